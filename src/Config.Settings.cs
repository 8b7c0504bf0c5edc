/*
 * ReadSettings loads Sunscape.xml from basePath and copies the text of its elements into the
 * static string fields below, along with the day and month name arrays. It reads device-wide
 * values first: lock, resolution, screen-off, timers and pressure. It then reads the pressure
 * points and every on-screen element from the subtree named by screenOrientation, and finishes
 * with the locale texts and two root flags. basePath and screenOrientation must be set before the
 * call. Values stay as raw element text, and parsing them into numbers or flags is left to whoever
 * reads the fields. Day and month names are the only entries that may be absent from the file.
 */
using System.Windows.Forms;
using System.Xml;

namespace SunscapeConfig
{
    public partial class Config : Form
    {
        /// <summary>
        /// The settings, as text, filled by ReadSettings and GetDisplaySettings and read by
        /// WriteSettings, SetDisplaySettings and SunscapePreview. basePath is the folder that holds
        /// Sunscape.xml, and screenOrientation names the subtree ("portrait" or "landscape") that
        /// is read and written.
        /// </summary>
        public static string basePath, screenOrientation;
        /// <summary>
        /// These four come from /Sunscape/SunscapeLock. idleSpan maps to StartIdleTime and
        /// idleThreshold to CPUThresholdPercent, so a field name does not always match its element
        /// name.
        /// </summary>
        public static string idleSpan, idleThreshold, lockOnWakeUp, lockOnIdle;
        /// <summary>
        /// These are device-wide values read from fixed paths with no orientation segment, so
        /// portrait and landscape share them.
        /// </summary>
        public static string resolutionX, resolutionY, quitOnAnswer, doScreenOff, screenOffDelay;
        /// <summary>
        /// These come from /Sunscape/timers. barUpdateSleep is read from the element barRefresh,
        /// not from one ending in _sleep.
        /// </summary>
        public static string sleepWeather, sleepOffice, sleepClock, barUpdateSleep;
        /// <summary>
        /// The pressure values in this declaration sit directly under /Sunscape/pressure and are
        /// shared by both orientations. The ppN fields below are read per orientation.
        /// </summary>
        public static string pressurePoint, answerPressurePoint, rejectPressurePoint, screenPressureIncrement,
            keyPressureIncrement, pressureDecrement, enableDPAD, sliderAnswer;
        /// <summary>
        /// The four fields that share a number form one set. For example, pp3X, pp3Y, pp3Width and
        /// pp3Height come from pp3_location_X, pp3_location_Y, pp3_width and pp3_height under
        /// /Sunscape/pressure/&lt;orientation&gt;.
        /// </summary>
        public static string pp1X, pp2X, pp3X, pp4X, pp5X, pp6X, pp7X, pp8X, pp9X, pp10X;
        public static string pp1Y, pp2Y, pp3Y, pp4Y, pp5Y, pp6Y, pp7Y, pp8Y, pp9Y, pp10Y;
        public static string pp1Width, pp2Width, pp3Width, pp4Width, pp5Width, pp6Width, pp7Width, pp8Width, pp9Width, pp10Width;
        public static string pp1Height, pp2Height, pp3Height, pp4Height, pp5Height, pp6Height, pp7Height, pp8Height, pp9Height, pp10Height;
        /// <summary>
        /// Clock, alarm, date, appointment and phone share one layout: enabled, format, fontfamily,
        /// fontsize, color, posX and posY, plus a shadow child holding enabled, color, offX and
        /// offY.
        /// </summary>
        public static string doClock, timeFormat, timeFontFamily, timeFontSize, timeFontColor, timePosX, timePosY,
            clockShadow, clockShadowColor, clockShadowOffX, clockShadowOffY;
        public static string doAlarm, alarmFormat, alarmFontFamily, alarmFontSize, alarmFontColor, alarmPosX, alarmPosY,
            alarmShadow, alarmShadowColor, alarmShadowOffX, alarmShadowOffY;
        public static string doDate, dateFormat, dateFontFamily, dateFontSize, dateFontColor, datePosX, datePosY,
            dateShadow, dateShadowColor, dateShadowOffX, dateShadowOffY;
        public static string doAppointment, appointmentFormat, appointmentFontFamily, appointmentFontSize, appointmentFontColor,
            appointmentPosX, appointmentPosY, appointmentShadow, appointmentShadowColor, appointmentShadowOffX, appointmentShadowOffY;
        public static string doPhone, phoneFormat, phoneFontFamily, phoneFontSize, phoneFontColor, phonePosX, phonePosY,
            phoneShadow, phoneShadowColor, phoneShadowOffX, phoneShadowOffY;
        /// <summary>
        /// Weather, signal, battery, tasks, email, messaging, calls and volume use a second layout.
        /// It has no shadow and no format, the colour comes from fontcolor, and offX, offY, width
        /// and height sit directly under the orientation node. Weather also has location and
        /// standard.
        /// </summary>
        public static string doWeather, weatherLocation, weatherStandard, weatherFontFamily, weatherFontSize, weatherFontColor,
            weatherOffX, weatherOffY, weatherWidth, weatherHeight, weatherPosX, weatherPosY;
        public static string doSignal, signalPosX, signalPosY, signalWidth, signalHeight, signalFontFamily, signalFontSize,
            signalFontColor, signalOffX, signalOffY;
        public static string doBattery, batteryPosX, batteryPosY, batteryWidth, batteryHeight, batteryFontFamily, batteryFontSize,
            batteryFontColor, batteryOffX, batteryOffY;
        public static string doTasks, tasksFontFamily, tasksFontSize, tasksFontColor, tasksOffX, tasksOffY, tasksWidth,
            tasksHeight, tasksPosX, tasksPosY;
        public static string doEmail, emailFontFamily, emailFontSize, emailFontColor, emailOffX, emailOffY, emailWidth,
            emailHeight, emailPosX, emailPosY;
        /// <summary>
        /// The mess fields are read from the messaging element, not from one named mess.
        /// </summary>
        public static string doMess, messFontFamily, messFontSize, messFontColor, messOffX, messOffY, messWidth,
            messHeight, messPosX, messPosY;
        public static string doCalls, callsFontFamily, callsFontSize, callsFontColor, callsOffX, callsOffY, callsWidth,
            callsHeight, callsPosX, callsPosY;
        public static string doVolume, volumeFontFamily, volumeFontSize, volumeFontColor, volumeOffX, volumeOffY, volumeWidth,
            volumeHeight, volumePosX, volumePosY;
        /// <summary>
        /// These are read from /Sunscape/i8n/phone with no orientation segment, and unlike the day
        /// and month names they must all be present.
        /// </summary>
        public static string phoneUnknownTitle, phoneUnknownName, phoneUnknownFirstname, phoneUnknownNumber,
            phoneUnknownMiddlename, phoneUnknownNick;
        /// <summary>
        /// doHumanTime and doSunscapeEffect are root children of /Sunscape. i8n_tomorrow and
        /// i8n_today come from /Sunscape/i8n/humanTime.
        /// </summary>
        public static string doHumanTime, i8n_tomorrow, i8n_today, doSunscapeEffect;
        /// <summary>
        /// The day and month names, in the order of the Locale tab's combos. ReadSettings keeps a
        /// slot's text when its day_N or month_N is missing from the file.
        /// </summary>
        public static string[] i8n_daysOfWeek = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
        /// <summary>
        /// The array length, twelve, sets how many month_N elements the second loop in ReadSettings
        /// looks up. The same holds for the seven day slots above.
        /// </summary>
        public static string[] i8n_months = { "January", "February", "March", "April", "May", "June", "July", "August",
            "September", "October", "November", "December" };

