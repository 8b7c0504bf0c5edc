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
	/// does, and puts the shipped Sunscape.xml back afterwards.
	/// </summary>
	public abstract class UiTest : IDisposable
	{
		protected static readonly string ExeFolder = Path.GetDirectoryName(new Uri(typeof(Config).Assembly.CodeBase).LocalPath);
		protected static readonly string SettingsFile = Path.Combine(ExeFolder, "Sunscape.xml");
		private readonly byte[] shipped;

		protected UiTest()
		{
			Environment.CurrentDirectory = ExeFolder;
			shipped = File.ReadAllBytes(SettingsFile);
		}

		public void Dispose()
		{
			File.WriteAllBytes(SettingsFile, shipped);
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
