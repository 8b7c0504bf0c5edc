using System;
using System.Windows.Forms;

namespace SunscapeConfig
{
	/// <summary>
	/// Shows the program's name and version as the assembly gives them.
	/// </summary>
	public class About : System.Windows.Forms.Form
	{
		public About()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region Windows Form Designer generated code
		private System.Windows.Forms.Label productName;
		private System.Windows.Forms.Label productVersion;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.productName = new System.Windows.Forms.Label();
			this.productVersion = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// productName
			// 
			this.productName.Location = new System.Drawing.Point(8, 8);
			this.productName.Name = "productName";
			this.productName.Size = new System.Drawing.Size(224, 20);
			this.productName.Text = Application.ProductName;
			// 
			// productVersion
			// 
			this.productVersion.Location = new System.Drawing.Point(8, 32);
			this.productVersion.Name = "productVersion";
			this.productVersion.Size = new System.Drawing.Size(224, 20);
			this.productVersion.Text = Application.ProductVersion;
			// 
			// About
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(240, 64);
			this.Controls.Add(this.productName);
			this.Controls.Add(this.productVersion);
			this.Name = "About";
			this.Text = "About";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