        /// <summary>
        /// This returns nothing and communicates only through the static fields. Apart from the day
        /// and month lookups, each path is dereferenced without a null check. If an element is
        /// missing, SelectSingleNode returns null and reading InnerText throws
        /// NullReferenceException at that point. Fields assigned earlier in the method then hold
        /// the new file's text, while later ones keep their previous values.
        /// </summary>
        private static void ReadSettings()
        {
            // A new document is built on each call, so no parsed XML survives between reads. Only
            // the copied strings remain.
            XmlDocument sunscapeXML = new XmlDocument();
            // With no resolver set, the loader does not fetch external resources the file refers
            // to, such as an external DTD or external entities.
            sunscapeXML.XmlResolver = null;
            // The file is read from basePath with a "/" separator. A missing file throws
            // FileNotFoundException and malformed XML throws XmlException. Either one leaves every
            // setting at its previous value, because nothing has been assigned yet.
            sunscapeXML.Load(basePath + "/Sunscape.xml");

            // SelectSingleNode returns the first match in document order. If an element appears
            // twice, only the first copy is read. InnerText is stored untrimmed, so
            // <StartIdleTime> 240 </StartIdleTime> yields " 240 ".
            idleSpan = sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/StartIdleTime").InnerText;
            idleThreshold = sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/CPUThresholdPercent").InnerText;
            lockOnWakeUp = sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnWakeUp/enabled").InnerText;
            lockOnIdle = sunscapeXML.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/enabled").InnerText;

            // resolutionY is read before resolutionX. Nothing depends on that order, since each
            // read is independent.
            resolutionY = sunscapeXML.SelectSingleNode("/Sunscape/resolution/Y").InnerText;
            resolutionX = sunscapeXML.SelectSingleNode("/Sunscape/resolution/X").InnerText;

            // quitOnAnswer is a direct child of the root, with no group element around it.
            quitOnAnswer = sunscapeXML.SelectSingleNode("/Sunscape/quitOnAnswer").InnerText;

            // doScreenOff and screenOffDelay both come from the screenOff group, from its enabled
            // and screenOffDelay children.
            doScreenOff = sunscapeXML.SelectSingleNode("/Sunscape/screenOff/enabled").InnerText;
            screenOffDelay = sunscapeXML.SelectSingleNode("/Sunscape/screenOff/screenOffDelay").InnerText;

            // These four reads assume /Sunscape/timers exists with all four children. If any one
            // is missing, the method stops here.
            sleepWeather = sunscapeXML.SelectSingleNode("/Sunscape/timers/weather_sleep").InnerText;
            sleepOffice = sunscapeXML.SelectSingleNode("/Sunscape/timers/office_sleep").InnerText;
            sleepClock = sunscapeXML.SelectSingleNode("/Sunscape/timers/clock_sleep").InnerText;
            barUpdateSleep = sunscapeXML.SelectSingleNode("/Sunscape/timers/barRefresh").InnerText;

            // These three sit directly under /Sunscape/pressure. The file can nest the portrait
            // and landscape point subtrees beside them, because these paths name exact children.
            pressurePoint = sunscapeXML.SelectSingleNode("/Sunscape/pressure/pressurepoint").InnerText;
            answerPressurePoint = sunscapeXML.SelectSingleNode("/Sunscape/pressure/answerPressurePoint").InnerText;
            rejectPressurePoint = sunscapeXML.SelectSingleNode("/Sunscape/pressure/rejectPressurePoint").InnerText;

            // The increment and decrement values are also shared across orientations.
            screenPressureIncrement = sunscapeXML.SelectSingleNode("/Sunscape/pressure/screenPressureIncrement").InnerText;
            keyPressureIncrement = sunscapeXML.SelectSingleNode("/Sunscape/pressure/keyPressureIncrement").InnerText;
            pressureDecrement = sunscapeXML.SelectSingleNode("/Sunscape/pressure/pressureDecrement").InnerText;

            // enableDPAD and sliderAnswer are the last values not tied to an orientation before
            // the per-orientation reads start.
            enableDPAD = sunscapeXML.SelectSingleNode("/Sunscape/pressure/enableDPAD").InnerText;

            sliderAnswer = sunscapeXML.SelectSingleNode("/Sunscape/pressure/sliderAnswer").InnerText;

            // The orientation is spliced into the path as an element name. With "portrait" this
            // line selects /Sunscape/pressure/portrait/pp1_location_X. XML names are
            // case-sensitive, so "Portrait" would find nothing and throw at InnerText.
            pp1X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_location_X").InnerText;
            pp2X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_location_X").InnerText;
            pp3X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_location_X").InnerText;
            pp4X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_location_X").InnerText;
            pp5X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_location_X").InnerText;
            pp6X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_location_X").InnerText;
            pp7X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_location_X").InnerText;
            pp8X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_location_X").InnerText;
            pp9X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_location_X").InnerText;
            pp10X = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_location_X").InnerText;

            // These Y values come from the same orientation subtree as the X values above, so a
            // pair always belongs to one orientation.
            pp1Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_location_Y").InnerText;
            pp2Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_location_Y").InnerText;
            pp3Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_location_Y").InnerText;
            pp4Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_location_Y").InnerText;
            pp5Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_location_Y").InnerText;
            pp6Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_location_Y").InnerText;
            pp7Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_location_Y").InnerText;
            pp8Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_location_Y").InnerText;
            pp9Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_location_Y").InnerText;
            pp10Y = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_location_Y").InnerText;

            // Widths are read from ppN_width, with no location_ prefix in the element name.
            pp1Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_width").InnerText;
            pp2Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_width").InnerText;
            pp3Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_width").InnerText;
            pp4Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_width").InnerText;
            pp5Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_width").InnerText;
            pp6Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_width").InnerText;
            pp7Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_width").InnerText;
            pp8Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_width").InnerText;
            pp9Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_width").InnerText;
            pp10Width = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_width").InnerText;

            // Heights follow the same pattern via ppN_height. This is the last of the forty
            // pressure-point reads.
            pp1Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_height").InnerText;
            pp2Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_height").InnerText;
            pp3Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_height").InnerText;
            pp4Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_height").InnerText;
            pp5Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_height").InnerText;
            pp6Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_height").InnerText;
            pp7Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_height").InnerText;
            pp8Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_height").InnerText;
            pp9Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_height").InnerText;
            pp10Height = sunscapeXML.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_height").InnerText;

            // Each screen element is read from its own orientation subtree, for example
            // /Sunscape/clock/landscape/enabled. Portrait and landscape can therefore differ in
            // position, font and on/off state.
            doClock = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/enabled").InnerText;
            timeFormat = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/format").InnerText;
            timeFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/fontfamily").InnerText;
            timeFontSize = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/fontsize").InnerText;
            // The first layout keeps its colour in an element named color, unlike the fontcolor
            // used from weather onward.
            timeFontColor = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/color").InnerText;
            timePosX = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/posX").InnerText;
            timePosY = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/posY").InnerText;

            // The shadow values are one level deeper. For example, this reads
            // /Sunscape/clock/<orientation>/shadow/enabled, so the orientation node needs a shadow
            // child as well.
            clockShadow = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/enabled").InnerText;
            clockShadowColor = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/color").InnerText;
            clockShadowOffX = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/offX").InnerText;
            clockShadowOffY = sunscapeXML.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/offY").InnerText;

            // The alarm block repeats the clock paths under /Sunscape/alarm. Every child the clock
            // needs must also exist here.
            doAlarm = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/enabled").InnerText;
            alarmFormat = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/format").InnerText;
            alarmFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/fontfamily").InnerText;
            alarmFontSize = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/fontsize").InnerText;
            alarmFontColor = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/color").InnerText;
            alarmPosX = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/posX").InnerText;
            alarmPosY = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/posY").InnerText;

            // The alarm shadow is read from /Sunscape/alarm/<orientation>/shadow, separate from
            // the clock's shadow.
            alarmShadow = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/enabled").InnerText;
            alarmShadowColor = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/color").InnerText;
            alarmShadowOffX = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/offX").InnerText;
            alarmShadowOffY = sunscapeXML.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/offY").InnerText;

            // The date block uses the same eleven paths, under /Sunscape/date.
            doDate = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/enabled").InnerText;
            dateFormat = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/format").InnerText;
            dateFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/fontfamily").InnerText;
            dateFontSize = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/fontsize").InnerText;
            dateFontColor = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/color").InnerText;
            datePosX = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/posX").InnerText;
            datePosY = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/posY").InnerText;

            dateShadow = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/enabled").InnerText;
            dateShadowColor = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/color").InnerText;
            dateShadowOffX = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/offX").InnerText;
            dateShadowOffY = sunscapeXML.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/offY").InnerText;

            // The appointment block follows the same layout, under /Sunscape/appointment.
            doAppointment = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/enabled").InnerText;
            appointmentFormat = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/format").InnerText;
            appointmentFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/fontfamily").InnerText;
            appointmentFontSize = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/fontsize").InnerText;
            appointmentFontColor = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/color").InnerText;
            appointmentPosX = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/posX").InnerText;
            appointmentPosY = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/posY").InnerText;

            appointmentShadow = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/enabled").InnerText;
            appointmentShadowColor = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/color").InnerText;
            appointmentShadowOffX = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/offX").InnerText;
            appointmentShadowOffY = sunscapeXML.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/offY").InnerText;

            // The phone block is the last element that uses the format, color and shadow layout.
            doPhone = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/enabled").InnerText;
            phoneFormat = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/format").InnerText;
            phoneFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/fontfamily").InnerText;
            phoneFontSize = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/fontsize").InnerText;
            phoneFontColor = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/color").InnerText;
            phonePosX = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/posX").InnerText;
            phonePosY = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/posY").InnerText;

            phoneShadow = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/enabled").InnerText;
            phoneShadowColor = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/color").InnerText;
            phoneShadowOffX = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/offX").InnerText;
            phoneShadowOffY = sunscapeXML.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/offY").InnerText;

            // Weather starts the second layout, with no format element and no shadow subtree.
            doWeather = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/enabled").InnerText;

            // location and standard are read per orientation, so the two orientations can hold
            // different values for them.
            weatherLocation = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/location").InnerText;
            weatherStandard = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/standard").InnerText;

            weatherFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontfamily").InnerText;
            weatherFontSize = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontsize").InnerText;
            // This colour element is named fontcolor, not color. A file that uses color here stops
            // the read at this line.
            weatherFontColor = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontcolor").InnerText;
            // offX and offY are direct children of the orientation node here, not of a shadow node
            // as in the first layout.
            weatherOffX = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/offX").InnerText;
            weatherOffY = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/offY").InnerText;
            weatherWidth = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/width").InnerText;
            weatherHeight = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/height").InnerText;

            // posX and posY are read after the size values. The order has no effect, since each
            // assignment is independent.
            weatherPosX = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/posX").InnerText;
            weatherPosY = sunscapeXML.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/posY").InnerText;

            // Signal has no location or standard and reads posX, posY, width and height before the
            // font values. It still needs all nine children besides enabled.
            doSignal = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/enabled").InnerText;

            signalPosX = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/posX").InnerText;
            signalPosY = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/posY").InnerText;
            signalWidth = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/width").InnerText;
            signalHeight = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/height").InnerText;
            signalFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontfamily").InnerText;
            signalFontSize = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontsize").InnerText;
            signalFontColor = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontcolor").InnerText;
            signalOffX = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/offX").InnerText;
            signalOffY = sunscapeXML.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/offY").InnerText;

            // Battery reads the same nine paths as signal, under /Sunscape/battery.
            doBattery = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/enabled").InnerText;

            batteryPosX = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/posX").InnerText;
            batteryPosY = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/posY").InnerText;
            batteryWidth = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/width").InnerText;
            batteryHeight = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/height").InnerText;
            batteryFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontfamily").InnerText;
            batteryFontSize = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontsize").InnerText;
            batteryFontColor = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontcolor").InnerText;
            batteryOffX = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/offX").InnerText;
            batteryOffY = sunscapeXML.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/offY").InnerText;

            // Tasks, email, messaging, calls and volume each read the same ten children in the
            // same order, differing only in the group element name.
            doTasks = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/enabled").InnerText;

            tasksFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontfamily").InnerText;
            tasksFontSize = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontsize").InnerText;
            tasksFontColor = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontcolor").InnerText;
            tasksOffX = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/offX").InnerText;
            tasksOffY = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/offY").InnerText;
            tasksWidth = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/width").InnerText;
            tasksHeight = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/height").InnerText;

            tasksPosX = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/posX").InnerText;
            tasksPosY = sunscapeXML.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/posY").InnerText;

            // The email block is read from /Sunscape/email/<orientation>.
            doEmail = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/enabled").InnerText;

            emailFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontfamily").InnerText;
            emailFontSize = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontsize").InnerText;
            emailFontColor = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontcolor").InnerText;
            emailOffX = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/offX").InnerText;
            emailOffY = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/offY").InnerText;
            emailWidth = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/width").InnerText;
            emailHeight = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/height").InnerText;

            emailPosX = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/posX").InnerText;
            emailPosY = sunscapeXML.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/posY").InnerText;

            // The group element here is messaging, while the fields use the shorter mess prefix.
            doMess = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/enabled").InnerText;

            messFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontfamily").InnerText;
            messFontSize = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontsize").InnerText;
            messFontColor = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontcolor").InnerText;
            messOffX = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/offX").InnerText;
            messOffY = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/offY").InnerText;
            messWidth = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/width").InnerText;
            messHeight = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/height").InnerText;

            messPosX = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/posX").InnerText;
            messPosY = sunscapeXML.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/posY").InnerText;

            // The calls block uses the same ten paths, under /Sunscape/calls.
            doCalls = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/enabled").InnerText;

            callsFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontfamily").InnerText;
            callsFontSize = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontsize").InnerText;
            callsFontColor = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontcolor").InnerText;
            callsOffX = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/offX").InnerText;
            callsOffY = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/offY").InnerText;
            callsWidth = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/width").InnerText;
            callsHeight = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/height").InnerText;

            callsPosX = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/posX").InnerText;
            callsPosY = sunscapeXML.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/posY").InnerText;

            // Volume is the last per-orientation block. All reads after it are
            // orientation-independent.
            doVolume = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/enabled").InnerText;

            volumeFontFamily = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontfamily").InnerText;
            volumeFontSize = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontsize").InnerText;
            volumeFontColor = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontcolor").InnerText;
            volumeOffX = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/offX").InnerText;
            volumeOffY = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/offY").InnerText;
            volumeWidth = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/width").InnerText;
            volumeHeight = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/height").InnerText;

            volumePosX = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/posX").InnerText;
            volumePosY = sunscapeXML.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/posY").InnerText;

            // The loop runs as many times as the array has slots, seven with the initial array,
            // and builds names day_1 through day_7.
            for (int i = 0; i < i8n_daysOfWeek.Length; i++)
            {
                // Day elements are numbered from 1, so array index 0 reads day_1 and index 6 reads
                // day_7.
                XmlNode day = sunscapeXML.SelectSingleNode("/Sunscape/i8n/week/day_" + (i + 1));
                // Only this loop and the month loop check for null. A missing day keeps whatever
                // the slot held before: the initial English name on the first read, or the text
                // from an earlier read.
                if (day != null)
                    i8n_daysOfWeek[i] = day.InnerText;
            }

            // This builds month_1 through month_12 from the twelve-slot array.
            for (int i = 0; i < i8n_months.Length; i++)
            {
                // Months map the same way: index 0 reads month_1 and index 11 reads month_12.
                XmlNode month = sunscapeXML.SelectSingleNode("/Sunscape/i8n/month/month_" + (i + 1));
                // A missing month is skipped in the same way, so a file may localise only some
                // months. If one months node holds every month_N, the names are all replaced.
                if (month != null)
                    i8n_months[i] = month.InnerText;
            }

            // These placeholder texts are required. A missing phoneUnknown element throws here,
            // after the day and month names have already been updated.
            phoneUnknownTitle = sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownTitle").InnerText;
            phoneUnknownName = sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownName").InnerText;
            phoneUnknownFirstname = sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownFirstname").InnerText;
            phoneUnknownNumber = sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownNumber").InnerText;
            phoneUnknownMiddlename = sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownMiddlename").InnerText;
            phoneUnknownNick = sunscapeXML.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownNick").InnerText;

            // doHumanTime is read from the root, not from the i8n group that holds its two texts.
            doHumanTime = sunscapeXML.SelectSingleNode("/Sunscape/doHumanTime").InnerText;

            // The today and tomorrow texts are required, even when doHumanTime is off.
            i8n_tomorrow = sunscapeXML.SelectSingleNode("/Sunscape/i8n/humanTime/tomorrow").InnerText;
            i8n_today = sunscapeXML.SelectSingleNode("/Sunscape/i8n/humanTime/today").InnerText;

            // This is the last read. Only after it completes do all fields reflect the newly
            // loaded file.
            doSunscapeEffect = sunscapeXML.SelectSingleNode("/Sunscape/doSunscapeEffect").InnerText;
        }
    }
}
