namespace ProjectMalekiyatArazi.Forms.AddEditForm
{
    partial class FrmZamin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmZamin));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.txtRosta = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.tblRostaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.malekiyatAraziDataBaseDataSet = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSet();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNameRosta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtMoshtari = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.tblMoshtariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmisSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtMasahat = new LorreFen.CMISTextEdit(this.components);
            this.txtMasahatAbgir = new LorreFen.CMISTextEdit(this.components);
            this.txtNumberZamin = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.txtAgche = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.txtVahed = new LorreFen.CMISLookUpEdit(this.components);
            this.tblVahedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.txtSahra = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.viewZaminBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodeKala = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupKala = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVahedKala = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameKala = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeymatKharid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeymteForosh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImageKala = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.txtSearch = new LorreFen.CMISButtonEdit(this.components);
            this.LabelL2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.txtSearchSel = new LorreFen.CMISComboBoxEdit(this.components);
            this.cmisDropDownButton1 = new LorreFen.CMISDropDownButton(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.tblMoshtariTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblMoshtariTableAdapter();
            this.tblRostaTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblRostaTableAdapter();
            this.tblVahedTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblVahedTableAdapter();
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblCoTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.tblZaminBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblZaminTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblZaminTableAdapter();
            this.viewZaminTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.ViewZaminTableAdapter();
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource9 = new Stimulsoft.Report.Design.StiReportDataSource("viewZaminBindingSource", this.viewZaminBindingSource);
            this.stiReportDataSource10 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.stiReportDataSource6 = new Stimulsoft.Report.Design.StiReportDataSource("viewZaminBindingSource", this.viewZaminBindingSource);
            this.stiReportDataSource7 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.stiReportDataSource8 = new Stimulsoft.Report.Design.StiReportDataSource("viewZaminBindingSource", this.viewZaminBindingSource);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRosta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblRostaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.malekiyatAraziDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMoshtariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasahat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasahatAbgir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberZamin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgche.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVahed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblVahedBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSahra.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewZaminBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblZaminBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.txtRosta);
            this.groupControl2.Controls.Add(this.txtMoshtari);
            this.groupControl2.Controls.Add(this.txtMasahat);
            this.groupControl2.Controls.Add(this.txtMasahatAbgir);
            this.groupControl2.Controls.Add(this.txtNumberZamin);
            this.groupControl2.Controls.Add(this.cmisLabelControl11);
            this.groupControl2.Controls.Add(this.cmisLabelControl10);
            this.groupControl2.Controls.Add(this.cmisLabelControl9);
            this.groupControl2.Controls.Add(this.txtAgche);
            this.groupControl2.Controls.Add(this.cmisLabelControl8);
            this.groupControl2.Controls.Add(this.cmisLabelControl7);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.txtVahed);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.txtSahra);
            this.groupControl2.Controls.Add(this.cmisLabelControl4);
            this.groupControl2.Location = new System.Drawing.Point(11, 9);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(660, 121);
            this.groupControl2.TabIndex = 101;
            this.groupControl2.Text = "اطلاعات مشتریان ، روستا ، واحد و زمین";
            // 
            // txtRosta
            // 
            this.txtRosta.GetCleaned = true;
            this.txtRosta.Location = new System.Drawing.Point(207, 28);
            this.txtRosta.MenuManager = this.barManager1;
            this.txtRosta.Name = "txtRosta";
            this.txtRosta.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtRosta.Properties.Appearance.Options.UseBorderColor = true;
            this.txtRosta.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtRosta.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtRosta.Properties.DataSource = this.tblRostaBindingSource;
            this.txtRosta.Properties.DisplayMember = "NameRosta";
            this.txtRosta.Properties.NullText = "";
            this.txtRosta.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtRosta.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtRosta.Properties.PopupFormSize = new System.Drawing.Size(250, 300);
            this.txtRosta.Properties.ShowClearButton = false;
            this.txtRosta.Properties.ValueMember = "idRosta";
            this.txtRosta.Properties.View = this.gridView3;
            this.txtRosta.RequiredField = true;
            this.txtRosta.RequiredFieldCaption = "نام روستا";
            this.txtRosta.Size = new System.Drawing.Size(150, 20);
            this.txtRosta.TabIndex = 84;
            this.txtRosta.EditValueChanged += new System.EventHandler(this.txtRosta_EditValueChanged);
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
            this.barDockControl5.Size = new System.Drawing.Size(683, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 516);
            this.barDockControl6.Manager = this.barManager1;
            this.barDockControl6.Size = new System.Drawing.Size(683, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.barManager1;
            this.barDockControl7.Size = new System.Drawing.Size(0, 516);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(683, 0);
            this.barDockControl8.Manager = this.barManager1;
            this.barDockControl8.Size = new System.Drawing.Size(0, 516);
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
            // tblRostaBindingSource
            // 
            this.tblRostaBindingSource.DataMember = "tblRosta";
            this.tblRostaBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // malekiyatAraziDataBaseDataSet
            // 
            this.malekiyatAraziDataBaseDataSet.DataSetName = "MalekiyatAraziDataBaseDataSet";
            this.malekiyatAraziDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNameRosta});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colNameRosta
            // 
            this.colNameRosta.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameRosta.AppearanceCell.Options.UseFont = true;
            this.colNameRosta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameRosta.AppearanceHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.colNameRosta.AppearanceHeader.Options.UseFont = true;
            this.colNameRosta.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameRosta.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameRosta.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameRosta.Caption = "نام روستا";
            this.colNameRosta.FieldName = "NameRosta";
            this.colNameRosta.Name = "colNameRosta";
            this.colNameRosta.OptionsColumn.AllowEdit = false;
            this.colNameRosta.OptionsColumn.AllowSize = false;
            this.colNameRosta.OptionsFilter.AllowAutoFilter = false;
            this.colNameRosta.Visible = true;
            this.colNameRosta.VisibleIndex = 0;
            this.colNameRosta.Width = 220;
            // 
            // txtMoshtari
            // 
            this.txtMoshtari.EditValue = "";
            this.txtMoshtari.GetCleaned = true;
            this.txtMoshtari.Location = new System.Drawing.Point(432, 28);
            this.txtMoshtari.Name = "txtMoshtari";
            this.txtMoshtari.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMoshtari.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMoshtari.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMoshtari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMoshtari.Properties.DataSource = this.tblMoshtariBindingSource;
            this.txtMoshtari.Properties.DisplayMember = "NameMoshtari";
            this.txtMoshtari.Properties.NullText = "";
            this.txtMoshtari.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtMoshtari.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMoshtari.Properties.PopupFormSize = new System.Drawing.Size(250, 300);
            this.txtMoshtari.Properties.ShowClearButton = false;
            this.txtMoshtari.Properties.ValueMember = "idMoshtari";
            this.txtMoshtari.Properties.View = this.cmisSearchLookUpEdit1View;
            this.txtMoshtari.RequiredField = true;
            this.txtMoshtari.RequiredFieldCaption = "نام مشتری";
            this.txtMoshtari.Size = new System.Drawing.Size(150, 20);
            this.txtMoshtari.TabIndex = 83;
            // 
            // tblMoshtariBindingSource
            // 
            this.tblMoshtariBindingSource.DataMember = "tblMoshtari";
            this.tblMoshtariBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // cmisSearchLookUpEdit1View
            // 
            this.cmisSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNameMoshtari});
            this.cmisSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.cmisSearchLookUpEdit1View.Name = "cmisSearchLookUpEdit1View";
            this.cmisSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.cmisSearchLookUpEdit1View.OptionsView.EnableAppearanceOddRow = true;
            this.cmisSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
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
            this.colNameMoshtari.Caption = "نام مشتری";
            this.colNameMoshtari.FieldName = "NameMoshtari";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.OptionsFilter.AllowAutoFilter = false;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 0;
            this.colNameMoshtari.Width = 220;
            // 
            // txtMasahat
            // 
            this.txtMasahat.AutoSprator = false;
            this.txtMasahat.ConvertNumber = false;
            this.txtMasahat.DateField = false;
            this.txtMasahat.EnterToTab = false;
            this.txtMasahat.FocusTextSelectAll = false;
            this.txtMasahat.GetCleaned = true;
            this.txtMasahat.Location = new System.Drawing.Point(207, 90);
            this.txtMasahat.Name = "txtMasahat";
            this.txtMasahat.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMasahat.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMasahat.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMasahat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMasahat.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMasahat.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMasahat.Properties.NullValuePrompt = "0.0";
            this.txtMasahat.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMasahat.RequiredField = true;
            this.txtMasahat.RequiredFieldCaption = "مساحت زمین";
            this.txtMasahat.Size = new System.Drawing.Size(150, 20);
            this.txtMasahat.TabIndex = 6;
            this.txtMasahat.TypeAllChar = false;
            this.txtMasahat.TypeEnglishOnly = false;
            this.txtMasahat.TypeFarsiOnly = false;
            this.txtMasahat.TypeNumerikOnly = true;
            this.txtMasahat.TypeOtherChar = ".";
            this.txtMasahat.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMasahat_KeyPress);
            // 
            // txtMasahatAbgir
            // 
            this.txtMasahatAbgir.AutoSprator = false;
            this.txtMasahatAbgir.ConvertNumber = false;
            this.txtMasahatAbgir.DateField = false;
            this.txtMasahatAbgir.EnterToTab = false;
            this.txtMasahatAbgir.FocusTextSelectAll = false;
            this.txtMasahatAbgir.GetCleaned = true;
            this.txtMasahatAbgir.Location = new System.Drawing.Point(14, 90);
            this.txtMasahatAbgir.Name = "txtMasahatAbgir";
            this.txtMasahatAbgir.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMasahatAbgir.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMasahatAbgir.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMasahatAbgir.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMasahatAbgir.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMasahatAbgir.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMasahatAbgir.Properties.NullValuePrompt = "0.0";
            this.txtMasahatAbgir.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMasahatAbgir.RequiredField = true;
            this.txtMasahatAbgir.RequiredFieldCaption = "مساحت در آبگیر";
            this.txtMasahatAbgir.Size = new System.Drawing.Size(89, 20);
            this.txtMasahatAbgir.TabIndex = 7;
            this.txtMasahatAbgir.TypeAllChar = false;
            this.txtMasahatAbgir.TypeEnglishOnly = false;
            this.txtMasahatAbgir.TypeFarsiOnly = false;
            this.txtMasahatAbgir.TypeNumerikOnly = true;
            this.txtMasahatAbgir.TypeOtherChar = ".";
            this.txtMasahatAbgir.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMasahatAbgir_KeyPress);
            // 
            // txtNumberZamin
            // 
            this.txtNumberZamin.AutoSprator = false;
            this.txtNumberZamin.ConvertNumber = false;
            this.txtNumberZamin.DateField = false;
            this.txtNumberZamin.EditValue = "0";
            this.txtNumberZamin.EnterToTab = false;
            this.txtNumberZamin.FocusTextSelectAll = false;
            this.txtNumberZamin.GetCleaned = true;
            this.txtNumberZamin.Location = new System.Drawing.Point(14, 59);
            this.txtNumberZamin.Name = "txtNumberZamin";
            this.txtNumberZamin.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtNumberZamin.Properties.Appearance.Options.UseBorderColor = true;
            this.txtNumberZamin.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberZamin.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtNumberZamin.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtNumberZamin.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtNumberZamin.Properties.NullValuePrompt = "00000";
            this.txtNumberZamin.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtNumberZamin.RequiredField = true;
            this.txtNumberZamin.RequiredFieldCaption = "شماره قطعه";
            this.txtNumberZamin.Size = new System.Drawing.Size(89, 20);
            this.txtNumberZamin.TabIndex = 5;
            this.txtNumberZamin.TypeAllChar = false;
            this.txtNumberZamin.TypeEnglishOnly = false;
            this.txtNumberZamin.TypeFarsiOnly = false;
            this.txtNumberZamin.TypeNumerikOnly = true;
            this.txtNumberZamin.TypeOtherChar = "";
            this.txtNumberZamin.TextChanged += new System.EventHandler(this.txtNumberZamin_TextChanged);
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(109, 61);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(65, 13);
            this.cmisLabelControl11.TabIndex = 82;
            this.cmisLabelControl11.Text = "شماره قطعه :";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(109, 93);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(81, 13);
            this.cmisLabelControl10.TabIndex = 81;
            this.cmisLabelControl10.Text = "مساحت در آبگیر :";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(365, 61);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(44, 13);
            this.cmisLabelControl9.TabIndex = 80;
            this.cmisLabelControl9.Text = "نام آقچه :";
            // 
            // txtAgche
            // 
            this.txtAgche.AutoSprator = false;
            this.txtAgche.ConvertNumber = false;
            this.txtAgche.DateField = false;
            this.txtAgche.EnterToTab = false;
            this.txtAgche.FocusTextSelectAll = false;
            this.txtAgche.GetCleaned = true;
            this.txtAgche.Location = new System.Drawing.Point(207, 59);
            this.txtAgche.Name = "txtAgche";
            this.txtAgche.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtAgche.Properties.Appearance.Options.UseBorderColor = true;
            this.txtAgche.RequiredField = false;
            this.txtAgche.RequiredFieldCaption = "نام آقچه";
            this.txtAgche.Size = new System.Drawing.Size(150, 20);
            this.txtAgche.TabIndex = 4;
            this.txtAgche.TypeAllChar = true;
            this.txtAgche.TypeEnglishOnly = false;
            this.txtAgche.TypeFarsiOnly = false;
            this.txtAgche.TypeNumerikOnly = false;
            this.txtAgche.TypeOtherChar = "";
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(587, 30);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(60, 13);
            this.cmisLabelControl8.TabIndex = 77;
            this.cmisLabelControl8.Text = "نام مشتری :";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(109, 30);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl7.TabIndex = 76;
            this.cmisLabelControl7.Text = "شماره واحد :";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(366, 93);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(45, 13);
            this.cmisLabelControl3.TabIndex = 73;
            this.cmisLabelControl3.Text = "مساحت :";
            // 
            // txtVahed
            // 
            this.txtVahed.EnterToTab = false;
            this.txtVahed.FocusTextSelectAll = false;
            this.txtVahed.GetCleaned = true;
            this.txtVahed.Location = new System.Drawing.Point(14, 27);
            this.txtVahed.Name = "txtVahed";
            this.txtVahed.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtVahed.Properties.Appearance.Options.UseBorderColor = true;
            this.txtVahed.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtVahed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVahed.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("idVahed", "ID Section Yegan", 5, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NumberVahed", "شماره واحد", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False)});
            this.txtVahed.Properties.DataSource = this.tblVahedBindingSource;
            this.txtVahed.Properties.DisplayMember = "NumberVahed";
            this.txtVahed.Properties.NullText = "";
            this.txtVahed.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtVahed.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtVahed.Properties.PopupFormMinSize = new System.Drawing.Size(80, 200);
            this.txtVahed.Properties.ValueMember = "idVahed";
            this.txtVahed.RequiredField = true;
            this.txtVahed.RequiredFieldCaption = "شماره واحد";
            this.txtVahed.Size = new System.Drawing.Size(89, 20);
            this.txtVahed.TabIndex = 2;
            this.txtVahed.TypeAllChar = true;
            this.txtVahed.TypeEnglishOnly = false;
            this.txtVahed.TypeFarsiOnly = false;
            this.txtVahed.TypeNumerikOnly = false;
            this.txtVahed.TypeOtherChar = "";
            // 
            // tblVahedBindingSource
            // 
            this.tblVahedBindingSource.DataMember = "tblVahed";
            this.tblVahedBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(361, 30);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(50, 13);
            this.cmisLabelControl1.TabIndex = 17;
            this.cmisLabelControl1.Text = "نام روستا :";
            // 
            // txtSahra
            // 
            this.txtSahra.AutoSprator = false;
            this.txtSahra.ConvertNumber = false;
            this.txtSahra.DateField = false;
            this.txtSahra.EnterToTab = false;
            this.txtSahra.FocusTextSelectAll = false;
            this.txtSahra.GetCleaned = true;
            this.txtSahra.Location = new System.Drawing.Point(432, 59);
            this.txtSahra.Name = "txtSahra";
            this.txtSahra.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSahra.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSahra.RequiredField = false;
            this.txtSahra.RequiredFieldCaption = "نام صحرا";
            this.txtSahra.Size = new System.Drawing.Size(150, 20);
            this.txtSahra.TabIndex = 3;
            this.txtSahra.TypeAllChar = true;
            this.txtSahra.TypeEnglishOnly = false;
            this.txtSahra.TypeFarsiOnly = false;
            this.txtSahra.TypeNumerikOnly = false;
            this.txtSahra.TypeOtherChar = "";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(600, 61);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl4.TabIndex = 21;
            this.cmisLabelControl4.Text = "نام صحرا :";
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataSource = this.viewZaminBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(11, 144);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(660, 313);
            this.cmisGridControl1.TabIndex = 102;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewZaminBindingSource
            // 
            this.viewZaminBindingSource.DataMember = "ViewZamin";
            this.viewZaminBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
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
            this.colCodeKala,
            this.colGroupKala,
            this.colVahedKala,
            this.colNameKala,
            this.colGeymatKharid,
            this.colGeymteForosh,
            this.gridColumn1,
            this.colImageKala,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn2});
            this.gridView1.GridControl = this.cmisGridControl1;
            this.gridView1.GroupPanelText = ".";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Excel;
            this.gridView1.OptionsFilter.ColumnFilterPopupRowCount = 100;
            this.gridView1.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            this.gridView1.OptionsFind.ClearFindOnClose = false;
            this.gridView1.OptionsFind.FindDelay = 1000000000;
            this.gridView1.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
            this.gridView1.OptionsFind.FindNullPrompt = "برای جستجو بنویسید";
            this.gridView1.OptionsFind.SearchInPreview = true;
            this.gridView1.OptionsFind.ShowClearButton = false;
            this.gridView1.OptionsFind.ShowFindButton = false;
            this.gridView1.OptionsPrint.PrintDetails = true;
            this.gridView1.OptionsPrint.PrintFilterInfo = true;
            this.gridView1.OptionsPrint.PrintPreview = true;
            this.gridView1.OptionsPrint.PrintSelectedRowsOnly = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست اطلاعات زمین / قطعه";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colCodeKala
            // 
            this.colCodeKala.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colCodeKala.AppearanceCell.Options.UseFont = true;
            this.colCodeKala.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeKala.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeKala.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeKala.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colCodeKala.AppearanceHeader.Options.UseFont = true;
            this.colCodeKala.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeKala.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeKala.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeKala.Caption = "ردیف";
            this.colCodeKala.Name = "colCodeKala";
            this.colCodeKala.OptionsColumn.AllowEdit = false;
            this.colCodeKala.OptionsColumn.AllowSize = false;
            this.colCodeKala.OptionsFilter.AllowAutoFilter = false;
            this.colCodeKala.Visible = true;
            this.colCodeKala.VisibleIndex = 0;
            this.colCodeKala.Width = 45;
            // 
            // colGroupKala
            // 
            this.colGroupKala.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGroupKala.AppearanceCell.Options.UseFont = true;
            this.colGroupKala.AppearanceCell.Options.UseTextOptions = true;
            this.colGroupKala.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupKala.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroupKala.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGroupKala.AppearanceHeader.Options.UseFont = true;
            this.colGroupKala.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroupKala.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupKala.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGroupKala.Caption = "نام مشتری";
            this.colGroupKala.FieldName = "NameMoshtari";
            this.colGroupKala.Name = "colGroupKala";
            this.colGroupKala.OptionsColumn.AllowEdit = false;
            this.colGroupKala.OptionsColumn.AllowSize = false;
            this.colGroupKala.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colGroupKala.Visible = true;
            this.colGroupKala.VisibleIndex = 1;
            this.colGroupKala.Width = 150;
            // 
            // colVahedKala
            // 
            this.colVahedKala.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colVahedKala.AppearanceCell.Options.UseFont = true;
            this.colVahedKala.AppearanceCell.Options.UseTextOptions = true;
            this.colVahedKala.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVahedKala.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVahedKala.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colVahedKala.AppearanceHeader.Options.UseFont = true;
            this.colVahedKala.AppearanceHeader.Options.UseTextOptions = true;
            this.colVahedKala.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVahedKala.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colVahedKala.Caption = "نام روستا";
            this.colVahedKala.FieldName = "NameRosta";
            this.colVahedKala.Name = "colVahedKala";
            this.colVahedKala.OptionsColumn.AllowEdit = false;
            this.colVahedKala.OptionsColumn.AllowSize = false;
            this.colVahedKala.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVahedKala.Visible = true;
            this.colVahedKala.VisibleIndex = 2;
            this.colVahedKala.Width = 120;
            // 
            // colNameKala
            // 
            this.colNameKala.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameKala.AppearanceCell.Options.UseFont = true;
            this.colNameKala.AppearanceCell.Options.UseTextOptions = true;
            this.colNameKala.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameKala.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameKala.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameKala.AppearanceHeader.Options.UseFont = true;
            this.colNameKala.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameKala.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameKala.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameKala.Caption = "شماره واحد";
            this.colNameKala.FieldName = "NumberVahed";
            this.colNameKala.Name = "colNameKala";
            this.colNameKala.OptionsColumn.AllowEdit = false;
            this.colNameKala.OptionsColumn.AllowSize = false;
            this.colNameKala.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNameKala.Visible = true;
            this.colNameKala.VisibleIndex = 3;
            // 
            // colGeymatKharid
            // 
            this.colGeymatKharid.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGeymatKharid.AppearanceCell.Options.UseFont = true;
            this.colGeymatKharid.AppearanceCell.Options.UseTextOptions = true;
            this.colGeymatKharid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeymatKharid.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGeymatKharid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGeymatKharid.AppearanceHeader.Options.UseFont = true;
            this.colGeymatKharid.AppearanceHeader.Options.UseTextOptions = true;
            this.colGeymatKharid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeymatKharid.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGeymatKharid.Caption = "شماره قطعه";
            this.colGeymatKharid.FieldName = "NumberZamin";
            this.colGeymatKharid.Name = "colGeymatKharid";
            this.colGeymatKharid.OptionsColumn.AllowEdit = false;
            this.colGeymatKharid.OptionsColumn.AllowSize = false;
            this.colGeymatKharid.OptionsFilter.AllowAutoFilter = false;
            this.colGeymatKharid.Visible = true;
            this.colGeymatKharid.VisibleIndex = 4;
            // 
            // colGeymteForosh
            // 
            this.colGeymteForosh.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGeymteForosh.AppearanceCell.Options.UseFont = true;
            this.colGeymteForosh.AppearanceCell.Options.UseTextOptions = true;
            this.colGeymteForosh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeymteForosh.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGeymteForosh.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colGeymteForosh.AppearanceHeader.Options.UseFont = true;
            this.colGeymteForosh.AppearanceHeader.Options.UseTextOptions = true;
            this.colGeymteForosh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGeymteForosh.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colGeymteForosh.Caption = "نام صحرا";
            this.colGeymteForosh.FieldName = "NameSahra";
            this.colGeymteForosh.Name = "colGeymteForosh";
            this.colGeymteForosh.OptionsColumn.AllowEdit = false;
            this.colGeymteForosh.OptionsColumn.AllowSize = false;
            this.colGeymteForosh.OptionsFilter.AllowAutoFilter = false;
            this.colGeymteForosh.Visible = true;
            this.colGeymteForosh.VisibleIndex = 5;
            this.colGeymteForosh.Width = 120;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn1.AppearanceCell.Options.UseFont = true;
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn1.AppearanceHeader.Options.UseFont = true;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn1.Caption = "نام آقچه";
            this.gridColumn1.FieldName = "NameAgche";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowSize = false;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 6;
            this.gridColumn1.Width = 120;
            // 
            // colImageKala
            // 
            this.colImageKala.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colImageKala.AppearanceCell.Options.UseFont = true;
            this.colImageKala.AppearanceCell.Options.UseTextOptions = true;
            this.colImageKala.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImageKala.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colImageKala.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colImageKala.AppearanceHeader.Options.UseFont = true;
            this.colImageKala.AppearanceHeader.Options.UseTextOptions = true;
            this.colImageKala.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImageKala.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colImageKala.Caption = "مساحت";
            this.colImageKala.FieldName = "Masahat";
            this.colImageKala.Name = "colImageKala";
            this.colImageKala.OptionsColumn.AllowEdit = false;
            this.colImageKala.OptionsColumn.AllowSize = false;
            this.colImageKala.OptionsFilter.AllowAutoFilter = false;
            this.colImageKala.Visible = true;
            this.colImageKala.VisibleIndex = 7;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn4.AppearanceCell.Options.UseFont = true;
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.Caption = "مساحت در آبگیر";
            this.gridColumn4.FieldName = "MasahatAbgir";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowSize = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            this.gridColumn4.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "idMoshtari";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "idRosta";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn6";
            this.gridColumn6.FieldName = "idZamin";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "idVahed";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(372, 474);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 107;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(473, 474);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 106;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(198, 474);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 109;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(10, 474);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 110;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(574, 474);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 405;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.DateField = false;
            this.txtSearch.EnterToTab = false;
            this.txtSearch.FocusTextSelectAll = false;
            this.txtSearch.GetCleaned = true;
            this.txtSearch.Location = new System.Drawing.Point(25, 172);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearch.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtSearch.RequiredField = false;
            this.txtSearch.RequiredFieldCaption = "فیلد جستجو";
            this.txtSearch.Size = new System.Drawing.Size(245, 20);
            this.txtSearch.TabIndex = 104;
            this.txtSearch.TypeAllChar = false;
            this.txtSearch.TypeEnglishOnly = false;
            this.txtSearch.TypeFarsiOnly = true;
            this.txtSearch.TypeNumerikOnly = true;
            this.txtSearch.TypeOtherChar = "";
            this.txtSearch.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtSearch_ButtonClick);
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // LabelL2
            // 
            this.LabelL2.Location = new System.Drawing.Point(275, 175);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(64, 13);
            this.LabelL2.TabIndex = 310;
            this.LabelL2.Text = "فیلد جستجو :";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(622, 175);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl2.TabIndex = 308;
            this.cmisLabelControl2.Text = "جستجو :";
            // 
            // txtSearchSel
            // 
            this.txtSearchSel.EditValue = "نام مشتری";
            this.txtSearchSel.EnterToTab = false;
            this.txtSearchSel.FocusTextSelectAll = false;
            this.txtSearchSel.GetCleaned = true;
            this.txtSearchSel.Location = new System.Drawing.Point(477, 172);
            this.txtSearchSel.Name = "txtSearchSel";
            this.txtSearchSel.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSearchSel.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSearchSel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSearchSel.Properties.Items.AddRange(new object[] {
            "نام مشتری",
            "نام روستا",
            "نام صحرا",
            "نام آقچه",
            "شماره واحد",
            "شماره قطعه",
            "مساحت",
            "مساحت قطعه در آبگیر"});
            this.txtSearchSel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSearchSel.RequiredField = false;
            this.txtSearchSel.RequiredFieldCaption = "جستجو براساس";
            this.txtSearchSel.Size = new System.Drawing.Size(140, 20);
            this.txtSearchSel.TabIndex = 103;
            this.txtSearchSel.TypeAllChar = true;
            this.txtSearchSel.TypeEnglishOnly = false;
            this.txtSearchSel.TypeFarsiOnly = false;
            this.txtSearchSel.TypeNumerikOnly = false;
            this.txtSearchSel.TypeOtherChar = "";
            this.txtSearchSel.SelectedIndexChanged += new System.EventHandler(this.txtSearchSel_SelectedIndexChanged);
            // 
            // cmisDropDownButton1
            // 
            this.cmisDropDownButton1.DropDownControl = this.popupMenu1;
            this.cmisDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("cmisDropDownButton1.Image")));
            this.cmisDropDownButton1.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.cmisDropDownButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmisDropDownButton1.Location = new System.Drawing.Point(262, 474);
            this.cmisDropDownButton1.MenuManager = this.barManager1;
            this.cmisDropDownButton1.Name = "cmisDropDownButton1";
            this.cmisDropDownButton1.Size = new System.Drawing.Size(106, 26);
            this.cmisDropDownButton1.TabIndex = 108;
            this.cmisDropDownButton1.Text = "پرینت لیست";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // tblMoshtariTableAdapter
            // 
            this.tblMoshtariTableAdapter.ClearBeforeFill = true;
            // 
            // tblRostaTableAdapter
            // 
            this.tblRostaTableAdapter.ClearBeforeFill = true;
            // 
            // tblVahedTableAdapter
            // 
            this.tblVahedTableAdapter.ClearBeforeFill = true;
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // tblZaminBindingSource
            // 
            this.tblZaminBindingSource.DataMember = "tblZamin";
            this.tblZaminBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // tblZaminTableAdapter
            // 
            this.tblZaminTableAdapter.ClearBeforeFill = true;
            // 
            // viewZaminTableAdapter
            // 
            this.viewZaminTableAdapter.ClearBeforeFill = true;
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
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource9);
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource10);
            this.stiReport1.ReportGuid = "e881ea3508f5495db4c0ef631d078ede";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource9
            // 
            this.stiReportDataSource9.Item = this.viewZaminBindingSource;
            this.stiReportDataSource9.Name = "viewZaminBindingSource";
            // 
            // stiReportDataSource10
            // 
            this.stiReportDataSource10.Item = this.tblCoBindingSource;
            this.stiReportDataSource10.Name = "tblCoBindingSource";
            // 
            // stiReportDataSource6
            // 
            this.stiReportDataSource6.Item = this.viewZaminBindingSource;
            this.stiReportDataSource6.Name = "viewZaminBindingSource";
            // 
            // stiReportDataSource7
            // 
            this.stiReportDataSource7.Item = this.tblCoBindingSource;
            this.stiReportDataSource7.Name = "tblCoBindingSource";
            // 
            // stiReportDataSource8
            // 
            this.stiReportDataSource8.Item = this.viewZaminBindingSource;
            this.stiReportDataSource8.Name = "viewZaminBindingSource";
            // 
            // FrmZamin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(683, 516);
            this.Controls.Add(this.cmisDropDownButton1);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.cmisLabelControl2);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.txtSearchSel);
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
            this.Name = "FrmZamin";
            this.Text = ".:: مدیریت اطلاعات زمین های کشاورزی / قطعه ::.";
            this.Load += new System.EventHandler(this.FrmKala_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmKala_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRosta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblRostaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.malekiyatAraziDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMoshtariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasahat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasahatAbgir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberZamin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgche.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVahed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblVahedBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSahra.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewZaminBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchSel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblZaminBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISTextEdit txtSahra;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISLookUpEdit txtVahed;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnSave;
        private LorreFen.CMISTextEdit txtAgche;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISButtonEdit txtSearch;
        private LorreFen.CMISLabelControl LabelL2;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISComboBoxEdit txtSearchSel;
        private LorreFen.CMISDropDownButton cmisDropDownButton1;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeKala;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupKala;
        private DevExpress.XtraGrid.Columns.GridColumn colVahedKala;
        private DevExpress.XtraGrid.Columns.GridColumn colNameKala;
        private DevExpress.XtraGrid.Columns.GridColumn colGeymatKharid;
        private DevExpress.XtraGrid.Columns.GridColumn colGeymteForosh;
        private DevExpress.XtraGrid.Columns.GridColumn colImageKala;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private LorreFen.CMISTextEdit txtMasahat;
        private LorreFen.CMISTextEdit txtMasahatAbgir;
        private LorreFen.CMISTextEdit txtNumberZamin;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private MalekiyatAraziDataBaseDataSet malekiyatAraziDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblMoshtariBindingSource;
        private MalekiyatAraziDataBaseDataSetTableAdapters.tblMoshtariTableAdapter tblMoshtariTableAdapter;
        private System.Windows.Forms.BindingSource tblRostaBindingSource;
        private MalekiyatAraziDataBaseDataSetTableAdapters.tblRostaTableAdapter tblRostaTableAdapter;
        private System.Windows.Forms.BindingSource tblVahedBindingSource;
        private MalekiyatAraziDataBaseDataSetTableAdapters.tblVahedTableAdapter tblVahedTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private MalekiyatAraziDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private System.Windows.Forms.BindingSource tblZaminBindingSource;
        private MalekiyatAraziDataBaseDataSetTableAdapters.tblZaminTableAdapter tblZaminTableAdapter;
        private System.Windows.Forms.BindingSource viewZaminBindingSource;
        private MalekiyatAraziDataBaseDataSetTableAdapters.ViewZaminTableAdapter viewZaminTableAdapter;
        private Stimulsoft.Report.StiReport stiReport1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource6;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private LorreFen.CMISSearchLookUpEdit txtMoshtari;
        private DevExpress.XtraGrid.Views.Grid.GridView cmisSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private LorreFen.CMISSearchLookUpEdit txtRosta;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colNameRosta;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource9;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource10;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource8;

        
    }
}
