namespace ProjectHesabdariTelsarex.Forms.AddEditForm
{
    partial class FrmLoginKala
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLoginKala));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtKala = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtFroshande = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.cmisSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNew = new LorreFen.CMISSimpleButton(this.components);
            this.txtMablagKol = new LorreFen.CMISButtonEdit(this.components);
            this.txtTozihat = new LorreFen.CMISMemoEdit(this.components);
            this.cmisLabelControl21 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateVorod = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl15 = new LorreFen.CMISLabelControl(this.components);
            this.txtDaryft = new LorreFen.CMISLookUpEdit(this.components);
            this.cmisLabelControl14 = new LorreFen.CMISLabelControl(this.components);
            this.txtMablagKharid = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl13 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl12 = new LorreFen.CMISLabelControl(this.components);
            this.txtGroup = new LorreFen.CMISLookUpEdit(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelT5 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl16 = new LorreFen.CMISLabelControl(this.components);
            this.pictureEdit5 = new DevExpress.XtraEditors.PictureEdit();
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
            this.txtVrodi = new LorreFen.CMISTextEdit(this.components);
            this.txtDateFaktor = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl6 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.txtNumberFaktor = new LorreFen.CMISTextEdit(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.cmisTextEdit1 = new LorreFen.CMISTextEdit(this.components);
            this.cmisTextEdit2 = new LorreFen.CMISTextEdit(this.components);
            this.txtVahed = new LorreFen.CMISComboBoxEdit(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKala.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFroshande.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagKol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateVorod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaryft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagKharid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVrodi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFaktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberFaktor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVahed.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtKala);
            this.groupControl2.Controls.Add(this.txtFroshande);
            this.groupControl2.Controls.Add(this.btnNew);
            this.groupControl2.Controls.Add(this.txtMablagKol);
            this.groupControl2.Controls.Add(this.txtTozihat);
            this.groupControl2.Controls.Add(this.cmisLabelControl21);
            this.groupControl2.Controls.Add(this.txtDateVorod);
            this.groupControl2.Controls.Add(this.cmisLabelControl15);
            this.groupControl2.Controls.Add(this.txtDaryft);
            this.groupControl2.Controls.Add(this.cmisLabelControl14);
            this.groupControl2.Controls.Add(this.txtMablagKharid);
            this.groupControl2.Controls.Add(this.cmisLabelControl13);
            this.groupControl2.Controls.Add(this.cmisLabelControl12);
            this.groupControl2.Controls.Add(this.txtGroup);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.groupControl1);
            this.groupControl2.Controls.Add(this.txtVrodi);
            this.groupControl2.Controls.Add(this.txtDateFaktor);
            this.groupControl2.Controls.Add(this.cmisLabelControl6);
            this.groupControl2.Controls.Add(this.cmisLabelControl7);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.txtNumberFaktor);
            this.groupControl2.Location = new System.Drawing.Point(10, 48);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(686, 255);
            this.groupControl2.TabIndex = 100;
            this.groupControl2.Text = "اطلاعات کالای ورودی به انبار";
            // 
            // txtKala
            // 
            this.txtKala.EditValue = "";
            this.txtKala.EnterToTab = false;
            this.txtKala.FocusTextSelectAll = false;
            this.txtKala.GetCleaned = false;
            this.txtKala.Location = new System.Drawing.Point(425, 60);
            this.txtKala.Name = "txtKala";
            this.txtKala.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtKala.Properties.Appearance.Options.UseBorderColor = true;
            this.txtKala.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtKala.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKala.Properties.DisplayMember = "NameKalaT";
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
            this.txtKala.TabIndex = 1;
            this.txtKala.TypeAllChar = true;
            this.txtKala.TypeEnglishOnly = false;
            this.txtKala.TypeFarsiOnly = false;
            this.txtKala.TypeNumerikOnly = false;
            this.txtKala.TypeOtherChar = "";
            this.txtKala.TextChanged += new System.EventHandler(this.txtKala_TextChanged);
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
            this.gridColumn1.FieldName = "NameKalaT";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 300;
            // 
            // txtFroshande
            // 
            this.txtFroshande.EditValue = "";
            this.txtFroshande.EnterToTab = false;
            this.txtFroshande.FocusTextSelectAll = false;
            this.txtFroshande.GetCleaned = true;
            this.txtFroshande.Location = new System.Drawing.Point(35, 60);
            this.txtFroshande.Name = "txtFroshande";
            this.txtFroshande.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtFroshande.Properties.Appearance.Options.UseBorderColor = true;
            this.txtFroshande.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtFroshande.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtFroshande.Properties.DisplayMember = "NameFroshande";
            this.txtFroshande.Properties.NullText = "";
            this.txtFroshande.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtFroshande.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtFroshande.Properties.PopupFormSize = new System.Drawing.Size(300, 250);
            this.txtFroshande.Properties.ShowClearButton = false;
            this.txtFroshande.Properties.ValueMember = "IDFroshande";
            this.txtFroshande.Properties.View = this.cmisSearchLookUpEdit1View;
            this.txtFroshande.RequiredField = true;
            this.txtFroshande.RequiredFieldCaption = "فروشنده کالا";
            this.txtFroshande.Size = new System.Drawing.Size(276, 20);
            this.txtFroshande.TabIndex = 4;
            this.txtFroshande.TypeAllChar = true;
            this.txtFroshande.TypeEnglishOnly = false;
            this.txtFroshande.TypeFarsiOnly = false;
            this.txtFroshande.TypeNumerikOnly = false;
            this.txtFroshande.TypeOtherChar = "";
            this.txtFroshande.MouseClick += new System.Windows.Forms.MouseEventHandler(this.txtFroshande_MouseClick);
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
            this.colNameMoshtari.Caption = "شرکت - کارخانه - فروشنده";
            this.colNameMoshtari.FieldName = "NameFroshande";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.TopCenter;
            this.btnNew.Location = new System.Drawing.Point(14, 60);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(20, 20);
            toolTipTitleItem1.Text = "توضیحات و راهنما";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "در صورتی که در لیست نام مورد نظر را پیدا نکردید میتوانید با استفاده از این قسمت به لیست اضافه کنید";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnNew.SuperTip = superToolTip1;
            this.btnNew.TabIndex = 308;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // txtMablagKol
            // 
            this.txtMablagKol.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMablagKol.DateField = false;
            this.txtMablagKol.EnterToTab = false;
            this.txtMablagKol.FocusTextSelectAll = false;
            this.txtMablagKol.GetCleaned = true;
            this.txtMablagKol.Location = new System.Drawing.Point(13, 123);
            this.txtMablagKol.Name = "txtMablagKol";
            this.txtMablagKol.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMablagKol.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMablagKol.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtMablagKol.Properties.Appearance.Options.UseBackColor = true;
            this.txtMablagKol.Properties.Appearance.Options.UseFont = true;
            this.txtMablagKol.Properties.Appearance.Options.UseForeColor = true;
            this.txtMablagKol.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablagKol.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMablagKol.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMablagKol.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtMablagKol.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.txtMablagKol.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtMablagKol.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMablagKol.Properties.AppearanceReadOnly.BackColor2 = System.Drawing.Color.White;
            this.txtMablagKol.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMablagKol.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.txtMablagKol.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtMablagKol.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMablagKol.Properties.AppearanceReadOnly.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMablagKol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "محاسبه مبلغ کل خرید", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtMablagKol.Properties.Mask.EditMask = "C1";
            this.txtMablagKol.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablagKol.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablagKol.Properties.ReadOnly = true;
            this.txtMablagKol.RequiredField = false;
            this.txtMablagKol.RequiredFieldCaption = "";
            this.txtMablagKol.Size = new System.Drawing.Size(298, 20);
            this.txtMablagKol.TabIndex = 9;
            this.txtMablagKol.TypeAllChar = true;
            this.txtMablagKol.TypeEnglishOnly = false;
            this.txtMablagKol.TypeFarsiOnly = false;
            this.txtMablagKol.TypeNumerikOnly = false;
            this.txtMablagKol.TypeOtherChar = "";
            this.txtMablagKol.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMablagKol_ButtonClick);
            // 
            // txtTozihat
            // 
            this.txtTozihat.EnterToTab = false;
            this.txtTozihat.FocusTextSelectAll = false;
            this.txtTozihat.GetCleaned = true;
            this.txtTozihat.Location = new System.Drawing.Point(13, 183);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.RequiredField = false;
            this.txtTozihat.RequiredFieldCaption = "توضیحات";
            this.txtTozihat.Size = new System.Drawing.Size(298, 58);
            this.txtTozihat.TabIndex = 12;
            this.txtTozihat.TypeAllChar = true;
            this.txtTozihat.TypeEnglishOnly = false;
            this.txtTozihat.TypeFarsiOnly = false;
            this.txtTozihat.TypeNumerikOnly = false;
            this.txtTozihat.TypeOtherChar = "";
            // 
            // cmisLabelControl21
            // 
            this.cmisLabelControl21.Location = new System.Drawing.Point(320, 185);
            this.cmisLabelControl21.Name = "cmisLabelControl21";
            this.cmisLabelControl21.Size = new System.Drawing.Size(65, 13);
            this.cmisLabelControl21.TabIndex = 278;
            this.cmisLabelControl21.Text = "توضیحات کالا :";
            // 
            // txtDateVorod
            // 
            this.txtDateVorod.AutoSprator = false;
            this.txtDateVorod.ConvertNumber = false;
            this.txtDateVorod.DateField = true;
            this.txtDateVorod.EditValue = "";
            this.txtDateVorod.EnterToTab = false;
            this.txtDateVorod.FocusTextSelectAll = false;
            this.txtDateVorod.GetCleaned = true;
            this.txtDateVorod.Location = new System.Drawing.Point(13, 153);
            this.txtDateVorod.Name = "txtDateVorod";
            this.txtDateVorod.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateVorod.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateVorod.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateVorod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateVorod.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateVorod.Properties.MaxLength = 10;
            this.txtDateVorod.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateVorod.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateVorod.RequiredField = true;
            this.txtDateVorod.RequiredFieldCaption = "تاریخ ورود انبار";
            this.txtDateVorod.Size = new System.Drawing.Size(101, 20);
            this.txtDateVorod.TabIndex = 11;
            this.txtDateVorod.TypeAllChar = false;
            this.txtDateVorod.TypeEnglishOnly = false;
            this.txtDateVorod.TypeFarsiOnly = false;
            this.txtDateVorod.TypeNumerikOnly = true;
            this.txtDateVorod.TypeOtherChar = "/";
            // 
            // cmisLabelControl15
            // 
            this.cmisLabelControl15.Location = new System.Drawing.Point(119, 156);
            this.cmisLabelControl15.Name = "cmisLabelControl15";
            this.cmisLabelControl15.Size = new System.Drawing.Size(70, 13);
            this.cmisLabelControl15.TabIndex = 275;
            this.cmisLabelControl15.Text = "تاریخ ورود انبار :";
            // 
            // txtDaryft
            // 
            this.txtDaryft.EnterToTab = false;
            this.txtDaryft.FocusTextSelectAll = false;
            this.txtDaryft.GetCleaned = true;
            this.txtDaryft.Location = new System.Drawing.Point(210, 152);
            this.txtDaryft.Name = "txtDaryft";
            this.txtDaryft.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDaryft.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDaryft.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDaryft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDaryft.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idNoePardakht", "ID Section Yegan", 5, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NoePardakht", "نوع پرداخت وجه", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.txtDaryft.Properties.DisplayMember = "NoePardakht";
            this.txtDaryft.Properties.NullText = "";
            this.txtDaryft.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtDaryft.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDaryft.Properties.ValueMember = "idNoePardakht";
            this.txtDaryft.RequiredField = true;
            this.txtDaryft.RequiredFieldCaption = "نوع پرداخت مبلغ";
            this.txtDaryft.Size = new System.Drawing.Size(101, 20);
            this.txtDaryft.TabIndex = 10;
            this.txtDaryft.TypeAllChar = true;
            this.txtDaryft.TypeEnglishOnly = false;
            this.txtDaryft.TypeFarsiOnly = false;
            this.txtDaryft.TypeNumerikOnly = false;
            this.txtDaryft.TypeOtherChar = "";
            // 
            // cmisLabelControl14
            // 
            this.cmisLabelControl14.Location = new System.Drawing.Point(327, 155);
            this.cmisLabelControl14.Name = "cmisLabelControl14";
            this.cmisLabelControl14.Size = new System.Drawing.Size(58, 13);
            this.cmisLabelControl14.TabIndex = 273;
            this.cmisLabelControl14.Text = "نوع پرداخت :";
            // 
            // txtMablagKharid
            // 
            this.txtMablagKharid.AutoSprator = true;
            this.txtMablagKharid.ConvertNumber = false;
            this.txtMablagKharid.DateField = false;
            this.txtMablagKharid.Enabled = false;
            this.txtMablagKharid.EnterToTab = false;
            this.txtMablagKharid.FocusTextSelectAll = false;
            this.txtMablagKharid.GetCleaned = true;
            this.txtMablagKharid.Location = new System.Drawing.Point(13, 91);
            this.txtMablagKharid.Name = "txtMablagKharid";
            this.txtMablagKharid.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMablagKharid.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMablagKharid.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablagKharid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMablagKharid.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMablagKharid.Properties.Mask.EditMask = "C1";
            this.txtMablagKharid.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablagKharid.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablagKharid.RequiredField = true;
            this.txtMablagKharid.RequiredFieldCaption = "مبلغ خرید کالا";
            this.txtMablagKharid.Size = new System.Drawing.Size(101, 20);
            this.txtMablagKharid.TabIndex = 7;
            this.txtMablagKharid.TypeAllChar = false;
            this.txtMablagKharid.TypeEnglishOnly = false;
            this.txtMablagKharid.TypeFarsiOnly = false;
            this.txtMablagKharid.TypeNumerikOnly = true;
            this.txtMablagKharid.TypeOtherChar = "";
            this.txtMablagKharid.TextChanged += new System.EventHandler(this.txtMablagKharid_TextChanged);
            // 
            // cmisLabelControl13
            // 
            this.cmisLabelControl13.Location = new System.Drawing.Point(119, 94);
            this.cmisLabelControl13.Name = "cmisLabelControl13";
            this.cmisLabelControl13.Size = new System.Drawing.Size(69, 13);
            this.cmisLabelControl13.TabIndex = 271;
            this.cmisLabelControl13.Text = "مبلغ خرید کالا :";
            // 
            // cmisLabelControl12
            // 
            this.cmisLabelControl12.Location = new System.Drawing.Point(318, 125);
            this.cmisLabelControl12.Name = "cmisLabelControl12";
            this.cmisLabelControl12.Size = new System.Drawing.Size(67, 13);
            this.cmisLabelControl12.TabIndex = 269;
            this.cmisLabelControl12.Text = "مبلغ کل خرید :";
            // 
            // txtGroup
            // 
            this.txtGroup.EnterToTab = false;
            this.txtGroup.FocusTextSelectAll = false;
            this.txtGroup.GetCleaned = false;
            this.txtGroup.Location = new System.Drawing.Point(425, 30);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtGroup.Properties.Appearance.Options.UseBorderColor = true;
            this.txtGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtGroup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtGroup.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDGroupKala", "ID Section Yegan", 5, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupKala", "نام گروه کالا", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False)});
            this.txtGroup.Properties.DisplayMember = "GroupKala";
            this.txtGroup.Properties.NullText = "";
            this.txtGroup.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtGroup.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtGroup.Properties.ValueMember = "IDGroupKala";
            this.txtGroup.RequiredField = true;
            this.txtGroup.RequiredFieldCaption = "گروه کالا";
            this.txtGroup.Size = new System.Drawing.Size(202, 20);
            this.txtGroup.TabIndex = 0;
            this.txtGroup.TypeAllChar = true;
            this.txtGroup.TypeEnglishOnly = false;
            this.txtGroup.TypeFarsiOnly = false;
            this.txtGroup.TypeNumerikOnly = false;
            this.txtGroup.TypeOtherChar = "";
            this.txtGroup.TextChanged += new System.EventHandler(this.txtGroup_TextChanged);
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(632, 32);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(45, 13);
            this.cmisLabelControl11.TabIndex = 267;
            this.cmisLabelControl11.Text = "گروه کالا :";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelT5);
            this.groupControl1.Controls.Add(this.cmisLabelControl16);
            this.groupControl1.Controls.Add(this.pictureEdit5);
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
            this.groupControl1.Location = new System.Drawing.Point(425, 95);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(252, 146);
            this.groupControl1.TabIndex = 107;
            this.groupControl1.Text = "اطلاعات کالا";
            // 
            // labelT5
            // 
            this.labelT5.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelT5.Appearance.Options.UseForeColor = true;
            this.labelT5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelT5.Location = new System.Drawing.Point(3, 50);
            this.labelT5.Name = "labelT5";
            this.labelT5.Size = new System.Drawing.Size(162, 13);
            this.labelT5.TabIndex = 35;
            this.labelT5.Text = "0";
            // 
            // cmisLabelControl16
            // 
            this.cmisLabelControl16.Location = new System.Drawing.Point(170, 50);
            this.cmisLabelControl16.Name = "cmisLabelControl16";
            this.cmisLabelControl16.Size = new System.Drawing.Size(49, 13);
            this.cmisLabelControl16.TabIndex = 34;
            this.cmisLabelControl16.Text = "اندازه کالا :";
            // 
            // pictureEdit5
            // 
            this.pictureEdit5.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit5.EditValue = resources.GetObject("pictureEdit5.EditValue");
            this.pictureEdit5.Location = new System.Drawing.Point(224, 50);
            this.pictureEdit5.Name = "pictureEdit5";
            this.pictureEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit5.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit5.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit5.Size = new System.Drawing.Size(16, 16);
            this.pictureEdit5.TabIndex = 33;
            // 
            // labelT4
            // 
            this.labelT4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelT4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelT4.Appearance.Options.UseFont = true;
            this.labelT4.Appearance.Options.UseForeColor = true;
            this.labelT4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelT4.Location = new System.Drawing.Point(5, 119);
            this.labelT4.Name = "labelT4";
            this.labelT4.Size = new System.Drawing.Size(145, 13);
            this.labelT4.TabIndex = 32;
            this.labelT4.Text = "0";
            // 
            // labelT3
            // 
            this.labelT3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelT3.Appearance.Options.UseForeColor = true;
            this.labelT3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelT3.Location = new System.Drawing.Point(5, 95);
            this.labelT3.Name = "labelT3";
            this.labelT3.Size = new System.Drawing.Size(145, 13);
            this.labelT3.TabIndex = 31;
            this.labelT3.Text = "0";
            // 
            // labelT2
            // 
            this.labelT2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelT2.Appearance.Options.UseForeColor = true;
            this.labelT2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelT2.Location = new System.Drawing.Point(5, 71);
            this.labelT2.Name = "labelT2";
            this.labelT2.Size = new System.Drawing.Size(153, 13);
            this.labelT2.TabIndex = 30;
            this.labelT2.Text = "0";
            // 
            // labelT1
            // 
            this.labelT1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelT1.Appearance.Options.UseForeColor = true;
            this.labelT1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelT1.Location = new System.Drawing.Point(5, 28);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(162, 13);
            this.labelT1.TabIndex = 29;
            this.labelT1.Text = "0";
            // 
            // pictureEdit4
            // 
            this.pictureEdit4.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit4.EditValue = resources.GetObject("pictureEdit4.EditValue");
            this.pictureEdit4.Location = new System.Drawing.Point(225, 119);
            this.pictureEdit4.Name = "pictureEdit4";
            this.pictureEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit4.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit4.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit4.Size = new System.Drawing.Size(16, 16);
            this.pictureEdit4.TabIndex = 28;
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit3.EditValue = resources.GetObject("pictureEdit3.EditValue");
            this.pictureEdit3.Location = new System.Drawing.Point(221, 90);
            this.pictureEdit3.Name = "pictureEdit3";
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit3.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit3.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit3.TabIndex = 27;
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit2.EditValue = resources.GetObject("pictureEdit2.EditValue");
            this.pictureEdit2.Location = new System.Drawing.Point(222, 67);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit2.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit2.Size = new System.Drawing.Size(23, 29);
            this.pictureEdit2.TabIndex = 26;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(224, 28);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.ZoomAccelerationFactor = 1D;
            this.pictureEdit1.Size = new System.Drawing.Size(16, 16);
            this.pictureEdit1.TabIndex = 25;
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(154, 119);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(65, 13);
            this.cmisLabelControl10.TabIndex = 24;
            this.cmisLabelControl10.Text = "موجودی انبار :";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(155, 96);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(64, 13);
            this.cmisLabelControl9.TabIndex = 23;
            this.cmisLabelControl9.Text = "قیمت فروش :";
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(162, 72);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(57, 13);
            this.cmisLabelControl8.TabIndex = 22;
            this.cmisLabelControl8.Text = "قیمت خرید :";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(173, 28);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(46, 13);
            this.cmisLabelControl4.TabIndex = 21;
            this.cmisLabelControl4.Text = "واحد کالا :";
            // 
            // txtVrodi
            // 
            this.txtVrodi.AutoSprator = false;
            this.txtVrodi.ConvertNumber = true;
            this.txtVrodi.DateField = false;
            this.txtVrodi.Enabled = false;
            this.txtVrodi.EnterToTab = false;
            this.txtVrodi.FocusTextSelectAll = false;
            this.txtVrodi.GetCleaned = true;
            this.txtVrodi.Location = new System.Drawing.Point(210, 92);
            this.txtVrodi.Name = "txtVrodi";
            this.txtVrodi.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtVrodi.Properties.Appearance.Options.UseBorderColor = true;
            this.txtVrodi.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVrodi.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVrodi.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtVrodi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtVrodi.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtVrodi.RequiredField = true;
            this.txtVrodi.RequiredFieldCaption = "ورودی به انبار";
            this.txtVrodi.Size = new System.Drawing.Size(101, 20);
            this.txtVrodi.TabIndex = 6;
            this.txtVrodi.TypeAllChar = false;
            this.txtVrodi.TypeEnglishOnly = false;
            this.txtVrodi.TypeFarsiOnly = false;
            this.txtVrodi.TypeNumerikOnly = true;
            this.txtVrodi.TypeOtherChar = ".";
            this.txtVrodi.TextChanged += new System.EventHandler(this.txtVrodi_TextChanged);
            // 
            // txtDateFaktor
            // 
            this.txtDateFaktor.AutoSprator = false;
            this.txtDateFaktor.ConvertNumber = false;
            this.txtDateFaktor.DateField = true;
            this.txtDateFaktor.EditValue = "";
            this.txtDateFaktor.EnterToTab = false;
            this.txtDateFaktor.FocusTextSelectAll = false;
            this.txtDateFaktor.GetCleaned = true;
            this.txtDateFaktor.Location = new System.Drawing.Point(13, 30);
            this.txtDateFaktor.Name = "txtDateFaktor";
            this.txtDateFaktor.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateFaktor.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateFaktor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateFaktor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateFaktor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDateFaktor.Properties.MaxLength = 10;
            this.txtDateFaktor.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateFaktor.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateFaktor.RequiredField = true;
            this.txtDateFaktor.RequiredFieldCaption = "تاریخ فاکتور";
            this.txtDateFaktor.Size = new System.Drawing.Size(101, 20);
            toolTipTitleItem2.Text = "توضیحات و راهنما";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "تاریخ فاکتور مربوط به فاکتوری است که کارخانه یا شرکت فروشنده برای شما صادر کرده است";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.txtDateFaktor.SuperTip = superToolTip2;
            this.txtDateFaktor.TabIndex = 3;
            this.txtDateFaktor.TypeAllChar = false;
            this.txtDateFaktor.TypeEnglishOnly = false;
            this.txtDateFaktor.TypeFarsiOnly = false;
            this.txtDateFaktor.TypeNumerikOnly = true;
            this.txtDateFaktor.TypeOtherChar = "/";
            // 
            // cmisLabelControl6
            // 
            this.cmisLabelControl6.Location = new System.Drawing.Point(316, 94);
            this.cmisLabelControl6.Name = "cmisLabelControl6";
            this.cmisLabelControl6.Size = new System.Drawing.Size(68, 13);
            this.cmisLabelControl6.TabIndex = 22;
            this.cmisLabelControl6.Text = "ورودی به انبار :";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(319, 63);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(66, 13);
            this.cmisLabelControl7.TabIndex = 20;
            this.cmisLabelControl7.Text = "فروشنده کالا :";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(119, 32);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(57, 13);
            this.cmisLabelControl3.TabIndex = 19;
            this.cmisLabelControl3.Text = "تاریخ فاکتور :";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(319, 31);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(66, 13);
            this.cmisLabelControl2.TabIndex = 18;
            this.cmisLabelControl2.Text = "شماره فاکتور :";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(639, 63);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(38, 13);
            this.cmisLabelControl1.TabIndex = 17;
            this.cmisLabelControl1.Text = "نام کالا :";
            // 
            // txtNumberFaktor
            // 
            this.txtNumberFaktor.AutoSprator = false;
            this.txtNumberFaktor.ConvertNumber = false;
            this.txtNumberFaktor.DateField = false;
            this.txtNumberFaktor.EnterToTab = false;
            this.txtNumberFaktor.FocusTextSelectAll = false;
            this.txtNumberFaktor.GetCleaned = true;
            this.txtNumberFaktor.Location = new System.Drawing.Point(210, 29);
            this.txtNumberFaktor.Name = "txtNumberFaktor";
            this.txtNumberFaktor.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberFaktor.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberFaktor.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberFaktor.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtNumberFaktor.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNumberFaktor.RequiredField = true;
            this.txtNumberFaktor.RequiredFieldCaption = "شماره فاکتور";
            this.txtNumberFaktor.Size = new System.Drawing.Size(101, 20);
            toolTipTitleItem3.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem3.Appearance.Options.UseImage = true;
            toolTipTitleItem3.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem2.Image")));
            toolTipTitleItem3.Text = "توضیحات و راهنما";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "شماره فاکتور مربوط به فاکتوری است که کارخانه یا شرکت فروشنده برای شما صادر کرده است";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.txtNumberFaktor.SuperTip = superToolTip3;
            this.txtNumberFaktor.TabIndex = 2;
            this.txtNumberFaktor.TypeAllChar = false;
            this.txtNumberFaktor.TypeEnglishOnly = false;
            this.txtNumberFaktor.TypeFarsiOnly = false;
            this.txtNumberFaktor.TypeNumerikOnly = true;
            this.txtNumberFaktor.TypeOtherChar = "";
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(599, 317);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 104;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(599, 317);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 103;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(535, 317);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 105;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(10, 317);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 106;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(599, 317);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 102;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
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
            this.cmisTextEdit1.Location = new System.Drawing.Point(165, 314);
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
            this.cmisTextEdit1.Size = new System.Drawing.Size(62, 20);
            this.cmisTextEdit1.TabIndex = 279;
            this.cmisTextEdit1.TypeAllChar = false;
            this.cmisTextEdit1.TypeEnglishOnly = false;
            this.cmisTextEdit1.TypeFarsiOnly = false;
            this.cmisTextEdit1.TypeNumerikOnly = true;
            this.cmisTextEdit1.TypeOtherChar = "";
            this.cmisTextEdit1.Visible = false;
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
            this.cmisTextEdit2.Location = new System.Drawing.Point(165, 314);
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
            this.cmisTextEdit2.Size = new System.Drawing.Size(62, 20);
            this.cmisTextEdit2.TabIndex = 280;
            this.cmisTextEdit2.TypeAllChar = false;
            this.cmisTextEdit2.TypeEnglishOnly = false;
            this.cmisTextEdit2.TypeFarsiOnly = false;
            this.cmisTextEdit2.TypeNumerikOnly = true;
            this.cmisTextEdit2.TypeOtherChar = "";
            this.cmisTextEdit2.Visible = false;
            // 
            // txtVahed
            // 
            this.txtVahed.EnterToTab = false;
            this.txtVahed.FocusTextSelectAll = false;
            this.txtVahed.GetCleaned = true;
            this.txtVahed.Location = new System.Drawing.Point(233, 314);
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
            this.txtVahed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtVahed.RequiredField = false;
            this.txtVahed.RequiredFieldCaption = "واحد کالا";
            this.txtVahed.Size = new System.Drawing.Size(20, 20);
            this.txtVahed.TabIndex = 309;
            this.txtVahed.TypeAllChar = true;
            this.txtVahed.TypeEnglishOnly = false;
            this.txtVahed.TypeFarsiOnly = false;
            this.txtVahed.TypeNumerikOnly = false;
            this.txtVahed.TypeOtherChar = "";
            this.txtVahed.Visible = false;
            // 
            // FrmLoginKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(708, 356);
            this.Controls.Add(this.txtVahed);
            this.Controls.Add(this.cmisTextEdit2);
            this.Controls.Add(this.cmisTextEdit1);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmLoginKala";
            this.Text = ".:: خرید ها - کالای ورودی به انبار ::.";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLoginKala_FormClosing);
            this.Load += new System.EventHandler(this.FrmLoginKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmLoginKala_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKala.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFroshande.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagKol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateVorod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaryft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagKharid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVrodi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateFaktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberFaktor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVahed.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISTextEdit txtVrodi;
        private LorreFen.CMISTextEdit txtDateFaktor;
        private LorreFen.CMISLabelControl cmisLabelControl6;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISTextEdit txtNumberFaktor;
        private LorreFen.CMISTextEdit txtMablagKharid;
        private LorreFen.CMISLabelControl cmisLabelControl13;
        private LorreFen.CMISLabelControl cmisLabelControl12;
        private LorreFen.CMISLookUpEdit txtGroup;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISTextEdit txtDateVorod;
        private LorreFen.CMISLabelControl cmisLabelControl15;
        private LorreFen.CMISLookUpEdit txtDaryft;
        private LorreFen.CMISLabelControl cmisLabelControl14;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnSave;
        private DevExpress.XtraEditors.PictureEdit pictureEdit4;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private LorreFen.CMISLabelControl labelT4;
        private LorreFen.CMISLabelControl labelT3;
        private LorreFen.CMISLabelControl labelT2;
        private LorreFen.CMISLabelControl labelT1;
        private LorreFen.CMISMemoEdit txtTozihat;
        private LorreFen.CMISLabelControl cmisLabelControl21;
        private LorreFen.CMISButtonEdit txtMablagKol;
        private LorreFen.CMISTextEdit cmisTextEdit1;
        private LorreFen.CMISTextEdit cmisTextEdit2;
        private LorreFen.CMISLabelControl labelT5;
        private LorreFen.CMISLabelControl cmisLabelControl16;
        private DevExpress.XtraEditors.PictureEdit pictureEdit5;
        private LorreFen.CMISSimpleButton btnNew;
        private LorreFen.CMISSearchLookUpEdit txtFroshande;
        private DevExpress.XtraGrid.Views.Grid.GridView cmisSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private LorreFen.CMISSearchLookUpEdit txtKala;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private LorreFen.CMISComboBoxEdit txtVahed;
    }
}
