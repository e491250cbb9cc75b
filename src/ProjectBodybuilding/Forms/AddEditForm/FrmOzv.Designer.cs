#pragma warning disable 1591

namespace ProjectBodybuilding.Forms.AddEditForm
{
	partial class FrmOzv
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
			// Only the components container is released here; the picture box images are not
			// disposed by this method.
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOzv));
			this.cmisSimpleButton2 = new LorreFen.CMISSimpleButton(this.components);
			this.cmisSimpleButton1 = new LorreFen.CMISSimpleButton(this.components);
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.pictureBox = new System.Windows.Forms.PictureBox();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.txtDateOzviyat = new LorreFen.CMISTextEdit(this.components);
			this.cmisLabelControl6 = new LorreFen.CMISLabelControl(this.components);
			this.Radio1 = new LorreFen.CMISRadioGroup(this.components);
			this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
			this.txtmob = new LorreFen.CMISTextEdit(this.components);
			this.txtaddress = new LorreFen.CMISMemoEdit(this.components);
			this.txtTel = new LorreFen.CMISTextEdit(this.components);
			this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
			this.txtDateTavalod = new LorreFen.CMISTextEdit(this.components);
			this.txtCodeMeli = new LorreFen.CMISTextEdit(this.components);
			this.cmisLabelControl5 = new LorreFen.CMISLabelControl(this.components);
			this.txtName = new LorreFen.CMISTextEdit(this.components);
			this.cmisLabelControl13 = new LorreFen.CMISLabelControl(this.components);
			this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
			this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
			this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
			this.btnExit = new LorreFen.CMISSimpleButton(this.components);
			this.txtLogoName = new LorreFen.CMISTextEdit(this.components);
			this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
			this.tblOzvBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tblOzvTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter();
			this.btnSave = new LorreFen.CMISSimpleButton(this.components);
			this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
			this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
			this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDateOzviyat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Radio1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtmob.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtaddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateTavalod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodeMeli.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogoName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// cmisSimpleButton2
			// 
			this.cmisSimpleButton2.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmisSimpleButton2.Image = ((System.Drawing.Image)(resources.GetObject("cmisSimpleButton2.Image")));
			this.cmisSimpleButton2.Location = new System.Drawing.Point(58, 156);
			this.cmisSimpleButton2.Name = "cmisSimpleButton2";
			this.cmisSimpleButton2.Size = new System.Drawing.Size(23, 23);
			this.cmisSimpleButton2.TabIndex = 10;
			this.cmisSimpleButton2.Click += new System.EventHandler(this.cmisSimpleButton2_Click);
			// 
			// cmisSimpleButton1
			// 
			this.cmisSimpleButton1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.cmisSimpleButton1.Image = ((System.Drawing.Image)(resources.GetObject("cmisSimpleButton1.Image")));
			this.cmisSimpleButton1.Location = new System.Drawing.Point(87, 156);
			this.cmisSimpleButton1.Name = "cmisSimpleButton1";
			this.cmisSimpleButton1.Size = new System.Drawing.Size(23, 23);
			this.cmisSimpleButton1.TabIndex = 9;
			this.cmisSimpleButton1.Click += new System.EventHandler(this.cmisSimpleButton1_Click);
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.groupControl2.Controls.Add(this.pictureBox);
			this.groupControl2.Location = new System.Drawing.Point(29, 21);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(110, 129);
			this.groupControl2.TabIndex = 101;
			this.groupControl2.Text = "عکس ورزشی";
			// 
			// pictureBox
			// 
			this.pictureBox.Location = new System.Drawing.Point(5, 24);
			this.pictureBox.Name = "pictureBox";
			this.pictureBox.Size = new System.Drawing.Size(100, 100);
			this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox.TabIndex = 0;
			this.pictureBox.TabStop = false;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.txtDateOzviyat);
			this.groupControl1.Controls.Add(this.cmisLabelControl6);
			this.groupControl1.Controls.Add(this.Radio1);
			this.groupControl1.Controls.Add(this.cmisLabelControl4);
			this.groupControl1.Controls.Add(this.cmisSimpleButton2);
			this.groupControl1.Controls.Add(this.cmisSimpleButton1);
			this.groupControl1.Controls.Add(this.groupControl2);
			this.groupControl1.Controls.Add(this.txtmob);
			this.groupControl1.Controls.Add(this.txtaddress);
			this.groupControl1.Controls.Add(this.txtTel);
			this.groupControl1.Controls.Add(this.cmisLabelControl7);
			this.groupControl1.Controls.Add(this.txtDateTavalod);
			this.groupControl1.Controls.Add(this.txtCodeMeli);
			this.groupControl1.Controls.Add(this.cmisLabelControl5);
			this.groupControl1.Controls.Add(this.txtName);
			this.groupControl1.Controls.Add(this.cmisLabelControl13);
			this.groupControl1.Controls.Add(this.cmisLabelControl3);
			this.groupControl1.Controls.Add(this.cmisLabelControl2);
			this.groupControl1.Controls.Add(this.cmisLabelControl1);
			this.groupControl1.Location = new System.Drawing.Point(9, 11);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(557, 280);
			this.groupControl1.TabIndex = 100;
			this.groupControl1.Text = "اطلاعات عضو شونده";
			// 
			// txtDateOzviyat
			// 
			this.txtDateOzviyat.AutoSprator = false;
			this.txtDateOzviyat.ConvertNumber = false;
			this.txtDateOzviyat.DateField = true;
			this.txtDateOzviyat.EnterToTab = false;
			this.txtDateOzviyat.FocusTextSelectAll = false;
			this.txtDateOzviyat.GetCleaned = true;
			this.txtDateOzviyat.Location = new System.Drawing.Point(302, 201);
			this.txtDateOzviyat.Name = "txtDateOzviyat";
			this.txtDateOzviyat.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
			this.txtDateOzviyat.Properties.Appearance.Options.UseBorderColor = true;
			this.txtDateOzviyat.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDateOzviyat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtDateOzviyat.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.txtDateOzviyat.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.txtDateOzviyat.Properties.MaxLength = 10;
			this.txtDateOzviyat.Properties.NullValuePrompt = "__/__/_____";
			this.txtDateOzviyat.Properties.NullValuePromptShowForEmptyValue = true;
			this.txtDateOzviyat.RequiredField = true;
			this.txtDateOzviyat.RequiredFieldCaption = "تاریخ عضویت";
			this.txtDateOzviyat.Size = new System.Drawing.Size(150, 20);
			this.txtDateOzviyat.TabIndex = 7;
			this.txtDateOzviyat.TypeAllChar = false;
			this.txtDateOzviyat.TypeEnglishOnly = false;
			this.txtDateOzviyat.TypeFarsiOnly = false;
			this.txtDateOzviyat.TypeNumerikOnly = true;
			this.txtDateOzviyat.TypeOtherChar = "/";
			// 
			// cmisLabelControl6
			// 
			this.cmisLabelControl6.Location = new System.Drawing.Point(480, 203);
			this.cmisLabelControl6.Name = "cmisLabelControl6";
			this.cmisLabelControl6.Size = new System.Drawing.Size(65, 13);
			this.cmisLabelControl6.TabIndex = 114;
			this.cmisLabelControl6.Text = "تاریخ عضویت :";
			// 
			// Radio1
			// 
			this.Radio1.Location = new System.Drawing.Point(302, 167);
			this.Radio1.Name = "Radio1";
			this.Radio1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.Radio1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "مرد / پسر"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "زن / دختر")});
			this.Radio1.Size = new System.Drawing.Size(156, 32);
			this.Radio1.TabIndex = 6;
			// 
			// cmisLabelControl4
			// 
			this.cmisLabelControl4.Location = new System.Drawing.Point(501, 174);
			this.cmisLabelControl4.Name = "cmisLabelControl4";
			this.cmisLabelControl4.Size = new System.Drawing.Size(44, 13);
			this.cmisLabelControl4.TabIndex = 112;
			this.cmisLabelControl4.Text = "جنسیت :";
			// 
			// txtmob
			// 
			this.txtmob.AutoSprator = false;
			this.txtmob.ConvertNumber = false;
			this.txtmob.DateField = false;
			this.txtmob.EnterToTab = false;
			this.txtmob.FocusTextSelectAll = false;
			this.txtmob.GetCleaned = true;
			this.txtmob.Location = new System.Drawing.Point(302, 143);
			this.txtmob.Name = "txtmob";
			this.txtmob.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
			this.txtmob.Properties.Appearance.Options.UseBorderColor = true;
			this.txtmob.Properties.Appearance.Options.UseTextOptions = true;
			this.txtmob.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtmob.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.txtmob.RequiredField = true;
			this.txtmob.RequiredFieldCaption = "شماره موبایل";
			this.txtmob.Size = new System.Drawing.Size(150, 20);
			this.txtmob.TabIndex = 5;
			this.txtmob.TypeAllChar = false;
			this.txtmob.TypeEnglishOnly = false;
			this.txtmob.TypeFarsiOnly = false;
			this.txtmob.TypeNumerikOnly = true;
			this.txtmob.TypeOtherChar = "";
			// 
			// txtaddress
			// 
			this.txtaddress.EnterToTab = false;
			this.txtaddress.FocusTextSelectAll = false;
			this.txtaddress.GetCleaned = true;
			this.txtaddress.Location = new System.Drawing.Point(172, 231);
			this.txtaddress.Name = "txtaddress";
			this.txtaddress.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
			this.txtaddress.Properties.Appearance.Options.UseBorderColor = true;
			this.txtaddress.RequiredField = false;
			this.txtaddress.RequiredFieldCaption = "آدرس محل کار";
			this.txtaddress.Size = new System.Drawing.Size(280, 34);
			this.txtaddress.TabIndex = 8;
			this.txtaddress.TypeAllChar = false;
			this.txtaddress.TypeEnglishOnly = false;
			this.txtaddress.TypeFarsiOnly = true;
			this.txtaddress.TypeNumerikOnly = true;
			this.txtaddress.TypeOtherChar = "";
			// 
			// txtTel
			// 
			this.txtTel.AutoSprator = false;
			this.txtTel.ConvertNumber = false;
			this.txtTel.DateField = false;
			this.txtTel.EnterToTab = false;
			this.txtTel.FocusTextSelectAll = false;
			this.txtTel.GetCleaned = true;
			this.txtTel.Location = new System.Drawing.Point(302, 114);
			this.txtTel.Name = "txtTel";
			this.txtTel.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
			this.txtTel.Properties.Appearance.Options.UseBorderColor = true;
			this.txtTel.Properties.Appearance.Options.UseTextOptions = true;
			this.txtTel.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtTel.RequiredField = false;
			this.txtTel.RequiredFieldCaption = "شماره تلفن";
			this.txtTel.Size = new System.Drawing.Size(150, 20);
			this.txtTel.TabIndex = 4;
			this.txtTel.TypeAllChar = false;
			this.txtTel.TypeEnglishOnly = false;
			this.txtTel.TypeFarsiOnly = false;
			this.txtTel.TypeNumerikOnly = true;
			this.txtTel.TypeOtherChar = "";
			// 
			// cmisLabelControl7
			// 
			this.cmisLabelControl7.Location = new System.Drawing.Point(477, 145);
			this.cmisLabelControl7.Name = "cmisLabelControl7";
			this.cmisLabelControl7.Size = new System.Drawing.Size(68, 13);
			this.cmisLabelControl7.TabIndex = 8;
			this.cmisLabelControl7.Text = "شماره موبایل :";
			// 
			// txtDateTavalod
			// 
			this.txtDateTavalod.AutoSprator = false;
			this.txtDateTavalod.ConvertNumber = false;
			this.txtDateTavalod.DateField = true;
			this.txtDateTavalod.EnterToTab = false;
			this.txtDateTavalod.FocusTextSelectAll = false;
			this.txtDateTavalod.GetCleaned = true;
			this.txtDateTavalod.Location = new System.Drawing.Point(302, 85);
			this.txtDateTavalod.Name = "txtDateTavalod";
			this.txtDateTavalod.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
			this.txtDateTavalod.Properties.Appearance.Options.UseBorderColor = true;
			this.txtDateTavalod.Properties.Appearance.Options.UseTextOptions = true;
			this.txtDateTavalod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtDateTavalod.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.txtDateTavalod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.txtDateTavalod.Properties.MaxLength = 10;
			this.txtDateTavalod.Properties.NullValuePrompt = "__/__/_____";
			this.txtDateTavalod.Properties.NullValuePromptShowForEmptyValue = true;
			this.txtDateTavalod.RequiredField = true;
			this.txtDateTavalod.RequiredFieldCaption = "تاریخ تولد";
			this.txtDateTavalod.Size = new System.Drawing.Size(150, 20);
			this.txtDateTavalod.TabIndex = 3;
			this.txtDateTavalod.TypeAllChar = false;
			this.txtDateTavalod.TypeEnglishOnly = false;
			this.txtDateTavalod.TypeFarsiOnly = false;
			this.txtDateTavalod.TypeNumerikOnly = true;
			this.txtDateTavalod.TypeOtherChar = "/";
			// 
			// txtCodeMeli
			// 
			this.txtCodeMeli.AutoSprator = false;
			this.txtCodeMeli.ConvertNumber = false;
			this.txtCodeMeli.DateField = false;
			this.txtCodeMeli.EnterToTab = false;
			this.txtCodeMeli.FocusTextSelectAll = false;
			this.txtCodeMeli.GetCleaned = true;
			this.txtCodeMeli.Location = new System.Drawing.Point(302, 56);
			this.txtCodeMeli.Name = "txtCodeMeli";
			this.txtCodeMeli.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
			this.txtCodeMeli.Properties.Appearance.Options.UseBorderColor = true;
			this.txtCodeMeli.Properties.Appearance.Options.UseTextOptions = true;
			this.txtCodeMeli.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtCodeMeli.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.txtCodeMeli.RequiredField = true;
			this.txtCodeMeli.RequiredFieldCaption = "شماره ملی";
			this.txtCodeMeli.Size = new System.Drawing.Size(150, 20);
			this.txtCodeMeli.TabIndex = 2;
			this.txtCodeMeli.TypeAllChar = false;
			this.txtCodeMeli.TypeEnglishOnly = false;
			this.txtCodeMeli.TypeFarsiOnly = false;
			this.txtCodeMeli.TypeNumerikOnly = true;
			this.txtCodeMeli.TypeOtherChar = "";
			// 
			// cmisLabelControl5
			// 
			this.cmisLabelControl5.Location = new System.Drawing.Point(484, 116);
			this.cmisLabelControl5.Name = "cmisLabelControl5";
			this.cmisLabelControl5.Size = new System.Drawing.Size(61, 13);
			this.cmisLabelControl5.TabIndex = 6;
			this.cmisLabelControl5.Text = "شماره تلفن :";
			// 
			// txtName
			// 
			this.txtName.AutoSprator = false;
			this.txtName.ConvertNumber = false;
			this.txtName.DateField = false;
			this.txtName.EnterToTab = false;
			this.txtName.FocusTextSelectAll = false;
			this.txtName.GetCleaned = true;
			this.txtName.Location = new System.Drawing.Point(302, 27);
			this.txtName.Name = "txtName";
			this.txtName.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
			this.txtName.Properties.Appearance.Options.UseBorderColor = true;
			this.txtName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.txtName.RequiredField = true;
			this.txtName.RequiredFieldCaption = "نام و نام خانوادگی";
			this.txtName.Size = new System.Drawing.Size(150, 20);
			this.txtName.TabIndex = 1;
			this.txtName.TypeAllChar = false;
			this.txtName.TypeEnglishOnly = false;
			this.txtName.TypeFarsiOnly = true;
			this.txtName.TypeNumerikOnly = false;
			this.txtName.TypeOtherChar = "";
			// 
			// cmisLabelControl13
			// 
			this.cmisLabelControl13.Location = new System.Drawing.Point(474, 232);
			this.cmisLabelControl13.Name = "cmisLabelControl13";
			this.cmisLabelControl13.Size = new System.Drawing.Size(71, 13);
			this.cmisLabelControl13.TabIndex = 14;
			this.cmisLabelControl13.Text = "آدرس محل کار :";
			// 
			// cmisLabelControl3
			// 
			this.cmisLabelControl3.Location = new System.Drawing.Point(497, 88);
			this.cmisLabelControl3.Name = "cmisLabelControl3";
			this.cmisLabelControl3.Size = new System.Drawing.Size(48, 13);
			this.cmisLabelControl3.TabIndex = 4;
			this.cmisLabelControl3.Text = "تاریخ تولد :";
			// 
			// cmisLabelControl2
			// 
			this.cmisLabelControl2.Location = new System.Drawing.Point(484, 59);
			this.cmisLabelControl2.Name = "cmisLabelControl2";
			this.cmisLabelControl2.Size = new System.Drawing.Size(61, 13);
			this.cmisLabelControl2.TabIndex = 3;
			this.cmisLabelControl2.Text = "شماره ملی :";
			// 
			// cmisLabelControl1
			// 
			this.cmisLabelControl1.Location = new System.Drawing.Point(456, 29);
			this.cmisLabelControl1.Name = "cmisLabelControl1";
			this.cmisLabelControl1.Size = new System.Drawing.Size(89, 13);
			this.cmisLabelControl1.TabIndex = 1;
			this.cmisLabelControl1.Text = "نام و نام خانوادگی :";
			// 
			// btnExit
			// 
			this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
			this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnExit.Location = new System.Drawing.Point(10, 308);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 26);
			this.btnExit.TabIndex = 114;
			this.btnExit.Text = "خروج (Esc)";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// txtLogoName
			// 
			this.txtLogoName.AutoSprator = false;
			this.txtLogoName.ConvertNumber = false;
			this.txtLogoName.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtLogoName.DateField = false;
			this.txtLogoName.EnterToTab = false;
			this.txtLogoName.FocusTextSelectAll = false;
			this.txtLogoName.GetCleaned = true;
			this.txtLogoName.Location = new System.Drawing.Point(25, 311);
			this.txtLogoName.Name = "txtLogoName";
			this.txtLogoName.RequiredField = false;
			this.txtLogoName.RequiredFieldCaption = "";
			this.txtLogoName.Size = new System.Drawing.Size(32, 20);
			this.txtLogoName.TabIndex = 116;
			this.txtLogoName.TypeAllChar = true;
			this.txtLogoName.TypeEnglishOnly = false;
			this.txtLogoName.TypeFarsiOnly = false;
			this.txtLogoName.TypeNumerikOnly = false;
			this.txtLogoName.TypeOtherChar = "";
			// 
			// bodybuildingDataBaseDataSet
			// 
			this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
			this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
			// btnSave
			// 
			this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
			this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnSave.Location = new System.Drawing.Point(469, 308);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(97, 26);
			this.btnSave.TabIndex = 117;
			this.btnSave.Text = "ذخیره (Enter)";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
			this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnDelete.Location = new System.Drawing.Point(469, 308);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(97, 26);
			this.btnDelete.TabIndex = 118;
			this.btnDelete.Text = "حذف (Delete)";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnEdit
			// 
			this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
			this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnEdit.Location = new System.Drawing.Point(469, 308);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Size = new System.Drawing.Size(97, 26);
			this.btnEdit.TabIndex = 119;
			this.btnEdit.Text = "ویرایش (F2)";
			this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnCancel.Location = new System.Drawing.Point(405, 308);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(60, 26);
			this.btnCancel.TabIndex = 120;
			this.btnCancel.Text = "انصراف";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// FrmOzv
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(578, 349);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnEdit);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.txtLogoName);
			this.Name = "FrmOzv";
			this.Text = ".:: ثبت نام در باشگاه بدنسازی ::.";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmOzv_FormClosing);
			this.Load += new System.EventHandler(this.FrmOzv_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmOzv_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtDateOzviyat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Radio1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtmob.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtaddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDateTavalod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCodeMeli.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogoName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		/// <summary>
		/// Clears the photo back to the default picture through clearPicturebox.
		/// </summary>
		private LorreFen.CMISSimpleButton cmisSimpleButton2;
		/// <summary>
		/// Opens a file dialog limited to .jpg files and shows the chosen photo.
		/// </summary>
		private LorreFen.CMISSimpleButton cmisSimpleButton1;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private System.Windows.Forms.PictureBox pictureBox;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private LorreFen.CMISTextEdit txtmob;
		private LorreFen.CMISMemoEdit txtaddress;
		private LorreFen.CMISTextEdit txtTel;
		private LorreFen.CMISLabelControl cmisLabelControl7;
		private LorreFen.CMISTextEdit txtDateTavalod;
		private LorreFen.CMISTextEdit txtCodeMeli;
		private LorreFen.CMISLabelControl cmisLabelControl5;
		private LorreFen.CMISTextEdit txtName;
		private LorreFen.CMISLabelControl cmisLabelControl13;
		private LorreFen.CMISLabelControl cmisLabelControl3;
		private LorreFen.CMISLabelControl cmisLabelControl2;
		private LorreFen.CMISLabelControl cmisLabelControl1;
		private LorreFen.CMISRadioGroup Radio1;
		private LorreFen.CMISLabelControl cmisLabelControl4;
		private LorreFen.CMISSimpleButton btnExit;
		private LorreFen.CMISTextEdit txtDateOzviyat;
		private LorreFen.CMISLabelControl cmisLabelControl6;
		/// <summary>
		/// Holds the stored image file name of the member; EditRecord writes this value to the
		/// database as the photo name.
		/// </summary>
		private LorreFen.CMISTextEdit txtLogoName;
		/// <summary>
		/// Save, Edit and Delete sit at the same location, so FrmOzv_Load shows only one of them
		/// for the current mode.
		/// </summary>
		private LorreFen.CMISSimpleButton btnSave;
		private LorreFen.CMISSimpleButton btnDelete;
		private LorreFen.CMISSimpleButton btnEdit;
		private LorreFen.CMISSimpleButton btnCancel;
		/// <summary>
		/// Filled by LoadDataEditDelete with the single member row read in FrmOzv_Load.
		/// </summary>
		private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
		private System.Windows.Forms.BindingSource tblOzvBindingSource;
		private BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter tblOzvTableAdapter;
	}
}

#pragma warning restore 1591
