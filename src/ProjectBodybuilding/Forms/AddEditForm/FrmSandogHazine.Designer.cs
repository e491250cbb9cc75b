namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmSandogHazine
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSandogHazine));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.btnPrint = new LorreFen.CMISDropDownButton(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtSearch = new LorreFen.CMISButtonEdit(this.components);
            this.LabelL1 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateC2 = new LorreFen.CMISTextEdit(this.components);
            this.btnSearchDate = new LorreFen.CMISSimpleButton(this.components);
            this.txtDateC1 = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.LabelL2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl5 = new LorreFen.CMISLabelControl(this.components);
            this.txtSearchSel = new LorreFen.CMISComboBoxEdit(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.tblHazineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidHazine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagHazine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateHazine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBabate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.txtBabat = new LorreFen.CMISLookUpEdit(this.components);
            this.tblHazinehaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtTozihat = new LorreFen.CMISMemoEdit(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.txtmablag = new LorreFen.CMISTextEdit(this.components);
            this.txtDate = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("tblHazinehaBindingSource", this.tblHazinehaBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.tblHazinehaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblHazinehaTableAdapter();
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.tblHazineTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblHazineTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHazineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHazinehaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmablag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownControl = this.popupMenu1;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnPrint.Location = new System.Drawing.Point(242, 450);
            this.btnPrint.MenuManager = this.barManager1;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(104, 26);
            this.btnPrint.TabIndex = 315;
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
            this.barDockControl5.Size = new System.Drawing.Size(661, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 489);
            this.barDockControl6.Manager = this.barManager1;
            this.barDockControl6.Size = new System.Drawing.Size(661, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.barManager1;
            this.barDockControl7.Size = new System.Drawing.Size(0, 489);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(661, 0);
            this.barDockControl8.Manager = this.barManager1;
            this.barDockControl8.Size = new System.Drawing.Size(0, 489);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtSearch);
            this.groupControl1.Controls.Add(this.LabelL1);
            this.groupControl1.Controls.Add(this.txtDateC2);
            this.groupControl1.Controls.Add(this.btnSearchDate);
            this.groupControl1.Controls.Add(this.txtDateC1);
            this.groupControl1.Controls.Add(this.cmisLabelControl4);
            this.groupControl1.Controls.Add(this.LabelL2);
            this.groupControl1.Controls.Add(this.cmisLabelControl5);
            this.groupControl1.Controls.Add(this.txtSearchSel);
            this.groupControl1.Location = new System.Drawing.Point(12, 114);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(637, 61);
            this.groupControl1.TabIndex = 314;
            this.groupControl1.Text = "جستجوی اطلاعات";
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
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.RequiredField = false;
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
            this.LabelL1.Location = new System.Drawing.Point(270, 32);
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
            this.txtDateC2.Properties.MaxLength = 10;
            this.txtDateC2.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC2.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC2.RequiredField = false;
            this.txtDateC2.RequiredFieldCaption = "تاریخ هزینه 2";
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
            this.txtDateC1.Properties.MaxLength = 10;
            this.txtDateC1.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC1.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC1.RequiredField = false;
            this.txtDateC1.RequiredFieldCaption = "تاریخ هزینه 1";
            this.txtDateC1.Size = new System.Drawing.Size(81, 20);
            this.txtDateC1.TabIndex = 277;
            this.txtDateC1.TypeAllChar = false;
            this.txtDateC1.TypeEnglishOnly = false;
            this.txtDateC1.TypeFarsiOnly = false;
            this.txtDateC1.TypeNumerikOnly = true;
            this.txtDateC1.TypeOtherChar = "/";
            this.txtDateC1.Visible = false;
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(136, 33);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(37, 13);
            this.cmisLabelControl4.TabIndex = 267;
            this.cmisLabelControl4.Text = "تا تاریخ :";
            this.cmisLabelControl4.Visible = false;
            // 
            // LabelL2
            // 
            this.LabelL2.Location = new System.Drawing.Point(270, 32);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(67, 13);
            this.LabelL2.TabIndex = 267;
            this.LabelL2.Text = "تاریخ هزینه از :";
            this.LabelL2.Visible = false;
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Location = new System.Drawing.Point(583, 32);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl5.TabIndex = 308;
            this.cmisLabelControl5.Text = "جستجو :";
            // 
            // txtSearchSel
            // 
            this.txtSearchSel.EditValue = "بات هزینه";
            this.txtSearchSel.EnterToTab = false;
            this.txtSearchSel.FocusTextSelectAll = false;
            this.txtSearchSel.GetCleaned = false;
            this.txtSearchSel.Location = new System.Drawing.Point(414, 30);
            this.txtSearchSel.Name = "txtSearchSel";
            this.txtSearchSel.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearchSel.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearchSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSearchSel.Properties.Items.AddRange(new object[] {
            "بات هزینه",
            "تاریخ"});
            this.txtSearchSel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtSearchSel.RequiredField = false;
            this.txtSearchSel.RequiredFieldCaption = "جستجو براساس";
            this.txtSearchSel.Size = new System.Drawing.Size(164, 20);
            this.txtSearchSel.TabIndex = 308;
            this.txtSearchSel.TypeAllChar = true;
            this.txtSearchSel.TypeEnglishOnly = false;
            this.txtSearchSel.TypeFarsiOnly = false;
            this.txtSearchSel.TypeNumerikOnly = false;
            this.txtSearchSel.TypeOtherChar = "";
            this.txtSearchSel.SelectedIndexChanged += new System.EventHandler(this.txtSearchSel_SelectedIndexChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(350, 450);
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
            this.btnEdit.Location = new System.Drawing.Point(451, 450);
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
            this.btnCancel.Location = new System.Drawing.Point(178, 450);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 312;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(12, 450);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 313;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(552, 450);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 309;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.tblHazineBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(12, 184);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(637, 253);
            this.cmisGridControl1.TabIndex = 308;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tblHazineBindingSource
            // 
            this.tblHazineBindingSource.DataMember = "tblHazine";
            this.tblHazineBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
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
            this.colidHazine,
            this.colMablagHazine,
            this.colDateHazine,
            this.colBabate,
            this.colTozihat});
            this.gridView1.GridControl = this.cmisGridControl1;
            this.gridView1.GroupPanelText = ".";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Classic;
            this.gridView1.OptionsFilter.ColumnFilterPopupRowCount = 100;
            this.gridView1.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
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
            this.gridView1.ViewCaption = "لیست هزینه ها";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colidHazine
            // 
            this.colidHazine.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colidHazine.AppearanceCell.Options.UseFont = true;
            this.colidHazine.AppearanceCell.Options.UseTextOptions = true;
            this.colidHazine.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colidHazine.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colidHazine.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colidHazine.AppearanceHeader.Options.UseFont = true;
            this.colidHazine.AppearanceHeader.Options.UseTextOptions = true;
            this.colidHazine.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colidHazine.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colidHazine.Caption = "ردیف";
            this.colidHazine.Name = "colidHazine";
            this.colidHazine.OptionsColumn.AllowEdit = false;
            this.colidHazine.OptionsColumn.AllowSize = false;
            this.colidHazine.Visible = true;
            this.colidHazine.VisibleIndex = 0;
            this.colidHazine.Width = 45;
            // 
            // colMablagHazine
            // 
            this.colMablagHazine.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagHazine.AppearanceCell.Options.UseFont = true;
            this.colMablagHazine.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagHazine.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagHazine.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagHazine.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagHazine.AppearanceHeader.Options.UseFont = true;
            this.colMablagHazine.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagHazine.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagHazine.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagHazine.Caption = "مبلغ هزینه";
            this.colMablagHazine.DisplayFormat.FormatString = "C1";
            this.colMablagHazine.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagHazine.FieldName = "MablagHazine";
            this.colMablagHazine.Name = "colMablagHazine";
            this.colMablagHazine.OptionsColumn.AllowEdit = false;
            this.colMablagHazine.OptionsColumn.AllowSize = false;
            this.colMablagHazine.Visible = true;
            this.colMablagHazine.VisibleIndex = 1;
            this.colMablagHazine.Width = 120;
            // 
            // colDateHazine
            // 
            this.colDateHazine.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateHazine.AppearanceCell.Options.UseFont = true;
            this.colDateHazine.AppearanceCell.Options.UseTextOptions = true;
            this.colDateHazine.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateHazine.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateHazine.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateHazine.AppearanceHeader.Options.UseFont = true;
            this.colDateHazine.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateHazine.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateHazine.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateHazine.Caption = "در تاریخ";
            this.colDateHazine.FieldName = "DateHazine";
            this.colDateHazine.Name = "colDateHazine";
            this.colDateHazine.OptionsColumn.AllowEdit = false;
            this.colDateHazine.OptionsColumn.AllowSize = false;
            this.colDateHazine.Visible = true;
            this.colDateHazine.VisibleIndex = 2;
            this.colDateHazine.Width = 100;
            // 
            // colBabate
            // 
            this.colBabate.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colBabate.AppearanceCell.Options.UseFont = true;
            this.colBabate.AppearanceCell.Options.UseTextOptions = true;
            this.colBabate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBabate.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colBabate.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colBabate.AppearanceHeader.Options.UseFont = true;
            this.colBabate.AppearanceHeader.Options.UseTextOptions = true;
            this.colBabate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBabate.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colBabate.Caption = "بابت هزینه";
            this.colBabate.FieldName = "Babate";
            this.colBabate.Name = "colBabate";
            this.colBabate.OptionsColumn.AllowEdit = false;
            this.colBabate.OptionsColumn.AllowSize = false;
            this.colBabate.Visible = true;
            this.colBabate.VisibleIndex = 3;
            this.colBabate.Width = 120;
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
            this.colTozihat.Visible = true;
            this.colTozihat.VisibleIndex = 4;
            this.colTozihat.Width = 230;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.txtBabat);
            this.groupControl2.Controls.Add(this.txtTozihat);
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.txtmablag);
            this.groupControl2.Controls.Add(this.txtDate);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Location = new System.Drawing.Point(12, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(637, 103);
            this.groupControl2.TabIndex = 307;
            this.groupControl2.Text = "اطلاعات مربوط به هزینه ها";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(236, 54);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl3.TabIndex = 278;
            this.cmisLabelControl3.Text = "توضیحات :";
            // 
            // txtBabat
            // 
            this.txtBabat.EnterToTab = false;
            this.txtBabat.FocusTextSelectAll = false;
            this.txtBabat.GetCleaned = true;
            this.txtBabat.Location = new System.Drawing.Point(20, 26);
            this.txtBabat.Name = "txtBabat";
            this.txtBabat.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtBabat.Properties.Appearance.Options.UseBorderColor = true;
            this.txtBabat.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtBabat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBabat.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NameHazine", "هزینه", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.txtBabat.Properties.DataSource = this.tblHazinehaBindingSource;
            this.txtBabat.Properties.DisplayMember = "NameHazine";
            this.txtBabat.Properties.NullText = "";
            this.txtBabat.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtBabat.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtBabat.Properties.ValueMember = "id_kh";
            this.txtBabat.RequiredField = true;
            this.txtBabat.RequiredFieldCaption = "بابات هزینه";
            this.txtBabat.Size = new System.Drawing.Size(202, 20);
            this.txtBabat.TabIndex = 1;
            this.txtBabat.TypeAllChar = true;
            this.txtBabat.TypeEnglishOnly = false;
            this.txtBabat.TypeFarsiOnly = false;
            this.txtBabat.TypeNumerikOnly = false;
            this.txtBabat.TypeOtherChar = "";
            // 
            // tblHazinehaBindingSource
            // 
            this.tblHazinehaBindingSource.DataMember = "tblHazineha";
            this.tblHazinehaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // txtTozihat
            // 
            this.txtTozihat.EnterToTab = false;
            this.txtTozihat.FocusTextSelectAll = false;
            this.txtTozihat.GetCleaned = true;
            this.txtTozihat.Location = new System.Drawing.Point(20, 56);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.RequiredField = false;
            this.txtTozihat.RequiredFieldCaption = "توضیحات";
            this.txtTozihat.Size = new System.Drawing.Size(202, 35);
            this.txtTozihat.TabIndex = 3;
            this.txtTozihat.TypeAllChar = true;
            this.txtTozihat.TypeEnglishOnly = false;
            this.txtTozihat.TypeFarsiOnly = false;
            this.txtTozihat.TypeNumerikOnly = false;
            this.txtTozihat.TypeOtherChar = "";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(585, 58);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(40, 13);
            this.cmisLabelControl2.TabIndex = 275;
            this.cmisLabelControl2.Text = "در تاریخ :";
            // 
            // txtmablag
            // 
            this.txtmablag.AutoSprator = true;
            this.txtmablag.ConvertNumber = false;
            this.txtmablag.DateField = false;
            this.txtmablag.EnterToTab = false;
            this.txtmablag.FocusTextSelectAll = false;
            this.txtmablag.GetCleaned = true;
            this.txtmablag.Location = new System.Drawing.Point(414, 26);
            this.txtmablag.Name = "txtmablag";
            this.txtmablag.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtmablag.Properties.Appearance.Options.UseBorderColor = true;
            this.txtmablag.Properties.Appearance.Options.UseTextOptions = true;
            this.txtmablag.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtmablag.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtmablag.Properties.Mask.EditMask = "C1";
            this.txtmablag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtmablag.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtmablag.RequiredField = true;
            this.txtmablag.RequiredFieldCaption = "میزان مبلغ";
            this.txtmablag.Size = new System.Drawing.Size(150, 20);
            this.txtmablag.TabIndex = 0;
            this.txtmablag.TypeAllChar = false;
            this.txtmablag.TypeEnglishOnly = false;
            this.txtmablag.TypeFarsiOnly = false;
            this.txtmablag.TypeNumerikOnly = true;
            this.txtmablag.TypeOtherChar = "";
            // 
            // txtDate
            // 
            this.txtDate.AutoSprator = false;
            this.txtDate.ConvertNumber = false;
            this.txtDate.DateField = true;
            this.txtDate.EditValue = "";
            this.txtDate.EnterToTab = false;
            this.txtDate.FocusTextSelectAll = false;
            this.txtDate.GetCleaned = true;
            this.txtDate.Location = new System.Drawing.Point(414, 56);
            this.txtDate.Name = "txtDate";
            this.txtDate.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDate.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDate.Properties.MaxLength = 10;
            this.txtDate.Properties.NullValuePrompt = "__/___/_____";
            this.txtDate.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDate.RequiredField = true;
            this.txtDate.RequiredFieldCaption = "تاریخ";
            this.txtDate.Size = new System.Drawing.Size(150, 20);
            this.txtDate.TabIndex = 2;
            this.txtDate.TypeAllChar = false;
            this.txtDate.TypeEnglishOnly = false;
            this.txtDate.TypeFarsiOnly = false;
            this.txtDate.TypeNumerikOnly = true;
            this.txtDate.TypeOtherChar = "/";
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(570, 28);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(55, 13);
            this.cmisLabelControl11.TabIndex = 272;
            this.cmisLabelControl11.Text = "میزان مبلغ :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(228, 29);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(55, 13);
            this.cmisLabelControl1.TabIndex = 270;
            this.cmisLabelControl1.Text = "بابت هزینه :";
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
            this.stiReport1.ReportGuid = "7f71bbe5333548c2817af2c125b4810e";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.tblHazinehaBindingSource;
            this.stiReportDataSource1.Name = "tblHazinehaBindingSource";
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
            // tblHazinehaTableAdapter
            // 
            this.tblHazinehaTableAdapter.ClearBeforeFill = true;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // tblHazineTableAdapter
            // 
            this.tblHazineTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSandogHazine
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 489);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "FrmSandogHazine";
            this.Text = ".:: صندوق هزینه ها ::.";
            this.Load += new System.EventHandler(this.FrmSandogHazine_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSandogHazine_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHazineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHazinehaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtmablag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private LorreFen.CMISDropDownButton btnPrint;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISButtonEdit txtSearch;
        private LorreFen.CMISLabelControl LabelL1;
        private LorreFen.CMISTextEdit txtDateC2;
        private LorreFen.CMISSimpleButton btnSearchDate;
        private LorreFen.CMISTextEdit txtDateC1;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISLabelControl LabelL2;
        private LorreFen.CMISLabelControl cmisLabelControl5;
        private LorreFen.CMISComboBoxEdit txtSearchSel;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnSave;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colidHazine;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagHazine;
        private DevExpress.XtraGrid.Columns.GridColumn colDateHazine;
        private DevExpress.XtraGrid.Columns.GridColumn colBabate;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihat;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISLookUpEdit txtBabat;
        private LorreFen.CMISMemoEdit txtTozihat;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISTextEdit txtmablag;
        private LorreFen.CMISTextEdit txtDate;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private Stimulsoft.Report.StiReport stiReport1;
        private ProjectBodybuilding.BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblHazinehaBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblHazinehaTableAdapter tblHazinehaTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private System.Windows.Forms.BindingSource tblHazineBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblHazineTableAdapter tblHazineTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
    }
}
