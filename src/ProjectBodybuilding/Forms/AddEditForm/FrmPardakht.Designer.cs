namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmPardakht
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPardakht));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.g7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl27 = new LorreFen.CMISLabelControl(this.components);
            this.cmisRadioGroup5 = new LorreFen.CMISRadioGroup(this.components);
            this.cmisLabelControl22 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl20 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl19 = new LorreFen.CMISLabelControl(this.components);
            this.txtNoeShahriye = new LorreFen.CMISComboBoxEdit(this.components);
            this.f3 = new LorreFen.CMISLabelControl(this.components);
            this.f2 = new LorreFen.CMISLabelControl(this.components);
            this.f1 = new LorreFen.CMISLabelControl(this.components);
            this.g6 = new LorreFen.CMISLabelControl(this.components);
            this.g5 = new LorreFen.CMISLabelControl(this.components);
            this.g4 = new LorreFen.CMISLabelControl(this.components);
            this.g3 = new LorreFen.CMISLabelControl(this.components);
            this.g2 = new LorreFen.CMISLabelControl(this.components);
            this.g1 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl18 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl17 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl14 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl13 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl12 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisRadioGroup4 = new LorreFen.CMISRadioGroup(this.components);
            this.cmisRadioGroup3 = new LorreFen.CMISRadioGroup(this.components);
            this.cmisRadioGroup2 = new LorreFen.CMISRadioGroup(this.components);
            this.cmisLabelControl8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl6 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl5 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.cmisRadioGroup1 = new LorreFen.CMISRadioGroup(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.cmisTextEdit1 = new LorreFen.CMISTextEdit(this.components);
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.txtOzv = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.tblOzvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.cmisSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFLName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCodeMeli = new LorreFen.CMISButtonEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtTakhfif = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl21 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl15 = new LorreFen.CMISLabelControl(this.components);
            this.txtTarakonesh = new LorreFen.CMISButtonEdit(this.components);
            this.txtTozihat = new LorreFen.CMISMemoEdit(this.components);
            this.txtNoePardakht = new LorreFen.CMISLookUpEdit(this.components);
            this.tblNoePardakhtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDate = new LorreFen.CMISTextEdit(this.components);
            this.txtMablag = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl16 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl24 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl25 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl26 = new LorreFen.CMISLabelControl(this.components);
            this.cmisSimpleButton5 = new LorreFen.CMISSimpleButton(this.components);
            this.tblShahriyeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblKhadamatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.tblOzvTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter();
            this.tblShahriyeTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblShahriyeTableAdapter();
            this.tblKhadamatTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKhadamatTableAdapter();
            this.tblNoePardakhtTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblNoePardakhtTableAdapter();
            this.tblPardakhtiHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblPardakhtiHaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblPardakhtiHaTableAdapter();
            this.viewPardakhtiHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewPardakhtiHaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiHaTableAdapter();
            this.tblBimeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblBimeTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblBimeTableAdapter();
            this.tblBarnameGazaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblBarnameGazaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblBarnameGazaTableAdapter();
            this.tblBarnameVarzeshiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblBarnameVarzeshiTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblBarnameVarzeshiTableAdapter();
            this.tblTamrinBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblTamrinTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblTamrinTableAdapter();
            this.tblOtherKhadamatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblOtherKhadamatTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOtherKhadamatTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoeShahriye.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeMeli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakhfif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarakonesh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoePardakht.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblNoePardakhtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblShahriyeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKhadamatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPardakhtiHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPardakhtiHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBimeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBarnameGazaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBarnameVarzeshiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTamrinBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOtherKhadamatBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.g7);
            this.groupControl1.Controls.Add(this.cmisLabelControl27);
            this.groupControl1.Controls.Add(this.cmisRadioGroup5);
            this.groupControl1.Controls.Add(this.cmisLabelControl22);
            this.groupControl1.Controls.Add(this.cmisLabelControl20);
            this.groupControl1.Controls.Add(this.cmisLabelControl19);
            this.groupControl1.Controls.Add(this.txtNoeShahriye);
            this.groupControl1.Controls.Add(this.f3);
            this.groupControl1.Controls.Add(this.f2);
            this.groupControl1.Controls.Add(this.f1);
            this.groupControl1.Controls.Add(this.g6);
            this.groupControl1.Controls.Add(this.g5);
            this.groupControl1.Controls.Add(this.g4);
            this.groupControl1.Controls.Add(this.g3);
            this.groupControl1.Controls.Add(this.g2);
            this.groupControl1.Controls.Add(this.g1);
            this.groupControl1.Controls.Add(this.cmisLabelControl18);
            this.groupControl1.Controls.Add(this.cmisLabelControl17);
            this.groupControl1.Controls.Add(this.cmisLabelControl14);
            this.groupControl1.Controls.Add(this.cmisLabelControl13);
            this.groupControl1.Controls.Add(this.cmisLabelControl12);
            this.groupControl1.Controls.Add(this.cmisLabelControl10);
            this.groupControl1.Controls.Add(this.cmisLabelControl9);
            this.groupControl1.Controls.Add(this.cmisRadioGroup4);
            this.groupControl1.Controls.Add(this.cmisRadioGroup3);
            this.groupControl1.Controls.Add(this.cmisRadioGroup2);
            this.groupControl1.Controls.Add(this.cmisLabelControl8);
            this.groupControl1.Controls.Add(this.cmisLabelControl6);
            this.groupControl1.Controls.Add(this.cmisLabelControl5);
            this.groupControl1.Controls.Add(this.cmisLabelControl3);
            this.groupControl1.Controls.Add(this.cmisRadioGroup1);
            this.groupControl1.Controls.Add(this.cmisLabelControl7);
            this.groupControl1.Controls.Add(this.cmisLabelControl2);
            this.groupControl1.Controls.Add(this.cmisLabelControl1);
            this.groupControl1.Location = new System.Drawing.Point(12, 76);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(694, 252);
            this.groupControl1.TabIndex = 101;
            this.groupControl1.Text = "اطلاعات عضو شونده";
            // 
            // g7
            // 
            this.g7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.g7.Appearance.Options.UseFont = true;
            this.g7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.g7.Location = new System.Drawing.Point(86, 199);
            this.g7.Name = "g7";
            this.g7.Size = new System.Drawing.Size(281, 13);
            this.g7.TabIndex = 126;
            this.g7.Text = "------------";
            // 
            // cmisLabelControl27
            // 
            this.cmisLabelControl27.Location = new System.Drawing.Point(376, 199);
            this.cmisLabelControl27.Name = "cmisLabelControl27";
            this.cmisLabelControl27.Size = new System.Drawing.Size(85, 13);
            this.cmisLabelControl27.TabIndex = 125;
            this.cmisLabelControl27.Text = "مبلغ قابل پرداخت :";
            // 
            // cmisRadioGroup5
            // 
            this.cmisRadioGroup5.Location = new System.Drawing.Point(498, 191);
            this.cmisRadioGroup5.Name = "cmisRadioGroup5";
            this.cmisRadioGroup5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup5.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ندارد"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "دارد")});
            this.cmisRadioGroup5.Size = new System.Drawing.Size(100, 32);
            this.cmisRadioGroup5.TabIndex = 124;
            this.cmisRadioGroup5.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup5_SelectedIndexChanged);
            // 
            // cmisLabelControl22
            // 
            this.cmisLabelControl22.Location = new System.Drawing.Point(601, 199);
            this.cmisLabelControl22.Name = "cmisLabelControl22";
            this.cmisLabelControl22.Size = new System.Drawing.Size(63, 13);
            this.cmisLabelControl22.TabIndex = 123;
            this.cmisLabelControl22.Text = "سایر خدمات :";
            // 
            // cmisLabelControl20
            // 
            this.cmisLabelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmisLabelControl20.Appearance.Options.UseFont = true;
            this.cmisLabelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.cmisLabelControl20.Location = new System.Drawing.Point(17, 223);
            this.cmisLabelControl20.Name = "cmisLabelControl20";
            this.cmisLabelControl20.Size = new System.Drawing.Size(112, 13);
            this.cmisLabelControl20.TabIndex = 122;
            this.cmisLabelControl20.Text = "------------";
            // 
            // cmisLabelControl19
            // 
            this.cmisLabelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmisLabelControl19.Appearance.Options.UseFont = true;
            this.cmisLabelControl19.Location = new System.Drawing.Point(135, 223);
            this.cmisLabelControl19.Name = "cmisLabelControl19";
            this.cmisLabelControl19.Size = new System.Drawing.Size(104, 13);
            this.cmisLabelControl19.TabIndex = 121;
            this.cmisLabelControl19.Text = "تاریخ پرداخت بعدی :";
            // 
            // txtNoeShahriye
            // 
            this.txtNoeShahriye.EditValue = "انتخاب کنید";
            this.txtNoeShahriye.EnterToTab = false;
            this.txtNoeShahriye.FocusTextSelectAll = false;
            this.txtNoeShahriye.GetCleaned = true;
            this.txtNoeShahriye.Location = new System.Drawing.Point(512, 58);
            this.txtNoeShahriye.Name = "txtNoeShahriye";
            this.txtNoeShahriye.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNoeShahriye.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNoeShahriye.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNoeShahriye.Properties.Items.AddRange(new object[] {
            "انتخاب کنید",
            "یک ماهه"});
            this.txtNoeShahriye.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtNoeShahriye.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtNoeShahriye.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtNoeShahriye.RequiredField = false;
            this.txtNoeShahriye.RequiredFieldCaption = "نوع شهریه";
            this.txtNoeShahriye.Size = new System.Drawing.Size(80, 20);
            this.txtNoeShahriye.TabIndex = 120;
            this.txtNoeShahriye.TypeAllChar = true;
            this.txtNoeShahriye.TypeEnglishOnly = false;
            this.txtNoeShahriye.TypeFarsiOnly = false;
            this.txtNoeShahriye.TypeNumerikOnly = false;
            this.txtNoeShahriye.TypeOtherChar = "";
            this.txtNoeShahriye.SelectedIndexChanged += new System.EventHandler(this.txtNoeShahriye_SelectedIndexChanged);
            // 
            // f3
            // 
            this.f3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.f3.Appearance.Options.UseFont = true;
            this.f3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.f3.Location = new System.Drawing.Point(15, 30);
            this.f3.Name = "f3";
            this.f3.Size = new System.Drawing.Size(161, 13);
            this.f3.TabIndex = 33;
            this.f3.Text = "------------";
            // 
            // f2
            // 
            this.f2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.f2.Appearance.Options.UseFont = true;
            this.f2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.f2.Location = new System.Drawing.Point(257, 30);
            this.f2.Name = "f2";
            this.f2.Size = new System.Drawing.Size(115, 13);
            this.f2.TabIndex = 32;
            this.f2.Text = "------------";
            // 
            // f1
            // 
            this.f1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.f1.Appearance.Options.UseFont = true;
            this.f1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.f1.Location = new System.Drawing.Point(445, 30);
            this.f1.Name = "f1";
            this.f1.Size = new System.Drawing.Size(144, 13);
            this.f1.TabIndex = 31;
            this.f1.Text = "------------";
            // 
            // g6
            // 
            this.g6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.g6.Appearance.Options.UseFont = true;
            this.g6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.g6.Location = new System.Drawing.Point(320, 224);
            this.g6.Name = "g6";
            this.g6.Size = new System.Drawing.Size(241, 13);
            this.g6.TabIndex = 30;
            this.g6.Text = "------------";
            // 
            // g5
            // 
            this.g5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.g5.Appearance.Options.UseFont = true;
            this.g5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.g5.Location = new System.Drawing.Point(86, 171);
            this.g5.Name = "g5";
            this.g5.Size = new System.Drawing.Size(281, 13);
            this.g5.TabIndex = 29;
            this.g5.Text = "------------";
            // 
            // g4
            // 
            this.g4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.g4.Appearance.Options.UseFont = true;
            this.g4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.g4.Location = new System.Drawing.Point(86, 145);
            this.g4.Name = "g4";
            this.g4.Size = new System.Drawing.Size(281, 13);
            this.g4.TabIndex = 28;
            this.g4.Text = "------------";
            // 
            // g3
            // 
            this.g3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.g3.Appearance.Options.UseFont = true;
            this.g3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.g3.Location = new System.Drawing.Point(86, 117);
            this.g3.Name = "g3";
            this.g3.Size = new System.Drawing.Size(281, 13);
            this.g3.TabIndex = 27;
            this.g3.Text = "------------";
            // 
            // g2
            // 
            this.g2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.g2.Appearance.Options.UseFont = true;
            this.g2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.g2.Location = new System.Drawing.Point(86, 89);
            this.g2.Name = "g2";
            this.g2.Size = new System.Drawing.Size(281, 13);
            this.g2.TabIndex = 26;
            this.g2.Text = "------------";
            // 
            // g1
            // 
            this.g1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.g1.Appearance.Options.UseFont = true;
            this.g1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.g1.Location = new System.Drawing.Point(86, 61);
            this.g1.Name = "g1";
            this.g1.Size = new System.Drawing.Size(281, 13);
            this.g1.TabIndex = 25;
            this.g1.Text = "------------";
            // 
            // cmisLabelControl18
            // 
            this.cmisLabelControl18.Location = new System.Drawing.Point(376, 171);
            this.cmisLabelControl18.Name = "cmisLabelControl18";
            this.cmisLabelControl18.Size = new System.Drawing.Size(85, 13);
            this.cmisLabelControl18.TabIndex = 24;
            this.cmisLabelControl18.Text = "مبلغ قابل پرداخت :";
            // 
            // cmisLabelControl17
            // 
            this.cmisLabelControl17.Location = new System.Drawing.Point(601, 61);
            this.cmisLabelControl17.Name = "cmisLabelControl17";
            this.cmisLabelControl17.Size = new System.Drawing.Size(87, 13);
            this.cmisLabelControl17.TabIndex = 22;
            this.cmisLabelControl17.Text = "عضویت در باشگاه :";
            // 
            // cmisLabelControl14
            // 
            this.cmisLabelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmisLabelControl14.Appearance.Options.UseFont = true;
            this.cmisLabelControl14.Location = new System.Drawing.Point(571, 223);
            this.cmisLabelControl14.Name = "cmisLabelControl14";
            this.cmisLabelControl14.Size = new System.Drawing.Size(114, 13);
            this.cmisLabelControl14.TabIndex = 21;
            this.cmisLabelControl14.Text = "جمع کل قابل پرداخت :";
            // 
            // cmisLabelControl13
            // 
            this.cmisLabelControl13.Location = new System.Drawing.Point(376, 144);
            this.cmisLabelControl13.Name = "cmisLabelControl13";
            this.cmisLabelControl13.Size = new System.Drawing.Size(85, 13);
            this.cmisLabelControl13.TabIndex = 20;
            this.cmisLabelControl13.Text = "مبلغ قابل پرداخت :";
            // 
            // cmisLabelControl12
            // 
            this.cmisLabelControl12.Location = new System.Drawing.Point(376, 116);
            this.cmisLabelControl12.Name = "cmisLabelControl12";
            this.cmisLabelControl12.Size = new System.Drawing.Size(85, 13);
            this.cmisLabelControl12.TabIndex = 19;
            this.cmisLabelControl12.Text = "مبلغ قابل پرداخت :";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(376, 88);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(85, 13);
            this.cmisLabelControl10.TabIndex = 18;
            this.cmisLabelControl10.Text = "مبلغ قابل پرداخت :";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(376, 60);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(85, 13);
            this.cmisLabelControl9.TabIndex = 17;
            this.cmisLabelControl9.Text = "مبلغ قابل پرداخت :";
            // 
            // cmisRadioGroup4
            // 
            this.cmisRadioGroup4.Location = new System.Drawing.Point(498, 164);
            this.cmisRadioGroup4.Name = "cmisRadioGroup4";
            this.cmisRadioGroup4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup4.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ندارد"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "دارد")});
            this.cmisRadioGroup4.Size = new System.Drawing.Size(100, 32);
            this.cmisRadioGroup4.TabIndex = 16;
            this.cmisRadioGroup4.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup4_SelectedIndexChanged);
            // 
            // cmisRadioGroup3
            // 
            this.cmisRadioGroup3.Location = new System.Drawing.Point(498, 136);
            this.cmisRadioGroup3.Name = "cmisRadioGroup3";
            this.cmisRadioGroup3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ندارد"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "دارد")});
            this.cmisRadioGroup3.Size = new System.Drawing.Size(100, 32);
            this.cmisRadioGroup3.TabIndex = 15;
            this.cmisRadioGroup3.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup3_SelectedIndexChanged);
            // 
            // cmisRadioGroup2
            // 
            this.cmisRadioGroup2.Location = new System.Drawing.Point(498, 108);
            this.cmisRadioGroup2.Name = "cmisRadioGroup2";
            this.cmisRadioGroup2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup2.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ندارد"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "دارد")});
            this.cmisRadioGroup2.Size = new System.Drawing.Size(100, 32);
            this.cmisRadioGroup2.TabIndex = 14;
            this.cmisRadioGroup2.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup2_SelectedIndexChanged);
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(601, 172);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(75, 13);
            this.cmisLabelControl8.TabIndex = 13;
            this.cmisLabelControl8.Text = "تمرین تخصصی :";
            // 
            // cmisLabelControl6
            // 
            this.cmisLabelControl6.Location = new System.Drawing.Point(601, 145);
            this.cmisLabelControl6.Name = "cmisLabelControl6";
            this.cmisLabelControl6.Size = new System.Drawing.Size(66, 13);
            this.cmisLabelControl6.TabIndex = 12;
            this.cmisLabelControl6.Text = "برنامه غذایی :";
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Location = new System.Drawing.Point(601, 117);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(71, 13);
            this.cmisLabelControl5.TabIndex = 11;
            this.cmisLabelControl5.Text = "برنامه ورزشی :";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(601, 89);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(81, 13);
            this.cmisLabelControl3.TabIndex = 10;
            this.cmisLabelControl3.Text = "حق بیمه باشگاه :";
            // 
            // cmisRadioGroup1
            // 
            this.cmisRadioGroup1.Location = new System.Drawing.Point(498, 81);
            this.cmisRadioGroup1.Name = "cmisRadioGroup1";
            this.cmisRadioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmisRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "ندارد"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "دارد")});
            this.cmisRadioGroup1.Size = new System.Drawing.Size(100, 32);
            this.cmisRadioGroup1.TabIndex = 9;
            this.cmisRadioGroup1.SelectedIndexChanged += new System.EventHandler(this.cmisRadioGroup1_SelectedIndexChanged);
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(181, 29);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(68, 13);
            this.cmisLabelControl7.TabIndex = 8;
            this.cmisLabelControl7.Text = "شماره موبایل :";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(377, 29);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl2.TabIndex = 3;
            this.cmisLabelControl2.Text = "شماره ملی :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(594, 29);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(89, 13);
            this.cmisLabelControl1.TabIndex = 1;
            this.cmisLabelControl1.Text = "نام و نام خانوادگی :";
            // 
            // cmisTextEdit1
            // 
            this.cmisTextEdit1.AutoSprator = false;
            this.cmisTextEdit1.ConvertNumber = false;
            this.cmisTextEdit1.DateField = false;
            this.cmisTextEdit1.Enabled = false;
            this.cmisTextEdit1.EnterToTab = false;
            this.cmisTextEdit1.FocusTextSelectAll = false;
            this.cmisTextEdit1.GetCleaned = true;
            this.cmisTextEdit1.Location = new System.Drawing.Point(361, 25);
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
            this.cmisTextEdit1.Size = new System.Drawing.Size(29, 20);
            this.cmisTextEdit1.TabIndex = 314;
            this.cmisTextEdit1.TypeAllChar = false;
            this.cmisTextEdit1.TypeEnglishOnly = false;
            this.cmisTextEdit1.TypeFarsiOnly = false;
            this.cmisTextEdit1.TypeNumerikOnly = true;
            this.cmisTextEdit1.TypeOtherChar = "";
            this.cmisTextEdit1.Visible = false;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.txtOzv);
            this.groupControl4.Controls.Add(this.txtCodeMeli);
            this.groupControl4.Controls.Add(this.cmisLabelControl4);
            this.groupControl4.Controls.Add(this.cmisTextEdit1);
            this.groupControl4.Controls.Add(this.cmisLabelControl11);
            this.groupControl4.Location = new System.Drawing.Point(12, 9);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(694, 64);
            this.groupControl4.TabIndex = 100;
            this.groupControl4.Text = "اطلاعات عضو های باشگاه";
            // 
            // txtOzv
            // 
            this.txtOzv.EditValue = "";
            this.txtOzv.GetCleaned = true;
            this.txtOzv.Location = new System.Drawing.Point(435, 30);
            this.txtOzv.Name = "txtOzv";
            this.txtOzv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzv.Properties.DataSource = this.tblOzvBindingSource;
            this.txtOzv.Properties.DisplayMember = "FLName";
            this.txtOzv.Properties.NullText = "";
            this.txtOzv.Properties.NullValuePrompt = "جستجو و انتخاب کنید";
            this.txtOzv.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtOzv.Properties.PopupFormSize = new System.Drawing.Size(300, 350);
            this.txtOzv.Properties.ShowClearButton = false;
            this.txtOzv.Properties.ValueMember = "idOzv";
            this.txtOzv.Properties.View = this.cmisSearchLookUpEdit1View;
            this.txtOzv.RequiredField = false;
            this.txtOzv.RequiredFieldCaption = "";
            this.txtOzv.Size = new System.Drawing.Size(202, 20);
            this.txtOzv.TabIndex = 123;
            this.txtOzv.EditValueChanged += new System.EventHandler(this.txtOzv_EditValueChanged);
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
            // txtCodeMeli
            // 
            this.txtCodeMeli.DateField = false;
            this.txtCodeMeli.EditValue = "0";
            this.txtCodeMeli.EnterToTab = false;
            this.txtCodeMeli.FocusTextSelectAll = false;
            this.txtCodeMeli.GetCleaned = true;
            this.txtCodeMeli.Location = new System.Drawing.Point(108, 30);
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtCodeMeli.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCodeMeli.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCodeMeli.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCodeMeli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtCodeMeli.Properties.MaxLength = 10;
            this.txtCodeMeli.RequiredField = false;
            this.txtCodeMeli.RequiredFieldCaption = "فیلد جستجو";
            this.txtCodeMeli.Size = new System.Drawing.Size(132, 20);
            this.txtCodeMeli.TabIndex = 314;
            this.txtCodeMeli.TypeAllChar = false;
            this.txtCodeMeli.TypeEnglishOnly = false;
            this.txtCodeMeli.TypeFarsiOnly = true;
            this.txtCodeMeli.TypeNumerikOnly = true;
            this.txtCodeMeli.TypeOtherChar = "";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(246, 32);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl4.TabIndex = 315;
            this.cmisLabelControl4.Text = "شماره ملی :";
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(643, 32);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl11.TabIndex = 272;
            this.cmisLabelControl11.Text = "عضو ها :";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtTakhfif);
            this.groupControl2.Controls.Add(this.cmisLabelControl21);
            this.groupControl2.Controls.Add(this.cmisLabelControl15);
            this.groupControl2.Controls.Add(this.txtTarakonesh);
            this.groupControl2.Controls.Add(this.txtTozihat);
            this.groupControl2.Controls.Add(this.txtNoePardakht);
            this.groupControl2.Controls.Add(this.txtDate);
            this.groupControl2.Controls.Add(this.txtMablag);
            this.groupControl2.Controls.Add(this.cmisLabelControl16);
            this.groupControl2.Controls.Add(this.cmisLabelControl24);
            this.groupControl2.Controls.Add(this.cmisLabelControl25);
            this.groupControl2.Controls.Add(this.cmisLabelControl26);
            this.groupControl2.Location = new System.Drawing.Point(12, 336);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(694, 104);
            this.groupControl2.TabIndex = 102;
            this.groupControl2.Text = "اطلاعات پرداختی";
            // 
            // txtTakhfif
            // 
            this.txtTakhfif.AutoSprator = false;
            this.txtTakhfif.ConvertNumber = false;
            this.txtTakhfif.DateField = false;
            this.txtTakhfif.EnterToTab = false;
            this.txtTakhfif.FocusTextSelectAll = false;
            this.txtTakhfif.GetCleaned = true;
            this.txtTakhfif.Location = new System.Drawing.Point(487, 27);
            this.txtTakhfif.Name = "txtTakhfif";
            this.txtTakhfif.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtTakhfif.Properties.Appearance.Options.UseBorderColor = true;
            this.txtTakhfif.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTakhfif.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTakhfif.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTakhfif.Properties.Mask.EditMask = "C1";
            this.txtTakhfif.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTakhfif.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTakhfif.RequiredField = false;
            this.txtTakhfif.RequiredFieldCaption = "مبلغ تخفیف";
            this.txtTakhfif.Size = new System.Drawing.Size(132, 20);
            this.txtTakhfif.TabIndex = 315;
            this.txtTakhfif.TypeAllChar = false;
            this.txtTakhfif.TypeEnglishOnly = false;
            this.txtTakhfif.TypeFarsiOnly = false;
            this.txtTakhfif.TypeNumerikOnly = true;
            this.txtTakhfif.TypeOtherChar = "";
            this.txtTakhfif.TextChanged += new System.EventHandler(this.txtTakhfif_TextChanged);
            // 
            // cmisLabelControl21
            // 
            this.cmisLabelControl21.Location = new System.Drawing.Point(624, 29);
            this.cmisLabelControl21.Name = "cmisLabelControl21";
            this.cmisLabelControl21.Size = new System.Drawing.Size(60, 13);
            this.cmisLabelControl21.TabIndex = 314;
            this.cmisLabelControl21.Text = "مبلغ تخفیف :";
            // 
            // cmisLabelControl15
            // 
            this.cmisLabelControl15.Location = new System.Drawing.Point(390, 59);
            this.cmisLabelControl15.Name = "cmisLabelControl15";
            this.cmisLabelControl15.Size = new System.Drawing.Size(57, 13);
            this.cmisLabelControl15.TabIndex = 313;
            this.cmisLabelControl15.Text = "ش تراکنش :";
            // 
            // txtTarakonesh
            // 
            this.txtTarakonesh.DateField = false;
            this.txtTarakonesh.EnterToTab = false;
            this.txtTarakonesh.FocusTextSelectAll = false;
            this.txtTarakonesh.GetCleaned = true;
            this.txtTarakonesh.Location = new System.Drawing.Point(289, 57);
            this.txtTarakonesh.Name = "txtTarakonesh";
            this.txtTarakonesh.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtTarakonesh.Properties.Appearance.Options.UseBorderColor = true;
            this.txtTarakonesh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtTarakonesh.RequiredField = false;
            this.txtTarakonesh.RequiredFieldCaption = "فیلد جستجو";
            this.txtTarakonesh.Size = new System.Drawing.Size(96, 20);
            this.txtTarakonesh.TabIndex = 4;
            this.txtTarakonesh.TypeAllChar = false;
            this.txtTarakonesh.TypeEnglishOnly = false;
            this.txtTarakonesh.TypeFarsiOnly = true;
            this.txtTarakonesh.TypeNumerikOnly = true;
            this.txtTarakonesh.TypeOtherChar = "";
            // 
            // txtTozihat
            // 
            this.txtTozihat.EnterToTab = false;
            this.txtTozihat.FocusTextSelectAll = false;
            this.txtTozihat.GetCleaned = true;
            this.txtTozihat.Location = new System.Drawing.Point(16, 57);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.RequiredField = false;
            this.txtTozihat.RequiredFieldCaption = "توضیحات";
            this.txtTozihat.Size = new System.Drawing.Size(196, 35);
            this.txtTozihat.TabIndex = 5;
            this.txtTozihat.TypeAllChar = true;
            this.txtTozihat.TypeEnglishOnly = false;
            this.txtTozihat.TypeFarsiOnly = false;
            this.txtTozihat.TypeNumerikOnly = false;
            this.txtTozihat.TypeOtherChar = "";
            // 
            // txtNoePardakht
            // 
            this.txtNoePardakht.EnterToTab = false;
            this.txtNoePardakht.FocusTextSelectAll = false;
            this.txtNoePardakht.GetCleaned = true;
            this.txtNoePardakht.Location = new System.Drawing.Point(487, 57);
            this.txtNoePardakht.Name = "txtNoePardakht";
            this.txtNoePardakht.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNoePardakht.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNoePardakht.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNoePardakht.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtNoePardakht.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idNoePardakht", "ID Section Yegan", 5, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NoePardakht", "نوع پرداخت وجه", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.txtNoePardakht.Properties.DataSource = this.tblNoePardakhtBindingSource;
            this.txtNoePardakht.Properties.DisplayMember = "NoePardakht";
            this.txtNoePardakht.Properties.NullText = "";
            this.txtNoePardakht.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtNoePardakht.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtNoePardakht.Properties.PopupFormMinSize = new System.Drawing.Size(120, 50);
            this.txtNoePardakht.Properties.ValueMember = "idNoePardakht";
            this.txtNoePardakht.RequiredField = true;
            this.txtNoePardakht.RequiredFieldCaption = "نوع پرداخت مبلغ";
            this.txtNoePardakht.Size = new System.Drawing.Size(132, 20);
            this.txtNoePardakht.TabIndex = 3;
            this.txtNoePardakht.TypeAllChar = true;
            this.txtNoePardakht.TypeEnglishOnly = false;
            this.txtNoePardakht.TypeFarsiOnly = false;
            this.txtNoePardakht.TypeNumerikOnly = false;
            this.txtNoePardakht.TypeOtherChar = "";
            this.txtNoePardakht.EditValueChanged += new System.EventHandler(this.txtNoePardakht_EditValueChanged);
            // 
            // tblNoePardakhtBindingSource
            // 
            this.tblNoePardakhtBindingSource.DataMember = "tblNoePardakht";
            this.tblNoePardakhtBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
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
            this.txtDate.Location = new System.Drawing.Point(16, 26);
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
            this.txtDate.TabIndex = 2;
            this.txtDate.TypeAllChar = false;
            this.txtDate.TypeEnglishOnly = false;
            this.txtDate.TypeFarsiOnly = false;
            this.txtDate.TypeNumerikOnly = true;
            this.txtDate.TypeOtherChar = "/";
            this.txtDate.TextChanged += new System.EventHandler(this.txtDate_TextChanged);
            // 
            // txtMablag
            // 
            this.txtMablag.AutoSprator = false;
            this.txtMablag.ConvertNumber = false;
            this.txtMablag.DateField = false;
            this.txtMablag.EnterToTab = false;
            this.txtMablag.FocusTextSelectAll = false;
            this.txtMablag.GetCleaned = true;
            this.txtMablag.Location = new System.Drawing.Point(211, 27);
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
            this.txtMablag.Properties.ReadOnly = true;
            this.txtMablag.RequiredField = true;
            this.txtMablag.RequiredFieldCaption = "مبلغ پرداخت";
            this.txtMablag.Size = new System.Drawing.Size(174, 20);
            this.txtMablag.TabIndex = 1;
            this.txtMablag.TypeAllChar = false;
            this.txtMablag.TypeEnglishOnly = false;
            this.txtMablag.TypeFarsiOnly = false;
            this.txtMablag.TypeNumerikOnly = true;
            this.txtMablag.TypeOtherChar = "";
            // 
            // cmisLabelControl16
            // 
            this.cmisLabelControl16.Location = new System.Drawing.Point(218, 59);
            this.cmisLabelControl16.Name = "cmisLabelControl16";
            this.cmisLabelControl16.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl16.TabIndex = 10;
            this.cmisLabelControl16.Text = "توضیحات :";
            // 
            // cmisLabelControl24
            // 
            this.cmisLabelControl24.Location = new System.Drawing.Point(624, 59);
            this.cmisLabelControl24.Name = "cmisLabelControl24";
            this.cmisLabelControl24.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl24.TabIndex = 8;
            this.cmisLabelControl24.Text = "نوع پرداخت :";
            // 
            // cmisLabelControl25
            // 
            this.cmisLabelControl25.Location = new System.Drawing.Point(117, 29);
            this.cmisLabelControl25.Name = "cmisLabelControl25";
            this.cmisLabelControl25.Size = new System.Drawing.Size(64, 13);
            this.cmisLabelControl25.TabIndex = 3;
            this.cmisLabelControl25.Text = "تاریخ پرداخت :";
            // 
            // cmisLabelControl26
            // 
            this.cmisLabelControl26.Location = new System.Drawing.Point(390, 29);
            this.cmisLabelControl26.Name = "cmisLabelControl26";
            this.cmisLabelControl26.Size = new System.Drawing.Size(68, 13);
            this.cmisLabelControl26.TabIndex = 1;
            this.cmisLabelControl26.Text = "مبلغ پرداختی :";
            // 
            // cmisSimpleButton5
            // 
            this.cmisSimpleButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmisSimpleButton5.Image = ((System.Drawing.Image)(resources.GetObject("cmisSimpleButton5.Image")));
            this.cmisSimpleButton5.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.cmisSimpleButton5.Location = new System.Drawing.Point(27, 34);
            this.cmisSimpleButton5.Name = "cmisSimpleButton5";
            this.cmisSimpleButton5.Size = new System.Drawing.Size(79, 26);
            this.cmisSimpleButton5.TabIndex = 296;
            this.cmisSimpleButton5.Text = "جستجو";
            this.cmisSimpleButton5.Click += new System.EventHandler(this.cmisSimpleButton5_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDelete.Location = new System.Drawing.Point(609, 457);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 299;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEdit.Location = new System.Drawing.Point(609, 457);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 298;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(609, 457);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 297;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCancel.Location = new System.Drawing.Point(545, 457);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 300;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(12, 457);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 351;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // tblOzvTableAdapter
            // 
            this.tblOzvTableAdapter.ClearBeforeFill = true;
            // 
            // tblShahriyeTableAdapter
            // 
            this.tblShahriyeTableAdapter.ClearBeforeFill = true;
            // 
            // tblKhadamatTableAdapter
            // 
            this.tblKhadamatTableAdapter.ClearBeforeFill = true;
            // 
            // tblNoePardakhtTableAdapter
            // 
            this.tblNoePardakhtTableAdapter.ClearBeforeFill = true;
            // 
            // tblPardakhtiHaBindingSource
            // 
            this.tblPardakhtiHaBindingSource.DataMember = "tblPardakhtiHa";
            this.tblPardakhtiHaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblPardakhtiHaTableAdapter
            // 
            this.tblPardakhtiHaTableAdapter.ClearBeforeFill = true;
            // 
            // viewPardakhtiHaBindingSource
            // 
            this.viewPardakhtiHaBindingSource.DataMember = "ViewPardakhtiHa";
            this.viewPardakhtiHaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // viewPardakhtiHaTableAdapter
            // 
            this.viewPardakhtiHaTableAdapter.ClearBeforeFill = true;
            // 
            // tblBimeBindingSource
            // 
            this.tblBimeBindingSource.DataMember = "tblBime";
            this.tblBimeBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblBimeTableAdapter
            // 
            this.tblBimeTableAdapter.ClearBeforeFill = true;
            // 
            // tblBarnameGazaBindingSource
            // 
            this.tblBarnameGazaBindingSource.DataMember = "tblBarnameGaza";
            this.tblBarnameGazaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblBarnameGazaTableAdapter
            // 
            this.tblBarnameGazaTableAdapter.ClearBeforeFill = true;
            // 
            // tblBarnameVarzeshiBindingSource
            // 
            this.tblBarnameVarzeshiBindingSource.DataMember = "tblBarnameVarzeshi";
            this.tblBarnameVarzeshiBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblBarnameVarzeshiTableAdapter
            // 
            this.tblBarnameVarzeshiTableAdapter.ClearBeforeFill = true;
            // 
            // tblTamrinBindingSource
            // 
            this.tblTamrinBindingSource.DataMember = "tblTamrin";
            this.tblTamrinBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblTamrinTableAdapter
            // 
            this.tblTamrinTableAdapter.ClearBeforeFill = true;
            // 
            // tblOtherKhadamatBindingSource
            // 
            this.tblOtherKhadamatBindingSource.DataMember = "tblOtherKhadamat";
            this.tblOtherKhadamatBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblOtherKhadamatTableAdapter
            // 
            this.tblOtherKhadamatTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPardakht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(718, 499);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.cmisSimpleButton5);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl1);
            this.Name = "FrmPardakht";
            this.Text = ".:: پرداخت هزینه های باشگاه ::.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPardakht_FormClosing);
            this.Load += new System.EventHandler(this.FrmPardakht_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPardakht_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoeShahriye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisRadioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeMeli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakhfif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarakonesh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoePardakht.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblNoePardakhtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblShahriyeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKhadamatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblPardakhtiHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPardakhtiHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBimeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBarnameGazaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblBarnameVarzeshiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTamrinBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOtherKhadamatBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISRadioGroup cmisRadioGroup2;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISLabelControl cmisLabelControl6;
        private LorreFen.CMISLabelControl cmisLabelControl5;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISRadioGroup cmisRadioGroup1;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISSimpleButton cmisSimpleButton5;
        private LorreFen.CMISRadioGroup cmisRadioGroup4;
        private LorreFen.CMISRadioGroup cmisRadioGroup3;
        private LorreFen.CMISLabelControl cmisLabelControl13;
        private LorreFen.CMISLabelControl cmisLabelControl12;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISLabelControl cmisLabelControl14;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLookUpEdit txtNoePardakht;
        private LorreFen.CMISTextEdit txtDate;
        private LorreFen.CMISTextEdit txtMablag;
        private LorreFen.CMISLabelControl cmisLabelControl16;
        private LorreFen.CMISLabelControl cmisLabelControl24;
        private LorreFen.CMISLabelControl cmisLabelControl25;
        private LorreFen.CMISLabelControl cmisLabelControl26;
        private LorreFen.CMISMemoEdit txtTozihat;
        private LorreFen.CMISLabelControl cmisLabelControl15;
        private LorreFen.CMISButtonEdit txtTarakonesh;
        private LorreFen.CMISLabelControl cmisLabelControl18;
        private LorreFen.CMISLabelControl cmisLabelControl17;
        private ProjectBodybuilding.BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblOzvBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter tblOzvTableAdapter;
        private LorreFen.CMISLabelControl g6;
        private LorreFen.CMISLabelControl g5;
        private LorreFen.CMISLabelControl g4;
        private LorreFen.CMISLabelControl g3;
        private LorreFen.CMISLabelControl g2;
        private LorreFen.CMISLabelControl g1;
        private LorreFen.CMISLabelControl f3;
        private LorreFen.CMISLabelControl f2;
        private LorreFen.CMISLabelControl f1;
        private LorreFen.CMISComboBoxEdit txtNoeShahriye;
        private System.Windows.Forms.BindingSource tblShahriyeBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblShahriyeTableAdapter tblShahriyeTableAdapter;
        private System.Windows.Forms.BindingSource tblKhadamatBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKhadamatTableAdapter tblKhadamatTableAdapter;
        private LorreFen.CMISTextEdit cmisTextEdit1;
        private System.Windows.Forms.BindingSource tblNoePardakhtBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblNoePardakhtTableAdapter tblNoePardakhtTableAdapter;
        private LorreFen.CMISButtonEdit txtCodeMeli;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnSave;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private System.Windows.Forms.BindingSource tblPardakhtiHaBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblPardakhtiHaTableAdapter tblPardakhtiHaTableAdapter;
        private System.Windows.Forms.BindingSource viewPardakhtiHaBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiHaTableAdapter viewPardakhtiHaTableAdapter;
        private System.Windows.Forms.BindingSource tblBimeBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblBimeTableAdapter tblBimeTableAdapter;
        private System.Windows.Forms.BindingSource tblBarnameGazaBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblBarnameGazaTableAdapter tblBarnameGazaTableAdapter;
        private System.Windows.Forms.BindingSource tblBarnameVarzeshiBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblBarnameVarzeshiTableAdapter tblBarnameVarzeshiTableAdapter;
        private System.Windows.Forms.BindingSource tblTamrinBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblTamrinTableAdapter tblTamrinTableAdapter;
        private LorreFen.CMISLabelControl cmisLabelControl20;
        private LorreFen.CMISLabelControl cmisLabelControl19;
        private LorreFen.CMISSearchLookUpEdit txtOzv;
        private DevExpress.XtraGrid.Views.Grid.GridView cmisSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colFLName;
        private DevExpress.XtraGrid.Columns.GridColumn colSex;
        private LorreFen.CMISTextEdit txtTakhfif;
        private LorreFen.CMISLabelControl cmisLabelControl21;
        private LorreFen.CMISLabelControl g7;
        private LorreFen.CMISLabelControl cmisLabelControl27;
        private LorreFen.CMISRadioGroup cmisRadioGroup5;
        private LorreFen.CMISLabelControl cmisLabelControl22;
        private System.Windows.Forms.BindingSource tblOtherKhadamatBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOtherKhadamatTableAdapter tblOtherKhadamatTableAdapter;
    }
}
