namespace ProjectBodybuilding.Forms.AddEditForm {
    partial class FrmAgsat {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAgsat));
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtMoshtari = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.cmisSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFLName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblOzvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.txtNumberGest = new LorreFen.CMISButtonEdit(this.components);
            this.txtMablagHarGest = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.labelVaziyat = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.txtTozihat = new LorreFen.CMISMemoEdit(this.components);
            this.txtNumberFaktor = new LorreFen.CMISTextEdit(this.components);
            this.txtDateAgsat = new LorreFen.CMISTextEdit(this.components);
            this.txtMablagBedeHi = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.txtTedadGesat = new LorreFen.CMISTextEdit(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.tblAgsatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblAgsatTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblAgsatTableAdapter();
            this.tblOzvTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter();
            this.tblAgsatPardakhtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblAgsatPardakhtTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblAgsatPardakhtTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberGest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagHarGest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberFaktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAgsat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagBedeHi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadGesat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatPardakhtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtMoshtari);
            this.groupControl2.Controls.Add(this.txtNumberGest);
            this.groupControl2.Controls.Add(this.txtMablagHarGest);
            this.groupControl2.Controls.Add(this.cmisLabelControl4);
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.labelVaziyat);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.txtTozihat);
            this.groupControl2.Controls.Add(this.txtNumberFaktor);
            this.groupControl2.Controls.Add(this.txtDateAgsat);
            this.groupControl2.Controls.Add(this.txtMablagBedeHi);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.cmisLabelControl10);
            this.groupControl2.Controls.Add(this.cmisLabelControl9);
            this.groupControl2.Controls.Add(this.cmisLabelControl7);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.txtTedadGesat);
            this.groupControl2.Location = new System.Drawing.Point(12, 11);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(771, 158);
            this.groupControl2.TabIndex = 102;
            this.groupControl2.Text = "اطلاعات اقساط";
            // 
            // txtMoshtari
            // 
            this.txtMoshtari.EditValue = "";
            this.txtMoshtari.GetCleaned = true;
            this.txtMoshtari.Location = new System.Drawing.Point(515, 26);
            this.txtMoshtari.Name = "txtMoshtari";
            this.txtMoshtari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMoshtari.Properties.DataSource = this.tblOzvBindingSource;
            this.txtMoshtari.Properties.DisplayMember = "FLName";
            this.txtMoshtari.Properties.NullText = "";
            this.txtMoshtari.Properties.NullValuePrompt = "جستجو و انتخاب کنید";
            this.txtMoshtari.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMoshtari.Properties.PopupFormSize = new System.Drawing.Size(300, 350);
            this.txtMoshtari.Properties.ShowClearButton = false;
            this.txtMoshtari.Properties.ValueMember = "idOzv";
            this.txtMoshtari.Properties.View = this.cmisSearchLookUpEdit1View;
            this.txtMoshtari.RequiredField = false;
            this.txtMoshtari.RequiredFieldCaption = "";
            this.txtMoshtari.Size = new System.Drawing.Size(178, 20);
            this.txtMoshtari.TabIndex = 124;
            // 
            // cmisSearchLookUpEdit1View
            // 
            this.cmisSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFLName,
            this.colSex});
            this.cmisSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmisSearchLookUpEdit1View.Name = "cmisSearchLookUpEdit1View";
            this.cmisSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmisSearchLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.cmisSearchLookUpEdit1View.OptionsView.EnableAppearanceOddRow = true;
            this.cmisSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.cmisSearchLookUpEdit1View.OptionsView.ShowIndicator = false;
            // 
            // colFLName
            // 
            this.colFLName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colFLName.AppearanceCell.Options.UseFont = true;
            this.colFLName.AppearanceCell.Options.UseTextOptions = true;
            this.colFLName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFLName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFLName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colFLName.AppearanceHeader.Options.UseFont = true;
            this.colFLName.AppearanceHeader.Options.UseTextOptions = true;
            this.colFLName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFLName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colFLName.Caption = "نام و نام خانوادگی";
            this.colFLName.FieldName = "FLName";
            this.colFLName.Name = "colFLName";
            this.colFLName.OptionsColumn.AllowEdit = false;
            this.colFLName.OptionsColumn.AllowSize = false;
            this.colFLName.OptionsFilter.AllowAutoFilter = false;
            this.colFLName.Visible = true;
            this.colFLName.VisibleIndex = 0;
            this.colFLName.Width = 185;
            // 
            // colSex
            // 
            this.colSex.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSex.AppearanceCell.Options.UseFont = true;
            this.colSex.AppearanceCell.Options.UseTextOptions = true;
            this.colSex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSex.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSex.AppearanceHeader.Options.UseFont = true;
            this.colSex.AppearanceHeader.Options.UseTextOptions = true;
            this.colSex.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSex.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSex.Caption = "جنسیت";
            this.colSex.FieldName = "Sex";
            this.colSex.Name = "colSex";
            this.colSex.OptionsColumn.AllowEdit = false;
            this.colSex.OptionsColumn.AllowSize = false;
            this.colSex.OptionsFilter.AllowAutoFilter = false;
            this.colSex.Visible = true;
            this.colSex.VisibleIndex = 1;
            // 
            // tblOzvBindingSource
            // 
            this.tblOzvBindingSource.DataMember = "tblOzv";
            this.tblOzvBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtNumberGest
            // 
            this.txtNumberGest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNumberGest.DateField = false;
            this.txtNumberGest.EditValue = "";
            this.txtNumberGest.EnterToTab = false;
            this.txtNumberGest.FocusTextSelectAll = false;
            this.txtNumberGest.GetCleaned = true;
            this.txtNumberGest.Location = new System.Drawing.Point(34, 125);
            this.txtNumberGest.Name = "txtNumberGest";
            this.txtNumberGest.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtNumberGest.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberGest.Properties.Appearance.Options.UseBackColor = true;
            this.txtNumberGest.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberGest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberGest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtNumberGest.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNumberGest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            serializableAppearanceObject1.Options.UseTextOptions = true;
            serializableAppearanceObject1.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject2.Options.UseTextOptions = true;
            serializableAppearanceObject2.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject3.Options.UseTextOptions = true;
            serializableAppearanceObject3.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject4.Options.UseTextOptions = true;
            serializableAppearanceObject4.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.txtNumberGest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "شماره اقساط", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, "", new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, true)});
            this.txtNumberGest.Properties.ReadOnly = true;
            this.txtNumberGest.RequiredField = true;
            this.txtNumberGest.RequiredFieldCaption = "شماره اقساط";
            this.txtNumberGest.Size = new System.Drawing.Size(174, 20);
            this.txtNumberGest.TabIndex = 7;
            this.txtNumberGest.TypeAllChar = true;
            this.txtNumberGest.TypeEnglishOnly = false;
            this.txtNumberGest.TypeFarsiOnly = false;
            this.txtNumberGest.TypeNumerikOnly = false;
            this.txtNumberGest.TypeOtherChar = "";
            this.txtNumberGest.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtNumberGest_ButtonClick);
            // 
            // txtMablagHarGest
            // 
            this.txtMablagHarGest.AutoSprator = false;
            this.txtMablagHarGest.ConvertNumber = false;
            this.txtMablagHarGest.DateField = false;
            this.txtMablagHarGest.Enabled = false;
            this.txtMablagHarGest.EnterToTab = false;
            this.txtMablagHarGest.FocusTextSelectAll = false;
            this.txtMablagHarGest.GetCleaned = true;
            this.txtMablagHarGest.Location = new System.Drawing.Point(16, 56);
            this.txtMablagHarGest.Name = "txtMablagHarGest";
            this.txtMablagHarGest.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMablagHarGest.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.txtMablagHarGest.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMablagHarGest.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMablagHarGest.Properties.Appearance.Options.UseFont = true;
            this.txtMablagHarGest.Properties.Appearance.Options.UseForeColor = true;
            this.txtMablagHarGest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablagHarGest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMablagHarGest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMablagHarGest.Properties.Mask.EditMask = "C1";
            this.txtMablagHarGest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablagHarGest.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablagHarGest.RequiredField = true;
            this.txtMablagHarGest.RequiredFieldCaption = "مبلغ هر قسط";
            this.txtMablagHarGest.Size = new System.Drawing.Size(113, 20);
            this.txtMablagHarGest.TabIndex = 5;
            this.txtMablagHarGest.TypeAllChar = false;
            this.txtMablagHarGest.TypeEnglishOnly = false;
            this.txtMablagHarGest.TypeFarsiOnly = false;
            this.txtMablagHarGest.TypeNumerikOnly = true;
            this.txtMablagHarGest.TypeOtherChar = "";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(133, 28);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(76, 13);
            this.cmisLabelControl4.TabIndex = 35;
            this.cmisLabelControl4.Text = "تاریخ ثبت قسط :";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(711, 88);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl2.TabIndex = 31;
            this.cmisLabelControl2.Text = "توضیحات :";
            // 
            // labelVaziyat
            // 
            this.labelVaziyat.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelVaziyat.Appearance.Options.UseForeColor = true;
            this.labelVaziyat.Appearance.Options.UseTextOptions = true;
            this.labelVaziyat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelVaziyat.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelVaziyat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelVaziyat.Location = new System.Drawing.Point(17, 87);
            this.labelVaziyat.Name = "labelVaziyat";
            this.labelVaziyat.Size = new System.Drawing.Size(113, 13);
            this.labelVaziyat.TabIndex = 34;
            this.labelVaziyat.Text = "--------------------";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(135, 87);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(74, 13);
            this.cmisLabelControl3.TabIndex = 33;
            this.cmisLabelControl3.Text = "وضعیت اقساط :";
            // 
            // txtTozihat
            // 
            this.txtTozihat.EnterToTab = false;
            this.txtTozihat.FocusTextSelectAll = false;
            this.txtTozihat.GetCleaned = true;
            this.txtTozihat.Location = new System.Drawing.Point(264, 86);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.RequiredField = false;
            this.txtTozihat.RequiredFieldCaption = "توضیحات";
            this.txtTozihat.Size = new System.Drawing.Size(429, 50);
            this.txtTozihat.TabIndex = 6;
            this.txtTozihat.TypeAllChar = true;
            this.txtTozihat.TypeEnglishOnly = false;
            this.txtTozihat.TypeFarsiOnly = false;
            this.txtTozihat.TypeNumerikOnly = false;
            this.txtTozihat.TypeOtherChar = "";
            this.txtTozihat.TextChanged += new System.EventHandler(this.txtTozihat_TextChanged);
            // 
            // txtNumberFaktor
            // 
            this.txtNumberFaktor.AutoSprator = false;
            this.txtNumberFaktor.ConvertNumber = false;
            this.txtNumberFaktor.DateField = false;
            this.txtNumberFaktor.EditValue = "0";
            this.txtNumberFaktor.EnterToTab = false;
            this.txtNumberFaktor.FocusTextSelectAll = false;
            this.txtNumberFaktor.GetCleaned = true;
            this.txtNumberFaktor.Location = new System.Drawing.Point(264, 26);
            this.txtNumberFaktor.Name = "txtNumberFaktor";
            this.txtNumberFaktor.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberFaktor.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberFaktor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberFaktor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNumberFaktor.RequiredField = false;
            this.txtNumberFaktor.RequiredFieldCaption = "شماره فاکتور";
            this.txtNumberFaktor.Size = new System.Drawing.Size(113, 20);
            this.txtNumberFaktor.TabIndex = 1;
            this.txtNumberFaktor.TypeAllChar = false;
            this.txtNumberFaktor.TypeEnglishOnly = false;
            this.txtNumberFaktor.TypeFarsiOnly = false;
            this.txtNumberFaktor.TypeNumerikOnly = true;
            this.txtNumberFaktor.TypeOtherChar = "";
            this.txtNumberFaktor.TextChanged += new System.EventHandler(this.txtNumberFaktor_TextChanged);
            // 
            // txtDateAgsat
            // 
            this.txtDateAgsat.AutoSprator = false;
            this.txtDateAgsat.ConvertNumber = false;
            this.txtDateAgsat.DateField = true;
            this.txtDateAgsat.EditValue = "";
            this.txtDateAgsat.EnterToTab = false;
            this.txtDateAgsat.FocusTextSelectAll = false;
            this.txtDateAgsat.GetCleaned = true;
            this.txtDateAgsat.Location = new System.Drawing.Point(16, 26);
            this.txtDateAgsat.Name = "txtDateAgsat";
            this.txtDateAgsat.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateAgsat.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateAgsat.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateAgsat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateAgsat.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateAgsat.Properties.MaxLength = 10;
            this.txtDateAgsat.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateAgsat.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateAgsat.RequiredField = true;
            this.txtDateAgsat.RequiredFieldCaption = "تاریخ ثبت قسط";
            this.txtDateAgsat.Size = new System.Drawing.Size(113, 20);
            this.txtDateAgsat.TabIndex = 2;
            this.txtDateAgsat.TypeAllChar = false;
            this.txtDateAgsat.TypeEnglishOnly = false;
            this.txtDateAgsat.TypeFarsiOnly = false;
            this.txtDateAgsat.TypeNumerikOnly = true;
            this.txtDateAgsat.TypeOtherChar = "/";
            // 
            // txtMablagBedeHi
            // 
            this.txtMablagBedeHi.AutoSprator = false;
            this.txtMablagBedeHi.ConvertNumber = false;
            this.txtMablagBedeHi.DateField = false;
            this.txtMablagBedeHi.EnterToTab = false;
            this.txtMablagBedeHi.FocusTextSelectAll = false;
            this.txtMablagBedeHi.GetCleaned = true;
            this.txtMablagBedeHi.Location = new System.Drawing.Point(515, 56);
            this.txtMablagBedeHi.Name = "txtMablagBedeHi";
            this.txtMablagBedeHi.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMablagBedeHi.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMablagBedeHi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablagBedeHi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMablagBedeHi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMablagBedeHi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtMablagBedeHi.Properties.Mask.EditMask = "C1";
            this.txtMablagBedeHi.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablagBedeHi.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablagBedeHi.RequiredField = true;
            this.txtMablagBedeHi.RequiredFieldCaption = "مبلغ بدهی";
            this.txtMablagBedeHi.Size = new System.Drawing.Size(178, 20);
            this.txtMablagBedeHi.TabIndex = 3;
            this.txtMablagBedeHi.TypeAllChar = false;
            this.txtMablagBedeHi.TypeEnglishOnly = false;
            this.txtMablagBedeHi.TypeFarsiOnly = false;
            this.txtMablagBedeHi.TypeNumerikOnly = true;
            this.txtMablagBedeHi.TypeOtherChar = "";
            this.txtMablagBedeHi.TextChanged += new System.EventHandler(this.txtMablagBedeHi_TextChanged);
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(385, 58);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(63, 13);
            this.cmisLabelControl11.TabIndex = 22;
            this.cmisLabelControl11.Text = "تعداد اقساط :";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(138, 58);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(71, 13);
            this.cmisLabelControl10.TabIndex = 21;
            this.cmisLabelControl10.Text = "مبلغ هر قسط :";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(700, 58);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl9.TabIndex = 20;
            this.cmisLabelControl9.Text = "مبلغ بدهی :";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(382, 28);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(66, 13);
            this.cmisLabelControl7.TabIndex = 18;
            this.cmisLabelControl7.Text = "شماره فاکتور :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(698, 28);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(60, 13);
            this.cmisLabelControl1.TabIndex = 17;
            this.cmisLabelControl1.Text = "نام ورزشکار :";
            // 
            // txtTedadGesat
            // 
            this.txtTedadGesat.AutoSprator = true;
            this.txtTedadGesat.ConvertNumber = false;
            this.txtTedadGesat.DateField = false;
            this.txtTedadGesat.EnterToTab = false;
            this.txtTedadGesat.FocusTextSelectAll = false;
            this.txtTedadGesat.GetCleaned = true;
            this.txtTedadGesat.Location = new System.Drawing.Point(264, 56);
            this.txtTedadGesat.Name = "txtTedadGesat";
            this.txtTedadGesat.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtTedadGesat.Properties.Appearance.Options.UseBorderColor = true;
            this.txtTedadGesat.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTedadGesat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTedadGesat.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTedadGesat.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtTedadGesat.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTedadGesat.Properties.MaxLength = 2;
            this.txtTedadGesat.RequiredField = true;
            this.txtTedadGesat.RequiredFieldCaption = "تعداد اقساط";
            this.txtTedadGesat.Size = new System.Drawing.Size(113, 20);
            this.txtTedadGesat.TabIndex = 4;
            this.txtTedadGesat.TypeAllChar = false;
            this.txtTedadGesat.TypeEnglishOnly = false;
            this.txtTedadGesat.TypeFarsiOnly = false;
            this.txtTedadGesat.TypeNumerikOnly = true;
            this.txtTedadGesat.TypeOtherChar = "";
            this.txtTedadGesat.TextChanged += new System.EventHandler(this.txtTedadGesat_TextChanged);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExit.Location = new System.Drawing.Point(12, 183);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 120;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelete.Location = new System.Drawing.Point(686, 183);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 118;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Visible = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnEdit.Location = new System.Drawing.Point(686, 183);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 117;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnCancel.Location = new System.Drawing.Point(622, 183);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 119;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSave.Location = new System.Drawing.Point(686, 183);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 116;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            // tblOzvTableAdapter
            // 
            this.tblOzvTableAdapter.ClearBeforeFill = true;
            // 
            // tblAgsatPardakhtBindingSource
            // 
            this.tblAgsatPardakhtBindingSource.DataMember = "tblAgsatPardakht";
            this.tblAgsatPardakhtBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblAgsatPardakhtTableAdapter
            // 
            this.tblAgsatPardakhtTableAdapter.ClearBeforeFill = true;
            // 
            // FrmAgsat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(796, 224);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmAgsat";
            this.Text = ".:: مدیریت اقساط - بدهکاران ::.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAgsat_FormClosing);
            this.Load += new System.EventHandler(this.FrmAgsat_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmAgsat_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberGest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagHarGest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberFaktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAgsat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagBedeHi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTedadGesat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblAgsatPardakhtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISButtonEdit txtNumberGest;
        private LorreFen.CMISTextEdit txtMablagHarGest;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISLabelControl labelVaziyat;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISMemoEdit txtTozihat;
        private LorreFen.CMISTextEdit txtNumberFaktor;
        private LorreFen.CMISTextEdit txtDateAgsat;
        private LorreFen.CMISTextEdit txtMablagBedeHi;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISTextEdit txtTedadGesat;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnSave;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblAgsatBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblAgsatTableAdapter tblAgsatTableAdapter;
        private System.Windows.Forms.BindingSource tblOzvBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter tblOzvTableAdapter;
        private System.Windows.Forms.BindingSource tblAgsatPardakhtBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblAgsatPardakhtTableAdapter tblAgsatPardakhtTableAdapter;
        private LorreFen.CMISSearchLookUpEdit txtMoshtari;
        private DevExpress.XtraGrid.Views.Grid.GridView cmisSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colFLName;
        private DevExpress.XtraGrid.Columns.GridColumn colSex;
    }
}
