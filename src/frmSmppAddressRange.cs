/*
 * A fixed-size dialog that asks for one mobile number and hands it back through AddressRange. The
 * caller sets AddressRange before showing the form, and the Load handler copies it into the text
 * box. OK writes the text box back to the stored value and closes with DialogResult.OK. Cancel
 * closes with DialogResult.Cancel and keeps the earlier value. Assigning the button properties, as
 * InitializeComponent does, is what hooks up their Click handlers.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Demo
{
	[DesignerGenerated()]
	public class frmSmppAddressRange : Form
	{
		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("btnCancel")]
		private Button _btnCancel;
		[AccessedThroughProperty("btnOK")]
		private Button _btnOK;
		[AccessedThroughProperty("label4")]
		private Label _label4;
		[AccessedThroughProperty("txtAddressRange")]
		private TextBox _txtAddressRange;
		[AccessedThroughProperty("label3")]
		private Label _label3;
		[AccessedThroughProperty("label2")]
		private Label _label2;
		[AccessedThroughProperty("label1")]
		private Label _label1;
		/// <summary>
		/// Value shared between caller and dialog; it changes only through the AddressRange setter
		/// or the OK handler.
		/// </summary>
		string strAddressRange;

		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		override protected void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			btnCancel = new System.Windows.Forms.Button();
			btnOK = new System.Windows.Forms.Button();
			label4 = new System.Windows.Forms.Label();
			txtAddressRange = new System.Windows.Forms.TextBox();
			label3 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			SuspendLayout();
			//btnCancel
			btnCancel.Location = new Point(341, 174);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(72, 24);
			btnCancel.TabIndex = 2;
			btnCancel.Text = "Cancel";
			//btnOK
			btnOK.Location = new Point(257, 174);
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(72, 24);
			btnOK.TabIndex = 1;
			btnOK.Text = "OK";
			//label4
			label4.Location = new Point(13, 142);
			label4.Name = "label4";
			label4.Size = new Size(348, 16);
			label4.TabIndex = 26;
			label4.Text = "NOTE: Use international number format, like: +4412345678";
			//txtAddressRange
			txtAddressRange.Location = new Point(125, 102);
			txtAddressRange.Name = "txtAddressRange";
			txtAddressRange.Size = new Size(160, 20);
			txtAddressRange.TabIndex = 0;
			//label3
			label3.Location = new Point(13, 106);
			label3.Name = "label3";
			label3.Size = new Size(112, 12);
			label3.TabIndex = 24;
			label3.Text = "Your mobile number:";
			//label2
			label2.Location = new Point(9, 54);
			label2.Name = "label2";
			label2.Size = new Size(404, 44);
			label2.TabIndex = 23;
			label2.Text = "You can only receive SMS messages from this mobile number. After connecting to this gateway, you can receive by sending messages to +31600000000, but only from your own mobile number.";
			//label1
			label1.Location = new Point(9, 14);
			label1.Name = "label1";
			label1.Size = new Size(408, 32);
			label1.TabIndex = 22;
			label1.Text = "If you want to receive SMS messages via the BradeNor SMPP demo gateway, you need to enter your mobile number below.";
			//frmSmppAddressRange
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(426, 212);
			Controls.Add(btnCancel);
			Controls.Add(btnOK);
			Controls.Add(label4);
			Controls.Add(txtAddressRange);
			Controls.Add(label3);
			Controls.Add(label2);
			Controls.Add(label1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "frmSmppAddressRange";
			Text = "Address Range";
			ResumeLayout(false);
			PerformLayout();

		}

		internal virtual Button btnCancel {
			[DebuggerNonUserCode()]
			get { return _btnCancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Unhooking from the old button before hooking the new one means a reassigned
				// button never keeps a stale or doubled subscription; delegate equality lets -=
				// match this fresh delegate.
				EventHandler obj = new EventHandler(btnCancel_Click);
				if (_btnCancel != null) {
					_btnCancel.Click -= obj;
				}
				_btnCancel = value;
				if (_btnCancel != null) {
					_btnCancel.Click += obj;
				}
			}
		}

		internal virtual Button btnOK {
			[DebuggerNonUserCode()]
			get { return _btnOK; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				EventHandler obj = new EventHandler(btnOK_Click);
				if (_btnOK != null) {
					_btnOK.Click -= obj;
				}
				_btnOK = value;
				if (_btnOK != null) {
					_btnOK.Click += obj;
				}
			}
		}

		private Label label4 {
			[DebuggerNonUserCode()]
			get { return _label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_label4 = value;
			}
		}

		private TextBox txtAddressRange {
			[DebuggerNonUserCode()]
			get { return _txtAddressRange; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_txtAddressRange = value;
			}
		}

		private Label label3 {
			[DebuggerNonUserCode()]
			get { return _label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_label3 = value;
			}
		}

		private Label label2 {
			[DebuggerNonUserCode()]
			get { return _label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_label2 = value;
			}
		}

		private Label label1 {
			[DebuggerNonUserCode()]
			get { return _label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_label1 = value;
			}
		}
		public frmSmppAddressRange()
		{
			Load += new EventHandler(frmSmppAddressRange_Load);
			// Empty default, so the text box opens blank if the caller never sets AddressRange.
			strAddressRange = string.Empty;
			InitializeComponent();
		}

		public object AddressRange {
			get { return strAddressRange; }
			// Typed as object, so Conversions.ToString turns whatever the caller passes into text.
			set { strAddressRange = Conversions.ToString(value); }
		}

		private void frmSmppAddressRange_Load(object sender, EventArgs e)
		{
			// This runs only when the form loads, so AddressRange must be set before the dialog is
			// shown.
			txtAddressRange.Text = strAddressRange;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			// The stored value is left as it was, so AddressRange still returns what the caller
			// supplied.
			DialogResult = DialogResult.Cancel;
			Close();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// The text is stored exactly as typed, with no trimming or format check; the on-screen
			// note about number format is advisory only.
			strAddressRange = txtAddressRange.Text;
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
