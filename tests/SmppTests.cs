/*
 * Tests the SMPP flow: the demo button opens the SMPP window, and the address-range dialog keeps a
 * typed number only after OK. Each test clears the shared forms in finally so that later tests get
 * fresh instances.
 */
using System.Linq;
using System.Windows.Forms;
using Demo.My;
using Xunit;

namespace Demo.Tests
{
	public class SmppTests
	{
		[Fact]
		public void DemoButtonOpensSmppWindow()
		{
			try
			{
				frmDemo frm = MyProject.Forms.frmDemo;
				frm.Show();
				frm.btnSmpp.PerformClick();
				Assert.True(MyProject.Forms.frmSmpp.Visible);
			}
			finally
			{
				// Sets both entries to null, which disposes the forms so that the next access
				// builds new ones.
				MyProject.Forms.frmSmpp = null;
				MyProject.Forms.frmDemo = null;
			}
		}

		[Fact]
		public void AddressRangeKeepsNumberOnOkOnly()
		{
			try
			{
				frmSmpp frm = MyProject.Forms.frmSmpp;
				frm.Show();
				// The first call sees the initial empty range and saves the number. The second
				// cancels after typing and the third cancels without typing, and both see the
				// saved number.
				Assert.Equal("", AnswerAddressRange(frm, "+4412345678", true));
				Assert.Equal("+4412345678", AnswerAddressRange(frm, "+4487654321", false));
				Assert.Equal("+4412345678", AnswerAddressRange(frm, null, false));
			}
			finally
			{
				MyProject.Forms.frmSmpp = null;
			}
		}

		// Clicks frmSmpp's button; in the modal dialog, reads the number shown, types strNumber and answers OK or Cancel.
		private static string AnswerAddressRange(frmSmpp frm, string strNumber, bool blnOK)
		{
			string strShown = null;
			using (Timer tmrAnswer = new Timer { Interval = 100 })
			{
				tmrAnswer.Tick += (sender, e) =>
				{
					frmSmppAddressRange frmDialog = Application.OpenForms.OfType<frmSmppAddressRange>().FirstOrDefault(f => f.Visible);
					if (frmDialog == null) return;
					tmrAnswer.Stop();
					TextBox txtAddressRange = (TextBox)frmDialog.Controls["txtAddressRange"];
					strShown = txtAddressRange.Text;
					if (strNumber != null) txtAddressRange.Text = strNumber;
					(blnOK ? frmDialog.btnOK : frmDialog.btnCancel).PerformClick();
				};
				tmrAnswer.Start();
				// Blocks inside ShowDialog. Meanwhile the timer fires in the dialog's modal loop
				// on this same thread and answers the dialog.
				frm.btnAddressRange.PerformClick();
			}
			return strShown;
		}
	}
}
