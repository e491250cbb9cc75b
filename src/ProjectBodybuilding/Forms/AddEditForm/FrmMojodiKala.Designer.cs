namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmMojodiKala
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMojodiKala));
            this.btnPrint = new LorreFen.CMISSimpleButton(this.components);
            this.txtVahed = new LorreFen.CMISComboBoxEdit(this.components);
            this.cmisTextEdit5 = new LorreFen.CMISTextEdit(this.components);
            this.cmisTextEdit6 = new LorreFen.CMISTextEdit(this.components);
            this.cmisTextEdit4 = new LorreFen.CMISTextEdit(this.components);
            this.cmisTextEdit3 = new LorreFen.CMISTextEdit(this.components);
            this.cmisTextEdit2 = new LorreFen.CMISTextEdit(this.components);
            this.cmisTextEdit1 = new LorreFen.CMISTextEdit(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.T8 = new LorreFen.CMISLabelControl(this.components);
            this.T7 = new LorreFen.CMISLabelControl(this.components);
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit8 = new DevExpress.XtraEditors.PictureEdit();
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl14 = new LorreFen.CMISLabelControl(this.components);
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.T6 = new LorreFen.CMISLabelControl(this.components);
            this.T5 = new LorreFen.CMISLabelControl(this.components);
            this.pictureEdit6 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit7 = new DevExpress.XtraEditors.PictureEdit();
            this.cmisLabelControl12 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl13 = new LorreFen.CMISLabelControl(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtKala = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.tblKalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtGroup = new LorreFen.CMISLookUpEdit(this.components);
            this.tblKalaGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelT4 = new LorreFen.CMISLabelControl(this.components);
            this.labelT3 = new LorreFen.CMISLabelControl(this.components);
            this.labelT2 = new LorreFen.CMISLabelControl(this.components);
            this.labelT1 = new LorreFen.CMISLabelControl(this.components);
            this.pictureEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.stiReport2 = new Stimulsoft.Report.StiReport();
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.tblKalaGroupTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKalaGroupTableAdapter();
            this.tblKalaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKalaTableAdapter();
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.tblKalaAnbarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblKalaAnbarTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKalaAnbarTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.txtVahed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaAnbarBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnPrint.Location = new System.Drawing.Point(487, 248);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(97, 26);
            this.btnPrint.TabIndex = 305;
            this.btnPrint.Text = "پرینت اطلاعات";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtVahed
            // 
            this.txtVahed.EnterToTab = false;
            this.txtVahed.FocusTextSelectAll = false;
            this.txtVahed.GetCleaned = true;
            this.txtVahed.Location = new System.Drawing.Point(240, 254);
            this.txtVahed.Name = "txtVahed";
            this.txtVahed.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtVahed.Properties.Appearance.Options.UseBorderColor = true;
            this.txtVahed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVahed.Properties.Items.AddRange(new object[] {
            "عدد",
            "متر",
            "کیلوگرم",
            "تن",
            "دستگاه",
            "قطعه",
            "قلم",
            "گرم",
            "لیتر",
            "متر مربع",
            "نخ"});
            this.txtVahed.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtVahed.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtVahed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtVahed.RequiredField = false;
            this.txtVahed.RequiredFieldCaption = "واحد کالا";
            this.txtVahed.Size = new System.Drawing.Size(20, 20);
            this.txtVahed.TabIndex = 304;
            this.txtVahed.TypeAllChar = true;
            this.txtVahed.TypeEnglishOnly = false;
            this.txtVahed.TypeFarsiOnly = false;
            this.txtVahed.TypeNumerikOnly = false;
            this.txtVahed.TypeOtherChar = "";
            this.txtVahed.Visible = false;
            // 
            // cmisTextEdit5
            // 
            this.cmisTextEdit5.AutoSprator = true;
            this.cmisTextEdit5.ConvertNumber = false;
            this.cmisTextEdit5.DateField = false;
            this.cmisTextEdit5.Enabled = false;
            this.cmisTextEdit5.EnterToTab = false;
            this.cmisTextEdit5.FocusTextSelectAll = false;
            this.cmisTextEdit5.GetCleaned = true;
            this.cmisTextEdit5.Location = new System.Drawing.Point(215, 254);
            this.cmisTextEdit5.Name = "cmisTextEdit5";
            this.cmisTextEdit5.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit5.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit5.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmisTextEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cmisTextEdit5.Properties.Mask.EditMask = "C1";
            this.cmisTextEdit5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.cmisTextEdit5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cmisTextEdit5.RequiredField = true;
            this.cmisTextEdit5.RequiredFieldCaption = "مبلغ خرید کالا";
            this.cmisTextEdit5.Size = new System.Drawing.Size(19, 20);
            this.cmisTextEdit5.TabIndex = 303;
            this.cmisTextEdit5.TypeAllChar = false;
            this.cmisTextEdit5.TypeEnglishOnly = false;
            this.cmisTextEdit5.TypeFarsiOnly = false;
            this.cmisTextEdit5.TypeNumerikOnly = true;
            this.cmisTextEdit5.TypeOtherChar = "";
            this.cmisTextEdit5.Visible = false;
            // 
            // cmisTextEdit6
            // 
            this.cmisTextEdit6.AutoSprator = true;
            this.cmisTextEdit6.ConvertNumber = false;
            this.cmisTextEdit6.DateField = false;
            this.cmisTextEdit6.Enabled = false;
            this.cmisTextEdit6.EnterToTab = false;
            this.cmisTextEdit6.FocusTextSelectAll = false;
            this.cmisTextEdit6.GetCleaned = true;
            this.cmisTextEdit6.Location = new System.Drawing.Point(196, 254);
            this.cmisTextEdit6.Name = "cmisTextEdit6";
            this.cmisTextEdit6.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit6.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit6.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmisTextEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cmisTextEdit6.Properties.Mask.EditMask = "C1";
            this.cmisTextEdit6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.cmisTextEdit6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cmisTextEdit6.RequiredField = true;
            this.cmisTextEdit6.RequiredFieldCaption = "مبلغ خرید کالا";
            this.cmisTextEdit6.Size = new System.Drawing.Size(13, 20);
            this.cmisTextEdit6.TabIndex = 302;
            this.cmisTextEdit6.TypeAllChar = false;
            this.cmisTextEdit6.TypeEnglishOnly = false;
            this.cmisTextEdit6.TypeFarsiOnly = false;
            this.cmisTextEdit6.TypeNumerikOnly = true;
            this.cmisTextEdit6.TypeOtherChar = "";
            this.cmisTextEdit6.Visible = false;
            // 
            // cmisTextEdit4
            // 
            this.cmisTextEdit4.AutoSprator = true;
            this.cmisTextEdit4.ConvertNumber = false;
            this.cmisTextEdit4.DateField = false;
            this.cmisTextEdit4.Enabled = false;
            this.cmisTextEdit4.EnterToTab = false;
            this.cmisTextEdit4.FocusTextSelectAll = false;
            this.cmisTextEdit4.GetCleaned = true;
            this.cmisTextEdit4.Location = new System.Drawing.Point(170, 254);
            this.cmisTextEdit4.Name = "cmisTextEdit4";
            this.cmisTextEdit4.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit4.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit4.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmisTextEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cmisTextEdit4.Properties.Mask.EditMask = "C1";
            this.cmisTextEdit4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.cmisTextEdit4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cmisTextEdit4.RequiredField = true;
            this.cmisTextEdit4.RequiredFieldCaption = "مبلغ خرید کالا";
            this.cmisTextEdit4.Size = new System.Drawing.Size(19, 20);
            this.cmisTextEdit4.TabIndex = 301;
            this.cmisTextEdit4.TypeAllChar = false;
            this.cmisTextEdit4.TypeEnglishOnly = false;
            this.cmisTextEdit4.TypeFarsiOnly = false;
            this.cmisTextEdit4.TypeNumerikOnly = true;
            this.cmisTextEdit4.TypeOtherChar = "";
            this.cmisTextEdit4.Visible = false;
            // 
            // cmisTextEdit3
            // 
            this.cmisTextEdit3.AutoSprator = true;
            this.cmisTextEdit3.ConvertNumber = false;
            this.cmisTextEdit3.DateField = false;
            this.cmisTextEdit3.Enabled = false;
            this.cmisTextEdit3.EnterToTab = false;
            this.cmisTextEdit3.FocusTextSelectAll = false;
            this.cmisTextEdit3.GetCleaned = true;
            this.cmisTextEdit3.Location = new System.Drawing.Point(151, 254);
            this.cmisTextEdit3.Name = "cmisTextEdit3";
            this.cmisTextEdit3.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit3.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit3.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmisTextEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cmisTextEdit3.Properties.Mask.EditMask = "C1";
            this.cmisTextEdit3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.cmisTextEdit3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cmisTextEdit3.RequiredField = true;
            this.cmisTextEdit3.RequiredFieldCaption = "مبلغ خرید کالا";
            this.cmisTextEdit3.Size = new System.Drawing.Size(13, 20);
            this.cmisTextEdit3.TabIndex = 300;
            this.cmisTextEdit3.TypeAllChar = false;
            this.cmisTextEdit3.TypeEnglishOnly = false;
            this.cmisTextEdit3.TypeFarsiOnly = false;
            this.cmisTextEdit3.TypeNumerikOnly = true;
            this.cmisTextEdit3.TypeOtherChar = "";
            this.cmisTextEdit3.Visible = false;
            // 
            // cmisTextEdit2
            // 
            this.cmisTextEdit2.AutoSprator = true;
            this.cmisTextEdit2.ConvertNumber = false;
            this.cmisTextEdit2.DateField = false;
            this.cmisTextEdit2.Enabled = false;
            this.cmisTextEdit2.EnterToTab = false;
            this.cmisTextEdit2.FocusTextSelectAll = false;
            this.cmisTextEdit2.GetCleaned = true;
            this.cmisTextEdit2.Location = new System.Drawing.Point(125, 254);
            this.cmisTextEdit2.Name = "cmisTextEdit2";
            this.cmisTextEdit2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit2.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmisTextEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cmisTextEdit2.Properties.Mask.EditMask = "C1";
            this.cmisTextEdit2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.cmisTextEdit2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cmisTextEdit2.RequiredField = true;
            this.cmisTextEdit2.RequiredFieldCaption = "مبلغ خرید کالا";
            this.cmisTextEdit2.Size = new System.Drawing.Size(10, 20);
            this.cmisTextEdit2.TabIndex = 299;
            this.cmisTextEdit2.TypeAllChar = false;
            this.cmisTextEdit2.TypeEnglishOnly = false;
            this.cmisTextEdit2.TypeFarsiOnly = false;
            this.cmisTextEdit2.TypeNumerikOnly = true;
            this.cmisTextEdit2.TypeOtherChar = "";
            this.cmisTextEdit2.Visible = false;
            // 
            // cmisTextEdit1
            // 
            this.cmisTextEdit1.AutoSprator = true;
            this.cmisTextEdit1.ConvertNumber = false;
            this.cmisTextEdit1.DateField = false;
            this.cmisTextEdit1.Enabled = false;
            this.cmisTextEdit1.EnterToTab = false;
            this.cmisTextEdit1.FocusTextSelectAll = false;
            this.cmisTextEdit1.GetCleaned = true;
            this.cmisTextEdit1.Location = new System.Drawing.Point(109, 254);
            this.cmisTextEdit1.Name = "cmisTextEdit1";
            this.cmisTextEdit1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit1.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmisTextEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cmisTextEdit1.Properties.Mask.EditMask = "C1";
            this.cmisTextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.cmisTextEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cmisTextEdit1.RequiredField = true;
            this.cmisTextEdit1.RequiredFieldCaption = "مبلغ خرید کالا";
            this.cmisTextEdit1.Size = new System.Drawing.Size(10, 20);
            this.cmisTextEdit1.TabIndex = 298;
            this.cmisTextEdit1.TypeAllChar = false;
            this.cmisTextEdit1.TypeEnglishOnly = false;
            this.cmisTextEdit1.TypeFarsiOnly = false;
            this.cmisTextEdit1.TypeNumerikOnly = true;
            this.cmisTextEdit1.TypeOtherChar = "";
            this.cmisTextEdit1.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(11, 248);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 297;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.T8);
            this.groupControl4.Controls.Add(this.T7);
            this.groupControl4.Controls.Add(this.pictureEdit5);
            this.groupControl4.Controls.Add(this.pictureEdit8);
            this.groupControl4.Controls.Add(this.cmisLabelControl7);
            this.groupControl4.Controls.Add(this.cmisLabelControl14);
            this.groupControl4.Location = new System.Drawing.Point(11, 159);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(282, 76);
            this.groupControl4.TabIndex = 295;
            this.groupControl4.Text = "اطلاعات سود و زیان";
            // 
            // T8
            // 
            this.T8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.T8.Appearance.Options.UseForeColor = true;
            this.T8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.T8.Location = new System.Drawing.Point(5, 51);
            this.T8.Name = "T8";
            this.T8.Size = new System.Drawing.Size(176, 13);
            this.T8.TabIndex = 31;
            this.T8.Text = "0";
            // 
            // T7
            // 
            this.T7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.T7.Appearance.Options.UseForeColor = true;
            this.T7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.T7.Location = new System.Drawing.Point(5, 27);
            this.T7.Name = "T7";
            this.T7.Size = new System.Drawing.Size(173, 13);
            this.T7.TabIndex = 30;
            this.T7.Text = "0";
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit5.EditValue = ((object)(resources.GetObject("pictureEdit5.EditValue")));
            this.pictureEdit5.Location = new System.Drawing.Point(253, 46);
            this.pictureEdit5.Name = "pictureEdit5";
            this.pictureEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit5.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit5.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit5.TabIndex = 27;
            // 
            // pictureEdit8
            // 
            this.pictureEdit8.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit8.EditValue = ((object)(resources.GetObject("pictureEdit8.EditValue")));
            this.pictureEdit8.Location = new System.Drawing.Point(254, 23);
            this.pictureEdit8.Name = "pictureEdit8";
            this.pictureEdit8.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit8.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit8.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit8.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit8.TabIndex = 26;
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(186, 52);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(63, 13);
            this.cmisLabelControl7.TabIndex = 23;
            this.cmisLabelControl7.Text = "کل مبلغ زیان :";
            // 
            // cmisLabelControl14
            // 
            this.cmisLabelControl14.Location = new System.Drawing.Point(182, 28);
            this.cmisLabelControl14.Name = "cmisLabelControl14";
            this.cmisLabelControl14.Size = new System.Drawing.Size(67, 13);
            this.cmisLabelControl14.TabIndex = 22;
            this.cmisLabelControl14.Text = "کل مبلغ سود :";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.T6);
            this.groupControl3.Controls.Add(this.T5);
            this.groupControl3.Controls.Add(this.pictureEdit6);
            this.groupControl3.Controls.Add(this.pictureEdit7);
            this.groupControl3.Controls.Add(this.cmisLabelControl12);
            this.groupControl3.Controls.Add(this.cmisLabelControl13);
            this.groupControl3.Location = new System.Drawing.Point(11, 78);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(283, 76);
            this.groupControl3.TabIndex = 293;
            this.groupControl3.Text = "اطلاعات خرید و فروش";
            // 
            // T6
            // 
            this.T6.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.T6.Appearance.Options.UseForeColor = true;
            this.T6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.T6.Location = new System.Drawing.Point(25, 51);
            this.T6.Name = "T6";
            this.T6.Size = new System.Drawing.Size(145, 13);
            this.T6.TabIndex = 31;
            this.T6.Text = "0";
            // 
            // T5
            // 
            this.T5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.T5.Appearance.Options.UseForeColor = true;
            this.T5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.T5.Location = new System.Drawing.Point(25, 27);
            this.T5.Name = "T5";
            this.T5.Size = new System.Drawing.Size(153, 13);
            this.T5.TabIndex = 30;
            this.T5.Text = "0";
            // 
            // pictureEdit6
            // 
            this.pictureEdit6.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit6.EditValue = ((object)(resources.GetObject("pictureEdit6.EditValue")));
            this.pictureEdit6.Location = new System.Drawing.Point(253, 46);
            this.pictureEdit6.Name = "pictureEdit6";
            this.pictureEdit6.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit6.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit6.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit6.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit6.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit6.TabIndex = 27;
            // 
            // pictureEdit7
            // 
            this.pictureEdit7.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit7.EditValue = ((object)(resources.GetObject("pictureEdit7.EditValue")));
            this.pictureEdit7.Location = new System.Drawing.Point(254, 23);
            this.pictureEdit7.Name = "pictureEdit7";
            this.pictureEdit7.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit7.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit7.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit7.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit7.TabIndex = 26;
            // 
            // cmisLabelControl12
            // 
            this.cmisLabelControl12.Location = new System.Drawing.Point(175, 52);
            this.cmisLabelControl12.Name = "cmisLabelControl12";
            this.cmisLabelControl12.Size = new System.Drawing.Size(74, 13);
            this.cmisLabelControl12.TabIndex = 23;
            this.cmisLabelControl12.Text = "کل مبلغ فروش :";
            // 
            // cmisLabelControl13
            // 
            this.cmisLabelControl13.Location = new System.Drawing.Point(182, 28);
            this.cmisLabelControl13.Name = "cmisLabelControl13";
            this.cmisLabelControl13.Size = new System.Drawing.Size(67, 13);
            this.cmisLabelControl13.TabIndex = 22;
            this.cmisLabelControl13.Text = "کل مبلغ خرید :";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtKala);
            this.groupControl2.Controls.Add(this.txtGroup);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Location = new System.Drawing.Point(11, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(573, 64);
            this.groupControl2.TabIndex = 294;
            this.groupControl2.Text = "اطلاعات کالا";
            // 
            // txtKala
            // 
            this.txtKala.EditValue = "";
            this.txtKala.GetCleaned = true;
            this.txtKala.Location = new System.Drawing.Point(21, 27);
            this.txtKala.Name = "txtKala";
            this.txtKala.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtKala.Properties.Appearance.Options.UseBorderColor = true;
            this.txtKala.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtKala.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKala.Properties.DataSource = this.tblKalaBindingSource;
            this.txtKala.Properties.DisplayMember = "NameKala";
            this.txtKala.Properties.NullText = "";
            this.txtKala.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtKala.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtKala.Properties.PopupFormSize = new System.Drawing.Size(350, 350);
            this.txtKala.Properties.ShowClearButton = false;
            this.txtKala.Properties.ValueMember = "CodeKala";
            this.txtKala.Properties.View = this.gridView1;
            this.txtKala.RequiredField = true;
            this.txtKala.RequiredFieldCaption = "نام کالا";
            this.txtKala.Size = new System.Drawing.Size(202, 20);
            this.txtKala.TabIndex = 309;
            this.txtKala.EditValueChanged += new System.EventHandler(this.txtKala_EditValueChanged);
            // 
            // tblKalaBindingSource
            // 
            this.tblKalaBindingSource.DataMember = "tblKala";
            this.tblKalaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsFind.FindNullPrompt = "برای جستجو بنویسید";
            this.gridView1.OptionsFind.SearchInPreview = true;
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 15;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.Caption = "نام کالا";
            this.gridColumn1.FieldName = "NameKala";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 300;
            // 
            // txtGroup
            // 
            this.txtGroup.EnterToTab = false;
            this.txtGroup.FocusTextSelectAll = false;
            this.txtGroup.GetCleaned = true;
            this.txtGroup.Location = new System.Drawing.Point(306, 27);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtGroup.Properties.Appearance.Options.UseBorderColor = true;
            this.txtGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGroup.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDGroupKala", "ID Section Yegan", 5, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupKala", "نام گروه کالا", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.txtGroup.Properties.DataSource = this.tblKalaGroupBindingSource;
            this.txtGroup.Properties.DisplayMember = "GroupKala";
            this.txtGroup.Properties.NullText = "";
            this.txtGroup.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtGroup.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtGroup.Properties.ValueMember = "IDGroupKala";
            this.txtGroup.RequiredField = true;
            this.txtGroup.RequiredFieldCaption = "گروه کالا";
            this.txtGroup.Size = new System.Drawing.Size(202, 20);
            this.txtGroup.TabIndex = 268;
            this.txtGroup.TypeAllChar = true;
            this.txtGroup.TypeEnglishOnly = false;
            this.txtGroup.TypeFarsiOnly = false;
            this.txtGroup.TypeNumerikOnly = false;
            this.txtGroup.TypeOtherChar = "";
            this.txtGroup.TextChanged += new System.EventHandler(this.txtGroup_TextChanged);
            // 
            // tblKalaGroupBindingSource
            // 
            this.tblKalaGroupBindingSource.DataMember = "tblKalaGroup";
            this.tblKalaGroupBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(513, 29);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(45, 13);
            this.cmisLabelControl11.TabIndex = 272;
            this.cmisLabelControl11.Text = "گروه کالا :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(228, 30);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(38, 13);
            this.cmisLabelControl1.TabIndex = 270;
            this.cmisLabelControl1.Text = "نام کالا :";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelT4);
            this.groupControl1.Controls.Add(this.labelT3);
            this.groupControl1.Controls.Add(this.labelT2);
            this.groupControl1.Controls.Add(this.labelT1);
            this.groupControl1.Controls.Add(this.pictureEdit4);
            this.groupControl1.Controls.Add(this.pictureEdit3);
            this.groupControl1.Controls.Add(this.pictureEdit2);
            this.groupControl1.Controls.Add(this.pictureEdit1);
            this.groupControl1.Controls.Add(this.cmisLabelControl10);
            this.groupControl1.Controls.Add(this.cmisLabelControl9);
            this.groupControl1.Controls.Add(this.cmisLabelControl8);
            this.groupControl1.Controls.Add(this.cmisLabelControl4);
            this.groupControl1.Location = new System.Drawing.Point(300, 78);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(284, 157);
            this.groupControl1.TabIndex = 292;
            this.groupControl1.Text = "اطلاعات کالا";
            // 
            // labelT4
            // 
            this.labelT4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelT4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelT4.Appearance.Options.UseFont = true;
            this.labelT4.Appearance.Options.UseForeColor = true;
            this.labelT4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelT4.Location = new System.Drawing.Point(5, 131);
            this.labelT4.Name = "labelT4";
            this.labelT4.Size = new System.Drawing.Size(176, 13);
            this.labelT4.TabIndex = 32;
            this.labelT4.Text = "0";
            // 
            // labelT3
            // 
            this.labelT3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelT3.Appearance.Options.UseForeColor = true;
            this.labelT3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelT3.Location = new System.Drawing.Point(36, 72);
            this.labelT3.Name = "labelT3";
            this.labelT3.Size = new System.Drawing.Size(145, 13);
            this.labelT3.TabIndex = 31;
            this.labelT3.Text = "0";
            // 
            // labelT2
            // 
            this.labelT2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelT2.Appearance.Options.UseForeColor = true;
            this.labelT2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelT2.Location = new System.Drawing.Point(36, 48);
            this.labelT2.Name = "labelT2";
            this.labelT2.Size = new System.Drawing.Size(153, 13);
            this.labelT2.TabIndex = 30;
            this.labelT2.Text = "0";
            // 
            // labelT1
            // 
            this.labelT1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelT1.Appearance.Options.UseForeColor = true;
            this.labelT1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelT1.Location = new System.Drawing.Point(36, 24);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(162, 13);
            this.labelT1.TabIndex = 29;
            this.labelT1.Text = "0";
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit4.EditValue = ((object)(resources.GetObject("pictureEdit4.EditValue")));
            this.pictureEdit4.Location = new System.Drawing.Point(256, 131);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit4.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit4.Size = new System.Drawing.Size(16, 16);
            this.pictureEdit4.TabIndex = 28;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit3.EditValue = ((object)(resources.GetObject("pictureEdit3.EditValue")));
            this.pictureEdit3.Location = new System.Drawing.Point(252, 67);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit3.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit3.TabIndex = 27;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit2.EditValue = ((object)(resources.GetObject("pictureEdit2.EditValue")));
            this.pictureEdit2.Location = new System.Drawing.Point(253, 44);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit2.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit2.TabIndex = 26;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = ((object)(resources.GetObject("pictureEdit1.EditValue")));
            this.pictureEdit1.Location = new System.Drawing.Point(255, 24);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit1.Size = new System.Drawing.Size(16, 16);
            this.pictureEdit1.TabIndex = 25;
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(185, 131);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(65, 13);
            this.cmisLabelControl10.TabIndex = 24;
            this.cmisLabelControl10.Text = "موجودی انبار :";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(186, 73);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(64, 13);
            this.cmisLabelControl9.TabIndex = 23;
            this.cmisLabelControl9.Text = "قیمت فروش :";
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(193, 49);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(57, 13);
            this.cmisLabelControl8.TabIndex = 22;
            this.cmisLabelControl8.Text = "قیمت خرید :";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(204, 24);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(46, 13);
            this.cmisLabelControl4.TabIndex = 21;
            this.cmisLabelControl4.Text = "واحد کالا :";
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
            this.stiReport2.ReportDataSources.Add(this.stiReportDataSource1);
            this.stiReport2.ReportGuid = "70d09e8ee5714318ae46dcc19ea3e94e";
            this.stiReport2.ReportName = "Report";
            this.stiReport2.ReportSource = resources.GetString("stiReport2.ReportSource");
            this.stiReport2.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport2.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport2.UseProgressInThread = false;
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.tblCoBindingSource;
            this.stiReportDataSource1.Name = "tblCoBindingSource";
            // 
            // tblKalaGroupTableAdapter
            // 
            this.tblKalaGroupTableAdapter.ClearBeforeFill = true;
            // 
            // tblKalaTableAdapter
            // 
            this.tblKalaTableAdapter.ClearBeforeFill = true;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // tblKalaAnbarBindingSource
            // 
            this.tblKalaAnbarBindingSource.DataMember = "tblKalaAnbar";
            this.tblKalaAnbarBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblKalaAnbarTableAdapter
            // 
            this.tblKalaAnbarTableAdapter.ClearBeforeFill = true;
            // 
            // FrmMojodiKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 288);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.txtVahed);
            this.Controls.Add(this.cmisTextEdit5);
            this.Controls.Add(this.cmisTextEdit6);
            this.Controls.Add(this.cmisTextEdit4);
            this.Controls.Add(this.cmisTextEdit3);
            this.Controls.Add(this.cmisTextEdit2);
            this.Controls.Add(this.cmisTextEdit1);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmMojodiKala";
            this.Text = ".:: مشاهده موجودی کالا ::.";
            this.Load += new System.EventHandler(this.FrmMojodiKala_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtVahed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKala.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKalaAnbarBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LorreFen.CMISSimpleButton btnPrint;
        private LorreFen.CMISComboBoxEdit txtVahed;
        private LorreFen.CMISTextEdit cmisTextEdit5;
        private LorreFen.CMISTextEdit cmisTextEdit6;
        private LorreFen.CMISTextEdit cmisTextEdit4;
        private LorreFen.CMISTextEdit cmisTextEdit3;
        private LorreFen.CMISTextEdit cmisTextEdit2;
        private LorreFen.CMISTextEdit cmisTextEdit1;
        private LorreFen.CMISSimpleButton btnExit;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private LorreFen.CMISLabelControl T8;
        private LorreFen.CMISLabelControl T7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit8;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISLabelControl cmisLabelControl14;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private LorreFen.CMISLabelControl T6;
        private LorreFen.CMISLabelControl T5;
        private DevExpress.XtraEditors.PictureEdit pictureEdit6;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private LorreFen.CMISLabelControl cmisLabelControl12;
        private LorreFen.CMISLabelControl cmisLabelControl13;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISSearchLookUpEdit txtKala;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private LorreFen.CMISLookUpEdit txtGroup;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISLabelControl labelT4;
        private LorreFen.CMISLabelControl labelT3;
        private LorreFen.CMISLabelControl labelT2;
        private LorreFen.CMISLabelControl labelT1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblKalaGroupBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKalaGroupTableAdapter tblKalaGroupTableAdapter;
        private System.Windows.Forms.BindingSource tblKalaBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblKalaTableAdapter tblKalaTableAdapter;
        private Stimulsoft.Report.StiReport stiReport2;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private System.Windows.Forms.BindingSource tblKalaAnbarBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKalaAnbarTableAdapter tblKalaAnbarTableAdapter;
    }
}
