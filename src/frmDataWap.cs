/*
 * Builds an empty designer-made window titled "Data / WAP", sized 426 by 212 client pixels, with
 * no controls.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Demo
{
	[DesignerGenerated()]
	public class frmDataWap : Form
	{
		public frmDataWap()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			SuspendLayout();
			//frmDataWap
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Name = "frmDataWap";
			Text = "Data / WAP";
			ResumeLayout(false);
		}
	}
}
