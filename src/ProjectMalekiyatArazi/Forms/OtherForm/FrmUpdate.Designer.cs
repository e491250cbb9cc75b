using LorreFen;

namespace ProjectMalekiyatArazi.Forms.OtherForm
{
    partial class FrmUpdate
    {
        /// <summary>
        /// متغیر طراحی ضروری.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// پاک کردن منابع در حال استفاده.
        /// </summary>
        /// <param name="disposing">اگر منابع مدیریت شده باید حذف شوند مقدار true است و در غیر اینصورت false است.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region کد تولید شده توسط طراح فرم ویندوز

        /// <summary>
        /// روش مورد نیاز برای پشتیبانی از طراحی - محتوای این روش را با ویرایشگر کد تغییر ندهید.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.cmisLabelControl8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl6 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.cmisMemoEdit1 = new LorreFen.CMISMemoEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl5 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.t1 = new LorreFen.CMISLabelControl(this.components);
            this.t3 = new LorreFen.CMISLabelControl(this.components);
            this.t2 = new LorreFen.CMISLabelControl(this.components);
            this.t4 = new LorreFen.CMISLabelControl(this.components);
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl12 = new LorreFen.CMISLabelControl(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisMemoEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button1.Location = new System.Drawing.Point(195, 406);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(36, 23);
            this.button1.TabIndex = 348;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(12, 406);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(177, 13);
            this.cmisLabelControl8.TabIndex = 347;
            this.cmisLabelControl8.Text = "Telgram : https://t.me/example_dev";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(12, 387);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(97, 13);
            this.cmisLabelControl7.TabIndex = 346;
            this.cmisLabelControl7.Text = "Web : devstudio.example";
            // 
            // cmisLabelControl6
            // 
            this.cmisLabelControl6.Location = new System.Drawing.Point(13, 369);
            this.cmisLabelControl6.Name = "cmisLabelControl6";
            this.cmisLabelControl6.Size = new System.Drawing.Size(158, 13);
            this.cmisLabelControl6.TabIndex = 345;
            this.cmisLabelControl6.Text = "EMail : developer@devstudio.example";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmisLabelControl2.Appearance.Options.UseFont = true;
            this.cmisLabelControl2.Location = new System.Drawing.Point(261, 408);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(154, 13);
            this.cmisLabelControl2.TabIndex = 341;
            this.cmisLabelControl2.Text = "شماره تماس : 09120000000";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmisLabelControl1.Appearance.Options.UseFont = true;
            this.cmisLabelControl1.Location = new System.Drawing.Point(224, 385);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(191, 13);
            this.cmisLabelControl1.TabIndex = 339;
            this.cmisLabelControl1.Text = "برنامه نویس و طراح : علی رضایی";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::ProjectMalekiyatArazi.Properties.Resources.LogoBGG;
            this.pictureBox3.Location = new System.Drawing.Point(51, 11);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(324, 70);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox3.TabIndex = 340;
            this.pictureBox3.TabStop = false;
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(270, 92);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(105, 13);
            this.cmisLabelControl3.TabIndex = 342;
            this.cmisLabelControl3.Text = "نسخه فعلی نرم افزار :";
            // 
            // cmisMemoEdit1
            // 
            this.cmisMemoEdit1.EnterToTab = false;
            this.cmisMemoEdit1.FocusTextSelectAll = false;
            this.cmisMemoEdit1.GetCleaned = true;
            this.cmisMemoEdit1.Location = new System.Drawing.Point(50, 163);
            this.cmisMemoEdit1.Name = "cmisMemoEdit1";
            this.cmisMemoEdit1.Properties.ReadOnly = true;
            this.cmisMemoEdit1.RequiredField = false;
            this.cmisMemoEdit1.RequiredFieldCaption = "";
            this.cmisMemoEdit1.Size = new System.Drawing.Size(324, 134);
            this.cmisMemoEdit1.TabIndex = 349;
            this.cmisMemoEdit1.TypeAllChar = true;
            this.cmisMemoEdit1.TypeEnglishOnly = false;
            this.cmisMemoEdit1.TypeFarsiOnly = false;
            this.cmisMemoEdit1.TypeNumerikOnly = false;
            this.cmisMemoEdit1.TypeOtherChar = "";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(274, 118);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(101, 13);
            this.cmisLabelControl4.TabIndex = 350;
            this.cmisLabelControl4.Text = "نسخه جدید نرم افزار :";
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Location = new System.Drawing.Point(133, 92);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl5.TabIndex = 351;
            this.cmisLabelControl5.Text = "تاریخ عرضه :";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(133, 118);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl9.TabIndex = 352;
            this.cmisLabelControl9.Text = "تاریخ عرضه :";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(253, 143);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(121, 13);
            this.cmisLabelControl10.TabIndex = 353;
            this.cmisLabelControl10.Text = "لیست امکانات نسخه جدید";
            // 
            // t1
            // 
            this.t1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.t1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t1.Appearance.Options.UseFont = true;
            this.t1.Appearance.Options.UseForeColor = true;
            this.t1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.t1.Location = new System.Drawing.Point(199, 93);
            this.t1.Name = "t1";
            this.t1.Size = new System.Drawing.Size(67, 13);
            this.t1.TabIndex = 354;
            this.t1.Text = "1.0";
            // 
            // t3
            // 
            this.t3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.t3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t3.Appearance.Options.UseFont = true;
            this.t3.Appearance.Options.UseForeColor = true;
            this.t3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.t3.Location = new System.Drawing.Point(200, 118);
            this.t3.Name = "t3";
            this.t3.Size = new System.Drawing.Size(67, 13);
            this.t3.TabIndex = 355;
            this.t3.Text = "0";
            // 
            // t2
            // 
            this.t2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.t2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t2.Appearance.Options.UseFont = true;
            this.t2.Appearance.Options.UseForeColor = true;
            this.t2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.t2.Location = new System.Drawing.Point(51, 93);
            this.t2.Name = "t2";
            this.t2.Size = new System.Drawing.Size(77, 13);
            this.t2.TabIndex = 356;
            this.t2.Text = "1396/02/02";
            // 
            // t4
            // 
            this.t4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.t4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t4.Appearance.Options.UseFont = true;
            this.t4.Appearance.Options.UseForeColor = true;
            this.t4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.t4.Location = new System.Drawing.Point(51, 118);
            this.t4.Name = "t4";
            this.t4.Size = new System.Drawing.Size(77, 13);
            this.t4.TabIndex = 357;
            this.t4.Text = "0000/00/00";
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.progressPanel1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.progressPanel1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.Appearance.Options.UseFont = true;
            this.progressPanel1.Appearance.Options.UseForeColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.BarAnimationElementThickness = 2;
            this.progressPanel1.Caption = "لطفا کمی صبر کنید ، در حال چک کردن نسخه جدید";
            this.progressPanel1.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.progressPanel1.Location = new System.Drawing.Point(83, 218);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(273, 43);
            this.progressPanel1.TabIndex = 358;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(68, 303);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(288, 13);
            this.cmisLabelControl11.TabIndex = 359;
            this.cmisLabelControl11.Text = "برای سفارش نسخه جدید یا درخواست قابلیت جدید با شماره زیر";
            // 
            // cmisLabelControl12
            // 
            this.cmisLabelControl12.Location = new System.Drawing.Point(113, 322);
            this.cmisLabelControl12.Name = "cmisLabelControl12";
            this.cmisLabelControl12.Size = new System.Drawing.Size(195, 13);
            this.cmisLabelControl12.TabIndex = 360;
            this.cmisLabelControl12.Text = "09120000000 رضایی تماس حاصل فرمایید";
            // 
            // FrmUpdate
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button1;
            this.ClientSize = new System.Drawing.Size(426, 433);
            this.Controls.Add(this.cmisLabelControl12);
            this.Controls.Add(this.cmisLabelControl11);
            this.Controls.Add(this.progressPanel1);
            this.Controls.Add(this.t4);
            this.Controls.Add(this.t2);
            this.Controls.Add(this.t3);
            this.Controls.Add(this.t1);
            this.Controls.Add(this.cmisLabelControl10);
            this.Controls.Add(this.cmisLabelControl9);
            this.Controls.Add(this.cmisLabelControl5);
            this.Controls.Add(this.cmisLabelControl4);
            this.Controls.Add(this.cmisMemoEdit1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cmisLabelControl8);
            this.Controls.Add(this.cmisLabelControl7);
            this.Controls.Add(this.cmisLabelControl6);
            this.Controls.Add(this.cmisLabelControl3);
            this.Controls.Add(this.cmisLabelControl2);
            this.Controls.Add(this.cmisLabelControl1);
            this.Controls.Add(this.pictureBox3);
            this.MinimizeBox = false;
            this.Name = "FrmUpdate";
            this.Text = ".:: اطلاع از بروزرسانی نرم افزار ::.";
            this.Load += new System.EventHandler(this.FrmUpdate_Load);
            this.Click += new System.EventHandler(this.FrmUpdate_Click);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisMemoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button1;
        private CMISLabelControl cmisLabelControl8;
        private CMISLabelControl cmisLabelControl7;
        private CMISLabelControl cmisLabelControl6;
        private CMISLabelControl cmisLabelControl2;
        private CMISLabelControl cmisLabelControl1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private CMISLabelControl cmisLabelControl3;
        private CMISMemoEdit cmisMemoEdit1;
        private CMISLabelControl cmisLabelControl4;
        private CMISLabelControl cmisLabelControl5;
        private CMISLabelControl cmisLabelControl9;
        private CMISLabelControl cmisLabelControl10;
        private CMISLabelControl t1;
        private CMISLabelControl t3;
        private CMISLabelControl t2;
        private CMISLabelControl t4;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private CMISLabelControl cmisLabelControl11;
        private CMISLabelControl cmisLabelControl12;


    }
}
