/*
 * Drives the Config settings form through its constructor, its named controls and its menu items,
 * and checks it against the settings file on disk. Each test does its form work inside Ui, reads
 * private controls by field name with Field, clicks menu items by name, and reads the written file
 * back by XPath through Saved. Some tests edit the settings file or the static day-name array
 * before they build a form, so those edits must be in place before the constructor runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Microsoft.WindowsCE.Forms;
using Xunit;

namespace SunscapeConfig.Tests
{
	public class ConfigTests : UiTest
	{
		[Fact]
		public void StartShowsTheSettingsFile()
		{
			Ui(() =>
			{
				Config config = new Config();
				// The tab pages and the portrait values are checked right after construction, with
				// no Show call, so the constructor itself must fill the boxes from the file.
				Assert.Equal(19, Field<TabControl>(config, "tabControl1").TabPages.Count);
				Assert.Equal("240", Field<TextBox>(config, "box_resolutionX").Text);
				Assert.Equal("320", Field<TextBox>(config, "box_resolutionY").Text);
				Assert.Equal("h:m i", Field<TextBox>(config, "box_timeFormat").Text);
				Assert.Equal("true", Field<ComboBox>(config, "box_doClock").SelectedItem);
			});
		}

		[Fact]
		public void StartReadsTheWholeConfigXmlBesideTheExe()
		{
			// Tag attributes and page elements with names the form does not use are mixed in, so
			// reading must get through the whole document and not only the settings it expects.
			File.WriteAllText(ConfigFile, "<config><settings><humanTime>true</humanTime><sunscapeEffect>false</sunscapeEffect>" +
				"<quitOnAnswer tag=\"quit\">false</quitOnAnswer></settings><pages><alarm><format>h:m</format></alarm>" +
				"<page name=\"home\"><note>x</note></page><phone><overlay tag=\"phone\">true</overlay></phone></pages></config>");
			// The working directory becomes the parent of ExeFolder, so the file can only be found
			// beside the executable and not relative to the working directory.
			Environment.CurrentDirectory = Path.GetDirectoryName(ExeFolder);
			Ui(() =>
			{
				Config config = null;
				// Shown must return null, so building the form from this file shows nothing; the
				// tags on quitOnAnswer and overlay should then end up on the matching help icons.
				Assert.Null(Shown(null, () => config = new Config()));
				Assert.Equal("quit", Field<PictureBox>(config, "h_quitOnAnswer").Tag);
				Assert.Equal("phone", Field<PictureBox>(config, "h_phone").Tag);
			});
		}

		[Fact]
		public void HelpIconShowsItsText()
		{
			Ui(() =>
			{
				Config config = new Config();
				config.Show();
				// Raising OnClick directly on the idle-span help icon must show that icon's
				// caption.
				Assert.Equal("Idle Time Span", Shown(config, () => Raise(Field<PictureBox>(config, "h_idleSpan"), "OnClick", EventArgs.Empty)));
			});
		}

		[Fact]
		public void QuitEndsTheForms()
		{
			Ui(() =>
			{
				Config config = new Config();
				config.Show();
				Click(config, "Quit");
				// Quit closes every open form, and PumpUntil keeps handling messages until the
				// form count reaches zero.
				Assert.True(PumpUntil(() => Application.OpenForms.Count == 0));
			});
		}

		[Fact]
		public void SaveWritesTheBoxesIntoThePortraitSubtreeOnly()
		{
			Ui(() =>
			{
				Config config = new Config();
				Field<TextBox>(config, "box_timeFontSize").Text = "31";
				Click(config, "Save");
				// The form starts in portrait, so a save writes only that subtree and landscape
				// keeps its file value of 20.
				Assert.Equal("31", Saved("/Sunscape/clock/portrait/fontsize"));
				Assert.Equal("20", Saved("/Sunscape/clock/landscape/fontsize"));
			});
		}

		[Fact]
		public void ModeSwitchesTheSubtreeThatIsShownAndSaved()
		{
			Ui(() =>
			{
				Config config = new Config();
				TextBox timePosY = Field<TextBox>(config, "box_timePosY");
				Click(config, "ModeLandscape");
				// Switching to landscape refills the same box from the landscape subtree, so posY
				// changes from 40 to 20.
				Assert.Equal("20", timePosY.Text);
				Assert.Equal("286", Field<TextBox>(config, "box_batteryPosX").Text);
				timePosY.Text = "25";
				Click(config, "Save");
				Assert.Equal("25", Saved("/Sunscape/clock/landscape/posY"));
				// Portrait posY stays 40 after the landscape save, and switching back shows 40
				// rather than the edited 25, because the box is refilled for each mode.
				Assert.Equal("40", Saved("/Sunscape/clock/portrait/posY"));
				Click(config, "ModePortrait");
				Assert.Equal("40", timePosY.Text);
				Assert.True(Field<MenuItem>(config, "ModePortrait").Checked);
				Assert.False(Field<MenuItem>(config, "ModeLandscape").Checked);
			});
		}

		[Fact]
		public void LocaleTranslatesThePickedDayOnly()
		{
			Ui(() =>
			{
				Config config = new Config();
				ComboBox days = Field<ComboBox>(config, "box_daysOfWeek");
				TextBox translation = Field<TextBox>(config, "box_daysOfWeekLocale");
				// Each selected day has its own translation: the edit made while Monday is picked
				// is stored when the selection moves on, and the box then shows the next day's
				// entry.
				days.SelectedIndex = 1;
				Assert.Equal("Monday", translation.Text);
				translation.Text = "Lundi";
				days.SelectedIndex = 2;
				Assert.Equal("Tuesday", translation.Text);
				// With no day selected (index -1), an edit goes into no slot of the array.
				days.SelectedIndex = -1;
				translation.Text = "nobody";
				Assert.DoesNotContain("nobody", Config.i8n_daysOfWeek);
				TextBox monthTranslation = Field<TextBox>(config, "box_monthsLocale");
				Field<ComboBox>(config, "box_months").SelectedIndex = 11;
				Assert.Equal("December", monthTranslation.Text);
				monthTranslation.Text = "Decembre";
				Click(config, "Save");
				// Stored names count from one in the file: day index 1 is saved as day_2, and
				// month index 11 as month_12. The December edit is saved without the selection
				// moving first.
				Assert.Equal("Lundi", Saved("/Sunscape/i8n/week/day_2"));
				Assert.Equal("Tuesday", Saved("/Sunscape/i8n/week/day_3"));
				Assert.Equal("Decembre", Saved("/Sunscape/i8n/month/month_12"));
			});
		}

		[Fact]
		public void ReadingKeepsADayThatTheFileLacks()
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(SettingsFile);
			XmlNode day = doc.SelectSingleNode("/Sunscape/i8n/week/day_3");
			// day_3 is array index 2; once it is gone from the file, reading must leave the preset
			// value in place and not clear it, while index 3 still holds Wednesday.
			day.ParentNode.RemoveChild(day);
			doc.Save(SettingsFile);
			Config.i8n_daysOfWeek[2] = "kept";
			Ui(() =>
			{
				new Config();
				Assert.Equal("kept", Config.i8n_daysOfWeek[2]);
				Assert.Equal("Wednesday", Config.i8n_daysOfWeek[3]);
			});
		}

		[Fact]
		public void SaveWritesNothingWhenTheFileLacksANode()
		{
			Ui(() =>
			{
				Config config = new Config();
				XmlDocument doc = new XmlDocument();
				doc.Load(SettingsFile);
				XmlNode effect = doc.SelectSingleNode("/Sunscape/doSunscapeEffect");
				effect.ParentNode.RemoveChild(effect);
				doc.Save(SettingsFile);
				Field<TextBox>(config, "box_timeFontSize").Text = "31";
				// Without doSunscapeEffect the save throws, and portrait fontsize is still 20 on
				// disk, so the failed save leaves the file unchanged.
				Assert.Throws<NullReferenceException>(() => Click(config, "Save"));
				Assert.Equal("20", Saved("/Sunscape/clock/portrait/fontsize"));
			});
		}

		[Fact]
		public void SoftKeyboardShrinksTheTabsWhileOpen()
		{
			Ui(() =>
			{
				Config config = new Config();
				TabControl tabs = Field<TabControl>(config, "tabControl1");
				InputPanel panel = Field<InputPanel>(config, "inputPanel1");
				panel.Enabled = true;
				// Enabling the input panel cuts the tab control height by 80, from 268 to 188, and
				// disabling it brings the height back.
				Assert.Equal(188, tabs.Height);
				panel.Enabled = false;
				Assert.Equal(268, tabs.Height);
			});
		}

		[Fact]
		public void AboutOpensBesideTheConfigWindow()
		{
			Ui(() =>
			{
				Config config = new Config();
				config.Show();
				Click(config, "About");
				About about = Application.OpenForms.OfType<About>().Single();
				// About opens as a separate form, and the config window stays visible.
				Assert.True(about.Visible);
				// The test host is the entry assembly here; the program's own name and version are
				// what the started program shows.
				Assembly program = typeof(Config).Assembly;
				Assert.Contains(about.Controls.Cast<Control>(), c => c.Text == program.GetCustomAttribute<AssemblyProductAttribute>().Product);
				Assert.Contains(about.Controls.Cast<Control>(), c => c.Text == program.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
				Assert.True(config.Visible);
			});
		}
	}
}
