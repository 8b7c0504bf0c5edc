/*
 * Saves the form's current settings into Sunscape.xml under basePath. It loads the existing
 * document, overwrites the text of known elements, and saves the document back to the same path.
 * WriteSettings first calls GetDisplaySettings, then copies each field of the partial Config form
 * into one element addressed by a fixed XPath. Some settings are global and sit directly under
 * /Sunscape or one of its groups. Others belong to a layout and sit under a child named by
 * screenOrientation, so one call updates only the active orientation. No node is ever created, so
 * the file must already contain every addressed element, and it is written only once, at the end.
 */
using System.Windows.Forms;
using System.IO;
using System.Xml;

namespace SunscapeConfig
{
	public partial class Config : System.Windows.Forms.Form
	{
		/// <summary>
		/// The only result is the file on disk. Every assignment follows the same pattern:
		/// SelectSingleNode on an absolute path, then setting InnerText, which replaces the
		/// element's children with a single text node holding the field value unchanged, with no
		/// parsing or range checks. When a path matches nothing, SelectSingleNode returns null and
		/// the property access throws a NullReferenceException. Since Save is the last statement,
		/// any such failure leaves the file on disk as it was and discards the in-memory edits.
		/// </summary>
		private void WriteSettings()
		{
			// A new document is built on every call, so nothing from an earlier save carries over;
			// the tree loaded next acts as the template whose structure decides which paths exist.
			XmlDocument sunscapeXML = new XmlDocument();
			// Load throws if the file is missing or is not well-formed XML, and the exception
			// leaves WriteSettings before GetDisplaySettings runs. Save rebuilds the same path
			// string, so the file is rewritten in place.
			sunscapeXML.Load(basePath + "/Sunscape.xml");
			
			// This runs before the first assignment, so any field values it updates are the ones
			// written below; moving it after the assignments would save the previous values
			// instead.
			GetDisplaySettings();
			
			// The idle-lock values go under LockOnIdle and the wake-up flag goes under its sibling
			// LockOnWakeUp. Each path names its own element, so the order of these assignments
			// does not affect the saved file, which is written in document order.
			sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/StartIdleTime").InnerText = idleSpan;
			sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/CPUThresholdPercent").InnerText = idleThreshold;
			sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnWakeUp/enabled").InnerText = lockOnWakeUp;
			sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/enabled").InnerText = lockOnIdle;
			
			// Resolution is global, not per orientation; Y is assigned before X here, but the two
			// are independent nodes.
			sunscapeXML.SelectSingleNode("/Sunscape/resolution/Y").InnerText = resolutionY;
			sunscapeXML.SelectSingleNode("/Sunscape/resolution/X").InnerText = resolutionX;
			
			// This root-level flag is written as given, whatever screenOrientation holds.
			sunscapeXML.SelectSingleNode("/Sunscape/quitOnAnswer").InnerText = quitOnAnswer;
			
			// The screen-off flag and its delay share the screenOff group; the delay is stored as
			// the raw string with no unit conversion.
			sunscapeXML.SelectSingleNode("/Sunscape/screenOff/enabled").InnerText = doScreenOff;
			sunscapeXML.SelectSingleNode("/Sunscape/screenOff/screenOffDelay").InnerText = screenOffDelay;
			
			// The four timer values under /Sunscape/timers are each stored as given; nothing here
			// checks that they are numeric or positive.
			sunscapeXML.SelectSingleNode("/Sunscape/timers/weather_sleep").InnerText = sleepWeather;
			sunscapeXML.SelectSingleNode("/Sunscape/timers/office_sleep").InnerText = sleepOffice;
			sunscapeXML.SelectSingleNode("/Sunscape/timers/clock_sleep").InnerText = sleepClock;
			sunscapeXML.SelectSingleNode("/Sunscape/timers/barRefresh").InnerText = barUpdateSleep;
			
			// These pressure settings sit directly under /Sunscape/pressure and apply to every
			// orientation, unlike the pp entries below, which live in the orientation child of the
			// same group.
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/pressurepoint").InnerText = pressurePoint;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/answerPressurePoint").InnerText = answerPressurePoint;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/rejectPressurePoint").InnerText = rejectPressurePoint;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/screenPressureIncrement").InnerText = screenPressureIncrement;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/keyPressureIncrement").InnerText = keyPressureIncrement;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/pressureDecrement").InnerText = pressureDecrement;
			// enableDPAD and sliderAnswer also apply to every orientation, even though they follow
			// the thresholds in the same group.
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/enableDPAD").InnerText = enableDPAD;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/sliderAnswer").InnerText = sliderAnswer;
			
			// Every per-element path goes through the screenOrientation subtree. The constructor
			// sets it to "portrait" and the Mode menu changes it, so only that orientation's nodes are
			// rewritten and any sibling orientation subtree is carried over untouched. If
			// screenOrientation changes, the file must contain a subtree of that exact name
			// holding every leaf used here.
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_location_X").InnerText = pp1X;
			// There are ten point slots, each with its X, Y, width and height stored as separate
			// leaves. With screenOrientation holding "portrait", this line selects
			// /Sunscape/pressure/portrait/pp2_location_X. If the value contains characters that
			// are not allowed in an XPath name step, SelectSingleNode throws an XPathException
			// instead.
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_location_X").InnerText = pp2X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_location_X").InnerText = pp3X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_location_X").InnerText = pp4X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_location_X").InnerText = pp5X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_location_X").InnerText = pp6X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_location_X").InnerText = pp7X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_location_X").InnerText = pp8X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_location_X").InnerText = pp9X;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_location_X").InnerText = pp10X;
			
			// Y leaves use the same numbering as X, so each slot's pair must stay matched by
			// index: pp1X goes with pp1_location_X and pp1Y goes with pp1_location_Y.
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_location_Y").InnerText = pp1Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_location_Y").InnerText = pp2Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_location_Y").InnerText = pp3Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_location_Y").InnerText = pp4Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_location_Y").InnerText = pp5Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_location_Y").InnerText = pp6Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_location_Y").InnerText = pp7Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_location_Y").InnerText = pp8Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_location_Y").InnerText = pp9Y;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_location_Y").InnerText = pp10Y;

			// Widths and heights are stored per slot; nothing compares them with the resolution
			// values, so a rectangle that extends past the screen is saved as given.
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_width").InnerText = pp1Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_width").InnerText = pp2Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_width").InnerText = pp3Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_width").InnerText = pp4Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_width").InnerText = pp5Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_width").InnerText = pp6Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_width").InnerText = pp7Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_width").InnerText = pp8Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_width").InnerText = pp9Width;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_width").InnerText = pp10Width;
			
			// Heights complete the four leaves per slot; all forty must exist under the current
			// orientation child, or the first missing one throws before Save.
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_height").InnerText = pp1Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_height").InnerText = pp2Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_height").InnerText = pp3Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_height").InnerText = pp4Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_height").InnerText = pp5Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_height").InnerText = pp6Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_height").InnerText = pp7Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_height").InnerText = pp8Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_height").InnerText = pp9Height;
			sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_height").InnerText = pp10Height;
			
			// The clock, alarm, date, appointment and phone groups share one layout: enabled,
			// format, fontfamily, fontsize, color, posX, posY and a shadow child. Their colour
			// leaf is named color, while the later groups use fontcolor, so leaf names cannot be
			// copied between the two kinds of group.
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/enabled").InnerText = doClock;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/format").InnerText = timeFormat;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/fontfamily").InnerText = timeFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/fontsize").InnerText = timeFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/color").InnerText = timeFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/posX").InnerText = timePosX;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/posY").InnerText = timePosY;
			// Shadow settings sit one level deeper, under shadow inside the orientation child, so
			// the template needs that nested element as well.
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/enabled").InnerText = clockShadow;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/color").InnerText = clockShadowColor;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/offX").InnerText = clockShadowOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/offY").InnerText = clockShadowOffY;
			
			// The alarm group has the same leaf set as the clock group, and the alarm fields map
			// to it one for one.
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/enabled").InnerText = doAlarm;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/format").InnerText = alarmFormat;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/fontfamily").InnerText = alarmFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/fontsize").InnerText = alarmFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/color").InnerText = alarmFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/posX").InnerText = alarmPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/posY").InnerText = alarmPosY;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/enabled").InnerText = alarmShadow;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/color").InnerText = alarmShadowColor;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/offX").InnerText = alarmShadowOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/offY").InnerText = alarmShadowOffY;
			
			// The date group repeats the clock layout, including the nested shadow element.
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/enabled").InnerText = doDate;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/format").InnerText = dateFormat;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/fontfamily").InnerText = dateFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/fontsize").InnerText = dateFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/color").InnerText = dateFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/posX").InnerText = datePosX;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/posY").InnerText = datePosY;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/enabled").InnerText = dateShadow;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/color").InnerText = dateShadowColor;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/offX").InnerText = dateShadowOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/offY").InnerText = dateShadowOffY;
			
			// The appointment group follows the same eleven-leaf layout as clock, alarm and date.
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/enabled").InnerText = doAppointment;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/format").InnerText = appointmentFormat;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/fontfamily").InnerText = appointmentFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/fontsize").InnerText = appointmentFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/color").InnerText = appointmentFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/posX").InnerText = appointmentPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/posY").InnerText = appointmentPosY;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/enabled").InnerText = appointmentShadow;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/color").InnerText = appointmentShadowColor;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/offX").InnerText = appointmentShadowOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/offY").InnerText = appointmentShadowOffY;
			
			// Phone is the last group with a format leaf and a shadow child; the groups after it
			// use a different leaf set.
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/enabled").InnerText = doPhone;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/format").InnerText = phoneFormat;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/fontfamily").InnerText = phoneFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/fontsize").InnerText = phoneFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/color").InnerText = phoneFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/posX").InnerText = phonePosX;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/posY").InnerText = phonePosY;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/enabled").InnerText = phoneShadow;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/color").InnerText = phoneShadowColor;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/offX").InnerText = phoneShadowOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/offY").InnerText = phoneShadowOffY;

			// Weather has no format or shadow leaves. It adds location and standard, uses
			// fontcolor, places offX and offY directly under the orientation child, and adds a
			// width and height box.
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/enabled").InnerText = doWeather;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/location").InnerText = weatherLocation;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/standard").InnerText = weatherStandard;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontfamily").InnerText = weatherFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontsize").InnerText = weatherFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontcolor").InnerText = weatherFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/offX").InnerText = weatherOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/offY").InnerText = weatherOffY;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/width").InnerText = weatherWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/height").InnerText = weatherHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/posX").InnerText = weatherPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/posY").InnerText = weatherPosY;

			// Signal, battery, tasks, email, messaging, calls and volume each write the same ten
			// leaves: enabled, posX, posY, width, height, fontfamily, fontsize, fontcolor, offX
			// and offY. Only the order of assignment differs between these groups, and that order
			// does not change the saved file.
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/enabled").InnerText = doSignal;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/posX").InnerText = signalPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/posY").InnerText = signalPosY;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/width").InnerText = signalWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/height").InnerText = signalHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontfamily").InnerText = signalFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontsize").InnerText = signalFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontcolor").InnerText = signalFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/offX").InnerText = signalOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/offY").InnerText = signalOffY;

			// Battery writes exactly the leaves that signal writes, in the same order.
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/enabled").InnerText = doBattery;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/posX").InnerText = batteryPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/posY").InnerText = batteryPosY;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/width").InnerText = batteryWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/height").InnerText = batteryHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontfamily").InnerText = batteryFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontsize").InnerText = batteryFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontcolor").InnerText = batteryFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/offX").InnerText = batteryOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/offY").InnerText = batteryOffY;
			
			// Tasks writes the same ten leaves, starting with the font settings and ending with
			// the position.
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/enabled").InnerText = doTasks;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontfamily").InnerText = tasksFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontsize").InnerText = tasksFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontcolor").InnerText = tasksFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/offX").InnerText = tasksOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/offY").InnerText = tasksOffY;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/width").InnerText = tasksWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/height").InnerText = tasksHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/posX").InnerText = tasksPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/posY").InnerText = tasksPosY;
			
			// Email uses the same ten-leaf layout and assignment order as tasks.
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/enabled").InnerText = doEmail;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontfamily").InnerText = emailFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontsize").InnerText = emailFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontcolor").InnerText = emailFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/offX").InnerText = emailOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/offY").InnerText = emailOffY;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/width").InnerText = emailWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/height").InnerText = emailHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/posX").InnerText = emailPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/posY").InnerText = emailPosY;
			
			// The mess-prefixed fields are written to the element named messaging; the leaf set
			// matches tasks and email.
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/enabled").InnerText = doMess;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontfamily").InnerText = messFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontsize").InnerText = messFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontcolor").InnerText = messFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/offX").InnerText = messOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/offY").InnerText = messOffY;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/width").InnerText = messWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/height").InnerText = messHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/posX").InnerText = messPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/posY").InnerText = messPosY;

			// Calls follows the same ten-leaf layout.
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/enabled").InnerText = doCalls;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontfamily").InnerText = callsFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontsize").InnerText = callsFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontcolor").InnerText = callsFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/offX").InnerText = callsOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/offY").InnerText = callsOffY;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/width").InnerText = callsWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/height").InnerText = callsHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/posX").InnerText = callsPosX;
			sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/posY").InnerText = callsPosY;

			// Volume is the last per-orientation group; everything written after it applies to
			// every orientation.
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/enabled").InnerText = doVolume;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontfamily").InnerText = volumeFontFamily;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontsize").InnerText = volumeFontSize;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontcolor").InnerText = volumeFontColor;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/offX").InnerText = volumeOffX;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/offY").InnerText = volumeOffY;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/width").InnerText = volumeWidth;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/height").InnerText = volumeHeight;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/posX").InnerText = volumePosX;
			sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/posY").InnerText = volumePosY;
			
			// Writes day_1 through day_7 from array indices 0 to 6, so the node names are
			// one-based while the array is zero-based.
			for ( int i = 0; i < i8n_daysOfWeek.Length; i++ )
			{
				// The loop bound is the array's Length, not the number of nodes. An entry past the
				// last existing day_n element makes SelectSingleNode return null and throw, while
				// a shorter array leaves the higher day_n nodes holding their old text.
				sunscapeXML.SelectSingleNode("/Sunscape/i8n/week/day_" + (i + 1)).InnerText = i8n_daysOfWeek[i];
			}
			// Same one-based naming for month_1 through month_12.
			for ( int j = 0; j < i8n_months.Length; j++ )
			{
				// For j = 11, the path is /Sunscape/i8n/month/month_12 and it receives
				// i8n_months[11]; the same Length rule applies, so extra entries throw and missing
				// entries leave old text in place.
				sunscapeXML.SelectSingleNode("/Sunscape/i8n/month/month_" + (j + 1)).InnerText = i8n_months[j];
			}
			
			// These fallback strings are stored under i8n/phone and apply to every orientation.
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownNumber").InnerText = phoneUnknownNumber;
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownTitle").InnerText = phoneUnknownTitle;
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownName").InnerText = phoneUnknownName;
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownFirstname").InnerText = phoneUnknownFirstname;
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownMiddlename").InnerText = phoneUnknownMiddlename;
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownNick").InnerText = phoneUnknownNick;
			
			// The switch sits at the document root, while its words live under i8n/humanTime, so
			// the flag and its strings are written to different subtrees.
			sunscapeXML.SelectSingleNode("/Sunscape/doHumanTime").InnerText = doHumanTime;
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/humanTime/tomorrow").InnerText = i8n_tomorrow;
			sunscapeXML.SelectSingleNode("/Sunscape/i8n/humanTime/today").InnerText = i8n_today;
			
			// This is the last field assignment, a root-level flag, before the single save.
			sunscapeXML.SelectSingleNode("/Sunscape/doSunscapeEffect").InnerText = doSunscapeEffect;
			
			// This writes the whole document in one step and replaces the file. PreserveWhitespace
			// is left at its default of false, so whitespace-only text was dropped on Load and
			// Save writes the tree re-indented; the file's layout can therefore change even where
			// no value did. Save throws on I/O errors such as a read-only file, and the in-memory
			// edits are then lost with the local document.
			sunscapeXML.Save(basePath + "/Sunscape.xml");
		}
	}
}
