/*
 * Runs an SMPP window whose single button opens a modal address-range dialog. The dialog is seeded
 * with the stored range, and the form keeps the dialog's value only when it closes with OK.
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
	public class frmSmpp : Form
	{
		[AccessedThroughProperty("btnAddressRange")]
		private Button _btnAddressRange;
		/// <summary>
		/// Holds the remembered range, which starts empty and persists across dialog openings for
		/// the life of this form instance.
		/// </summary>
		string strAddressRange = string.Empty;

		public frmSmpp()
		{
			InitializeComponent();
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			btnAddressRange = new System.Windows.Forms.Button();
			SuspendLayout();
			//btnAddressRange
			btnAddressRange.Location = new Point(12, 12);
			btnAddressRange.Name = "btnAddressRange";
			btnAddressRange.Size = new Size(120, 24);
			btnAddressRange.TabIndex = 0;
			btnAddressRange.Text = "Address Range...";
			//frmSmpp
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Controls.Add(btnAddressRange);
			Name = "frmSmpp";
			Text = "SMPP";
			ResumeLayout(false);
		}

		internal virtual Button btnAddressRange {
			[DebuggerNonUserCode()]
			get { return _btnAddressRange; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = new EventHandler(btnAddressRange_Click);
				if (_btnAddressRange != null) {
					_btnAddressRange.Click -= obj;
				}
				_btnAddressRange = value;
				if (_btnAddressRange != null) {
					_btnAddressRange.Click += obj;
				}
			}
		}

		private void btnAddressRange_Click(object sender, EventArgs e)
		{
			using (frmSmppAddressRange objAddressRange = new frmSmppAddressRange())
			{
				objAddressRange.AddressRange = strAddressRange;
				if (objAddressRange.ShowDialog(this) == DialogResult.OK)
				{
					// On Cancel or any other result the stored range is left unchanged, and the
					// using block disposes the dialog in either case.
					strAddressRange = Conversions.ToString(objAddressRange.AddressRange);
				}
			}
		}
	}
}
