namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmTasviyeCheckHa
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTasviyeCheckHa));
            this.btnPrint = new LorreFen.CMISSimpleButton(this.components);
            this.btnTasviye = new LorreFen.CMISSimpleButton(this.components);
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.T11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisSimpleButton1 = new LorreFen.CMISSimpleButton(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.txtNumberGest = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl15 = new LorreFen.CMISLabelControl(this.components);
            this.txtMablag = new LorreFen.CMISTextEdit(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateCheck = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.txtTozihat = new LorreFen.CMISMemoEdit(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.t8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl12 = new LorreFen.CMISLabelControl(this.components);
            this.t3 = new LorreFen.CMISLabelControl(this.components);
            this.t5 = new LorreFen.CMISLabelControl(this.components);
            this.t7 = new LorreFen.CMISLabelControl(this.components);
            this.t6 = new LorreFen.CMISLabelControl(this.components);
            this.t4 = new LorreFen.CMISLabelControl(this.components);
            this.t2 = new LorreFen.CMISLabelControl(this.components);
            this.t1 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl6 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl5 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.btnTasviyeRedo = new LorreFen.CMISSimpleButton(this.components);
            this.stiReport2 = new Stimulsoft.Report.StiReport();
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.tblCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCheckTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCheckTableAdapter();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCheckBindingSource", this.tblCheckBindingSource);
            this.stiReportDataSource3 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberGest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCheckBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnPrint.Location = new System.Drawing.Point(249, 354);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(97, 26);
            this.btnPrint.TabIndex = 299;
            this.btnPrint.Text = "پرینت اطلاعات";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnTasviye
            // 
            this.btnTasviye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviye.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviye.Image")));
            this.btnTasviye.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTasviye.Location = new System.Drawing.Point(350, 354);
            this.btnTasviye.Name = "btnTasviye";
            this.btnTasviye.Size = new System.Drawing.Size(97, 26);
            this.btnTasviye.TabIndex = 300;
            this.btnTasviye.Text = "وصول چک";
            this.btnTasviye.Click += new System.EventHandler(this.btnTasviye_Click);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.T11);
            this.groupControl3.Controls.Add(this.cmisSimpleButton1);
            this.groupControl3.Controls.Add(this.cmisLabelControl11);
            this.groupControl3.Controls.Add(this.txtNumberGest);
            this.groupControl3.Controls.Add(this.cmisLabelControl15);
            this.groupControl3.Location = new System.Drawing.Point(11, 9);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(436, 59);
            this.groupControl3.TabIndex = 298;
            this.groupControl3.Text = "فراخوانی اطلاعات چک";
            // 
            // T11
            // 
            this.T11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.T11.Appearance.Options.UseFont = true;
            this.T11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.T11.Location = new System.Drawing.Point(95, 29);
            this.T11.Name = "T11";
            this.T11.Size = new System.Drawing.Size(104, 13);
            this.T11.TabIndex = 312;
            this.T11.Text = "----------------";
            // 
            // cmisSimpleButton1
            // 
            this.cmisSimpleButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmisSimpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("cmisSimpleButton1.Image")));
            this.cmisSimpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.cmisSimpleButton1.Location = new System.Drawing.Point(10, 22);
            this.cmisSimpleButton1.Name = "cmisSimpleButton1";
            this.cmisSimpleButton1.Size = new System.Drawing.Size(79, 26);
            this.cmisSimpleButton1.TabIndex = 1;
            this.cmisSimpleButton1.Text = "جستجو";
            this.cmisSimpleButton1.Click += new System.EventHandler(this.cmisSimpleButton1_Click);
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(204, 29);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(70, 13);
            this.cmisLabelControl11.TabIndex = 312;
            this.cmisLabelControl11.Text = "وضعیت وصول :";
            // 
            // txtNumberGest
            // 
            this.txtNumberGest.AutoSprator = false;
            this.txtNumberGest.ConvertNumber = false;
            this.txtNumberGest.DateField = false;
            this.txtNumberGest.EditValue = "0";
            this.txtNumberGest.EnterToTab = false;
            this.txtNumberGest.FocusTextSelectAll = false;
            this.txtNumberGest.GetCleaned = true;
            this.txtNumberGest.Location = new System.Drawing.Point(282, 27);
            this.txtNumberGest.Name = "txtNumberGest";
            this.txtNumberGest.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberGest.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberGest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberGest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNumberGest.RequiredField = false;
            this.txtNumberGest.RequiredFieldCaption = "شماره اقساط";
            this.txtNumberGest.Size = new System.Drawing.Size(82, 20);
            this.txtNumberGest.TabIndex = 0;
            this.txtNumberGest.TypeAllChar = false;
            this.txtNumberGest.TypeEnglishOnly = false;
            this.txtNumberGest.TypeFarsiOnly = false;
            this.txtNumberGest.TypeNumerikOnly = true;
            this.txtNumberGest.TypeOtherChar = "";
            // 
            // cmisLabelControl15
            // 
            this.cmisLabelControl15.Location = new System.Drawing.Point(370, 29);
            this.cmisLabelControl15.Name = "cmisLabelControl15";
            this.cmisLabelControl15.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl15.TabIndex = 23;
            this.cmisLabelControl15.Text = "شماره چک :";
            // 
            // txtMablag
            // 
            this.txtMablag.AutoSprator = true;
            this.txtMablag.ConvertNumber = false;
            this.txtMablag.DateField = false;
            this.txtMablag.EnterToTab = false;
            this.txtMablag.FocusTextSelectAll = false;
            this.txtMablag.GetCleaned = true;
            this.txtMablag.Location = new System.Drawing.Point(124, 357);
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMablag.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMablag.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablag.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMablag.Properties.Mask.EditMask = "C1";
            this.txtMablag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablag.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablag.RequiredField = false;
            this.txtMablag.RequiredFieldCaption = "مبلغ چک";
            this.txtMablag.Size = new System.Drawing.Size(35, 20);
            this.txtMablag.TabIndex = 297;
            this.txtMablag.TypeAllChar = false;
            this.txtMablag.TypeEnglishOnly = false;
            this.txtMablag.TypeFarsiOnly = false;
            this.txtMablag.TypeNumerikOnly = true;
            this.txtMablag.TypeOtherChar = "";
            this.txtMablag.Visible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cmisLabelControl3);
            this.groupControl1.Controls.Add(this.txtDateCheck);
            this.groupControl1.Controls.Add(this.cmisLabelControl10);
            this.groupControl1.Controls.Add(this.txtTozihat);
            this.groupControl1.Location = new System.Drawing.Point(11, 238);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(436, 102);
            this.groupControl1.TabIndex = 295;
            this.groupControl1.Text = "وصول چک";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(380, 56);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl3.TabIndex = 24;
            this.cmisLabelControl3.Text = "توضیحات :";
            // 
            // txtDateCheck
            // 
            this.txtDateCheck.AutoSprator = false;
            this.txtDateCheck.ConvertNumber = false;
            this.txtDateCheck.DateField = true;
            this.txtDateCheck.EditValue = "";
            this.txtDateCheck.EnterToTab = false;
            this.txtDateCheck.FocusTextSelectAll = false;
            this.txtDateCheck.GetCleaned = true;
            this.txtDateCheck.Location = new System.Drawing.Point(252, 26);
            this.txtDateCheck.Name = "txtDateCheck";
            this.txtDateCheck.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateCheck.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateCheck.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateCheck.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateCheck.Properties.MaxLength = 10;
            this.txtDateCheck.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateCheck.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateCheck.RequiredField = true;
            this.txtDateCheck.RequiredFieldCaption = "تاریخ چک";
            this.txtDateCheck.Size = new System.Drawing.Size(122, 20);
            this.txtDateCheck.TabIndex = 22;
            this.txtDateCheck.TypeAllChar = false;
            this.txtDateCheck.TypeEnglishOnly = false;
            this.txtDateCheck.TypeFarsiOnly = false;
            this.txtDateCheck.TypeNumerikOnly = true;
            this.txtDateCheck.TypeOtherChar = "/";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(387, 28);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(40, 13);
            this.cmisLabelControl10.TabIndex = 23;
            this.cmisLabelControl10.Text = "در تاریخ :";
            // 
            // txtTozihat
            // 
            this.txtTozihat.EditValue = "ندارد";
            this.txtTozihat.EnterToTab = false;
            this.txtTozihat.FocusTextSelectAll = false;
            this.txtTozihat.GetCleaned = true;
            this.txtTozihat.Location = new System.Drawing.Point(21, 56);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.RequiredField = false;
            this.txtTozihat.RequiredFieldCaption = "توضیحات";
            this.txtTozihat.Size = new System.Drawing.Size(353, 36);
            this.txtTozihat.TabIndex = 10;
            this.txtTozihat.TypeAllChar = true;
            this.txtTozihat.TypeEnglishOnly = false;
            this.txtTozihat.TypeFarsiOnly = false;
            this.txtTozihat.TypeNumerikOnly = false;
            this.txtTozihat.TypeOtherChar = "";
            this.txtTozihat.TextChanged += new System.EventHandler(this.txtTozihat_TextChanged);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExit.Location = new System.Drawing.Point(11, 354);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 296;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.t8);
            this.groupControl2.Controls.Add(this.cmisLabelControl12);
            this.groupControl2.Controls.Add(this.t3);
            this.groupControl2.Controls.Add(this.t5);
            this.groupControl2.Controls.Add(this.t7);
            this.groupControl2.Controls.Add(this.t6);
            this.groupControl2.Controls.Add(this.t4);
            this.groupControl2.Controls.Add(this.t2);
            this.groupControl2.Controls.Add(this.t1);
            this.groupControl2.Controls.Add(this.cmisLabelControl9);
            this.groupControl2.Controls.Add(this.cmisLabelControl8);
            this.groupControl2.Controls.Add(this.cmisLabelControl7);
            this.groupControl2.Controls.Add(this.cmisLabelControl6);
            this.groupControl2.Controls.Add(this.cmisLabelControl5);
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Location = new System.Drawing.Point(11, 74);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(436, 158);
            this.groupControl2.TabIndex = 294;
            this.groupControl2.Text = "اطلاعات چک";
            // 
            // t8
            // 
            this.t8.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t8.Appearance.Options.UseForeColor = true;
            this.t8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t8.Location = new System.Drawing.Point(3, 74);
            this.t8.Name = "t8";
            this.t8.Size = new System.Drawing.Size(90, 13);
            this.t8.TabIndex = 32;
            this.t8.Text = "-------";
            // 
            // cmisLabelControl12
            // 
            this.cmisLabelControl12.Location = new System.Drawing.Point(96, 74);
            this.cmisLabelControl12.Name = "cmisLabelControl12";
            this.cmisLabelControl12.Size = new System.Drawing.Size(57, 13);
            this.cmisLabelControl12.TabIndex = 31;
            this.cmisLabelControl12.Text = "تاریخ وصول :";
            // 
            // t3
            // 
            this.t3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t3.Appearance.Options.UseForeColor = true;
            this.t3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t3.Location = new System.Drawing.Point(10, 28);
            this.t3.Name = "t3";
            this.t3.Size = new System.Drawing.Size(79, 13);
            this.t3.TabIndex = 30;
            this.t3.Text = "-------";
            // 
            // t5
            // 
            this.t5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t5.Appearance.Options.UseForeColor = true;
            this.t5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t5.Location = new System.Drawing.Point(10, 50);
            this.t5.Name = "t5";
            this.t5.Size = new System.Drawing.Size(90, 13);
            this.t5.TabIndex = 29;
            this.t5.Text = "-------";
            // 
            // t7
            // 
            this.t7.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t7.Appearance.Options.UseForeColor = true;
            this.t7.Appearance.Options.UseTextOptions = true;
            this.t7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.t7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t7.Location = new System.Drawing.Point(5, 124);
            this.t7.Name = "t7";
            this.t7.Size = new System.Drawing.Size(368, 29);
            this.t7.TabIndex = 28;
            this.t7.Text = "-------";
            // 
            // t6
            // 
            this.t6.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t6.Appearance.Options.UseForeColor = true;
            this.t6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t6.Location = new System.Drawing.Point(5, 99);
            this.t6.Name = "t6";
            this.t6.Size = new System.Drawing.Size(379, 13);
            this.t6.TabIndex = 27;
            this.t6.Text = "-------";
            // 
            // t4
            // 
            this.t4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t4.Appearance.Options.UseForeColor = true;
            this.t4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t4.Location = new System.Drawing.Point(154, 74);
            this.t4.Name = "t4";
            this.t4.Size = new System.Drawing.Size(220, 13);
            this.t4.TabIndex = 26;
            this.t4.Text = "-------";
            // 
            // t2
            // 
            this.t2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t2.Appearance.Options.UseForeColor = true;
            this.t2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t2.Location = new System.Drawing.Point(154, 50);
            this.t2.Name = "t2";
            this.t2.Size = new System.Drawing.Size(198, 13);
            this.t2.TabIndex = 25;
            this.t2.Text = "-------";
            // 
            // t1
            // 
            this.t1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t1.Appearance.Options.UseForeColor = true;
            this.t1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t1.Location = new System.Drawing.Point(204, 28);
            this.t1.Name = "t1";
            this.t1.Size = new System.Drawing.Size(174, 13);
            this.t1.TabIndex = 24;
            this.t1.Text = "-------";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(95, 28);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl9.TabIndex = 23;
            this.cmisLabelControl9.Text = "شماره چک :";
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(379, 124);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl8.TabIndex = 22;
            this.cmisLabelControl8.Text = "توضیحات :";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(389, 99);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(37, 13);
            this.cmisLabelControl7.TabIndex = 21;
            this.cmisLabelControl7.Text = "در وجه :";
            // 
            // cmisLabelControl6
            // 
            this.cmisLabelControl6.Location = new System.Drawing.Point(104, 50);
            this.cmisLabelControl6.Name = "cmisLabelControl6";
            this.cmisLabelControl6.Size = new System.Drawing.Size(49, 13);
            this.cmisLabelControl6.TabIndex = 20;
            this.cmisLabelControl6.Text = "تاریخ چک :";
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Location = new System.Drawing.Point(378, 74);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(48, 13);
            this.cmisLabelControl5.TabIndex = 19;
            this.cmisLabelControl5.Text = "مبلغ چک :";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(356, 50);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(70, 13);
            this.cmisLabelControl2.TabIndex = 18;
            this.cmisLabelControl2.Text = "صاحب حساب :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(383, 28);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(43, 13);
            this.cmisLabelControl1.TabIndex = 17;
            this.cmisLabelControl1.Text = "نام بانک :";
            // 
            // btnTasviyeRedo
            // 
            this.btnTasviyeRedo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviyeRedo.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviyeRedo.Image")));
            this.btnTasviyeRedo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnTasviyeRedo.Location = new System.Drawing.Point(350, 354);
            this.btnTasviyeRedo.Name = "btnTasviyeRedo";
            this.btnTasviyeRedo.Size = new System.Drawing.Size(97, 26);
            this.btnTasviyeRedo.TabIndex = 301;
            this.btnTasviyeRedo.Text = "بازگشت وصول";
            this.btnTasviyeRedo.Visible = false;
            this.btnTasviyeRedo.Click += new System.EventHandler(this.btnTasviyeRedo_Click);
            // 
            // stiReport2
            // 
            this.stiReport2.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.stiReport2.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.stiReport2.ReportAlias = "Report";
            this.stiReport2.ReportDataSources.Add(this.stiReportDataSource3);
            this.stiReport2.ReportGuid = "1e07055ff0984eb9b335b8a777f0cbd6";
            this.stiReport2.ReportName = "Report";
            this.stiReport2.ReportSource = resources.GetString("stiReport2.ReportSource");
            this.stiReport2.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport2.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport2.UseProgressInThread = false;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // tblCheckBindingSource
            // 
            this.tblCheckBindingSource.DataMember = "tblCheck";
            this.tblCheckBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblCheckTableAdapter
            // 
            this.tblCheckTableAdapter.ClearBeforeFill = true;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.tblCoBindingSource;
            this.stiReportDataSource1.Name = "tblCoBindingSource";
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.tblCheckBindingSource;
            this.stiReportDataSource2.Name = "tblCheckBindingSource";
            // 
            // stiReportDataSource3
            // 
            this.stiReportDataSource3.Item = this.tblCoBindingSource;
            this.stiReportDataSource3.Name = "tblCoBindingSource";
            // 
            // FrmTasviyeCheckHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(458, 395);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnTasviye);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.txtMablag);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.btnTasviyeRedo);
            this.Name = "FrmTasviyeCheckHa";
            this.Text = ".:: وصول چک ها ::.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmTasviyeCheckHa_FormClosing);
            this.Load += new System.EventHandler(this.FrmTasviyeCheckHa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberGest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCheckBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LorreFen.CMISSimpleButton btnPrint;
        private LorreFen.CMISSimpleButton btnTasviye;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private LorreFen.CMISLabelControl T11;
        private LorreFen.CMISSimpleButton cmisSimpleButton1;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISTextEdit txtNumberGest;
        private LorreFen.CMISLabelControl cmisLabelControl15;
        private LorreFen.CMISTextEdit txtMablag;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISTextEdit txtDateCheck;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISMemoEdit txtTozihat;
        private LorreFen.CMISSimpleButton btnExit;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl t8;
        private LorreFen.CMISLabelControl cmisLabelControl12;
        private LorreFen.CMISLabelControl t3;
        private LorreFen.CMISLabelControl t5;
        private LorreFen.CMISLabelControl t7;
        private LorreFen.CMISLabelControl t6;
        private LorreFen.CMISLabelControl t4;
        private LorreFen.CMISLabelControl t2;
        private LorreFen.CMISLabelControl t1;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISLabelControl cmisLabelControl6;
        private LorreFen.CMISLabelControl cmisLabelControl5;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISSimpleButton btnTasviyeRedo;
        private Stimulsoft.Report.StiReport stiReport2;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private System.Windows.Forms.BindingSource tblCheckBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblCheckTableAdapter tblCheckTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
    }
}
