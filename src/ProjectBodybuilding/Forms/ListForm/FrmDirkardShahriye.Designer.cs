namespace ProjectBodybuilding.Forms.ListForm
{
    partial class FrmDirkardShahriye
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDirkardShahriye));
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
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
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateC2 = new LorreFen.CMISTextEdit(this.components);
            this.cmisRadioGroup1 = new LorreFen.CMISRadioGroup(this.components);
            this.cmisTextEdit2 = new LorreFen.CMISTextEdit(this.components);
            this.cmisTextEdit1 = new LorreFen.CMISTextEdit(this.components);
            this.cmisRadioGroup2 = new LorreFen.CMISRadioGroup(this.components);
            this.btnTasviye = new LorreFen.CMISSimpleButton(this.components);
            this.btnRefresh = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.viewDirkardShahriyeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDAgsat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateSabt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeAgsat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagGest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("viewDirkardShahriyeBindingSource", this.viewDirkardShahriyeBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.viewDirkardShahriyeTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewDirkardShahriyeTableAdapter();
            this.btnPrint = new LorreFen.CMISSimpleButton(this.components);
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDirkardShahriyeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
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
            this.btnViewData.Location = new System.Drawing.Point(156, 58);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "تعداد رکورد ها", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, "", new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, true)});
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
            this.btnViewData.TabIndex = 328;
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
            this.LabelTedadKol.Location = new System.Drawing.Point(164, 31);
            this.LabelTedadKol.Name = "LabelTedadKol";
            this.LabelTedadKol.Size = new System.Drawing.Size(91, 13);
            this.LabelTedadKol.TabIndex = 325;
            this.LabelTedadKol.Text = "0";
            // 
            // btnLoad
            // 
            this.btnLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoad.Image = ((System.Drawing.Image)(resources.GetObject("btnLoad.Image")));
            this.btnLoad.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnLoad.Location = new System.Drawing.Point(11, 26);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(127, 50);
            this.btnLoad.TabIndex = 327;
            this.btnLoad.Text = "مشاهده اطلاعات";
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.txtDateC2);
            this.groupControl2.Controls.Add(this.cmisRadioGroup1);
            this.groupControl2.Controls.Add(this.cmisTextEdit2);
            this.groupControl2.Controls.Add(this.cmisTextEdit1);
            this.groupControl2.Controls.Add(this.cmisRadioGroup2);
            this.groupControl2.Location = new System.Drawing.Point(296, 11);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(483, 76);
            this.groupControl2.TabIndex = 326;
            this.groupControl2.Text = "مدیریت زمان پرداخت شهریه";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisLabelControl3.Appearance.Options.UseBackColor = true;
            this.cmisLabelControl3.Appearance.Options.UseTextOptions = true;
            this.cmisLabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmisLabelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmisLabelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.cmisLabelControl3.Location = new System.Drawing.Point(11, 28);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(105, 13);
            this.cmisLabelControl3.TabIndex = 308;
            this.cmisLabelControl3.Text = "0000/00/00";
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
            this.txtDateC2.Location = new System.Drawing.Point(10, 47);
            this.txtDateC2.Name = "txtDateC2";
            this.txtDateC2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtDateC2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateC2.Properties.Appearance.Options.UseBackColor = true;
            this.txtDateC2.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateC2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateC2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateC2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateC2.Properties.MaxLength = 10;
            this.txtDateC2.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC2.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC2.RequiredField = true;
            this.txtDateC2.RequiredFieldCaption = "تاریخ چک 2";
            this.txtDateC2.Size = new System.Drawing.Size(105, 20);
            this.txtDateC2.TabIndex = 307;
            this.txtDateC2.TypeAllChar = false;
            this.txtDateC2.TypeEnglishOnly = false;
            this.txtDateC2.TypeFarsiOnly = false;
            this.txtDateC2.TypeNumerikOnly = true;
            this.txtDateC2.TypeOtherChar = "/";
            // 
            // cmisRadioGroup1
            // 
            this.cmisRadioGroup1.Location = new System.Drawing.Point(100, 22);
            this.cmisRadioGroup1.Name = "cmisRadioGroup1";
            this.cmisRadioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisRadioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.cmisRadioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "محاسبه با تاریخ :"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "محاسبه با تاریخ :")});
            this.cmisRadioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.cmisRadioGroup1.Size = new System.Drawing.Size(120, 46);
            this.cmisRadioGroup1.TabIndex = 305;
            // 
            // cmisTextEdit2
            // 
            this.cmisTextEdit2.AutoSprator = false;
            this.cmisTextEdit2.ConvertNumber = false;
            this.cmisTextEdit2.DateField = false;
            this.cmisTextEdit2.EditValue = "1";
            this.cmisTextEdit2.EnterToTab = false;
            this.cmisTextEdit2.FocusTextSelectAll = false;
            this.cmisTextEdit2.GetCleaned = true;
            this.cmisTextEdit2.Location = new System.Drawing.Point(343, 48);
            this.cmisTextEdit2.Name = "cmisTextEdit2";
            this.cmisTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisTextEdit2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.cmisTextEdit2.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit2.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmisTextEdit2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmisTextEdit2.Properties.MaxLength = 2;
            this.cmisTextEdit2.Properties.NullValuePromptShowForEmptyValue = true;
            this.cmisTextEdit2.RequiredField = false;
            this.cmisTextEdit2.RequiredFieldCaption = "";
            this.cmisTextEdit2.Size = new System.Drawing.Size(37, 20);
            this.cmisTextEdit2.TabIndex = 304;
            this.cmisTextEdit2.TypeAllChar = false;
            this.cmisTextEdit2.TypeEnglishOnly = false;
            this.cmisTextEdit2.TypeFarsiOnly = false;
            this.cmisTextEdit2.TypeNumerikOnly = true;
            this.cmisTextEdit2.TypeOtherChar = "";
            this.cmisTextEdit2.TextChanged += new System.EventHandler(this.cmisTextEdit2_TextChanged);
            // 
            // cmisTextEdit1
            // 
            this.cmisTextEdit1.AutoSprator = false;
            this.cmisTextEdit1.ConvertNumber = false;
            this.cmisTextEdit1.DateField = false;
            this.cmisTextEdit1.EditValue = "1";
            this.cmisTextEdit1.EnterToTab = false;
            this.cmisTextEdit1.FocusTextSelectAll = false;
            this.cmisTextEdit1.GetCleaned = true;
            this.cmisTextEdit1.Location = new System.Drawing.Point(343, 24);
            this.cmisTextEdit1.Name = "cmisTextEdit1";
            this.cmisTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisTextEdit1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.cmisTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.cmisTextEdit1.Properties.Appearance.Options.UseBorderColor = true;
            this.cmisTextEdit1.Properties.Appearance.Options.UseTextOptions = true;
            this.cmisTextEdit1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmisTextEdit1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cmisTextEdit1.Properties.MaxLength = 2;
            this.cmisTextEdit1.Properties.NullValuePromptShowForEmptyValue = true;
            this.cmisTextEdit1.RequiredField = false;
            this.cmisTextEdit1.RequiredFieldCaption = "";
            this.cmisTextEdit1.Size = new System.Drawing.Size(37, 20);
            this.cmisTextEdit1.TabIndex = 301;
            this.cmisTextEdit1.TypeAllChar = false;
            this.cmisTextEdit1.TypeEnglishOnly = false;
            this.cmisTextEdit1.TypeFarsiOnly = false;
            this.cmisTextEdit1.TypeNumerikOnly = true;
            this.cmisTextEdit1.TypeOtherChar = "";
            this.cmisTextEdit1.TextChanged += new System.EventHandler(this.cmisTextEdit1_TextChanged);
            // 
            // cmisRadioGroup2
            // 
            this.cmisRadioGroup2.Location = new System.Drawing.Point(226, 14);
            this.cmisRadioGroup2.Name = "cmisRadioGroup2";
            this.cmisRadioGroup2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.cmisRadioGroup2.Properties.Appearance.Options.UseBackColor = true;
            this.cmisRadioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "شهریه هایی که               روز مانده تا پرداخت شوند"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "شهریه هایی که               ماه مانده تا پرداخت شوند")});
            this.cmisRadioGroup2.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.cmisRadioGroup2.Size = new System.Drawing.Size(253, 53);
            this.cmisRadioGroup2.TabIndex = 309;
            this.cmisRadioGroup2.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup2_SelectedIndexChanged);
            // 
            // btnTasviye
            // 
            this.btnTasviye.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTasviye.Enabled = false;
            this.btnTasviye.Image = ((System.Drawing.Image)(resources.GetObject("btnTasviye.Image")));
            this.btnTasviye.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnTasviye.Location = new System.Drawing.Point(682, 442);
            this.btnTasviye.Name = "btnTasviye";
            this.btnTasviye.Size = new System.Drawing.Size(97, 26);
            this.btnTasviye.TabIndex = 334;
            this.btnTasviye.Text = "پرداخت شهریه";
            this.btnTasviye.Click += new System.EventHandler(this.btnTasviye_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnRefresh.Location = new System.Drawing.Point(480, 442);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(97, 26);
            this.btnRefresh.TabIndex = 332;
            this.btnRefresh.Text = "تازه سازی (F5)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(416, 442);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 331;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(11, 442);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 330;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.viewDirkardShahriyeBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(11, 99);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.cmisGridControl1.Size = new System.Drawing.Size(768, 330);
            this.cmisGridControl1.TabIndex = 329;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewDirkardShahriyeBindingSource
            // 
            this.viewDirkardShahriyeBindingSource.DataMember = "ViewDirkardShahriye";
            this.viewDirkardShahriyeBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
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
            this.colNameMoshtari,
            this.colMobile,
            this.colDateSabt,
            this.colCodeAgsat,
            this.colMablagGest,
            this.gridColumn1,
            this.gridColumn2});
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
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست اطلاعات شهریه هایی که باید پرداخت شوند";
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
            this.colIDAgsat.Visible = true;
            this.colIDAgsat.VisibleIndex = 0;
            this.colIDAgsat.Width = 45;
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
            this.colNameMoshtari.Caption = "نام و نام خانوادگی";
            this.colNameMoshtari.FieldName = "FLName";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 1;
            this.colNameMoshtari.Width = 180;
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
            this.colMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 2;
            this.colMobile.Width = 100;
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
            this.colDateSabt.Caption = "تاریخ شهریه";
            this.colDateSabt.FieldName = "DateNext";
            this.colDateSabt.Name = "colDateSabt";
            this.colDateSabt.OptionsColumn.AllowEdit = false;
            this.colDateSabt.OptionsColumn.AllowSize = false;
            this.colDateSabt.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateSabt.Visible = true;
            this.colDateSabt.VisibleIndex = 3;
            this.colDateSabt.Width = 115;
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
            this.colCodeAgsat.Caption = "نوع شهریه";
            this.colCodeAgsat.FieldName = "Sahriye";
            this.colCodeAgsat.Name = "colCodeAgsat";
            this.colCodeAgsat.OptionsColumn.AllowEdit = false;
            this.colCodeAgsat.OptionsColumn.AllowSize = false;
            this.colCodeAgsat.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colCodeAgsat.Visible = true;
            this.colCodeAgsat.VisibleIndex = 4;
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
            this.colMablagGest.Caption = "مبلغ شهریه";
            this.colMablagGest.DisplayFormat.FormatString = "C1";
            this.colMablagGest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagGest.FieldName = "MablagShahriye";
            this.colMablagGest.Name = "colMablagGest";
            this.colMablagGest.OptionsColumn.AllowEdit = false;
            this.colMablagGest.OptionsColumn.AllowSize = false;
            this.colMablagGest.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMablagGest.Visible = true;
            this.colMablagGest.VisibleIndex = 5;
            this.colMablagGest.Width = 160;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "idOzv";
            this.gridColumn2.Name = "gridColumn2";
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
            this.stiReport1.ReportGuid = "9f5de7604e834401943599a9b5047627";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.viewDirkardShahriyeBindingSource;
            this.stiReportDataSource1.Name = "viewDirkardShahriyeBindingSource";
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
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // viewDirkardShahriyeTableAdapter
            // 
            this.viewDirkardShahriyeTableAdapter.ClearBeforeFill = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPrint.Location = new System.Drawing.Point(581, 442);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(97, 26);
            this.btnPrint.TabIndex = 335;
            this.btnPrint.Text = "پرینت لیست";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "idPardakhtShahriye";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // FrmDirkardShahriye
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(791, 479);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnTasviye);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.btnViewData);
            this.Controls.Add(this.LabelTedadKol);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmDirkardShahriye";
            this.Text = ".:: مدیریت دیرکرد شهریه ها ::.";
            this.Load += new System.EventHandler(this.FrmDirkardShahriye_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDirkardShahriyeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LorreFen.CMISButtonEdit btnViewData;
        private LorreFen.CMISLabelControl LabelTedadKol;
        private LorreFen.CMISSimpleButton btnLoad;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISTextEdit txtDateC2;
        private LorreFen.CMISRadioGroup cmisRadioGroup1;
        private LorreFen.CMISTextEdit cmisTextEdit2;
        private LorreFen.CMISTextEdit cmisTextEdit1;
        private LorreFen.CMISRadioGroup cmisRadioGroup2;
        private LorreFen.CMISSimpleButton btnTasviye;
        private LorreFen.CMISSimpleButton btnRefresh;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDAgsat;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeAgsat;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagGest;
        private DevExpress.XtraGrid.Columns.GridColumn colDateSabt;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Stimulsoft.Report.StiReport stiReport1;
        private System.Windows.Forms.Timer timer1;
        private ProjectBodybuilding.BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private System.Windows.Forms.BindingSource viewDirkardShahriyeBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewDirkardShahriyeTableAdapter viewDirkardShahriyeTableAdapter;
        private LorreFen.CMISSimpleButton btnPrint;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
    }
}
