/*
 * Starts the demo at a window with one button. The btnSmpp property attaches btnSmpp_Click to that
 * button, and the click shows the shared SMPP window.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Demo
{
	[DesignerGenerated()]
	public class frmDemo : Form
	{
		[AccessedThroughProperty("btnSmpp")]
		private Button _btnSmpp;

		public frmDemo()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			btnSmpp = new System.Windows.Forms.Button();
			SuspendLayout();
			//btnSmpp
			btnSmpp.Location = new Point(12, 12);
			btnSmpp.Name = "btnSmpp";
			btnSmpp.Size = new Size(120, 24);
			btnSmpp.TabIndex = 0;
			btnSmpp.Text = "SMPP...";
			//frmDemo
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Controls.Add(btnSmpp);
			Name = "frmDemo";
			Text = "Demo";
			ResumeLayout(false);
		}

		internal virtual Button btnSmpp {
			[DebuggerNonUserCode()]
			get { return _btnSmpp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Removing this new delegate still detaches the earlier handler, because delegates
				// to the same method on the same instance compare equal.
				EventHandler obj = new EventHandler(btnSmpp_Click);
				if (_btnSmpp != null) {
					_btnSmpp.Click -= obj;
				}
				_btnSmpp = value;
				if (_btnSmpp != null) {
					_btnSmpp.Click += obj;
				}
			}
		}

		private void btnSmpp_Click(object sender, EventArgs e)
		{
			// Shows the frmSmpp held by My.MyProject.Forms rather than creating a new window on
			// every click.
			My.MyProject.Forms.frmSmpp.Show();
		}
	}
}
