// Stand-in for the handheld's soft keyboard, Microsoft.WindowsCE.Forms.InputPanel, with only
// what Config uses. No registry serves that assembly; this machine has no soft keyboard, so the
// panel opens and closes only when Enabled is set.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.WindowsCE.Forms
{
	public class InputPanel
	{
		private bool enabled;

		public event EventHandler EnabledChanged;

		public InputPanel()
		{
		}

		/// <summary>
		/// True while the keyboard is open. Setting a new value raises EnabledChanged, as the
		/// keyboard opening or closing does on the handheld.
		/// </summary>
		public bool Enabled
		{
			get { return enabled; }
			set
			{
				if(enabled == value)
					return;
				enabled = value;
				if(EnabledChanged != null)
					EnabledChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// The keyboard's rectangle: 80 pixels high, along the bottom of the screen.
		/// </summary>
		public Rectangle Bounds
		{
			get
			{
				Rectangle screen = Screen.PrimaryScreen.Bounds;
				return new Rectangle(0, screen.Bottom - 80, screen.Width, 80);
			}
		}
	}
}
