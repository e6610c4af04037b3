/*
 * Tests application startup and the per-type form collection. Parallel test runs are turned off
 * because these tests share the open-forms list and the MyProject singletons.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Demo.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Demo.Tests
{
	public class ApplicationTests
	{
		[Fact]
		public void MainShowsFrmDemoAsMainWindowAndReturnsWhenItCloses()
		{
			Thread objThread = new Thread(() => MyApplication.Main(new string[0]));
			// Sets a single-threaded apartment, which WinForms requires. Main runs its message
			// loop on this thread until frmDemo closes.
			objThread.SetApartmentState(ApartmentState.STA);
			objThread.Start();
			frmDemo frm = null;
			// Polls up to 200 times at 50 ms, about ten seconds, for a visible frmDemo.
			for (int i = 0; i < 200 && frm == null; i++)
			{
				Thread.Sleep(50);
				frm = Application.OpenForms.OfType<frmDemo>().FirstOrDefault(f => f.Visible);
			}
			Assert.NotNull(frm);
			// Uses Invoke because the form belongs to the other thread, so it must be read and
			// closed there.
			Assert.Same(frm, frm.Invoke(new Func<Form>(() => MyProject.Application.ApplicationContext.MainForm)));
			frm.Invoke(new Action(frm.Close));
			Assert.True(objThread.Join(10000));
		}

		[Fact]
		public void FormsGivesOneFormUntilDisposedAndTakesOnlyNothing()
		{
			MyProject.MyForms objForms = MyProject.Forms;
			frmGsm frm = objForms.frmGsm;
			Assert.Same(frm, objForms.frmGsm);
			frm.Dispose();
			frmGsm frmNew = objForms.frmGsm;
			Assert.NotSame(frm, frmNew);
			using (frmGsm frmOther = new frmGsm())
			{
				// Assigning a different instance fails and keeps the held form. Assigning null
				// then disposes it.
				Assert.Throws<ArgumentException>(() => objForms.frmGsm = frmOther);
			}
			Assert.Same(frmNew, objForms.frmGsm);
			objForms.frmGsm = null;
			Assert.True(frmNew.IsDisposed);
		}
	}
}
