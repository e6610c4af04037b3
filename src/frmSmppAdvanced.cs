/*
 * Builds an empty designer-made window titled "SMPP Advanced", 426 by 212 client pixels, with no
 * controls.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Demo
{
	[DesignerGenerated()]
	public class frmSmppAdvanced : Form
	{
		public frmSmppAdvanced()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			SuspendLayout();
			//frmSmppAdvanced
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Name = "frmSmppAdvanced";
			Text = "SMPP Advanced";
			ResumeLayout(false);
		}
	}
}
