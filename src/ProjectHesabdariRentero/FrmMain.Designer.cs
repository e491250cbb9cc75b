namespace ProjectHesabdariRentero
{
    partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // panelButtons
            // 
            this.panelButtons.AutoScroll = true;
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelButtons.Location = new System.Drawing.Point(0, 0);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Padding = new System.Windows.Forms.Padding(12);
            this.panelButtons.Size = new System.Drawing.Size(660, 400);
            this.panelButtons.TabIndex = 0;
            // 
            // Land ownership buttons
            // 
            this.btnFrmZamin = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmZamin.Name = "btnFrmZamin";
            this.btnFrmZamin.Size = new System.Drawing.Size(200, 40);
            this.btnFrmZamin.Text = ".:: مدیریت اطلاعات زمین های کشاورزی / قطعه ::.";
            this.btnFrmZamin.Click += new System.EventHandler(this.btnFrmZamin_Click);
            this.panelButtons.Controls.Add(this.btnFrmZamin);
            this.btnFrmCheckDirkard = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmCheckDirkard.Name = "btnFrmCheckDirkard";
            this.btnFrmCheckDirkard.Size = new System.Drawing.Size(200, 40);
            this.btnFrmCheckDirkard.Text = ".:: لیست دیرکرد چک ها ::.";
            this.btnFrmCheckDirkard.Click += new System.EventHandler(this.btnFrmCheckDirkard_Click);
            this.panelButtons.Controls.Add(this.btnFrmCheckDirkard);
            this.btnFrmGozarshRizPardakht = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmGozarshRizPardakht.Name = "btnFrmGozarshRizPardakht";
            this.btnFrmGozarshRizPardakht.Size = new System.Drawing.Size(200, 40);
            this.btnFrmGozarshRizPardakht.Text = ".:: اطلاعات ریزپرداخت های مشتریان ::.";
            this.btnFrmGozarshRizPardakht.Click += new System.EventHandler(this.btnFrmGozarshRizPardakht_Click);
            this.panelButtons.Controls.Add(this.btnFrmGozarshRizPardakht);
            this.btnFrmUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmUpdate.Name = "btnFrmUpdate";
            this.btnFrmUpdate.Size = new System.Drawing.Size(200, 40);
            this.btnFrmUpdate.Text = ".:: اطلاع از بروزرسانی نرم افزار ::.";
            this.btnFrmUpdate.Click += new System.EventHandler(this.btnFrmUpdate_Click);
            this.panelButtons.Controls.Add(this.btnFrmUpdate);
            // 
            // Gym club buttons
            // 
            this.btnFrmShahriye = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmShahriye.Name = "btnFrmShahriye";
            this.btnFrmShahriye.Size = new System.Drawing.Size(200, 40);
            this.btnFrmShahriye.Text = ".:: هزینه شهریه ها ::.";
            this.btnFrmShahriye.Click += new System.EventHandler(this.btnFrmShahriye_Click);
            this.panelButtons.Controls.Add(this.btnFrmShahriye);
            this.btnFrmBime = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmBime.Name = "btnFrmBime";
            this.btnFrmBime.Size = new System.Drawing.Size(200, 40);
            this.btnFrmBime.Text = ".:: مدیریت هزینه بیمه ورزشکاران ::.";
            this.btnFrmBime.Click += new System.EventHandler(this.btnFrmBime_Click);
            this.panelButtons.Controls.Add(this.btnFrmBime);
            this.btnFrmTamrin = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmTamrin.Name = "btnFrmTamrin";
            this.btnFrmTamrin.Size = new System.Drawing.Size(200, 40);
            this.btnFrmTamrin.Text = ".:: مدیریت هزینه تمرین ورزشی ::.";
            this.btnFrmTamrin.Click += new System.EventHandler(this.btnFrmTamrin_Click);
            this.panelButtons.Controls.Add(this.btnFrmTamrin);
            this.btnFrmBarnameVarzeshi = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmBarnameVarzeshi.Name = "btnFrmBarnameVarzeshi";
            this.btnFrmBarnameVarzeshi.Size = new System.Drawing.Size(200, 40);
            this.btnFrmBarnameVarzeshi.Text = ".:: مدیریت هزینه برنامه ورزشی ::.";
            this.btnFrmBarnameVarzeshi.Click += new System.EventHandler(this.btnFrmBarnameVarzeshi_Click);
            this.panelButtons.Controls.Add(this.btnFrmBarnameVarzeshi);
            this.btnFrmKhadamat = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmKhadamat.Name = "btnFrmKhadamat";
            this.btnFrmKhadamat.Size = new System.Drawing.Size(200, 40);
            this.btnFrmKhadamat.Text = ".:: مدیریت هزینه سایر خدمات ورزشکاران ::.";
            this.btnFrmKhadamat.Click += new System.EventHandler(this.btnFrmKhadamat_Click);
            this.panelButtons.Controls.Add(this.btnFrmKhadamat);
            this.btnFrmListOzv = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmListOzv.Name = "btnFrmListOzv";
            this.btnFrmListOzv.Size = new System.Drawing.Size(200, 40);
            this.btnFrmListOzv.Text = ".:: لیست اعضای باشگاه ::.";
            this.btnFrmListOzv.Click += new System.EventHandler(this.btnFrmListOzv_Click);
            this.panelButtons.Controls.Add(this.btnFrmListOzv);
            this.btnFrmListPardakht = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmListPardakht.Name = "btnFrmListPardakht";
            this.btnFrmListPardakht.Size = new System.Drawing.Size(200, 40);
            this.btnFrmListPardakht.Text = ".:: لیست پرداخت های باشگاه ::.";
            this.btnFrmListPardakht.Click += new System.EventHandler(this.btnFrmListPardakht_Click);
            this.panelButtons.Controls.Add(this.btnFrmListPardakht);
            this.btnFrmRizPardakht = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmRizPardakht.Name = "btnFrmRizPardakht";
            this.btnFrmRizPardakht.Size = new System.Drawing.Size(200, 40);
            this.btnFrmRizPardakht.Text = ".:: ریز پرداخت های اعضای باشگاه ::.";
            this.btnFrmRizPardakht.Click += new System.EventHandler(this.btnFrmRizPardakht_Click);
            this.panelButtons.Controls.Add(this.btnFrmRizPardakht);
            this.btnFrmDirkardShahriye = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmDirkardShahriye.Name = "btnFrmDirkardShahriye";
            this.btnFrmDirkardShahriye.Size = new System.Drawing.Size(200, 40);
            this.btnFrmDirkardShahriye.Text = ".:: مدیریت دیرکرد شهریه ها ::.";
            this.btnFrmDirkardShahriye.Click += new System.EventHandler(this.btnFrmDirkardShahriye_Click);
            this.panelButtons.Controls.Add(this.btnFrmDirkardShahriye);
            // 
            // Installment plans and cheques buttons
            // 
            this.btnFrmListAgsat = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmListAgsat.Name = "btnFrmListAgsat";
            this.btnFrmListAgsat.Size = new System.Drawing.Size(200, 40);
            this.btnFrmListAgsat.Text = ".:: لیست اقساط - بدهکاران ::.";
            this.btnFrmListAgsat.Click += new System.EventHandler(this.btnFrmListAgsat_Click);
            this.panelButtons.Controls.Add(this.btnFrmListAgsat);
            this.btnFrmListCheck = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmListCheck.Name = "btnFrmListCheck";
            this.btnFrmListCheck.Size = new System.Drawing.Size(200, 40);
            this.btnFrmListCheck.Text = ".:: لیست چک ها ::.";
            this.btnFrmListCheck.Click += new System.EventHandler(this.btnFrmListCheck_Click);
            this.panelButtons.Controls.Add(this.btnFrmListCheck);
            // 
            // Warehouse buttons
            // 
            this.btnFrmListAnbar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmListAnbar.Name = "btnFrmListAnbar";
            this.btnFrmListAnbar.Size = new System.Drawing.Size(200, 40);
            this.btnFrmListAnbar.Text = ".:: اطلاعات کالا های ورودی و خروجی انبار ::.";
            this.btnFrmListAnbar.Click += new System.EventHandler(this.btnFrmListAnbar_Click);
            this.panelButtons.Controls.Add(this.btnFrmListAnbar);
            this.btnFrmMojodiKala = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmMojodiKala.Name = "btnFrmMojodiKala";
            this.btnFrmMojodiKala.Size = new System.Drawing.Size(200, 40);
            this.btnFrmMojodiKala.Text = ".:: مشاهده موجودی کالا ::.";
            this.btnFrmMojodiKala.Click += new System.EventHandler(this.btnFrmMojodiKala_Click);
            this.panelButtons.Controls.Add(this.btnFrmMojodiKala);
            // 
            // Cash box, salaries and notes buttons
            // 
            this.btnFrmSandogHazine = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmSandogHazine.Name = "btnFrmSandogHazine";
            this.btnFrmSandogHazine.Size = new System.Drawing.Size(200, 40);
            this.btnFrmSandogHazine.Text = ".:: صندوق هزینه ها ::.";
            this.btnFrmSandogHazine.Click += new System.EventHandler(this.btnFrmSandogHazine_Click);
            this.panelButtons.Controls.Add(this.btnFrmSandogHazine);
            this.btnFrmHogogDastmozd = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmHogogDastmozd.Name = "btnFrmHogogDastmozd";
            this.btnFrmHogogDastmozd.Size = new System.Drawing.Size(200, 40);
            this.btnFrmHogogDastmozd.Text = ".:: حقوق و دستمزد ها ::.";
            this.btnFrmHogogDastmozd.Click += new System.EventHandler(this.btnFrmHogogDastmozd_Click);
            this.panelButtons.Controls.Add(this.btnFrmHogogDastmozd);
            this.btnFrmRizPardakhtSandog = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmRizPardakhtSandog.Name = "btnFrmRizPardakhtSandog";
            this.btnFrmRizPardakhtSandog.Size = new System.Drawing.Size(200, 40);
            this.btnFrmRizPardakhtSandog.Text = ".:: ریزپرداخت های شهریه ها ::.";
            this.btnFrmRizPardakhtSandog.Click += new System.EventHandler(this.btnFrmRizPardakhtSandog_Click);
            this.panelButtons.Controls.Add(this.btnFrmRizPardakhtSandog);
            this.btnFrmNote = new DevExpress.XtraEditors.SimpleButton();
            this.btnFrmNote.Name = "btnFrmNote";
            this.btnFrmNote.Size = new System.Drawing.Size(200, 40);
            this.btnFrmNote.Text = ".:: مدیریت یاداشت ها ::.";
            this.btnFrmNote.Click += new System.EventHandler(this.btnFrmNote_Click);
            this.panelButtons.Controls.Add(this.btnFrmNote);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 400);
            this.Controls.Add(this.panelButtons);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FrmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "منوی اصلی";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel panelButtons;
        // Land ownership
        private DevExpress.XtraEditors.SimpleButton btnFrmZamin;
        private DevExpress.XtraEditors.SimpleButton btnFrmCheckDirkard;
        private DevExpress.XtraEditors.SimpleButton btnFrmGozarshRizPardakht;
        private DevExpress.XtraEditors.SimpleButton btnFrmUpdate;

        // Gym club
        private DevExpress.XtraEditors.SimpleButton btnFrmShahriye;
        private DevExpress.XtraEditors.SimpleButton btnFrmBime;
        private DevExpress.XtraEditors.SimpleButton btnFrmTamrin;
        private DevExpress.XtraEditors.SimpleButton btnFrmBarnameVarzeshi;
        private DevExpress.XtraEditors.SimpleButton btnFrmKhadamat;
        private DevExpress.XtraEditors.SimpleButton btnFrmListOzv;
        private DevExpress.XtraEditors.SimpleButton btnFrmListPardakht;
        private DevExpress.XtraEditors.SimpleButton btnFrmRizPardakht;
        private DevExpress.XtraEditors.SimpleButton btnFrmDirkardShahriye;

        // Installment plans and cheques
        private DevExpress.XtraEditors.SimpleButton btnFrmListAgsat;
        private DevExpress.XtraEditors.SimpleButton btnFrmListCheck;

        // Warehouse
        private DevExpress.XtraEditors.SimpleButton btnFrmListAnbar;
        private DevExpress.XtraEditors.SimpleButton btnFrmMojodiKala;

        // Cash box, salaries and notes
        private DevExpress.XtraEditors.SimpleButton btnFrmSandogHazine;
        private DevExpress.XtraEditors.SimpleButton btnFrmHogogDastmozd;
        private DevExpress.XtraEditors.SimpleButton btnFrmRizPardakhtSandog;
        private DevExpress.XtraEditors.SimpleButton btnFrmNote;
    }
}
