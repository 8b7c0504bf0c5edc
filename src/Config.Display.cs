/*
 * Moves display settings between the settings form's controls and the Config class's string
 * fields, and handles the form's menu, help, translation and keyboard events. GetDisplaySettings
 * copies every box's text or selected item into a field, and SetDisplaySettings copies the same
 * fields back into the same boxes, so the two are mirror images and must list the same pairs.
 * Switching orientation sets screenOrientation, then calls ReadSettings, then SetDisplaySettings,
 * so the boxes show whatever the fields hold after ReadSettings runs. The day and month
 * translation boxes edit the i8n_daysOfWeek and i8n_months arrays by list position.
 * ScaleTabControl shrinks the tab control while the on-screen input panel is enabled and restores
 * it afterwards.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


using Microsoft.WindowsCE.Forms;

namespace SunscapeConfig
{
	public partial class Config : Form
	{
		/// <summary>
		/// Copies the form's controls into the string fields, one group per screen element, in the
		/// same order SetDisplaySettings uses. Text boxes give their text as typed and nothing is
		/// parsed or checked here, so "abc" in a size box stays "abc" and an empty box gives an
		/// empty string. Combo boxes are read with SelectedItem.ToString(), so each of them needs a
		/// selected item when this runs; with none, SelectedItem is null and the call throws
		/// NullReferenceException.
		/// </summary>
		private void GetDisplaySettings()
		{
			// On/off style choices come from combo boxes and are stored as the text of the
			// selected item, not as its index or a bool.
			lockOnWakeUp     = box_lockOnWakeUp.SelectedItem.ToString();
			lockOnIdle       = box_lockOnIdle.SelectedItem.ToString();
			idleSpan         = box_idleSpan.Text;
			// The box is spelled box_idleTreshold while the field is idleThreshold; both spellings
			// are used by other code, so keep them as they are when renaming only one side.
			idleThreshold    = box_idleTreshold.Text;
			resolutionX      = box_resolutionX.Text;
			resolutionY      = box_resolutionY.Text;
			quitOnAnswer     = box_quitOnAnswer.SelectedItem.ToString();
			doScreenOff      = box_doScreenOff.SelectedItem.ToString();
			screenOffDelay   = box_screenOffDelay.Text;

			// Update intervals, kept as text; their help texts in ShowHelp describe them as
			// milliseconds.
			sleepWeather     = box_sleepWeather.Text;
			sleepOffice      = box_sleepOffice.Text;
			sleepClock       = box_sleepClock.Text;
			barUpdateSleep   = box_barUpdateSleep.Text;

			// Pressure settings for unlocking and answering; enableDPAD and sliderAnswer are combo
			// choices, the rest are free text.
			pressurePoint                = box_pressurepoint.Text;
			answerPressurePoint          = box_answerPressurePoint.Text;
			rejectPressurePoint          = box_rejectPressurePoint.Text;
			screenPressureIncrement      = box_screenPressureIncrement.Text;
			keyPressureIncrement         = box_keyPressureIncrement.Text;
			pressureDecrement            = box_pressureDecrement.Text;
			enableDPAD                   = box_enableDPAD.SelectedItem.ToString();
			sliderAnswer                 = box_sliderAnswer.SelectedItem.ToString();

			// Ten pressure points, each with X, Y, Width and Height in four blocks; the number in
			// box_ppN always goes to the field ppN, so a block must keep all ten entries lined up.
			pp1X             = box_pp1X.Text;
			pp2X             = box_pp2X.Text;
			pp3X             = box_pp3X.Text;
			pp4X             = box_pp4X.Text;
			pp5X             = box_pp5X.Text;
			pp6X             = box_pp6X.Text;
			pp7X             = box_pp7X.Text;
			pp8X             = box_pp8X.Text;
			pp9X             = box_pp9X.Text;
			pp10X            = box_pp10X.Text;

			pp1Y             = box_pp1Y.Text;
			pp2Y             = box_pp2Y.Text;
			pp3Y             = box_pp3Y.Text;
			pp4Y             = box_pp4Y.Text;
			pp5Y             = box_pp5Y.Text;
			pp6Y             = box_pp6Y.Text;
			pp7Y             = box_pp7Y.Text;
			pp8Y             = box_pp8Y.Text;
			pp9Y             = box_pp9Y.Text;
			pp10Y            = box_pp10Y.Text;

			pp1Width         = box_pp1Width.Text;
			pp2Width         = box_pp2Width.Text;
			pp3Width         = box_pp3Width.Text;
			pp4Width         = box_pp4Width.Text;
			pp5Width         = box_pp5Width.Text;
			pp6Width         = box_pp6Width.Text;
			pp7Width         = box_pp7Width.Text;
			pp8Width         = box_pp8Width.Text;
			pp9Width         = box_pp9Width.Text;
			pp10Width        = box_pp10Width.Text;

			pp1Height        = box_pp1Height.Text;
			pp2Height        = box_pp2Height.Text;
			pp3Height        = box_pp3Height.Text;
			pp4Height        = box_pp4Height.Text;
			pp5Height        = box_pp5Height.Text;
			pp6Height        = box_pp6Height.Text;
			pp7Height        = box_pp7Height.Text;
			pp8Height        = box_pp8Height.Text;
			pp9Height        = box_pp9Height.Text;
			pp10Height       = box_pp10Height.Text;

			// Each screen element follows the same shape: an on/off combo first, then format,
			// font, colour, position and, for the text elements, a shadow combo with shadow colour
			// and offsets.
			doClock          = box_doClock.SelectedItem.ToString();
			timeFormat       = box_timeFormat.Text;
			timeFontFamily   = box_timeFontFamily.Text;
			timeFontSize     = box_timeFontSize.Text;
			timeFontColor    = box_timeFontColor.Text;
			timePosX         = box_timePosX.Text;
			timePosY         = box_timePosY.Text;
			clockShadow      = box_clockShadow.SelectedItem.ToString();
			clockShadowColor = box_clockShadowColor.Text;
			clockShadowOffX  = box_clockShadowOffX.Text;
			clockShadowOffY  = box_clockShadowOffY.Text;

			doAlarm             = box_doAlarm.SelectedItem.ToString();
			alarmFormat         = box_alarmFormat.Text;
			alarmFontFamily     = box_alarmFontFamily.Text;
			alarmFontSize       = box_alarmFontSize.Text;
			alarmFontColor      = box_alarmFontColor.Text;
			alarmPosX           = box_alarmPosX.Text;
			alarmPosY           = box_alarmPosY.Text;
			alarmShadow         = box_alarmShadow.SelectedItem.ToString();
			alarmShadowColor    = box_alarmShadowColor.Text;
			alarmShadowOffX     = box_alarmShadowOffX.Text;
			alarmShadowOffY     = box_alarmShadowOffY.Text;

			doDate           = box_doDate.SelectedItem.ToString();
			dateFormat       = box_dateFormat.Text;
			dateFontFamily   = box_dateFontFamily.Text;
			dateFontSize     = box_dateFontSize.Text;
			dateFontColor    = box_dateFontColor.Text;
			datePosX         = box_datePosX.Text;
			datePosY         = box_datePosY.Text;
			dateShadow       = box_dateShadow.SelectedItem.ToString();
			dateShadowColor  = box_dateShadowColor.Text;
			dateShadowOffX   = box_dateShadowOffX.Text;
			dateShadowOffY   = box_dateShadowOffY.Text;

			doAppointment             = box_doAppointment.SelectedItem.ToString();
			appointmentFormat         = box_appointmentFormat.Text;
			appointmentFontFamily     = box_appointmentFontFamily.Text;
			appointmentFontSize       = box_appointmentFontSize.Text;
			appointmentFontColor      = box_appointmentFontColor.Text;
			appointmentPosX           = box_appointmentPosX.Text;
			appointmentPosY           = box_appointmentPosY.Text;
			appointmentShadow         = box_appointmentShadow.SelectedItem.ToString();
			appointmentShadowColor    = box_appointmentShadowColor.Text;
			appointmentShadowOffX     = box_appointmentShadowOffX.Text;
			appointmentShadowOffY     = box_appointmentShadowOffY.Text;

			doPhone                   = box_doPhone.SelectedItem.ToString();
			phoneFormat               = box_phoneFormat.Text;
			phoneFontFamily           = box_phoneFontFamily.Text;
			phoneFontSize             = box_phoneFontSize.Text;
			phoneFontColor            = box_phoneFontColor.Text;
			phonePosX                 = box_phonePosX.Text;
			phonePosY                 = box_phonePosY.Text;
			phoneShadow               = box_phoneShadow.SelectedItem.ToString();
			phoneShadowColor          = box_phoneShadowColor.Text;
			phoneShadowOffX           = box_phoneShadowOffX.Text;
			phoneShadowOffY           = box_phoneShadowOffY.Text;

			// Weather adds a location text and a second combo, box_weatherStandard, on top of the
			// usual font, size and position values.
			doWeather        = box_doWeather.SelectedItem.ToString();
			weatherLocation  = box_weatherLocation.Text;
			weatherStandard  = box_weatherStandard.SelectedItem.ToString();
			weatherFontFamily= box_weatherFontFamily.Text;
			weatherFontSize  = box_weatherFontSize.Text;
			weatherFontColor = box_weatherFontColor.Text;
			weatherOffX      = box_weatherOffX.Text;
			weatherOffY      = box_weatherOffY.Text;
			weatherWidth     = box_weatherWidth.Text;
			weatherHeight    = box_weatherHeight.Text;
			weatherPosX      = box_weatherPosX.Text;
			weatherPosY      = box_weatherPosY.Text;

			// Signal, battery, tasks, email, messaging, calls and volume use the same ten-value
			// shape of position, size, font and text offset, with the flag read from a combo.
			doSignal         = box_doSignal.SelectedItem.ToString();
			signalPosX       = box_signalPosX.Text;
			signalPosY       = box_signalPosY.Text;
			signalWidth      = box_signalWidth.Text;
			signalHeight     = box_signalHeight.Text;
			signalFontFamily = box_signalFontFamily.Text;
			signalFontSize   = box_signalFontSize.Text;
			signalFontColor  = box_signalFontColor.Text;
			signalOffX       = box_signalOffX.Text;
			signalOffY       = box_signalOffY.Text;

			doBattery        = box_doBattery.SelectedItem.ToString();
			batteryPosX      = box_batteryPosX.Text;
			batteryPosY      = box_batteryPosY.Text;
			batteryWidth     = box_batteryWidth.Text;
			batteryHeight    = box_batteryHeight.Text;
			batteryFontFamily= box_batteryFontFamily.Text;
			batteryFontSize  = box_batteryFontSize.Text;
			batteryFontColor = box_batteryFontColor.Text;
			batteryOffX      = box_batteryOffX.Text;
			batteryOffY      = box_batteryOffY.Text;

			doTasks          = box_doTasks.SelectedItem.ToString();
			tasksFontFamily  = box_tasksFontFamily.Text;
			tasksFontSize    = box_tasksFontSize.Text;
			tasksFontColor   = box_tasksFontColor.Text;
			tasksOffX        = box_tasksOffX.Text;
			tasksOffY        = box_tasksOffY.Text;
			tasksWidth       = box_tasksWidth.Text;
			tasksHeight      = box_tasksHeight.Text;
			tasksPosX        = box_tasksPosX.Text;
			tasksPosY        = box_tasksPosY.Text;

			doEmail          = box_doEmail.SelectedItem.ToString();
			emailFontFamily  = box_emailFontFamily.Text;
			emailFontSize    = box_emailFontSize.Text;
			emailFontColor   = box_emailFontColor.Text;
			emailOffX        = box_emailOffX.Text;
			emailOffY        = box_emailOffY.Text;
			emailWidth       = box_emailWidth.Text;
			emailHeight      = box_emailHeight.Text;
			emailPosX        = box_emailPosX.Text;
			emailPosY        = box_emailPosY.Text;

			doMess           = box_doMess.SelectedItem.ToString();
			messFontFamily   = box_messFontFamily.Text;
			messFontSize     = box_messFontSize.Text;
			messFontColor    = box_messFontColor.Text;
			messOffX         = box_messOffX.Text;
			messOffY         = box_messOffY.Text;
			messWidth        = box_messWidth.Text;
			messHeight       = box_messHeight.Text;
			messPosX         = box_messPosX.Text;
			messPosY         = box_messPosY.Text;

			doCalls          = box_doCalls.SelectedItem.ToString();
			callsFontFamily  = box_callsFontFamily.Text;
			callsFontSize    = box_callsFontSize.Text;
			callsFontColor   = box_callsFontColor.Text;
			callsOffX        = box_callsOffX.Text;
			callsOffY        = box_callsOffY.Text;
			callsWidth       = box_callsWidth.Text;
			callsHeight      = box_callsHeight.Text;
			callsPosX        = box_callsPosX.Text;
			callsPosY        = box_callsPosY.Text;

			doVolume         = box_doVolume.SelectedItem.ToString();
			volumeFontFamily = box_volumeFontFamily.Text;
			volumeFontSize   = box_volumeFontSize.Text;
			volumeFontColor  = box_volumeFontColor.Text;
			volumeOffX       = box_volumeOffX.Text;
			volumeOffY       = box_volumeOffY.Text;
			volumeWidth      = box_volumeWidth.Text;
			volumeHeight     = box_volumeHeight.Text;
			volumePosX       = box_volumePosX.Text;
			volumePosY       = box_volumePosY.Text;

			// Text shown during a call in place of contact data that can't be found.
			phoneUnknownNumber     = box_phoneUnknownNumber.Text;
			phoneUnknownTitle      = box_phoneUnknownTitle.Text;
			phoneUnknownName       = box_phoneUnknownName.Text;
			phoneUnknownFirstname  = box_phoneUnknownFirstname.Text;
			phoneUnknownMiddlename = box_phoneUnknownMiddlename.Text;
			phoneUnknownNick       = box_phoneUnknownNick.Text;

			// Only the today and tomorrow translations are copied here; day and month names go
			// straight into their arrays through the locale handlers further down.
			i8n_tomorrow = box_tomorrowLocale.Text;
			i8n_today    = box_todayLocale.Text;
			doHumanTime       = box_doHumanTime.SelectedItem.ToString();
			doSunscapeEffect  = box_doSunscapeEffect.SelectedItem.ToString();
		}

		/// <summary>
		/// Puts the field values back into the controls, mirroring GetDisplaySettings pair by pair.
		/// For combo boxes, the stored string is matched against the list's items, so it has to be
		/// spelled exactly like one of them to show up as the selection. Text boxes take any string
		/// as it is.
		/// </summary>
		private void SetDisplaySettings()
		{
			box_lockOnWakeUp.SelectedItem = lockOnWakeUp;
			box_lockOnIdle.SelectedItem = lockOnIdle;
			box_idleSpan.Text = idleSpan;
			box_idleTreshold.Text = idleThreshold;
			// Both resolution boxes are plain text assignments, so the Y-before-X order has no
			// effect.
			box_resolutionY.Text = resolutionY; box_resolutionX.Text = resolutionX;
			box_quitOnAnswer.SelectedItem = quitOnAnswer;
			box_doScreenOff.SelectedItem = doScreenOff;
			box_screenOffDelay.Text = screenOffDelay;

			box_sleepWeather.Text = sleepWeather;
			box_sleepOffice.Text = sleepOffice;
			box_sleepClock.Text = sleepClock;
			box_barUpdateSleep.Text = barUpdateSleep;

			box_pressurepoint.Text = pressurePoint;
			box_answerPressurePoint.Text = answerPressurePoint;
			box_rejectPressurePoint.Text = rejectPressurePoint;
			box_screenPressureIncrement.Text = screenPressureIncrement;
			box_keyPressureIncrement.Text = keyPressureIncrement;
			box_pressureDecrement.Text = pressureDecrement;
			box_enableDPAD.SelectedItem = enableDPAD;
			box_sliderAnswer.SelectedItem = sliderAnswer;

			// The pressure point rows are packed one block per line in pp1 to pp10 order; each
			// line must pair box_ppN with ppN, as GetDisplaySettings does.
			box_pp1X.Text = pp1X; box_pp2X.Text = pp2X; box_pp3X.Text = pp3X; box_pp4X.Text = pp4X; box_pp5X.Text = pp5X; box_pp6X.Text = pp6X; box_pp7X.Text = pp7X; box_pp8X.Text = pp8X; box_pp9X.Text = pp9X; box_pp10X.Text = pp10X;
			box_pp1Y.Text = pp1Y; box_pp2Y.Text = pp2Y; box_pp3Y.Text = pp3Y; box_pp4Y.Text = pp4Y; box_pp5Y.Text = pp5Y; box_pp6Y.Text = pp6Y; box_pp7Y.Text = pp7Y; box_pp8Y.Text = pp8Y; box_pp9Y.Text = pp9Y; box_pp10Y.Text = pp10Y;
			box_pp1Width.Text = pp1Width; box_pp2Width.Text = pp2Width; box_pp3Width.Text = pp3Width; box_pp4Width.Text = pp4Width; box_pp5Width.Text = pp5Width; box_pp6Width.Text = pp6Width; box_pp7Width.Text = pp7Width; box_pp8Width.Text = pp8Width; box_pp9Width.Text = pp9Width; box_pp10Width.Text = pp10Width;
			box_pp1Height.Text = pp1Height; box_pp2Height.Text = pp2Height; box_pp3Height.Text = pp3Height; box_pp4Height.Text = pp4Height; box_pp5Height.Text = pp5Height; box_pp6Height.Text = pp6Height; box_pp7Height.Text = pp7Height; box_pp8Height.Text = pp8Height; box_pp9Height.Text = pp9Height; box_pp10Height.Text = pp10Height;

			// Widget groups below follow the same order and shape as in GetDisplaySettings, flag
			// combo first.
			box_doClock.SelectedItem = doClock;
			box_timeFormat.Text = timeFormat;
			box_timeFontFamily.Text = timeFontFamily;
			box_timeFontSize.Text = timeFontSize;
			box_timeFontColor.Text = timeFontColor;
			box_timePosX.Text = timePosX;
			box_timePosY.Text = timePosY;
			box_clockShadow.SelectedItem = clockShadow;
			box_clockShadowColor.Text = clockShadowColor;
			box_clockShadowOffX.Text = clockShadowOffX;
			box_clockShadowOffY.Text = clockShadowOffY;

			box_doAlarm.SelectedItem = doAlarm;
			box_alarmFormat.Text = alarmFormat;
			box_alarmFontFamily.Text = alarmFontFamily;
			box_alarmFontSize.Text = alarmFontSize;
			box_alarmFontColor.Text = alarmFontColor;
			box_alarmPosX.Text = alarmPosX;
			box_alarmPosY.Text = alarmPosY;
			box_alarmShadow.SelectedItem = alarmShadow;
			box_alarmShadowColor.Text = alarmShadowColor;
			box_alarmShadowOffX.Text = alarmShadowOffX;
			box_alarmShadowOffY.Text = alarmShadowOffY;

			box_doDate.SelectedItem = doDate;
			box_dateFormat.Text = dateFormat;
			box_dateFontFamily.Text = dateFontFamily;
			box_dateFontSize.Text = dateFontSize;
			box_dateFontColor.Text = dateFontColor;
			box_datePosX.Text = datePosX;
			box_datePosY.Text = datePosY;
			box_dateShadow.SelectedItem = dateShadow;
			box_dateShadowColor.Text = dateShadowColor;
			box_dateShadowOffX.Text = dateShadowOffX;
			box_dateShadowOffY.Text = dateShadowOffY;

			box_doAppointment.SelectedItem = doAppointment;
			box_appointmentFormat.Text = appointmentFormat;
			box_appointmentFontFamily.Text = appointmentFontFamily;
			box_appointmentFontSize.Text = appointmentFontSize;
			box_appointmentFontColor.Text = appointmentFontColor;
			box_appointmentPosX.Text = appointmentPosX;
			box_appointmentPosY.Text = appointmentPosY;
			box_appointmentShadow.SelectedItem = appointmentShadow;
			// Same assignments as the groups around it; only the spacing before the equals sign
			// differs.
			box_appointmentShadowColor.Text= appointmentShadowColor;
			box_appointmentShadowOffX.Text= appointmentShadowOffX;
			box_appointmentShadowOffY.Text= appointmentShadowOffY;

			box_doPhone.SelectedItem = doPhone;
			box_phoneFormat.Text = phoneFormat;
			box_phoneFontFamily.Text = phoneFontFamily;
			box_phoneFontSize.Text = phoneFontSize;
			box_phoneFontColor.Text = phoneFontColor;
			box_phonePosX.Text = phonePosX;
			box_phonePosY.Text = phonePosY;
			box_phoneShadow.SelectedItem = phoneShadow;
			box_phoneShadowColor.Text = phoneShadowColor;
			box_phoneShadowOffX.Text = phoneShadowOffX;
			box_phoneShadowOffY.Text = phoneShadowOffY;

			box_doWeather.SelectedItem = doWeather;
			box_weatherLocation.Text = weatherLocation;
			// Weather's second combo; the stored text has to match one of its items, like the flag
			// above it.
			box_weatherStandard.SelectedItem = weatherStandard;
			box_weatherFontFamily.Text = weatherFontFamily;
			box_weatherFontSize.Text = weatherFontSize;
			box_weatherFontColor.Text = weatherFontColor;
			box_weatherOffX.Text = weatherOffX;
			box_weatherOffY.Text = weatherOffY;
			box_weatherWidth.Text = weatherWidth;
			box_weatherHeight.Text = weatherHeight;
			box_weatherPosX.Text = weatherPosX;
			box_weatherPosY.Text = weatherPosY;

			box_doSignal.SelectedItem = doSignal;
			box_signalPosX.Text = signalPosX;
			box_signalPosY.Text = signalPosY;
			box_signalWidth.Text = signalWidth;
			box_signalHeight.Text = signalHeight;
			box_signalFontFamily.Text = signalFontFamily;
			box_signalFontSize.Text = signalFontSize;
			box_signalFontColor.Text = signalFontColor;
			box_signalOffX.Text = signalOffX;
			box_signalOffY.Text = signalOffY;

			box_doBattery.SelectedItem = doBattery;
			box_batteryPosX.Text = batteryPosX;
			box_batteryPosY.Text = batteryPosY;
			box_batteryWidth.Text = batteryWidth;
			box_batteryHeight.Text = batteryHeight;
			box_batteryFontFamily.Text = batteryFontFamily;
			box_batteryFontSize.Text = batteryFontSize;
			box_batteryFontColor.Text = batteryFontColor;
			box_batteryOffX.Text = batteryOffX;
			box_batteryOffY.Text = batteryOffY;

			box_doTasks.SelectedItem = doTasks;
			box_tasksFontFamily.Text = tasksFontFamily;
			box_tasksFontSize.Text = tasksFontSize;
			box_tasksFontColor.Text = tasksFontColor;
			box_tasksOffX.Text = tasksOffX;
			box_tasksOffY.Text = tasksOffY;
			box_tasksWidth.Text = tasksWidth;
			box_tasksHeight.Text = tasksHeight;
			box_tasksPosX.Text = tasksPosX;
			box_tasksPosY.Text = tasksPosY;

			box_doEmail.SelectedItem = doEmail;
			box_emailFontFamily.Text = emailFontFamily;
			box_emailFontSize.Text = emailFontSize;
			box_emailFontColor.Text = emailFontColor;
			box_emailOffX.Text = emailOffX;
			box_emailOffY.Text = emailOffY;
			box_emailWidth.Text = emailWidth;
			box_emailHeight.Text = emailHeight;
			box_emailPosX.Text = emailPosX;
			box_emailPosY.Text = emailPosY;

			box_doMess.SelectedItem = doMess;
			box_messFontFamily.Text = messFontFamily;
			box_messFontSize.Text = messFontSize;
			box_messFontColor.Text = messFontColor;
			box_messOffX.Text = messOffX;
			box_messOffY.Text = messOffY;
			box_messWidth.Text = messWidth;
			box_messHeight.Text = messHeight;
			box_messPosX.Text = messPosX;
			box_messPosY.Text = messPosY;

			box_doCalls.SelectedItem = doCalls;
			box_callsFontFamily.Text = callsFontFamily;
			box_callsFontSize.Text = callsFontSize;
			box_callsFontColor.Text = callsFontColor;
			box_callsOffX.Text = callsOffX;
			box_callsOffY.Text = callsOffY;
			box_callsWidth.Text = callsWidth;
			box_callsHeight.Text = callsHeight;
			box_callsPosX.Text = callsPosX;
			box_callsPosY.Text = callsPosY;

			box_doVolume.SelectedItem = doVolume;
			box_volumeFontFamily.Text = volumeFontFamily;
			box_volumeFontSize.Text = volumeFontSize;
			box_volumeFontColor.Text = volumeFontColor;
			box_volumeOffX.Text = volumeOffX;
			box_volumeOffY.Text = volumeOffY;
			box_volumeWidth.Text = volumeWidth;
			box_volumeHeight.Text = volumeHeight;
			box_volumePosX.Text = volumePosX;
			box_volumePosY.Text = volumePosY;

			// Unknown-contact strings are plain text, so any value, including an empty one, is
			// shown as it is.
			box_phoneUnknownNumber.Text = phoneUnknownNumber;
			box_phoneUnknownTitle.Text = phoneUnknownTitle;
			box_phoneUnknownName.Text = phoneUnknownName;
			box_phoneUnknownFirstname.Text = phoneUnknownFirstname;
			box_phoneUnknownMiddlename.Text = phoneUnknownMiddlename;
			box_phoneUnknownNick.Text = phoneUnknownNick;

			// Day and month translations are not set here; WeekDaySelectChanged and
			// MonthsSelectChanged fill their box when an entry is picked.
			box_tomorrowLocale.Text = i8n_tomorrow;
			box_todayLocale.Text = i8n_today;
			box_doHumanTime.SelectedItem = doHumanTime;
			// Last entry; when adding a setting, add it to both this method and
			// GetDisplaySettings, or it will be read but never shown, or shown but never read.
			box_doSunscapeEffect.SelectedItem = doSunscapeEffect;
		}

		/// <summary>
		/// Exits the application straight away; nothing is written, so edits made since the last
		/// Save are not stored by this handler.
		/// </summary>
		private void Quit_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// Calls only WriteSettings; nothing in this handler copies the boxes into the fields
		/// first.
		/// </summary>
		private void Save_Click(object sender, EventArgs e)
		{
			WriteSettings();
		}

		/// <summary>
		/// The two orientation items act as a pair: one is checked and the other cleared by hand,
		/// since nothing else here links them.
		/// </summary>
		private void ModePortrait_Click(object sender, EventArgs e) 
		{
			ModeLandscape.Checked = false;
			ModePortrait.Checked = true;
			// screenOrientation has to be set before ReadSettings runs, and SetDisplaySettings has
			// to run after it, so the boxes show the fields as ReadSettings leaves them.
			screenOrientation = "portrait";
			ReadSettings();
			SetDisplaySettings();
		}

		/// <summary>
		/// Mirror of ModePortrait_Click with the roles of the two menu items swapped.
		/// </summary>
		private void ModeLandscape_Click(object sender, EventArgs e) 
		{
			ModePortrait.Checked = false;
			ModeLandscape.Checked = true;
			// Same order as the portrait case: set the orientation, read, then refresh the boxes.
			screenOrientation = "landscape";
			ReadSettings();
			SetDisplaySettings();
		}

		/// <summary>
		/// Creates a new preview window on every click and shows it without waiting, so several can
		/// be open at once.
		/// </summary>
		private void Preview_Click(object sender, EventArgs e)
		{
            SunscapePreview preview = new SunscapePreview();
            preview.Show();
		}
		/// <summary>
		/// Same as Preview_Click: a new non-modal About window on each click.
		/// </summary>
		private void About_Click(object sender, EventArgs e)
		{
			About about = new About();
			about.Show();
		}

// Help.
		private void ShowHelp(object sender, EventArgs e)
		{
			// Picks the help text by the Name of the control that raised the event, so this
			// handler must only be attached to controls; another sender type makes the cast throw
			// InvalidCastException.
			string name = ((Control)sender).Name;
			// A name with no matching case shows nothing, so a new help control needs its own case
			// with a name that exactly matches, including case.
			switch(name)
			{
				// The texts are shown in a plain MessageBox with the second argument as the title;
				// "\\" gives a single backslash in the path shown.
				case "h_sunscapeEffect": MessageBox.Show("This will enable a transition effect for the wallpaper. You can find the transition wallpapers in img\\walls each file being named by the hour in 24-hour clock standard thus every hour being assigned to a certain wallpaper. Turning this off will re-enable the normal wallpaper files.", "Wallpaper Transition"); break;
				case "h_humanTime": MessageBox.Show("This will display dates using Yesterday, Tomorrow etc...", "Human Time"); break;
				case "h_volume": MessageBox.Show("This controls the phone volume gauge. General rules apply.", "Volume Gauge"); break;
				// These five shadow controls share one message: the empty case labels fall through
				// to the next one until the date shadow case, which shows it and breaks.
				case "h_alarm_shadow":
				case "h_phone_shadow":
				case "h_appointment_shadow":
				case "h_clock_shadow":
				case "h_date_shadow": MessageBox.Show("This enabled drawing font shadows. Offsets can be positive (bottom, right hand side shadows) or negative (top, left hand side). You may also specify the color of your shadow.", "Font Shadow"); break;
				case "h_quitOnAnswer": MessageBox.Show("This will make Sunscape exit once you answer. This is useful if you want access to your phone dialer functions like speakerphone after accepting the call.", "Quit On Answer"); break;
				case "h_phoneStrings": MessageBox.Show("Here you can set what Sunscape displays on a call when certain data can't be found in the agenda.", "Phone Strings"); break;
				case "h_locale": MessageBox.Show("This will allow you to translate strings in Sunscape. You can set them to whatever you wish and Sunscape will display them.","Translations"); break;
				case "h_screenOff": MessageBox.Show("This will make Sunscape turn off the screen after the specified amount of time.", "Turn screen off"); break;

				// Format help for the text elements; "\n" breaks the message into one line per
				// format letter.
				case "h_alarmFormat": MessageBox.Show("s = subject\nw = day of week\nh = hour\nm = minute", "Alarm format"); break;
				case "h_phoneFormat": MessageBox.Show("f = first name\nn = last name\no = number\nt = title (Mr. Mrs. etc...)\nn = nickname\nm = middle name\nL = true new line (only works if you have X set to centered)\nl - fake newline, just adds a newline to the string resulting in a left alignment.", "Phone Format Parameters"); break;
				case "h_appointmentFormat": MessageBox.Show("s = subject\nw = day of week (Monday, Tuesday etc...)\nh = hour\nm = minute\nM = month\no = month number\nd = day\nY = year\np = location\nL - true new line (only works if you have X set to centered)\nl - fake newline, just adds a newline to the string resulting in a left alignment.\nExample: s - d, h:m will display: Meet with Alex - 24, 12:00.", "Appointment Format"); break;
				case "h_dateFormat": MessageBox.Show("d = day\nm = month number\nM = long month as in January, February etc..\ny = year\nw = Monday,Tuesday,etc...\nExample: w, d/m/y will display: Monday, 17/7/2008.", "Date Format Parameters"); break;
				case "h_timeFormat": MessageBox.Show("h = 12h hour\nH = 24h\nm = minute\ni - am or pm\nI = AM or PM\nAll other characters are copied directly.\nExample: h:m i will display: 1:00 pm.", "Clock Format Parameters"); break;

				// Lock and idle settings; the idle span and CPU threshold texts each refer to the
				// other setting, so they are meant to be read together.
				case "h_lockOnWakeUp": MessageBox.Show("Sunscape uses device-triggered wake up events. If this is enabled, turning your device off and leaving it off for a while (as specified by your manufacturer) will launch Sunscape in the background so when you turn your device on it will appear.", "Lock On Wake Up"); break;
				case "h_idleTreshold": MessageBox.Show("Once the time interval above has passed and if the CPU load was under this much percent, Sunscape locks the screen.", "CPU Treshold"); break;
				case "h_idleSpan": MessageBox.Show("Sunscape will wait this interval in miliseconds and measure the CPU treshold below. If it's below that treshold, Sunscape locks the screen.", "Idle Time Span"); break;
				case "h_resolution": MessageBox.Show("Only modify this parameter if you've changed the theme to suit your resolution.", "Theme Resolution"); break;

				// Update interval help, matching the sleep fields read in GetDisplaySettings.
				case "h_barUpdateSleep": MessageBox.Show("This is the sleep interval in miliseconds between on screen pressure bar updates.","Pressure Bar Update Interval"); break;
				case "h_sleepClock": MessageBox.Show("This is the clock update interval in miliseconds.", "Clock Update Interval"); break;
				case "h_sleepOffice": MessageBox.Show("This is the interval in miliseconds between date, appointment and gadget updates.", "Office Update Interval"); break;
				case "h_sleepWeather": MessageBox.Show("Here you can set the weather update interval in miliseconds.", "Weather Update Interval"); break;

				// Pressure help; the answer and reject values refer to the point numbers shown on
				// screen, while the increment and decrement work on the internal count set by the
				// pressure point setting.
				case "h_rejectPressurePoint": MessageBox.Show("This is the pressure point number (the one displayed on screen) which will make the phone reject a call.", "Reject Pressure Point"); break;
				case "h_answerPressurePoint": MessageBox.Show("This is the pressure point number (the one displayed on screen) which will make the phone answer a call.","Answer Pressure Point"); break;
				case "h_pressureDecrement": MessageBox.Show("This is the amount of pressure points (not the on screen ones) that will decay per pressure bar update. Higher values make the pressure bar shrink faster when left alone.", "Pressure Decrement"); break;
				case "h_keyPressureIncrement": MessageBox.Show("This is for the DPAD-unlock which can be enabled or disabled above. Higher values make unlocking the screen faster while holding DPAD-Right.", "Key Pressure Increment"); break;
				case "h_screenPressureIncrement": MessageBox.Show("Higher values will make the screen unlock faster while rubbing the screen and lower values will make it harder to unlock.", "Screen Pressure Increment"); break;
				case "h_pressurepoint": MessageBox.Show("This is the number of pressure points used internally by the program. Higher values increase the amount of pressure needed to unlock. This is preferably left alone. For the same effect, use the increment and decrement settings.", "Number of Pressure Points"); break;
				case "h_pp": MessageBox.Show("Here you can configure the details of your pressure bar. pp1 is the first pressure point to appear while pp10 is the last. These correspond to the png files in the img\\ppts subdirectory.", "Pressure Bar Settings"); break;

				// Per-element section help; most just point back to the general rules.
				case "h_clock": MessageBox.Show("These are the clock settings. General rules apply.", "Clock Settings"); break;
				case "h_date": MessageBox.Show("These are the date settings. General rules apply.", "Date Settings"); break;
				case "h_appointment": MessageBox.Show("These are the appointment settings. General rules apply.", "Appointment Settings"); break;
				case "h_phone": MessageBox.Show("This is the phone configuration with standard parameters","Phone Settings"); break;
				case "h_weather": MessageBox.Show("Here you can configure how weather is displayed. You'll have to get your current location code from sites like yahoo.com.", "Weather Settings"); break;
				case "h_signal": MessageBox.Show("Here you can configure how the signal level is displayed. General rules apply.", "Phone Signal"); break;
				case "h_battery": MessageBox.Show("This is the battery gauge configuration with standard parameters. General rules apply.","Battery Settings"); break;
				case "h_tasks": MessageBox.Show("This lets you configure how active tasks are displayed. General rules apply.","Tasks Settings"); break;
				case "h_email": MessageBox.Show("Here you can configure how unread emails are displayed. General rules apply.", "Email Settings"); break;
				case "h_messaging": MessageBox.Show("Here you can configure how unread messages (SMS and MMS only) are displayed. General rules apply.", "Messages Settings"); break;
				case "h_calls": MessageBox.Show("This screen lets you configure how you want your missed calls to appear. General rules apply.", "Missed Calls Settings"); break;
				// Last case; any help control name not listed above falls through the switch and
				// no message appears.
				case "h_alarms": MessageBox.Show("This screen lets you configure how you want your next alarm to appear. General rules apply.", "Alarms Settings"); break;
			}
		}

// Locale.
		/// <summary>
		/// Shows the translation of the picked day. With none picked, the box is left as it is.
		/// </summary>
		private void WeekDaySelectChanged(object sender, EventArgs e)
		{
			// SelectedIndex is -1 with nothing picked, and the check keeps that from indexing the
			// array; the list's item order must match the order of i8n_daysOfWeek, as the index is
			// used directly. For example, the third entry picked gives index 2 and shows
			// i8n_daysOfWeek[2].
			if(box_daysOfWeek.SelectedIndex >= 0)
				box_daysOfWeekLocale.Text = i8n_daysOfWeek[box_daysOfWeek.SelectedIndex];
		}

		/// <summary>
		/// Stores the edited text as the picked day's translation. With no day picked, no
		/// translation changes.
		/// </summary>
		private void WeekLocaleChanged(object sender, EventArgs e)
		{
			// The array entry is overwritten with the box's current text each time this handler
			// runs, so it always holds the latest edit for the picked day.
			if(box_daysOfWeek.SelectedIndex >= 0)
				i8n_daysOfWeek[box_daysOfWeek.SelectedIndex] = box_daysOfWeekLocale.Text;
		}

		/// <summary>
		/// Shows the translation of the picked month. With none picked, the box is left as it is.
		/// </summary>
		private void MonthsSelectChanged(object sender, EventArgs e)
		{
			// Same pattern as the day handler: the list position is used as the index into
			// i8n_months, so both must be in the same order.
			if(box_months.SelectedIndex >= 0)
				box_monthsLocale.Text = i8n_months[box_months.SelectedIndex];
		}

		/// <summary>
		/// Stores the edited text as the picked month's translation. With no month picked, no
		/// translation changes.
		/// </summary>
		private void MonthLocaleChanged(object sender, EventArgs e)
		{
			// Writes the edited month name back to the position of the picked month, using the
			// same -1 guard as the other locale handlers.
			if(box_months.SelectedIndex >= 0)
				i8n_months[box_months.SelectedIndex] = box_monthsLocale.Text;
		}

		/// <summary>
		/// The tab control's full height, saved by ScaleTabControl while the keyboard is open.
		/// </summary>
		private int visibleSize;

		/// <summary>
		/// Resizes the tab control so the on-screen keyboard doesn't cover it. When the input panel
		/// is enabled, the current height is stored and the panel's height is taken away. When it
		/// is disabled, the stored height is put back. For example, a height of 268 with an
		/// 80-pixel panel becomes 188, then returns to 268 once the panel closes. The restore uses
		/// whatever the last enabled call stored, so the two states are expected to alternate.
		/// </summary>
		private void ScaleTabControl(object sender, EventArgs e)
		{
			// InputPanel.Enabled is true while the soft input panel is shown, and Bounds gives the
			// panel's rectangle on screen.
			if(inputPanel1.Enabled)
			{
				visibleSize = tabControl1.Height;
				// Only the height changes; the tab control's position and width stay as they were.
				tabControl1.Height = visibleSize - inputPanel1.Bounds.Height;
			}
			else
			{
				// Restores the height saved by the last enabled call, which gives the keyboard's
				// space back to the tabs.
				tabControl1.Height = visibleSize;
			}
		}
	}
}
