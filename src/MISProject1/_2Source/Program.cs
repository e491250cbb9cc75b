/*
 * Sets up editor localization, the report viewer toolbar and form skins, then runs the message
 * loop under a custom application context rather than a single main form. The context shows the
 * main form and exits once no forms remain open, so closing one form does not end the program
 * while others stay open.
 */
using System;
using System.Windows.Forms;
using ProjectHesabdariRentero;
using ProjectHesabdariTelsarex;
using static ProjectHesabdariTelsarex.CalssTelsarex.ClassTelsarexHesabdari;

namespace MISProject1._2Source
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            NewLocalizerDX newDX = new NewLocalizerDX();
            DevExpress.XtraEditors.Controls.Localizer.Active = newDX;

            // Of the report viewer's toolbar buttons set here, only Save stays visible.
            Stimulsoft.Report.StiOptions.Viewer.Windows.ShowSaveButton = true;
            Stimulsoft.Report.StiOptions.Viewer.Windows.ShowSendEMailButton = false;
            Stimulsoft.Report.StiOptions.Viewer.Windows.ShowOpenButton = false;
            Stimulsoft.Report.StiOptions.Viewer.Windows.ShowPageNewButton = false;
            Stimulsoft.Report.StiOptions.Viewer.Windows.ShowPageDesignButton = false;
            Stimulsoft.Report.StiOptions.Viewer.Windows.ShowPageDeleteButton = false;
            
            DevExpress.Skins.SkinManager.EnableMdiFormSkins();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            Application.EnableVisualStyles();
            // Must run before any window is created; otherwise this call throws.
            Application.SetCompatibleTextRenderingDefault(false);
            DevExpress.Skins.SkinManager.EnableFormSkins();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Office 2013");
            Application.Run(new MyContext());
        }

        public class MyContext : ApplicationContext
        {
            public MyContext()
            {
                // Run with a context ends only when Exit or ExitThread is called, so this idle
                // check is what stops the process after the last form closes.
                Application.Idle += new EventHandler(Application_Idle);
                ProjectHesabdariRentero.FrmMain frmMain = new ProjectHesabdariRentero.FrmMain();
                frmMain.Show();
            }

            private void Application_Idle(Object sender, EventArgs e)
            {
                if (Application.OpenForms.Count == 0)
                {
                    Application.Exit();
                }
            }
        }
    }
}
