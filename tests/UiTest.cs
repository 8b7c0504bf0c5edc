using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using SunscapeConfig;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SunscapeConfig.Tests
{
	/// <summary>
	/// Runs each test's forms on a thread of their own, in the exe's folder as the start command
	/// does, and puts the shipped Sunscape.xml and config.xml back afterwards.
	/// </summary>
	public abstract class UiTest : IDisposable
	{
		protected static readonly string ExeFolder = Path.GetDirectoryName(new Uri(typeof(Config).Assembly.CodeBase).LocalPath);
		protected static readonly string SettingsFile = Path.Combine(ExeFolder, "Sunscape.xml");
		protected static readonly string ConfigFile = Path.Combine(ExeFolder, "config.xml");
		private readonly byte[] shipped, shippedConfig;

		protected UiTest()
		{
			Environment.CurrentDirectory = ExeFolder;
			shipped = File.ReadAllBytes(SettingsFile);
			shippedConfig = File.ReadAllBytes(ConfigFile);
		}

		public void Dispose()
		{
			File.WriteAllBytes(SettingsFile, shipped);
			File.WriteAllBytes(ConfigFile, shippedConfig);
		}

		protected static void Ui(Action test)
		{
			Exception failure = null;
			Thread thread = new Thread(() =>
			{
				try { test(); }
				catch (Exception e) { failure = e; }
				finally
				{
					foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
						form.Dispose();
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			thread.Join();
			if (failure != null)
				throw new Exception(failure.Message, failure);
		}

		protected static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		protected static void Click(Config config, string menuItem)
		{
			Field<MenuItem>(config, menuItem).PerformClick();
		}

		protected static void Raise(Control control, string method, EventArgs args)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
		}

		/// <summary>Runs the action and closes the first form beside the owner that it opens.</summary>
		/// <returns>That form's title, or null when the action opened none.</returns>
		protected static string Shown(Form owner, Action action)
		{
			string shown = null;
			System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
			closer.Tick += (s, e) =>
			{
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != owner);
				if (box != null)
				{
					shown = box.Text;
					box.Close();
				}
			};
			closer.Start();
			action();
			closer.Stop();
			return shown;
		}

		/// <summary>Pumps the message loop until the condition holds, for five seconds at most.</summary>
		protected static bool PumpUntil(Func<bool> condition)
		{
			DateTime end = DateTime.Now.AddSeconds(5);
			while (!condition() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
			return condition();
		}

		protected static string Saved(string xpath)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(SettingsFile);
			return doc.SelectSingleNode(xpath).InnerText;
		}
	}
}
