/*
 * Builds an empty designer-made window titled "HTTP", 426 by 212 client pixels, with no controls
 * or handlers.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Demo
{
	[DesignerGenerated()]
	public class frmHttp : Form
	{
		public frmHttp()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			SuspendLayout();
			//frmHttp
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Name = "frmHttp";
			Text = "HTTP";
			ResumeLayout(false);
		}
	}
}
