/*
 * Runs the program's Main on the shared UI thread, then checks that a YesNo message box shows
 * Persian button captions and that Main returns once its window closes. Parallel runs are off
 * because the message box hook is static.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MISProject1.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainShowsFrmMainWithPersianDialogButtonsAndEndsWhenItCloses()
        {
            var main = Ui.Begin(() =>
                typeof(MISProject1._2Source.Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));

            ProjectHesabdariRentero.FrmMain frmMain = null;
            // Polls for up to ten seconds (200 tries of 50 ms) for the main form to open.
            for (int i = 0; i < 200 && frmMain == null; i++)
            {
                Thread.Sleep(50);
                frmMain = Application.OpenForms.OfType<ProjectHesabdariRentero.FrmMain>().FirstOrDefault();
            }
            Assert.NotNull(frmMain);

            string[] captions = null;
            // The hook reads the dialog's button captions and answers No.
            XtraMessageBox.TestAnswer = dialog =>
            {
                captions = Screen.All(dialog).OfType<SimpleButton>().Select(b => b.Text).ToArray();
                return DialogResult.No;
            };
            try
            {
                // Invoke shows the box on the form's own thread.
                var answer = (DialogResult)frmMain.Invoke(new Func<DialogResult>(() =>
                    XtraMessageBox.Show(frmMain, "?", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question)));
                Assert.Equal(DialogResult.No, answer);
                Assert.Equal(new[] { "بله", "خیر" }, captions);

                frmMain.Invoke(new Action(frmMain.Close));
                Assert.True(main.Wait(10000), "the program did not end when its last window closed");
            }
            finally
            {
                // Cleared so later tests get real message boxes.
                XtraMessageBox.TestAnswer = null;
            }
        }

    }
}
