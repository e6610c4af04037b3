using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Demo
{
	[DesignerGenerated()]
	public class frmDemo : Form
	{
		public frmDemo()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			SuspendLayout();
			//frmDemo
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Name = "frmDemo";
			Text = "Demo";
			ResumeLayout(false);
		}
	}
}
