/*
 * Builds the tabbed settings form of a Windows CE configuration tool and fills its controls from
 * config.xml, which sits beside the executable. The constructor first creates and lays out every
 * control through InitializeComponent. It then streams the file once with a forward-only
 * XmlTextReader, handing the "settings" section and each recognised page element to a dedicated
 * read method. Each read method writes attribute values and element text into TextBox and ComboBox
 * Text, and help strings into the Tag of the matching help PictureBox. All read methods share that
 * single reader, so each resumes exactly where the previous one stopped and must leave the reader
 * at or past its own section's end. After loading, orientation is set to portrait and ReadSettings
 * and SetDisplaySettings run.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Microsoft.WindowsCE.Forms;

namespace SunscapeConfig
{

	public partial class Config : System.Windows.Forms.Form
	{

		// Private fields
		private System.Windows.Forms.TabControl tabControl1;
		/// <summary>
		/// Nineteen pages are added to tabControl1 in this order: Locking, General, Timers,
		/// Pressure, Pressure Bar, Clock, Alarms, Date, Appointment, Phone, Weather, Signal,
		/// Battery, Tasks, Email, Messaging, Calls, Volume, Locale. The numbers in the field names
		/// do not follow that order; for example tabPage16 is Alarms and is the seventh tab, and
		/// tabPage17 is Locale and is the last.
		/// </summary>
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// The four Timers boxes are all filled from the attributes of a single "sleeps" element:
		/// weather, office, clock and barsleep. Their labels give intervals in milliseconds, and
		/// each box takes at most 10 characters.
		/// </summary>
		private System.Windows.Forms.TextBox box_sleepWeather;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox box_sleepOffice;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox box_sleepClock;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox box_barUpdateSleep;
		private System.Windows.Forms.Label label6;
		/// <summary>
		/// Filled from the span attribute of "lockOnIdle", while box_idleTreshold takes
		/// cpu_treshold and box_lockOnIdle takes the element's text. All three therefore come from
		/// one element.
		/// </summary>
		private System.Windows.Forms.TextBox box_idleSpan;
		/// <summary>
		/// Like every Enabled-style ComboBox on this form, it is given the items "true" and "false"
		/// in InitializeComponent. Its Text is then set from the element text in the file.
		/// </summary>
		private System.Windows.Forms.ComboBox box_lockOnIdle;
		private System.Windows.Forms.ComboBox box_lockOnWakeUp;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox box_idleTreshold;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox box_screenOffDelay;
		private System.Windows.Forms.ComboBox box_doScreenOff;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label27;
		/// <summary>
		/// The two resolution boxes come from the width and height attributes of the "resolution"
		/// element. That element has no text, so it is never read with ReadString.
		/// </summary>
		private System.Windows.Forms.TextBox box_resolutionY;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox box_resolutionX;
		/// <summary>
		/// Filled from the key attribute of the pressure page's "increment" element. The screen
		/// attribute of the same element goes to box_screenPressureIncrement. Both boxes accept up
		/// to 20 characters.
		/// </summary>
		private System.Windows.Forms.TextBox box_keyPressureIncrement;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox box_screenPressureIncrement;
		private System.Windows.Forms.TextBox box_pressurepoint;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox box_pressureDecrement;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.ComboBox box_enableDPAD;
		private System.Windows.Forms.ComboBox box_sliderAnswer;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		/// <summary>
		/// Each pressure-bar row pp1 to pp10 has X, Y, Width and Height boxes limited to three
		/// characters, so a value such as "240" fits but "1024" cannot be typed.
		/// </summary>
		private System.Windows.Forms.TextBox box_pp1Height;
		private System.Windows.Forms.TextBox box_pp1Width;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.Label label130;
		/// <summary>
		/// Only the pp1 boxes are written by readPressurePage. The pp2 to pp10 boxes keep their
		/// designer state, which is empty, after loading.
		/// </summary>
		private System.Windows.Forms.TextBox box_pp10Y;
		private System.Windows.Forms.TextBox box_pp10X;
		private System.Windows.Forms.TextBox box_pp9Y;
		private System.Windows.Forms.TextBox box_pp9X;
		private System.Windows.Forms.TextBox box_pp8Y;
		private System.Windows.Forms.TextBox box_pp8X;
		private System.Windows.Forms.TextBox box_pp7Y;
		private System.Windows.Forms.TextBox box_pp7X;
		private System.Windows.Forms.TextBox box_pp6Y;
		private System.Windows.Forms.TextBox box_pp6X;
		private System.Windows.Forms.TextBox box_pp5Y;
		private System.Windows.Forms.TextBox box_pp5X;
		private System.Windows.Forms.TextBox box_pp4Y;
		private System.Windows.Forms.TextBox box_pp4X;
		private System.Windows.Forms.TextBox box_pp3Y;
		private System.Windows.Forms.TextBox box_pp3X;
		private System.Windows.Forms.TextBox box_pp2Y;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox box_pp2X;
		private System.Windows.Forms.TextBox box_pp1Y;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox box_pp2Height;
		private System.Windows.Forms.TextBox box_pp2Width;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.TextBox box_answerPressurePoint;
		private System.Windows.Forms.TextBox box_rejectPressurePoint;
		/// <summary>
		/// The Clock tab controls are written by readClockPage from the children of the page
		/// element whose name attribute is "clock".
		/// </summary>
		private System.Windows.Forms.ComboBox box_doClock;
		private System.Windows.Forms.TextBox box_timePosY;
		private System.Windows.Forms.TextBox box_timePosX;
		private System.Windows.Forms.TextBox box_timeFontSize;
		private System.Windows.Forms.TextBox box_timeFontFamily;
		private System.Windows.Forms.TextBox box_timeFormat;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.TextBox box_timeFontColor;
		private System.Windows.Forms.ComboBox box_doDate;
		private System.Windows.Forms.TextBox box_datePosY;
		private System.Windows.Forms.TextBox box_datePosX;
		private System.Windows.Forms.TextBox box_dateFontSize;
		private System.Windows.Forms.TextBox box_dateFontFamily;
		private System.Windows.Forms.TextBox box_dateFormat;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox box_dateFontColor;
		private System.Windows.Forms.ComboBox box_doAppointment;
		private System.Windows.Forms.TextBox box_appointmentPosY;
		private System.Windows.Forms.TextBox box_appointmentPosX;
		private System.Windows.Forms.TextBox box_appointmentFontSize;
		private System.Windows.Forms.TextBox box_appointmentFontFamily;
		private System.Windows.Forms.TextBox box_appointmentFormat;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.TextBox box_appointmentFontColor;
		private System.Windows.Forms.ComboBox box_doPhone;
		private System.Windows.Forms.TextBox box_phonePosY;
		private System.Windows.Forms.TextBox box_phonePosX;
		private System.Windows.Forms.TextBox box_phoneFontSize;
		private System.Windows.Forms.TextBox box_phoneFontFamily;
		private System.Windows.Forms.TextBox box_phoneFormat;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.TextBox box_phoneFontColor;
		private System.Windows.Forms.ComboBox box_doWeather;
		private System.Windows.Forms.TextBox box_weatherPosY;
		private System.Windows.Forms.TextBox box_weatherPosX;
		private System.Windows.Forms.TextBox box_weatherFontSize;
		private System.Windows.Forms.TextBox box_weatherFontFamily;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label63;
		/// <summary>
		/// Offers "C" and "F". Its Text comes from the text of the weather page's "standard"
		/// element.
		/// </summary>
		private System.Windows.Forms.ComboBox box_weatherStandard;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		/// <summary>
		/// readWeatherPage has no case that writes the weather offset boxes, so after loading they
		/// hold whatever the designer gave them.
		/// </summary>
		private System.Windows.Forms.TextBox box_weatherOffY;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.TextBox box_weatherOffX;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.TextBox box_weatherHeight;
		private System.Windows.Forms.TextBox box_weatherWidth;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label67;
		/// <summary>
		/// Set from the text of the weather page's "locality" element. It accepts at most 10
		/// characters.
		/// </summary>
		private System.Windows.Forms.TextBox box_weatherLocation;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.TextBox box_weatherFontColor;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// The menu bar holds "Menu", which contains Preview, Save Config, Mode and About, next to
		/// a top-level Quit. Mode in turn holds Portrait and Landscape.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		/// <summary>
		/// Click is wired to Save_Click in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.MenuItem Save;
		/// <summary>
		/// Click is wired to Quit_Click in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.MenuItem Quit;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Panel panel11;
		/// <summary>
		/// The h_ PictureBoxes are small help icons. Each one's Click is wired to ShowHelp in
		/// InitializeComponent, and its Tag receives a string from a tag-style attribute in
		/// config.xml. An absent attribute leaves Tag null, because GetAttribute returns null.
		/// </summary>
		private System.Windows.Forms.PictureBox h_rejectPressurePoint;
		private System.Windows.Forms.PictureBox h_answerPressurePoint;
		private System.Windows.Forms.PictureBox h_pressureDecrement;
		private System.Windows.Forms.PictureBox h_keyPressureIncrement;
		private System.Windows.Forms.PictureBox h_screenPressureIncrement;
		private System.Windows.Forms.PictureBox h_pressurepoint;
		private System.Windows.Forms.PictureBox h_battery;
		/// <summary>
		/// The battery width and height come from the w and h attributes of the battery "position"
		/// element. The battery offset boxes come from a separate "offset" element's x and y.
		/// </summary>
		private System.Windows.Forms.TextBox box_batteryHeight;
		private System.Windows.Forms.TextBox box_batteryWidth;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.ComboBox box_doBattery;
		private System.Windows.Forms.TextBox box_batteryPosY;
		private System.Windows.Forms.TextBox box_batteryPosX;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.TextBox box_batteryOffY;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.TextBox box_batteryOffX;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.TextBox box_batteryFontColor;
		private System.Windows.Forms.TextBox box_batteryFontSize;
		private System.Windows.Forms.TextBox box_batteryFontFamily;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.PictureBox h_weather;
		private System.Windows.Forms.PictureBox h_clock;
		private System.Windows.Forms.PictureBox h_sleepClock;
		private System.Windows.Forms.PictureBox h_sleepOffice;
		private System.Windows.Forms.PictureBox h_sleepWeather;
		private System.Windows.Forms.PictureBox h_barUpdateSleep;
		private System.Windows.Forms.PictureBox h_quitOnAnswer;
		private System.Windows.Forms.PictureBox h_screenOff;
		private System.Windows.Forms.PictureBox h_resolution;
		private System.Windows.Forms.PictureBox h_pp;
		private System.Windows.Forms.PictureBox h_idleTreshold;
		private System.Windows.Forms.PictureBox h_idleSpan;
		private System.Windows.Forms.PictureBox h_lockOnWakeUp;
		private System.Windows.Forms.PictureBox h_clock_shadow;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.TextBox box_clockShadowOffY;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label116;
		/// <summary>
		/// Takes the text of the clock page's "shadow" element, while the shadow color and offset
		/// boxes take that element's color, offx and offy attributes.
		/// </summary>
		private System.Windows.Forms.ComboBox box_clockShadow;
		private System.Windows.Forms.TextBox box_clockShadowColor;
		private System.Windows.Forms.TextBox box_clockShadowOffX;
		private System.Windows.Forms.PictureBox h_timeFormat;
		private System.Windows.Forms.PictureBox h_date_shadow;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.TextBox box_dateShadowOffY;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.ComboBox box_dateShadow;
		private System.Windows.Forms.TextBox box_dateShadowColor;
		private System.Windows.Forms.TextBox box_dateShadowOffX;
		private System.Windows.Forms.PictureBox h_dateFormat;
		private System.Windows.Forms.PictureBox h_date;
		private System.Windows.Forms.PictureBox h_appointment_shadow;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.TextBox box_appointmentShadowOffY;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.ComboBox box_appointmentShadow;
		private System.Windows.Forms.TextBox box_appointmentShadowColor;
		private System.Windows.Forms.TextBox box_appointmentShadowOffX;
		private System.Windows.Forms.PictureBox h_appointmentFormat;
		private System.Windows.Forms.PictureBox h_appointment;
		private System.Windows.Forms.PictureBox h_phone_shadow;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.TextBox box_phoneShadowOffY;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.ComboBox box_phoneShadow;
		private System.Windows.Forms.TextBox box_phoneShadowColor;
		private System.Windows.Forms.TextBox box_phoneShadowOffX;
		private System.Windows.Forms.PictureBox h_phoneFormat;
		private System.Windows.Forms.PictureBox h_phone;
		/// <summary>
		/// Click is wired to Preview_Click in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.MenuItem Preview;
		private System.Windows.Forms.PictureBox h_email;
		/// <summary>
		/// For Email, unlike Battery and Tasks, the offsets and size boxes are filled from the
		/// "shadow" element's offx, offy, h and w attributes rather than from "offset" and
		/// "position".
		/// </summary>
		private System.Windows.Forms.TextBox box_emailOffY;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.TextBox box_emailOffX;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.TextBox box_emailHeight;
		private System.Windows.Forms.MenuItem menuItem2;
		/// <summary>
		/// Starts checked in InitializeComponent, which matches the constructor setting
		/// screenOrientation to "portrait". Click goes to ModePortrait_Click.
		/// </summary>
		private System.Windows.Forms.MenuItem ModePortrait;
		/// <summary>
		/// Click goes to ModeLandscape_Click. It starts unchecked.
		/// </summary>
		private System.Windows.Forms.MenuItem ModeLandscape;
		private System.Windows.Forms.MenuItem About;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox h_sunscapeEffect;
		private System.Windows.Forms.ComboBox box_doSunscapeEffect;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.PictureBox h_humanTime;
		private System.Windows.Forms.ComboBox box_doHumanTime;
		private System.Windows.Forms.Label label178;
		/// <summary>
		/// Filled from the text of the "quitOnAnswer" element in the settings section. Its help
		/// icon's Tag comes from that element's tag attribute.
		/// </summary>
		private System.Windows.Forms.ComboBox box_quitOnAnswer;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.TextBox box_pp10Height;
		private System.Windows.Forms.TextBox box_pp10Width;
		private System.Windows.Forms.TextBox box_pp9Height;
		private System.Windows.Forms.TextBox box_pp9Width;
		private System.Windows.Forms.TextBox box_pp8Height;
		private System.Windows.Forms.TextBox box_pp8Width;
		private System.Windows.Forms.TextBox box_pp7Height;
		private System.Windows.Forms.TextBox box_pp7Width;
		private System.Windows.Forms.TextBox box_pp6Height;
		private System.Windows.Forms.TextBox box_pp6Width;
		private System.Windows.Forms.TextBox box_pp5Height;
		private System.Windows.Forms.TextBox box_pp5Width;
		private System.Windows.Forms.TextBox box_pp4Height;
		private System.Windows.Forms.TextBox box_pp4Width;
		private System.Windows.Forms.TextBox box_pp3Height;
		private System.Windows.Forms.TextBox box_pp3Width;
		private System.Windows.Forms.TextBox box_pp1X;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TabPage tabPage16;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.PictureBox h_alarm_shadow;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.TextBox box_alarmShadowOffY;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.ComboBox box_alarmShadow;
		private System.Windows.Forms.TextBox box_alarmShadowColor;
		private System.Windows.Forms.TextBox box_alarmShadowOffX;
		private System.Windows.Forms.PictureBox h_alarmFormat;
		private System.Windows.Forms.PictureBox h_alarms;
		private System.Windows.Forms.TextBox box_alarmFontColor;
		private System.Windows.Forms.ComboBox box_doAlarm;
		private System.Windows.Forms.TextBox box_alarmPosY;
		private System.Windows.Forms.TextBox box_alarmPosX;
		private System.Windows.Forms.TextBox box_alarmFontSize;
		private System.Windows.Forms.TextBox box_alarmFontFamily;
		private System.Windows.Forms.TextBox box_alarmFormat;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Label label153;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.Label label157;
		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.PictureBox h_tasks;
		/// <summary>
		/// The Tasks offsets come from the x and y attributes of the tasks page's "offset" element,
		/// as they do for Battery.
		/// </summary>
		private System.Windows.Forms.TextBox box_tasksOffY;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.TextBox box_tasksOffX;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.TextBox box_tasksHeight;
		private System.Windows.Forms.TextBox box_tasksWidth;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.TextBox box_tasksFontColor;
		private System.Windows.Forms.ComboBox box_doTasks;
		private System.Windows.Forms.TextBox box_tasksPosY;
		private System.Windows.Forms.TextBox box_tasksPosX;
		private System.Windows.Forms.TextBox box_tasksFontSize;
		private System.Windows.Forms.TextBox box_tasksFontFamily;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.TextBox box_emailWidth;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.TextBox box_emailFontColor;
		private System.Windows.Forms.ComboBox box_doEmail;
		private System.Windows.Forms.TextBox box_emailPosY;
		private System.Windows.Forms.TextBox box_emailPosX;
		private System.Windows.Forms.TextBox box_emailFontSize;
		private System.Windows.Forms.TextBox box_emailFontFamily;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.TabPage tabPage14;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.PictureBox h_messaging;
		/// <summary>
		/// The Messaging offset and size boxes are filled from the "shadow" element, which has no
		/// text content in this page.
		/// </summary>
		private System.Windows.Forms.TextBox box_messOffY;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.TextBox box_messOffX;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.TextBox box_messHeight;
		private System.Windows.Forms.TextBox box_messWidth;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.TextBox box_messFontColor;
		private System.Windows.Forms.ComboBox box_doMess;
		private System.Windows.Forms.TextBox box_messPosY;
		private System.Windows.Forms.TextBox box_messPosX;
		private System.Windows.Forms.TextBox box_messFontSize;
		private System.Windows.Forms.TextBox box_messFontFamily;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label102;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label105;
		private System.Windows.Forms.TabPage tabPage15;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.PictureBox h_calls;
		private System.Windows.Forms.TextBox box_callsOffY;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.TextBox box_callsOffX;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.TextBox box_callsHeight;
		private System.Windows.Forms.TextBox box_callsWidth;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.TextBox box_callsFontColor;
		private System.Windows.Forms.ComboBox box_doCalls;
		private System.Windows.Forms.TextBox box_callsPosY;
		private System.Windows.Forms.TextBox box_callsPosX;
		private System.Windows.Forms.TextBox box_callsFontSize;
		private System.Windows.Forms.TextBox box_callsFontFamily;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.TabPage tabPage18;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.PictureBox h_volume;
		/// <summary>
		/// The Volume tab is filled by readVolumePage, which readPages calls for an element named
		/// "date2".
		/// </summary>
		private System.Windows.Forms.TextBox box_volumeOffY;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.TextBox box_volumeOffX;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.TextBox box_volumeHeight;
		private System.Windows.Forms.TextBox box_volumeWidth;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.TextBox box_volumeFontColor;
		private System.Windows.Forms.ComboBox box_doVolume;
		private System.Windows.Forms.TextBox box_volumePosY;
		private System.Windows.Forms.TextBox box_volumePosX;
		private System.Windows.Forms.TextBox box_volumeFontSize;
		private System.Windows.Forms.TextBox box_volumeFontFamily;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.TabPage tabPage17;
		private System.Windows.Forms.Panel panel18;
		/// <summary>
		/// Set from the text of "todaystring" inside the "time2" section, which readPages hands to
		/// readLocalePage. It accepts up to 20 characters.
		/// </summary>
		private System.Windows.Forms.TextBox box_todayLocale;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.TextBox box_tomorrowLocale;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.Label label166;
		/// <summary>
		/// readLocalePage does not write any of the phoneUnknown boxes. The locale "phone" element
		/// only sets h_phoneStrings.Tag.
		/// </summary>
		private System.Windows.Forms.TextBox box_phoneUnknownNick;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.TextBox box_phoneUnknownMiddlename;
		private System.Windows.Forms.Label label164;
		private System.Windows.Forms.TextBox box_phoneUnknownNumber;
		private System.Windows.Forms.PictureBox h_phoneStrings;
		private System.Windows.Forms.Label label163;
		private System.Windows.Forms.Label label162;
		private System.Windows.Forms.TextBox box_phoneUnknownFirstname;
		private System.Windows.Forms.TextBox box_phoneUnknownName;
		private System.Windows.Forms.Label label161;
		private System.Windows.Forms.TextBox box_phoneUnknownTitle;
		private System.Windows.Forms.Label label160;
		private System.Windows.Forms.PictureBox h_locale;
		/// <summary>
		/// TextChanged is wired to MonthLocaleChanged, and the months ComboBox's
		/// SelectedValueChanged to MonthsSelectChanged. box_months.Tag is loaded from the tag-m
		/// attribute of the locale "month" element.
		/// </summary>
		private System.Windows.Forms.TextBox box_monthsLocale;
		private System.Windows.Forms.ComboBox box_months;
		private System.Windows.Forms.Label label159;
		/// <summary>
		/// Lists seven day names, starting with Sunday. SelectedValueChanged goes to
		/// WeekDaySelectChanged, and its Tag is loaded from the tag-d attribute of the locale
		/// "days" element.
		/// </summary>
		private System.Windows.Forms.ComboBox box_daysOfWeek;
		private System.Windows.Forms.Label label158;
		/// <summary>
		/// TextChanged is wired to WeekLocaleChanged. The box takes up to 20 characters.
		/// </summary>
		private System.Windows.Forms.TextBox box_daysOfWeekLocale;
		/// <summary>
		/// The input panel's EnabledChanged event is wired to ScaleTabControl. The form's client
		/// area is 240 by 268, the same size as tabControl1.
		/// </summary>
		private Microsoft.WindowsCE.Forms.InputPanel inputPanel1;
		private System.Windows.Forms.TabPage tabPage19;
		private System.Windows.Forms.Panel panel19;
		/// <summary>
		/// The Signal controls are filled by readSignalPage. Their sizes and offsets come from the
		/// "shadow" element, as on the Messaging and Email tabs.
		/// </summary>
		private System.Windows.Forms.TextBox box_signalFontColor;
		private System.Windows.Forms.TextBox box_signalFontSize;
		private System.Windows.Forms.TextBox box_signalFontFamily;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.TextBox box_signalOffY;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.TextBox box_signalOffX;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.PictureBox h_signal;
		private System.Windows.Forms.TextBox box_signalHeight;
		private System.Windows.Forms.TextBox box_signalWidth;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Label label188;
		private System.Windows.Forms.ComboBox box_doSignal;
		private System.Windows.Forms.TextBox box_signalPosY;
		private System.Windows.Forms.TextBox box_signalPosX;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.Label label191;

		private Form previewForm = null;
		private bool firstLoad = true;

		/// <summary>
		/// Loaded in the constructor from basePath; the same name should be joined to basePath
		/// wherever the file is written back so both refer to the same file.
		/// </summary>
		const string configPath = "config.xml";

		/// <summary>
		/// The order of steps matters. InitializeComponent must run before the file is read,
		/// because every read method writes into controls it creates. Setting the orientation and
		/// calling ReadSettings and SetDisplaySettings happen only after the controls already hold
		/// the loaded values.
		/// </summary>
		public Config()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// basePath is the directory of the running assembly, so config.xml and Sunscape.xml are
			// expected to sit beside the executable. Both files are joined to it with a "/", and no
			// other location is searched.
			basePath = System.IO.Path.GetDirectoryName(new System.Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);

			#region read config
			// When the file is absent, every field keeps its designer default, which for most boxes
			// is empty.
			if (File.Exists(basePath + "/" + configPath))
      {
          // The path is built the same way as in the File.Exists check. If the file is removed
          // between the check and this open, the constructor throws.
          XmlTextReader reader = new XmlTextReader(basePath + "/" + configPath);
          // With no resolver, DTDs or external entities referenced by config.xml are not fetched
          // from disk or network while reading.
          reader.XmlResolver = null;

          try
          {
              // Only top-level dispatch happens here. Because readSettings and readPages advance
              // this same reader, the loop resumes right after the node on which they returned.
              // For "pages" that is the end tag of "pages".
              while (reader.Read())
              {
                  switch (reader.NodeType)
                  {
                      case XmlNodeType.Element:
                      // Only "settings" and "pages" start a section read. The root and any other
                      // element are passed over, but their children are still visited by this
                      // loop, so those two names are picked up at any depth.
                      switch (reader.Name)
                      {
                          case "settings":
                          readSettings(reader);
                          break;
                          case "pages":
                          readPages(reader);
                          break;
                          default:
                          break;
                      }
                      break;
                  }
              }
          }
          finally
          {
              // Malformed XML raises an XmlException out of the constructor; the file is closed
              // either way.
              reader.Close();
          }
      }
      else 
      {
          // The message box blocks until it is dismissed. Construction then continues with every
          // control in its designer state.
          MessageBox.Show("No config.xml found");
      }
			#endregion
			// Orientation is fixed to "portrait" on every start, matching ModePortrait being
			// checked by the designer.
			screenOrientation = "portrait";
			ReadSettings();
			SetDisplaySettings();
		}

    /// <summary>
    /// Reads forward through all following nodes, without stopping at any parent's end tag. It
    /// returns the integer content of the first "t" element whose language attribute equals the
    /// current culture name. For example, &lt;t language="en-US"&gt;5&lt;/t&gt; under an en-US
    /// culture returns 5. If no such element exists, the reader runs to the end of the document and
    /// 0 is returned, leaving nothing for later reads.
    /// </summary>
    private int findTranslation(XmlTextReader reader)
    {

        while (reader.Read())
        {
            if (reader.NodeType == XmlNodeType.Element)
            {
                // The comparison is an exact string match against names such as "en-US", so "en"
                // or "EN-us" never matches. An element without a language attribute gives null and
                // is skipped.
                if (reader.Name == "t" && reader.GetAttribute("language") == CultureInfo.CurrentCulture.Name)
                {
                    // ReadElementContentAsInt throws if the text is not a valid integer, for
                    // example "12a" or an empty element. The exception is not caught here.
                    return reader.ReadElementContentAsInt();
                }
            }
        }

        return 0;
    }

		/// <summary>
		/// Consumes the children of "settings" and returns at the first EndElement it meets.
		/// Text-valued elements are read with ReadString, which leaves the reader on that element's
		/// own end tag, so the next Read steps past it unseen. Attribute-only elements such as
		/// resolution or sleeps must therefore be empty, as in &lt;resolution width="240"
		/// height="320"/&gt;. A separate end tag would be the first EndElement and end the section
		/// there.
		/// </summary>
		private void readSettings(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "lockOnWakeUp":
								h_lockOnWakeUp.Tag = reader.GetAttribute("tag");
							box_lockOnWakeUp.Text = reader.ReadString();
						break;
						case "lockOnIdle":
								// All attributes are read before ReadString, because ReadString
								// moves the reader off the element and its attributes can no
								// longer be fetched afterwards. For example, <lockOnIdle
								// span="60000" cpu_treshold="10">true</lockOnIdle> gives "60000",
								// "10" and "true".
								h_idleSpan.Tag = reader.GetAttribute("tag-span");
							box_idleSpan.Text = reader.GetAttribute("span");
								h_idleTreshold.Tag = reader.GetAttribute("tag-treshold");
							box_idleTreshold.Text = reader.GetAttribute("cpu_treshold");
							box_lockOnIdle.Text = reader.ReadString();
						break;
						case "screenOff":
								h_screenOff.Tag = reader.GetAttribute("tag");
							box_screenOffDelay.Text = reader.GetAttribute("delay");
							box_doScreenOff.Text = reader.ReadString();
						break;
						case "resolution":
								h_resolution.Tag = reader.GetAttribute("tag");
							box_resolutionX.Text = reader.GetAttribute("width");
							box_resolutionY.Text = reader.GetAttribute("height");
						break;
						// "files" is recognised but loaded into nothing.
						case "files":
						break;
						// Each of the four intervals has its own help attribute: tag-weather,
						// tag-office, tag-clock and tag-barsleep. Four help icons are therefore
						// filled from one element.
						case "sleeps":
								h_sleepWeather.Tag = reader.GetAttribute("tag-weather");
							box_sleepWeather.Text = reader.GetAttribute("weather");
								h_sleepOffice.Tag = reader.GetAttribute("tag-office");
							box_sleepOffice.Text = reader.GetAttribute("office");
								h_sleepClock.Tag = reader.GetAttribute("tag-clock");
							box_sleepClock.Text = reader.GetAttribute("clock");
								h_barUpdateSleep.Tag = reader.GetAttribute("tag-barsleep");
							box_barUpdateSleep.Text = reader.GetAttribute("barsleep");
						break;
						case "quitOnAnswer":
								h_quitOnAnswer.Tag = reader.GetAttribute("tag");
							box_quitOnAnswer.Text = reader.ReadString();
						break;
						case "humanTime":
							box_doHumanTime.Text = reader.ReadString();
						break;
						case "sunscapeEffect":
							box_doSunscapeEffect.Text = reader.ReadString();
						break;
					}
					break;
					case XmlNodeType.EndElement:
					// Any end tag ends the section. Normally this is </settings>, reached after
					// every child was either empty or consumed through ReadString.
					return;
					default:
					break;
				}
			}
		}

		/// <summary>
		/// Walks the children of "pages" and sends each recognised element to its page reader.
		/// Unlike the page readers, it only returns at &lt;/pages&gt;. Other end tags, such as
		/// those left after a page reader returns, are passed over.
		/// </summary>
		private void readPages(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "page":
						// The name attribute is read again for each check. After a page reader
						// returns, the reader sits on an end tag, where GetAttribute yields null,
						// so at most one page reader runs for each element. A page with any other
						// name calls no reader, and its children are then matched against the
						// cases below.
						if (reader.GetAttribute("name") == "clock")
							readClockPage(reader);
						if (reader.GetAttribute("name") == "date")
							readDatePage(reader);
						if (reader.GetAttribute("name") == "weather")
							readWeatherPage(reader);
						if (reader.GetAttribute("name") == "home")
							readHomePage(reader);
						break;
						// "background" and "alarm" are skipped by name only. Their children are
						// still seen by this loop, which passes over their end tags. The Alarms
						// tab is therefore never filled from the file.
						case "background":
						break;
						case "battery":
						readBatteryPage(reader);
						break;
						case "alarm":
						// ignore
						break;
						case "phone":
						readPhonePage(reader);
						break;
						case "email":
						readEmailPage(reader);
						break;
						case "task":
						readTaskPage(reader);
						break;
						case "appointment":
						readAppointmentPage(reader);
						break;
						case "pressure":
						readPressurePage(reader);
						break;
						case "mess":
						readMessPage(reader);
						break;
						case "call":
						readCallsPage(reader);
						break;
						case "signal":
						readSignalPage(reader);
						break;
						// As the code stands, "date2" fills the Volume tab and "time2" fills the
						// Locale tab.
						case "date2":
						readVolumePage(reader);
						break;
						case "time2":
						readLocalePage(reader);
						break;
					}
					break;
					case XmlNodeType.EndElement:
					// Only the end of "pages" stops the loop. End tags of skipped elements, such
					// as children of "background" or "alarm", are simply read past.
					if (reader.Name == "pages")
						return;
					break;
					default:
					break;
				}
			}
		}
		/// <summary>
		/// Starts on &lt;page name="clock"&gt; and reads its children until the first end tag,
		/// which is &lt;/page&gt; when position and font are written as empty elements. For
		/// example, &lt;position x="10" y="40"/&gt; sets the time X and Y boxes to "10" and "40".
		/// </summary>
		private void readClockPage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_timePosX.Text = reader.GetAttribute("x");
							box_timePosY.Text = reader.GetAttribute("y");
						break;
						case "overlay":
								h_clock.Tag = reader.GetAttribute("tag");
							box_doClock.Text = reader.ReadString();
						break;
						case "font":
							box_timeFontFamily.Text = reader.GetAttribute("family");
							box_timeFontSize.Text = reader.GetAttribute("size");
							box_timeFontColor.Text = reader.GetAttribute("color");
						break;
						// The shadow's offsets and color are attributes and its on/off value is
						// the text. The attributes must be read before ReadString moves the reader
						// to </shadow>.
						case "shadow":
							box_clockShadowOffX.Text = reader.GetAttribute("offx");
							box_clockShadowOffY.Text = reader.GetAttribute("offy");
							box_clockShadowColor.Text = reader.GetAttribute("color");
							box_clockShadow.Text = reader.ReadString();
						break;
						case "format":
								h_timeFormat.Tag = reader.GetAttribute("tag");
							box_timeFormat.Text = reader.ReadString();
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
		private void readDatePage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_datePosX.Text = reader.GetAttribute("x");
							box_datePosY.Text = reader.GetAttribute("y");
						break;
						case "overlay":
								h_date.Tag = reader.GetAttribute("tag");
							box_doDate.Text = reader.ReadString();
						break;
						case "font":
							box_dateFontFamily.Text = reader.GetAttribute("family");
							box_dateFontSize.Text = reader.GetAttribute("size");
							box_dateFontColor.Text = reader.GetAttribute("color");
						break;
						// The date shadow follows the same layout as the clock one: offx, offy and
						// color attributes, then the true/false text.
						case "shadow":
							box_dateShadowOffX.Text = reader.GetAttribute("offx");
							box_dateShadowOffY.Text = reader.GetAttribute("offy");
							box_dateShadowColor.Text = reader.GetAttribute("color");
							box_dateShadow.Text = reader.ReadString();
						break;
						case "format":
								h_dateFormat.Tag = reader.GetAttribute("tag");
							box_dateFormat.Text = reader.ReadString();
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
		/// <summary>
		/// h_weather.Tag is assigned in four cases, from tag-pos, tag-overlay, tag-stan and
		/// tag-loc. Only the value from the element read last in the file remains, and that value
		/// is null if the attribute is missing there.
		/// </summary>
		private void readWeatherPage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_weatherPosX.Text = reader.GetAttribute("x");
							box_weatherPosY.Text = reader.GetAttribute("y");
								h_weather.Tag = reader.GetAttribute("tag-pos");
							box_weatherWidth.Text = reader.GetAttribute("w");
							box_weatherHeight.Text = reader.GetAttribute("h");
						break;
						case "overlay":
								h_weather.Tag = reader.GetAttribute("tag-overlay");
							box_doWeather.Text = reader.ReadString();
						break;
						case "standard":
								h_weather.Tag = reader.GetAttribute("tag-stan");
							box_weatherStandard.Text = reader.ReadString();
						break;
						case "locality":
								h_weather.Tag = reader.GetAttribute("tag-loc");
							box_weatherLocation.Text = reader.ReadString();
						break;
						case "font":
							box_weatherFontFamily.Text = reader.GetAttribute("family");
							box_weatherFontSize.Text = reader.GetAttribute("size");
							box_weatherFontColor.Text = reader.GetAttribute("color");
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
		/// <summary>
		/// As with weather, both "position" and "overlay" write h_battery.Tag, so the later of the
		/// two in the file wins. The "offset" and "font" elements carry only attributes and must be
		/// empty elements.
		/// </summary>
		private void readBatteryPage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_batteryPosX.Text = reader.GetAttribute("x");
							box_batteryPosY.Text = reader.GetAttribute("y");
								h_battery.Tag = reader.GetAttribute("tag-pos");
							box_batteryWidth.Text = reader.GetAttribute("w");
							box_batteryHeight.Text = reader.GetAttribute("h");
						break;
						case "overlay":
								h_battery.Tag = reader.GetAttribute("tag-overlay");
							box_doBattery.Text = reader.ReadString();
						break;
						case "offset":
							box_batteryOffX.Text = reader.GetAttribute("x");
							box_batteryOffY.Text = reader.GetAttribute("y");
						break;
						case "font":
							box_batteryFontFamily.Text = reader.GetAttribute("family");
							box_batteryFontSize.Text = reader.GetAttribute("size");
							box_batteryFontColor.Text = reader.GetAttribute("color");
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
		/// <summary>
		/// Same child layout as the clock and date pages: position, overlay, font, shadow and
		/// format, with text read only from overlay, shadow and format.
		/// </summary>
		private void readAppointmentPage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_appointmentPosX.Text = reader.GetAttribute("x");
							box_appointmentPosY.Text = reader.GetAttribute("y");
						break;
						case "overlay":
								h_appointment.Tag = reader.GetAttribute("tag");
							box_doAppointment.Text = reader.ReadString();
						break;
						case "font":
							box_appointmentFontFamily.Text = reader.GetAttribute("family");
							box_appointmentFontSize.Text = reader.GetAttribute("size");
							box_appointmentFontColor.Text = reader.GetAttribute("color");
						break;
						case "shadow":
							box_appointmentShadowOffX.Text = reader.GetAttribute("offx");
							box_appointmentShadowOffY.Text = reader.GetAttribute("offy");
							box_appointmentShadowColor.Text = reader.GetAttribute("color");
							box_appointmentShadow.Text = reader.ReadString();
						break;
						case "format":
								h_appointmentFormat.Tag = reader.GetAttribute("tag");
							box_appointmentFormat.Text = reader.ReadString();
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
    /// <summary>
    /// The "shadow" element here carries offx, offy, h and w and is never read with ReadString, so
    /// it must be empty or its end tag ends the page early. It also overwrites h_messaging.Tag with
    /// its own tag attribute, or with null if that attribute is absent.
    /// </summary>
    private void readMessPage(XmlTextReader reader)
    {
        while (reader.Read())
        {
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    switch (reader.Name)
                    {
                        case "position":
                            box_messPosX.Text = reader.GetAttribute("x");
                            box_messPosY.Text = reader.GetAttribute("y");
                            break;
                        case "overlay":
                            h_messaging.Tag = reader.GetAttribute("tag");
                            box_doMess.Text = reader.ReadString();
                            break;
                        case "font":
                            box_messFontFamily.Text = reader.GetAttribute("family");
                            box_messFontSize.Text = reader.GetAttribute("size");
                            box_messFontColor.Text = reader.GetAttribute("color");
                            break;
                        case "shadow":
                            box_messOffX.Text = reader.GetAttribute("offx");
                            box_messOffY.Text = reader.GetAttribute("offy");
                            box_messHeight.Text = reader.GetAttribute("h");
                            box_messWidth.Text = reader.GetAttribute("w");
                            h_messaging.Tag = reader.GetAttribute("tag");
                            break;
                    }
                    break;
                case XmlNodeType.EndElement:
                    return;
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Mirrors readMessPage, including the "shadow" element supplying size and offsets and
    /// overwriting h_signal.Tag after "overlay" has set it.
    /// </summary>
    private void readSignalPage(XmlTextReader reader)
    {
        while (reader.Read())
        {
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    switch (reader.Name)
                    {
                        case "position":
                            box_signalPosX.Text = reader.GetAttribute("x");
                            box_signalPosY.Text = reader.GetAttribute("y");
                            break;
                        case "overlay":
                            h_signal.Tag = reader.GetAttribute("tag");
                            box_doSignal.Text = reader.ReadString();
                            break;
                        case "font":
                            box_signalFontFamily.Text = reader.GetAttribute("family");
                            box_signalFontSize.Text = reader.GetAttribute("size");
                            box_signalFontColor.Text = reader.GetAttribute("color");
                            break;
                        case "shadow":
                            box_signalOffX.Text = reader.GetAttribute("offx");
                            box_signalOffY.Text = reader.GetAttribute("offy");
                            box_signalHeight.Text = reader.GetAttribute("h");
                            box_signalWidth.Text = reader.GetAttribute("w");
                            h_signal.Tag = reader.GetAttribute("tag");
                            break;
                    }
                    break;
                case XmlNodeType.EndElement:
                    return;
                default:
                    break;
            }
        }
    }
		private void readPhonePage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_phonePosX.Text = reader.GetAttribute("x");
							box_phonePosY.Text = reader.GetAttribute("y");
						break;
						case "overlay":
								h_phone.Tag = reader.GetAttribute("tag");
							box_doPhone.Text = reader.ReadString();
						break;
						case "font":
							box_phoneFontFamily.Text = reader.GetAttribute("family");
							box_phoneFontSize.Text = reader.GetAttribute("size");
							box_phoneFontColor.Text = reader.GetAttribute("color");
						break;
						// Phone shadow attributes are taken before ReadString reads its true/false
						// text, as on the clock page.
						case "shadow":
							box_phoneShadowOffX.Text = reader.GetAttribute("offx");
							box_phoneShadowOffY.Text = reader.GetAttribute("offy");
							box_phoneShadowColor.Text = reader.GetAttribute("color");
							box_phoneShadow.Text = reader.ReadString();
						break;
						case "format":
								h_phoneFormat.Tag = reader.GetAttribute("tag");
							box_phoneFormat.Text = reader.ReadString();
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
    /// <summary>
    /// Mirrors readMessPage for the Calls tab. h_calls.Tag ends up holding whichever of the overlay
    /// and shadow tag attributes was read last.
    /// </summary>
    private void readCallsPage(XmlTextReader reader)
    {
        while (reader.Read())
        {
            switch (reader.NodeType)
            {
                case XmlNodeType.Element:
                    switch (reader.Name)
                    {
                        case "position":
                            box_callsPosX.Text = reader.GetAttribute("x");
                            box_callsPosY.Text = reader.GetAttribute("y");
                            break;
                        case "overlay":
                            h_calls.Tag = reader.GetAttribute("tag");
                            box_doCalls.Text = reader.ReadString();
                            break;
                        case "font":
                            box_callsFontFamily.Text = reader.GetAttribute("family");
                            box_callsFontSize.Text = reader.GetAttribute("size");
                            box_callsFontColor.Text = reader.GetAttribute("color");
                            break;
                        case "shadow":
                            box_callsOffX.Text = reader.GetAttribute("offx");
                            box_callsOffY.Text = reader.GetAttribute("offy");
                            box_callsHeight.Text = reader.GetAttribute("h");
                            box_callsWidth.Text = reader.GetAttribute("w");
                            h_calls.Tag = reader.GetAttribute("tag");
                            break;
                    }
                    break;
                case XmlNodeType.EndElement:
                    return;
                default:
                    break;
            }
        }
    }
		/// <summary>
		/// Mirrors readMessPage for the Email tab. The shadow element supplies offsets and size and
		/// resets h_email.Tag.
		/// </summary>
		private void readEmailPage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_emailPosX.Text = reader.GetAttribute("x");
							box_emailPosY.Text = reader.GetAttribute("y");
						break;
						case "overlay":
								h_email.Tag = reader.GetAttribute("tag");
							box_doEmail.Text = reader.ReadString();
						break;
						case "font":
							box_emailFontFamily.Text = reader.GetAttribute("family");
							box_emailFontSize.Text = reader.GetAttribute("size");
							box_emailFontColor.Text = reader.GetAttribute("color");
						break;
						case "shadow":
							box_emailOffX.Text = reader.GetAttribute("offx");
							box_emailOffY.Text = reader.GetAttribute("offy");
							box_emailHeight.Text = reader.GetAttribute("h");
							box_emailWidth.Text = reader.GetAttribute("w");
								h_email.Tag = reader.GetAttribute("tag");
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
		/// <summary>
		/// Same layout as readBatteryPage. "position" and "overlay" both write h_tasks.Tag, and
		/// "offset" fills the Tasks offset boxes.
		/// </summary>
		private void readTaskPage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "position":
							box_tasksPosX.Text = reader.GetAttribute("x");
							box_tasksPosY.Text = reader.GetAttribute("y");
								h_tasks.Tag = reader.GetAttribute("tag-pos");
							box_tasksWidth.Text = reader.GetAttribute("w");
							box_tasksHeight.Text = reader.GetAttribute("h");
						break;
						case "overlay":
								h_tasks.Tag = reader.GetAttribute("tag-overlay");
							box_doTasks.Text = reader.ReadString();
						break;
						case "offset":
							box_tasksOffX.Text = reader.GetAttribute("x");
							box_tasksOffY.Text = reader.GetAttribute("y");
						break;
						case "font":
							box_tasksFontFamily.Text = reader.GetAttribute("family");
							box_tasksFontSize.Text = reader.GetAttribute("size");
							box_tasksFontColor.Text = reader.GetAttribute("color");
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}
		/// <summary>
		/// Consumes the "home" page without loading anything. Child elements and their end tags
		/// are passed over until "&lt;/page&gt;".
		/// </summary>
		private void readHomePage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					break;
					case XmlNodeType.EndElement:
					if (reader.Name == "page")
						return;
					break;
					default:
					break;
				}
			}
		}
		/// <summary>
		/// Reads the "pressure" element's children until the first end tag. A nested "pressure"
		/// element is accepted and ignored. Every "offset" and "size" element overwrites the same
		/// pp1 boxes, so with several of them the last one in the file wins, for example &lt;offset
		/// x="10" y="200"/&gt; giving "10" and "200".
		/// </summary>
		private void readPressurePage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "pressurepoint":
								h_pressurepoint.Tag = reader.GetAttribute("tag");
							box_pressurepoint.Text = reader.GetAttribute("pressure");
						break;
						case "pressure":
						break;
						case "offset":
							box_pp1X.Text = reader.GetAttribute("x");
							box_pp1Y.Text = reader.GetAttribute("y");
						break;
						case "size":
							box_pp1Width.Text = reader.GetAttribute("w");
							box_pp1Height.Text = reader.GetAttribute("h");
						break;
						case "increment":
								h_screenPressureIncrement.Tag = reader.GetAttribute("tag-screen");
							box_screenPressureIncrement.Text = reader.GetAttribute("screen");
								h_keyPressureIncrement.Tag = reader.GetAttribute("tag-key");
							box_keyPressureIncrement.Text = reader.GetAttribute("key");
						break;
						case "decrement":
								h_pressureDecrement.Tag = reader.GetAttribute("tag");
							box_pressureDecrement.Text = reader.GetAttribute("time");
						break;
						case "answerpoint":
								h_answerPressurePoint.Tag = reader.GetAttribute("tag");
							box_answerPressurePoint.Text = reader.GetAttribute("pressure");
						break;
						case "rejectpoint":
								h_rejectPressurePoint.Tag = reader.GetAttribute("tag");
							box_rejectPressurePoint.Text = reader.GetAttribute("pressure");
						break;
						case "enableDPAD":
							// This is the only child here read as text. It must be the last thing
							// read from its element, because ReadString leaves the reader on
							// </enableDPAD>.
							box_enableDPAD.Text = reader.ReadString();
						break;
						case "slider":
							// The slider setting is an attribute, so a "slider" element must be
							// empty to avoid ending the page at its end tag.
							box_sliderAnswer.Text = reader.GetAttribute("answer");
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}

		/// <summary>
		/// Same child layout as readMessPage. "shadow" supplies offx, offy, h and w to the Volume
		/// boxes and rewrites h_volume.Tag.
		/// </summary>
		private void readVolumePage(XmlTextReader reader)
		{
			while (reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
						switch (reader.Name)
						{
							case "position":
								box_volumePosX.Text = reader.GetAttribute("x");
								box_volumePosY.Text = reader.GetAttribute("y");
								break;
							case "overlay":
								h_volume.Tag = reader.GetAttribute("tag");
								box_doVolume.Text = reader.ReadString();
								break;
							case "font":
								box_volumeFontFamily.Text = reader.GetAttribute("family");
								box_volumeFontSize.Text = reader.GetAttribute("size");
								box_volumeFontColor.Text = reader.GetAttribute("color");
								break;
							case "shadow":
								box_volumeOffX.Text = reader.GetAttribute("offx");
								box_volumeOffY.Text = reader.GetAttribute("offy");
								box_volumeHeight.Text = reader.GetAttribute("h");
								box_volumeWidth.Text = reader.GetAttribute("w");
								h_volume.Tag = reader.GetAttribute("tag");
								break;
						}
						break;
					case XmlNodeType.EndElement:
						return;
					default:
						break;
				}
			}
		}
		/// <summary>
		/// Both "days" and "month" assign h_locale.Tag from tag-t, so the later of the two in the
		/// file sets it. The week-day and month Tags come from tag-d and tag-m. The "days" and
		/// "month" elements carry only attributes and must be empty.
		/// </summary>
		private void readLocalePage(XmlTextReader reader)
		{
			while(reader.Read())
			{
				switch (reader.NodeType)
				{
					case XmlNodeType.Element:
					switch(reader.Name)
					{
						case "days":
							box_daysOfWeek.Tag = reader.GetAttribute("tag-d");
							h_locale.Tag = reader.GetAttribute("tag-t");
						break;
						case "month":
							box_months.Tag = reader.GetAttribute("tag-m");
							h_locale.Tag = reader.GetAttribute("tag-t");
						break;
						case "phone":
							h_phoneStrings.Tag = reader.GetAttribute("tag");
						break;
						case "todaystring":
							// The today and tomorrow strings are element text, so these two
							// elements may have end tags; ReadString consumes them.
							box_todayLocale.Text = reader.ReadString();
						break;
						case "tomstring":
							box_tomorrowLocale.Text = reader.ReadString();
						break;
					}
					break;
					case XmlNodeType.EndElement:
					return;
					default:
					break;
				}
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Config));
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.Preview = new System.Windows.Forms.MenuItem();
			this.Save = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.ModePortrait = new System.Windows.Forms.MenuItem();
			this.ModeLandscape = new System.Windows.Forms.MenuItem();
			this.About = new System.Windows.Forms.MenuItem();
			this.Quit = new System.Windows.Forms.MenuItem();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.h_lockOnWakeUp = new System.Windows.Forms.PictureBox();
			this.label11 = new System.Windows.Forms.Label();
			this.box_lockOnWakeUp = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.h_idleTreshold = new System.Windows.Forms.PictureBox();
			this.h_idleSpan = new System.Windows.Forms.PictureBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.box_idleTreshold = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.box_idleSpan = new System.Windows.Forms.TextBox();
			this.box_lockOnIdle = new System.Windows.Forms.ComboBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.panel3 = new System.Windows.Forms.Panel();
			this.h_sunscapeEffect = new System.Windows.Forms.PictureBox();
			this.box_doSunscapeEffect = new System.Windows.Forms.ComboBox();
			this.label182 = new System.Windows.Forms.Label();
			this.h_humanTime = new System.Windows.Forms.PictureBox();
			this.box_doHumanTime = new System.Windows.Forms.ComboBox();
			this.label178 = new System.Windows.Forms.Label();
			this.h_quitOnAnswer = new System.Windows.Forms.PictureBox();
			this.box_quitOnAnswer = new System.Windows.Forms.ComboBox();
			this.label167 = new System.Windows.Forms.Label();
			this.h_screenOff = new System.Windows.Forms.PictureBox();
			this.h_resolution = new System.Windows.Forms.PictureBox();
			this.label28 = new System.Windows.Forms.Label();
			this.box_resolutionX = new System.Windows.Forms.TextBox();
			this.box_screenOffDelay = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.box_doScreenOff = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.box_resolutionY = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.h_barUpdateSleep = new System.Windows.Forms.PictureBox();
			this.h_sleepClock = new System.Windows.Forms.PictureBox();
			this.h_sleepOffice = new System.Windows.Forms.PictureBox();
			this.h_sleepWeather = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.box_barUpdateSleep = new System.Windows.Forms.TextBox();
			this.box_sleepClock = new System.Windows.Forms.TextBox();
			this.box_sleepOffice = new System.Windows.Forms.TextBox();
			this.box_sleepWeather = new System.Windows.Forms.TextBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.panel4 = new System.Windows.Forms.Panel();
			this.h_rejectPressurePoint = new System.Windows.Forms.PictureBox();
			this.h_answerPressurePoint = new System.Windows.Forms.PictureBox();
			this.h_pressureDecrement = new System.Windows.Forms.PictureBox();
			this.h_keyPressureIncrement = new System.Windows.Forms.PictureBox();
			this.h_screenPressureIncrement = new System.Windows.Forms.PictureBox();
			this.h_pressurepoint = new System.Windows.Forms.PictureBox();
			this.box_rejectPressurePoint = new System.Windows.Forms.TextBox();
			this.box_answerPressurePoint = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.box_sliderAnswer = new System.Windows.Forms.ComboBox();
			this.box_enableDPAD = new System.Windows.Forms.ComboBox();
			this.box_pressureDecrement = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.box_keyPressureIncrement = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.box_screenPressureIncrement = new System.Windows.Forms.TextBox();
			this.box_pressurepoint = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.panel5 = new System.Windows.Forms.Panel();
			this.h_pp = new System.Windows.Forms.PictureBox();
			this.box_pp10Height = new System.Windows.Forms.TextBox();
			this.box_pp10Width = new System.Windows.Forms.TextBox();
			this.box_pp9Height = new System.Windows.Forms.TextBox();
			this.box_pp9Width = new System.Windows.Forms.TextBox();
			this.box_pp8Height = new System.Windows.Forms.TextBox();
			this.box_pp8Width = new System.Windows.Forms.TextBox();
			this.box_pp7Height = new System.Windows.Forms.TextBox();
			this.box_pp7Width = new System.Windows.Forms.TextBox();
			this.box_pp6Height = new System.Windows.Forms.TextBox();
			this.box_pp6Width = new System.Windows.Forms.TextBox();
			this.box_pp5Height = new System.Windows.Forms.TextBox();
			this.box_pp5Width = new System.Windows.Forms.TextBox();
			this.box_pp4Height = new System.Windows.Forms.TextBox();
			this.box_pp4Width = new System.Windows.Forms.TextBox();
			this.box_pp3Height = new System.Windows.Forms.TextBox();
			this.box_pp3Width = new System.Windows.Forms.TextBox();
			this.box_pp2Height = new System.Windows.Forms.TextBox();
			this.box_pp2Width = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.box_pp1Height = new System.Windows.Forms.TextBox();
			this.box_pp1Width = new System.Windows.Forms.TextBox();
			this.label139 = new System.Windows.Forms.Label();
			this.label138 = new System.Windows.Forms.Label();
			this.label137 = new System.Windows.Forms.Label();
			this.label136 = new System.Windows.Forms.Label();
			this.label135 = new System.Windows.Forms.Label();
			this.label134 = new System.Windows.Forms.Label();
			this.label133 = new System.Windows.Forms.Label();
			this.label132 = new System.Windows.Forms.Label();
			this.label131 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.box_pp10Y = new System.Windows.Forms.TextBox();
			this.box_pp10X = new System.Windows.Forms.TextBox();
			this.box_pp9Y = new System.Windows.Forms.TextBox();
			this.box_pp9X = new System.Windows.Forms.TextBox();
			this.box_pp8Y = new System.Windows.Forms.TextBox();
			this.box_pp8X = new System.Windows.Forms.TextBox();
			this.box_pp7Y = new System.Windows.Forms.TextBox();
			this.box_pp7X = new System.Windows.Forms.TextBox();
			this.box_pp6Y = new System.Windows.Forms.TextBox();
			this.box_pp6X = new System.Windows.Forms.TextBox();
			this.box_pp5Y = new System.Windows.Forms.TextBox();
			this.box_pp5X = new System.Windows.Forms.TextBox();
			this.box_pp4Y = new System.Windows.Forms.TextBox();
			this.box_pp4X = new System.Windows.Forms.TextBox();
			this.box_pp3Y = new System.Windows.Forms.TextBox();
			this.box_pp3X = new System.Windows.Forms.TextBox();
			this.box_pp2Y = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.box_pp2X = new System.Windows.Forms.TextBox();
			this.box_pp1Y = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.box_pp1X = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.panel6 = new System.Windows.Forms.Panel();
			this.h_clock_shadow = new System.Windows.Forms.PictureBox();
			this.label119 = new System.Windows.Forms.Label();
			this.box_clockShadowOffY = new System.Windows.Forms.TextBox();
			this.label118 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.label116 = new System.Windows.Forms.Label();
			this.box_clockShadow = new System.Windows.Forms.ComboBox();
			this.box_clockShadowColor = new System.Windows.Forms.TextBox();
			this.box_clockShadowOffX = new System.Windows.Forms.TextBox();
			this.h_timeFormat = new System.Windows.Forms.PictureBox();
			this.h_clock = new System.Windows.Forms.PictureBox();
			this.box_timeFontColor = new System.Windows.Forms.TextBox();
			this.box_doClock = new System.Windows.Forms.ComboBox();
			this.box_timePosY = new System.Windows.Forms.TextBox();
			this.box_timePosX = new System.Windows.Forms.TextBox();
			this.box_timeFontSize = new System.Windows.Forms.TextBox();
			this.box_timeFontFamily = new System.Windows.Forms.TextBox();
			this.box_timeFormat = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.tabPage16 = new System.Windows.Forms.TabPage();
			this.panel17 = new System.Windows.Forms.Panel();
			this.h_alarm_shadow = new System.Windows.Forms.PictureBox();
			this.label147 = new System.Windows.Forms.Label();
			this.box_alarmShadowOffY = new System.Windows.Forms.TextBox();
			this.label148 = new System.Windows.Forms.Label();
			this.label149 = new System.Windows.Forms.Label();
			this.label150 = new System.Windows.Forms.Label();
			this.box_alarmShadow = new System.Windows.Forms.ComboBox();
			this.box_alarmShadowColor = new System.Windows.Forms.TextBox();
			this.box_alarmShadowOffX = new System.Windows.Forms.TextBox();
			this.h_alarmFormat = new System.Windows.Forms.PictureBox();
			this.h_alarms = new System.Windows.Forms.PictureBox();
			this.box_alarmFontColor = new System.Windows.Forms.TextBox();
			this.box_doAlarm = new System.Windows.Forms.ComboBox();
			this.box_alarmPosY = new System.Windows.Forms.TextBox();
			this.box_alarmPosX = new System.Windows.Forms.TextBox();
			this.box_alarmFontSize = new System.Windows.Forms.TextBox();
			this.box_alarmFontFamily = new System.Windows.Forms.TextBox();
			this.box_alarmFormat = new System.Windows.Forms.TextBox();
			this.label151 = new System.Windows.Forms.Label();
			this.label152 = new System.Windows.Forms.Label();
			this.label153 = new System.Windows.Forms.Label();
			this.label154 = new System.Windows.Forms.Label();
			this.label155 = new System.Windows.Forms.Label();
			this.label156 = new System.Windows.Forms.Label();
			this.label157 = new System.Windows.Forms.Label();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.panel7 = new System.Windows.Forms.Panel();
			this.h_date_shadow = new System.Windows.Forms.PictureBox();
			this.label120 = new System.Windows.Forms.Label();
			this.box_dateShadowOffY = new System.Windows.Forms.TextBox();
			this.label121 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.label123 = new System.Windows.Forms.Label();
			this.box_dateShadow = new System.Windows.Forms.ComboBox();
			this.box_dateShadowColor = new System.Windows.Forms.TextBox();
			this.box_dateShadowOffX = new System.Windows.Forms.TextBox();
			this.h_dateFormat = new System.Windows.Forms.PictureBox();
			this.h_date = new System.Windows.Forms.PictureBox();
			this.box_dateFontColor = new System.Windows.Forms.TextBox();
			this.box_doDate = new System.Windows.Forms.ComboBox();
			this.box_datePosY = new System.Windows.Forms.TextBox();
			this.box_datePosX = new System.Windows.Forms.TextBox();
			this.box_dateFontSize = new System.Windows.Forms.TextBox();
			this.box_dateFontFamily = new System.Windows.Forms.TextBox();
			this.box_dateFormat = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.panel8 = new System.Windows.Forms.Panel();
			this.h_appointment_shadow = new System.Windows.Forms.PictureBox();
			this.label124 = new System.Windows.Forms.Label();
			this.box_appointmentShadowOffY = new System.Windows.Forms.TextBox();
			this.label125 = new System.Windows.Forms.Label();
			this.label126 = new System.Windows.Forms.Label();
			this.label127 = new System.Windows.Forms.Label();
			this.box_appointmentShadow = new System.Windows.Forms.ComboBox();
			this.box_appointmentShadowColor = new System.Windows.Forms.TextBox();
			this.box_appointmentShadowOffX = new System.Windows.Forms.TextBox();
			this.h_appointmentFormat = new System.Windows.Forms.PictureBox();
			this.h_appointment = new System.Windows.Forms.PictureBox();
			this.box_appointmentFontColor = new System.Windows.Forms.TextBox();
			this.box_doAppointment = new System.Windows.Forms.ComboBox();
			this.box_appointmentPosY = new System.Windows.Forms.TextBox();
			this.box_appointmentPosX = new System.Windows.Forms.TextBox();
			this.box_appointmentFontSize = new System.Windows.Forms.TextBox();
			this.box_appointmentFontFamily = new System.Windows.Forms.TextBox();
			this.box_appointmentFormat = new System.Windows.Forms.TextBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.panel9 = new System.Windows.Forms.Panel();
			this.h_phone_shadow = new System.Windows.Forms.PictureBox();
			this.label128 = new System.Windows.Forms.Label();
			this.box_phoneShadowOffY = new System.Windows.Forms.TextBox();
			this.label129 = new System.Windows.Forms.Label();
			this.label140 = new System.Windows.Forms.Label();
			this.label141 = new System.Windows.Forms.Label();
			this.box_phoneShadow = new System.Windows.Forms.ComboBox();
			this.box_phoneShadowColor = new System.Windows.Forms.TextBox();
			this.box_phoneShadowOffX = new System.Windows.Forms.TextBox();
			this.h_phoneFormat = new System.Windows.Forms.PictureBox();
			this.h_phone = new System.Windows.Forms.PictureBox();
			this.box_phoneFontColor = new System.Windows.Forms.TextBox();
			this.box_doPhone = new System.Windows.Forms.ComboBox();
			this.box_phonePosY = new System.Windows.Forms.TextBox();
			this.box_phonePosX = new System.Windows.Forms.TextBox();
			this.box_phoneFontSize = new System.Windows.Forms.TextBox();
			this.box_phoneFontFamily = new System.Windows.Forms.TextBox();
			this.box_phoneFormat = new System.Windows.Forms.TextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.panel10 = new System.Windows.Forms.Panel();
			this.h_weather = new System.Windows.Forms.PictureBox();
			this.box_weatherOffY = new System.Windows.Forms.TextBox();
			this.label70 = new System.Windows.Forms.Label();
			this.box_weatherOffX = new System.Windows.Forms.TextBox();
			this.label69 = new System.Windows.Forms.Label();
			this.box_weatherHeight = new System.Windows.Forms.TextBox();
			this.box_weatherWidth = new System.Windows.Forms.TextBox();
			this.label68 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.box_weatherLocation = new System.Windows.Forms.TextBox();
			this.label66 = new System.Windows.Forms.Label();
			this.box_weatherStandard = new System.Windows.Forms.ComboBox();
			this.box_weatherFontColor = new System.Windows.Forms.TextBox();
			this.box_doWeather = new System.Windows.Forms.ComboBox();
			this.box_weatherPosY = new System.Windows.Forms.TextBox();
			this.box_weatherPosX = new System.Windows.Forms.TextBox();
			this.box_weatherFontSize = new System.Windows.Forms.TextBox();
			this.box_weatherFontFamily = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.panel11 = new System.Windows.Forms.Panel();
			this.box_batteryFontColor = new System.Windows.Forms.TextBox();
			this.box_batteryFontSize = new System.Windows.Forms.TextBox();
			this.box_batteryFontFamily = new System.Windows.Forms.TextBox();
			this.label144 = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.label146 = new System.Windows.Forms.Label();
			this.box_batteryOffY = new System.Windows.Forms.TextBox();
			this.label142 = new System.Windows.Forms.Label();
			this.box_batteryOffX = new System.Windows.Forms.TextBox();
			this.label143 = new System.Windows.Forms.Label();
			this.h_battery = new System.Windows.Forms.PictureBox();
			this.box_batteryHeight = new System.Windows.Forms.TextBox();
			this.box_batteryWidth = new System.Windows.Forms.TextBox();
			this.label73 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.box_doBattery = new System.Windows.Forms.ComboBox();
			this.box_batteryPosY = new System.Windows.Forms.TextBox();
			this.box_batteryPosX = new System.Windows.Forms.TextBox();
			this.label76 = new System.Windows.Forms.Label();
			this.label77 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.panel12 = new System.Windows.Forms.Panel();
			this.h_tasks = new System.Windows.Forms.PictureBox();
			this.box_tasksOffY = new System.Windows.Forms.TextBox();
			this.label71 = new System.Windows.Forms.Label();
			this.box_tasksOffX = new System.Windows.Forms.TextBox();
			this.label72 = new System.Windows.Forms.Label();
			this.box_tasksHeight = new System.Windows.Forms.TextBox();
			this.box_tasksWidth = new System.Windows.Forms.TextBox();
			this.label75 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.box_tasksFontColor = new System.Windows.Forms.TextBox();
			this.box_doTasks = new System.Windows.Forms.ComboBox();
			this.box_tasksPosY = new System.Windows.Forms.TextBox();
			this.box_tasksPosX = new System.Windows.Forms.TextBox();
			this.box_tasksFontSize = new System.Windows.Forms.TextBox();
			this.box_tasksFontFamily = new System.Windows.Forms.TextBox();
			this.label80 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label83 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.label87 = new System.Windows.Forms.Label();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.panel13 = new System.Windows.Forms.Panel();
			this.h_email = new System.Windows.Forms.PictureBox();
			this.box_emailOffY = new System.Windows.Forms.TextBox();
			this.label79 = new System.Windows.Forms.Label();
			this.box_emailOffX = new System.Windows.Forms.TextBox();
			this.label86 = new System.Windows.Forms.Label();
			this.box_emailHeight = new System.Windows.Forms.TextBox();
			this.box_emailWidth = new System.Windows.Forms.TextBox();
			this.label88 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.box_emailFontColor = new System.Windows.Forms.TextBox();
			this.box_doEmail = new System.Windows.Forms.ComboBox();
			this.box_emailPosY = new System.Windows.Forms.TextBox();
			this.box_emailPosX = new System.Windows.Forms.TextBox();
			this.box_emailFontSize = new System.Windows.Forms.TextBox();
			this.box_emailFontFamily = new System.Windows.Forms.TextBox();
			this.label90 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.label92 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.panel14 = new System.Windows.Forms.Panel();
			this.h_messaging = new System.Windows.Forms.PictureBox();
			this.box_messOffY = new System.Windows.Forms.TextBox();
			this.label96 = new System.Windows.Forms.Label();
			this.box_messOffX = new System.Windows.Forms.TextBox();
			this.label97 = new System.Windows.Forms.Label();
			this.box_messHeight = new System.Windows.Forms.TextBox();
			this.box_messWidth = new System.Windows.Forms.TextBox();
			this.label98 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.box_messFontColor = new System.Windows.Forms.TextBox();
			this.box_doMess = new System.Windows.Forms.ComboBox();
			this.box_messPosY = new System.Windows.Forms.TextBox();
			this.box_messPosX = new System.Windows.Forms.TextBox();
			this.box_messFontSize = new System.Windows.Forms.TextBox();
			this.box_messFontFamily = new System.Windows.Forms.TextBox();
			this.label100 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.label102 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label105 = new System.Windows.Forms.Label();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.panel15 = new System.Windows.Forms.Panel();
			this.h_calls = new System.Windows.Forms.PictureBox();
			this.box_callsOffY = new System.Windows.Forms.TextBox();
			this.label106 = new System.Windows.Forms.Label();
			this.box_callsOffX = new System.Windows.Forms.TextBox();
			this.label107 = new System.Windows.Forms.Label();
			this.box_callsHeight = new System.Windows.Forms.TextBox();
			this.box_callsWidth = new System.Windows.Forms.TextBox();
			this.label108 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.box_callsFontColor = new System.Windows.Forms.TextBox();
			this.box_doCalls = new System.Windows.Forms.ComboBox();
			this.box_callsPosY = new System.Windows.Forms.TextBox();
			this.box_callsPosX = new System.Windows.Forms.TextBox();
			this.box_callsFontSize = new System.Windows.Forms.TextBox();
			this.box_callsFontFamily = new System.Windows.Forms.TextBox();
			this.label110 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.label112 = new System.Windows.Forms.Label();
			this.label113 = new System.Windows.Forms.Label();
			this.label114 = new System.Windows.Forms.Label();
			this.label115 = new System.Windows.Forms.Label();
			this.tabPage18 = new System.Windows.Forms.TabPage();
			this.panel16 = new System.Windows.Forms.Panel();
			this.h_volume = new System.Windows.Forms.PictureBox();
			this.box_volumeOffY = new System.Windows.Forms.TextBox();
			this.label168 = new System.Windows.Forms.Label();
			this.box_volumeOffX = new System.Windows.Forms.TextBox();
			this.label169 = new System.Windows.Forms.Label();
			this.box_volumeHeight = new System.Windows.Forms.TextBox();
			this.box_volumeWidth = new System.Windows.Forms.TextBox();
			this.label170 = new System.Windows.Forms.Label();
			this.label171 = new System.Windows.Forms.Label();
			this.box_volumeFontColor = new System.Windows.Forms.TextBox();
			this.box_doVolume = new System.Windows.Forms.ComboBox();
			this.box_volumePosY = new System.Windows.Forms.TextBox();
			this.box_volumePosX = new System.Windows.Forms.TextBox();
			this.box_volumeFontSize = new System.Windows.Forms.TextBox();
			this.box_volumeFontFamily = new System.Windows.Forms.TextBox();
			this.label172 = new System.Windows.Forms.Label();
			this.label173 = new System.Windows.Forms.Label();
			this.label174 = new System.Windows.Forms.Label();
			this.label175 = new System.Windows.Forms.Label();
			this.label176 = new System.Windows.Forms.Label();
			this.label177 = new System.Windows.Forms.Label();
			this.tabPage17 = new System.Windows.Forms.TabPage();
			this.panel18 = new System.Windows.Forms.Panel();
			this.box_todayLocale = new System.Windows.Forms.TextBox();
			this.label181 = new System.Windows.Forms.Label();
			this.label180 = new System.Windows.Forms.Label();
			this.box_tomorrowLocale = new System.Windows.Forms.TextBox();
			this.label179 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.box_phoneUnknownNick = new System.Windows.Forms.TextBox();
			this.label165 = new System.Windows.Forms.Label();
			this.box_phoneUnknownMiddlename = new System.Windows.Forms.TextBox();
			this.label164 = new System.Windows.Forms.Label();
			this.box_phoneUnknownNumber = new System.Windows.Forms.TextBox();
			this.h_phoneStrings = new System.Windows.Forms.PictureBox();
			this.label163 = new System.Windows.Forms.Label();
			this.label162 = new System.Windows.Forms.Label();
			this.box_phoneUnknownFirstname = new System.Windows.Forms.TextBox();
			this.box_phoneUnknownName = new System.Windows.Forms.TextBox();
			this.label161 = new System.Windows.Forms.Label();
			this.box_phoneUnknownTitle = new System.Windows.Forms.TextBox();
			this.label160 = new System.Windows.Forms.Label();
			this.h_locale = new System.Windows.Forms.PictureBox();
			this.box_monthsLocale = new System.Windows.Forms.TextBox();
			this.box_months = new System.Windows.Forms.ComboBox();
			this.label159 = new System.Windows.Forms.Label();
			this.box_daysOfWeek = new System.Windows.Forms.ComboBox();
			this.label158 = new System.Windows.Forms.Label();
			this.box_daysOfWeekLocale = new System.Windows.Forms.TextBox();
			this.inputPanel1 = new Microsoft.WindowsCE.Forms.InputPanel();
			this.tabPage19 = new System.Windows.Forms.TabPage();
			this.panel19 = new System.Windows.Forms.Panel();
			this.box_signalFontColor = new System.Windows.Forms.TextBox();
			this.box_signalFontSize = new System.Windows.Forms.TextBox();
			this.box_signalFontFamily = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label183 = new System.Windows.Forms.Label();
			this.label184 = new System.Windows.Forms.Label();
			this.box_signalOffY = new System.Windows.Forms.TextBox();
			this.label185 = new System.Windows.Forms.Label();
			this.box_signalOffX = new System.Windows.Forms.TextBox();
			this.label186 = new System.Windows.Forms.Label();
			this.h_signal = new System.Windows.Forms.PictureBox();
			this.box_signalHeight = new System.Windows.Forms.TextBox();
			this.box_signalWidth = new System.Windows.Forms.TextBox();
			this.label187 = new System.Windows.Forms.Label();
			this.label188 = new System.Windows.Forms.Label();
			this.box_doSignal = new System.Windows.Forms.ComboBox();
			this.box_signalPosY = new System.Windows.Forms.TextBox();
			this.box_signalPosX = new System.Windows.Forms.TextBox();
			this.label189 = new System.Windows.Forms.Label();
			this.label190 = new System.Windows.Forms.Label();
			this.label191 = new System.Windows.Forms.Label();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.panel4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.panel5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.panel6.SuspendLayout();
			this.tabPage16.SuspendLayout();
			this.panel17.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.panel7.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.panel8.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.panel9.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.panel10.SuspendLayout();
			this.tabPage11.SuspendLayout();
			this.panel11.SuspendLayout();
			this.tabPage12.SuspendLayout();
			this.panel12.SuspendLayout();
			this.tabPage13.SuspendLayout();
			this.panel13.SuspendLayout();
			this.tabPage14.SuspendLayout();
			this.panel14.SuspendLayout();
			this.tabPage15.SuspendLayout();
			this.panel15.SuspendLayout();
			this.tabPage18.SuspendLayout();
			this.panel16.SuspendLayout();
			this.tabPage17.SuspendLayout();
			this.panel18.SuspendLayout();
			this.tabPage19.SuspendLayout();
			this.panel19.SuspendLayout();
			this.SuspendLayout();
			this.mainMenu1.MenuItems.Add(this.menuItem1);
			this.mainMenu1.MenuItems.Add(this.Quit);
			this.menuItem1.MenuItems.Add(this.Preview);
			this.menuItem1.MenuItems.Add(this.Save);
			this.menuItem1.MenuItems.Add(this.menuItem2);
			this.menuItem1.MenuItems.Add(this.About);
			this.menuItem1.Text = "Menu";
			this.Preview.Text = "Preview";
			this.Preview.Click += new System.EventHandler(this.Preview_Click);
			this.Save.Text = "Save Config";
			this.Save.Click += new System.EventHandler(this.Save_Click);
			this.menuItem2.MenuItems.Add(this.ModePortrait);
			this.menuItem2.MenuItems.Add(this.ModeLandscape);
			this.menuItem2.Text = "Mode";
			this.ModePortrait.Checked = true;
			this.ModePortrait.Text = "Portrait";
			this.ModePortrait.Click += new System.EventHandler(this.ModePortrait_Click);
			this.ModeLandscape.Text = "Landscape";
			this.ModeLandscape.Click += new System.EventHandler(this.ModeLandscape_Click);
			this.About.Text = "About";
			this.About.Click += new System.EventHandler(this.About_Click);
			this.Quit.Text = "Quit";
			this.Quit.Click += new System.EventHandler(this.Quit_Click);
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage16);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Controls.Add(this.tabPage9);
			this.tabControl1.Controls.Add(this.tabPage10);
			this.tabControl1.Controls.Add(this.tabPage19);
			this.tabControl1.Controls.Add(this.tabPage11);
			this.tabControl1.Controls.Add(this.tabPage12);
			this.tabControl1.Controls.Add(this.tabPage13);
			this.tabControl1.Controls.Add(this.tabPage14);
			this.tabControl1.Controls.Add(this.tabPage15);
			this.tabControl1.Controls.Add(this.tabPage18);
			this.tabControl1.Controls.Add(this.tabPage17);
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(240, 268);
			this.tabControl1.TabIndex = 0;
			this.tabPage1.AutoScroll = true;
			this.tabPage1.Controls.Add(this.panel2);
			this.tabPage1.Controls.Add(this.panel1);
			this.tabPage1.Location = new System.Drawing.Point(0, 0);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(240, 245);
			this.tabPage1.Text = "Locking";
			this.panel2.BackColor = System.Drawing.SystemColors.Info;
			this.panel2.Controls.Add(this.h_lockOnWakeUp);
			this.panel2.Controls.Add(this.label11);
			this.panel2.Controls.Add(this.box_lockOnWakeUp);
			this.panel2.Controls.Add(this.label10);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 159);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(240, 86);
			this.h_lockOnWakeUp.Image = ((System.Drawing.Image)(resources.GetObject("h_lockOnWakeUp.Image")));
			this.h_lockOnWakeUp.Location = new System.Drawing.Point(188, 32);
			this.h_lockOnWakeUp.Name = "h_lockOnWakeUp";
			this.h_lockOnWakeUp.Size = new System.Drawing.Size(19, 22);
			this.h_lockOnWakeUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_lockOnWakeUp.Click += new System.EventHandler(this.ShowHelp);
			this.label11.Location = new System.Drawing.Point(8, 32);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(100, 22);
			this.label11.Text = "Enabled";
			this.box_lockOnWakeUp.Items.Add("true");
			this.box_lockOnWakeUp.Items.Add("false");
			this.box_lockOnWakeUp.Location = new System.Drawing.Point(130, 32);
			this.box_lockOnWakeUp.Name = "box_lockOnWakeUp";
			this.box_lockOnWakeUp.Size = new System.Drawing.Size(52, 22);
			this.box_lockOnWakeUp.TabIndex = 2;
			this.label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.label10.Location = new System.Drawing.Point(21, 2);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(186, 20);
			this.label10.Text = "Lock when device wakes up";
			this.panel1.BackColor = System.Drawing.SystemColors.Info;
			this.panel1.Controls.Add(this.h_idleTreshold);
			this.panel1.Controls.Add(this.h_idleSpan);
			this.panel1.Controls.Add(this.label9);
			this.panel1.Controls.Add(this.label8);
			this.panel1.Controls.Add(this.label7);
			this.panel1.Controls.Add(this.box_idleTreshold);
			this.panel1.Controls.Add(this.label6);
			this.panel1.Controls.Add(this.box_idleSpan);
			this.panel1.Controls.Add(this.box_lockOnIdle);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(240, 146);
			this.h_idleTreshold.Image = ((System.Drawing.Image)(resources.GetObject("h_idleTreshold.Image")));
			this.h_idleTreshold.Location = new System.Drawing.Point(188, 95);
			this.h_idleTreshold.Name = "h_idleTreshold";
			this.h_idleTreshold.Size = new System.Drawing.Size(19, 20);
			this.h_idleTreshold.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_idleTreshold.Click += new System.EventHandler(this.ShowHelp);
			this.h_idleSpan.Image = ((System.Drawing.Image)(resources.GetObject("h_idleSpan.Image")));
			this.h_idleSpan.Location = new System.Drawing.Point(188, 66);
			this.h_idleSpan.Name = "h_idleSpan";
			this.h_idleSpan.Size = new System.Drawing.Size(19, 21);
			this.h_idleSpan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_idleSpan.Click += new System.EventHandler(this.ShowHelp);
			this.label9.Location = new System.Drawing.Point(8, 94);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(116, 35);
			this.label9.Text = "CPU percent under which device is idle";
			this.label8.Location = new System.Drawing.Point(7, 66);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(117, 21);
			this.label8.Text = "Delay in miliseconds";
			this.label7.Location = new System.Drawing.Point(8, 38);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(100, 22);
			this.label7.Text = "Enabled";
			this.box_idleTreshold.Location = new System.Drawing.Point(130, 94);
			this.box_idleTreshold.MaxLength = 10;
			this.box_idleTreshold.Name = "box_idleTreshold";
			this.box_idleTreshold.Size = new System.Drawing.Size(52, 21);
			this.box_idleTreshold.TabIndex = 4;
			this.box_idleTreshold.WordWrap = false;
			this.label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.label6.Location = new System.Drawing.Point(37, 3);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(154, 21);
			this.label6.Text = "Lock when device is idle";
			this.box_idleSpan.Location = new System.Drawing.Point(130, 66);
			this.box_idleSpan.MaxLength = 10;
			this.box_idleSpan.Name = "box_idleSpan";
			this.box_idleSpan.Size = new System.Drawing.Size(52, 21);
			this.box_idleSpan.TabIndex = 3;
			this.box_idleSpan.WordWrap = false;
			this.box_lockOnIdle.Items.Add("true");
			this.box_lockOnIdle.Items.Add("false");
			this.box_lockOnIdle.Location = new System.Drawing.Point(130, 38);
			this.box_lockOnIdle.Name = "box_lockOnIdle";
			this.box_lockOnIdle.Size = new System.Drawing.Size(52, 22);
			this.box_lockOnIdle.TabIndex = 1;
			this.tabPage2.AutoScroll = true;
			this.tabPage2.Controls.Add(this.panel3);
			this.tabPage2.Location = new System.Drawing.Point(0, 0);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(232, 242);
			this.tabPage2.Text = "General";
			this.panel3.AutoScroll = true;
			this.panel3.BackColor = System.Drawing.SystemColors.Info;
			this.panel3.Controls.Add(this.h_sunscapeEffect);
			this.panel3.Controls.Add(this.box_doSunscapeEffect);
			this.panel3.Controls.Add(this.label182);
			this.panel3.Controls.Add(this.h_humanTime);
			this.panel3.Controls.Add(this.box_doHumanTime);
			this.panel3.Controls.Add(this.label178);
			this.panel3.Controls.Add(this.h_quitOnAnswer);
			this.panel3.Controls.Add(this.box_quitOnAnswer);
			this.panel3.Controls.Add(this.label167);
			this.panel3.Controls.Add(this.h_screenOff);
			this.panel3.Controls.Add(this.h_resolution);
			this.panel3.Controls.Add(this.label28);
			this.panel3.Controls.Add(this.box_resolutionX);
			this.panel3.Controls.Add(this.box_screenOffDelay);
			this.panel3.Controls.Add(this.label12);
			this.panel3.Controls.Add(this.box_doScreenOff);
			this.panel3.Controls.Add(this.label14);
			this.panel3.Controls.Add(this.label27);
			this.panel3.Controls.Add(this.box_resolutionY);
			this.panel3.Controls.Add(this.label13);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(232, 242);
			this.h_sunscapeEffect.Image = ((System.Drawing.Image)(resources.GetObject("h_sunscapeEffect.Image")));
			this.h_sunscapeEffect.Location = new System.Drawing.Point(200, 246);
			this.h_sunscapeEffect.Name = "h_sunscapeEffect";
			this.h_sunscapeEffect.Size = new System.Drawing.Size(19, 20);
			this.h_sunscapeEffect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_sunscapeEffect.Click += new System.EventHandler(this.ShowHelp);
			this.box_doSunscapeEffect.Items.Add("true");
			this.box_doSunscapeEffect.Items.Add("false");
			this.box_doSunscapeEffect.Location = new System.Drawing.Point(132, 246);
			this.box_doSunscapeEffect.Name = "box_doSunscapeEffect";
			this.box_doSunscapeEffect.Size = new System.Drawing.Size(62, 22);
			this.box_doSunscapeEffect.TabIndex = 30;
			this.label182.Location = new System.Drawing.Point(8, 246);
			this.label182.Name = "label182";
			this.label182.Size = new System.Drawing.Size(118, 20);
			this.label182.Text = "Sunscape effect";
			this.h_humanTime.Image = ((System.Drawing.Image)(resources.GetObject("h_humanTime.Image")));
			this.h_humanTime.Location = new System.Drawing.Point(200, 218);
			this.h_humanTime.Name = "h_humanTime";
			this.h_humanTime.Size = new System.Drawing.Size(19, 20);
			this.h_humanTime.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_humanTime.Click += new System.EventHandler(this.ShowHelp);
			this.box_doHumanTime.Items.Add("true");
			this.box_doHumanTime.Items.Add("false");
			this.box_doHumanTime.Location = new System.Drawing.Point(132, 218);
			this.box_doHumanTime.Name = "box_doHumanTime";
			this.box_doHumanTime.Size = new System.Drawing.Size(62, 22);
			this.box_doHumanTime.TabIndex = 17;
			this.label178.Location = new System.Drawing.Point(8, 218);
			this.label178.Name = "label178";
			this.label178.Size = new System.Drawing.Size(118, 20);
			this.label178.Text = "Human time display";
			this.h_quitOnAnswer.Image = ((System.Drawing.Image)(resources.GetObject("h_quitOnAnswer.Image")));
			this.h_quitOnAnswer.Location = new System.Drawing.Point(200, 190);
			this.h_quitOnAnswer.Name = "h_quitOnAnswer";
			this.h_quitOnAnswer.Size = new System.Drawing.Size(19, 20);
			this.h_quitOnAnswer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_quitOnAnswer.Click += new System.EventHandler(this.ShowHelp);
			this.box_quitOnAnswer.Items.Add("true");
			this.box_quitOnAnswer.Items.Add("false");
			this.box_quitOnAnswer.Location = new System.Drawing.Point(132, 190);
			this.box_quitOnAnswer.Name = "box_quitOnAnswer";
			this.box_quitOnAnswer.Size = new System.Drawing.Size(62, 22);
			this.box_quitOnAnswer.TabIndex = 6;
			this.label167.Location = new System.Drawing.Point(8, 190);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(100, 20);
			this.label167.Text = "Quit on answer";
			this.h_screenOff.Image = ((System.Drawing.Image)(resources.GetObject("h_screenOff.Image")));
			this.h_screenOff.Location = new System.Drawing.Point(200, 135);
			this.h_screenOff.Name = "h_screenOff";
			this.h_screenOff.Size = new System.Drawing.Size(19, 20);
			this.h_screenOff.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_screenOff.Click += new System.EventHandler(this.ShowHelp);
			this.h_resolution.Image = ((System.Drawing.Image)(resources.GetObject("h_resolution.Image")));
			this.h_resolution.Location = new System.Drawing.Point(8, 74);
			this.h_resolution.Name = "h_resolution";
			this.h_resolution.Size = new System.Drawing.Size(19, 20);
			this.h_resolution.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_resolution.Click += new System.EventHandler(this.ShowHelp);
			this.label28.Location = new System.Drawing.Point(8, 163);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(113, 20);
			this.label28.Text = "Turn off after (ms)";
			this.box_resolutionX.Location = new System.Drawing.Point(132, 74);
			this.box_resolutionX.MaxLength = 10;
			this.box_resolutionX.Name = "box_resolutionX";
			this.box_resolutionX.Size = new System.Drawing.Size(74, 21);
			this.box_resolutionX.TabIndex = 1;
			this.box_resolutionX.WordWrap = false;
			this.box_screenOffDelay.Location = new System.Drawing.Point(132, 163);
			this.box_screenOffDelay.Name = "box_screenOffDelay";
			this.box_screenOffDelay.Size = new System.Drawing.Size(62, 21);
			this.box_screenOffDelay.TabIndex = 2;
			this.label12.Location = new System.Drawing.Point(8, 4);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(220, 68);
			this.label12.Text = "Resolution of current configured theme. Change this only if you've done position modifications relative to your current screen.";
			this.box_doScreenOff.Items.Add("true");
			this.box_doScreenOff.Items.Add("false");
			this.box_doScreenOff.Location = new System.Drawing.Point(132, 135);
			this.box_doScreenOff.Name = "box_doScreenOff";
			this.box_doScreenOff.Size = new System.Drawing.Size(62, 22);
			this.box_doScreenOff.TabIndex = 1;
			this.label14.Location = new System.Drawing.Point(33, 102);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(78, 20);
			this.label14.Text = "Resolution Y";
			this.label27.Location = new System.Drawing.Point(8, 135);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(118, 20);
			this.label27.Text = "Screen off after lock";
			this.box_resolutionY.Location = new System.Drawing.Point(132, 101);
			this.box_resolutionY.MaxLength = 10;
			this.box_resolutionY.Name = "box_resolutionY";
			this.box_resolutionY.Size = new System.Drawing.Size(74, 21);
			this.box_resolutionY.TabIndex = 2;
			this.box_resolutionY.WordWrap = false;
			this.label13.Location = new System.Drawing.Point(33, 74);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(83, 20);
			this.label13.Text = "Resolution X";
			this.tabPage3.AutoScroll = true;
			this.tabPage3.BackColor = System.Drawing.SystemColors.Info;
			this.tabPage3.Controls.Add(this.h_barUpdateSleep);
			this.tabPage3.Controls.Add(this.h_sleepClock);
			this.tabPage3.Controls.Add(this.h_sleepOffice);
			this.tabPage3.Controls.Add(this.h_sleepWeather);
			this.tabPage3.Controls.Add(this.label5);
			this.tabPage3.Controls.Add(this.label3);
			this.tabPage3.Controls.Add(this.label2);
			this.tabPage3.Controls.Add(this.label1);
			this.tabPage3.Controls.Add(this.box_barUpdateSleep);
			this.tabPage3.Controls.Add(this.box_sleepClock);
			this.tabPage3.Controls.Add(this.box_sleepOffice);
			this.tabPage3.Controls.Add(this.box_sleepWeather);
			this.tabPage3.Location = new System.Drawing.Point(0, 0);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(232, 242);
			this.tabPage3.Text = "Timers";
			this.h_barUpdateSleep.Image = ((System.Drawing.Image)(resources.GetObject("h_barUpdateSleep.Image")));
			this.h_barUpdateSleep.Location = new System.Drawing.Point(206, 169);
			this.h_barUpdateSleep.Name = "h_barUpdateSleep";
			this.h_barUpdateSleep.Size = new System.Drawing.Size(19, 21);
			this.h_barUpdateSleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_barUpdateSleep.Click += new System.EventHandler(this.ShowHelp);
			this.h_sleepClock.Image = ((System.Drawing.Image)(resources.GetObject("h_sleepClock.Image")));
			this.h_sleepClock.Location = new System.Drawing.Point(206, 122);
			this.h_sleepClock.Name = "h_sleepClock";
			this.h_sleepClock.Size = new System.Drawing.Size(19, 21);
			this.h_sleepClock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_sleepClock.Click += new System.EventHandler(this.ShowHelp);
			this.h_sleepOffice.Image = ((System.Drawing.Image)(resources.GetObject("h_sleepOffice.Image")));
			this.h_sleepOffice.Location = new System.Drawing.Point(206, 75);
			this.h_sleepOffice.Name = "h_sleepOffice";
			this.h_sleepOffice.Size = new System.Drawing.Size(19, 21);
			this.h_sleepOffice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_sleepOffice.Click += new System.EventHandler(this.ShowHelp);
			this.h_sleepWeather.Image = ((System.Drawing.Image)(resources.GetObject("h_sleepWeather.Image")));
			this.h_sleepWeather.Location = new System.Drawing.Point(206, 28);
			this.h_sleepWeather.Name = "h_sleepWeather";
			this.h_sleepWeather.Size = new System.Drawing.Size(19, 21);
			this.h_sleepWeather.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_sleepWeather.Click += new System.EventHandler(this.ShowHelp);
			this.label5.Location = new System.Drawing.Point(14, 146);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(206, 20);
			this.label5.Text = "Pressure bar update interval (ms)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label3.Location = new System.Drawing.Point(27, 99);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(173, 20);
			this.label3.Text = "Clock update interval (ms)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label2.Location = new System.Drawing.Point(27, 52);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(173, 20);
			this.label2.Text = "Office update interval (ms)";
			this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label1.Location = new System.Drawing.Point(27, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(173, 17);
			this.label1.Text = "Weather update interval (ms)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.box_barUpdateSleep.Location = new System.Drawing.Point(27, 169);
			this.box_barUpdateSleep.MaxLength = 10;
			this.box_barUpdateSleep.Name = "box_barUpdateSleep";
			this.box_barUpdateSleep.Size = new System.Drawing.Size(173, 21);
			this.box_barUpdateSleep.TabIndex = 4;
			this.box_barUpdateSleep.WordWrap = false;
			this.box_sleepClock.Location = new System.Drawing.Point(27, 122);
			this.box_sleepClock.MaxLength = 10;
			this.box_sleepClock.Name = "box_sleepClock";
			this.box_sleepClock.Size = new System.Drawing.Size(173, 21);
			this.box_sleepClock.TabIndex = 2;
			this.box_sleepClock.WordWrap = false;
			this.box_sleepOffice.Location = new System.Drawing.Point(27, 75);
			this.box_sleepOffice.MaxLength = 10;
			this.box_sleepOffice.Name = "box_sleepOffice";
			this.box_sleepOffice.Size = new System.Drawing.Size(173, 21);
			this.box_sleepOffice.TabIndex = 1;
			this.box_sleepOffice.WordWrap = false;
			this.box_sleepWeather.Location = new System.Drawing.Point(27, 28);
			this.box_sleepWeather.MaxLength = 10;
			this.box_sleepWeather.Name = "box_sleepWeather";
			this.box_sleepWeather.Size = new System.Drawing.Size(173, 21);
			this.box_sleepWeather.TabIndex = 0;
			this.box_sleepWeather.WordWrap = false;
			this.tabPage4.Controls.Add(this.panel4);
			this.tabPage4.Location = new System.Drawing.Point(0, 0);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(232, 242);
			this.tabPage4.Text = "Pressure";
			this.panel4.AutoScroll = true;
			this.panel4.BackColor = System.Drawing.SystemColors.Info;
			this.panel4.Controls.Add(this.h_rejectPressurePoint);
			this.panel4.Controls.Add(this.h_answerPressurePoint);
			this.panel4.Controls.Add(this.h_pressureDecrement);
			this.panel4.Controls.Add(this.h_keyPressureIncrement);
			this.panel4.Controls.Add(this.h_screenPressureIncrement);
			this.panel4.Controls.Add(this.h_pressurepoint);
			this.panel4.Controls.Add(this.box_rejectPressurePoint);
			this.panel4.Controls.Add(this.box_answerPressurePoint);
			this.panel4.Controls.Add(this.label30);
			this.panel4.Controls.Add(this.label29);
			this.panel4.Controls.Add(this.label22);
			this.panel4.Controls.Add(this.label21);
			this.panel4.Controls.Add(this.box_sliderAnswer);
			this.panel4.Controls.Add(this.box_enableDPAD);
			this.panel4.Controls.Add(this.box_pressureDecrement);
			this.panel4.Controls.Add(this.label20);
			this.panel4.Controls.Add(this.box_keyPressureIncrement);
			this.panel4.Controls.Add(this.label19);
			this.panel4.Controls.Add(this.label18);
			this.panel4.Controls.Add(this.label17);
			this.panel4.Controls.Add(this.box_screenPressureIncrement);
			this.panel4.Controls.Add(this.box_pressurepoint);
			this.panel4.Controls.Add(this.label15);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(232, 242);
			this.h_rejectPressurePoint.Image = ((System.Drawing.Image)(resources.GetObject("h_rejectPressurePoint.Image")));
			this.h_rejectPressurePoint.Location = new System.Drawing.Point(188, 205);
			this.h_rejectPressurePoint.Name = "h_rejectPressurePoint";
			this.h_rejectPressurePoint.Size = new System.Drawing.Size(19, 21);
			this.h_rejectPressurePoint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_rejectPressurePoint.Click += new System.EventHandler(this.ShowHelp);
			this.h_answerPressurePoint.Image = ((System.Drawing.Image)(resources.GetObject("h_answerPressurePoint.Image")));
			this.h_answerPressurePoint.Location = new System.Drawing.Point(188, 177);
			this.h_answerPressurePoint.Name = "h_answerPressurePoint";
			this.h_answerPressurePoint.Size = new System.Drawing.Size(19, 21);
			this.h_answerPressurePoint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_answerPressurePoint.Click += new System.EventHandler(this.ShowHelp);
			this.h_pressureDecrement.Image = ((System.Drawing.Image)(resources.GetObject("h_pressureDecrement.Image")));
			this.h_pressureDecrement.Location = new System.Drawing.Point(188, 149);
			this.h_pressureDecrement.Name = "h_pressureDecrement";
			this.h_pressureDecrement.Size = new System.Drawing.Size(19, 21);
			this.h_pressureDecrement.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_pressureDecrement.Click += new System.EventHandler(this.ShowHelp);
			this.h_keyPressureIncrement.Image = ((System.Drawing.Image)(resources.GetObject("h_keyPressureIncrement.Image")));
			this.h_keyPressureIncrement.Location = new System.Drawing.Point(188, 122);
			this.h_keyPressureIncrement.Name = "h_keyPressureIncrement";
			this.h_keyPressureIncrement.Size = new System.Drawing.Size(19, 21);
			this.h_keyPressureIncrement.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_keyPressureIncrement.Click += new System.EventHandler(this.ShowHelp);
			this.h_screenPressureIncrement.Image = ((System.Drawing.Image)(resources.GetObject("h_screenPressureIncrement.Image")));
			this.h_screenPressureIncrement.Location = new System.Drawing.Point(188, 94);
			this.h_screenPressureIncrement.Name = "h_screenPressureIncrement";
			this.h_screenPressureIncrement.Size = new System.Drawing.Size(19, 21);
			this.h_screenPressureIncrement.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_screenPressureIncrement.Click += new System.EventHandler(this.ShowHelp);
			this.h_pressurepoint.Image = ((System.Drawing.Image)(resources.GetObject("h_pressurepoint.Image")));
			this.h_pressurepoint.Location = new System.Drawing.Point(188, 64);
			this.h_pressurepoint.Name = "h_pressurepoint";
			this.h_pressurepoint.Size = new System.Drawing.Size(19, 21);
			this.h_pressurepoint.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_pressurepoint.Click += new System.EventHandler(this.ShowHelp);
			this.box_rejectPressurePoint.Location = new System.Drawing.Point(121, 205);
			this.box_rejectPressurePoint.MaxLength = 10;
			this.box_rejectPressurePoint.Name = "box_rejectPressurePoint";
			this.box_rejectPressurePoint.Size = new System.Drawing.Size(51, 21);
			this.box_rejectPressurePoint.TabIndex = 16;
			this.box_rejectPressurePoint.WordWrap = false;
			this.box_answerPressurePoint.Location = new System.Drawing.Point(121, 177);
			this.box_answerPressurePoint.MaxLength = 10;
			this.box_answerPressurePoint.Name = "box_answerPressurePoint";
			this.box_answerPressurePoint.Size = new System.Drawing.Size(51, 21);
			this.box_answerPressurePoint.TabIndex = 15;
			this.box_answerPressurePoint.WordWrap = false;
			this.label30.Location = new System.Drawing.Point(3, 205);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(100, 20);
			this.label30.Text = "Reject point";
			this.label29.Location = new System.Drawing.Point(4, 179);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(100, 19);
			this.label29.Text = "Answer point";
			this.label22.Location = new System.Drawing.Point(121, 23);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(51, 29);
			this.label22.Text = "Slide to answer";
			this.label21.Location = new System.Drawing.Point(4, 23);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(52, 29);
			this.label21.Text = "Enable DPAD";
			this.box_sliderAnswer.Items.Add("true");
			this.box_sliderAnswer.Items.Add("false");
			this.box_sliderAnswer.Location = new System.Drawing.Point(178, 23);
			this.box_sliderAnswer.Name = "box_sliderAnswer";
			this.box_sliderAnswer.Size = new System.Drawing.Size(43, 22);
			this.box_sliderAnswer.TabIndex = 10;
			this.box_enableDPAD.Items.Add("true");
			this.box_enableDPAD.Items.Add("false");
			this.box_enableDPAD.Location = new System.Drawing.Point(62, 23);
			this.box_enableDPAD.Name = "box_enableDPAD";
			this.box_enableDPAD.Size = new System.Drawing.Size(43, 22);
			this.box_enableDPAD.TabIndex = 9;
			this.box_pressureDecrement.Location = new System.Drawing.Point(121, 149);
			this.box_pressureDecrement.MaxLength = 20;
			this.box_pressureDecrement.Name = "box_pressureDecrement";
			this.box_pressureDecrement.Size = new System.Drawing.Size(51, 21);
			this.box_pressureDecrement.TabIndex = 8;
			this.box_pressureDecrement.WordWrap = false;
			this.label20.Location = new System.Drawing.Point(4, 154);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(112, 21);
			this.label20.Text = "Decay decrement";
			this.box_keyPressureIncrement.Location = new System.Drawing.Point(121, 122);
			this.box_keyPressureIncrement.MaxLength = 20;
			this.box_keyPressureIncrement.Name = "box_keyPressureIncrement";
			this.box_keyPressureIncrement.Size = new System.Drawing.Size(51, 21);
			this.box_keyPressureIncrement.TabIndex = 6;
			this.box_keyPressureIncrement.WordWrap = false;
			this.label19.Location = new System.Drawing.Point(3, 118);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(113, 36);
			this.label19.Text = "Increment while holding DPAD-Right";
			this.label18.Location = new System.Drawing.Point(3, 84);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(100, 31);
			this.label18.Text = "Increment while touching screen";
			this.label17.Location = new System.Drawing.Point(3, 64);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(100, 20);
			this.label17.Text = "Pressure points";
			this.box_screenPressureIncrement.Location = new System.Drawing.Point(121, 94);
			this.box_screenPressureIncrement.MaxLength = 20;
			this.box_screenPressureIncrement.Name = "box_screenPressureIncrement";
			this.box_screenPressureIncrement.Size = new System.Drawing.Size(51, 21);
			this.box_screenPressureIncrement.TabIndex = 2;
			this.box_screenPressureIncrement.WordWrap = false;
			this.box_pressurepoint.Location = new System.Drawing.Point(121, 64);
			this.box_pressurepoint.MaxLength = 20;
			this.box_pressurepoint.Name = "box_pressurepoint";
			this.box_pressurepoint.Size = new System.Drawing.Size(51, 21);
			this.box_pressurepoint.TabIndex = 1;
			this.box_pressurepoint.WordWrap = false;
			this.label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.label15.Location = new System.Drawing.Point(31, 0);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(165, 20);
			this.label15.Text = "General pressure settings";
			this.tabPage5.Controls.Add(this.panel5);
			this.tabPage5.Location = new System.Drawing.Point(0, 0);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(232, 242);
			this.tabPage5.Text = "Pressure Bar";
			this.panel5.AutoScroll = true;
			this.panel5.BackColor = System.Drawing.SystemColors.Control;
			this.panel5.Controls.Add(this.h_pp);
			this.panel5.Controls.Add(this.box_pp10Height);
			this.panel5.Controls.Add(this.box_pp10Width);
			this.panel5.Controls.Add(this.box_pp9Height);
			this.panel5.Controls.Add(this.box_pp9Width);
			this.panel5.Controls.Add(this.box_pp8Height);
			this.panel5.Controls.Add(this.box_pp8Width);
			this.panel5.Controls.Add(this.box_pp7Height);
			this.panel5.Controls.Add(this.box_pp7Width);
			this.panel5.Controls.Add(this.box_pp6Height);
			this.panel5.Controls.Add(this.box_pp6Width);
			this.panel5.Controls.Add(this.box_pp5Height);
			this.panel5.Controls.Add(this.box_pp5Width);
			this.panel5.Controls.Add(this.box_pp4Height);
			this.panel5.Controls.Add(this.box_pp4Width);
			this.panel5.Controls.Add(this.box_pp3Height);
			this.panel5.Controls.Add(this.box_pp3Width);
			this.panel5.Controls.Add(this.box_pp2Height);
			this.panel5.Controls.Add(this.box_pp2Width);
			this.panel5.Controls.Add(this.label26);
			this.panel5.Controls.Add(this.label24);
			this.panel5.Controls.Add(this.box_pp1Height);
			this.panel5.Controls.Add(this.box_pp1Width);
			this.panel5.Controls.Add(this.label139);
			this.panel5.Controls.Add(this.label138);
			this.panel5.Controls.Add(this.label137);
			this.panel5.Controls.Add(this.label136);
			this.panel5.Controls.Add(this.label135);
			this.panel5.Controls.Add(this.label134);
			this.panel5.Controls.Add(this.label133);
			this.panel5.Controls.Add(this.label132);
			this.panel5.Controls.Add(this.label131);
			this.panel5.Controls.Add(this.label130);
			this.panel5.Controls.Add(this.box_pp10Y);
			this.panel5.Controls.Add(this.box_pp10X);
			this.panel5.Controls.Add(this.box_pp9Y);
			this.panel5.Controls.Add(this.box_pp9X);
			this.panel5.Controls.Add(this.box_pp8Y);
			this.panel5.Controls.Add(this.box_pp8X);
			this.panel5.Controls.Add(this.box_pp7Y);
			this.panel5.Controls.Add(this.box_pp7X);
			this.panel5.Controls.Add(this.box_pp6Y);
			this.panel5.Controls.Add(this.box_pp6X);
			this.panel5.Controls.Add(this.box_pp5Y);
			this.panel5.Controls.Add(this.box_pp5X);
			this.panel5.Controls.Add(this.box_pp4Y);
			this.panel5.Controls.Add(this.box_pp4X);
			this.panel5.Controls.Add(this.box_pp3Y);
			this.panel5.Controls.Add(this.box_pp3X);
			this.panel5.Controls.Add(this.box_pp2Y);
			this.panel5.Controls.Add(this.label25);
			this.panel5.Controls.Add(this.box_pp2X);
			this.panel5.Controls.Add(this.box_pp1Y);
			this.panel5.Controls.Add(this.label23);
			this.panel5.Controls.Add(this.box_pp1X);
			this.panel5.Controls.Add(this.label16);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(232, 242);
			this.h_pp.Image = ((System.Drawing.Image)(resources.GetObject("h_pp.Image")));
			this.h_pp.Location = new System.Drawing.Point(7, 7);
			this.h_pp.Name = "h_pp";
			this.h_pp.Size = new System.Drawing.Size(19, 21);
			this.h_pp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_pp.Click += new System.EventHandler(this.ShowHelp);
			this.box_pp10Height.Location = new System.Drawing.Point(177, 294);
			this.box_pp10Height.MaxLength = 3;
			this.box_pp10Height.Name = "box_pp10Height";
			this.box_pp10Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp10Height.TabIndex = 101;
			this.box_pp10Height.WordWrap = false;
			this.box_pp10Width.Location = new System.Drawing.Point(127, 294);
			this.box_pp10Width.MaxLength = 3;
			this.box_pp10Width.Name = "box_pp10Width";
			this.box_pp10Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp10Width.TabIndex = 100;
			this.box_pp10Width.WordWrap = false;
			this.box_pp9Height.Location = new System.Drawing.Point(177, 265);
			this.box_pp9Height.MaxLength = 3;
			this.box_pp9Height.Name = "box_pp9Height";
			this.box_pp9Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp9Height.TabIndex = 99;
			this.box_pp9Height.WordWrap = false;
			this.box_pp9Width.Location = new System.Drawing.Point(127, 265);
			this.box_pp9Width.MaxLength = 3;
			this.box_pp9Width.Name = "box_pp9Width";
			this.box_pp9Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp9Width.TabIndex = 98;
			this.box_pp9Width.WordWrap = false;
			this.box_pp8Height.Location = new System.Drawing.Point(177, 238);
			this.box_pp8Height.MaxLength = 3;
			this.box_pp8Height.Name = "box_pp8Height";
			this.box_pp8Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp8Height.TabIndex = 97;
			this.box_pp8Height.WordWrap = false;
			this.box_pp8Width.Location = new System.Drawing.Point(127, 238);
			this.box_pp8Width.MaxLength = 3;
			this.box_pp8Width.Name = "box_pp8Width";
			this.box_pp8Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp8Width.TabIndex = 96;
			this.box_pp8Width.WordWrap = false;
			this.box_pp7Height.Location = new System.Drawing.Point(177, 211);
			this.box_pp7Height.MaxLength = 3;
			this.box_pp7Height.Name = "box_pp7Height";
			this.box_pp7Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp7Height.TabIndex = 95;
			this.box_pp7Height.WordWrap = false;
			this.box_pp7Width.Location = new System.Drawing.Point(127, 211);
			this.box_pp7Width.MaxLength = 3;
			this.box_pp7Width.Name = "box_pp7Width";
			this.box_pp7Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp7Width.TabIndex = 94;
			this.box_pp7Width.WordWrap = false;
			this.box_pp6Height.Location = new System.Drawing.Point(177, 184);
			this.box_pp6Height.MaxLength = 3;
			this.box_pp6Height.Name = "box_pp6Height";
			this.box_pp6Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp6Height.TabIndex = 93;
			this.box_pp6Height.WordWrap = false;
			this.box_pp6Width.Location = new System.Drawing.Point(127, 184);
			this.box_pp6Width.MaxLength = 3;
			this.box_pp6Width.Name = "box_pp6Width";
			this.box_pp6Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp6Width.TabIndex = 92;
			this.box_pp6Width.WordWrap = false;
			this.box_pp5Height.Location = new System.Drawing.Point(177, 157);
			this.box_pp5Height.MaxLength = 3;
			this.box_pp5Height.Name = "box_pp5Height";
			this.box_pp5Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp5Height.TabIndex = 91;
			this.box_pp5Height.WordWrap = false;
			this.box_pp5Width.Location = new System.Drawing.Point(127, 157);
			this.box_pp5Width.MaxLength = 3;
			this.box_pp5Width.Name = "box_pp5Width";
			this.box_pp5Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp5Width.TabIndex = 90;
			this.box_pp5Width.WordWrap = false;
			this.box_pp4Height.Location = new System.Drawing.Point(177, 130);
			this.box_pp4Height.MaxLength = 3;
			this.box_pp4Height.Name = "box_pp4Height";
			this.box_pp4Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp4Height.TabIndex = 89;
			this.box_pp4Height.WordWrap = false;
			this.box_pp4Width.Location = new System.Drawing.Point(127, 130);
			this.box_pp4Width.MaxLength = 3;
			this.box_pp4Width.Name = "box_pp4Width";
			this.box_pp4Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp4Width.TabIndex = 88;
			this.box_pp4Width.WordWrap = false;
			this.box_pp3Height.Location = new System.Drawing.Point(177, 104);
			this.box_pp3Height.MaxLength = 3;
			this.box_pp3Height.Name = "box_pp3Height";
			this.box_pp3Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp3Height.TabIndex = 87;
			this.box_pp3Height.WordWrap = false;
			this.box_pp3Width.Location = new System.Drawing.Point(127, 104);
			this.box_pp3Width.MaxLength = 3;
			this.box_pp3Width.Name = "box_pp3Width";
			this.box_pp3Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp3Width.TabIndex = 86;
			this.box_pp3Width.WordWrap = false;
			this.box_pp2Height.Location = new System.Drawing.Point(177, 77);
			this.box_pp2Height.MaxLength = 3;
			this.box_pp2Height.Name = "box_pp2Height";
			this.box_pp2Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp2Height.TabIndex = 85;
			this.box_pp2Height.WordWrap = false;
			this.box_pp2Width.Location = new System.Drawing.Point(127, 77);
			this.box_pp2Width.MaxLength = 3;
			this.box_pp2Width.Name = "box_pp2Width";
			this.box_pp2Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp2Width.TabIndex = 84;
			this.box_pp2Width.WordWrap = false;
			this.label26.Location = new System.Drawing.Point(177, 26);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(45, 20);
			this.label26.Text = "Height";
			this.label24.Location = new System.Drawing.Point(127, 26);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(41, 20);
			this.label24.Text = "Width";
			this.box_pp1Height.Location = new System.Drawing.Point(177, 49);
			this.box_pp1Height.MaxLength = 3;
			this.box_pp1Height.Name = "box_pp1Height";
			this.box_pp1Height.Size = new System.Drawing.Size(35, 21);
			this.box_pp1Height.TabIndex = 81;
			this.box_pp1Height.WordWrap = false;
			this.box_pp1Width.Location = new System.Drawing.Point(127, 49);
			this.box_pp1Width.MaxLength = 3;
			this.box_pp1Width.Name = "box_pp1Width";
			this.box_pp1Width.Size = new System.Drawing.Size(35, 21);
			this.box_pp1Width.TabIndex = 80;
			this.box_pp1Width.WordWrap = false;
			this.label139.Location = new System.Drawing.Point(3, 294);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(38, 20);
			this.label139.Text = "pp10";
			this.label138.Location = new System.Drawing.Point(7, 266);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(31, 20);
			this.label138.Text = "pp9";
			this.label137.Location = new System.Drawing.Point(7, 240);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(31, 20);
			this.label137.Text = "pp8";
			this.label136.Location = new System.Drawing.Point(7, 213);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(31, 20);
			this.label136.Text = "pp7";
			this.label135.Location = new System.Drawing.Point(7, 186);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(31, 20);
			this.label135.Text = "pp6";
			this.label134.Location = new System.Drawing.Point(7, 159);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(31, 20);
			this.label134.Text = "pp5";
			this.label133.Location = new System.Drawing.Point(7, 131);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(31, 20);
			this.label133.Text = "pp4";
			this.label132.Location = new System.Drawing.Point(7, 105);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(31, 20);
			this.label132.Text = "pp3";
			this.label131.Location = new System.Drawing.Point(7, 78);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(31, 20);
			this.label131.Text = "pp2";
			this.label130.Location = new System.Drawing.Point(7, 51);
			this.label130.Name = "label130";
			this.label130.Size = new System.Drawing.Size(31, 20);
			this.label130.Text = "pp1";
			this.box_pp10Y.Location = new System.Drawing.Point(86, 294);
			this.box_pp10Y.MaxLength = 3;
			this.box_pp10Y.Name = "box_pp10Y";
			this.box_pp10Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp10Y.TabIndex = 62;
			this.box_pp10Y.WordWrap = false;
			this.box_pp10X.Location = new System.Drawing.Point(44, 294);
			this.box_pp10X.MaxLength = 3;
			this.box_pp10X.Name = "box_pp10X";
			this.box_pp10X.Size = new System.Drawing.Size(35, 21);
			this.box_pp10X.TabIndex = 61;
			this.box_pp10X.WordWrap = false;
			this.box_pp9Y.Location = new System.Drawing.Point(86, 265);
			this.box_pp9Y.MaxLength = 3;
			this.box_pp9Y.Name = "box_pp9Y";
			this.box_pp9Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp9Y.TabIndex = 60;
			this.box_pp9Y.WordWrap = false;
			this.box_pp9X.Location = new System.Drawing.Point(44, 266);
			this.box_pp9X.MaxLength = 3;
			this.box_pp9X.Name = "box_pp9X";
			this.box_pp9X.Size = new System.Drawing.Size(35, 21);
			this.box_pp9X.TabIndex = 59;
			this.box_pp9X.WordWrap = false;
			this.box_pp8Y.Location = new System.Drawing.Point(86, 238);
			this.box_pp8Y.MaxLength = 3;
			this.box_pp8Y.Name = "box_pp8Y";
			this.box_pp8Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp8Y.TabIndex = 50;
			this.box_pp8Y.WordWrap = false;
			this.box_pp8X.Location = new System.Drawing.Point(44, 239);
			this.box_pp8X.MaxLength = 3;
			this.box_pp8X.Name = "box_pp8X";
			this.box_pp8X.Size = new System.Drawing.Size(35, 21);
			this.box_pp8X.TabIndex = 49;
			this.box_pp8X.WordWrap = false;
			this.box_pp7Y.Location = new System.Drawing.Point(86, 211);
			this.box_pp7Y.MaxLength = 3;
			this.box_pp7Y.Name = "box_pp7Y";
			this.box_pp7Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp7Y.TabIndex = 48;
			this.box_pp7Y.WordWrap = false;
			this.box_pp7X.Location = new System.Drawing.Point(44, 213);
			this.box_pp7X.MaxLength = 3;
			this.box_pp7X.Name = "box_pp7X";
			this.box_pp7X.Size = new System.Drawing.Size(35, 21);
			this.box_pp7X.TabIndex = 47;
			this.box_pp7X.WordWrap = false;
			this.box_pp6Y.Location = new System.Drawing.Point(86, 184);
			this.box_pp6Y.MaxLength = 3;
			this.box_pp6Y.Name = "box_pp6Y";
			this.box_pp6Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp6Y.TabIndex = 38;
			this.box_pp6Y.WordWrap = false;
			this.box_pp6X.Location = new System.Drawing.Point(44, 184);
			this.box_pp6X.MaxLength = 3;
			this.box_pp6X.Name = "box_pp6X";
			this.box_pp6X.Size = new System.Drawing.Size(35, 21);
			this.box_pp6X.TabIndex = 37;
			this.box_pp6X.WordWrap = false;
			this.box_pp5Y.Location = new System.Drawing.Point(86, 157);
			this.box_pp5Y.MaxLength = 3;
			this.box_pp5Y.Name = "box_pp5Y";
			this.box_pp5Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp5Y.TabIndex = 36;
			this.box_pp5Y.WordWrap = false;
			this.box_pp5X.Location = new System.Drawing.Point(44, 157);
			this.box_pp5X.MaxLength = 3;
			this.box_pp5X.Name = "box_pp5X";
			this.box_pp5X.Size = new System.Drawing.Size(35, 21);
			this.box_pp5X.TabIndex = 35;
			this.box_pp5X.WordWrap = false;
			this.box_pp4Y.Location = new System.Drawing.Point(86, 130);
			this.box_pp4Y.MaxLength = 3;
			this.box_pp4Y.Name = "box_pp4Y";
			this.box_pp4Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp4Y.TabIndex = 26;
			this.box_pp4Y.WordWrap = false;
			this.box_pp4X.Location = new System.Drawing.Point(44, 130);
			this.box_pp4X.MaxLength = 3;
			this.box_pp4X.Name = "box_pp4X";
			this.box_pp4X.Size = new System.Drawing.Size(35, 21);
			this.box_pp4X.TabIndex = 25;
			this.box_pp4X.WordWrap = false;
			this.box_pp3Y.Location = new System.Drawing.Point(86, 104);
			this.box_pp3Y.MaxLength = 3;
			this.box_pp3Y.Name = "box_pp3Y";
			this.box_pp3Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp3Y.TabIndex = 24;
			this.box_pp3Y.WordWrap = false;
			this.box_pp3X.Location = new System.Drawing.Point(44, 104);
			this.box_pp3X.MaxLength = 3;
			this.box_pp3X.Name = "box_pp3X";
			this.box_pp3X.Size = new System.Drawing.Size(35, 21);
			this.box_pp3X.TabIndex = 23;
			this.box_pp3X.WordWrap = false;
			this.box_pp2Y.Location = new System.Drawing.Point(86, 77);
			this.box_pp2Y.MaxLength = 3;
			this.box_pp2Y.Name = "box_pp2Y";
			this.box_pp2Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp2Y.TabIndex = 13;
			this.box_pp2Y.WordWrap = false;
			this.label25.Location = new System.Drawing.Point(86, 26);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(20, 20);
			this.label25.Text = "Y";
			this.box_pp2X.Location = new System.Drawing.Point(44, 77);
			this.box_pp2X.MaxLength = 3;
			this.box_pp2X.Name = "box_pp2X";
			this.box_pp2X.Size = new System.Drawing.Size(35, 21);
			this.box_pp2X.TabIndex = 12;
			this.box_pp2X.WordWrap = false;
			this.box_pp1Y.Location = new System.Drawing.Point(86, 49);
			this.box_pp1Y.MaxLength = 3;
			this.box_pp1Y.Name = "box_pp1Y";
			this.box_pp1Y.Size = new System.Drawing.Size(35, 21);
			this.box_pp1Y.TabIndex = 5;
			this.box_pp1Y.WordWrap = false;
			this.label23.Location = new System.Drawing.Point(45, 26);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(20, 21);
			this.label23.Text = "X";
			this.box_pp1X.Location = new System.Drawing.Point(44, 49);
			this.box_pp1X.MaxLength = 3;
			this.box_pp1X.Name = "box_pp1X";
			this.box_pp1X.Size = new System.Drawing.Size(35, 21);
			this.box_pp1X.TabIndex = 2;
			this.box_pp1X.WordWrap = false;
			this.label16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.label16.Location = new System.Drawing.Point(45, 1);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(150, 20);
			this.label16.Text = "Pressure point settings";
			this.tabPage6.Controls.Add(this.panel6);
			this.tabPage6.Location = new System.Drawing.Point(0, 0);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(232, 242);
			this.tabPage6.Text = "Clock";
			this.panel6.AutoScroll = true;
			this.panel6.BackColor = System.Drawing.SystemColors.Info;
			this.panel6.Controls.Add(this.h_clock_shadow);
			this.panel6.Controls.Add(this.label119);
			this.panel6.Controls.Add(this.box_clockShadowOffY);
			this.panel6.Controls.Add(this.label118);
			this.panel6.Controls.Add(this.label117);
			this.panel6.Controls.Add(this.label116);
			this.panel6.Controls.Add(this.box_clockShadow);
			this.panel6.Controls.Add(this.box_clockShadowColor);
			this.panel6.Controls.Add(this.box_clockShadowOffX);
			this.panel6.Controls.Add(this.h_timeFormat);
			this.panel6.Controls.Add(this.h_clock);
			this.panel6.Controls.Add(this.box_timeFontColor);
			this.panel6.Controls.Add(this.box_doClock);
			this.panel6.Controls.Add(this.box_timePosY);
			this.panel6.Controls.Add(this.box_timePosX);
			this.panel6.Controls.Add(this.box_timeFontSize);
			this.panel6.Controls.Add(this.box_timeFontFamily);
			this.panel6.Controls.Add(this.box_timeFormat);
			this.panel6.Controls.Add(this.label37);
			this.panel6.Controls.Add(this.label36);
			this.panel6.Controls.Add(this.label35);
			this.panel6.Controls.Add(this.label34);
			this.panel6.Controls.Add(this.label33);
			this.panel6.Controls.Add(this.label32);
			this.panel6.Controls.Add(this.label31);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(0, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(232, 242);
			this.h_clock_shadow.Image = ((System.Drawing.Image)(resources.GetObject("h_clock_shadow.Image")));
			this.h_clock_shadow.Location = new System.Drawing.Point(190, 187);
			this.h_clock_shadow.Name = "h_clock_shadow";
			this.h_clock_shadow.Size = new System.Drawing.Size(19, 21);
			this.h_clock_shadow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_clock_shadow.Click += new System.EventHandler(this.ShowHelp);
			this.label119.Location = new System.Drawing.Point(7, 268);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(96, 20);
			this.label119.Text = "Shadow offset Y";
			this.box_clockShadowOffY.Location = new System.Drawing.Point(109, 268);
			this.box_clockShadowOffY.MaxLength = 10;
			this.box_clockShadowOffY.Name = "box_clockShadowOffY";
			this.box_clockShadowOffY.Size = new System.Drawing.Size(100, 21);
			this.box_clockShadowOffY.TabIndex = 30;
			this.label118.Location = new System.Drawing.Point(7, 241);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(100, 20);
			this.label118.Text = "Shadow offset X";
			this.label117.Location = new System.Drawing.Point(7, 214);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(81, 20);
			this.label117.Text = "Shadow color";
			this.label116.Location = new System.Drawing.Point(7, 186);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(81, 20);
			this.label116.Text = "Font shadow";
			this.box_clockShadow.Items.Add("true");
			this.box_clockShadow.Items.Add("false");
			this.box_clockShadow.Location = new System.Drawing.Point(109, 186);
			this.box_clockShadow.Name = "box_clockShadow";
			this.box_clockShadow.Size = new System.Drawing.Size(67, 22);
			this.box_clockShadow.TabIndex = 25;
			this.box_clockShadowColor.Location = new System.Drawing.Point(109, 214);
			this.box_clockShadowColor.MaxLength = 10;
			this.box_clockShadowColor.Name = "box_clockShadowColor";
			this.box_clockShadowColor.Size = new System.Drawing.Size(100, 21);
			this.box_clockShadowColor.TabIndex = 24;
			this.box_clockShadowOffX.Location = new System.Drawing.Point(109, 241);
			this.box_clockShadowOffX.MaxLength = 10;
			this.box_clockShadowOffX.Name = "box_clockShadowOffX";
			this.box_clockShadowOffX.Size = new System.Drawing.Size(100, 21);
			this.box_clockShadowOffX.TabIndex = 23;
			this.h_timeFormat.Image = ((System.Drawing.Image)(resources.GetObject("h_timeFormat.Image")));
			this.h_timeFormat.Location = new System.Drawing.Point(190, 29);
			this.h_timeFormat.Name = "h_timeFormat";
			this.h_timeFormat.Size = new System.Drawing.Size(19, 21);
			this.h_timeFormat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_timeFormat.Click += new System.EventHandler(this.ShowHelp);
			this.h_clock.Image = ((System.Drawing.Image)(resources.GetObject("h_clock.Image")));
			this.h_clock.Location = new System.Drawing.Point(190, 4);
			this.h_clock.Name = "h_clock";
			this.h_clock.Size = new System.Drawing.Size(19, 21);
			this.h_clock.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_clock.Click += new System.EventHandler(this.ShowHelp);
			this.box_timeFontColor.Location = new System.Drawing.Point(109, 105);
			this.box_timeFontColor.MaxLength = 10;
			this.box_timeFontColor.Name = "box_timeFontColor";
			this.box_timeFontColor.Size = new System.Drawing.Size(100, 21);
			this.box_timeFontColor.TabIndex = 15;
			this.box_doClock.Items.Add("true");
			this.box_doClock.Items.Add("false");
			this.box_doClock.Location = new System.Drawing.Point(109, 4);
			this.box_doClock.Name = "box_doClock";
			this.box_doClock.Size = new System.Drawing.Size(67, 22);
			this.box_doClock.TabIndex = 12;
			this.box_timePosY.Location = new System.Drawing.Point(109, 159);
			this.box_timePosY.MaxLength = 10;
			this.box_timePosY.Name = "box_timePosY";
			this.box_timePosY.Size = new System.Drawing.Size(100, 21);
			this.box_timePosY.TabIndex = 11;
			this.box_timePosY.WordWrap = false;
			this.box_timePosX.Location = new System.Drawing.Point(109, 132);
			this.box_timePosX.MaxLength = 10;
			this.box_timePosX.Name = "box_timePosX";
			this.box_timePosX.Size = new System.Drawing.Size(100, 21);
			this.box_timePosX.TabIndex = 10;
			this.box_timePosX.WordWrap = false;
			this.box_timeFontSize.Location = new System.Drawing.Point(109, 77);
			this.box_timeFontSize.MaxLength = 10;
			this.box_timeFontSize.Name = "box_timeFontSize";
			this.box_timeFontSize.Size = new System.Drawing.Size(100, 21);
			this.box_timeFontSize.TabIndex = 9;
			this.box_timeFontSize.WordWrap = false;
			this.box_timeFontFamily.Location = new System.Drawing.Point(109, 53);
			this.box_timeFontFamily.MaxLength = 10;
			this.box_timeFontFamily.Name = "box_timeFontFamily";
			this.box_timeFontFamily.Size = new System.Drawing.Size(100, 21);
			this.box_timeFontFamily.TabIndex = 8;
			this.box_timeFontFamily.WordWrap = false;
			this.box_timeFormat.Location = new System.Drawing.Point(109, 29);
			this.box_timeFormat.MaxLength = 10;
			this.box_timeFormat.Name = "box_timeFormat";
			this.box_timeFormat.Size = new System.Drawing.Size(75, 21);
			this.box_timeFormat.TabIndex = 7;
			this.box_timeFormat.WordWrap = false;
			this.label37.Location = new System.Drawing.Point(7, 160);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(67, 20);
			this.label37.Text = "Y";
			this.label36.Location = new System.Drawing.Point(7, 132);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(67, 20);
			this.label36.Text = "X";
			this.label35.Location = new System.Drawing.Point(7, 106);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(67, 20);
			this.label35.Text = "Color";
			this.label34.Location = new System.Drawing.Point(7, 79);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(67, 20);
			this.label34.Text = "Font size";
			this.label33.Location = new System.Drawing.Point(7, 55);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(67, 20);
			this.label33.Text = "Font family";
			this.label32.Location = new System.Drawing.Point(7, 31);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(67, 20);
			this.label32.Text = "Format";
			this.label31.Location = new System.Drawing.Point(7, 4);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(67, 20);
			this.label31.Text = "Enabled";
			this.tabPage16.Controls.Add(this.panel17);
			this.tabPage16.Location = new System.Drawing.Point(0, 0);
			this.tabPage16.Name = "tabPage16";
			this.tabPage16.Size = new System.Drawing.Size(232, 242);
			this.tabPage16.Text = "Alarms";
			this.panel17.AutoScroll = true;
			this.panel17.BackColor = System.Drawing.SystemColors.Info;
			this.panel17.Controls.Add(this.h_alarm_shadow);
			this.panel17.Controls.Add(this.label147);
			this.panel17.Controls.Add(this.box_alarmShadowOffY);
			this.panel17.Controls.Add(this.label148);
			this.panel17.Controls.Add(this.label149);
			this.panel17.Controls.Add(this.label150);
			this.panel17.Controls.Add(this.box_alarmShadow);
			this.panel17.Controls.Add(this.box_alarmShadowColor);
			this.panel17.Controls.Add(this.box_alarmShadowOffX);
			this.panel17.Controls.Add(this.h_alarmFormat);
			this.panel17.Controls.Add(this.h_alarms);
			this.panel17.Controls.Add(this.box_alarmFontColor);
			this.panel17.Controls.Add(this.box_doAlarm);
			this.panel17.Controls.Add(this.box_alarmPosY);
			this.panel17.Controls.Add(this.box_alarmPosX);
			this.panel17.Controls.Add(this.box_alarmFontSize);
			this.panel17.Controls.Add(this.box_alarmFontFamily);
			this.panel17.Controls.Add(this.box_alarmFormat);
			this.panel17.Controls.Add(this.label151);
			this.panel17.Controls.Add(this.label152);
			this.panel17.Controls.Add(this.label153);
			this.panel17.Controls.Add(this.label154);
			this.panel17.Controls.Add(this.label155);
			this.panel17.Controls.Add(this.label156);
			this.panel17.Controls.Add(this.label157);
			this.panel17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel17.Location = new System.Drawing.Point(0, 0);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(232, 242);
			this.h_alarm_shadow.Image = ((System.Drawing.Image)(resources.GetObject("h_alarm_shadow.Image")));
			this.h_alarm_shadow.Location = new System.Drawing.Point(190, 187);
			this.h_alarm_shadow.Name = "h_alarm_shadow";
			this.h_alarm_shadow.Size = new System.Drawing.Size(19, 21);
			this.h_alarm_shadow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_alarm_shadow.Click += new System.EventHandler(this.ShowHelp);
			this.label147.Location = new System.Drawing.Point(7, 268);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(96, 20);
			this.label147.Text = "Shadow offset Y";
			this.box_alarmShadowOffY.Location = new System.Drawing.Point(109, 268);
			this.box_alarmShadowOffY.MaxLength = 10;
			this.box_alarmShadowOffY.Name = "box_alarmShadowOffY";
			this.box_alarmShadowOffY.Size = new System.Drawing.Size(100, 21);
			this.box_alarmShadowOffY.TabIndex = 39;
			this.label148.Location = new System.Drawing.Point(7, 241);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(100, 20);
			this.label148.Text = "Shadow offset X";
			this.label149.Location = new System.Drawing.Point(7, 214);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(81, 20);
			this.label149.Text = "Shadow color";
			this.label150.Location = new System.Drawing.Point(7, 186);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(81, 20);
			this.label150.Text = "Font shadow";
			this.box_alarmShadow.Items.Add("true");
			this.box_alarmShadow.Items.Add("false");
			this.box_alarmShadow.Location = new System.Drawing.Point(109, 186);
			this.box_alarmShadow.Name = "box_alarmShadow";
			this.box_alarmShadow.Size = new System.Drawing.Size(67, 22);
			this.box_alarmShadow.TabIndex = 38;
			this.box_alarmShadowColor.Location = new System.Drawing.Point(109, 214);
			this.box_alarmShadowColor.MaxLength = 10;
			this.box_alarmShadowColor.Name = "box_alarmShadowColor";
			this.box_alarmShadowColor.Size = new System.Drawing.Size(100, 21);
			this.box_alarmShadowColor.TabIndex = 37;
			this.box_alarmShadowOffX.Location = new System.Drawing.Point(109, 241);
			this.box_alarmShadowOffX.MaxLength = 10;
			this.box_alarmShadowOffX.Name = "box_alarmShadowOffX";
			this.box_alarmShadowOffX.Size = new System.Drawing.Size(100, 21);
			this.box_alarmShadowOffX.TabIndex = 34;
			this.h_alarmFormat.Image = ((System.Drawing.Image)(resources.GetObject("h_alarmFormat.Image")));
			this.h_alarmFormat.Location = new System.Drawing.Point(190, 29);
			this.h_alarmFormat.Name = "h_alarmFormat";
			this.h_alarmFormat.Size = new System.Drawing.Size(19, 21);
			this.h_alarmFormat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_alarmFormat.Click += new System.EventHandler(this.ShowHelp);
			this.h_alarms.Image = ((System.Drawing.Image)(resources.GetObject("h_alarms.Image")));
			this.h_alarms.Location = new System.Drawing.Point(190, 4);
			this.h_alarms.Name = "h_alarms";
			this.h_alarms.Size = new System.Drawing.Size(19, 21);
			this.h_alarms.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_alarms.Click += new System.EventHandler(this.ShowHelp);
			this.box_alarmFontColor.Location = new System.Drawing.Point(109, 105);
			this.box_alarmFontColor.Name = "box_alarmFontColor";
			this.box_alarmFontColor.Size = new System.Drawing.Size(100, 21);
			this.box_alarmFontColor.TabIndex = 15;
			this.box_doAlarm.Items.Add("true");
			this.box_doAlarm.Items.Add("false");
			this.box_doAlarm.Location = new System.Drawing.Point(109, 4);
			this.box_doAlarm.Name = "box_doAlarm";
			this.box_doAlarm.Size = new System.Drawing.Size(67, 22);
			this.box_doAlarm.TabIndex = 12;
			this.box_alarmPosY.Location = new System.Drawing.Point(109, 159);
			this.box_alarmPosY.MaxLength = 10;
			this.box_alarmPosY.Name = "box_alarmPosY";
			this.box_alarmPosY.Size = new System.Drawing.Size(100, 21);
			this.box_alarmPosY.TabIndex = 11;
			this.box_alarmPosY.WordWrap = false;
			this.box_alarmPosX.Location = new System.Drawing.Point(109, 132);
			this.box_alarmPosX.MaxLength = 10;
			this.box_alarmPosX.Name = "box_alarmPosX";
			this.box_alarmPosX.Size = new System.Drawing.Size(100, 21);
			this.box_alarmPosX.TabIndex = 10;
			this.box_alarmPosX.WordWrap = false;
			this.box_alarmFontSize.Location = new System.Drawing.Point(109, 77);
			this.box_alarmFontSize.MaxLength = 10;
			this.box_alarmFontSize.Name = "box_alarmFontSize";
			this.box_alarmFontSize.Size = new System.Drawing.Size(100, 21);
			this.box_alarmFontSize.TabIndex = 9;
			this.box_alarmFontSize.WordWrap = false;
			this.box_alarmFontFamily.Location = new System.Drawing.Point(109, 53);
			this.box_alarmFontFamily.MaxLength = 10;
			this.box_alarmFontFamily.Name = "box_alarmFontFamily";
			this.box_alarmFontFamily.Size = new System.Drawing.Size(100, 21);
			this.box_alarmFontFamily.TabIndex = 8;
			this.box_alarmFontFamily.WordWrap = false;
			this.box_alarmFormat.Location = new System.Drawing.Point(109, 29);
			this.box_alarmFormat.MaxLength = 10;
			this.box_alarmFormat.Name = "box_alarmFormat";
			this.box_alarmFormat.Size = new System.Drawing.Size(75, 21);
			this.box_alarmFormat.TabIndex = 7;
			this.box_alarmFormat.WordWrap = false;
			this.label151.Location = new System.Drawing.Point(7, 160);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(67, 20);
			this.label151.Text = "Y";
			this.label152.Location = new System.Drawing.Point(7, 132);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(67, 20);
			this.label152.Text = "X";
			this.label153.Location = new System.Drawing.Point(7, 106);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(67, 20);
			this.label153.Text = "Color";
			this.label154.Location = new System.Drawing.Point(7, 79);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(67, 20);
			this.label154.Text = "Font size";
			this.label155.Location = new System.Drawing.Point(7, 55);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(67, 20);
			this.label155.Text = "Font family";
			this.label156.Location = new System.Drawing.Point(7, 31);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(67, 20);
			this.label156.Text = "Format";
			this.label157.Location = new System.Drawing.Point(7, 4);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(67, 20);
			this.label157.Text = "Enabled";
			this.tabPage7.Controls.Add(this.panel7);
			this.tabPage7.Location = new System.Drawing.Point(0, 0);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(232, 242);
			this.tabPage7.Text = "Date";
			this.panel7.AutoScroll = true;
			this.panel7.BackColor = System.Drawing.SystemColors.Info;
			this.panel7.Controls.Add(this.h_date_shadow);
			this.panel7.Controls.Add(this.label120);
			this.panel7.Controls.Add(this.box_dateShadowOffY);
			this.panel7.Controls.Add(this.label121);
			this.panel7.Controls.Add(this.label122);
			this.panel7.Controls.Add(this.label123);
			this.panel7.Controls.Add(this.box_dateShadow);
			this.panel7.Controls.Add(this.box_dateShadowColor);
			this.panel7.Controls.Add(this.box_dateShadowOffX);
			this.panel7.Controls.Add(this.h_dateFormat);
			this.panel7.Controls.Add(this.h_date);
			this.panel7.Controls.Add(this.box_dateFontColor);
			this.panel7.Controls.Add(this.box_doDate);
			this.panel7.Controls.Add(this.box_datePosY);
			this.panel7.Controls.Add(this.box_datePosX);
			this.panel7.Controls.Add(this.box_dateFontSize);
			this.panel7.Controls.Add(this.box_dateFontFamily);
			this.panel7.Controls.Add(this.box_dateFormat);
			this.panel7.Controls.Add(this.label38);
			this.panel7.Controls.Add(this.label39);
			this.panel7.Controls.Add(this.label40);
			this.panel7.Controls.Add(this.label41);
			this.panel7.Controls.Add(this.label42);
			this.panel7.Controls.Add(this.label43);
			this.panel7.Controls.Add(this.label44);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(232, 242);
			this.h_date_shadow.Image = ((System.Drawing.Image)(resources.GetObject("h_date_shadow.Image")));
			this.h_date_shadow.Location = new System.Drawing.Point(190, 187);
			this.h_date_shadow.Name = "h_date_shadow";
			this.h_date_shadow.Size = new System.Drawing.Size(19, 21);
			this.h_date_shadow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_date_shadow.Click += new System.EventHandler(this.ShowHelp);
			this.label120.Location = new System.Drawing.Point(7, 268);
			this.label120.Name = "label120";
			this.label120.Size = new System.Drawing.Size(96, 20);
			this.label120.Text = "Shadow offset Y";
			this.box_dateShadowOffY.Location = new System.Drawing.Point(109, 268);
			this.box_dateShadowOffY.MaxLength = 10;
			this.box_dateShadowOffY.Name = "box_dateShadowOffY";
			this.box_dateShadowOffY.Size = new System.Drawing.Size(100, 21);
			this.box_dateShadowOffY.TabIndex = 39;
			this.label121.Location = new System.Drawing.Point(7, 241);
			this.label121.Name = "label121";
			this.label121.Size = new System.Drawing.Size(100, 20);
			this.label121.Text = "Shadow offset X";
			this.label122.Location = new System.Drawing.Point(7, 214);
			this.label122.Name = "label122";
			this.label122.Size = new System.Drawing.Size(81, 20);
			this.label122.Text = "Shadow color";
			this.label123.Location = new System.Drawing.Point(7, 186);
			this.label123.Name = "label123";
			this.label123.Size = new System.Drawing.Size(81, 20);
			this.label123.Text = "Font shadow";
			this.box_dateShadow.Items.Add("true");
			this.box_dateShadow.Items.Add("false");
			this.box_dateShadow.Location = new System.Drawing.Point(109, 186);
			this.box_dateShadow.Name = "box_dateShadow";
			this.box_dateShadow.Size = new System.Drawing.Size(67, 22);
			this.box_dateShadow.TabIndex = 38;
			this.box_dateShadowColor.Location = new System.Drawing.Point(109, 214);
			this.box_dateShadowColor.MaxLength = 10;
			this.box_dateShadowColor.Name = "box_dateShadowColor";
			this.box_dateShadowColor.Size = new System.Drawing.Size(100, 21);
			this.box_dateShadowColor.TabIndex = 37;
			this.box_dateShadowOffX.Location = new System.Drawing.Point(109, 241);
			this.box_dateShadowOffX.MaxLength = 10;
			this.box_dateShadowOffX.Name = "box_dateShadowOffX";
			this.box_dateShadowOffX.Size = new System.Drawing.Size(100, 21);
			this.box_dateShadowOffX.TabIndex = 34;
			this.h_dateFormat.Image = ((System.Drawing.Image)(resources.GetObject("h_dateFormat.Image")));
			this.h_dateFormat.Location = new System.Drawing.Point(190, 29);
			this.h_dateFormat.Name = "h_dateFormat";
			this.h_dateFormat.Size = new System.Drawing.Size(19, 21);
			this.h_dateFormat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_dateFormat.Click += new System.EventHandler(this.ShowHelp);
			this.h_date.Image = ((System.Drawing.Image)(resources.GetObject("h_date.Image")));
			this.h_date.Location = new System.Drawing.Point(190, 4);
			this.h_date.Name = "h_date";
			this.h_date.Size = new System.Drawing.Size(19, 21);
			this.h_date.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_date.Click += new System.EventHandler(this.ShowHelp);
			this.box_dateFontColor.Location = new System.Drawing.Point(109, 105);
			this.box_dateFontColor.Name = "box_dateFontColor";
			this.box_dateFontColor.Size = new System.Drawing.Size(100, 21);
			this.box_dateFontColor.TabIndex = 15;
			this.box_doDate.Items.Add("true");
			this.box_doDate.Items.Add("false");
			this.box_doDate.Location = new System.Drawing.Point(109, 4);
			this.box_doDate.Name = "box_doDate";
			this.box_doDate.Size = new System.Drawing.Size(67, 22);
			this.box_doDate.TabIndex = 12;
			this.box_datePosY.Location = new System.Drawing.Point(109, 159);
			this.box_datePosY.MaxLength = 10;
			this.box_datePosY.Name = "box_datePosY";
			this.box_datePosY.Size = new System.Drawing.Size(100, 21);
			this.box_datePosY.TabIndex = 11;
			this.box_datePosY.WordWrap = false;
			this.box_datePosX.Location = new System.Drawing.Point(109, 132);
			this.box_datePosX.MaxLength = 10;
			this.box_datePosX.Name = "box_datePosX";
			this.box_datePosX.Size = new System.Drawing.Size(100, 21);
			this.box_datePosX.TabIndex = 10;
			this.box_datePosX.WordWrap = false;
			this.box_dateFontSize.Location = new System.Drawing.Point(109, 77);
			this.box_dateFontSize.MaxLength = 10;
			this.box_dateFontSize.Name = "box_dateFontSize";
			this.box_dateFontSize.Size = new System.Drawing.Size(100, 21);
			this.box_dateFontSize.TabIndex = 9;
			this.box_dateFontSize.WordWrap = false;
			this.box_dateFontFamily.Location = new System.Drawing.Point(109, 53);
			this.box_dateFontFamily.MaxLength = 10;
			this.box_dateFontFamily.Name = "box_dateFontFamily";
			this.box_dateFontFamily.Size = new System.Drawing.Size(100, 21);
			this.box_dateFontFamily.TabIndex = 8;
			this.box_dateFontFamily.WordWrap = false;
			this.box_dateFormat.Location = new System.Drawing.Point(109, 29);
			this.box_dateFormat.MaxLength = 10;
			this.box_dateFormat.Name = "box_dateFormat";
			this.box_dateFormat.Size = new System.Drawing.Size(75, 21);
			this.box_dateFormat.TabIndex = 7;
			this.box_dateFormat.WordWrap = false;
			this.label38.Location = new System.Drawing.Point(7, 160);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(67, 20);
			this.label38.Text = "Y";
			this.label39.Location = new System.Drawing.Point(7, 132);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(67, 20);
			this.label39.Text = "X";
			this.label40.Location = new System.Drawing.Point(7, 106);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(67, 20);
			this.label40.Text = "Color";
			this.label41.Location = new System.Drawing.Point(7, 79);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(67, 20);
			this.label41.Text = "Font size";
			this.label42.Location = new System.Drawing.Point(7, 55);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(67, 20);
			this.label42.Text = "Font family";
			this.label43.Location = new System.Drawing.Point(7, 31);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(67, 20);
			this.label43.Text = "Format";
			this.label44.Location = new System.Drawing.Point(7, 4);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(67, 20);
			this.label44.Text = "Enabled";
			this.tabPage8.Controls.Add(this.panel8);
			this.tabPage8.Location = new System.Drawing.Point(0, 0);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(232, 242);
			this.tabPage8.Text = "Appointment";
			this.panel8.AutoScroll = true;
			this.panel8.BackColor = System.Drawing.SystemColors.Info;
			this.panel8.Controls.Add(this.h_appointment_shadow);
			this.panel8.Controls.Add(this.label124);
			this.panel8.Controls.Add(this.box_appointmentShadowOffY);
			this.panel8.Controls.Add(this.label125);
			this.panel8.Controls.Add(this.label126);
			this.panel8.Controls.Add(this.label127);
			this.panel8.Controls.Add(this.box_appointmentShadow);
			this.panel8.Controls.Add(this.box_appointmentShadowColor);
			this.panel8.Controls.Add(this.box_appointmentShadowOffX);
			this.panel8.Controls.Add(this.h_appointmentFormat);
			this.panel8.Controls.Add(this.h_appointment);
			this.panel8.Controls.Add(this.box_appointmentFontColor);
			this.panel8.Controls.Add(this.box_doAppointment);
			this.panel8.Controls.Add(this.box_appointmentPosY);
			this.panel8.Controls.Add(this.box_appointmentPosX);
			this.panel8.Controls.Add(this.box_appointmentFontSize);
			this.panel8.Controls.Add(this.box_appointmentFontFamily);
			this.panel8.Controls.Add(this.box_appointmentFormat);
			this.panel8.Controls.Add(this.label45);
			this.panel8.Controls.Add(this.label46);
			this.panel8.Controls.Add(this.label47);
			this.panel8.Controls.Add(this.label48);
			this.panel8.Controls.Add(this.label49);
			this.panel8.Controls.Add(this.label50);
			this.panel8.Controls.Add(this.label51);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(0, 0);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(232, 242);
			this.h_appointment_shadow.Image = ((System.Drawing.Image)(resources.GetObject("h_appointment_shadow.Image")));
			this.h_appointment_shadow.Location = new System.Drawing.Point(190, 187);
			this.h_appointment_shadow.Name = "h_appointment_shadow";
			this.h_appointment_shadow.Size = new System.Drawing.Size(19, 21);
			this.h_appointment_shadow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_appointment_shadow.Click += new System.EventHandler(this.ShowHelp);
			this.label124.Location = new System.Drawing.Point(7, 268);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(96, 20);
			this.label124.Text = "Shadow offset Y";
			this.box_appointmentShadowOffY.Location = new System.Drawing.Point(109, 268);
			this.box_appointmentShadowOffY.MaxLength = 10;
			this.box_appointmentShadowOffY.Name = "box_appointmentShadowOffY";
			this.box_appointmentShadowOffY.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentShadowOffY.TabIndex = 48;
			this.label125.Location = new System.Drawing.Point(7, 241);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(100, 20);
			this.label125.Text = "Shadow offset X";
			this.label126.Location = new System.Drawing.Point(7, 214);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(81, 20);
			this.label126.Text = "Shadow color";
			this.label127.Location = new System.Drawing.Point(7, 186);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(81, 20);
			this.label127.Text = "Font shadow";
			this.box_appointmentShadow.Items.Add("true");
			this.box_appointmentShadow.Items.Add("false");
			this.box_appointmentShadow.Location = new System.Drawing.Point(109, 186);
			this.box_appointmentShadow.Name = "box_appointmentShadow";
			this.box_appointmentShadow.Size = new System.Drawing.Size(67, 22);
			this.box_appointmentShadow.TabIndex = 47;
			this.box_appointmentShadowColor.Location = new System.Drawing.Point(109, 214);
			this.box_appointmentShadowColor.MaxLength = 10;
			this.box_appointmentShadowColor.Name = "box_appointmentShadowColor";
			this.box_appointmentShadowColor.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentShadowColor.TabIndex = 46;
			this.box_appointmentShadowOffX.Location = new System.Drawing.Point(109, 241);
			this.box_appointmentShadowOffX.MaxLength = 10;
			this.box_appointmentShadowOffX.Name = "box_appointmentShadowOffX";
			this.box_appointmentShadowOffX.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentShadowOffX.TabIndex = 45;
			this.h_appointmentFormat.Image = ((System.Drawing.Image)(resources.GetObject("h_appointmentFormat.Image")));
			this.h_appointmentFormat.Location = new System.Drawing.Point(190, 29);
			this.h_appointmentFormat.Name = "h_appointmentFormat";
			this.h_appointmentFormat.Size = new System.Drawing.Size(19, 21);
			this.h_appointmentFormat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_appointmentFormat.Click += new System.EventHandler(this.ShowHelp);
			this.h_appointment.Image = ((System.Drawing.Image)(resources.GetObject("h_appointment.Image")));
			this.h_appointment.Location = new System.Drawing.Point(190, 4);
			this.h_appointment.Name = "h_appointment";
			this.h_appointment.Size = new System.Drawing.Size(19, 21);
			this.h_appointment.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_appointment.Click += new System.EventHandler(this.ShowHelp);
			this.box_appointmentFontColor.Location = new System.Drawing.Point(109, 105);
			this.box_appointmentFontColor.Name = "box_appointmentFontColor";
			this.box_appointmentFontColor.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentFontColor.TabIndex = 15;
			this.box_doAppointment.Items.Add("true");
			this.box_doAppointment.Items.Add("false");
			this.box_doAppointment.Location = new System.Drawing.Point(109, 4);
			this.box_doAppointment.Name = "box_doAppointment";
			this.box_doAppointment.Size = new System.Drawing.Size(67, 22);
			this.box_doAppointment.TabIndex = 12;
			this.box_appointmentPosY.Location = new System.Drawing.Point(109, 159);
			this.box_appointmentPosY.MaxLength = 10;
			this.box_appointmentPosY.Name = "box_appointmentPosY";
			this.box_appointmentPosY.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentPosY.TabIndex = 11;
			this.box_appointmentPosY.WordWrap = false;
			this.box_appointmentPosX.Location = new System.Drawing.Point(109, 132);
			this.box_appointmentPosX.MaxLength = 10;
			this.box_appointmentPosX.Name = "box_appointmentPosX";
			this.box_appointmentPosX.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentPosX.TabIndex = 10;
			this.box_appointmentPosX.WordWrap = false;
			this.box_appointmentFontSize.Location = new System.Drawing.Point(109, 77);
			this.box_appointmentFontSize.MaxLength = 10;
			this.box_appointmentFontSize.Name = "box_appointmentFontSize";
			this.box_appointmentFontSize.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentFontSize.TabIndex = 9;
			this.box_appointmentFontSize.WordWrap = false;
			this.box_appointmentFontFamily.Location = new System.Drawing.Point(109, 53);
			this.box_appointmentFontFamily.MaxLength = 10;
			this.box_appointmentFontFamily.Name = "box_appointmentFontFamily";
			this.box_appointmentFontFamily.Size = new System.Drawing.Size(100, 21);
			this.box_appointmentFontFamily.TabIndex = 8;
			this.box_appointmentFontFamily.WordWrap = false;
			this.box_appointmentFormat.Location = new System.Drawing.Point(109, 29);
			this.box_appointmentFormat.MaxLength = 10;
			this.box_appointmentFormat.Name = "box_appointmentFormat";
			this.box_appointmentFormat.Size = new System.Drawing.Size(75, 21);
			this.box_appointmentFormat.TabIndex = 7;
			this.box_appointmentFormat.WordWrap = false;
			this.label45.Location = new System.Drawing.Point(7, 160);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(67, 20);
			this.label45.Text = "Y";
			this.label46.Location = new System.Drawing.Point(7, 132);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(67, 20);
			this.label46.Text = "X";
			this.label47.Location = new System.Drawing.Point(7, 106);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(67, 20);
			this.label47.Text = "Color";
			this.label48.Location = new System.Drawing.Point(7, 79);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(67, 20);
			this.label48.Text = "Font size";
			this.label49.Location = new System.Drawing.Point(7, 55);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(67, 20);
			this.label49.Text = "Font family";
			this.label50.Location = new System.Drawing.Point(7, 31);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(67, 20);
			this.label50.Text = "Format";
			this.label51.Location = new System.Drawing.Point(7, 4);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(67, 20);
			this.label51.Text = "Enabled";
			this.tabPage9.Controls.Add(this.panel9);
			this.tabPage9.Location = new System.Drawing.Point(0, 0);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Size = new System.Drawing.Size(232, 242);
			this.tabPage9.Text = "Phone";
			this.panel9.AutoScroll = true;
			this.panel9.BackColor = System.Drawing.SystemColors.Info;
			this.panel9.Controls.Add(this.h_phone_shadow);
			this.panel9.Controls.Add(this.label128);
			this.panel9.Controls.Add(this.box_phoneShadowOffY);
			this.panel9.Controls.Add(this.label129);
			this.panel9.Controls.Add(this.label140);
			this.panel9.Controls.Add(this.label141);
			this.panel9.Controls.Add(this.box_phoneShadow);
			this.panel9.Controls.Add(this.box_phoneShadowColor);
			this.panel9.Controls.Add(this.box_phoneShadowOffX);
			this.panel9.Controls.Add(this.h_phoneFormat);
			this.panel9.Controls.Add(this.h_phone);
			this.panel9.Controls.Add(this.box_phoneFontColor);
			this.panel9.Controls.Add(this.box_doPhone);
			this.panel9.Controls.Add(this.box_phonePosY);
			this.panel9.Controls.Add(this.box_phonePosX);
			this.panel9.Controls.Add(this.box_phoneFontSize);
			this.panel9.Controls.Add(this.box_phoneFontFamily);
			this.panel9.Controls.Add(this.box_phoneFormat);
			this.panel9.Controls.Add(this.label52);
			this.panel9.Controls.Add(this.label53);
			this.panel9.Controls.Add(this.label54);
			this.panel9.Controls.Add(this.label55);
			this.panel9.Controls.Add(this.label56);
			this.panel9.Controls.Add(this.label57);
			this.panel9.Controls.Add(this.label58);
			this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel9.Location = new System.Drawing.Point(0, 0);
			this.panel9.Name = "panel9";
			this.panel9.Size = new System.Drawing.Size(232, 242);
			this.h_phone_shadow.Image = ((System.Drawing.Image)(resources.GetObject("h_phone_shadow.Image")));
			this.h_phone_shadow.Location = new System.Drawing.Point(190, 187);
			this.h_phone_shadow.Name = "h_phone_shadow";
			this.h_phone_shadow.Size = new System.Drawing.Size(19, 21);
			this.h_phone_shadow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_phone_shadow.Click += new System.EventHandler(this.ShowHelp);
			this.label128.Location = new System.Drawing.Point(7, 268);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(96, 20);
			this.label128.Text = "Shadow offset Y";
			this.box_phoneShadowOffY.Location = new System.Drawing.Point(109, 268);
			this.box_phoneShadowOffY.MaxLength = 10;
			this.box_phoneShadowOffY.Name = "box_phoneShadowOffY";
			this.box_phoneShadowOffY.Size = new System.Drawing.Size(100, 21);
			this.box_phoneShadowOffY.TabIndex = 57;
			this.label129.Location = new System.Drawing.Point(7, 241);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(100, 20);
			this.label129.Text = "Shadow offset X";
			this.label140.Location = new System.Drawing.Point(7, 214);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(81, 20);
			this.label140.Text = "Shadow color";
			this.label141.Location = new System.Drawing.Point(7, 186);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(81, 20);
			this.label141.Text = "Font shadow";
			this.box_phoneShadow.Items.Add("true");
			this.box_phoneShadow.Items.Add("false");
			this.box_phoneShadow.Location = new System.Drawing.Point(109, 186);
			this.box_phoneShadow.Name = "box_phoneShadow";
			this.box_phoneShadow.Size = new System.Drawing.Size(67, 22);
			this.box_phoneShadow.TabIndex = 56;
			this.box_phoneShadowColor.Location = new System.Drawing.Point(109, 214);
			this.box_phoneShadowColor.MaxLength = 10;
			this.box_phoneShadowColor.Name = "box_phoneShadowColor";
			this.box_phoneShadowColor.Size = new System.Drawing.Size(100, 21);
			this.box_phoneShadowColor.TabIndex = 55;
			this.box_phoneShadowOffX.Location = new System.Drawing.Point(109, 241);
			this.box_phoneShadowOffX.MaxLength = 10;
			this.box_phoneShadowOffX.Name = "box_phoneShadowOffX";
			this.box_phoneShadowOffX.Size = new System.Drawing.Size(100, 21);
			this.box_phoneShadowOffX.TabIndex = 54;
			this.h_phoneFormat.Image = ((System.Drawing.Image)(resources.GetObject("h_phoneFormat.Image")));
			this.h_phoneFormat.Location = new System.Drawing.Point(190, 29);
			this.h_phoneFormat.Name = "h_phoneFormat";
			this.h_phoneFormat.Size = new System.Drawing.Size(19, 21);
			this.h_phoneFormat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_phoneFormat.Click += new System.EventHandler(this.ShowHelp);
			this.h_phone.Image = ((System.Drawing.Image)(resources.GetObject("h_phone.Image")));
			this.h_phone.Location = new System.Drawing.Point(190, 4);
			this.h_phone.Name = "h_phone";
			this.h_phone.Size = new System.Drawing.Size(19, 21);
			this.h_phone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_phone.Click += new System.EventHandler(this.ShowHelp);
			this.box_phoneFontColor.Location = new System.Drawing.Point(108, 105);
			this.box_phoneFontColor.Name = "box_phoneFontColor";
			this.box_phoneFontColor.Size = new System.Drawing.Size(101, 21);
			this.box_phoneFontColor.TabIndex = 15;
			this.box_doPhone.Items.Add("true");
			this.box_doPhone.Items.Add("false");
			this.box_doPhone.Location = new System.Drawing.Point(109, 4);
			this.box_doPhone.Name = "box_doPhone";
			this.box_doPhone.Size = new System.Drawing.Size(67, 22);
			this.box_doPhone.TabIndex = 12;
			this.box_phonePosY.Location = new System.Drawing.Point(109, 159);
			this.box_phonePosY.MaxLength = 10;
			this.box_phonePosY.Name = "box_phonePosY";
			this.box_phonePosY.Size = new System.Drawing.Size(100, 21);
			this.box_phonePosY.TabIndex = 11;
			this.box_phonePosY.WordWrap = false;
			this.box_phonePosX.Location = new System.Drawing.Point(109, 132);
			this.box_phonePosX.MaxLength = 10;
			this.box_phonePosX.Name = "box_phonePosX";
			this.box_phonePosX.Size = new System.Drawing.Size(100, 21);
			this.box_phonePosX.TabIndex = 10;
			this.box_phonePosX.WordWrap = false;
			this.box_phoneFontSize.Location = new System.Drawing.Point(109, 77);
			this.box_phoneFontSize.MaxLength = 10;
			this.box_phoneFontSize.Name = "box_phoneFontSize";
			this.box_phoneFontSize.Size = new System.Drawing.Size(100, 21);
			this.box_phoneFontSize.TabIndex = 9;
			this.box_phoneFontSize.WordWrap = false;
			this.box_phoneFontFamily.Location = new System.Drawing.Point(109, 53);
			this.box_phoneFontFamily.MaxLength = 10;
			this.box_phoneFontFamily.Name = "box_phoneFontFamily";
			this.box_phoneFontFamily.Size = new System.Drawing.Size(100, 21);
			this.box_phoneFontFamily.TabIndex = 8;
			this.box_phoneFontFamily.WordWrap = false;
			this.box_phoneFormat.Location = new System.Drawing.Point(109, 29);
			this.box_phoneFormat.MaxLength = 10;
			this.box_phoneFormat.Name = "box_phoneFormat";
			this.box_phoneFormat.Size = new System.Drawing.Size(75, 21);
			this.box_phoneFormat.TabIndex = 7;
			this.box_phoneFormat.WordWrap = false;
			this.label52.Location = new System.Drawing.Point(7, 160);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(67, 20);
			this.label52.Text = "Y";
			this.label53.Location = new System.Drawing.Point(7, 132);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(67, 20);
			this.label53.Text = "X";
			this.label54.Location = new System.Drawing.Point(7, 106);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(67, 20);
			this.label54.Text = "Color";
			this.label55.Location = new System.Drawing.Point(7, 79);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(67, 20);
			this.label55.Text = "Font size";
			this.label56.Location = new System.Drawing.Point(7, 55);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(67, 20);
			this.label56.Text = "Font family";
			this.label57.Location = new System.Drawing.Point(7, 31);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(67, 20);
			this.label57.Text = "Format";
			this.label58.Location = new System.Drawing.Point(7, 4);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(67, 20);
			this.label58.Text = "Enabled";
			this.tabPage10.Controls.Add(this.panel10);
			this.tabPage10.Location = new System.Drawing.Point(0, 0);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Size = new System.Drawing.Size(232, 242);
			this.tabPage10.Text = "Weather";
			this.panel10.AutoScroll = true;
			this.panel10.BackColor = System.Drawing.SystemColors.Info;
			this.panel10.Controls.Add(this.h_weather);
			this.panel10.Controls.Add(this.box_weatherOffY);
			this.panel10.Controls.Add(this.label70);
			this.panel10.Controls.Add(this.box_weatherOffX);
			this.panel10.Controls.Add(this.label69);
			this.panel10.Controls.Add(this.box_weatherHeight);
			this.panel10.Controls.Add(this.box_weatherWidth);
			this.panel10.Controls.Add(this.label68);
			this.panel10.Controls.Add(this.label67);
			this.panel10.Controls.Add(this.box_weatherLocation);
			this.panel10.Controls.Add(this.label66);
			this.panel10.Controls.Add(this.box_weatherStandard);
			this.panel10.Controls.Add(this.box_weatherFontColor);
			this.panel10.Controls.Add(this.box_doWeather);
			this.panel10.Controls.Add(this.box_weatherPosY);
			this.panel10.Controls.Add(this.box_weatherPosX);
			this.panel10.Controls.Add(this.box_weatherFontSize);
			this.panel10.Controls.Add(this.box_weatherFontFamily);
			this.panel10.Controls.Add(this.label59);
			this.panel10.Controls.Add(this.label60);
			this.panel10.Controls.Add(this.label61);
			this.panel10.Controls.Add(this.label62);
			this.panel10.Controls.Add(this.label63);
			this.panel10.Controls.Add(this.label64);
			this.panel10.Controls.Add(this.label65);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel10.Location = new System.Drawing.Point(0, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(232, 242);
			this.h_weather.Image = ((System.Drawing.Image)(resources.GetObject("h_weather.Image")));
			this.h_weather.Location = new System.Drawing.Point(204, 4);
			this.h_weather.Name = "h_weather";
			this.h_weather.Size = new System.Drawing.Size(19, 21);
			this.h_weather.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_weather.Click += new System.EventHandler(this.ShowHelp);
			this.box_weatherOffY.Location = new System.Drawing.Point(182, 214);
			this.box_weatherOffY.MaxLength = 10;
			this.box_weatherOffY.Name = "box_weatherOffY";
			this.box_weatherOffY.Size = new System.Drawing.Size(41, 21);
			this.box_weatherOffY.TabIndex = 33;
			this.box_weatherOffY.WordWrap = false;
			this.label70.Location = new System.Drawing.Point(119, 214);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(56, 20);
			this.label70.Text = "Y Offset";
			this.box_weatherOffX.Location = new System.Drawing.Point(73, 214);
			this.box_weatherOffX.MaxLength = 10;
			this.box_weatherOffX.Name = "box_weatherOffX";
			this.box_weatherOffX.Size = new System.Drawing.Size(39, 21);
			this.box_weatherOffX.TabIndex = 31;
			this.box_weatherOffX.WordWrap = false;
			this.label69.Location = new System.Drawing.Point(9, 214);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(57, 20);
			this.label69.Text = "X Offset";
			this.box_weatherHeight.Location = new System.Drawing.Point(149, 187);
			this.box_weatherHeight.MaxLength = 10;
			this.box_weatherHeight.Name = "box_weatherHeight";
			this.box_weatherHeight.Size = new System.Drawing.Size(55, 21);
			this.box_weatherHeight.TabIndex = 29;
			this.box_weatherHeight.WordWrap = false;
			this.box_weatherWidth.Location = new System.Drawing.Point(52, 187);
			this.box_weatherWidth.MaxLength = 10;
			this.box_weatherWidth.Name = "box_weatherWidth";
			this.box_weatherWidth.Size = new System.Drawing.Size(49, 21);
			this.box_weatherWidth.TabIndex = 28;
			this.box_weatherWidth.WordWrap = false;
			this.label68.Location = new System.Drawing.Point(107, 187);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(45, 20);
			this.label68.Text = "Height";
			this.label67.Location = new System.Drawing.Point(9, 187);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(45, 20);
			this.label67.Text = "Width";
			this.box_weatherLocation.Location = new System.Drawing.Point(111, 56);
			this.box_weatherLocation.MaxLength = 10;
			this.box_weatherLocation.Name = "box_weatherLocation";
			this.box_weatherLocation.Size = new System.Drawing.Size(111, 21);
			this.box_weatherLocation.TabIndex = 25;
			this.box_weatherLocation.WordWrap = false;
			this.label66.Location = new System.Drawing.Point(9, 57);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(81, 20);
			this.label66.Text = "Location";
			this.box_weatherStandard.Items.Add("C");
			this.box_weatherStandard.Items.Add("F");
			this.box_weatherStandard.Location = new System.Drawing.Point(111, 30);
			this.box_weatherStandard.Name = "box_weatherStandard";
			this.box_weatherStandard.Size = new System.Drawing.Size(68, 22);
			this.box_weatherStandard.TabIndex = 23;
			this.box_weatherFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_weatherFontColor.Name = "box_weatherFontColor";
			this.box_weatherFontColor.Size = new System.Drawing.Size(113, 21);
			this.box_weatherFontColor.TabIndex = 15;
			this.box_doWeather.Items.Add("true");
			this.box_doWeather.Items.Add("false");
			this.box_doWeather.Location = new System.Drawing.Point(111, 5);
			this.box_doWeather.Name = "box_doWeather";
			this.box_doWeather.Size = new System.Drawing.Size(67, 22);
			this.box_doWeather.TabIndex = 12;
			this.box_weatherPosY.Location = new System.Drawing.Point(133, 160);
			this.box_weatherPosY.MaxLength = 10;
			this.box_weatherPosY.Name = "box_weatherPosY";
			this.box_weatherPosY.Size = new System.Drawing.Size(41, 21);
			this.box_weatherPosY.TabIndex = 11;
			this.box_weatherPosY.WordWrap = false;
			this.box_weatherPosX.Location = new System.Drawing.Point(60, 160);
			this.box_weatherPosX.MaxLength = 10;
			this.box_weatherPosX.Name = "box_weatherPosX";
			this.box_weatherPosX.Size = new System.Drawing.Size(41, 21);
			this.box_weatherPosX.TabIndex = 10;
			this.box_weatherPosX.WordWrap = false;
			this.box_weatherFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_weatherFontSize.MaxLength = 10;
			this.box_weatherFontSize.Name = "box_weatherFontSize";
			this.box_weatherFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_weatherFontSize.TabIndex = 9;
			this.box_weatherFontSize.WordWrap = false;
			this.box_weatherFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_weatherFontFamily.MaxLength = 10;
			this.box_weatherFontFamily.Name = "box_weatherFontFamily";
			this.box_weatherFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_weatherFontFamily.TabIndex = 8;
			this.box_weatherFontFamily.WordWrap = false;
			this.label59.Location = new System.Drawing.Point(107, 160);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(20, 20);
			this.label59.Text = "Y";
			this.label60.Location = new System.Drawing.Point(34, 160);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(20, 20);
			this.label60.Text = "X";
			this.label61.Location = new System.Drawing.Point(8, 137);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(67, 20);
			this.label61.Text = "Color";
			this.label62.Location = new System.Drawing.Point(8, 110);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(67, 20);
			this.label62.Text = "Font size";
			this.label63.Location = new System.Drawing.Point(8, 86);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(67, 20);
			this.label63.Text = "Font family";
			this.label64.Location = new System.Drawing.Point(9, 32);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(67, 20);
			this.label64.Text = "Standard";
			this.label65.Location = new System.Drawing.Point(9, 5);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(67, 20);
			this.label65.Text = "Enabled";
			this.tabPage11.Controls.Add(this.panel11);
			this.tabPage11.Location = new System.Drawing.Point(0, 0);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Size = new System.Drawing.Size(240, 245);
			this.tabPage11.Text = "Battery";
			this.panel11.AutoScroll = true;
			this.panel11.BackColor = System.Drawing.SystemColors.Info;
			this.panel11.Controls.Add(this.box_batteryFontColor);
			this.panel11.Controls.Add(this.box_batteryFontSize);
			this.panel11.Controls.Add(this.box_batteryFontFamily);
			this.panel11.Controls.Add(this.label144);
			this.panel11.Controls.Add(this.label145);
			this.panel11.Controls.Add(this.label146);
			this.panel11.Controls.Add(this.box_batteryOffY);
			this.panel11.Controls.Add(this.label142);
			this.panel11.Controls.Add(this.box_batteryOffX);
			this.panel11.Controls.Add(this.label143);
			this.panel11.Controls.Add(this.h_battery);
			this.panel11.Controls.Add(this.box_batteryHeight);
			this.panel11.Controls.Add(this.box_batteryWidth);
			this.panel11.Controls.Add(this.label73);
			this.panel11.Controls.Add(this.label74);
			this.panel11.Controls.Add(this.box_doBattery);
			this.panel11.Controls.Add(this.box_batteryPosY);
			this.panel11.Controls.Add(this.box_batteryPosX);
			this.panel11.Controls.Add(this.label76);
			this.panel11.Controls.Add(this.label77);
			this.panel11.Controls.Add(this.label82);
			this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel11.Location = new System.Drawing.Point(0, 0);
			this.panel11.Name = "panel11";
			this.panel11.Size = new System.Drawing.Size(240, 245);
			this.box_batteryFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_batteryFontColor.Name = "box_batteryFontColor";
			this.box_batteryFontColor.Size = new System.Drawing.Size(112, 21);
			this.box_batteryFontColor.TabIndex = 46;
			this.box_batteryFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_batteryFontSize.MaxLength = 10;
			this.box_batteryFontSize.Name = "box_batteryFontSize";
			this.box_batteryFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_batteryFontSize.TabIndex = 45;
			this.box_batteryFontSize.WordWrap = false;
			this.box_batteryFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_batteryFontFamily.MaxLength = 10;
			this.box_batteryFontFamily.Name = "box_batteryFontFamily";
			this.box_batteryFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_batteryFontFamily.TabIndex = 44;
			this.box_batteryFontFamily.WordWrap = false;
			this.label144.Location = new System.Drawing.Point(8, 137);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(67, 20);
			this.label144.Text = "Color";
			this.label145.Location = new System.Drawing.Point(8, 110);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(67, 20);
			this.label145.Text = "Font size";
			this.label146.Location = new System.Drawing.Point(8, 86);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(67, 20);
			this.label146.Text = "Font family";
			this.box_batteryOffY.Location = new System.Drawing.Point(182, 214);
			this.box_batteryOffY.MaxLength = 10;
			this.box_batteryOffY.Name = "box_batteryOffY";
			this.box_batteryOffY.Size = new System.Drawing.Size(40, 21);
			this.box_batteryOffY.TabIndex = 38;
			this.box_batteryOffY.WordWrap = false;
			this.label142.Location = new System.Drawing.Point(119, 214);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(56, 20);
			this.label142.Text = "Y Offset";
			this.box_batteryOffX.Location = new System.Drawing.Point(73, 214);
			this.box_batteryOffX.MaxLength = 10;
			this.box_batteryOffX.Name = "box_batteryOffX";
			this.box_batteryOffX.Size = new System.Drawing.Size(39, 21);
			this.box_batteryOffX.TabIndex = 37;
			this.box_batteryOffX.WordWrap = false;
			this.label143.Location = new System.Drawing.Point(9, 214);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(57, 20);
			this.label143.Text = "X Offset";
			this.h_battery.Image = ((System.Drawing.Image)(resources.GetObject("h_battery.Image")));
			this.h_battery.Location = new System.Drawing.Point(204, 4);
			this.h_battery.Name = "h_battery";
			this.h_battery.Size = new System.Drawing.Size(19, 21);
			this.h_battery.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_battery.Click += new System.EventHandler(this.ShowHelp);
			this.box_batteryHeight.Location = new System.Drawing.Point(149, 187);
			this.box_batteryHeight.MaxLength = 10;
			this.box_batteryHeight.Name = "box_batteryHeight";
			this.box_batteryHeight.Size = new System.Drawing.Size(55, 21);
			this.box_batteryHeight.TabIndex = 29;
			this.box_batteryHeight.WordWrap = false;
			this.box_batteryWidth.Location = new System.Drawing.Point(52, 187);
			this.box_batteryWidth.MaxLength = 10;
			this.box_batteryWidth.Name = "box_batteryWidth";
			this.box_batteryWidth.Size = new System.Drawing.Size(49, 21);
			this.box_batteryWidth.TabIndex = 28;
			this.box_batteryWidth.WordWrap = false;
			this.label73.Location = new System.Drawing.Point(107, 187);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(45, 20);
			this.label73.Text = "Height";
			this.label74.Location = new System.Drawing.Point(9, 187);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(45, 20);
			this.label74.Text = "Width";
			this.box_doBattery.Items.Add("true");
			this.box_doBattery.Items.Add("false");
			this.box_doBattery.Location = new System.Drawing.Point(111, 5);
			this.box_doBattery.Name = "box_doBattery";
			this.box_doBattery.Size = new System.Drawing.Size(67, 22);
			this.box_doBattery.TabIndex = 12;
			this.box_batteryPosY.Location = new System.Drawing.Point(133, 160);
			this.box_batteryPosY.MaxLength = 10;
			this.box_batteryPosY.Name = "box_batteryPosY";
			this.box_batteryPosY.Size = new System.Drawing.Size(41, 21);
			this.box_batteryPosY.TabIndex = 11;
			this.box_batteryPosY.WordWrap = false;
			this.box_batteryPosX.Location = new System.Drawing.Point(60, 160);
			this.box_batteryPosX.MaxLength = 10;
			this.box_batteryPosX.Name = "box_batteryPosX";
			this.box_batteryPosX.Size = new System.Drawing.Size(41, 21);
			this.box_batteryPosX.TabIndex = 10;
			this.box_batteryPosX.WordWrap = false;
			this.label76.Location = new System.Drawing.Point(107, 160);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(20, 20);
			this.label76.Text = "Y";
			this.label77.Location = new System.Drawing.Point(34, 160);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(20, 20);
			this.label77.Text = "X";
			this.label82.Location = new System.Drawing.Point(9, 5);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(67, 20);
			this.label82.Text = "Enabled";
			this.tabPage12.Controls.Add(this.panel12);
			this.tabPage12.Location = new System.Drawing.Point(0, 0);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Size = new System.Drawing.Size(232, 242);
			this.tabPage12.Text = "Tasks";
			this.panel12.AutoScroll = true;
			this.panel12.BackColor = System.Drawing.SystemColors.Info;
			this.panel12.Controls.Add(this.h_tasks);
			this.panel12.Controls.Add(this.box_tasksOffY);
			this.panel12.Controls.Add(this.label71);
			this.panel12.Controls.Add(this.box_tasksOffX);
			this.panel12.Controls.Add(this.label72);
			this.panel12.Controls.Add(this.box_tasksHeight);
			this.panel12.Controls.Add(this.box_tasksWidth);
			this.panel12.Controls.Add(this.label75);
			this.panel12.Controls.Add(this.label78);
			this.panel12.Controls.Add(this.box_tasksFontColor);
			this.panel12.Controls.Add(this.box_doTasks);
			this.panel12.Controls.Add(this.box_tasksPosY);
			this.panel12.Controls.Add(this.box_tasksPosX);
			this.panel12.Controls.Add(this.box_tasksFontSize);
			this.panel12.Controls.Add(this.box_tasksFontFamily);
			this.panel12.Controls.Add(this.label80);
			this.panel12.Controls.Add(this.label81);
			this.panel12.Controls.Add(this.label83);
			this.panel12.Controls.Add(this.label84);
			this.panel12.Controls.Add(this.label85);
			this.panel12.Controls.Add(this.label87);
			this.panel12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel12.Location = new System.Drawing.Point(0, 0);
			this.panel12.Name = "panel12";
			this.panel12.Size = new System.Drawing.Size(232, 242);
			this.h_tasks.Image = ((System.Drawing.Image)(resources.GetObject("h_tasks.Image")));
			this.h_tasks.Location = new System.Drawing.Point(204, 4);
			this.h_tasks.Name = "h_tasks";
			this.h_tasks.Size = new System.Drawing.Size(19, 21);
			this.h_tasks.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_tasks.Click += new System.EventHandler(this.ShowHelp);
			this.box_tasksOffY.Location = new System.Drawing.Point(182, 214);
			this.box_tasksOffY.MaxLength = 10;
			this.box_tasksOffY.Name = "box_tasksOffY";
			this.box_tasksOffY.Size = new System.Drawing.Size(40, 21);
			this.box_tasksOffY.TabIndex = 33;
			this.box_tasksOffY.WordWrap = false;
			this.label71.Location = new System.Drawing.Point(119, 214);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(56, 20);
			this.label71.Text = "Y Offset";
			this.box_tasksOffX.Location = new System.Drawing.Point(73, 214);
			this.box_tasksOffX.MaxLength = 10;
			this.box_tasksOffX.Name = "box_tasksOffX";
			this.box_tasksOffX.Size = new System.Drawing.Size(39, 21);
			this.box_tasksOffX.TabIndex = 31;
			this.box_tasksOffX.WordWrap = false;
			this.label72.Location = new System.Drawing.Point(9, 214);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(57, 20);
			this.label72.Text = "X Offset";
			this.box_tasksHeight.Location = new System.Drawing.Point(149, 187);
			this.box_tasksHeight.MaxLength = 10;
			this.box_tasksHeight.Name = "box_tasksHeight";
			this.box_tasksHeight.Size = new System.Drawing.Size(55, 21);
			this.box_tasksHeight.TabIndex = 29;
			this.box_tasksHeight.WordWrap = false;
			this.box_tasksWidth.Location = new System.Drawing.Point(52, 187);
			this.box_tasksWidth.MaxLength = 10;
			this.box_tasksWidth.Name = "box_tasksWidth";
			this.box_tasksWidth.Size = new System.Drawing.Size(49, 21);
			this.box_tasksWidth.TabIndex = 28;
			this.box_tasksWidth.WordWrap = false;
			this.label75.Location = new System.Drawing.Point(107, 187);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(45, 20);
			this.label75.Text = "Height";
			this.label78.Location = new System.Drawing.Point(9, 187);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(45, 20);
			this.label78.Text = "Width";
			this.box_tasksFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_tasksFontColor.Name = "box_tasksFontColor";
			this.box_tasksFontColor.Size = new System.Drawing.Size(112, 21);
			this.box_tasksFontColor.TabIndex = 15;
			this.box_doTasks.Items.Add("true");
			this.box_doTasks.Items.Add("false");
			this.box_doTasks.Location = new System.Drawing.Point(111, 5);
			this.box_doTasks.Name = "box_doTasks";
			this.box_doTasks.Size = new System.Drawing.Size(67, 22);
			this.box_doTasks.TabIndex = 12;
			this.box_tasksPosY.Location = new System.Drawing.Point(133, 160);
			this.box_tasksPosY.MaxLength = 10;
			this.box_tasksPosY.Name = "box_tasksPosY";
			this.box_tasksPosY.Size = new System.Drawing.Size(41, 21);
			this.box_tasksPosY.TabIndex = 11;
			this.box_tasksPosY.WordWrap = false;
			this.box_tasksPosX.Location = new System.Drawing.Point(60, 160);
			this.box_tasksPosX.MaxLength = 10;
			this.box_tasksPosX.Name = "box_tasksPosX";
			this.box_tasksPosX.Size = new System.Drawing.Size(41, 21);
			this.box_tasksPosX.TabIndex = 10;
			this.box_tasksPosX.WordWrap = false;
			this.box_tasksFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_tasksFontSize.MaxLength = 10;
			this.box_tasksFontSize.Name = "box_tasksFontSize";
			this.box_tasksFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_tasksFontSize.TabIndex = 9;
			this.box_tasksFontSize.WordWrap = false;
			this.box_tasksFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_tasksFontFamily.MaxLength = 10;
			this.box_tasksFontFamily.Name = "box_tasksFontFamily";
			this.box_tasksFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_tasksFontFamily.TabIndex = 8;
			this.box_tasksFontFamily.WordWrap = false;
			this.label80.Location = new System.Drawing.Point(107, 160);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(20, 20);
			this.label80.Text = "Y";
			this.label81.Location = new System.Drawing.Point(34, 160);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(20, 20);
			this.label81.Text = "X";
			this.label83.Location = new System.Drawing.Point(8, 137);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(67, 20);
			this.label83.Text = "Color";
			this.label84.Location = new System.Drawing.Point(8, 110);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(67, 20);
			this.label84.Text = "Font size";
			this.label85.Location = new System.Drawing.Point(8, 86);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(67, 20);
			this.label85.Text = "Font family";
			this.label87.Location = new System.Drawing.Point(9, 5);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(67, 20);
			this.label87.Text = "Enabled";
			this.tabPage13.Controls.Add(this.panel13);
			this.tabPage13.Location = new System.Drawing.Point(0, 0);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Size = new System.Drawing.Size(232, 242);
			this.tabPage13.Text = "Email";
			this.panel13.AutoScroll = true;
			this.panel13.BackColor = System.Drawing.SystemColors.Info;
			this.panel13.Controls.Add(this.h_email);
			this.panel13.Controls.Add(this.box_emailOffY);
			this.panel13.Controls.Add(this.label79);
			this.panel13.Controls.Add(this.box_emailOffX);
			this.panel13.Controls.Add(this.label86);
			this.panel13.Controls.Add(this.box_emailHeight);
			this.panel13.Controls.Add(this.box_emailWidth);
			this.panel13.Controls.Add(this.label88);
			this.panel13.Controls.Add(this.label89);
			this.panel13.Controls.Add(this.box_emailFontColor);
			this.panel13.Controls.Add(this.box_doEmail);
			this.panel13.Controls.Add(this.box_emailPosY);
			this.panel13.Controls.Add(this.box_emailPosX);
			this.panel13.Controls.Add(this.box_emailFontSize);
			this.panel13.Controls.Add(this.box_emailFontFamily);
			this.panel13.Controls.Add(this.label90);
			this.panel13.Controls.Add(this.label91);
			this.panel13.Controls.Add(this.label92);
			this.panel13.Controls.Add(this.label93);
			this.panel13.Controls.Add(this.label94);
			this.panel13.Controls.Add(this.label95);
			this.panel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel13.Location = new System.Drawing.Point(0, 0);
			this.panel13.Name = "panel13";
			this.panel13.Size = new System.Drawing.Size(232, 242);
			this.h_email.Image = ((System.Drawing.Image)(resources.GetObject("h_email.Image")));
			this.h_email.Location = new System.Drawing.Point(204, 4);
			this.h_email.Name = "h_email";
			this.h_email.Size = new System.Drawing.Size(19, 21);
			this.h_email.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_email.Click += new System.EventHandler(this.ShowHelp);
			this.box_emailOffY.Location = new System.Drawing.Point(182, 214);
			this.box_emailOffY.MaxLength = 10;
			this.box_emailOffY.Name = "box_emailOffY";
			this.box_emailOffY.Size = new System.Drawing.Size(40, 21);
			this.box_emailOffY.TabIndex = 33;
			this.box_emailOffY.WordWrap = false;
			this.label79.Location = new System.Drawing.Point(119, 214);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(56, 20);
			this.label79.Text = "Y Offset";
			this.box_emailOffX.Location = new System.Drawing.Point(73, 214);
			this.box_emailOffX.MaxLength = 10;
			this.box_emailOffX.Name = "box_emailOffX";
			this.box_emailOffX.Size = new System.Drawing.Size(39, 21);
			this.box_emailOffX.TabIndex = 31;
			this.box_emailOffX.WordWrap = false;
			this.label86.Location = new System.Drawing.Point(9, 214);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(57, 20);
			this.label86.Text = "X Offset";
			this.box_emailHeight.Location = new System.Drawing.Point(149, 187);
			this.box_emailHeight.MaxLength = 10;
			this.box_emailHeight.Name = "box_emailHeight";
			this.box_emailHeight.Size = new System.Drawing.Size(55, 21);
			this.box_emailHeight.TabIndex = 29;
			this.box_emailHeight.WordWrap = false;
			this.box_emailWidth.Location = new System.Drawing.Point(52, 187);
			this.box_emailWidth.MaxLength = 10;
			this.box_emailWidth.Name = "box_emailWidth";
			this.box_emailWidth.Size = new System.Drawing.Size(49, 21);
			this.box_emailWidth.TabIndex = 28;
			this.box_emailWidth.WordWrap = false;
			this.label88.Location = new System.Drawing.Point(107, 187);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(45, 20);
			this.label88.Text = "Height";
			this.label89.Location = new System.Drawing.Point(9, 187);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(45, 20);
			this.label89.Text = "Width";
			this.box_emailFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_emailFontColor.Name = "box_emailFontColor";
			this.box_emailFontColor.Size = new System.Drawing.Size(112, 21);
			this.box_emailFontColor.TabIndex = 15;
			this.box_doEmail.Items.Add("true");
			this.box_doEmail.Items.Add("false");
			this.box_doEmail.Location = new System.Drawing.Point(111, 5);
			this.box_doEmail.Name = "box_doEmail";
			this.box_doEmail.Size = new System.Drawing.Size(67, 22);
			this.box_doEmail.TabIndex = 12;
			this.box_emailPosY.Location = new System.Drawing.Point(133, 160);
			this.box_emailPosY.MaxLength = 10;
			this.box_emailPosY.Name = "box_emailPosY";
			this.box_emailPosY.Size = new System.Drawing.Size(41, 21);
			this.box_emailPosY.TabIndex = 11;
			this.box_emailPosY.WordWrap = false;
			this.box_emailPosX.Location = new System.Drawing.Point(60, 160);
			this.box_emailPosX.MaxLength = 10;
			this.box_emailPosX.Name = "box_emailPosX";
			this.box_emailPosX.Size = new System.Drawing.Size(41, 21);
			this.box_emailPosX.TabIndex = 10;
			this.box_emailPosX.WordWrap = false;
			this.box_emailFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_emailFontSize.MaxLength = 10;
			this.box_emailFontSize.Name = "box_emailFontSize";
			this.box_emailFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_emailFontSize.TabIndex = 9;
			this.box_emailFontSize.WordWrap = false;
			this.box_emailFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_emailFontFamily.MaxLength = 10;
			this.box_emailFontFamily.Name = "box_emailFontFamily";
			this.box_emailFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_emailFontFamily.TabIndex = 8;
			this.box_emailFontFamily.WordWrap = false;
			this.label90.Location = new System.Drawing.Point(107, 160);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(20, 20);
			this.label90.Text = "Y";
			this.label91.Location = new System.Drawing.Point(34, 160);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(20, 20);
			this.label91.Text = "X";
			this.label92.Location = new System.Drawing.Point(8, 137);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(67, 20);
			this.label92.Text = "Color";
			this.label93.Location = new System.Drawing.Point(8, 110);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(67, 20);
			this.label93.Text = "Font size";
			this.label94.Location = new System.Drawing.Point(8, 86);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(67, 20);
			this.label94.Text = "Font family";
			this.label95.Location = new System.Drawing.Point(9, 5);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(67, 20);
			this.label95.Text = "Enabled";
			this.tabPage14.Controls.Add(this.panel14);
			this.tabPage14.Location = new System.Drawing.Point(0, 0);
			this.tabPage14.Name = "tabPage14";
			this.tabPage14.Size = new System.Drawing.Size(232, 242);
			this.tabPage14.Text = "Messaging";
			this.panel14.AutoScroll = true;
			this.panel14.BackColor = System.Drawing.SystemColors.Info;
			this.panel14.Controls.Add(this.h_messaging);
			this.panel14.Controls.Add(this.box_messOffY);
			this.panel14.Controls.Add(this.label96);
			this.panel14.Controls.Add(this.box_messOffX);
			this.panel14.Controls.Add(this.label97);
			this.panel14.Controls.Add(this.box_messHeight);
			this.panel14.Controls.Add(this.box_messWidth);
			this.panel14.Controls.Add(this.label98);
			this.panel14.Controls.Add(this.label99);
			this.panel14.Controls.Add(this.box_messFontColor);
			this.panel14.Controls.Add(this.box_doMess);
			this.panel14.Controls.Add(this.box_messPosY);
			this.panel14.Controls.Add(this.box_messPosX);
			this.panel14.Controls.Add(this.box_messFontSize);
			this.panel14.Controls.Add(this.box_messFontFamily);
			this.panel14.Controls.Add(this.label100);
			this.panel14.Controls.Add(this.label101);
			this.panel14.Controls.Add(this.label102);
			this.panel14.Controls.Add(this.label103);
			this.panel14.Controls.Add(this.label104);
			this.panel14.Controls.Add(this.label105);
			this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel14.Location = new System.Drawing.Point(0, 0);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(232, 242);
			this.h_messaging.Image = ((System.Drawing.Image)(resources.GetObject("h_messaging.Image")));
			this.h_messaging.Location = new System.Drawing.Point(204, 4);
			this.h_messaging.Name = "h_messaging";
			this.h_messaging.Size = new System.Drawing.Size(19, 21);
			this.h_messaging.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_messaging.Click += new System.EventHandler(this.ShowHelp);
			this.box_messOffY.Location = new System.Drawing.Point(182, 214);
			this.box_messOffY.MaxLength = 10;
			this.box_messOffY.Name = "box_messOffY";
			this.box_messOffY.Size = new System.Drawing.Size(40, 21);
			this.box_messOffY.TabIndex = 33;
			this.box_messOffY.WordWrap = false;
			this.label96.Location = new System.Drawing.Point(119, 214);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(56, 20);
			this.label96.Text = "Y Offset";
			this.box_messOffX.Location = new System.Drawing.Point(73, 214);
			this.box_messOffX.MaxLength = 10;
			this.box_messOffX.Name = "box_messOffX";
			this.box_messOffX.Size = new System.Drawing.Size(39, 21);
			this.box_messOffX.TabIndex = 31;
			this.box_messOffX.WordWrap = false;
			this.label97.Location = new System.Drawing.Point(9, 214);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(57, 20);
			this.label97.Text = "X Offset";
			this.box_messHeight.Location = new System.Drawing.Point(149, 187);
			this.box_messHeight.MaxLength = 10;
			this.box_messHeight.Name = "box_messHeight";
			this.box_messHeight.Size = new System.Drawing.Size(55, 21);
			this.box_messHeight.TabIndex = 29;
			this.box_messHeight.WordWrap = false;
			this.box_messWidth.Location = new System.Drawing.Point(52, 187);
			this.box_messWidth.MaxLength = 10;
			this.box_messWidth.Name = "box_messWidth";
			this.box_messWidth.Size = new System.Drawing.Size(49, 21);
			this.box_messWidth.TabIndex = 28;
			this.box_messWidth.WordWrap = false;
			this.label98.Location = new System.Drawing.Point(107, 187);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(45, 20);
			this.label98.Text = "Height";
			this.label99.Location = new System.Drawing.Point(9, 187);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(45, 20);
			this.label99.Text = "Width";
			this.box_messFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_messFontColor.Name = "box_messFontColor";
			this.box_messFontColor.Size = new System.Drawing.Size(112, 21);
			this.box_messFontColor.TabIndex = 15;
			this.box_doMess.Items.Add("true");
			this.box_doMess.Items.Add("false");
			this.box_doMess.Location = new System.Drawing.Point(111, 5);
			this.box_doMess.Name = "box_doMess";
			this.box_doMess.Size = new System.Drawing.Size(67, 22);
			this.box_doMess.TabIndex = 12;
			this.box_messPosY.Location = new System.Drawing.Point(133, 160);
			this.box_messPosY.MaxLength = 10;
			this.box_messPosY.Name = "box_messPosY";
			this.box_messPosY.Size = new System.Drawing.Size(41, 21);
			this.box_messPosY.TabIndex = 11;
			this.box_messPosY.WordWrap = false;
			this.box_messPosX.Location = new System.Drawing.Point(60, 160);
			this.box_messPosX.MaxLength = 10;
			this.box_messPosX.Name = "box_messPosX";
			this.box_messPosX.Size = new System.Drawing.Size(41, 21);
			this.box_messPosX.TabIndex = 10;
			this.box_messPosX.WordWrap = false;
			this.box_messFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_messFontSize.MaxLength = 10;
			this.box_messFontSize.Name = "box_messFontSize";
			this.box_messFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_messFontSize.TabIndex = 9;
			this.box_messFontSize.WordWrap = false;
			this.box_messFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_messFontFamily.MaxLength = 10;
			this.box_messFontFamily.Name = "box_messFontFamily";
			this.box_messFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_messFontFamily.TabIndex = 8;
			this.box_messFontFamily.WordWrap = false;
			this.label100.Location = new System.Drawing.Point(107, 160);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(20, 20);
			this.label100.Text = "Y";
			this.label101.Location = new System.Drawing.Point(34, 160);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(20, 20);
			this.label101.Text = "X";
			this.label102.Location = new System.Drawing.Point(8, 137);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(67, 20);
			this.label102.Text = "Color";
			this.label103.Location = new System.Drawing.Point(8, 110);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(67, 20);
			this.label103.Text = "Font size";
			this.label104.Location = new System.Drawing.Point(8, 86);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(67, 20);
			this.label104.Text = "Font family";
			this.label105.Location = new System.Drawing.Point(9, 5);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(67, 20);
			this.label105.Text = "Enabled";
			this.tabPage15.Controls.Add(this.panel15);
			this.tabPage15.Location = new System.Drawing.Point(0, 0);
			this.tabPage15.Name = "tabPage15";
			this.tabPage15.Size = new System.Drawing.Size(232, 242);
			this.tabPage15.Text = "Calls";
			this.panel15.AutoScroll = true;
			this.panel15.BackColor = System.Drawing.SystemColors.Info;
			this.panel15.Controls.Add(this.h_calls);
			this.panel15.Controls.Add(this.box_callsOffY);
			this.panel15.Controls.Add(this.label106);
			this.panel15.Controls.Add(this.box_callsOffX);
			this.panel15.Controls.Add(this.label107);
			this.panel15.Controls.Add(this.box_callsHeight);
			this.panel15.Controls.Add(this.box_callsWidth);
			this.panel15.Controls.Add(this.label108);
			this.panel15.Controls.Add(this.label109);
			this.panel15.Controls.Add(this.box_callsFontColor);
			this.panel15.Controls.Add(this.box_doCalls);
			this.panel15.Controls.Add(this.box_callsPosY);
			this.panel15.Controls.Add(this.box_callsPosX);
			this.panel15.Controls.Add(this.box_callsFontSize);
			this.panel15.Controls.Add(this.box_callsFontFamily);
			this.panel15.Controls.Add(this.label110);
			this.panel15.Controls.Add(this.label111);
			this.panel15.Controls.Add(this.label112);
			this.panel15.Controls.Add(this.label113);
			this.panel15.Controls.Add(this.label114);
			this.panel15.Controls.Add(this.label115);
			this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel15.Location = new System.Drawing.Point(0, 0);
			this.panel15.Name = "panel15";
			this.panel15.Size = new System.Drawing.Size(232, 242);
			this.h_calls.Image = ((System.Drawing.Image)(resources.GetObject("h_calls.Image")));
			this.h_calls.Location = new System.Drawing.Point(204, 4);
			this.h_calls.Name = "h_calls";
			this.h_calls.Size = new System.Drawing.Size(19, 21);
			this.h_calls.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_calls.Click += new System.EventHandler(this.ShowHelp);
			this.box_callsOffY.Location = new System.Drawing.Point(182, 214);
			this.box_callsOffY.MaxLength = 10;
			this.box_callsOffY.Name = "box_callsOffY";
			this.box_callsOffY.Size = new System.Drawing.Size(40, 21);
			this.box_callsOffY.TabIndex = 33;
			this.box_callsOffY.WordWrap = false;
			this.label106.Location = new System.Drawing.Point(119, 214);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(56, 20);
			this.label106.Text = "Y Offset";
			this.box_callsOffX.Location = new System.Drawing.Point(73, 214);
			this.box_callsOffX.MaxLength = 10;
			this.box_callsOffX.Name = "box_callsOffX";
			this.box_callsOffX.Size = new System.Drawing.Size(39, 21);
			this.box_callsOffX.TabIndex = 31;
			this.box_callsOffX.WordWrap = false;
			this.label107.Location = new System.Drawing.Point(9, 214);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(57, 20);
			this.label107.Text = "X Offset";
			this.box_callsHeight.Location = new System.Drawing.Point(149, 187);
			this.box_callsHeight.MaxLength = 10;
			this.box_callsHeight.Name = "box_callsHeight";
			this.box_callsHeight.Size = new System.Drawing.Size(55, 21);
			this.box_callsHeight.TabIndex = 29;
			this.box_callsHeight.WordWrap = false;
			this.box_callsWidth.Location = new System.Drawing.Point(52, 187);
			this.box_callsWidth.MaxLength = 10;
			this.box_callsWidth.Name = "box_callsWidth";
			this.box_callsWidth.Size = new System.Drawing.Size(49, 21);
			this.box_callsWidth.TabIndex = 28;
			this.box_callsWidth.WordWrap = false;
			this.label108.Location = new System.Drawing.Point(107, 187);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(45, 20);
			this.label108.Text = "Height";
			this.label109.Location = new System.Drawing.Point(9, 187);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(45, 20);
			this.label109.Text = "Width";
			this.box_callsFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_callsFontColor.Name = "box_callsFontColor";
			this.box_callsFontColor.Size = new System.Drawing.Size(112, 21);
			this.box_callsFontColor.TabIndex = 15;
			this.box_doCalls.Items.Add("true");
			this.box_doCalls.Items.Add("false");
			this.box_doCalls.Location = new System.Drawing.Point(111, 5);
			this.box_doCalls.Name = "box_doCalls";
			this.box_doCalls.Size = new System.Drawing.Size(67, 22);
			this.box_doCalls.TabIndex = 12;
			this.box_callsPosY.Location = new System.Drawing.Point(133, 160);
			this.box_callsPosY.MaxLength = 10;
			this.box_callsPosY.Name = "box_callsPosY";
			this.box_callsPosY.Size = new System.Drawing.Size(41, 21);
			this.box_callsPosY.TabIndex = 11;
			this.box_callsPosY.WordWrap = false;
			this.box_callsPosX.Location = new System.Drawing.Point(60, 160);
			this.box_callsPosX.MaxLength = 10;
			this.box_callsPosX.Name = "box_callsPosX";
			this.box_callsPosX.Size = new System.Drawing.Size(41, 21);
			this.box_callsPosX.TabIndex = 10;
			this.box_callsPosX.WordWrap = false;
			this.box_callsFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_callsFontSize.MaxLength = 10;
			this.box_callsFontSize.Name = "box_callsFontSize";
			this.box_callsFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_callsFontSize.TabIndex = 9;
			this.box_callsFontSize.WordWrap = false;
			this.box_callsFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_callsFontFamily.MaxLength = 10;
			this.box_callsFontFamily.Name = "box_callsFontFamily";
			this.box_callsFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_callsFontFamily.TabIndex = 8;
			this.box_callsFontFamily.WordWrap = false;
			this.label110.Location = new System.Drawing.Point(107, 160);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(20, 20);
			this.label110.Text = "Y";
			this.label111.Location = new System.Drawing.Point(34, 160);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(20, 20);
			this.label111.Text = "X";
			this.label112.Location = new System.Drawing.Point(8, 137);
			this.label112.Name = "label112";
			this.label112.Size = new System.Drawing.Size(67, 20);
			this.label112.Text = "Color";
			this.label113.Location = new System.Drawing.Point(8, 110);
			this.label113.Name = "label113";
			this.label113.Size = new System.Drawing.Size(67, 20);
			this.label113.Text = "Font size";
			this.label114.Location = new System.Drawing.Point(8, 86);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(67, 20);
			this.label114.Text = "Font family";
			this.label115.Location = new System.Drawing.Point(9, 5);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(67, 20);
			this.label115.Text = "Enabled";
			this.tabPage18.Controls.Add(this.panel16);
			this.tabPage18.Location = new System.Drawing.Point(0, 0);
			this.tabPage18.Name = "tabPage18";
			this.tabPage18.Size = new System.Drawing.Size(232, 242);
			this.tabPage18.Text = "Volume";
			this.panel16.AutoScroll = true;
			this.panel16.BackColor = System.Drawing.SystemColors.Info;
			this.panel16.Controls.Add(this.h_volume);
			this.panel16.Controls.Add(this.box_volumeOffY);
			this.panel16.Controls.Add(this.label168);
			this.panel16.Controls.Add(this.box_volumeOffX);
			this.panel16.Controls.Add(this.label169);
			this.panel16.Controls.Add(this.box_volumeHeight);
			this.panel16.Controls.Add(this.box_volumeWidth);
			this.panel16.Controls.Add(this.label170);
			this.panel16.Controls.Add(this.label171);
			this.panel16.Controls.Add(this.box_volumeFontColor);
			this.panel16.Controls.Add(this.box_doVolume);
			this.panel16.Controls.Add(this.box_volumePosY);
			this.panel16.Controls.Add(this.box_volumePosX);
			this.panel16.Controls.Add(this.box_volumeFontSize);
			this.panel16.Controls.Add(this.box_volumeFontFamily);
			this.panel16.Controls.Add(this.label172);
			this.panel16.Controls.Add(this.label173);
			this.panel16.Controls.Add(this.label174);
			this.panel16.Controls.Add(this.label175);
			this.panel16.Controls.Add(this.label176);
			this.panel16.Controls.Add(this.label177);
			this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel16.Location = new System.Drawing.Point(0, 0);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(232, 242);
			this.h_volume.Image = ((System.Drawing.Image)(resources.GetObject("h_volume.Image")));
			this.h_volume.Location = new System.Drawing.Point(204, 4);
			this.h_volume.Name = "h_volume";
			this.h_volume.Size = new System.Drawing.Size(19, 21);
			this.h_volume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_volume.Click += new System.EventHandler(this.ShowHelp);
			this.box_volumeOffY.Location = new System.Drawing.Point(182, 214);
			this.box_volumeOffY.MaxLength = 10;
			this.box_volumeOffY.Name = "box_volumeOffY";
			this.box_volumeOffY.Size = new System.Drawing.Size(40, 21);
			this.box_volumeOffY.TabIndex = 33;
			this.box_volumeOffY.WordWrap = false;
			this.label168.Location = new System.Drawing.Point(119, 214);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(56, 20);
			this.label168.Text = "Y Offset";
			this.box_volumeOffX.Location = new System.Drawing.Point(73, 214);
			this.box_volumeOffX.MaxLength = 10;
			this.box_volumeOffX.Name = "box_volumeOffX";
			this.box_volumeOffX.Size = new System.Drawing.Size(39, 21);
			this.box_volumeOffX.TabIndex = 31;
			this.box_volumeOffX.WordWrap = false;
			this.label169.Location = new System.Drawing.Point(9, 214);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(57, 20);
			this.label169.Text = "X Offset";
			this.box_volumeHeight.Location = new System.Drawing.Point(149, 187);
			this.box_volumeHeight.MaxLength = 10;
			this.box_volumeHeight.Name = "box_volumeHeight";
			this.box_volumeHeight.Size = new System.Drawing.Size(55, 21);
			this.box_volumeHeight.TabIndex = 29;
			this.box_volumeHeight.WordWrap = false;
			this.box_volumeWidth.Location = new System.Drawing.Point(52, 187);
			this.box_volumeWidth.MaxLength = 10;
			this.box_volumeWidth.Name = "box_volumeWidth";
			this.box_volumeWidth.Size = new System.Drawing.Size(49, 21);
			this.box_volumeWidth.TabIndex = 28;
			this.box_volumeWidth.WordWrap = false;
			this.label170.Location = new System.Drawing.Point(107, 187);
			this.label170.Name = "label170";
			this.label170.Size = new System.Drawing.Size(45, 20);
			this.label170.Text = "Height";
			this.label171.Location = new System.Drawing.Point(9, 187);
			this.label171.Name = "label171";
			this.label171.Size = new System.Drawing.Size(45, 20);
			this.label171.Text = "Width";
			this.box_volumeFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_volumeFontColor.Name = "box_volumeFontColor";
			this.box_volumeFontColor.Size = new System.Drawing.Size(112, 21);
			this.box_volumeFontColor.TabIndex = 15;
			this.box_doVolume.Items.Add("true");
			this.box_doVolume.Items.Add("false");
			this.box_doVolume.Location = new System.Drawing.Point(111, 5);
			this.box_doVolume.Name = "box_doVolume";
			this.box_doVolume.Size = new System.Drawing.Size(67, 22);
			this.box_doVolume.TabIndex = 12;
			this.box_volumePosY.Location = new System.Drawing.Point(133, 160);
			this.box_volumePosY.MaxLength = 10;
			this.box_volumePosY.Name = "box_volumePosY";
			this.box_volumePosY.Size = new System.Drawing.Size(41, 21);
			this.box_volumePosY.TabIndex = 11;
			this.box_volumePosY.WordWrap = false;
			this.box_volumePosX.Location = new System.Drawing.Point(60, 160);
			this.box_volumePosX.MaxLength = 10;
			this.box_volumePosX.Name = "box_volumePosX";
			this.box_volumePosX.Size = new System.Drawing.Size(41, 21);
			this.box_volumePosX.TabIndex = 10;
			this.box_volumePosX.WordWrap = false;
			this.box_volumeFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_volumeFontSize.MaxLength = 10;
			this.box_volumeFontSize.Name = "box_volumeFontSize";
			this.box_volumeFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_volumeFontSize.TabIndex = 9;
			this.box_volumeFontSize.WordWrap = false;
			this.box_volumeFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_volumeFontFamily.MaxLength = 10;
			this.box_volumeFontFamily.Name = "box_volumeFontFamily";
			this.box_volumeFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_volumeFontFamily.TabIndex = 8;
			this.box_volumeFontFamily.WordWrap = false;
			this.label172.Location = new System.Drawing.Point(107, 160);
			this.label172.Name = "label172";
			this.label172.Size = new System.Drawing.Size(20, 20);
			this.label172.Text = "Y";
			this.label173.Location = new System.Drawing.Point(34, 160);
			this.label173.Name = "label173";
			this.label173.Size = new System.Drawing.Size(20, 20);
			this.label173.Text = "X";
			this.label174.Location = new System.Drawing.Point(8, 137);
			this.label174.Name = "label174";
			this.label174.Size = new System.Drawing.Size(67, 20);
			this.label174.Text = "Color";
			this.label175.Location = new System.Drawing.Point(8, 110);
			this.label175.Name = "label175";
			this.label175.Size = new System.Drawing.Size(67, 20);
			this.label175.Text = "Font size";
			this.label176.Location = new System.Drawing.Point(8, 86);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(67, 20);
			this.label176.Text = "Font family";
			this.label177.Location = new System.Drawing.Point(9, 5);
			this.label177.Name = "label177";
			this.label177.Size = new System.Drawing.Size(67, 20);
			this.label177.Text = "Enabled";
			this.tabPage17.Controls.Add(this.panel18);
			this.tabPage17.Location = new System.Drawing.Point(0, 0);
			this.tabPage17.Name = "tabPage17";
			this.tabPage17.Size = new System.Drawing.Size(232, 242);
			this.tabPage17.Text = "Locale";
			this.panel18.AutoScroll = true;
			this.panel18.BackColor = System.Drawing.SystemColors.Control;
			this.panel18.Controls.Add(this.box_todayLocale);
			this.panel18.Controls.Add(this.label181);
			this.panel18.Controls.Add(this.label180);
			this.panel18.Controls.Add(this.box_tomorrowLocale);
			this.panel18.Controls.Add(this.label179);
			this.panel18.Controls.Add(this.label166);
			this.panel18.Controls.Add(this.box_phoneUnknownNick);
			this.panel18.Controls.Add(this.label165);
			this.panel18.Controls.Add(this.box_phoneUnknownMiddlename);
			this.panel18.Controls.Add(this.label164);
			this.panel18.Controls.Add(this.box_phoneUnknownNumber);
			this.panel18.Controls.Add(this.h_phoneStrings);
			this.panel18.Controls.Add(this.label163);
			this.panel18.Controls.Add(this.label162);
			this.panel18.Controls.Add(this.box_phoneUnknownFirstname);
			this.panel18.Controls.Add(this.box_phoneUnknownName);
			this.panel18.Controls.Add(this.label161);
			this.panel18.Controls.Add(this.box_phoneUnknownTitle);
			this.panel18.Controls.Add(this.label160);
			this.panel18.Controls.Add(this.h_locale);
			this.panel18.Controls.Add(this.box_monthsLocale);
			this.panel18.Controls.Add(this.box_months);
			this.panel18.Controls.Add(this.label159);
			this.panel18.Controls.Add(this.box_daysOfWeek);
			this.panel18.Controls.Add(this.label158);
			this.panel18.Controls.Add(this.box_daysOfWeekLocale);
			this.panel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel18.Location = new System.Drawing.Point(0, 0);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(232, 242);
			this.box_todayLocale.Location = new System.Drawing.Point(133, 127);
			this.box_todayLocale.MaxLength = 20;
			this.box_todayLocale.Name = "box_todayLocale";
			this.box_todayLocale.Size = new System.Drawing.Size(90, 21);
			this.box_todayLocale.TabIndex = 42;
			this.box_todayLocale.WordWrap = false;
			this.label181.Location = new System.Drawing.Point(8, 127);
			this.label181.Name = "label181";
			this.label181.Size = new System.Drawing.Size(90, 21);
			this.label181.Text = "Today";
			this.label180.Location = new System.Drawing.Point(7, 156);
			this.label180.Name = "label180";
			this.label180.Size = new System.Drawing.Size(90, 21);
			this.label180.Text = "Tomorrow";
			this.box_tomorrowLocale.Location = new System.Drawing.Point(133, 156);
			this.box_tomorrowLocale.MaxLength = 20;
			this.box_tomorrowLocale.Name = "box_tomorrowLocale";
			this.box_tomorrowLocale.Size = new System.Drawing.Size(90, 21);
			this.box_tomorrowLocale.TabIndex = 37;
			this.box_tomorrowLocale.WordWrap = false;
			this.label179.Location = new System.Drawing.Point(74, 106);
			this.label179.Name = "label179";
			this.label179.Size = new System.Drawing.Size(90, 21);
			this.label179.Text = "Human time";
			this.label179.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label166.Location = new System.Drawing.Point(7, 344);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(74, 20);
			this.label166.Text = "Nick";
			this.box_phoneUnknownNick.Location = new System.Drawing.Point(87, 344);
			this.box_phoneUnknownNick.MaxLength = 10;
			this.box_phoneUnknownNick.Name = "box_phoneUnknownNick";
			this.box_phoneUnknownNick.Size = new System.Drawing.Size(136, 21);
			this.box_phoneUnknownNick.TabIndex = 24;
			this.box_phoneUnknownNick.WordWrap = false;
			this.label165.Location = new System.Drawing.Point(7, 317);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(74, 20);
			this.label165.Text = "Middle name";
			this.box_phoneUnknownMiddlename.Location = new System.Drawing.Point(87, 317);
			this.box_phoneUnknownMiddlename.MaxLength = 10;
			this.box_phoneUnknownMiddlename.Name = "box_phoneUnknownMiddlename";
			this.box_phoneUnknownMiddlename.Size = new System.Drawing.Size(136, 21);
			this.box_phoneUnknownMiddlename.TabIndex = 21;
			this.box_phoneUnknownMiddlename.WordWrap = false;
			this.label164.Location = new System.Drawing.Point(8, 207);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(73, 20);
			this.label164.Text = "Number";
			this.box_phoneUnknownNumber.Location = new System.Drawing.Point(87, 207);
			this.box_phoneUnknownNumber.MaxLength = 20;
			this.box_phoneUnknownNumber.Name = "box_phoneUnknownNumber";
			this.box_phoneUnknownNumber.Size = new System.Drawing.Size(136, 21);
			this.box_phoneUnknownNumber.TabIndex = 18;
			this.box_phoneUnknownNumber.WordWrap = false;
			this.h_phoneStrings.Image = ((System.Drawing.Image)(resources.GetObject("h_phoneStrings.Image")));
			this.h_phoneStrings.Location = new System.Drawing.Point(204, 183);
			this.h_phoneStrings.Name = "h_phoneStrings";
			this.h_phoneStrings.Size = new System.Drawing.Size(19, 21);
			this.h_phoneStrings.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_phoneStrings.Click += new System.EventHandler(this.ShowHelp);
			this.label163.Location = new System.Drawing.Point(7, 290);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(74, 20);
			this.label163.Text = "Firstname";
			this.label162.Location = new System.Drawing.Point(7, 262);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(74, 20);
			this.label162.Text = "Name";
			this.box_phoneUnknownFirstname.Location = new System.Drawing.Point(87, 290);
			this.box_phoneUnknownFirstname.MaxLength = 10;
			this.box_phoneUnknownFirstname.Name = "box_phoneUnknownFirstname";
			this.box_phoneUnknownFirstname.Size = new System.Drawing.Size(136, 21);
			this.box_phoneUnknownFirstname.TabIndex = 12;
			this.box_phoneUnknownFirstname.WordWrap = false;
			this.box_phoneUnknownName.Location = new System.Drawing.Point(87, 262);
			this.box_phoneUnknownName.MaxLength = 20;
			this.box_phoneUnknownName.Name = "box_phoneUnknownName";
			this.box_phoneUnknownName.Size = new System.Drawing.Size(136, 21);
			this.box_phoneUnknownName.TabIndex = 11;
			this.box_phoneUnknownName.WordWrap = false;
			this.label161.Location = new System.Drawing.Point(7, 234);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(74, 21);
			this.label161.Text = "Title";
			this.box_phoneUnknownTitle.Location = new System.Drawing.Point(87, 234);
			this.box_phoneUnknownTitle.MaxLength = 20;
			this.box_phoneUnknownTitle.Name = "box_phoneUnknownTitle";
			this.box_phoneUnknownTitle.Size = new System.Drawing.Size(136, 21);
			this.box_phoneUnknownTitle.TabIndex = 9;
			this.box_phoneUnknownTitle.WordWrap = false;
			this.label160.Location = new System.Drawing.Point(57, 183);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(134, 20);
			this.label160.Text = "Phone";
			this.label160.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.h_locale.Image = ((System.Drawing.Image)(resources.GetObject("h_locale.Image")));
			this.h_locale.Location = new System.Drawing.Point(204, 4);
			this.h_locale.Name = "h_locale";
			this.h_locale.Size = new System.Drawing.Size(19, 21);
			this.h_locale.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_locale.Click += new System.EventHandler(this.ShowHelp);
			this.box_monthsLocale.Location = new System.Drawing.Point(133, 77);
			this.box_monthsLocale.MaxLength = 20;
			this.box_monthsLocale.Name = "box_monthsLocale";
			this.box_monthsLocale.Size = new System.Drawing.Size(90, 21);
			this.box_monthsLocale.TabIndex = 5;
			this.box_monthsLocale.WordWrap = false;
			this.box_monthsLocale.TextChanged += new System.EventHandler(this.MonthLocaleChanged);
			this.box_months.Items.Add("January");
			this.box_months.Items.Add("Frebruary");
			this.box_months.Items.Add("March");
			this.box_months.Items.Add("April");
			this.box_months.Items.Add("May");
			this.box_months.Items.Add("June");
			this.box_months.Items.Add("July");
			this.box_months.Items.Add("August");
			this.box_months.Items.Add("September");
			this.box_months.Items.Add("October");
			this.box_months.Items.Add("November");
			this.box_months.Items.Add("December");
			this.box_months.Location = new System.Drawing.Point(7, 77);
			this.box_months.Name = "box_months";
			this.box_months.Size = new System.Drawing.Size(119, 22);
			this.box_months.TabIndex = 4;
			this.box_months.SelectedValueChanged += new System.EventHandler(this.MonthsSelectChanged);
			this.label159.Location = new System.Drawing.Point(74, 53);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(100, 20);
			this.label159.Text = "Months";
			this.label159.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.box_daysOfWeek.Items.Add("Sunday");
			this.box_daysOfWeek.Items.Add("Monday");
			this.box_daysOfWeek.Items.Add("Tuesday");
			this.box_daysOfWeek.Items.Add("Wednesday");
			this.box_daysOfWeek.Items.Add("Thursday");
			this.box_daysOfWeek.Items.Add("Friday");
			this.box_daysOfWeek.Items.Add("Saturday");
			this.box_daysOfWeek.Location = new System.Drawing.Point(7, 28);
			this.box_daysOfWeek.Name = "box_daysOfWeek";
			this.box_daysOfWeek.Size = new System.Drawing.Size(119, 22);
			this.box_daysOfWeek.TabIndex = 2;
			this.box_daysOfWeek.SelectedValueChanged += new System.EventHandler(this.WeekDaySelectChanged);
			this.label158.Location = new System.Drawing.Point(74, 4);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(100, 21);
			this.label158.Text = "Week days";
			this.label158.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.box_daysOfWeekLocale.Location = new System.Drawing.Point(133, 28);
			this.box_daysOfWeekLocale.MaxLength = 20;
			this.box_daysOfWeekLocale.Name = "box_daysOfWeekLocale";
			this.box_daysOfWeekLocale.Size = new System.Drawing.Size(90, 21);
			this.box_daysOfWeekLocale.TabIndex = 0;
			this.box_daysOfWeekLocale.WordWrap = false;
			this.box_daysOfWeekLocale.TextChanged += new System.EventHandler(this.WeekLocaleChanged);
			this.inputPanel1.EnabledChanged += new System.EventHandler(this.ScaleTabControl);
			this.tabPage19.Controls.Add(this.panel19);
			this.tabPage19.Location = new System.Drawing.Point(0, 0);
			this.tabPage19.Name = "tabPage19";
			this.tabPage19.Size = new System.Drawing.Size(240, 245);
			this.tabPage19.Text = "Signal";
			this.panel19.AutoScroll = true;
			this.panel19.BackColor = System.Drawing.SystemColors.Info;
			this.panel19.Controls.Add(this.box_signalFontColor);
			this.panel19.Controls.Add(this.box_signalFontSize);
			this.panel19.Controls.Add(this.box_signalFontFamily);
			this.panel19.Controls.Add(this.label4);
			this.panel19.Controls.Add(this.label183);
			this.panel19.Controls.Add(this.label184);
			this.panel19.Controls.Add(this.box_signalOffY);
			this.panel19.Controls.Add(this.label185);
			this.panel19.Controls.Add(this.box_signalOffX);
			this.panel19.Controls.Add(this.label186);
			this.panel19.Controls.Add(this.h_signal);
			this.panel19.Controls.Add(this.box_signalHeight);
			this.panel19.Controls.Add(this.box_signalWidth);
			this.panel19.Controls.Add(this.label187);
			this.panel19.Controls.Add(this.label188);
			this.panel19.Controls.Add(this.box_doSignal);
			this.panel19.Controls.Add(this.box_signalPosY);
			this.panel19.Controls.Add(this.box_signalPosX);
			this.panel19.Controls.Add(this.label189);
			this.panel19.Controls.Add(this.label190);
			this.panel19.Controls.Add(this.label191);
			this.panel19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel19.Location = new System.Drawing.Point(0, 0);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(240, 245);
			this.box_signalFontColor.Location = new System.Drawing.Point(109, 136);
			this.box_signalFontColor.Name = "box_signalFontColor";
			this.box_signalFontColor.Size = new System.Drawing.Size(112, 21);
			this.box_signalFontColor.TabIndex = 46;
			this.box_signalFontSize.Location = new System.Drawing.Point(110, 109);
			this.box_signalFontSize.MaxLength = 10;
			this.box_signalFontSize.Name = "box_signalFontSize";
			this.box_signalFontSize.Size = new System.Drawing.Size(112, 21);
			this.box_signalFontSize.TabIndex = 45;
			this.box_signalFontSize.WordWrap = false;
			this.box_signalFontFamily.Location = new System.Drawing.Point(110, 84);
			this.box_signalFontFamily.MaxLength = 10;
			this.box_signalFontFamily.Name = "box_signalFontFamily";
			this.box_signalFontFamily.Size = new System.Drawing.Size(112, 21);
			this.box_signalFontFamily.TabIndex = 44;
			this.box_signalFontFamily.WordWrap = false;
			this.label4.Location = new System.Drawing.Point(8, 137);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(67, 20);
			this.label4.Text = "Color";
			this.label183.Location = new System.Drawing.Point(8, 110);
			this.label183.Name = "label183";
			this.label183.Size = new System.Drawing.Size(67, 20);
			this.label183.Text = "Font size";
			this.label184.Location = new System.Drawing.Point(8, 86);
			this.label184.Name = "label184";
			this.label184.Size = new System.Drawing.Size(67, 20);
			this.label184.Text = "Font family";
			this.box_signalOffY.Location = new System.Drawing.Point(182, 214);
			this.box_signalOffY.MaxLength = 10;
			this.box_signalOffY.Name = "box_signalOffY";
			this.box_signalOffY.Size = new System.Drawing.Size(40, 21);
			this.box_signalOffY.TabIndex = 38;
			this.box_signalOffY.WordWrap = false;
			this.label185.Location = new System.Drawing.Point(119, 214);
			this.label185.Name = "label185";
			this.label185.Size = new System.Drawing.Size(56, 20);
			this.label185.Text = "Y Offset";
			this.box_signalOffX.Location = new System.Drawing.Point(73, 214);
			this.box_signalOffX.MaxLength = 10;
			this.box_signalOffX.Name = "box_signalOffX";
			this.box_signalOffX.Size = new System.Drawing.Size(39, 21);
			this.box_signalOffX.TabIndex = 37;
			this.box_signalOffX.WordWrap = false;
			this.label186.Location = new System.Drawing.Point(9, 214);
			this.label186.Name = "label186";
			this.label186.Size = new System.Drawing.Size(57, 20);
			this.label186.Text = "X Offset";
			this.h_signal.Image = ((System.Drawing.Image)(resources.GetObject("h_signal.Image")));
			this.h_signal.Location = new System.Drawing.Point(204, 4);
			this.h_signal.Name = "h_signal";
			this.h_signal.Size = new System.Drawing.Size(19, 21);
			this.h_signal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.h_signal.Click += new System.EventHandler(this.ShowHelp);
			this.box_signalHeight.Location = new System.Drawing.Point(149, 187);
			this.box_signalHeight.MaxLength = 10;
			this.box_signalHeight.Name = "box_signalHeight";
			this.box_signalHeight.Size = new System.Drawing.Size(55, 21);
			this.box_signalHeight.TabIndex = 29;
			this.box_signalHeight.WordWrap = false;
			this.box_signalWidth.Location = new System.Drawing.Point(52, 187);
			this.box_signalWidth.MaxLength = 10;
			this.box_signalWidth.Name = "box_signalWidth";
			this.box_signalWidth.Size = new System.Drawing.Size(49, 21);
			this.box_signalWidth.TabIndex = 28;
			this.box_signalWidth.WordWrap = false;
			this.label187.Location = new System.Drawing.Point(107, 187);
			this.label187.Name = "label187";
			this.label187.Size = new System.Drawing.Size(45, 20);
			this.label187.Text = "Height";
			this.label188.Location = new System.Drawing.Point(9, 187);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(45, 20);
			this.label188.Text = "Width";
			this.box_doSignal.Items.Add("true");
			this.box_doSignal.Items.Add("false");
			this.box_doSignal.Location = new System.Drawing.Point(111, 5);
			this.box_doSignal.Name = "box_doSignal";
			this.box_doSignal.Size = new System.Drawing.Size(67, 22);
			this.box_doSignal.TabIndex = 12;
			this.box_signalPosY.Location = new System.Drawing.Point(133, 160);
			this.box_signalPosY.MaxLength = 10;
			this.box_signalPosY.Name = "box_signalPosY";
			this.box_signalPosY.Size = new System.Drawing.Size(41, 21);
			this.box_signalPosY.TabIndex = 11;
			this.box_signalPosY.WordWrap = false;
			this.box_signalPosX.Location = new System.Drawing.Point(60, 160);
			this.box_signalPosX.MaxLength = 10;
			this.box_signalPosX.Name = "box_signalPosX";
			this.box_signalPosX.Size = new System.Drawing.Size(41, 21);
			this.box_signalPosX.TabIndex = 10;
			this.box_signalPosX.WordWrap = false;
			this.label189.Location = new System.Drawing.Point(107, 160);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(20, 20);
			this.label189.Text = "Y";
			this.label190.Location = new System.Drawing.Point(34, 160);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(20, 20);
			this.label190.Text = "X";
			this.label191.Location = new System.Drawing.Point(9, 5);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(67, 20);
			this.label191.Text = "Enabled";
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.tabControl1);
			this.KeyPreview = true;
			this.Menu = this.mainMenu1;
			this.Name = "Config";
			this.Text = "Sunscape Config";
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.tabPage16.ResumeLayout(false);
			this.panel17.ResumeLayout(false);
			this.tabPage7.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.tabPage8.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.tabPage9.ResumeLayout(false);
			this.panel9.ResumeLayout(false);
			this.tabPage10.ResumeLayout(false);
			this.panel10.ResumeLayout(false);
			this.tabPage11.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			this.tabPage12.ResumeLayout(false);
			this.panel12.ResumeLayout(false);
			this.tabPage13.ResumeLayout(false);
			this.panel13.ResumeLayout(false);
			this.tabPage14.ResumeLayout(false);
			this.panel14.ResumeLayout(false);
			this.tabPage15.ResumeLayout(false);
			this.panel15.ResumeLayout(false);
			this.tabPage18.ResumeLayout(false);
			this.panel16.ResumeLayout(false);
			this.tabPage17.ResumeLayout(false);
			this.panel18.ResumeLayout(false);
			this.tabPage19.ResumeLayout(false);
			this.panel19.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
