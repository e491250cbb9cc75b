using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectMalekiyatArazi.Forms.OtherForm
{
    public partial class FrmUpdate : BaseAddEditList
    {
        public FrmUpdate()
        {
            InitializeComponent();
        }

        void WebClientDownloadCompleted(object sender, AsyncCompletedEventArgs args)
        {
            // Raised on a pool thread. Once the form is closed its window is gone, and Invoke would
            // throw here and end the program: there is nothing left to show.
            if (!IsHandleCreated)
                return;

            // The file is read back from the same path the download wrote to. Fields are split on
            // '#': version, release date, feature list, e.g. "a#b#c" gives three fields. Fewer, as
            // from an empty file or an error page, are reported as a failure.
            var StrVersion = !args.Cancelled && args.Error == null ? File.ReadAllText(Application.StartupPath + "\\Version.txt").Split('#') : new string[0];
            if (StrVersion.Length >= 3)
            {
                // The completion event can arrive off the UI thread, so every control update goes
                // through Invoke.
                t3.Invoke((MethodInvoker)(() => t3.Text = StrVersion[0]));
                t4.Invoke((MethodInvoker)(() => t4.Text = StrVersion[1]));
                cmisMemoEdit1.Invoke((MethodInvoker)(() => cmisMemoEdit1.Text = StrVersion[2]));

                progressPanel1.Invoke((MethodInvoker)(() => progressPanel1.Visible = false));
            }
            else
            {
                progressPanel1.Invoke((MethodInvoker)(() => progressPanel1.Visible = false));
                Invoke((MethodInvoker)(() => XtraMessageBox.Show(this, "مشکل در شناسایی نسخه جدید نرم افزار", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)));
            }

        }

        private void WorkThreadFunction()
        {
            try
            {
                var ping = new Ping();
                // Reaching the UpdatePingHost setting stands in for an internet check. An
                // unresolvable host throws, which the catch below reports.
                var reply = ping.Send(Properties.Settings.Default.UpdatePingHost);

                if (reply.Status == System.Net.NetworkInformation.IPStatus.Success)
                {
                    var client = new WebClient();
                    client.DownloadFileCompleted += WebClientDownloadCompleted;
                    client.DownloadFileAsync(new Uri(Properties.Settings.Default.UpdateVersionAddress), Application.StartupPath + "\\Version.txt");
                }
                else
                {
                    progressPanel1.Invoke((MethodInvoker)(() => progressPanel1.Visible = false));
                    Invoke((MethodInvoker)(() => XtraMessageBox.Show(this, "لطفا از متصل بودن به اینترنت مطمئن شوید", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)));
                }

            }
            catch (Exception ex)
            {
                // Once the form is closed (Invoke above throws for that) there is nothing left to show.
                if (!IsHandleCreated)
                    return;
                progressPanel1.Invoke((MethodInvoker)(() => progressPanel1.Visible = false));
                Invoke((MethodInvoker)(() => XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)));
            }
        }

        private void FrmUpdate_Load(object sender, EventArgs e)
        {
            progressPanel1.Visible = true;

            // Runs off the UI thread so the blocking ping does not freeze the form.
            var t = new Thread(WorkThreadFunction);
            t.Start();
        }

        /// <summary>
        /// The button is hidden, but as both Accept and Cancel button it lets Enter or Escape close
        /// the form.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmUpdate_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
