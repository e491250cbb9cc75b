namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmChekHa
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChekHa));
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cmisLabelControl5 = new LorreFen.CMISLabelControl(this.components);
            this.txtNoeCheck = new LorreFen.CMISComboBoxEdit(this.components);
            this.txtMobile = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.txtBank = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.tblBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.cmisSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelVaziyat = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.txtDate = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.txtTozihat = new LorreFen.CMISMemoEdit(this.components);
            this.txtNumberFaktor = new LorreFen.CMISTextEdit(this.components);
            this.txtVajh = new LorreFen.CMISTextEdit(this.components);
            this.txtDateCheck = new LorreFen.CMISTextEdit(this.components);
            this.txtNumberCheck = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl14 = new LorreFen.CMISLabelControl(this.components);
            this.txtNumberHesab = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl13 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl12 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.txtMablag = new LorreFen.CMISTextEdit(this.components);
            this.txtSahebHesab = new LorreFen.CMISTextEdit(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.tblCheckBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCheckTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCheckTableAdapter();
            this.tblBankTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblBankTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberFaktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVajh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberHesab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSahebHesab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCheckBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cmisLabelControl5);
            this.groupControl2.Controls.Add(this.txtNoeCheck);
            this.groupControl2.Controls.Add(this.txtMobile);
            this.groupControl2.Controls.Add(this.cmisLabelControl4);
            this.groupControl2.Controls.Add(this.txtBank);
            this.groupControl2.Controls.Add(this.labelVaziyat);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.txtDate);
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.txtTozihat);
            this.groupControl2.Controls.Add(this.txtNumberFaktor);
            this.groupControl2.Controls.Add(this.txtVajh);
            this.groupControl2.Controls.Add(this.txtDateCheck);
            this.groupControl2.Controls.Add(this.txtNumberCheck);
            this.groupControl2.Controls.Add(this.cmisLabelControl14);
            this.groupControl2.Controls.Add(this.txtNumberHesab);
            this.groupControl2.Controls.Add(this.cmisLabelControl13);
            this.groupControl2.Controls.Add(this.cmisLabelControl12);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.cmisLabelControl10);
            this.groupControl2.Controls.Add(this.cmisLabelControl9);
            this.groupControl2.Controls.Add(this.cmisLabelControl8);
            this.groupControl2.Controls.Add(this.cmisLabelControl7);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.txtMablag);
            this.groupControl2.Controls.Add(this.txtSahebHesab);
            this.groupControl2.Location = new System.Drawing.Point(12, 9);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(771, 195);
            this.groupControl2.TabIndex = 101;
            this.groupControl2.Text = "اطلاعات چک";
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Location = new System.Drawing.Point(414, 117);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(43, 13);
            this.cmisLabelControl5.TabIndex = 76;
            this.cmisLabelControl5.Text = "نوع چک :";
            // 
            // txtNoeCheck
            // 
            this.txtNoeCheck.EditValue = "چک دریافتی";
            this.txtNoeCheck.EnterToTab = false;
            this.txtNoeCheck.FocusTextSelectAll = false;
            this.txtNoeCheck.GetCleaned = true;
            this.txtNoeCheck.Location = new System.Drawing.Point(258, 114);
            this.txtNoeCheck.Name = "txtNoeCheck";
            this.txtNoeCheck.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNoeCheck.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNoeCheck.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNoeCheck.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNoeCheck.Properties.Items.AddRange(new object[] {
            "چک دریافتی",
            "چک پرداختی"});
            this.txtNoeCheck.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtNoeCheck.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtNoeCheck.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtNoeCheck.RequiredField = true;
            this.txtNoeCheck.RequiredFieldCaption = "نوع چک";
            this.txtNoeCheck.Size = new System.Drawing.Size(150, 20);
            this.txtNoeCheck.TabIndex = 10;
            this.txtNoeCheck.TypeAllChar = true;
            this.txtNoeCheck.TypeEnglishOnly = false;
            this.txtNoeCheck.TypeFarsiOnly = false;
            this.txtNoeCheck.TypeNumerikOnly = false;
            this.txtNoeCheck.TypeOtherChar = "";
            // 
            // txtMobile
            // 
            this.txtMobile.AutoSprator = false;
            this.txtMobile.ConvertNumber = false;
            this.txtMobile.DateField = false;
            this.txtMobile.EditValue = "0";
            this.txtMobile.EnterToTab = false;
            this.txtMobile.FocusTextSelectAll = false;
            this.txtMobile.GetCleaned = true;
            this.txtMobile.Location = new System.Drawing.Point(543, 115);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMobile.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMobile.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMobile.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMobile.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMobile.RequiredField = true;
            this.txtMobile.RequiredFieldCaption = "شماره موبایل";
            this.txtMobile.Size = new System.Drawing.Size(150, 20);
            this.txtMobile.TabIndex = 9;
            this.txtMobile.TypeAllChar = false;
            this.txtMobile.TypeEnglishOnly = false;
            this.txtMobile.TypeFarsiOnly = false;
            this.txtMobile.TypeNumerikOnly = true;
            this.txtMobile.TypeOtherChar = "";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(710, 147);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl4.TabIndex = 38;
            this.cmisLabelControl4.Text = "توضیحات :";
            // 
            // txtBank
            // 
            this.txtBank.EditValue = "";
            this.txtBank.GetCleaned = true;
            this.txtBank.Location = new System.Drawing.Point(543, 26);
            this.txtBank.Name = "txtBank";
            this.txtBank.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtBank.Properties.Appearance.Options.UseBorderColor = true;
            this.txtBank.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtBank.Properties.DataSource = this.tblBankBindingSource;
            this.txtBank.Properties.DisplayMember = "NameBank";
            this.txtBank.Properties.NullText = "";
            this.txtBank.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtBank.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtBank.Properties.PopupFormSize = new System.Drawing.Size(300, 250);
            this.txtBank.Properties.ShowClearButton = false;
            this.txtBank.Properties.ValueMember = "idBank";
            this.txtBank.Properties.View = this.cmisSearchLookUpEdit1View;
            this.txtBank.RequiredField = true;
            this.txtBank.RequiredFieldCaption = "نام بانک";
            this.txtBank.Size = new System.Drawing.Size(150, 20);
            this.txtBank.TabIndex = 37;
            // 
            // tblBankBindingSource
            // 
            this.tblBankBindingSource.DataMember = "tblBank";
            this.tblBankBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmisSearchLookUpEdit1View
            // 
            this.cmisSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNameMoshtari});
            this.cmisSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmisSearchLookUpEdit1View.Name = "cmisSearchLookUpEdit1View";
            this.cmisSearchLookUpEdit1View.OptionsFind.AlwaysVisible = true;
            this.cmisSearchLookUpEdit1View.OptionsFind.FindNullPrompt = "برای جستجو بنویسید";
            this.cmisSearchLookUpEdit1View.OptionsFind.SearchInPreview = true;
            this.cmisSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmisSearchLookUpEdit1View.OptionsView.EnableAppearanceEvenRow = true;
            this.cmisSearchLookUpEdit1View.OptionsView.EnableAppearanceOddRow = true;
            this.cmisSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.cmisSearchLookUpEdit1View.RowHeight = 15;
            // 
            // colNameMoshtari
            // 
            this.colNameMoshtari.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameMoshtari.AppearanceCell.Options.UseFont = true;
            this.colNameMoshtari.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameMoshtari.AppearanceHeader.Options.UseFont = true;
            this.colNameMoshtari.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameMoshtari.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameMoshtari.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameMoshtari.Caption = "نام بانک";
            this.colNameMoshtari.FieldName = "NameBank";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 0;
            // 
            // labelVaziyat
            // 
            this.labelVaziyat.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelVaziyat.Appearance.Options.UseForeColor = true;
            this.labelVaziyat.Appearance.Options.UseTextOptions = true;
            this.labelVaziyat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelVaziyat.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelVaziyat.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelVaziyat.Location = new System.Drawing.Point(16, 147);
            this.labelVaziyat.Name = "labelVaziyat";
            this.labelVaziyat.Size = new System.Drawing.Size(113, 13);
            this.labelVaziyat.TabIndex = 34;
            this.labelVaziyat.Text = "--------------------";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(143, 147);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(62, 13);
            this.cmisLabelControl3.TabIndex = 33;
            this.cmisLabelControl3.Text = "وضعیت چک :";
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
            this.txtDate.Location = new System.Drawing.Point(16, 116);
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
            this.txtDate.RequiredFieldCaption = "تاریخ ثبت";
            this.txtDate.Size = new System.Drawing.Size(113, 20);
            this.txtDate.TabIndex = 11;
            this.txtDate.TypeAllChar = false;
            this.txtDate.TypeEnglishOnly = false;
            this.txtDate.TypeFarsiOnly = false;
            this.txtDate.TypeNumerikOnly = true;
            this.txtDate.TypeOtherChar = "/";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(722, 117);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(35, 13);
            this.cmisLabelControl2.TabIndex = 31;
            this.cmisLabelControl2.Text = "موبایل :";
            // 
            // txtTozihat
            // 
            this.txtTozihat.EnterToTab = false;
            this.txtTozihat.FocusTextSelectAll = false;
            this.txtTozihat.GetCleaned = true;
            this.txtTozihat.Location = new System.Drawing.Point(258, 144);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.RequiredField = false;
            this.txtTozihat.RequiredFieldCaption = "توضیحات";
            this.txtTozihat.Size = new System.Drawing.Size(435, 38);
            this.txtTozihat.TabIndex = 12;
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
            this.txtNumberFaktor.Location = new System.Drawing.Point(16, 86);
            this.txtNumberFaktor.Name = "txtNumberFaktor";
            this.txtNumberFaktor.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberFaktor.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberFaktor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberFaktor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNumberFaktor.RequiredField = false;
            this.txtNumberFaktor.RequiredFieldCaption = "شماره فاکتور";
            this.txtNumberFaktor.Size = new System.Drawing.Size(113, 20);
            this.txtNumberFaktor.TabIndex = 8;
            this.txtNumberFaktor.TypeAllChar = false;
            this.txtNumberFaktor.TypeEnglishOnly = false;
            this.txtNumberFaktor.TypeFarsiOnly = false;
            this.txtNumberFaktor.TypeNumerikOnly = true;
            this.txtNumberFaktor.TypeOtherChar = "";
            this.txtNumberFaktor.TextChanged += new System.EventHandler(this.txtNumberFaktor_TextChanged);
            // 
            // txtVajh
            // 
            this.txtVajh.AutoSprator = false;
            this.txtVajh.ConvertNumber = false;
            this.txtVajh.DateField = false;
            this.txtVajh.EnterToTab = false;
            this.txtVajh.FocusTextSelectAll = false;
            this.txtVajh.GetCleaned = true;
            this.txtVajh.Location = new System.Drawing.Point(258, 86);
            this.txtVajh.Name = "txtVajh";
            this.txtVajh.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtVajh.Properties.Appearance.Options.UseBorderColor = true;
            this.txtVajh.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtVajh.RequiredField = true;
            this.txtVajh.RequiredFieldCaption = "در وجه";
            this.txtVajh.Size = new System.Drawing.Size(435, 20);
            this.txtVajh.TabIndex = 7;
            this.txtVajh.TypeAllChar = true;
            this.txtVajh.TypeEnglishOnly = false;
            this.txtVajh.TypeFarsiOnly = false;
            this.txtVajh.TypeNumerikOnly = false;
            this.txtVajh.TypeOtherChar = "";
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
            this.txtDateCheck.Location = new System.Drawing.Point(16, 56);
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
            this.txtDateCheck.Size = new System.Drawing.Size(113, 20);
            this.txtDateCheck.TabIndex = 6;
            this.txtDateCheck.TypeAllChar = false;
            this.txtDateCheck.TypeEnglishOnly = false;
            this.txtDateCheck.TypeFarsiOnly = false;
            this.txtDateCheck.TypeNumerikOnly = true;
            this.txtDateCheck.TypeOtherChar = "/";
            // 
            // txtNumberCheck
            // 
            this.txtNumberCheck.AutoSprator = false;
            this.txtNumberCheck.ConvertNumber = false;
            this.txtNumberCheck.DateField = false;
            this.txtNumberCheck.EnterToTab = false;
            this.txtNumberCheck.FocusTextSelectAll = false;
            this.txtNumberCheck.GetCleaned = true;
            this.txtNumberCheck.Location = new System.Drawing.Point(543, 56);
            this.txtNumberCheck.Name = "txtNumberCheck";
            this.txtNumberCheck.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberCheck.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberCheck.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberCheck.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNumberCheck.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNumberCheck.RequiredField = true;
            this.txtNumberCheck.RequiredFieldCaption = "شماره چک";
            this.txtNumberCheck.Size = new System.Drawing.Size(150, 20);
            this.txtNumberCheck.TabIndex = 4;
            this.txtNumberCheck.TypeAllChar = false;
            this.txtNumberCheck.TypeEnglishOnly = false;
            this.txtNumberCheck.TypeFarsiOnly = false;
            this.txtNumberCheck.TypeNumerikOnly = true;
            this.txtNumberCheck.TypeOtherChar = "";
            // 
            // cmisLabelControl14
            // 
            this.cmisLabelControl14.Location = new System.Drawing.Point(139, 89);
            this.cmisLabelControl14.Name = "cmisLabelControl14";
            this.cmisLabelControl14.Size = new System.Drawing.Size(66, 13);
            this.cmisLabelControl14.TabIndex = 25;
            this.cmisLabelControl14.Text = "شماره فاکتور :";
            // 
            // txtNumberHesab
            // 
            this.txtNumberHesab.AutoSprator = false;
            this.txtNumberHesab.ConvertNumber = false;
            this.txtNumberHesab.DateField = false;
            this.txtNumberHesab.EditValue = "0";
            this.txtNumberHesab.EnterToTab = false;
            this.txtNumberHesab.FocusTextSelectAll = false;
            this.txtNumberHesab.GetCleaned = true;
            this.txtNumberHesab.Location = new System.Drawing.Point(16, 26);
            this.txtNumberHesab.Name = "txtNumberHesab";
            this.txtNumberHesab.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberHesab.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberHesab.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberHesab.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNumberHesab.RequiredField = false;
            this.txtNumberHesab.RequiredFieldCaption = "شماره حساب";
            this.txtNumberHesab.Size = new System.Drawing.Size(113, 20);
            this.txtNumberHesab.TabIndex = 3;
            this.txtNumberHesab.TypeAllChar = false;
            this.txtNumberHesab.TypeEnglishOnly = false;
            this.txtNumberHesab.TypeFarsiOnly = false;
            this.txtNumberHesab.TypeNumerikOnly = true;
            this.txtNumberHesab.TypeOtherChar = "";
            this.txtNumberHesab.TextChanged += new System.EventHandler(this.txtNumberHesab_TextChanged);
            // 
            // cmisLabelControl13
            // 
            this.cmisLabelControl13.Location = new System.Drawing.Point(157, 118);
            this.cmisLabelControl13.Name = "cmisLabelControl13";
            this.cmisLabelControl13.Size = new System.Drawing.Size(48, 13);
            this.cmisLabelControl13.TabIndex = 24;
            this.cmisLabelControl13.Text = "تاریخ ثبت :";
            // 
            // cmisLabelControl12
            // 
            this.cmisLabelControl12.Location = new System.Drawing.Point(720, 88);
            this.cmisLabelControl12.Name = "cmisLabelControl12";
            this.cmisLabelControl12.Size = new System.Drawing.Size(37, 13);
            this.cmisLabelControl12.TabIndex = 23;
            this.cmisLabelControl12.Text = "در وجه :";
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(414, 58);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(48, 13);
            this.cmisLabelControl11.TabIndex = 22;
            this.cmisLabelControl11.Text = "مبلغ چک :";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(156, 59);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(49, 13);
            this.cmisLabelControl10.TabIndex = 21;
            this.cmisLabelControl10.Text = "تاریخ چک :";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(699, 58);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl9.TabIndex = 20;
            this.cmisLabelControl9.Text = "شماره چک :";
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(134, 28);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(71, 13);
            this.cmisLabelControl8.TabIndex = 19;
            this.cmisLabelControl8.Text = "شماره حساب :";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(413, 28);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(70, 13);
            this.cmisLabelControl7.TabIndex = 18;
            this.cmisLabelControl7.Text = "صاحب حساب :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(714, 28);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(43, 13);
            this.cmisLabelControl1.TabIndex = 17;
            this.cmisLabelControl1.Text = "نام بانک :";
            // 
            // txtMablag
            // 
            this.txtMablag.AutoSprator = true;
            this.txtMablag.ConvertNumber = false;
            this.txtMablag.DateField = false;
            this.txtMablag.EnterToTab = false;
            this.txtMablag.FocusTextSelectAll = false;
            this.txtMablag.GetCleaned = true;
            this.txtMablag.Location = new System.Drawing.Point(258, 56);
            this.txtMablag.Name = "txtMablag";
            this.txtMablag.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMablag.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMablag.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablag.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMablag.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMablag.Properties.Mask.EditMask = "C1";
            this.txtMablag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablag.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablag.RequiredField = true;
            this.txtMablag.RequiredFieldCaption = "مبلغ چک";
            this.txtMablag.Size = new System.Drawing.Size(150, 20);
            this.txtMablag.TabIndex = 5;
            this.txtMablag.TypeAllChar = false;
            this.txtMablag.TypeEnglishOnly = false;
            this.txtMablag.TypeFarsiOnly = false;
            this.txtMablag.TypeNumerikOnly = true;
            this.txtMablag.TypeOtherChar = "";
            // 
            // txtSahebHesab
            // 
            this.txtSahebHesab.AutoSprator = false;
            this.txtSahebHesab.ConvertNumber = false;
            this.txtSahebHesab.DateField = false;
            this.txtSahebHesab.EnterToTab = false;
            this.txtSahebHesab.FocusTextSelectAll = false;
            this.txtSahebHesab.GetCleaned = true;
            this.txtSahebHesab.Location = new System.Drawing.Point(258, 26);
            this.txtSahebHesab.Name = "txtSahebHesab";
            this.txtSahebHesab.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSahebHesab.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSahebHesab.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSahebHesab.RequiredField = true;
            this.txtSahebHesab.RequiredFieldCaption = "صاحب حساب";
            this.txtSahebHesab.Size = new System.Drawing.Size(150, 20);
            this.txtSahebHesab.TabIndex = 2;
            this.txtSahebHesab.TypeAllChar = false;
            this.txtSahebHesab.TypeEnglishOnly = false;
            this.txtSahebHesab.TypeFarsiOnly = true;
            this.txtSahebHesab.TypeNumerikOnly = false;
            this.txtSahebHesab.TypeOtherChar = "";
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(12, 220);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 115;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(686, 220);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 113;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(686, 220);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 112;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(622, 220);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 114;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(686, 220);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 111;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            // tblBankTableAdapter
            // 
            this.tblBankTableAdapter.ClearBeforeFill = true;
            // 
            // FrmChekHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(795, 260);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmChekHa";
            this.Text = ".:: مدیریت چک ها ::.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmChekHa_FormClosing);
            this.Load += new System.EventHandler(this.FrmChekHa_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmChekHa_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberFaktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVajh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberHesab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSahebHesab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCheckBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl cmisLabelControl5;
        private LorreFen.CMISComboBoxEdit txtNoeCheck;
        private LorreFen.CMISTextEdit txtMobile;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISSearchLookUpEdit txtBank;
        private DevExpress.XtraGrid.Views.Grid.GridView cmisSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private LorreFen.CMISLabelControl labelVaziyat;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISTextEdit txtDate;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISMemoEdit txtTozihat;
        private LorreFen.CMISTextEdit txtNumberFaktor;
        private LorreFen.CMISTextEdit txtVajh;
        private LorreFen.CMISTextEdit txtDateCheck;
        private LorreFen.CMISTextEdit txtNumberCheck;
        private LorreFen.CMISLabelControl cmisLabelControl14;
        private LorreFen.CMISTextEdit txtNumberHesab;
        private LorreFen.CMISLabelControl cmisLabelControl13;
        private LorreFen.CMISLabelControl cmisLabelControl12;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISTextEdit txtMablag;
        private LorreFen.CMISTextEdit txtSahebHesab;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnSave;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblCheckBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblCheckTableAdapter tblCheckTableAdapter;
        private System.Windows.Forms.BindingSource tblBankBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblBankTableAdapter tblBankTableAdapter;
    }
}
