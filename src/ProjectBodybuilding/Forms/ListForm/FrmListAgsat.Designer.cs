namespace ProjectBodybuilding.Forms.ListForm
{
    partial class FrmListAgsat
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListAgsat));
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains1 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains2 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains3 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            this.btnViewData = new LorreFen.CMISButtonEdit(this.components);
            this.LabelTedadKol = new LorreFen.CMISLabelControl(this.components);
            this.btnLoad = new LorreFen.CMISSimpleButton(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtSearch = new LorreFen.CMISButtonEdit(this.components);
            this.LabelL1 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateC2 = new LorreFen.CMISTextEdit(this.components);
            this.btnSearchDate = new LorreFen.CMISSimpleButton(this.components);
            this.txtDateC1 = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.LabelL2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.txtSearchSel = new LorreFen.CMISComboBoxEdit(this.components);
            this.btnTasviye = new LorreFen.CMISSimpleButton(this.components);
            this.btnPrint = new LorreFen.CMISDropDownButton(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.btnRefresh = new LorreFen.CMISSimpleButton(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnAdd = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.cmisRadioGroup1 = new LorreFen.CMISRadioGroup(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.viewAgsatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDAgsat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeAgsat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagGest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTedadAgsat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateSabt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgsatVosol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgsatVosolDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("viewAgsatBindingSource", this.viewAgsatBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.btnTasviyeRedo = new LorreFen.CMISSimpleButton(this.components);
            this.viewAgsatTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewAgsatTableAdapter();
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAgsatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnViewData
            // 
            this.btnViewData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewData.DateField = false;
            this.btnViewData.EditValue = "1500";
            this.btnViewData.EnterToTab = false;
            this.btnViewData.FocusTextSelectAll = false;
            this.btnViewData.GetCleaned = true;
            this.btnViewData.Location = new System.Drawing.Point(145, 54);
            this.btnViewData.Name = "btnViewData";
            this.btnViewData.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.btnViewData.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnViewData.Properties.Appearance.Options.UseBorderColor = true;
            this.btnViewData.Properties.Appearance.Options.UseFont = true;
            this.btnViewData.Properties.Appearance.Options.UseTextOptions = true;
            this.btnViewData.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnViewData.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            serializableAppearanceObject1.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject1.Options.UseFont = true;
            serializableAppearanceObject2.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject2.Options.UseFont = true;
            serializableAppearanceObject3.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject3.Options.UseFont = true;
            serializableAppearanceObject4.Font = new System.Drawing.Font("Tahoma", 6.75F);
            serializableAppearanceObject4.Options.UseFont = true;
            this.btnViewData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "تعداد رکورد ها", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), "", new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, true)});
            this.btnViewData.RequiredField = true;
            this.btnViewData.RequiredFieldCaption = "تعداد رکورد های قابل نمایش";
            this.btnViewData.Size = new System.Drawing.Size(110, 18);
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem1.Image")));
            toolTipTitleItem1.Text = "توضیحات و راهنما";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "برای نمایش آخرین رکورد ای ثبت شده در سیستم\r\n\r\nمثلا به صورت پیش فرض 1500 عدد از آخرین رکورد های ثبت شده را نمایش میدهد";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnViewData.SuperTip = superToolTip1;
            this.btnViewData.TabIndex = 316;
            this.btnViewData.TypeAllChar = false;
            this.btnViewData.TypeEnglishOnly = false;
            this.btnViewData.TypeFarsiOnly = false;
            this.btnViewData.TypeNumerikOnly = true;
            this.btnViewData.TypeOtherChar = "";
            this.btnViewData.TextChanged += new System.EventHandler(this.btnViewData_TextChanged);
            // 
            // LabelTedadKol
            // 
            this.LabelTedadKol.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.LabelTedadKol.Appearance.Options.UseForeColor = true;
            this.LabelTedadKol.Appearance.Options.UseTextOptions = true;
            this.LabelTedadKol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabelTedadKol.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LabelTedadKol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelTedadKol.Location = new System.Drawing.Point(154, 27);
            this.LabelTedadKol.Name = "LabelTedadKol";
            this.LabelTedadKol.Size = new System.Drawing.Size(91, 13);
            this.LabelTedadKol.TabIndex = 313;
            this.LabelTedadKol.Text = "0";
            // 
            // btnLoad
            // 
            this.btnLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.Image")));
            this.btnLoad.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnLoad.Location = new System.Drawing.Point(12, 22);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(127, 50);
            this.btnLoad.TabIndex = 315;
            this.btnLoad.Text = "مشاهده اطلاعات";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtSearch);
            this.groupControl2.Controls.Add(this.LabelL1);
            this.groupControl2.Controls.Add(this.txtDateC2);
            this.groupControl2.Controls.Add(this.btnSearchDate);
            this.groupControl2.Controls.Add(this.txtDateC1);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.LabelL2);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.txtSearchSel);
            this.groupControl2.Location = new System.Drawing.Point(262, 11);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(518, 61);
            this.groupControl2.TabIndex = 314;
            this.groupControl2.Text = "جستجوی اطلاعات";
            // 
            // txtSearch
            // 
            this.txtSearch.DateField = false;
            this.txtSearch.EnterToTab = false;
            this.txtSearch.FocusTextSelectAll = false;
            this.txtSearch.GetCleaned = true;
            this.txtSearch.Location = new System.Drawing.Point(11, 30);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtSearch.RequiredField = true;
            this.txtSearch.RequiredFieldCaption = "فیلد جستجو";
            this.txtSearch.Size = new System.Drawing.Size(254, 20);
            this.txtSearch.TabIndex = 311;
            this.txtSearch.TypeAllChar = false;
            this.txtSearch.TypeEnglishOnly = false;
            this.txtSearch.TypeFarsiOnly = true;
            this.txtSearch.TypeNumerikOnly = true;
            this.txtSearch.TypeOtherChar = "";
            this.txtSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSearch_ButtonClick);
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // LabelL1
            // 
            this.LabelL1.Location = new System.Drawing.Point(270, 33);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(64, 13);
            this.LabelL1.TabIndex = 310;
            this.LabelL1.Text = "فیلد جستجو :";
            // 
            // txtDateC2
            // 
            this.txtDateC2.AutoSprator = false;
            this.txtDateC2.ConvertNumber = false;
            this.txtDateC2.DateField = true;
            this.txtDateC2.EditValue = "";
            this.txtDateC2.EnterToTab = false;
            this.txtDateC2.FocusTextSelectAll = false;
            this.txtDateC2.GetCleaned = true;
            this.txtDateC2.Location = new System.Drawing.Point(51, 30);
            this.txtDateC2.Name = "txtDateC2";
            this.txtDateC2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateC2.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateC2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateC2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateC2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateC2.Properties.MaxLength = 10;
            this.txtDateC2.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC2.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC2.RequiredField = true;
            this.txtDateC2.RequiredFieldCaption = "تاریخ چک 2";
            this.txtDateC2.Size = new System.Drawing.Size(81, 20);
            this.txtDateC2.TabIndex = 278;
            this.txtDateC2.TypeAllChar = false;
            this.txtDateC2.TypeEnglishOnly = false;
            this.txtDateC2.TypeFarsiOnly = false;
            this.txtDateC2.TypeNumerikOnly = true;
            this.txtDateC2.TypeOtherChar = "/";
            this.txtDateC2.Visible = false;
            // 
            // btnSearchDate
            // 
            this.btnSearchDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchDate.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchDate.Image")));
            this.btnSearchDate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearchDate.Location = new System.Drawing.Point(11, 27);
            this.btnSearchDate.Name = "btnSearchDate";
            this.btnSearchDate.Size = new System.Drawing.Size(34, 26);
            this.btnSearchDate.TabIndex = 300;
            this.btnSearchDate.Visible = false;
            this.btnSearchDate.Click += new System.EventHandler(this.btnSearchDate_Click);
            // 
            // txtDateC1
            // 
            this.txtDateC1.AutoSprator = false;
            this.txtDateC1.ConvertNumber = false;
            this.txtDateC1.DateField = true;
            this.txtDateC1.EditValue = "";
            this.txtDateC1.EnterToTab = false;
            this.txtDateC1.FocusTextSelectAll = false;
            this.txtDateC1.GetCleaned = true;
            this.txtDateC1.Location = new System.Drawing.Point(184, 30);
            this.txtDateC1.Name = "txtDateC1";
            this.txtDateC1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateC1.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateC1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateC1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateC1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateC1.Properties.MaxLength = 10;
            this.txtDateC1.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC1.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC1.RequiredField = true;
            this.txtDateC1.RequiredFieldCaption = "تاریخ چک 1";
            this.txtDateC1.Size = new System.Drawing.Size(81, 20);
            this.txtDateC1.TabIndex = 277;
            this.txtDateC1.TypeAllChar = false;
            this.txtDateC1.TypeEnglishOnly = false;
            this.txtDateC1.TypeFarsiOnly = false;
            this.txtDateC1.TypeNumerikOnly = true;
            this.txtDateC1.TypeOtherChar = "/";
            this.txtDateC1.Visible = false;
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(136, 33);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(37, 13);
            this.cmisLabelControl11.TabIndex = 267;
            this.cmisLabelControl11.Text = "تا تاریخ :";
            this.cmisLabelControl11.Visible = false;
            // 
            // LabelL2
            // 
            this.LabelL2.Location = new System.Drawing.Point(270, 33);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(71, 13);
            this.LabelL2.TabIndex = 267;
            this.LabelL2.Text = "تاریخ اقساط از :";
            this.LabelL2.Visible = false;
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(466, 33);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl1.TabIndex = 308;
            this.cmisLabelControl1.Text = "جستجو :";
            // 
            // txtSearchSel
            // 
            this.txtSearchSel.EditValue = "نام و نام خانوادگی";
            this.txtSearchSel.EnterToTab = false;
            this.txtSearchSel.FocusTextSelectAll = false;
            this.txtSearchSel.GetCleaned = true;
            this.txtSearchSel.Location = new System.Drawing.Point(351, 30);
            this.txtSearchSel.Name = "txtSearchSel";
            this.txtSearchSel.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearchSel.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearchSel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearchSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSearchSel.Properties.Items.AddRange(new object[] {
            "نام و نام خانوادگی",
            "کد اقساط",
            "شماره فاکتور",
            "تاریخ اقساط"});
            this.txtSearchSel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtSearchSel.RequiredField = true;
            this.txtSearchSel.RequiredFieldCaption = "جستجو براساس";
            this.txtSearchSel.Size = new System.Drawing.Size(110, 20);
            this.txtSearchSel.TabIndex = 308;
            this.txtSearchSel.TypeAllChar = true;
            this.txtSearchSel.TypeEnglishOnly = false;
            this.txtSearchSel.TypeFarsiOnly = false;
            this.txtSearchSel.TypeNumerikOnly = false;
            this.txtSearchSel.TypeOtherChar = "";
            this.txtSearchSel.SelectedIndexChanged += new System.EventHandler(this.txtSearchSel_SelectedIndexChanged);
            // 
            // btnTasviye
            // 
            this.btnTasviye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviye.Enabled = false;
            this.btnTasviye.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviye.Image")));
            this.btnTasviye.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnTasviye.Location = new System.Drawing.Point(370, 496);
            this.btnTasviye.Name = "btnTasviye";
            this.btnTasviye.Size = new System.Drawing.Size(97, 26);
            this.btnTasviye.TabIndex = 326;
            this.btnTasviye.Text = "تسویه اقساط";
            this.btnTasviye.Click += new System.EventHandler(this.btnTasviye_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownControl = this.popupMenu1;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPrint.Location = new System.Drawing.Point(262, 496);
            this.btnPrint.MenuManager = this.barManager1;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 26);
            this.btnPrint.TabIndex = 325;
            this.btnPrint.Text = "پرینت لیست";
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
            this.barSubItem1.Caption = "پرینت کل لیست";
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
            this.barSubItem2.Caption = "پرینت جستجو شده ها";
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
            this.barManager1.DockControls.Add(this.barDockControl5);
            this.barManager1.DockControls.Add(this.barDockControl6);
            this.barManager1.DockControls.Add(this.barDockControl7);
            this.barManager1.DockControls.Add(this.barDockControl8);
            this.barManager1.DockWindowTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barSubItem1,
            this.barSubItem2});
            this.barManager1.MaxItemId = 2;
            this.barManager1.RightToLeft = DevExpress.Utils.DefaultBoolean.True;
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.barManager1;
            this.barDockControl5.Size = new System.Drawing.Size(790, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 536);
            this.barDockControl6.Manager = this.barManager1;
            this.barDockControl6.Size = new System.Drawing.Size(790, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.barManager1;
            this.barDockControl7.Size = new System.Drawing.Size(0, 536);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(790, 0);
            this.barDockControl8.Manager = this.barManager1;
            this.barDockControl8.Size = new System.Drawing.Size(0, 536);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnRefresh.Location = new System.Drawing.Point(161, 496);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(97, 26);
            this.btnRefresh.TabIndex = 324;
            this.btnRefresh.Text = "تازه سازی (F5)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(471, 496);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 323;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAdd.Location = new System.Drawing.Point(673, 496);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 26);
            this.btnAdd.TabIndex = 322;
            this.btnAdd.Text = "اقساط جدید (F12)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(97, 496);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 321;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(12, 496);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 320;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(572, 496);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 319;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // cmisRadioGroup1
            // 
            this.cmisRadioGroup1.Location = new System.Drawing.Point(428, 105);
            this.cmisRadioGroup1.Name = "cmisRadioGroup1";
            this.cmisRadioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisRadioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.cmisRadioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "همه اقساط"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "اقساط تسویه شده"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "اقساط تسویه نشده")});
            this.cmisRadioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.cmisRadioGroup1.Size = new System.Drawing.Size(347, 26);
            this.cmisRadioGroup1.TabIndex = 317;
            this.cmisRadioGroup1.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup1_SelectedIndexChanged);
            this.cmisRadioGroup1.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.cmisRadioGroup1_ParseEditValue);
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.viewAgsatBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(12, 80);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(768, 403);
            this.cmisGridControl1.TabIndex = 318;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewAgsatBindingSource
            // 
            this.viewAgsatBindingSource.DataMember = "ViewAgsat";
            this.viewAgsatBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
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
            this.colIDAgsat,
            this.colCodeAgsat,
            this.colNameMoshtari,
            this.colMobile,
            this.colMablagGest,
            this.colTedadAgsat,
            this.colNumberFaktor,
            this.colDateSabt,
            this.colAgsatVosol,
            this.colAgsatVosolDate,
            this.colTozihat,
            this.gridColumn1});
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
            this.gridView1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Classic;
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
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست اطلاعات اقساط تسویه شده و نشده";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colIDAgsat
            // 
            this.colIDAgsat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDAgsat.AppearanceCell.Options.UseFont = true;
            this.colIDAgsat.AppearanceCell.Options.UseTextOptions = true;
            this.colIDAgsat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDAgsat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDAgsat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDAgsat.AppearanceHeader.Options.UseFont = true;
            this.colIDAgsat.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDAgsat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDAgsat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDAgsat.Caption = "ردیف";
            this.colIDAgsat.Name = "colIDAgsat";
            this.colIDAgsat.OptionsColumn.AllowEdit = false;
            this.colIDAgsat.OptionsColumn.AllowSize = false;
            this.colIDAgsat.OptionsFilter.AllowAutoFilter = false;
            this.colIDAgsat.OptionsFilter.AllowFilter = false;
            this.colIDAgsat.Visible = true;
            this.colIDAgsat.VisibleIndex = 0;
            this.colIDAgsat.Width = 45;
            // 
            // colCodeAgsat
            // 
            this.colCodeAgsat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colCodeAgsat.AppearanceCell.Options.UseFont = true;
            this.colCodeAgsat.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeAgsat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeAgsat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeAgsat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colCodeAgsat.AppearanceHeader.Options.UseFont = true;
            this.colCodeAgsat.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeAgsat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeAgsat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeAgsat.Caption = "کد اقساط";
            this.colCodeAgsat.FieldName = "CodeAgsat";
            this.colCodeAgsat.Name = "colCodeAgsat";
            this.colCodeAgsat.OptionsColumn.AllowEdit = false;
            this.colCodeAgsat.OptionsColumn.AllowSize = false;
            this.colCodeAgsat.OptionsFilter.AllowFilter = false;
            this.colCodeAgsat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colCodeAgsat.Visible = true;
            this.colCodeAgsat.VisibleIndex = 1;
            // 
            // colNameMoshtari
            // 
            this.colNameMoshtari.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameMoshtari.AppearanceCell.Options.UseFont = true;
            this.colNameMoshtari.AppearanceCell.Options.UseTextOptions = true;
            this.colNameMoshtari.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameMoshtari.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameMoshtari.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameMoshtari.AppearanceHeader.Options.UseFont = true;
            this.colNameMoshtari.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameMoshtari.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameMoshtari.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameMoshtari.Caption = "نام ونام خانوادگی";
            this.colNameMoshtari.FieldName = "FLName";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.OptionsFilter.AllowFilter = false;
            this.colNameMoshtari.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 2;
            this.colNameMoshtari.Width = 120;
            // 
            // colMobile
            // 
            this.colMobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMobile.AppearanceCell.Options.UseFont = true;
            this.colMobile.AppearanceCell.Options.UseTextOptions = true;
            this.colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMobile.AppearanceHeader.Options.UseFont = true;
            this.colMobile.AppearanceHeader.Options.UseTextOptions = true;
            this.colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMobile.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMobile.Caption = "موبایل";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.OptionsColumn.AllowEdit = false;
            this.colMobile.OptionsColumn.AllowSize = false;
            this.colMobile.OptionsFilter.AllowFilter = false;
            this.colMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 3;
            this.colMobile.Width = 100;
            // 
            // colMablagGest
            // 
            this.colMablagGest.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagGest.AppearanceCell.Options.UseFont = true;
            this.colMablagGest.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagGest.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagGest.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagGest.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagGest.AppearanceHeader.Options.UseFont = true;
            this.colMablagGest.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagGest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagGest.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagGest.Caption = "مبلغ کل قسط";
            this.colMablagGest.DisplayFormat.FormatString = "C1";
            this.colMablagGest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagGest.FieldName = "MablagGest";
            this.colMablagGest.Name = "colMablagGest";
            this.colMablagGest.OptionsColumn.AllowEdit = false;
            this.colMablagGest.OptionsColumn.AllowSize = false;
            this.colMablagGest.OptionsFilter.AllowFilter = false;
            this.colMablagGest.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMablagGest.Visible = true;
            this.colMablagGest.VisibleIndex = 4;
            this.colMablagGest.Width = 130;
            // 
            // colTedadAgsat
            // 
            this.colTedadAgsat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTedadAgsat.AppearanceCell.Options.UseFont = true;
            this.colTedadAgsat.AppearanceCell.Options.UseTextOptions = true;
            this.colTedadAgsat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTedadAgsat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTedadAgsat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTedadAgsat.AppearanceHeader.Options.UseFont = true;
            this.colTedadAgsat.AppearanceHeader.Options.UseTextOptions = true;
            this.colTedadAgsat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTedadAgsat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTedadAgsat.Caption = "تعداد قسط";
            this.colTedadAgsat.FieldName = "TedadAgsat";
            this.colTedadAgsat.Name = "colTedadAgsat";
            this.colTedadAgsat.OptionsColumn.AllowEdit = false;
            this.colTedadAgsat.OptionsColumn.AllowSize = false;
            this.colTedadAgsat.OptionsFilter.AllowFilter = false;
            this.colTedadAgsat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTedadAgsat.Visible = true;
            this.colTedadAgsat.VisibleIndex = 5;
            this.colTedadAgsat.Width = 65;
            // 
            // colNumberFaktor
            // 
            this.colNumberFaktor.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberFaktor.AppearanceCell.Options.UseFont = true;
            this.colNumberFaktor.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberFaktor.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberFaktor.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberFaktor.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberFaktor.AppearanceHeader.Options.UseFont = true;
            this.colNumberFaktor.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberFaktor.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberFaktor.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberFaktor.Caption = "شماره فاکتور";
            this.colNumberFaktor.FieldName = "NumberFaktor";
            this.colNumberFaktor.Name = "colNumberFaktor";
            this.colNumberFaktor.OptionsColumn.AllowEdit = false;
            this.colNumberFaktor.OptionsColumn.AllowSize = false;
            this.colNumberFaktor.OptionsFilter.AllowFilter = false;
            this.colNumberFaktor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNumberFaktor.Visible = true;
            this.colNumberFaktor.VisibleIndex = 6;
            this.colNumberFaktor.Width = 80;
            // 
            // colDateSabt
            // 
            this.colDateSabt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateSabt.AppearanceCell.Options.UseFont = true;
            this.colDateSabt.AppearanceCell.Options.UseTextOptions = true;
            this.colDateSabt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateSabt.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateSabt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateSabt.AppearanceHeader.Options.UseFont = true;
            this.colDateSabt.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateSabt.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateSabt.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateSabt.Caption = "تاریخ ثبت";
            this.colDateSabt.FieldName = "DateSabt";
            this.colDateSabt.Name = "colDateSabt";
            this.colDateSabt.OptionsColumn.AllowEdit = false;
            this.colDateSabt.OptionsColumn.AllowSize = false;
            this.colDateSabt.OptionsFilter.AllowFilter = false;
            this.colDateSabt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateSabt.Visible = true;
            this.colDateSabt.VisibleIndex = 7;
            // 
            // colAgsatVosol
            // 
            this.colAgsatVosol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAgsatVosol.AppearanceCell.Options.UseFont = true;
            this.colAgsatVosol.AppearanceCell.Options.UseTextOptions = true;
            this.colAgsatVosol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgsatVosol.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAgsatVosol.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAgsatVosol.AppearanceHeader.Options.UseFont = true;
            this.colAgsatVosol.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgsatVosol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgsatVosol.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAgsatVosol.Caption = "تسویه اقساط";
            this.colAgsatVosol.FieldName = "AgsatVosol";
            this.colAgsatVosol.Name = "colAgsatVosol";
            this.colAgsatVosol.OptionsColumn.AllowEdit = false;
            this.colAgsatVosol.OptionsColumn.AllowSize = false;
            this.colAgsatVosol.OptionsFilter.AllowFilter = false;
            this.colAgsatVosol.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colAgsatVosol.Visible = true;
            this.colAgsatVosol.VisibleIndex = 8;
            this.colAgsatVosol.Width = 85;
            // 
            // colAgsatVosolDate
            // 
            this.colAgsatVosolDate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAgsatVosolDate.AppearanceCell.Options.UseFont = true;
            this.colAgsatVosolDate.AppearanceCell.Options.UseTextOptions = true;
            this.colAgsatVosolDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgsatVosolDate.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAgsatVosolDate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAgsatVosolDate.AppearanceHeader.Options.UseFont = true;
            this.colAgsatVosolDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAgsatVosolDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAgsatVosolDate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAgsatVosolDate.Caption = "تاریخ تسویه";
            this.colAgsatVosolDate.FieldName = "AgsatVosolDate";
            this.colAgsatVosolDate.Name = "colAgsatVosolDate";
            this.colAgsatVosolDate.OptionsColumn.AllowEdit = false;
            this.colAgsatVosolDate.OptionsColumn.AllowSize = false;
            this.colAgsatVosolDate.OptionsFilter.AllowFilter = false;
            this.colAgsatVosolDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colAgsatVosolDate.Visible = true;
            this.colAgsatVosolDate.VisibleIndex = 9;
            // 
            // colTozihat
            // 
            this.colTozihat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTozihat.AppearanceCell.Options.UseFont = true;
            this.colTozihat.AppearanceCell.Options.UseTextOptions = true;
            this.colTozihat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTozihat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTozihat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTozihat.AppearanceHeader.Options.UseFont = true;
            this.colTozihat.AppearanceHeader.Options.UseTextOptions = true;
            this.colTozihat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTozihat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTozihat.Caption = "توضیحات";
            this.colTozihat.FieldName = "Tozihat";
            this.colTozihat.Name = "colTozihat";
            this.colTozihat.OptionsColumn.AllowEdit = false;
            this.colTozihat.OptionsColumn.AllowSize = false;
            this.colTozihat.OptionsFilter.AllowFilter = false;
            this.colTozihat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTozihat.Visible = true;
            this.colTozihat.VisibleIndex = 10;
            this.colTozihat.Width = 180;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "IDAgsat";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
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
            this.stiReport1.ReportGuid = "7e8713dc5f804f1484c820f517ed72c4";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.viewAgsatBindingSource;
            this.stiReportDataSource1.Name = "viewAgsatBindingSource";
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.tblCoBindingSource;
            this.stiReportDataSource2.Name = "tblCoBindingSource";
            // 
            // btnTasviyeRedo
            // 
            this.btnTasviyeRedo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviyeRedo.Enabled = false;
            this.btnTasviyeRedo.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviyeRedo.Image")));
            this.btnTasviyeRedo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnTasviyeRedo.Location = new System.Drawing.Point(370, 496);
            this.btnTasviyeRedo.Name = "btnTasviyeRedo";
            this.btnTasviyeRedo.Size = new System.Drawing.Size(97, 26);
            this.btnTasviyeRedo.TabIndex = 335;
            this.btnTasviyeRedo.Text = "بازگشت تسویه";
            this.btnTasviyeRedo.Visible = false;
            this.btnTasviyeRedo.Click += new System.EventHandler(this.btnTasviyeRedo_Click);
            // 
            // viewAgsatTableAdapter
            // 
            this.viewAgsatTableAdapter.ClearBeforeFill = true;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // FrmListAgsat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 536);
            this.Controls.Add(this.btnTasviyeRedo);
            this.Controls.Add(this.btnTasviye);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.cmisRadioGroup1);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.btnViewData);
            this.Controls.Add(this.LabelTedadKol);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "FrmListAgsat";
            this.Text = ".:: لیست اقساط - بدهکاران ::.";
            this.Load += new System.EventHandler(this.FrmListAgsat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmListAgsat_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewAgsatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private LorreFen.CMISButtonEdit btnViewData;
        private LorreFen.CMISLabelControl LabelTedadKol;
        private LorreFen.CMISSimpleButton btnLoad;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISButtonEdit txtSearch;
        private LorreFen.CMISLabelControl LabelL1;
        private LorreFen.CMISTextEdit txtDateC2;
        private LorreFen.CMISSimpleButton btnSearchDate;
        private LorreFen.CMISTextEdit txtDateC1;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISLabelControl LabelL2;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISComboBoxEdit txtSearchSel;
        private LorreFen.CMISSimpleButton btnTasviye;
        private LorreFen.CMISDropDownButton btnPrint;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private LorreFen.CMISSimpleButton btnRefresh;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnAdd;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISRadioGroup cmisRadioGroup1;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAgsat;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeAgsat;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagGest;
        private DevExpress.XtraGrid.Columns.GridColumn colTedadAgsat;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberFaktor;
        private DevExpress.XtraGrid.Columns.GridColumn colDateSabt;
        private DevExpress.XtraGrid.Columns.GridColumn colAgsatVosol;
        private DevExpress.XtraGrid.Columns.GridColumn colAgsatVosolDate;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private System.Windows.Forms.Timer timer1;
        private Stimulsoft.Report.StiReport stiReport1;
        private LorreFen.CMISSimpleButton btnTasviyeRedo;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource viewAgsatBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewAgsatTableAdapter viewAgsatTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
    }
}
