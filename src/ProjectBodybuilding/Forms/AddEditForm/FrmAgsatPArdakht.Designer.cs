namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmAgsatPArdakht
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAgsatPArdakht));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains1 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains2 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains3 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            this.btnTasviyeRedo = new LorreFen.CMISSimpleButton(this.components);
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.CheckedMablagOther = new LorreFen.CMISCheckEdit(this.components);
            this.txtDateNext = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl18 = new LorreFen.CMISLabelControl(this.components);
            this.txtMablag = new LorreFen.CMISTextEdit(this.components);
            this.txtPardakhtKonande = new LorreFen.CMISTextEdit(this.components);
            this.txtDate = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl17 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl16 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl14 = new LorreFen.CMISLabelControl(this.components);
            this.btnPrint = new LorreFen.CMISDropDownButton(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cmisTextEdit1 = new LorreFen.CMISTextEdit(this.components);
            this.T11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisSimpleButton1 = new LorreFen.CMISSimpleButton(this.components);
            this.txtNumberGest = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl15 = new LorreFen.CMISLabelControl(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.tblAgsatPardakhtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDAgsatPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateNext = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPardakhtKonande = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVaziyatPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.t12 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl13 = new LorreFen.CMISLabelControl(this.components);
            this.t10 = new LorreFen.CMISLabelControl(this.components);
            this.t9 = new LorreFen.CMISLabelControl(this.components);
            this.t8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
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
            this.btnTasviye = new LorreFen.CMISSimpleButton(this.components);
            this.tblAgsatPardakhtTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblAgsatPardakhtTableAdapter();
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.tblAgsatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblAgsatTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblAgsatTableAdapter();
            this.tblOzvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblOzvTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter();
            this.stiReport2 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource3 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("tblAgsatPardakhtBindingSource", this.tblAgsatPardakhtBindingSource);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckedMablagOther.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPardakhtKonande.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberGest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatPardakhtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTasviyeRedo
            // 
            this.btnTasviyeRedo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviyeRedo.Enabled = false;
            this.btnTasviyeRedo.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviyeRedo.Image")));
            this.btnTasviyeRedo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnTasviyeRedo.Location = new System.Drawing.Point(158, 493);
            this.btnTasviyeRedo.Name = "btnTasviyeRedo";
            this.btnTasviyeRedo.Size = new System.Drawing.Size(94, 26);
            this.btnTasviyeRedo.TabIndex = 317;
            this.btnTasviyeRedo.Text = "بازگشت تسویه";
            this.btnTasviyeRedo.Visible = false;
            this.btnTasviyeRedo.Click += new System.EventHandler(this.btnTasviyeRedo_Click);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.CheckedMablagOther);
            this.groupControl3.Controls.Add(this.txtDateNext);
            this.groupControl3.Controls.Add(this.cmisLabelControl18);
            this.groupControl3.Controls.Add(this.txtMablag);
            this.groupControl3.Controls.Add(this.txtPardakhtKonande);
            this.groupControl3.Controls.Add(this.txtDate);
            this.groupControl3.Controls.Add(this.cmisLabelControl17);
            this.groupControl3.Controls.Add(this.cmisLabelControl16);
            this.groupControl3.Controls.Add(this.cmisLabelControl14);
            this.groupControl3.Location = new System.Drawing.Point(10, 210);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(621, 86);
            this.groupControl3.TabIndex = 308;
            this.groupControl3.Text = "اطلاعات پرداخت اقساط";
            // 
            // CheckedMablagOther
            // 
            this.CheckedMablagOther.Location = new System.Drawing.Point(179, 52);
            this.CheckedMablagOther.Name = "CheckedMablagOther";
            this.CheckedMablagOther.Properties.Caption = "هر مبلغی وارد شود";
            this.CheckedMablagOther.Size = new System.Drawing.Size(114, 19);
            this.CheckedMablagOther.TabIndex = 312;
            // 
            // txtDateNext
            // 
            this.txtDateNext.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.txtDateNext.Location = new System.Drawing.Point(376, 60);
            this.txtDateNext.Name = "txtDateNext";
            this.txtDateNext.Size = new System.Drawing.Size(150, 13);
            this.txtDateNext.TabIndex = 311;
            this.txtDateNext.Text = "----------------";
            // 
            // cmisLabelControl18
            // 
            this.cmisLabelControl18.Location = new System.Drawing.Point(545, 59);
            this.cmisLabelControl18.Name = "cmisLabelControl18";
            this.cmisLabelControl18.Size = new System.Drawing.Size(68, 13);
            this.cmisLabelControl18.TabIndex = 306;
            this.cmisLabelControl18.Text = "پرداخت بعدی :";
            // 
            // txtMablag
            // 
            this.txtMablag.AutoSprator = false;
            this.txtMablag.ConvertNumber = false;
            this.txtMablag.DateField = false;
            this.txtMablag.Enabled = false;
            this.txtMablag.EnterToTab = false;
            this.txtMablag.FocusTextSelectAll = false;
            this.txtMablag.GetCleaned = true;
            this.txtMablag.Location = new System.Drawing.Point(194, 26);
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMablag.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMablag.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablag.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMablag.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMablag.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMablag.Properties.Mask.EditMask = "C1";
            this.txtMablag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablag.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablag.RequiredField = true;
            this.txtMablag.RequiredFieldCaption = "مبلغ پرداخت";
            this.txtMablag.Size = new System.Drawing.Size(96, 20);
            this.txtMablag.TabIndex = 3;
            this.txtMablag.TypeAllChar = false;
            this.txtMablag.TypeEnglishOnly = false;
            this.txtMablag.TypeFarsiOnly = false;
            this.txtMablag.TypeNumerikOnly = true;
            this.txtMablag.TypeOtherChar = "";
            // 
            // txtPardakhtKonande
            // 
            this.txtPardakhtKonande.AutoSprator = false;
            this.txtPardakhtKonande.ConvertNumber = false;
            this.txtPardakhtKonande.DateField = false;
            this.txtPardakhtKonande.Enabled = false;
            this.txtPardakhtKonande.EnterToTab = false;
            this.txtPardakhtKonande.FocusTextSelectAll = false;
            this.txtPardakhtKonande.GetCleaned = true;
            this.txtPardakhtKonande.Location = new System.Drawing.Point(376, 26);
            this.txtPardakhtKonande.Name = "txtPardakhtKonande";
            this.txtPardakhtKonande.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtPardakhtKonande.Properties.Appearance.Options.UseBorderColor = true;
            this.txtPardakhtKonande.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtPardakhtKonande.RequiredField = true;
            this.txtPardakhtKonande.RequiredFieldCaption = "پرداخت کننده";
            this.txtPardakhtKonande.Size = new System.Drawing.Size(150, 20);
            this.txtPardakhtKonande.TabIndex = 2;
            this.txtPardakhtKonande.TypeAllChar = false;
            this.txtPardakhtKonande.TypeEnglishOnly = false;
            this.txtPardakhtKonande.TypeFarsiOnly = true;
            this.txtPardakhtKonande.TypeNumerikOnly = false;
            this.txtPardakhtKonande.TypeOtherChar = "";
            // 
            // txtDate
            // 
            this.txtDate.AutoSprator = false;
            this.txtDate.ConvertNumber = false;
            this.txtDate.DateField = true;
            this.txtDate.EditValue = "";
            this.txtDate.Enabled = false;
            this.txtDate.EnterToTab = false;
            this.txtDate.FocusTextSelectAll = false;
            this.txtDate.GetCleaned = true;
            this.txtDate.Location = new System.Drawing.Point(10, 26);
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDate.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDate.Properties.MaxLength = 10;
            this.txtDate.Properties.NullValuePrompt = "__/___/_____";
            this.txtDate.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDate.RequiredField = true;
            this.txtDate.RequiredFieldCaption = "تاریخ پرداخت";
            this.txtDate.Size = new System.Drawing.Size(96, 20);
            this.txtDate.TabIndex = 4;
            this.txtDate.TypeAllChar = false;
            this.txtDate.TypeEnglishOnly = false;
            this.txtDate.TypeFarsiOnly = false;
            this.txtDate.TypeNumerikOnly = true;
            this.txtDate.TypeOtherChar = "/";
            this.txtDate.TextChanged += new System.EventHandler(this.txtDate_TextChanged);
            // 
            // cmisLabelControl17
            // 
            this.cmisLabelControl17.Location = new System.Drawing.Point(294, 28);
            this.cmisLabelControl17.Name = "cmisLabelControl17";
            this.cmisLabelControl17.Size = new System.Drawing.Size(63, 13);
            this.cmisLabelControl17.TabIndex = 303;
            this.cmisLabelControl17.Text = "مبلغ پرداخت :";
            // 
            // cmisLabelControl16
            // 
            this.cmisLabelControl16.Location = new System.Drawing.Point(111, 28);
            this.cmisLabelControl16.Name = "cmisLabelControl16";
            this.cmisLabelControl16.Size = new System.Drawing.Size(64, 13);
            this.cmisLabelControl16.TabIndex = 302;
            this.cmisLabelControl16.Text = "تاریخ پرداخت :";
            // 
            // cmisLabelControl14
            // 
            this.cmisLabelControl14.Location = new System.Drawing.Point(530, 28);
            this.cmisLabelControl14.Name = "cmisLabelControl14";
            this.cmisLabelControl14.Size = new System.Drawing.Size(83, 13);
            this.cmisLabelControl14.TabIndex = 23;
            this.cmisLabelControl14.Text = "نام پرداخت کننده :";
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownControl = this.popupMenu1;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPrint.Location = new System.Drawing.Point(256, 493);
            this.btnPrint.MenuManager = this.barManager1;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(72, 26);
            this.btnPrint.TabIndex = 312;
            this.btnPrint.Text = "پرینت";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // barSubItem1
            // 
            this.barSubItem1.AllowDrawArrow = DevExpress.Utils.DefaultBoolean.False;
            this.barSubItem1.Caption = "پرینت لیست پرداختی ها";
            this.barSubItem1.Id = 0;
            this.barSubItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.Image")));
            this.barSubItem1.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem1.ImageOptions.LargeImage")));
            this.barSubItem1.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem1.ItemAppearance.Hovered.Options.UseFont = true;
            this.barSubItem1.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem1.ItemAppearance.Normal.Options.UseFont = true;
            this.barSubItem1.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem1.ItemAppearance.Pressed.Options.UseFont = true;
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem1_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.AllowDrawArrow = DevExpress.Utils.DefaultBoolean.False;
            this.barSubItem2.Caption = "پرینت قبض پرداخت";
            this.barSubItem2.Id = 1;
            this.barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            this.barSubItem2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.LargeImage")));
            this.barSubItem2.ItemAppearance.Hovered.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem2.ItemAppearance.Hovered.Options.UseFont = true;
            this.barSubItem2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem2.ItemAppearance.Normal.Options.UseFont = true;
            this.barSubItem2.ItemAppearance.Pressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barSubItem2.ItemAppearance.Pressed.Options.UseFont = true;
            this.barSubItem2.Name = "barSubItem2";
            this.barSubItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItem2_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.DockWindowTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barSubItem2});
            this.barManager1.MaxItemId = 2;
            this.barManager1.RightToLeft = DevExpress.Utils.DefaultBoolean.True;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(641, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 533);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(641, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 533);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(641, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 533);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(332, 493);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 311;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(433, 493);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 310;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(94, 493);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 313;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Enabled = false;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(534, 493);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 309;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(10, 493);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 314;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cmisTextEdit1);
            this.groupControl1.Controls.Add(this.T11);
            this.groupControl1.Controls.Add(this.cmisLabelControl11);
            this.groupControl1.Controls.Add(this.cmisSimpleButton1);
            this.groupControl1.Controls.Add(this.txtNumberGest);
            this.groupControl1.Controls.Add(this.cmisLabelControl15);
            this.groupControl1.Location = new System.Drawing.Point(9, 9);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(622, 59);
            this.groupControl1.TabIndex = 307;
            this.groupControl1.Text = "فراخوانی اطلاعات اقساط";
            // 
            // cmisTextEdit1
            // 
            this.cmisTextEdit1.AutoSprator = false;
            this.cmisTextEdit1.ConvertNumber = false;
            this.cmisTextEdit1.DateField = false;
            this.cmisTextEdit1.EnterToTab = false;
            this.cmisTextEdit1.FocusTextSelectAll = false;
            this.cmisTextEdit1.GetCleaned = true;
            this.cmisTextEdit1.Location = new System.Drawing.Point(112, 22);
            this.cmisTextEdit1.Name = "cmisTextEdit1";
            this.cmisTextEdit1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit1.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cmisTextEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cmisTextEdit1.Properties.Mask.EditMask = "C1";
            this.cmisTextEdit1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.cmisTextEdit1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.cmisTextEdit1.RequiredField = false;
            this.cmisTextEdit1.RequiredFieldCaption = "مبلغ پرداخت";
            this.cmisTextEdit1.Size = new System.Drawing.Size(16, 20);
            this.cmisTextEdit1.TabIndex = 318;
            this.cmisTextEdit1.TypeAllChar = false;
            this.cmisTextEdit1.TypeEnglishOnly = false;
            this.cmisTextEdit1.TypeFarsiOnly = false;
            this.cmisTextEdit1.TypeNumerikOnly = true;
            this.cmisTextEdit1.TypeOtherChar = "";
            this.cmisTextEdit1.Visible = false;
            // 
            // T11
            // 
            this.T11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.T11.Appearance.Options.UseFont = true;
            this.T11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.T11.Location = new System.Drawing.Point(121, 29);
            this.T11.Name = "T11";
            this.T11.Size = new System.Drawing.Size(175, 13);
            this.T11.TabIndex = 312;
            this.T11.Text = "----------------";
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(301, 29);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(107, 13);
            this.cmisLabelControl11.TabIndex = 312;
            this.cmisLabelControl11.Text = "وضعیت تسویه حساب :";
            // 
            // cmisSimpleButton1
            // 
            this.cmisSimpleButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmisSimpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("cmisSimpleButton1.Image")));
            this.cmisSimpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.cmisSimpleButton1.Location = new System.Drawing.Point(10, 22);
            this.cmisSimpleButton1.Name = "cmisSimpleButton1";
            this.cmisSimpleButton1.Size = new System.Drawing.Size(79, 26);
            this.cmisSimpleButton1.TabIndex = 1;
            this.cmisSimpleButton1.Text = "جستجو";
            this.cmisSimpleButton1.Click += new System.EventHandler(this.cmisSimpleButton1_Click);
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
            this.txtNumberGest.Location = new System.Drawing.Point(436, 27);
            this.txtNumberGest.Name = "txtNumberGest";
            this.txtNumberGest.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberGest.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberGest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberGest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNumberGest.RequiredField = false;
            this.txtNumberGest.RequiredFieldCaption = "شماره اقساط";
            this.txtNumberGest.Size = new System.Drawing.Size(98, 20);
            this.txtNumberGest.TabIndex = 0;
            this.txtNumberGest.TypeAllChar = false;
            this.txtNumberGest.TypeEnglishOnly = false;
            this.txtNumberGest.TypeFarsiOnly = false;
            this.txtNumberGest.TypeNumerikOnly = true;
            this.txtNumberGest.TypeOtherChar = "";
            // 
            // cmisLabelControl15
            // 
            this.cmisLabelControl15.Location = new System.Drawing.Point(540, 29);
            this.cmisLabelControl15.Name = "cmisLabelControl15";
            this.cmisLabelControl15.Size = new System.Drawing.Size(70, 13);
            this.cmisLabelControl15.TabIndex = 23;
            this.cmisLabelControl15.Text = "شماره اقساط :";
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.tblAgsatPardakhtBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(10, 307);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.cmisGridControl1.Size = new System.Drawing.Size(621, 173);
            this.cmisGridControl1.TabIndex = 315;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tblAgsatPardakhtBindingSource
            // 
            this.tblAgsatPardakhtBindingSource.DataMember = "tblAgsatPardakht";
            this.tblAgsatPardakhtBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.White;
            this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.gridView1.Appearance.ViewCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDAgsatPardakht,
            this.colMablagPardakht,
            this.colDatePardakht,
            this.colDateNext,
            this.colPardakhtKonande,
            this.colVaziyatPardakht});
            gridFormatRule1.Name = "Format1";
            formatConditionRuleContains1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            formatConditionRuleContains1.Appearance.Options.UseFont = true;
            formatConditionRuleContains1.PredefinedName = "Green Bold Text";
            formatConditionRuleContains1.Values = null;
            gridFormatRule1.Rule = formatConditionRuleContains1;
            gridFormatRule2.Name = "Format2";
            formatConditionRuleContains2.PredefinedName = "Red Bold Text";
            formatConditionRuleContains2.Values = null;
            gridFormatRule2.Rule = formatConditionRuleContains2;
            gridFormatRule3.Name = "Format3";
            formatConditionRuleContains3.Appearance.ForeColor = System.Drawing.Color.Blue;
            formatConditionRuleContains3.Appearance.Options.UseForeColor = true;
            formatConditionRuleContains3.PredefinedName = "Bold Text";
            formatConditionRuleContains3.Values = null;
            gridFormatRule3.Rule = formatConditionRuleContains3;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.GridControl = this.cmisGridControl1;
            this.gridView1.GroupPanelText = ".";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableDetailToolTip = true;
            this.gridView1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Excel;
            this.gridView1.OptionsFilter.ColumnFilterPopupRowCount = 100;
            this.gridView1.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gridView1.OptionsFind.AllowFindPanel = false;
            this.gridView1.OptionsFind.ClearFindOnClose = false;
            this.gridView1.OptionsFind.FindDelay = 1000000000;
            this.gridView1.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
            this.gridView1.OptionsFind.FindNullPrompt = "برای جستجو بنویسید";
            this.gridView1.OptionsFind.SearchInPreview = true;
            this.gridView1.OptionsFind.ShowClearButton = false;
            this.gridView1.OptionsFind.ShowFindButton = false;
            this.gridView1.OptionsSelection.CheckBoxSelectorColumnWidth = 30;
            this.gridView1.OptionsSelection.InvertSelection = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsSelection.ShowCheckBoxSelectorInColumnHeader = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست اطلاعات اقساط پرداخت شده";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colIDAgsatPardakht
            // 
            this.colIDAgsatPardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDAgsatPardakht.AppearanceCell.Options.UseFont = true;
            this.colIDAgsatPardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colIDAgsatPardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDAgsatPardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDAgsatPardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDAgsatPardakht.AppearanceHeader.Options.UseFont = true;
            this.colIDAgsatPardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDAgsatPardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDAgsatPardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDAgsatPardakht.Caption = "ردیف";
            this.colIDAgsatPardakht.FieldName = "IDAgsatPardakht";
            this.colIDAgsatPardakht.Name = "colIDAgsatPardakht";
            this.colIDAgsatPardakht.OptionsColumn.AllowEdit = false;
            this.colIDAgsatPardakht.OptionsColumn.AllowSize = false;
            this.colIDAgsatPardakht.OptionsFilter.AllowAutoFilter = false;
            this.colIDAgsatPardakht.Visible = true;
            this.colIDAgsatPardakht.VisibleIndex = 1;
            this.colIDAgsatPardakht.Width = 45;
            // 
            // colMablagPardakht
            // 
            this.colMablagPardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagPardakht.AppearanceCell.Options.UseFont = true;
            this.colMablagPardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagPardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagPardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagPardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagPardakht.AppearanceHeader.Options.UseFont = true;
            this.colMablagPardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagPardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagPardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagPardakht.Caption = "مبلغ پرداخت";
            this.colMablagPardakht.DisplayFormat.FormatString = "C1";
            this.colMablagPardakht.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagPardakht.FieldName = "MablagPardakht";
            this.colMablagPardakht.Name = "colMablagPardakht";
            this.colMablagPardakht.OptionsColumn.AllowEdit = false;
            this.colMablagPardakht.OptionsColumn.AllowSize = false;
            this.colMablagPardakht.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMablagPardakht.Visible = true;
            this.colMablagPardakht.VisibleIndex = 2;
            this.colMablagPardakht.Width = 120;
            // 
            // colDatePardakht
            // 
            this.colDatePardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDatePardakht.AppearanceCell.Options.UseFont = true;
            this.colDatePardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colDatePardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDatePardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDatePardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDatePardakht.AppearanceHeader.Options.UseFont = true;
            this.colDatePardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colDatePardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDatePardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDatePardakht.Caption = "تاریخ پرداخت";
            this.colDatePardakht.FieldName = "DatePardakht";
            this.colDatePardakht.Name = "colDatePardakht";
            this.colDatePardakht.OptionsColumn.AllowEdit = false;
            this.colDatePardakht.OptionsColumn.AllowSize = false;
            this.colDatePardakht.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDatePardakht.Visible = true;
            this.colDatePardakht.VisibleIndex = 3;
            this.colDatePardakht.Width = 95;
            // 
            // colDateNext
            // 
            this.colDateNext.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateNext.AppearanceCell.Options.UseFont = true;
            this.colDateNext.AppearanceCell.Options.UseTextOptions = true;
            this.colDateNext.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateNext.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateNext.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateNext.AppearanceHeader.Options.UseFont = true;
            this.colDateNext.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateNext.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateNext.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateNext.Caption = "تاریخ پرداخت بعدی";
            this.colDateNext.FieldName = "DateNext";
            this.colDateNext.Name = "colDateNext";
            this.colDateNext.OptionsColumn.AllowEdit = false;
            this.colDateNext.OptionsColumn.AllowSize = false;
            this.colDateNext.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateNext.Visible = true;
            this.colDateNext.VisibleIndex = 4;
            this.colDateNext.Width = 108;
            // 
            // colPardakhtKonande
            // 
            this.colPardakhtKonande.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colPardakhtKonande.AppearanceCell.Options.UseFont = true;
            this.colPardakhtKonande.AppearanceCell.Options.UseTextOptions = true;
            this.colPardakhtKonande.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPardakhtKonande.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPardakhtKonande.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colPardakhtKonande.AppearanceHeader.Options.UseFont = true;
            this.colPardakhtKonande.AppearanceHeader.Options.UseTextOptions = true;
            this.colPardakhtKonande.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPardakhtKonande.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPardakhtKonande.Caption = "پرداخت کننده";
            this.colPardakhtKonande.FieldName = "PardakhtKonande";
            this.colPardakhtKonande.Name = "colPardakhtKonande";
            this.colPardakhtKonande.OptionsColumn.AllowEdit = false;
            this.colPardakhtKonande.OptionsColumn.AllowSize = false;
            this.colPardakhtKonande.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colPardakhtKonande.Visible = true;
            this.colPardakhtKonande.VisibleIndex = 5;
            this.colPardakhtKonande.Width = 120;
            // 
            // colVaziyatPardakht
            // 
            this.colVaziyatPardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colVaziyatPardakht.AppearanceCell.Options.UseFont = true;
            this.colVaziyatPardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colVaziyatPardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVaziyatPardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVaziyatPardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colVaziyatPardakht.AppearanceHeader.Options.UseFont = true;
            this.colVaziyatPardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colVaziyatPardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVaziyatPardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVaziyatPardakht.Caption = "وضعیت پرداخت";
            this.colVaziyatPardakht.FieldName = "VaziyatPardakht";
            this.colVaziyatPardakht.Name = "colVaziyatPardakht";
            this.colVaziyatPardakht.OptionsColumn.AllowEdit = false;
            this.colVaziyatPardakht.OptionsColumn.AllowSize = false;
            this.colVaziyatPardakht.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVaziyatPardakht.Visible = true;
            this.colVaziyatPardakht.VisibleIndex = 6;
            this.colVaziyatPardakht.Width = 100;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "dsgdsdg",
            "ffdg",
            "gxxgdsgdsg"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.RadioGroupIndex = 0;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.t12);
            this.groupControl2.Controls.Add(this.cmisLabelControl13);
            this.groupControl2.Controls.Add(this.t10);
            this.groupControl2.Controls.Add(this.t9);
            this.groupControl2.Controls.Add(this.t8);
            this.groupControl2.Controls.Add(this.cmisLabelControl10);
            this.groupControl2.Controls.Add(this.cmisLabelControl4);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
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
            this.groupControl2.Location = new System.Drawing.Point(10, 70);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(621, 136);
            this.groupControl2.TabIndex = 316;
            this.groupControl2.Text = "اطلاعات اقساط";
            // 
            // t12
            // 
            this.t12.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t12.Appearance.Options.UseForeColor = true;
            this.t12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t12.Location = new System.Drawing.Point(419, 78);
            this.t12.Name = "t12";
            this.t12.Size = new System.Drawing.Size(120, 13);
            this.t12.TabIndex = 38;
            this.t12.Text = "-------";
            // 
            // cmisLabelControl13
            // 
            this.cmisLabelControl13.Location = new System.Drawing.Point(544, 77);
            this.cmisLabelControl13.Name = "cmisLabelControl13";
            this.cmisLabelControl13.Size = new System.Drawing.Size(69, 13);
            this.cmisLabelControl13.TabIndex = 37;
            this.cmisLabelControl13.Text = "مبلغ باقیمانده :";
            // 
            // t10
            // 
            this.t10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.t10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t10.Appearance.Options.UseFont = true;
            this.t10.Appearance.Options.UseForeColor = true;
            this.t10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t10.Location = new System.Drawing.Point(9, 108);
            this.t10.Name = "t10";
            this.t10.Size = new System.Drawing.Size(127, 13);
            this.t10.TabIndex = 36;
            this.t10.Text = "-------";
            // 
            // t9
            // 
            this.t9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.t9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t9.Appearance.Options.UseFont = true;
            this.t9.Appearance.Options.UseForeColor = true;
            this.t9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t9.Location = new System.Drawing.Point(251, 108);
            this.t9.Name = "t9";
            this.t9.Size = new System.Drawing.Size(90, 13);
            this.t9.TabIndex = 35;
            this.t9.Text = "-------";
            // 
            // t8
            // 
            this.t8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.t8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t8.Appearance.Options.UseFont = true;
            this.t8.Appearance.Options.UseForeColor = true;
            this.t8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t8.Location = new System.Drawing.Point(444, 109);
            this.t8.Name = "t8";
            this.t8.Size = new System.Drawing.Size(43, 13);
            this.t8.TabIndex = 34;
            this.t8.Text = "-------";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(343, 108);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(95, 13);
            this.cmisLabelControl10.TabIndex = 33;
            this.cmisLabelControl10.Text = "تاریخ پرداخت بعدی : ";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(141, 108);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(84, 13);
            this.cmisLabelControl4.TabIndex = 32;
            this.cmisLabelControl4.Text = "کل مبلغ پرداختی :";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(490, 108);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(124, 13);
            this.cmisLabelControl3.TabIndex = 31;
            this.cmisLabelControl3.Text = "تعداد اقساط پرداخت شده :";
            // 
            // t3
            // 
            this.t3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t3.Appearance.Options.UseForeColor = true;
            this.t3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t3.Location = new System.Drawing.Point(56, 28);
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
            this.t5.Location = new System.Drawing.Point(206, 52);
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
            this.t7.Location = new System.Drawing.Point(52, 77);
            this.t7.Name = "t7";
            this.t7.Size = new System.Drawing.Size(258, 15);
            this.t7.TabIndex = 28;
            this.t7.Text = "-------";
            // 
            // t6
            // 
            this.t6.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t6.Appearance.Options.UseForeColor = true;
            this.t6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t6.Location = new System.Drawing.Point(5, 53);
            this.t6.Name = "t6";
            this.t6.Size = new System.Drawing.Size(120, 13);
            this.t6.TabIndex = 27;
            this.t6.Text = "-------";
            // 
            // t4
            // 
            this.t4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t4.Appearance.Options.UseForeColor = true;
            this.t4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t4.Location = new System.Drawing.Point(376, 52);
            this.t4.Name = "t4";
            this.t4.Size = new System.Drawing.Size(158, 13);
            this.t4.TabIndex = 26;
            this.t4.Text = "-------";
            // 
            // t2
            // 
            this.t2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t2.Appearance.Options.UseForeColor = true;
            this.t2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t2.Location = new System.Drawing.Point(213, 28);
            this.t2.Name = "t2";
            this.t2.Size = new System.Drawing.Size(77, 13);
            this.t2.TabIndex = 25;
            this.t2.Text = "-------";
            // 
            // t1
            // 
            this.t1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t1.Appearance.Options.UseForeColor = true;
            this.t1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.t1.Location = new System.Drawing.Point(370, 28);
            this.t1.Name = "t1";
            this.t1.Size = new System.Drawing.Size(179, 13);
            this.t1.TabIndex = 24;
            this.t1.Text = "-------";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(141, 28);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl9.TabIndex = 23;
            this.cmisLabelControl9.Text = "تاریخ اقساط :";
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(316, 77);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl8.TabIndex = 22;
            this.cmisLabelControl8.Text = "توضیحات :";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(131, 52);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(71, 13);
            this.cmisLabelControl7.TabIndex = 21;
            this.cmisLabelControl7.Text = "مبلغ هر قسط :";
            // 
            // cmisLabelControl6
            // 
            this.cmisLabelControl6.Location = new System.Drawing.Point(300, 52);
            this.cmisLabelControl6.Name = "cmisLabelControl6";
            this.cmisLabelControl6.Size = new System.Drawing.Size(63, 13);
            this.cmisLabelControl6.TabIndex = 20;
            this.cmisLabelControl6.Text = "تعداد اقساط :";
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Location = new System.Drawing.Point(539, 52);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(74, 13);
            this.cmisLabelControl5.TabIndex = 19;
            this.cmisLabelControl5.Text = "مبلغ کل بدهی :";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(294, 28);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(70, 13);
            this.cmisLabelControl2.TabIndex = 18;
            this.cmisLabelControl2.Text = "شماره اقساط :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(553, 28);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(60, 13);
            this.cmisLabelControl1.TabIndex = 17;
            this.cmisLabelControl1.Text = "نام ورزشکار :";
            // 
            // btnTasviye
            // 
            this.btnTasviye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviye.Enabled = false;
            this.btnTasviye.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviye.Image")));
            this.btnTasviye.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnTasviye.Location = new System.Drawing.Point(158, 493);
            this.btnTasviye.Name = "btnTasviye";
            this.btnTasviye.Size = new System.Drawing.Size(94, 26);
            this.btnTasviye.TabIndex = 318;
            this.btnTasviye.Text = "تسویه حساب";
            this.btnTasviye.Click += new System.EventHandler(this.btnTasviye_Click);
            // 
            // tblAgsatPardakhtTableAdapter
            // 
            this.tblAgsatPardakhtTableAdapter.ClearBeforeFill = true;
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
            // tblAgsatBindingSource
            // 
            this.tblAgsatBindingSource.DataMember = "tblAgsat";
            this.tblAgsatBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblAgsatTableAdapter
            // 
            this.tblAgsatTableAdapter.ClearBeforeFill = true;
            // 
            // tblOzvBindingSource
            // 
            this.tblOzvBindingSource.DataMember = "tblOzv";
            this.tblOzvBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblOzvTableAdapter
            // 
            this.tblOzvTableAdapter.ClearBeforeFill = true;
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
            this.stiReport2.ReportGuid = "06f573e5bc9c4500813c5c5dd06e19b3";
            this.stiReport2.ReportName = "Report";
            this.stiReport2.ReportSource = resources.GetString("stiReport2.ReportSource");
            this.stiReport2.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport2.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport2.UseProgressInThread = false;
            // 
            // stiReportDataSource3
            // 
            this.stiReportDataSource3.Item = this.tblCoBindingSource;
            this.stiReportDataSource3.Name = "tblCoBindingSource";
            // 
            // stiReport1
            // 
            this.stiReport1.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.stiReport1.ReferencedAssemblies = new string[] {
        "System.Dll",
        "System.Drawing.Dll",
        "System.Windows.Forms.Dll",
        "System.Data.Dll",
        "System.Xml.Dll",
        "Stimulsoft.Controls.Dll",
        "Stimulsoft.Base.Dll",
        "Stimulsoft.Report.Dll"};
            this.stiReport1.ReportAlias = "Report";
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource1);
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource2);
            this.stiReport1.ReportGuid = "6af6f22333a84ed8853e92ffe140bfca";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.tblAgsatPardakhtBindingSource;
            this.stiReportDataSource1.Name = "tblAgsatPardakhtBindingSource";
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.tblCoBindingSource;
            this.stiReportDataSource2.Name = "tblCoBindingSource";
            // 
            // FrmAgsatPArdakht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 533);
            this.Controls.Add(this.btnTasviye);
            this.Controls.Add(this.btnTasviyeRedo);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "FrmAgsatPArdakht";
            this.Text = ".:: پرداخت اقساط ::.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAgsatPArdakht_FormClosing);
            this.Load += new System.EventHandler(this.FrmAgsatPArdakht_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmAgsatPArdakht_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CheckedMablagOther.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPardakhtKonande.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberGest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatPardakhtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private LorreFen.CMISSimpleButton btnTasviyeRedo;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private LorreFen.CMISLabelControl txtDateNext;
        private LorreFen.CMISLabelControl cmisLabelControl18;
        private LorreFen.CMISTextEdit txtMablag;
        private LorreFen.CMISTextEdit txtPardakhtKonande;
        private LorreFen.CMISTextEdit txtDate;
        private LorreFen.CMISLabelControl cmisLabelControl17;
        private LorreFen.CMISLabelControl cmisLabelControl16;
        private LorreFen.CMISLabelControl cmisLabelControl14;
        private LorreFen.CMISDropDownButton btnPrint;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnSave;
        private LorreFen.CMISSimpleButton btnExit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISLabelControl T11;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISSimpleButton cmisSimpleButton1;
        private LorreFen.CMISTextEdit txtNumberGest;
        private LorreFen.CMISLabelControl cmisLabelControl15;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAgsatPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDatePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDateNext;
        private DevExpress.XtraGrid.Columns.GridColumn colPardakhtKonande;
        private DevExpress.XtraGrid.Columns.GridColumn colVaziyatPardakht;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl t12;
        private LorreFen.CMISLabelControl cmisLabelControl13;
        private LorreFen.CMISLabelControl t10;
        private LorreFen.CMISLabelControl t9;
        private LorreFen.CMISLabelControl t8;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISLabelControl cmisLabelControl3;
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
        private LorreFen.CMISTextEdit cmisTextEdit1;
        private LorreFen.CMISSimpleButton btnTasviye;
        private ProjectBodybuilding.BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblAgsatPardakhtBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblAgsatPardakhtTableAdapter tblAgsatPardakhtTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private System.Windows.Forms.BindingSource tblAgsatBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblAgsatTableAdapter tblAgsatTableAdapter;
        private System.Windows.Forms.BindingSource tblOzvBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter tblOzvTableAdapter;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private Stimulsoft.Report.StiReport stiReport2;
        private Stimulsoft.Report.StiReport stiReport1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private LorreFen.CMISCheckEdit CheckedMablagOther;
    }
}
