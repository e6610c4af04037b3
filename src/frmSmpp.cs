using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Demo
{
	[DesignerGenerated()]
	public class frmSmpp : Form
	{
		public frmSmpp()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			SuspendLayout();
			//frmSmpp
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Name = "frmSmpp";
			Text = "SMPP";
			ResumeLayout(false);
		}
	}
}
