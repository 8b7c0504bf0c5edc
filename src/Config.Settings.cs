using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;
using System.Net.Sockets;
using System.Xml;
using System.Drawing.Imaging;
using System.Net.Mail;
using System.Security.Cryptography.X509Certificates;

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
        public static string idleSpan, idleThreshold, lockOnWakeUp, lockOnIdle;
        public static string resolutionX, resolutionY, quitOnAnswer, doScreenOff, screenOffDelay;
        public static string sleepWeather, sleepOffice, sleepClock, barUpdateSleep;
        public static string pressurePoint, answerPressurePoint, rejectPressurePoint, screenPressureIncrement,
            keyPressureIncrement, pressureDecrement, enableDPAD, sliderAnswer;
        public static string pp1X, pp2X, pp3X, pp4X, pp5X, pp6X, pp7X, pp8X, pp9X, pp10X;
        public static string pp1Y, pp2Y, pp3Y, pp4Y, pp5Y, pp6Y, pp7Y, pp8Y, pp9Y, pp10Y;
        public static string pp1Width, pp2Width, pp3Width, pp4Width, pp5Width, pp6Width, pp7Width, pp8Width, pp9Width, pp10Width;
        public static string pp1Height, pp2Height, pp3Height, pp4Height, pp5Height, pp6Height, pp7Height, pp8Height, pp9Height, pp10Height;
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
        public static string doMess, messFontFamily, messFontSize, messFontColor, messOffX, messOffY, messWidth,
            messHeight, messPosX, messPosY;
        public static string doCalls, callsFontFamily, callsFontSize, callsFontColor, callsOffX, callsOffY, callsWidth,
            callsHeight, callsPosX, callsPosY;
        public static string doVolume, volumeFontFamily, volumeFontSize, volumeFontColor, volumeOffX, volumeOffY, volumeWidth,
            volumeHeight, volumePosX, volumePosY;
        public static string phoneUnknownTitle, phoneUnknownName, phoneUnknownFirstname, phoneUnknownNumber,
            phoneUnknownMiddlename, phoneUnknownNick;
        public static string doHumanTime, i8n_tomorrow, i8n_today, doSunscapeEffect;
        /// <summary>
        /// The day and month names, in the order of the Locale tab's combos. ReadSettings keeps a
        /// slot's text when its day_N or month_N is missing from the file.
        /// </summary>
        public static string[] i8n_daysOfWeek = { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };
        public static string[] i8n_months = { "January", "February", "March", "April", "May", "June", "July", "August",
            "September", "October", "November", "December" };

        /// <summary>
        /// The method reads the whole settings file in one pass and assigns static fields, so it
        /// affects every Config instance at once. It does not validate or convert anything. It only
        /// copies element text, and it relies on the file having the full expected element tree for
        /// the current screenOrientation.
        /// </summary>
        private static void ReadSettings()
        {
            XmlDocument transform = new XmlDocument();
            // Setting the resolver to null stops the loader from fetching external DTDs or
            // entities that the file refers to. The document is parsed only from its own content.
            transform.XmlResolver = null;
            // The file is read from basePath with a "/" separator. A missing file throws
            // FileNotFoundException and malformed XML throws XmlException. Either one leaves every
            // setting at its previous value, because nothing has been assigned yet.
            transform.Load(basePath + "/Sunscape.xml");

            // Each lookup here dereferences SelectSingleNode's result directly, so a missing
            // element throws NullReferenceException. The throw stops the method partway through.
            // Fields assigned above the failing line keep their new values and fields below it
            // keep their old ones, which leaves a mix of new and old settings.
            idleSpan = transform.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/StartIdleTime").InnerText;
            idleThreshold = transform.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/CPUThresholdPercent").InnerText;
            lockOnWakeUp = transform.SelectSingleNode("/Sunscape/SunscapeLock/LockOnWakeUp/enabled").InnerText;
            lockOnIdle = transform.SelectSingleNode("/Sunscape/SunscapeLock/LockOnIdle/enabled").InnerText;

            // Resolution, quitOnAnswer, screen-off, timers and the pressure thresholds are global.
            // They sit directly under /Sunscape and do not change with orientation.
            resolutionY = transform.SelectSingleNode("/Sunscape/resolution/Y").InnerText;
            resolutionX = transform.SelectSingleNode("/Sunscape/resolution/X").InnerText;

            quitOnAnswer = transform.SelectSingleNode("/Sunscape/quitOnAnswer").InnerText;

            doScreenOff = transform.SelectSingleNode("/Sunscape/screenOff/enabled").InnerText;
            screenOffDelay = transform.SelectSingleNode("/Sunscape/screenOff/screenOffDelay").InnerText;

            sleepWeather = transform.SelectSingleNode("/Sunscape/timers/weather_sleep").InnerText;
            sleepOffice = transform.SelectSingleNode("/Sunscape/timers/office_sleep").InnerText;
            sleepClock = transform.SelectSingleNode("/Sunscape/timers/clock_sleep").InnerText;
            barUpdateSleep = transform.SelectSingleNode("/Sunscape/timers/barRefresh").InnerText;

            // The pressure thresholds and increments come from the shared pressure node. Only the
            // touch-zone geometry further down is read per orientation.
            pressurePoint = transform.SelectSingleNode("/Sunscape/pressure/pressurepoint").InnerText;
            answerPressurePoint = transform.SelectSingleNode("/Sunscape/pressure/answerPressurePoint").InnerText;
            rejectPressurePoint = transform.SelectSingleNode("/Sunscape/pressure/rejectPressurePoint").InnerText;

            screenPressureIncrement = transform.SelectSingleNode("/Sunscape/pressure/screenPressureIncrement").InnerText;
            keyPressureIncrement = transform.SelectSingleNode("/Sunscape/pressure/keyPressureIncrement").InnerText;
            pressureDecrement = transform.SelectSingleNode("/Sunscape/pressure/pressureDecrement").InnerText;

            enableDPAD = transform.SelectSingleNode("/Sunscape/pressure/enableDPAD").InnerText;

            sliderAnswer = transform.SelectSingleNode("/Sunscape/pressure/sliderAnswer").InnerText;

            // screenOrientation is pasted straight into the XPath, so it must be set before this
            // method runs. If it is null or empty, the path becomes
            // "/Sunscape/pressure//pp1_location_X". The double slash is the XPath descendant axis,
            // so the lookup returns the first matching node in document order under any
            // orientation instead of failing.
            pp1X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_location_X").InnerText;
            pp2X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_location_X").InnerText;
            pp3X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_location_X").InnerText;
            pp4X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_location_X").InnerText;
            pp5X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_location_X").InnerText;
            pp6X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_location_X").InnerText;
            pp7X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_location_X").InnerText;
            pp8X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_location_X").InnerText;
            pp9X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_location_X").InnerText;
            pp10X = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_location_X").InnerText;

            pp1Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_location_Y").InnerText;
            pp2Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_location_Y").InnerText;
            pp3Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_location_Y").InnerText;
            pp4Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_location_Y").InnerText;
            pp5Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_location_Y").InnerText;
            pp6Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_location_Y").InnerText;
            pp7Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_location_Y").InnerText;
            pp8Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_location_Y").InnerText;
            pp9Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_location_Y").InnerText;
            pp10Y = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_location_Y").InnerText;

            // Zone sizes are read the same way as the zone positions. For example, pp3 under the
            // current orientation needs pp3_location_X, pp3_location_Y, pp3_width and pp3_height
            // all present.
            pp1Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_width").InnerText;
            pp2Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_width").InnerText;
            pp3Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_width").InnerText;
            pp4Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_width").InnerText;
            pp5Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_width").InnerText;
            pp6Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_width").InnerText;
            pp7Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_width").InnerText;
            pp8Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_width").InnerText;
            pp9Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_width").InnerText;
            pp10Width = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_width").InnerText;

            pp1Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp1_height").InnerText;
            pp2Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp2_height").InnerText;
            pp3Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp3_height").InnerText;
            pp4Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp4_height").InnerText;
            pp5Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp5_height").InnerText;
            pp6Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp6_height").InnerText;
            pp7Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp7_height").InnerText;
            pp8Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp8_height").InnerText;
            pp9Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp9_height").InnerText;
            pp10Height = transform.SelectSingleNode("/Sunscape/pressure/" + screenOrientation + "/pp10_height").InnerText;

            // Every widget's elements are read unconditionally. Even with enabled set to something
            // other than on, the format, font, colour, position and shadow elements must all exist
            // under this orientation or the load throws.
            doClock = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/enabled").InnerText;
            timeFormat = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/format").InnerText;
            timeFontFamily = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/fontfamily").InnerText;
            timeFontSize = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/fontsize").InnerText;
            timeFontColor = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/color").InnerText;
            timePosX = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/posX").InnerText;
            timePosY = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/posY").InnerText;

            // Shadow settings sit one level deeper, under a shadow child of the orientation node.
            // The shadow block is required even when the shadow itself is turned off.
            clockShadow = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/enabled").InnerText;
            clockShadowColor = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/color").InnerText;
            clockShadowOffX = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/offX").InnerText;
            clockShadowOffY = transform.SelectSingleNode("/Sunscape/clock/" + screenOrientation + "/shadow/offY").InnerText;

            doAlarm = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/enabled").InnerText;
            alarmFormat = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/format").InnerText;
            alarmFontFamily = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/fontfamily").InnerText;
            alarmFontSize = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/fontsize").InnerText;
            alarmFontColor = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/color").InnerText;
            alarmPosX = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/posX").InnerText;
            alarmPosY = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/posY").InnerText;

            alarmShadow = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/enabled").InnerText;
            alarmShadowColor = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/color").InnerText;
            alarmShadowOffX = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/offX").InnerText;
            alarmShadowOffY = transform.SelectSingleNode("/Sunscape/alarm/" + screenOrientation + "/shadow/offY").InnerText;

            doDate = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/enabled").InnerText;
            dateFormat = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/format").InnerText;
            dateFontFamily = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/fontfamily").InnerText;
            dateFontSize = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/fontsize").InnerText;
            dateFontColor = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/color").InnerText;
            datePosX = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/posX").InnerText;
            datePosY = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/posY").InnerText;

            dateShadow = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/enabled").InnerText;
            dateShadowColor = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/color").InnerText;
            dateShadowOffX = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/offX").InnerText;
            dateShadowOffY = transform.SelectSingleNode("/Sunscape/date/" + screenOrientation + "/shadow/offY").InnerText;

            doAppointment = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/enabled").InnerText;
            appointmentFormat = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/format").InnerText;
            appointmentFontFamily = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/fontfamily").InnerText;
            appointmentFontSize = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/fontsize").InnerText;
            appointmentFontColor = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/color").InnerText;
            appointmentPosX = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/posX").InnerText;
            appointmentPosY = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/posY").InnerText;

            appointmentShadow = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/enabled").InnerText;
            appointmentShadowColor = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/color").InnerText;
            appointmentShadowOffX = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/offX").InnerText;
            appointmentShadowOffY = transform.SelectSingleNode("/Sunscape/appointment/" + screenOrientation + "/shadow/offY").InnerText;

            doPhone = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/enabled").InnerText;
            phoneFormat = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/format").InnerText;
            phoneFontFamily = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/fontfamily").InnerText;
            phoneFontSize = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/fontsize").InnerText;
            phoneFontColor = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/color").InnerText;
            phonePosX = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/posX").InnerText;
            phonePosY = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/posY").InnerText;

            phoneShadow = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/enabled").InnerText;
            phoneShadowColor = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/color").InnerText;
            phoneShadowOffX = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/offX").InnerText;
            phoneShadowOffY = transform.SelectSingleNode("/Sunscape/phone/" + screenOrientation + "/shadow/offY").InnerText;

            doWeather = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/enabled").InnerText;

            // Weather location and standard are stored per orientation like the layout values, so
            // each orientation node must carry its own copy.
            weatherLocation = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/location").InnerText;
            weatherStandard = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/standard").InnerText;

            weatherFontFamily = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontfamily").InnerText;
            weatherFontSize = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontsize").InnerText;
            // The weather, signal, battery, tasks, email, messaging, calls and volume sections
            // name their colour element "fontcolor". Clock, alarm, date, appointment and phone use
            // "color". Copying a block between sections without renaming that element makes the
            // lookup throw.
            weatherFontColor = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/fontcolor").InnerText;
            // Weather has both posX/posY and offX/offY, plus width and height. Every one of these
            // elements must exist even if some go unused for a given layout.
            weatherOffX = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/offX").InnerText;
            weatherOffY = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/offY").InnerText;
            weatherWidth = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/width").InnerText;
            weatherHeight = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/height").InnerText;

            weatherPosX = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/posX").InnerText;
            weatherPosY = transform.SelectSingleNode("/Sunscape/weather/" + screenOrientation + "/posY").InnerText;

            // The signal, battery, tasks, email, messaging, calls and volume blocks follow one
            // pattern. Each needs enabled, posX, posY, width, height, fontfamily, fontsize,
            // fontcolor, offX and offY under the orientation node.
            doSignal = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/enabled").InnerText;

            signalPosX = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/posX").InnerText;
            signalPosY = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/posY").InnerText;
            signalWidth = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/width").InnerText;
            signalHeight = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/height").InnerText;
            signalFontFamily = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontfamily").InnerText;
            signalFontSize = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontsize").InnerText;
            // ToString on a string returns the same string, so this value is the element's text
            // just like the neighbouring lines.
            signalFontColor = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/fontcolor").InnerText.ToString();
            signalOffX = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/offX").InnerText;
            signalOffY = transform.SelectSingleNode("/Sunscape/signal/" + screenOrientation + "/offY").InnerText;

            doBattery = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/enabled").InnerText;

            batteryPosX = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/posX").InnerText;
            batteryPosY = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/posY").InnerText;
            batteryWidth = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/width").InnerText;
            batteryHeight = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/height").InnerText;
            batteryFontFamily = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontfamily").InnerText;
            batteryFontSize = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontsize").InnerText;
            batteryFontColor = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/fontcolor").InnerText.ToString();
            batteryOffX = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/offX").InnerText;
            batteryOffY = transform.SelectSingleNode("/Sunscape/battery/" + screenOrientation + "/offY").InnerText;

            doTasks = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/enabled").InnerText;

            tasksFontFamily = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontfamily").InnerText;
            tasksFontSize = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontsize").InnerText;
            tasksFontColor = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/fontcolor").InnerText;
            tasksOffX = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/offX").InnerText;
            tasksOffY = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/offY").InnerText;
            tasksWidth = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/width").InnerText;
            tasksHeight = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/height").InnerText;

            tasksPosX = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/posX").InnerText;
            tasksPosY = transform.SelectSingleNode("/Sunscape/tasks/" + screenOrientation + "/posY").InnerText;

            doEmail = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/enabled").InnerText;

            emailFontFamily = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontfamily").InnerText;
            emailFontSize = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontsize").InnerText;
            emailFontColor = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/fontcolor").InnerText;
            emailOffX = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/offX").InnerText;
            emailOffY = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/offY").InnerText;
            emailWidth = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/width").InnerText;
            emailHeight = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/height").InnerText;

            emailPosX = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/posX").InnerText;
            emailPosY = transform.SelectSingleNode("/Sunscape/email/" + screenOrientation + "/posY").InnerText;

            doMess = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/enabled").InnerText;

            messFontFamily = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontfamily").InnerText;
            messFontSize = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontsize").InnerText;
            messFontColor = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/fontcolor").InnerText;
            messOffX = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/offX").InnerText;
            messOffY = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/offY").InnerText;
            messWidth = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/width").InnerText;
            messHeight = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/height").InnerText;

            messPosX = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/posX").InnerText;
            messPosY = transform.SelectSingleNode("/Sunscape/messaging/" + screenOrientation + "/posY").InnerText;

            doCalls = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/enabled").InnerText;

            callsFontFamily = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontfamily").InnerText;
            callsFontSize = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontsize").InnerText;
            callsFontColor = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/fontcolor").InnerText;
            callsOffX = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/offX").InnerText;
            callsOffY = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/offY").InnerText;
            callsWidth = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/width").InnerText;
            callsHeight = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/height").InnerText;

            callsPosX = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/posX").InnerText;
            callsPosY = transform.SelectSingleNode("/Sunscape/calls/" + screenOrientation + "/posY").InnerText;

            doVolume = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/enabled").InnerText;

            volumeFontFamily = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontfamily").InnerText;
            volumeFontSize = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontsize").InnerText;
            volumeFontColor = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/fontcolor").InnerText;
            volumeOffX = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/offX").InnerText;
            volumeOffY = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/offY").InnerText;
            volumeWidth = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/width").InnerText;
            volumeHeight = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/height").InnerText;

            volumePosX = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/posX").InnerText;
            volumePosY = transform.SelectSingleNode("/Sunscape/volume/" + screenOrientation + "/posY").InnerText;

            // The loop bound 7 matches the number of day_N elements looked up. Changing it without
            // resizing i8n_daysOfWeek risks an out-of-range write.
            for (int i = 0; i < 7; i++)
            {
                // Day elements are numbered from 1, so array index 0 reads day_1 and index 6 reads
                // day_7. i8n_daysOfWeek must hold at least 7 entries or the assignment throws
                // IndexOutOfRangeException.
                XmlNode day = transform.SelectSingleNode("/Sunscape/i8n/week/day_" + (i + 1));
                // This is one of only two lookups that tolerate a missing element. An absent day_N
                // leaves that slot with whatever it already held, so a partial translation falls
                // back per day instead of aborting the load.
                if (day != null)
                    i8n_daysOfWeek[i] = day.InnerText;
            }

            // The loop bound 12 likewise has to agree with the length of i8n_months.
            for (int i = 0; i < 12; i++)
            {
                // Months map the same way: index 0 reads month_1 and index 11 reads month_12.
                // i8n_months needs at least 12 entries.
                XmlNode month = transform.SelectSingleNode("/Sunscape/i8n/month/month_" + (i + 1));
                // As with the days, a missing month_N keeps the slot's existing text rather than
                // throwing.
                if (month != null)
                    i8n_months[i] = month.InnerText;
            }

            // Unlike the day and month loops, the caller placeholder texts have no null check. All
            // six elements under i8n/phone must be present or the load throws.
            phoneUnknownTitle = transform.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownTitle").InnerText;
            phoneUnknownName = transform.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownName").InnerText;
            phoneUnknownFirstname = transform.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownFirstname").InnerText;
            phoneUnknownNumber = transform.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownNumber").InnerText;
            phoneUnknownMiddlename = transform.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownMiddlename").InnerText;
            phoneUnknownNick = transform.SelectSingleNode("/Sunscape/i8n/phone/phoneUnknownNick").InnerText;

            // doHumanTime is global and not per orientation.
            doHumanTime = transform.SelectSingleNode("/Sunscape/doHumanTime").InnerText;

            // The tomorrow and today texts are required even when doHumanTime is off, because they
            // are read unconditionally.
            i8n_tomorrow = transform.SelectSingleNode("/Sunscape/i8n/humanTime/tomorrow").InnerText;
            i8n_today = transform.SelectSingleNode("/Sunscape/i8n/humanTime/today").InnerText;

            // This is the last read. A file that reaches this line without throwing has supplied
            // every mandatory element.
            doSunscapeEffect = transform.SelectSingleNode("/Sunscape/doSunscapeEffect").InnerText;
        }
    }
}
