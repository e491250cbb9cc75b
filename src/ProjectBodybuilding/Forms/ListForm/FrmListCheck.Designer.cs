namespace ProjectBodybuilding.Forms.ListForm
{
    partial class FrmListCheck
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListCheck));
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains1 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains2 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleContains formatConditionRuleContains3 = new DevExpress.XtraEditors.FormatConditionRuleContains();
            this.cmisRadioGroup2 = new LorreFen.CMISRadioGroup(this.components);
            this.btnViewData = new LorreFen.CMISButtonEdit(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtSearch = new LorreFen.CMISButtonEdit(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateC2 = new LorreFen.CMISTextEdit(this.components);
            this.cmisSimpleButton1 = new LorreFen.CMISSimpleButton(this.components);
            this.txtDateC1 = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl17 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.txtSearchSel = new LorreFen.CMISComboBoxEdit(this.components);
            this.LabelTedadKol = new LorreFen.CMISLabelControl(this.components);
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
            this.tblCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSahebHesab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDarVajh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVaziyatVosol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateVosol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberFaktor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberHesab = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateSabt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoeCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnLoad = new LorreFen.CMISSimpleButton(this.components);
            this.btnTasviyeRedo = new LorreFen.CMISSimpleButton(this.components);
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("tblCheckBindingSource", this.tblCheckBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tblCheckTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCheckTableAdapter();
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup2.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.tblCheckBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // cmisRadioGroup2
            // 
            this.cmisRadioGroup2.Location = new System.Drawing.Point(548, 101);
            this.cmisRadioGroup2.Name = "cmisRadioGroup2";
            this.cmisRadioGroup2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisRadioGroup2.Properties.Appearance.Options.UseBackColor = true;
            this.cmisRadioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "چک های دریافتی"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "چک های پرداختی")});
            this.cmisRadioGroup2.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.cmisRadioGroup2.Size = new System.Drawing.Size(227, 26);
            this.cmisRadioGroup2.TabIndex = 333;
            this.cmisRadioGroup2.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup2_SelectedIndexChanged);
            // 
            // btnViewData
            // 
            this.btnViewData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewData.DateField = false;
            this.btnViewData.EditValue = "1500";
            this.btnViewData.EnterToTab = false;
            this.btnViewData.FocusTextSelectAll = false;
            this.btnViewData.GetCleaned = true;
            this.btnViewData.Location = new System.Drawing.Point(144, 49);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "تعداد رکورد ها", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, true)});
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
            this.btnViewData.TabIndex = 332;
            this.btnViewData.TypeAllChar = false;
            this.btnViewData.TypeEnglishOnly = false;
            this.btnViewData.TypeFarsiOnly = false;
            this.btnViewData.TypeNumerikOnly = true;
            this.btnViewData.TypeOtherChar = "";
            this.btnViewData.TextChanged += new System.EventHandler(this.btnViewData_TextChanged);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtSearch);
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.txtDateC2);
            this.groupControl2.Controls.Add(this.cmisSimpleButton1);
            this.groupControl2.Controls.Add(this.txtDateC1);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.cmisLabelControl17);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.txtSearchSel);
            this.groupControl2.Location = new System.Drawing.Point(261, 6);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(518, 61);
            this.groupControl2.TabIndex = 331;
            this.groupControl2.Text = "جستجوی اطلاعات";
            // 
            // txtSearch
            // 
            this.txtSearch.DateField = false;
            this.txtSearch.EnterToTab = false;
            this.txtSearch.FocusTextSelectAll = false;
            this.txtSearch.GetCleaned = true;
            this.txtSearch.Location = new System.Drawing.Point(15, 30);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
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
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(274, 33);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(64, 13);
            this.cmisLabelControl2.TabIndex = 310;
            this.cmisLabelControl2.Text = "فیلد جستجو :";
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
            this.txtDateC2.Location = new System.Drawing.Point(55, 30);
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
            // cmisSimpleButton1
            // 
            this.cmisSimpleButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmisSimpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("cmisSimpleButton1.Image")));
            this.cmisSimpleButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.cmisSimpleButton1.Location = new System.Drawing.Point(15, 27);
            this.cmisSimpleButton1.Name = "cmisSimpleButton1";
            this.cmisSimpleButton1.Size = new System.Drawing.Size(34, 26);
            this.cmisSimpleButton1.TabIndex = 300;
            this.cmisSimpleButton1.Visible = false;
            this.cmisSimpleButton1.Click += new System.EventHandler(this.cmisSimpleButton1_Click);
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
            this.txtDateC1.Location = new System.Drawing.Point(188, 30);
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
            this.cmisLabelControl11.Location = new System.Drawing.Point(140, 33);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(37, 13);
            this.cmisLabelControl11.TabIndex = 267;
            this.cmisLabelControl11.Text = "تا تاریخ :";
            this.cmisLabelControl11.Visible = false;
            // 
            // cmisLabelControl17
            // 
            this.cmisLabelControl17.Location = new System.Drawing.Point(274, 33);
            this.cmisLabelControl17.Name = "cmisLabelControl17";
            this.cmisLabelControl17.Size = new System.Drawing.Size(59, 13);
            this.cmisLabelControl17.TabIndex = 267;
            this.cmisLabelControl17.Text = "تاریخ چک از :";
            this.cmisLabelControl17.Visible = false;
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(470, 33);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl1.TabIndex = 308;
            this.cmisLabelControl1.Text = "جستجو :";
            // 
            // txtSearchSel
            // 
            this.txtSearchSel.EditValue = "صاحب حساب";
            this.txtSearchSel.EnterToTab = false;
            this.txtSearchSel.FocusTextSelectAll = false;
            this.txtSearchSel.GetCleaned = true;
            this.txtSearchSel.Location = new System.Drawing.Point(355, 30);
            this.txtSearchSel.Name = "txtSearchSel";
            this.txtSearchSel.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearchSel.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearchSel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSearchSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSearchSel.Properties.Items.AddRange(new object[] {
            "صاحب حساب",
            "شماره چک",
            "شماره فاکتور",
            "تاریخ چک"});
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
            // LabelTedadKol
            // 
            this.LabelTedadKol.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.LabelTedadKol.Appearance.Options.UseForeColor = true;
            this.LabelTedadKol.Appearance.Options.UseTextOptions = true;
            this.LabelTedadKol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.LabelTedadKol.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LabelTedadKol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelTedadKol.Location = new System.Drawing.Point(154, 23);
            this.LabelTedadKol.Name = "LabelTedadKol";
            this.LabelTedadKol.Size = new System.Drawing.Size(91, 13);
            this.LabelTedadKol.TabIndex = 319;
            this.LabelTedadKol.Text = "0";
            // 
            // btnTasviye
            // 
            this.btnTasviye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviye.Enabled = false;
            this.btnTasviye.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviye.Image")));
            this.btnTasviye.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnTasviye.Location = new System.Drawing.Point(369, 492);
            this.btnTasviye.Name = "btnTasviye";
            this.btnTasviye.Size = new System.Drawing.Size(97, 26);
            this.btnTasviye.TabIndex = 330;
            this.btnTasviye.Text = "وصول چک";
            this.btnTasviye.Click += new System.EventHandler(this.btnTasviye_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownControl = this.popupMenu1;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(261, 492);
            this.btnPrint.MenuManager = this.barManager1;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 26);
            this.btnPrint.TabIndex = 329;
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
            this.barDockControl5.Size = new System.Drawing.Size(789, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 531);
            this.barDockControl6.Manager = this.barManager1;
            this.barDockControl6.Size = new System.Drawing.Size(789, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.barManager1;
            this.barDockControl7.Size = new System.Drawing.Size(0, 531);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(789, 0);
            this.barDockControl8.Manager = this.barManager1;
            this.barDockControl8.Size = new System.Drawing.Size(0, 531);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRefresh.Location = new System.Drawing.Point(160, 492);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(97, 26);
            this.btnRefresh.TabIndex = 328;
            this.btnRefresh.Text = "تازه سازی (F5)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Enabled = false;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(470, 492);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 327;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAdd.Location = new System.Drawing.Point(672, 492);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(107, 26);
            this.btnAdd.TabIndex = 326;
            this.btnAdd.Text = "چک جدید  (F12)";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(96, 492);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 325;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(11, 492);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 324;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Enabled = false;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(571, 492);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 323;
            this.btnEdit.Text = "ویرایش (Enter)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // cmisRadioGroup1
            // 
            this.cmisRadioGroup1.Location = new System.Drawing.Point(15, 101);
            this.cmisRadioGroup1.Name = "cmisRadioGroup1";
            this.cmisRadioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisRadioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.cmisRadioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "همه چک ها"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "چک های وصول شده"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "چک های وصول نشده")});
            this.cmisRadioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.cmisRadioGroup1.Size = new System.Drawing.Size(347, 26);
            this.cmisRadioGroup1.TabIndex = 321;
            this.cmisRadioGroup1.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup1_SelectedIndexChanged);
            this.cmisRadioGroup1.ParseEditValue += new DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler(this.cmisRadioGroup1_ParseEditValue);
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.tblCheckBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(11, 76);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.cmisGridControl1.Size = new System.Drawing.Size(768, 403);
            this.cmisGridControl1.TabIndex = 322;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tblCheckBindingSource
            // 
            this.tblCheckBindingSource.DataMember = "tblCheck";
            this.tblCheckBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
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
            this.colIDCheck,
            this.colSahebHesab,
            this.colNameBank,
            this.colNumberCheck,
            this.colDateCheck,
            this.colMablagCheck,
            this.colDarVajh,
            this.colVaziyatVosol,
            this.colDateVosol,
            this.colNumberFaktor,
            this.colNumberHesab,
            this.colTozihat,
            this.colDateSabt,
            this.colNoeCheck,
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
            this.gridView1.ViewCaption = "لیست اطلاعات چک های وصول شده و نشده";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colIDCheck
            // 
            this.colIDCheck.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDCheck.AppearanceCell.Options.UseFont = true;
            this.colIDCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colIDCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDCheck.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDCheck.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDCheck.AppearanceHeader.Options.UseFont = true;
            this.colIDCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDCheck.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDCheck.Caption = "ردیف";
            this.colIDCheck.Name = "colIDCheck";
            this.colIDCheck.OptionsColumn.AllowEdit = false;
            this.colIDCheck.OptionsColumn.AllowSize = false;
            this.colIDCheck.OptionsFilter.AllowAutoFilter = false;
            this.colIDCheck.Visible = true;
            this.colIDCheck.VisibleIndex = 0;
            this.colIDCheck.Width = 45;
            // 
            // colSahebHesab
            // 
            this.colSahebHesab.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSahebHesab.AppearanceCell.Options.UseFont = true;
            this.colSahebHesab.AppearanceCell.Options.UseTextOptions = true;
            this.colSahebHesab.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSahebHesab.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSahebHesab.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSahebHesab.AppearanceHeader.Options.UseFont = true;
            this.colSahebHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colSahebHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSahebHesab.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSahebHesab.Caption = "صاحب حساب";
            this.colSahebHesab.FieldName = "SahebHesab";
            this.colSahebHesab.Name = "colSahebHesab";
            this.colSahebHesab.OptionsColumn.AllowEdit = false;
            this.colSahebHesab.OptionsColumn.AllowSize = false;
            this.colSahebHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colSahebHesab.Visible = true;
            this.colSahebHesab.VisibleIndex = 1;
            this.colSahebHesab.Width = 130;
            // 
            // colNameBank
            // 
            this.colNameBank.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameBank.AppearanceCell.Options.UseFont = true;
            this.colNameBank.AppearanceCell.Options.UseTextOptions = true;
            this.colNameBank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameBank.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameBank.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameBank.AppearanceHeader.Options.UseFont = true;
            this.colNameBank.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameBank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameBank.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameBank.Caption = "نام بانک";
            this.colNameBank.FieldName = "NameBank";
            this.colNameBank.Name = "colNameBank";
            this.colNameBank.OptionsColumn.AllowEdit = false;
            this.colNameBank.OptionsColumn.AllowSize = false;
            this.colNameBank.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNameBank.Visible = true;
            this.colNameBank.VisibleIndex = 2;
            this.colNameBank.Width = 100;
            // 
            // colNumberCheck
            // 
            this.colNumberCheck.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberCheck.AppearanceCell.Options.UseFont = true;
            this.colNumberCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberCheck.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberCheck.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberCheck.AppearanceHeader.Options.UseFont = true;
            this.colNumberCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberCheck.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberCheck.Caption = "شماره چک";
            this.colNumberCheck.FieldName = "NumberCheck";
            this.colNumberCheck.Name = "colNumberCheck";
            this.colNumberCheck.OptionsColumn.AllowEdit = false;
            this.colNumberCheck.OptionsColumn.AllowSize = false;
            this.colNumberCheck.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNumberCheck.Visible = true;
            this.colNumberCheck.VisibleIndex = 3;
            this.colNumberCheck.Width = 100;
            // 
            // colDateCheck
            // 
            this.colDateCheck.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateCheck.AppearanceCell.Options.UseFont = true;
            this.colDateCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colDateCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateCheck.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateCheck.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateCheck.AppearanceHeader.Options.UseFont = true;
            this.colDateCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateCheck.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateCheck.Caption = "تاریخ چک";
            this.colDateCheck.FieldName = "DateCheck";
            this.colDateCheck.Name = "colDateCheck";
            this.colDateCheck.OptionsColumn.AllowEdit = false;
            this.colDateCheck.OptionsColumn.AllowSize = false;
            this.colDateCheck.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateCheck.Visible = true;
            this.colDateCheck.VisibleIndex = 4;
            this.colDateCheck.Width = 80;
            // 
            // colMablagCheck
            // 
            this.colMablagCheck.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagCheck.AppearanceCell.Options.UseFont = true;
            this.colMablagCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagCheck.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagCheck.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagCheck.AppearanceHeader.Options.UseFont = true;
            this.colMablagCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagCheck.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagCheck.Caption = "مبلغ چک";
            this.colMablagCheck.DisplayFormat.FormatString = "C1";
            this.colMablagCheck.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagCheck.FieldName = "MablagCheck";
            this.colMablagCheck.Name = "colMablagCheck";
            this.colMablagCheck.OptionsColumn.AllowEdit = false;
            this.colMablagCheck.OptionsColumn.AllowSize = false;
            this.colMablagCheck.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMablagCheck.Visible = true;
            this.colMablagCheck.VisibleIndex = 5;
            this.colMablagCheck.Width = 120;
            // 
            // colDarVajh
            // 
            this.colDarVajh.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDarVajh.AppearanceCell.Options.UseFont = true;
            this.colDarVajh.AppearanceCell.Options.UseTextOptions = true;
            this.colDarVajh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDarVajh.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDarVajh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDarVajh.AppearanceHeader.Options.UseFont = true;
            this.colDarVajh.AppearanceHeader.Options.UseTextOptions = true;
            this.colDarVajh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDarVajh.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDarVajh.Caption = "در وجه";
            this.colDarVajh.FieldName = "DarVajh";
            this.colDarVajh.Name = "colDarVajh";
            this.colDarVajh.OptionsColumn.AllowEdit = false;
            this.colDarVajh.OptionsColumn.AllowSize = false;
            this.colDarVajh.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDarVajh.Visible = true;
            this.colDarVajh.VisibleIndex = 6;
            this.colDarVajh.Width = 200;
            // 
            // colVaziyatVosol
            // 
            this.colVaziyatVosol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colVaziyatVosol.AppearanceCell.Options.UseFont = true;
            this.colVaziyatVosol.AppearanceCell.Options.UseTextOptions = true;
            this.colVaziyatVosol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVaziyatVosol.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVaziyatVosol.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colVaziyatVosol.AppearanceHeader.Options.UseFont = true;
            this.colVaziyatVosol.AppearanceHeader.Options.UseTextOptions = true;
            this.colVaziyatVosol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVaziyatVosol.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVaziyatVosol.Caption = "وضعیت وصول";
            this.colVaziyatVosol.FieldName = "VaziyatVosol";
            this.colVaziyatVosol.Name = "colVaziyatVosol";
            this.colVaziyatVosol.OptionsColumn.AllowEdit = false;
            this.colVaziyatVosol.OptionsColumn.AllowSize = false;
            this.colVaziyatVosol.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVaziyatVosol.Visible = true;
            this.colVaziyatVosol.VisibleIndex = 7;
            this.colVaziyatVosol.Width = 80;
            // 
            // colDateVosol
            // 
            this.colDateVosol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateVosol.AppearanceCell.Options.UseFont = true;
            this.colDateVosol.AppearanceCell.Options.UseTextOptions = true;
            this.colDateVosol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateVosol.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateVosol.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateVosol.AppearanceHeader.Options.UseFont = true;
            this.colDateVosol.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateVosol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateVosol.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateVosol.Caption = "تاریخ وصول";
            this.colDateVosol.FieldName = "DateVosol";
            this.colDateVosol.Name = "colDateVosol";
            this.colDateVosol.OptionsColumn.AllowEdit = false;
            this.colDateVosol.OptionsColumn.AllowSize = false;
            this.colDateVosol.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateVosol.Visible = true;
            this.colDateVosol.VisibleIndex = 8;
            this.colDateVosol.Width = 80;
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
            this.colNumberFaktor.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNumberFaktor.Visible = true;
            this.colNumberFaktor.VisibleIndex = 9;
            this.colNumberFaktor.Width = 90;
            // 
            // colNumberHesab
            // 
            this.colNumberHesab.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberHesab.AppearanceCell.Options.UseFont = true;
            this.colNumberHesab.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberHesab.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberHesab.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberHesab.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberHesab.AppearanceHeader.Options.UseFont = true;
            this.colNumberHesab.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberHesab.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberHesab.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberHesab.Caption = "شماره حساب";
            this.colNumberHesab.FieldName = "NumberHesab";
            this.colNumberHesab.Name = "colNumberHesab";
            this.colNumberHesab.OptionsColumn.AllowEdit = false;
            this.colNumberHesab.OptionsColumn.AllowSize = false;
            this.colNumberHesab.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNumberHesab.Visible = true;
            this.colNumberHesab.VisibleIndex = 10;
            this.colNumberHesab.Width = 100;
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
            this.colTozihat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colTozihat.Visible = true;
            this.colTozihat.VisibleIndex = 11;
            this.colTozihat.Width = 120;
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
            this.colDateSabt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateSabt.Visible = true;
            this.colDateSabt.VisibleIndex = 12;
            this.colDateSabt.Width = 80;
            // 
            // colNoeCheck
            // 
            this.colNoeCheck.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNoeCheck.AppearanceCell.Options.UseFont = true;
            this.colNoeCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colNoeCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoeCheck.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoeCheck.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNoeCheck.AppearanceHeader.Options.UseFont = true;
            this.colNoeCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoeCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoeCheck.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoeCheck.Caption = "نوع چک";
            this.colNoeCheck.FieldName = "NoeCheck";
            this.colNoeCheck.Name = "colNoeCheck";
            this.colNoeCheck.Visible = true;
            this.colNoeCheck.VisibleIndex = 13;
            this.colNoeCheck.Width = 85;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "IDCheck";
            this.gridColumn1.Name = "gridColumn1";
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
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repositoryItemCheckEdit1.RadioGroupIndex = 0;
            // 
            // btnLoad
            // 
            this.btnLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.Image")));
            this.btnLoad.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLoad.Location = new System.Drawing.Point(11, 17);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(127, 50);
            this.btnLoad.TabIndex = 320;
            this.btnLoad.Text = "مشاهده اطلاعات";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnTasviyeRedo
            // 
            this.btnTasviyeRedo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviyeRedo.Enabled = false;
            this.btnTasviyeRedo.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviyeRedo.Image")));
            this.btnTasviyeRedo.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnTasviyeRedo.Location = new System.Drawing.Point(369, 492);
            this.btnTasviyeRedo.Name = "btnTasviyeRedo";
            this.btnTasviyeRedo.Size = new System.Drawing.Size(97, 26);
            this.btnTasviyeRedo.TabIndex = 334;
            this.btnTasviyeRedo.Text = "بازگشت وصول";
            this.btnTasviyeRedo.Visible = false;
            this.btnTasviyeRedo.Click += new System.EventHandler(this.btnTasviyeRedo_Click);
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
            this.stiReport1.ReportGuid = "5a2ee837a03140c4a7c92254d4c5eab4";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.tblCheckBindingSource;
            this.stiReportDataSource1.Name = "tblCheckBindingSource";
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
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tblCheckTableAdapter
            // 
            this.tblCheckTableAdapter.ClearBeforeFill = true;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // FrmListCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 531);
            this.Controls.Add(this.cmisRadioGroup2);
            this.Controls.Add(this.btnViewData);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.LabelTedadKol);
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
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnTasviyeRedo);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "FrmListCheck";
            this.Text = ".:: لیست چک ها ::.";
            this.Load += new System.EventHandler(this.FrmListCheck_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmListCheck_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup2.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.tblCheckBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private LorreFen.CMISRadioGroup cmisRadioGroup2;
        private LorreFen.CMISButtonEdit btnViewData;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISButtonEdit txtSearch;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISTextEdit txtDateC2;
        private LorreFen.CMISSimpleButton cmisSimpleButton1;
        private LorreFen.CMISTextEdit txtDateC1;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISLabelControl cmisLabelControl17;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISComboBoxEdit txtSearchSel;
        private LorreFen.CMISLabelControl LabelTedadKol;
        private LorreFen.CMISSimpleButton btnTasviye;
        private LorreFen.CMISDropDownButton btnPrint;
        private LorreFen.CMISSimpleButton btnRefresh;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnAdd;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISRadioGroup cmisRadioGroup1;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colSahebHesab;
        private DevExpress.XtraGrid.Columns.GridColumn colNameBank;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colDateCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagCheck;
        private DevExpress.XtraGrid.Columns.GridColumn colDarVajh;
        private DevExpress.XtraGrid.Columns.GridColumn colVaziyatVosol;
        private DevExpress.XtraGrid.Columns.GridColumn colDateVosol;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberFaktor;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberHesab;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihat;
        private DevExpress.XtraGrid.Columns.GridColumn colDateSabt;
        private DevExpress.XtraGrid.Columns.GridColumn colNoeCheck;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private LorreFen.CMISSimpleButton btnLoad;
        private LorreFen.CMISSimpleButton btnTasviyeRedo;
        private Stimulsoft.Report.StiReport stiReport1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private System.Windows.Forms.Timer timer1;
        private ProjectBodybuilding.BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblCheckBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCheckTableAdapter tblCheckTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
    }
}
