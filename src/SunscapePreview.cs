/*
 * Shows a full-screen, timed preview of a home-screen layout on a Windows CE device. Positions and
 * sizes come from Config in design pixels and are scaled to the actual screen. The constructor
 * hides the taskbar, computes the scale ratios, places every gauge and pressure-point box, and
 * loads the cached frame bitmaps. On load, a background thread marshals StubPreviewSafe onto the
 * UI thread once a second; it advances shared counters and invalidates the controls. OnPaint
 * rebuilds bBuffer, and each gauge Paint handler copies its own patch of bBuffer behind its icon.
 * A tap anywhere stops the thread, restores the taskbar and closes the form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using Microsoft.WindowsCE.Forms;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Drawing.Imaging;

namespace SunscapeConfig {
	/// <summary>
	/// Summary description for Preview.
	/// </summary>
	public class SunscapePreview : System.Windows.Forms.Form
	{
			#region External use
	       /// <summary>
	       /// Hides or shows the taskbar window; SetFullScreen passes it SW_HIDE or SW_SHOW.
	       /// </summary>
	       [DllImport("coredll.dll")]
	       private static extern bool ShowWindow(IntPtr hWnd,int nCmdShow);
	       /// <summary>
	       /// Takes a bitwise OR of SHFS flags and applies it to the requesting window.
	       /// </summary>
	       [DllImport("aygshell.dll")]
	       private static extern uint SHFullScreen(
	       IntPtr hwndRequester,uint dwState);
	       /// <summary>
	       /// Finds a top-level window by class name; SetFullScreen treats a result of IntPtr.Zero
	       /// as no taskbar present.
	       /// </summary>
	       [DllImport("coredll.dll")]
		   public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
	       /// <summary>
	       /// Turns mouse and keyboard input to the taskbar window off or back on.
	       /// </summary>
	       [DllImport("coredll.dll")]
	       private static extern bool EnableWindow(
	       IntPtr hwnd, bool enabled);
	       /// <summary>
	       /// Each flag is a distinct bit, so several can be ORed into one SHFullScreen call; they
	       /// come in show/hide pairs.
	       /// </summary>
	       private enum SHFS : uint
	       {
	           SHFS_SHOWTASKBAR = 0x1,
	           SHFS_HIDETASKBAR = 0x2,
	           SHFS_SHOWSIPBUTTON = 0x4,
	           SHFS_HIDESIPBUTTON = 0x8,
	           SHFS_SHOWSTARTICON = 0x10,
	           SHFS_HIDESTARTICON = 0x20
	       }
		   #endregion
			#region Variables
	       /// <summary>
	       /// Created and started in Preview_Load and aborted in Close_Preview.
	       /// </summary>
	       Thread stubPreview;
	       /// <summary>
	       /// Directory of the running assembly; every image path is built by appending a relative
	       /// path to it.
	       /// </summary>
	       string basePath;
	       /// <summary>
	       /// Device pixels per design pixel on each axis. For example, a screen right edge of 480
	       /// with resolutionX 240 gives 2.0.
	       /// </summary>
	       float rotRatioX;
	       float rotRatioY;
	       /// <summary>
	       /// Screen extents; right is the width used to centre text in OnPaint.
	       /// </summary>
	       int right;
	       int bottom;
	       /// <summary>
	       /// Set only when the appointment is centred; it holds one entry per
	       /// carriage-return-separated line.
	       /// </summary>
	       string[] multipleAppointmentStrings;
	       /// <summary>
	       /// Six cached frames each; batItra and volItra pick the frame shown on the next gauge
	       /// paint.
	       /// </summary>
	       Bitmap[] batBMP = new Bitmap[6];
	       Bitmap[] volBMP = new Bitmap[6];
	       /// <summary>
	       /// The ten pressure-point boxes in order pp1 to pp10; StubPreviewSafe reveals them by
	       /// index.
	       /// </summary>
	       PictureBox[] pPoints = new PictureBox[10];
	       /// <summary>
	       /// Number drawn on every gauge. StubPreviewSafe cycles it through 1 to 20.
	       /// </summary>
	       int gadItra = 1;
	       int batItra = 0; //start with 100% battery
	       int volItra = 0; //start with max volume
	       int pntItra = 0; //start with the 1'st one
	       /// <summary>
	       /// Wallpaper with the sample text drawn on it, built in OnPaint. The gauge handlers read
	       /// it and need it to exist before they run.
	       /// </summary>
	       Bitmap bBuffer;
	       const int SW_HIDE = 0;
	       const int SW_SHOW = 1;
	       #endregion

		/// <summary>
		/// Lets the worker thread hand StubPreviewSafe to Control.Invoke.
		/// </summary>
		private delegate void StubPreviewDelegate();

		/// <summary>
		/// The ratios must be computed before any call to Scale or any Bounds assignment, because
		/// both multiply by them. Every Config number goes through int.Parse, so a non-numeric
		/// setting throws FormatException here.
		/// </summary>
		public SunscapePreview()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Uses the form's Handle, so the native window is created at this point.
			SetFullScreen(true);
			// CodeBase is a URI string; converting it to a Uri and taking LocalPath gives a plain
			// file-system path.
			basePath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
			right = Screen.PrimaryScreen.Bounds.Right;
			bottom = Screen.PrimaryScreen.Bounds.Bottom;

			// Covers the whole primary screen, regardless of the designer's size.
			Bounds = new Rectangle(0,0,right,bottom); 

			// Frames 1 and 2 load the same file, so that image stays on screen for two consecutive
			// ticks.
			batBMP[0] = new Bitmap(basePath+@"/img/bat/veryhigh.png");
			batBMP[1] = new Bitmap(basePath+@"/img/bat/high.png");
			batBMP[2] = new Bitmap(basePath+@"/img/bat/high.png");
			batBMP[3] = new Bitmap(basePath+@"/img/bat/medium.png");
			batBMP[4] = new Bitmap(basePath+@"/img/bat/low.png");
			batBMP[5] = new Bitmap(basePath+@"/img/bat/verylow.png");
			// Volume frames are loaded by numeric file name, 0 to 5, in index order.
			volBMP[0] = new Bitmap(basePath+@"/img/vol/0.png");
			volBMP[1] = new Bitmap(basePath+@"/img/vol/1.png");
			volBMP[2] = new Bitmap(basePath+@"/img/vol/2.png");
			volBMP[3] = new Bitmap(basePath+@"/img/vol/3.png");
			volBMP[4] = new Bitmap(basePath+@"/img/vol/4.png");
			volBMP[5] = new Bitmap(basePath+@"/img/vol/5.png");


			// In landscape the axes swap: screen width is divided by resolutionY and screen height
			// by resolutionX. For example, a 320x240 screen with resolutionX 240 and resolutionY
			// 320 gives 1.0 on both axes.
			if(Config.screenOrientation == "landscape") {
				rotRatioX = (float)Screen.PrimaryScreen.Bounds.Right / int.Parse(Config.resolutionY);
				rotRatioY = (float)Screen.PrimaryScreen.Bounds.Bottom / int.Parse(Config.resolutionX);
			} else {
				// In portrait each screen axis is divided by its matching configured resolution.
				rotRatioX = (float)Screen.PrimaryScreen.Bounds.Right / int.Parse(Config.resolutionX);
				rotRatioY = (float)Screen.PrimaryScreen.Bounds.Bottom / int.Parse(Config.resolutionY);
			}
			// Each rectangle is the design rectangle multiplied by the ratios and truncated to
			// int. For example, signalPosX 12 at ratio 1.5 gives x 18.
			signalGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.signalPosX)), (int)(rotRatioY * int.Parse(Config.signalPosY)), (int)(rotRatioX * int.Parse(Config.signalWidth)), (int)(rotRatioY * int.Parse(Config.signalHeight))); 
			batteryGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.batteryPosX)), (int)(rotRatioY * int.Parse(Config.batteryPosY)), (int)(rotRatioX * int.Parse(Config.batteryWidth)), (int)(rotRatioY * int.Parse(Config.batteryHeight))); 
			volumeGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.volumePosX)), (int)(rotRatioY * int.Parse(Config.volumePosY)), (int)(rotRatioX * int.Parse(Config.volumeWidth)), (int)(rotRatioY * int.Parse(Config.volumeHeight))); 
			weatherGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.weatherPosX)), (int)(rotRatioY * int.Parse(Config.weatherPosY)), (int)(rotRatioX * int.Parse(Config.weatherWidth)), (int)(rotRatioY * int.Parse(Config.weatherHeight))); 
			taskGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.tasksPosX)), (int)(rotRatioY * int.Parse(Config.tasksPosY)), (int)(rotRatioX * int.Parse(Config.tasksWidth)), (int)(rotRatioY * int.Parse(Config.tasksHeight))); 
			emailGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.emailPosX)), (int)(rotRatioY * int.Parse(Config.emailPosY)), (int)(rotRatioX * int.Parse(Config.emailWidth)), (int)(rotRatioY * int.Parse(Config.emailHeight))); 
			messGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.messPosX)), (int)(rotRatioY * int.Parse(Config.messPosY)), (int)(rotRatioX * int.Parse(Config.messWidth)), (int)(rotRatioY * int.Parse(Config.messHeight))); 
			callsGauge.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.callsPosX)), (int)(rotRatioY * int.Parse(Config.callsPosY)), (int)(rotRatioX * int.Parse(Config.callsWidth)), (int)(rotRatioY * int.Parse(Config.callsHeight))); 

			// Pressure points are placed with the same scaling as the gauges.
			pp1.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp1X)), (int)(rotRatioY * int.Parse(Config.pp1Y)), (int)(rotRatioX * int.Parse(Config.pp1Width)), (int)(rotRatioY * int.Parse(Config.pp1Height))); 
			pp2.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp2X)), (int)(rotRatioY * int.Parse(Config.pp2Y)), (int)(rotRatioX * int.Parse(Config.pp2Width)), (int)(rotRatioY * int.Parse(Config.pp2Height))); 
			pp3.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp3X)), (int)(rotRatioY * int.Parse(Config.pp3Y)), (int)(rotRatioX * int.Parse(Config.pp3Width)), (int)(rotRatioY * int.Parse(Config.pp3Height))); 
			pp4.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp4X)), (int)(rotRatioY * int.Parse(Config.pp4Y)), (int)(rotRatioX * int.Parse(Config.pp4Width)), (int)(rotRatioY * int.Parse(Config.pp4Height))); 
			pp5.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp5X)), (int)(rotRatioY * int.Parse(Config.pp5Y)), (int)(rotRatioX * int.Parse(Config.pp5Width)), (int)(rotRatioY * int.Parse(Config.pp5Height))); 
			pp6.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp6X)), (int)(rotRatioY * int.Parse(Config.pp6Y)), (int)(rotRatioX * int.Parse(Config.pp6Width)), (int)(rotRatioY * int.Parse(Config.pp6Height))); 
			pp7.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp7X)), (int)(rotRatioY * int.Parse(Config.pp7Y)), (int)(rotRatioX * int.Parse(Config.pp7Width)), (int)(rotRatioY * int.Parse(Config.pp7Height))); 
			pp8.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp8X)), (int)(rotRatioY * int.Parse(Config.pp8Y)), (int)(rotRatioX * int.Parse(Config.pp8Width)), (int)(rotRatioY * int.Parse(Config.pp8Height))); 
			pp9.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp9X)), (int)(rotRatioY * int.Parse(Config.pp9Y)), (int)(rotRatioX * int.Parse(Config.pp9Width)), (int)(rotRatioY * int.Parse(Config.pp9Height))); 
			pp10.Bounds = new Rectangle((int)(rotRatioX * int.Parse(Config.pp10X)), (int)(rotRatioY * int.Parse(Config.pp10Y)), (int)(rotRatioX * int.Parse(Config.pp10Width)), (int)(rotRatioY * int.Parse(Config.pp10Height))); 
			// The array order sets the order in which StubPreviewSafe reveals the points.
			pPoints[0] = pp1;
			pPoints[1] = pp2;
			pPoints[2] = pp3;
			pPoints[3] = pp4;
			pPoints[4] = pp5;
			pPoints[5] = pp6;
			pPoints[6] = pp7;
			pPoints[7] = pp8;
			pPoints[8] = pp9;
			pPoints[9] = pp10;

			// With sliderAnswer "true", only the indexes equal to rejectPressurePoint and
			// answerPressurePoint get an image, and reject takes precedence if both name the same
			// index; every other box keeps no image. Otherwise box i gets pp(i+1).png. Both Config
			// indexes are zero-based.
			for(int i = 0; i < pPoints.Length; i++) {
				if(Config.sliderAnswer == "true") {
					if(i == int.Parse(Config.rejectPressurePoint)) {
						pPoints[i].Image = Scale(new Bitmap(basePath+@"/img/ppts/pp_reject.png"));
					} else if(i == int.Parse(Config.answerPressurePoint)) {
						pPoints[i].Image = Scale(new Bitmap(basePath+@"/img/ppts/pp_answer.png"));
					}
				} else {
					pPoints[i].Image = Scale(new Bitmap(basePath+@"/img/ppts/pp"+(i+1)+".png"));
				}
			}
		}

		/// <summary>
		/// The wallpaper is reloaded and rescaled on every paint, and the sample texts are drawn
		/// onto that copy. The copy stays in bBuffer, because the gauge handlers cut their
		/// backgrounds out of it, until the next paint replaces it.
		/// </summary>
		protected override void OnPaint(PaintEventArgs e)
		{
			// A new buffer is built on every paint, so the previous one is released first.
			if(bBuffer != null) bBuffer.Dispose();
			// The exact string "portrait" picks wallpaper.jpg; any other orientation value uses
			// the landscape wallpaper.
			if(Config.screenOrientation == "portrait") {
				bBuffer = Scale(new Bitmap(basePath+@"/img/wallpaper.jpg")); //rotated so inverted
			} else {
				bBuffer = Scale(new Bitmap(basePath+@"/img/wallpaperL.jpg"));
			}

			// Draws into bBuffer rather than onto the screen; the screen gets one copy at the end.
			Graphics g = Graphics.FromImage(bBuffer);

			// Each known format letter is replaced by a fixed sample and any other character is
			// copied as-is. For example, "h:m i" becomes "1:13 pm".
			StringBuilder clockBuilder = new StringBuilder();
			char[] chars = Config.timeFormat.ToCharArray();
			for(int i = 0; i < chars.Length; i++) {
					switch(chars[i]) {
						case 'h': clockBuilder.Append("1"); break;
						case 'H': clockBuilder.Append("13"); break;
						case 'm': clockBuilder.Append("13"); break;
						case 'i': clockBuilder.Append("pm"); break;
						case 'I': clockBuilder.Append("PM"); break;
						default: clockBuilder.Append(chars[i]); break;
					}
			}
			string clockfinalString = clockBuilder.ToString();
						
			// Alarm letters are case-insensitive; 'w' inserts the first entry of i8n_daysOfWeek.
			StringBuilder alarmBuilder = new StringBuilder();
			char[] alarmChars = Config.alarmFormat.ToCharArray();
			for(int i = 0; i < alarmChars.Length; i++) {
					switch(alarmChars[i]) {
						case 'h': case 'H': alarmBuilder.Append("10"); break;
						case 'm': case 'M': alarmBuilder.Append("30"); break;
						case 'w': case 'W': alarmBuilder.Append(Config.i8n_daysOfWeek[0]); break;
						case 's': case 'S': alarmBuilder.Append("Wake up"); break;
						default: alarmBuilder.Append(alarmChars[i]); break;
					}
			}
			string alarmfinalString = alarmBuilder.ToString();

			// Only 'm' is case-sensitive here: lowercase gives a number, uppercase gives the name
			// at index 10 of i8n_months. That array must therefore have at least 11 entries, and
			// i8n_daysOfWeek at least 3.
			StringBuilder dateBuilder = new StringBuilder();
			char[] cDateChars = Config.dateFormat.ToCharArray();
			for(int i = 0; i < cDateChars.Length; i++) {
					switch(cDateChars[i]) {
						case 'd': case 'D': dateBuilder.Append("24"); break;
						case 'm': dateBuilder.Append("11"); break;
						case 'M': dateBuilder.Append(Config.i8n_months[10]); break;
						case 'w': case 'W': dateBuilder.Append(Config.i8n_daysOfWeek[2]); break;
						case 'y': case 'Y': dateBuilder.Append("1982"); break;
						default: dateBuilder.Append(cDateChars[i]); break;
					}
			}

			string dtfinalString = dateBuilder.ToString();

			// 'l' appends a line feed and 'L' a carriage return. Only the carriage return splits
			// lines for centred drawing. 'm' appends the integer 13.
			StringBuilder appBuilder = new StringBuilder();
			char[] appointmentChars = Config.appointmentFormat.ToCharArray();
				for(int i = 0; i < appointmentChars.Length; i++) {
					switch(appointmentChars[i]) {
						case 'D': case 'd': appBuilder.Append("24"); break;
						case 'M': appBuilder.Append(Config.i8n_months[10]); break;
						case 'm': appBuilder.Append(13); break;
						case 'W': case 'w': appBuilder.Append(Config.i8n_daysOfWeek[2]); break;
						case 'Y': case 'y': appBuilder.Append("1982"); break;
						case 'H': case 'h': appBuilder.Append("13"); break;
						case 'S': case 's': appBuilder.Append("Dana is born"); break;
						case 'P': case 'p':  appBuilder.Append("Bucharest"); break;
						case 'l': appBuilder.Append("\n"); break;
						case 'o': appBuilder.Append("11"); break;
						case 'L': appBuilder.Append("\r"); break;
						default: appBuilder.Append(appointmentChars[i]); break;
					}
				}
				// The C# literal "\r" is an actual CR character, which the regex matches
				// literally. For example, format "HLd" splits into two lines, the hour sample and
				// then the day sample.
				if(Config.appointmentPosX == "centered") {
					multipleAppointmentStrings = Regex.Split(appBuilder.ToString(), "\r");
				}
			string appfinalString = appBuilder.ToString();

			// The configured size is parsed as an integer and used as the font's point size.
			Font timeFont = new Font(Config.timeFontFamily, int.Parse(Config.timeFontSize), FontStyle.Bold);
			SolidBrush timeBrush = new SolidBrush(HexStringToColor(Config.timeFontColor));
			// A fixed x is scaled by the ratio. "centered" gives x = (right - measured width) / 2,
			// so right 240 with width 100 gives 70. In both cases y is scaled.
			if(Config.timePosX != "centered") {
				// The shadow is drawn first so the text covers it. Shadow offsets are added in
				// device pixels and are not scaled.
				if(Config.clockShadow == "true") {
					SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.clockShadowColor));
					g.DrawString(clockfinalString, timeFont, shadowBrush, (int)(rotRatioX * int.Parse(Config.timePosX)) + int.Parse(Config.clockShadowOffX), (int)(rotRatioY * int.Parse(Config.timePosY)) + int.Parse(Config.clockShadowOffY));
					shadowBrush.Dispose();
				}
				g.DrawString(clockfinalString, timeFont, timeBrush, (int)(rotRatioX * int.Parse(Config.timePosX)), (int)(rotRatioY * int.Parse(Config.timePosY)));
			} else {
				
				if(Config.clockShadow == "true") {
					SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.clockShadowColor));
					g.DrawString(clockfinalString, timeFont, shadowBrush, (right - (int)g.MeasureString(clockfinalString, timeFont).Width)/2 + int.Parse(Config.clockShadowOffX), (int)(rotRatioY * int.Parse(Config.timePosY)) + int.Parse(Config.clockShadowOffY));
					shadowBrush.Dispose();
				}
				g.DrawString(clockfinalString, timeFont, timeBrush, (right - (int)g.MeasureString(clockfinalString, timeFont).Width)/2, (int)(rotRatioY * int.Parse(Config.timePosY)));
			
			}

			// The alarm uses the same fixed-or-centred and shadow-first steps as the clock.
			Font alarmFont = new Font(Config.alarmFontFamily, int.Parse(Config.alarmFontSize), FontStyle.Bold);
			SolidBrush alarmBrush = new SolidBrush(HexStringToColor(Config.alarmFontColor));
			if(Config.alarmPosX != "centered") {
				if(Config.alarmShadow == "true") {
					SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.alarmShadowColor));
					g.DrawString(alarmfinalString, alarmFont, shadowBrush, (int)(rotRatioX * int.Parse(Config.alarmPosX)) + int.Parse(Config.alarmShadowOffX), (int)(rotRatioY * int.Parse(Config.alarmPosY)) + int.Parse(Config.alarmShadowOffY));
					shadowBrush.Dispose();
				}
				g.DrawString(alarmfinalString, alarmFont, alarmBrush, (int)(rotRatioX * int.Parse(Config.alarmPosX)), (int)(rotRatioY * int.Parse(Config.alarmPosY)));
			} else {
				
				if(Config.alarmShadow == "true") {
					SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.alarmShadowColor));
					g.DrawString(alarmfinalString, alarmFont, shadowBrush, (right - (int)g.MeasureString(alarmfinalString, alarmFont).Width)/2 + int.Parse(Config.alarmShadowOffX), (int)(rotRatioY * int.Parse(Config.alarmPosY)) + int.Parse(Config.alarmShadowOffY));
					shadowBrush.Dispose();
				}
				g.DrawString(alarmfinalString, alarmFont, alarmBrush, (right - (int)g.MeasureString(alarmfinalString, alarmFont).Width)/2, (int)(rotRatioY * int.Parse(Config.alarmPosY)));
			
			}
			// The date follows the same layout rules as the clock.
			Font dateFont = new Font(Config.dateFontFamily, int.Parse(Config.dateFontSize), FontStyle.Bold);
			SolidBrush dateBrush = new SolidBrush(HexStringToColor(Config.dateFontColor));
			if(Config.datePosX != "centered") {
				if(Config.dateShadow == "true") {
					SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.dateShadowColor));
					g.DrawString(dtfinalString, dateFont, shadowBrush, (int)(rotRatioX * int.Parse(Config.datePosX)) + int.Parse(Config.dateShadowOffX), (int)(rotRatioY * int.Parse(Config.datePosY)) + int.Parse(Config.dateShadowOffY));
					shadowBrush.Dispose();
				}
				g.DrawString(dtfinalString, dateFont, dateBrush, (int)(rotRatioX * int.Parse(Config.datePosX)), (int)(rotRatioY * int.Parse(Config.datePosY)));
			} else {
				
				if(Config.dateShadow == "true") {
					SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.dateShadowColor));
					g.DrawString(dtfinalString, dateFont, shadowBrush, (right - (int)g.MeasureString(dtfinalString, dateFont).Width)/2 + int.Parse(Config.dateShadowOffX), (int)(rotRatioY * int.Parse(Config.datePosY)) + int.Parse(Config.dateShadowOffY));
					shadowBrush.Dispose();
				}
				g.DrawString(dtfinalString, dateFont, dateBrush, (right - (int)g.MeasureString(dtfinalString, dateFont).Width)/2, (int)(rotRatioY * int.Parse(Config.datePosY)));
			
			}
			// A non-centred appointment is drawn as one string, so the line feeds from 'l' break
			// it across lines.
			Font appointmentFont = new Font(Config.appointmentFontFamily, int.Parse(Config.appointmentFontSize), FontStyle.Bold);
			SolidBrush appointmentBrush = new SolidBrush(HexStringToColor(Config.appointmentFontColor));
			if(Config.appointmentPosX != "centered") {
				if(Config.appointmentShadow == "true") {
					SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.appointmentShadowColor));
					g.DrawString(appfinalString, appointmentFont, shadowBrush, (int)(rotRatioX * int.Parse(Config.appointmentPosX)) + int.Parse(Config.appointmentShadowOffX), (int)(rotRatioY * int.Parse(Config.appointmentPosY)) + int.Parse(Config.appointmentShadowOffY));
					shadowBrush.Dispose();
				}
				g.DrawString(appfinalString, appointmentFont, appointmentBrush, (int)(rotRatioX * int.Parse(Config.appointmentPosX)), (int)(rotRatioY * int.Parse(Config.appointmentPosY)));
				
			} else {
				
				// Each split line is centred on its own, and y advances by the font size plus 5
				// pixels. With size 10 starting at y 100, lines land at 100, 115 and 130.
				if(multipleAppointmentStrings != null) {
					int counter = 0;
					int tmpPos = (int)(rotRatioY * int.Parse(Config.appointmentPosY));
					while(counter < multipleAppointmentStrings.Length) {
						if(Config.appointmentShadow == "true") {
							SolidBrush shadowBrush = new SolidBrush(HexStringToColor(Config.appointmentShadowColor));
							g.DrawString(multipleAppointmentStrings[counter], appointmentFont, shadowBrush, (right - (int)g.MeasureString(multipleAppointmentStrings[counter], appointmentFont).Width)/2  + int.Parse(Config.appointmentShadowOffX), tmpPos + int.Parse(Config.appointmentShadowOffY));
							shadowBrush.Dispose();
						}
						g.DrawString(multipleAppointmentStrings[counter], appointmentFont, appointmentBrush, (right - (int)g.MeasureString(multipleAppointmentStrings[counter], appointmentFont).Width)/2, tmpPos);
						counter++;
						tmpPos += int.Parse(Config.appointmentFontSize) + 5;
					}
				}
			}


			// These objects were created during this paint and are not used after it.
			timeFont.Dispose(); timeBrush.Dispose();
			alarmFont.Dispose(); alarmBrush.Dispose();
			dateFont.Dispose(); dateBrush.Dispose();
			appointmentFont.Dispose(); appointmentBrush.Dispose();
			g.Dispose();

			// The whole buffer is copied in one call; with OnPaintBackground left empty, the
			// screen never shows an erased frame.
			e.Graphics.DrawImage(bBuffer,0,0);
		}

		/// <summary>
		/// OnPaint covers the whole form with bBuffer, so erasing the background first would only
		/// cause flicker.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs e) {
			/* to avoid flickering, do nothing */
		}

		/// <summary>
		/// Fires on MouseDown anywhere on the form outside the child boxes. The thread is aborted
		/// first so it does not Invoke on a closed form, and the taskbar is restored before Close.
		/// </summary>
		private void Close_Preview(object sender, MouseEventArgs e)
		{
		   //stop the thread
			stubPreview.Abort();
			SetFullScreen(false);
		   Close();
		}

		#region SetFullScreen
		/// <summary>
		/// Does nothing at all, not even the SHFullScreen call, when no HHTaskBar window is found.
		/// </summary>
		public void SetFullScreen(bool doit)
	   {
		   IntPtr taskBar = FindWindow("HHTaskBar", null);
		   if (!taskBar.Equals(IntPtr.Zero))
		   {
			   if(doit)
			   {
				   // Asks the shell to hide the taskbar, Start icon and input-panel button for
				   // this window, then hides the taskbar window and disables it so it gets no
				   // taps.
				   SHFullScreen(Handle,(uint)SHFS.SHFS_HIDETASKBAR |
					   (uint)SHFS.SHFS_HIDESTARTICON | (uint)SHFS.SHFS_HIDESIPBUTTON);
				   ShowWindow(taskBar, SW_HIDE);
				   EnableWindow(taskBar, false);
			   }
			   else
			   {
				   // Reverses each step of the hide branch, in the same order.
				   SHFullScreen(Handle, (uint)SHFS.SHFS_SHOWTASKBAR |
					   (uint)SHFS.SHFS_SHOWSIPBUTTON |
					   (uint)SHFS.SHFS_SHOWSTARTICON);
				   ShowWindow(taskBar, SW_SHOW);
				   EnableWindow(taskBar, true);
			   }
			}
		}
		#endregion

		/// <summary>
		/// Runs when the form loads, after the constructor has placed every control, so the first
		/// tick can invalidate them. As a background thread it does not keep the process alive.
		/// </summary>
		private void Preview_Load(object sender, System.EventArgs e)
		{
			//make the thread
			stubPreview = new Thread(new ThreadStart(StubPreview));
			stubPreview.Start();
			stubPreview.IsBackground = true;
			stubPreview.Name = "StubPreview";
		}
		
		/// <summary>
		/// Loops until aborted. Invoke blocks until the UI thread has run StubPreviewSafe, so ticks
		/// never overlap, and each tick is followed by a one-second sleep.
		/// </summary>
		private void StubPreview() 
		{
			while(true) 
			{
				this.Invoke(new StubPreviewDelegate(StubPreviewSafe));
				Thread.Sleep(1000);
			}
		}

		private void StubPreviewSafe() {
			// batItra and volItra are advanced by the gauge paint handlers, and here they are
			// wrapped back to 0 past the end of their bitmap arrays.
			if(batItra >= batBMP.Length) {
				batItra = 0;
			}

           	if(volItra >= volBMP.Length) {
		        volItra = 0;
           	}
			// Each tick shows one more point. Once all ten are visible, the next tick hides them
			// all and resets, so the full cycle is 11 ticks: pntItra 0 to 9 shows pp1 to pp10, and
			// 10 clears.
			if(pntItra >= pPoints.Length) {
				for(int i = 0; i < pPoints.Length; i++) {
					pPoints[i].Visible = false;
				}
				pntItra = 0;
			} else {
					pPoints[pntItra++].Visible = true;
			}
			
			// Counts 1 to 20 and then starts over: at 20 the test passes and the value returns to
			// 1.
			if(gadItra > 19) {
				gadItra = 1;
			}
			else {
				gadItra++;
			}
						
			// Each invalidated gauge repaints through its handler with the new counters.
			signalGauge.Invalidate();
			batteryGauge.Invalidate();
			volumeGauge.Invalidate();
			taskGauge.Invalidate();
			emailGauge.Invalidate();
			messGauge.Invalidate();
			callsGauge.Invalidate();
			weatherGauge.Invalidate();

			// Repaints the form, which rebuilds bBuffer.
			Invalidate();
		}
	
		/// <summary>
		/// The bitmap is scaled by the same ratios as the layout. Each side is kept at least 1
		/// pixel, so a tiny image at a small ratio still yields a valid Bitmap. For example, 10 px
		/// at 0.5 gives 5 px, and 1 px at 0.5 gives 1 px. The given bitmap is disposed; the
		/// caller keeps only the scaled copy.
		/// </summary>
		private Bitmap Scale(Bitmap bitmap)
		{
			int width = (int)(Math.Max(bitmap.Width * rotRatioX, 1));
			int height = (int)(Math.Max(bitmap.Height * rotRatioY, 1));
			Bitmap tmp = new Bitmap(width, height);
			Graphics g = Graphics.FromImage(tmp);
			// The whole source is stretched into the target size in a single draw.
			g.DrawImage(bitmap, new Rectangle(0, 0, width, height), new Rectangle(0, 0, bitmap.Width, bitmap.Height), GraphicsUnit.Pixel);
			g.Dispose();
			bitmap.Dispose();
			return tmp;
		}

		/// <summary>
		/// width and height are used as given and must be positive for the Bitmap constructor.
		/// </summary>
		public Bitmap Scale(Bitmap bitmap, int width, int height)
		{
			Bitmap tmp = new Bitmap(width, height);
			Graphics g = Graphics.FromImage(tmp);
			g.DrawImage(bitmap, new Rectangle(0, 0, width, height), new Rectangle(0, 0, bitmap.Width, bitmap.Height), GraphicsUnit.Pixel);
			g.Dispose();
			// Unlike the one-argument overload, this one leaves the source bitmap undisposed; the
			// caller still owns it.
			return tmp;
		}

	    /// <summary>
	    /// Removes every '#', then requires exactly six characters and reads them as red, green and
	    /// blue pairs. For example, "#FF8000" gives 255, 128, 0. Any other length throws.
	    /// </summary>
	    private Color HexStringToColor(string hex)
        {
            hex = hex.Replace("#", "");
            if (hex.Length != 6) throw new Exception(hex + " is not a valid 6-place hexadecimal color code.");
            string rs = hex.Substring(0, 2);
            string gs = hex.Substring(2, 2);
            string bs = hex.Substring(4, 2);
            return Color.FromArgb(HexStringToBase10Int(rs), HexStringToBase10Int(gs), HexStringToBase10Int(bs));
        }

        /// <summary>
        /// A pair that does not parse as hex gives 0 instead of throwing. For example, "#ZZ0000"
        /// becomes black.
        /// </summary>
        private int HexStringToBase10Int(string hex)
        {
            int vals = 0;

            try
            {
                vals = System.Convert.ToInt32(hex, 16);
            }
            catch
            {
                vals = 0;
            }

            return vals;
        }


		/// <summary>
		/// The icon is reloaded from disk and scaled on every paint, and gadItra is drawn on it at
		/// the scaled offset. The box is then filled with the matching patch of bBuffer, and the
		/// icon is drawn over it.
		/// </summary>
		private void DisplayTaskCount(object sender, PaintEventArgs e) {

			Bitmap gad = Scale(new Bitmap(basePath+@"/img/msc/tasks.png"));
			Graphics g = Graphics.FromImage(gad);
			Font font = new Font(Config.tasksFontFamily, int.Parse(Config.tasksFontSize), FontStyle.Bold);
			SolidBrush brush = new SolidBrush(HexStringToColor(Config.tasksFontColor));
			g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.tasksOffX)), (int)(rotRatioY * int.Parse(Config.tasksOffY)));
			g.Dispose();
			font.Dispose();
			brush.Dispose();

			ImageAttributes imgAtt = new ImageAttributes();
			// Every pixel matching the icon's top-left pixel becomes transparent, including any
			// text pixels of that colour.
			imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
			// The source rectangle starts at the gauge's scaled config position, so the box shows
			// the wallpaper that lies under it. Its size is the scaled icon's size, not the box's
			// Bounds.
			e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.tasksPosX)), (int)(rotRatioY * int.Parse(Config.tasksPosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
			e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
			imgAtt.Dispose();
			gad.Dispose();

		}

		/// <summary>
		/// Same steps as DisplayTaskCount, using the email image and email settings.
		/// </summary>
		private void DisplayEmailCount(object sender, PaintEventArgs e) {

			Bitmap gad = Scale(new Bitmap(basePath+@"/img/msc/email.png"));
			Graphics g = Graphics.FromImage(gad);
			Font font = new Font(Config.emailFontFamily, int.Parse(Config.emailFontSize), FontStyle.Bold);
			SolidBrush brush = new SolidBrush(HexStringToColor(Config.emailFontColor));
			g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.emailOffX)), (int)(rotRatioY * int.Parse(Config.emailOffY)));
			g.Dispose();
			font.Dispose();
			brush.Dispose();

			ImageAttributes imgAtt = new ImageAttributes();
			imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
			e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.emailPosX)), (int)(rotRatioY * int.Parse(Config.emailPosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
			e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
			imgAtt.Dispose();
			gad.Dispose();

		}

		/// <summary>
		/// Same steps as DisplayTaskCount, using the mess image and settings.
		/// </summary>
		private void DisplayMessCount(object sender, PaintEventArgs e) {

			Bitmap gad = Scale(new Bitmap(basePath+@"/img/msc/mess.png"));
			Graphics g = Graphics.FromImage(gad);
			Font font = new Font(Config.messFontFamily, int.Parse(Config.messFontSize), FontStyle.Bold);
			SolidBrush brush = new SolidBrush(HexStringToColor(Config.messFontColor));
			g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.messOffX)), (int)(rotRatioY * int.Parse(Config.messOffY)));
			g.Dispose();
			font.Dispose();
			brush.Dispose();

			ImageAttributes imgAtt = new ImageAttributes();
			imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
			e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.messPosX)), (int)(rotRatioY * int.Parse(Config.messPosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
			e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
			imgAtt.Dispose();
			gad.Dispose();

		}
		/// <summary>
		/// Same steps as DisplayTaskCount, using the calls image and settings.
		/// </summary>
		private void DisplayMissedCalls(object sender, PaintEventArgs e) {

			Bitmap gad = Scale(new Bitmap(basePath+@"/img/msc/calls.png"));
			Graphics g = Graphics.FromImage(gad);
			Font font = new Font(Config.callsFontFamily, int.Parse(Config.callsFontSize), FontStyle.Bold);
			SolidBrush brush = new SolidBrush(HexStringToColor(Config.callsFontColor));
			g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.callsOffX)), (int)(rotRatioY * int.Parse(Config.callsOffY)));
			g.Dispose();
			font.Dispose();
			brush.Dispose();

			ImageAttributes imgAtt = new ImageAttributes();
			imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
			e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.callsPosX)), (int)(rotRatioY * int.Parse(Config.callsPosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
			e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
			imgAtt.Dispose();
			gad.Dispose();

		}
		/// <summary>
		/// Always uses the same weather image, 00.png, with the weather settings.
		/// </summary>
		private void DisplayWeatherTemp(object sender, PaintEventArgs e) {

		  Bitmap gad = Scale(new Bitmap(basePath+@"/img/wtr/00.png"));
		  Graphics g = Graphics.FromImage(gad);
		  Font font = new Font(Config.weatherFontFamily, int.Parse(Config.weatherFontSize), FontStyle.Bold);
		  SolidBrush brush = new SolidBrush(HexStringToColor(Config.weatherFontColor));
		  g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.weatherOffX)), (int)(rotRatioY * int.Parse(Config.weatherOffY)));
		  g.Dispose();
		  font.Dispose();
		  brush.Dispose();

		  ImageAttributes imgAtt = new ImageAttributes();
		  imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
		  e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.weatherPosX)), (int)(rotRatioY * int.Parse(Config.weatherPosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
		  e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
		  imgAtt.Dispose();
		  gad.Dispose();

		}
		private void DisplayBatteryPercent(object sender, PaintEventArgs e) {

			// Copying the cached frame into a new Bitmap lets Scale dispose the copy while batBMP
			// stays intact. batItra must be below 6 on entry; only StubPreviewSafe wraps it.
			Bitmap gad = Scale(new Bitmap(batBMP[batItra++]));
			Graphics g = Graphics.FromImage(gad);
			Font font = new Font(Config.batteryFontFamily, int.Parse(Config.batteryFontSize), FontStyle.Bold);
			SolidBrush brush = new SolidBrush(HexStringToColor(Config.batteryFontColor));
			g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.batteryOffX)), (int)(rotRatioY * int.Parse(Config.batteryOffY)));
			g.Dispose();
			font.Dispose();
			brush.Dispose();

			ImageAttributes imgAtt = new ImageAttributes();
			imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
			e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.batteryPosX)), (int)(rotRatioY * int.Parse(Config.batteryPosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
			e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
			imgAtt.Dispose();
			gad.Dispose();

		}
		private void DisplayCurrentVolume(object sender, PaintEventArgs e) {

			// Same copy-then-scale steps as the battery gauge, using volItra and volBMP.
			Bitmap gad = Scale(new Bitmap(volBMP[volItra++]));
			Graphics g = Graphics.FromImage(gad);
			Font font = new Font(Config.volumeFontFamily, int.Parse(Config.volumeFontSize), FontStyle.Bold);
			SolidBrush brush = new SolidBrush(HexStringToColor(Config.volumeFontColor));
			g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.volumeOffX)), (int)(rotRatioY * int.Parse(Config.volumeOffY)));
			g.Dispose();
			font.Dispose();
			brush.Dispose();

			ImageAttributes imgAtt = new ImageAttributes();
			imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
			e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.volumePosX)), (int)(rotRatioY * int.Parse(Config.volumePosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
			e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
			imgAtt.Dispose();
			gad.Dispose();
		
		}
		/// <summary>
		/// Same steps as DisplayTaskCount, using the signal image and settings.
		/// </summary>
		private void DisplaySignal(object sender, PaintEventArgs e) {

		  Bitmap gad = Scale(new Bitmap(basePath+@"/img/msc/signal.png"));
		  Graphics g = Graphics.FromImage(gad);
		  Font font = new Font(Config.signalFontFamily, int.Parse(Config.signalFontSize), FontStyle.Bold);
		  SolidBrush brush = new SolidBrush(HexStringToColor(Config.signalFontColor));
		  g.DrawString(gadItra.ToString(), font, brush, (int)(rotRatioX * int.Parse(Config.signalOffX)), (int)(rotRatioY * int.Parse(Config.signalOffY)));
		  g.Dispose();
		  font.Dispose();
		  brush.Dispose();

		  ImageAttributes imgAtt = new ImageAttributes();
		  imgAtt.SetColorKey(gad.GetPixel(0,0), gad.GetPixel(0,0));
		  e.Graphics.DrawImage(bBuffer, 0, 0, new Rectangle((int)(rotRatioX * int.Parse(Config.signalPosX)), (int)(rotRatioY * int.Parse(Config.signalPosY)), gad.Width, gad.Height), GraphicsUnit.Pixel);
		  e.Graphics.DrawImage(gad, new Rectangle(0,0,gad.Width, gad.Height), 0, 0, gad.Width, gad.Height, GraphicsUnit.Pixel, imgAtt);
		  imgAtt.Dispose();
		  gad.Dispose();

		}
		

		#region Windows Form Designer generated code
		/// <summary>
		/// Dispose releases this container when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The constructor replaces the designer positions and sizes of these gauge boxes with
		/// scaled Config bounds. Each box is drawn by its own Paint handler.
		/// </summary>
		private System.Windows.Forms.PictureBox callsGauge;
		private System.Windows.Forms.PictureBox weatherGauge;
		private System.Windows.Forms.PictureBox messGauge;
		private System.Windows.Forms.PictureBox emailGauge;
		private System.Windows.Forms.PictureBox taskGauge;
		private System.Windows.Forms.PictureBox batteryGauge;
		/// <summary>
		/// Point boxes start hidden and are revealed in index order by StubPreviewSafe.
		/// </summary>
		private System.Windows.Forms.PictureBox pp10;
		private System.Windows.Forms.PictureBox pp9;
		private System.Windows.Forms.PictureBox pp8;
		private System.Windows.Forms.PictureBox pp7;
		private System.Windows.Forms.PictureBox pp6;
		private System.Windows.Forms.PictureBox pp5;
		private System.Windows.Forms.PictureBox pp4;
		private System.Windows.Forms.PictureBox pp2;
		private System.Windows.Forms.PictureBox pp3;
		private System.Windows.Forms.PictureBox pp1;
		private System.Windows.Forms.PictureBox volumeGauge;
		private System.Windows.Forms.PictureBox signalGauge;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container only when called with disposing true.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.callsGauge = new System.Windows.Forms.PictureBox();
            this.weatherGauge = new System.Windows.Forms.PictureBox();
            this.messGauge = new System.Windows.Forms.PictureBox();
            this.emailGauge = new System.Windows.Forms.PictureBox();
            this.taskGauge = new System.Windows.Forms.PictureBox();
            this.batteryGauge = new System.Windows.Forms.PictureBox();
            this.pp10 = new System.Windows.Forms.PictureBox();
            this.pp9 = new System.Windows.Forms.PictureBox();
            this.pp8 = new System.Windows.Forms.PictureBox();
            this.pp7 = new System.Windows.Forms.PictureBox();
            this.pp6 = new System.Windows.Forms.PictureBox();
            this.pp5 = new System.Windows.Forms.PictureBox();
            this.pp4 = new System.Windows.Forms.PictureBox();
            this.pp2 = new System.Windows.Forms.PictureBox();
            this.pp3 = new System.Windows.Forms.PictureBox();
            this.pp1 = new System.Windows.Forms.PictureBox();
            this.volumeGauge = new System.Windows.Forms.PictureBox();
            this.signalGauge = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // callsGauge
            // 
            this.callsGauge.Location = new System.Drawing.Point(202, 201);
            this.callsGauge.Name = "callsGauge";
            this.callsGauge.Size = new System.Drawing.Size(26, 31);
            this.callsGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplayMissedCalls);
            // 
            // weatherGauge
            // 
            this.weatherGauge.Location = new System.Drawing.Point(202, 249);
            this.weatherGauge.Name = "weatherGauge";
            this.weatherGauge.Size = new System.Drawing.Size(26, 31);
            this.weatherGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplayWeatherTemp);
            // 
            // messGauge
            // 
            this.messGauge.Location = new System.Drawing.Point(202, 164);
            this.messGauge.Name = "messGauge";
            this.messGauge.Size = new System.Drawing.Size(26, 31);
            this.messGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplayMessCount);
            // 
            // emailGauge
            // 
            this.emailGauge.Location = new System.Drawing.Point(202, 127);
            this.emailGauge.Name = "emailGauge";
            this.emailGauge.Size = new System.Drawing.Size(26, 31);
            this.emailGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplayEmailCount);
            // 
            // taskGauge
            // 
            this.taskGauge.Location = new System.Drawing.Point(202, 90);
            this.taskGauge.Name = "taskGauge";
            this.taskGauge.Size = new System.Drawing.Size(26, 31);
            this.taskGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplayTaskCount);
            // 
            // batteryGauge
            // 
            this.batteryGauge.Location = new System.Drawing.Point(202, 16);
            this.batteryGauge.Name = "batteryGauge";
            this.batteryGauge.Size = new System.Drawing.Size(26, 31);
            this.batteryGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplayBatteryPercent);
            // 
            // pp10
            // 
            this.pp10.Location = new System.Drawing.Point(172, 275);
            this.pp10.Name = "pp10";
            this.pp10.Size = new System.Drawing.Size(10, 5);
            this.pp10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp10.Visible = false;
            // 
            // pp9
            // 
            this.pp9.Location = new System.Drawing.Point(156, 275);
            this.pp9.Name = "pp9";
            this.pp9.Size = new System.Drawing.Size(10, 5);
            this.pp9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp9.Visible = false;
            // 
            // pp8
            // 
            this.pp8.Location = new System.Drawing.Point(140, 275);
            this.pp8.Name = "pp8";
            this.pp8.Size = new System.Drawing.Size(10, 5);
            this.pp8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp8.Visible = false;
            // 
            // pp7
            // 
            this.pp7.Location = new System.Drawing.Point(124, 275);
            this.pp7.Name = "pp7";
            this.pp7.Size = new System.Drawing.Size(10, 5);
            this.pp7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp7.Visible = false;
            // 
            // pp6
            // 
            this.pp6.Location = new System.Drawing.Point(108, 275);
            this.pp6.Name = "pp6";
            this.pp6.Size = new System.Drawing.Size(10, 5);
            this.pp6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp6.Visible = false;
            // 
            // pp5
            // 
            this.pp5.Location = new System.Drawing.Point(92, 275);
            this.pp5.Name = "pp5";
            this.pp5.Size = new System.Drawing.Size(10, 5);
            this.pp5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp5.Visible = false;
            // 
            // pp4
            // 
            this.pp4.Location = new System.Drawing.Point(76, 275);
            this.pp4.Name = "pp4";
            this.pp4.Size = new System.Drawing.Size(10, 5);
            this.pp4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp4.Visible = false;
            // 
            // pp2
            // 
            this.pp2.Location = new System.Drawing.Point(44, 275);
            this.pp2.Name = "pp2";
            this.pp2.Size = new System.Drawing.Size(10, 5);
            this.pp2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp2.Visible = false;
            // 
            // pp3
            // 
            this.pp3.Location = new System.Drawing.Point(60, 275);
            this.pp3.Name = "pp3";
            this.pp3.Size = new System.Drawing.Size(10, 5);
            this.pp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp3.Visible = false;
            // 
            // pp1
            // 
            this.pp1.Location = new System.Drawing.Point(28, 275);
            this.pp1.Name = "pp1";
            this.pp1.Size = new System.Drawing.Size(10, 5);
            this.pp1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pp1.Visible = false;
            // 
            // volumeGauge
            // 
            this.volumeGauge.Location = new System.Drawing.Point(202, 53);
            this.volumeGauge.Name = "volumeGauge";
            this.volumeGauge.Size = new System.Drawing.Size(26, 31);
            this.volumeGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplayCurrentVolume);
            // 
            // signalGauge
            // 
            this.signalGauge.Location = new System.Drawing.Point(12, 227);
            this.signalGauge.Name = "signalGauge";
            this.signalGauge.Size = new System.Drawing.Size(26, 31);
            this.signalGauge.Paint += new System.Windows.Forms.PaintEventHandler(this.DisplaySignal);
            // 
            // SunscapePreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.ControlBox = false;
            this.Controls.Add(this.signalGauge);
            this.Controls.Add(this.volumeGauge);
            this.Controls.Add(this.callsGauge);
            this.Controls.Add(this.weatherGauge);
            this.Controls.Add(this.messGauge);
            this.Controls.Add(this.emailGauge);
            this.Controls.Add(this.taskGauge);
            this.Controls.Add(this.batteryGauge);
            this.Controls.Add(this.pp10);
            this.Controls.Add(this.pp9);
            this.Controls.Add(this.pp8);
            this.Controls.Add(this.pp7);
            this.Controls.Add(this.pp6);
            this.Controls.Add(this.pp5);
            this.Controls.Add(this.pp4);
            this.Controls.Add(this.pp2);
            this.Controls.Add(this.pp3);
            this.Controls.Add(this.pp1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimizeBox = false;
            this.Name = "SunscapePreview";
            this.Text = "Sunscape Preview";
            this.TopMost = true;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Preview_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Close_Preview);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
