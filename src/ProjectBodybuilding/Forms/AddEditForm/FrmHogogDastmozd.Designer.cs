namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmHogogDastmozd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHogogDastmozd));
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.viewHogogDastmozdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet1 = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("viewHogogDastmozdBindingSource", this.viewHogogDastmozdBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtjamehogog = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.txtKarkonan = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.tblKarkonanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cmisSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDHogog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablageDaryafti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateDaryaft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cmisLabelControl8 = new LorreFen.CMISLabelControl(this.components);
            this.txtTozihat = new LorreFen.CMISMemoEdit(this.components);
            this.txtDate = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl7 = new LorreFen.CMISLabelControl(this.components);
            this.txtMablagDaryafti = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.btnPrint = new LorreFen.CMISSimpleButton(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.tblKarkonanTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblKarkonanTableAdapter();
            this.tblHogogDastmozdBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblHogogDastmozdTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblHogogDastmozdTableAdapter();
            this.viewHogogDastmozdTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewHogogDastmozdTableAdapter();
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.viewHogogDastmozdBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtjamehogog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKarkonan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKarkonanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagDaryafti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHogogDastmozdBindingSource)).BeginInit();
            this.SuspendLayout();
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
            this.stiReport1.ReportDataSources.AddRange(new Stimulsoft.Report.Design.StiReportDataSource[] {
            this.stiReportDataSource1,
            this.stiReportDataSource2});
            this.stiReport1.ReportGuid = "6775837605814c88912d6ee08258ed98";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // viewHogogDastmozdBindingSource
            // 
            this.viewHogogDastmozdBindingSource.DataMember = "ViewHogogDastmozd";
            this.viewHogogDastmozdBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet1
            // 
            this.bodybuildingDataBaseDataSet1.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.viewHogogDastmozdBindingSource;
            this.stiReportDataSource1.Name = "viewHogogDastmozdBindingSource";
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.tblCoBindingSource;
            this.stiReportDataSource2.Name = "tblCoBindingSource";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtjamehogog);
            this.groupControl1.Controls.Add(this.cmisLabelControl4);
            this.groupControl1.Location = new System.Drawing.Point(12, 10);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(351, 61);
            this.groupControl1.TabIndex = 327;
            this.groupControl1.Text = "فراوانی اطلاعات کارکنان";
            // 
            // txtjamehogog
            // 
            this.txtjamehogog.AutoSprator = true;
            this.txtjamehogog.ConvertNumber = false;
            this.txtjamehogog.DateField = false;
            this.txtjamehogog.EnterToTab = false;
            this.txtjamehogog.FocusTextSelectAll = false;
            this.txtjamehogog.GetCleaned = true;
            this.txtjamehogog.Location = new System.Drawing.Point(12, 26);
            this.txtjamehogog.Name = "txtjamehogog";
            this.txtjamehogog.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtjamehogog.Properties.Appearance.Options.UseBorderColor = true;
            this.txtjamehogog.Properties.Appearance.Options.UseTextOptions = true;
            this.txtjamehogog.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtjamehogog.Properties.Mask.EditMask = "C1";
            this.txtjamehogog.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtjamehogog.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtjamehogog.Properties.ReadOnly = true;
            this.txtjamehogog.RequiredField = false;
            this.txtjamehogog.RequiredFieldCaption = "";
            this.txtjamehogog.Size = new System.Drawing.Size(219, 20);
            this.txtjamehogog.TabIndex = 284;
            this.txtjamehogog.TypeAllChar = false;
            this.txtjamehogog.TypeEnglishOnly = false;
            this.txtjamehogog.TypeFarsiOnly = false;
            this.txtjamehogog.TypeNumerikOnly = true;
            this.txtjamehogog.TypeOtherChar = "";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(236, 28);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(104, 13);
            this.cmisLabelControl4.TabIndex = 310;
            this.cmisLabelControl4.Text = "جمع کل مبلغ دریافتی :";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.txtKarkonan);
            this.groupControl3.Controls.Add(this.cmisLabelControl9);
            this.groupControl3.Location = new System.Drawing.Point(369, 10);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(315, 61);
            this.groupControl3.TabIndex = 326;
            this.groupControl3.Text = "فراوانی اطلاعات کارکنان";
            // 
            // txtKarkonan
            // 
            this.txtKarkonan.EditValue = "";
            this.txtKarkonan.GetCleaned = true;
            this.txtKarkonan.Location = new System.Drawing.Point(9, 25);
            this.txtKarkonan.Name = "txtKarkonan";
            this.txtKarkonan.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtKarkonan.Properties.Appearance.Options.UseBorderColor = true;
            this.txtKarkonan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtKarkonan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKarkonan.Properties.DataSource = this.tblKarkonanBindingSource;
            this.txtKarkonan.Properties.DisplayMember = "Name";
            this.txtKarkonan.Properties.NullText = "";
            this.txtKarkonan.Properties.NullValuePrompt = "انتخاب کنید";
            this.txtKarkonan.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtKarkonan.Properties.PopupFormSize = new System.Drawing.Size(300, 350);
            this.txtKarkonan.Properties.ShowClearButton = false;
            this.txtKarkonan.Properties.ValueMember = "IDKarkon";
            this.txtKarkonan.Properties.View = this.cmisSearchLookUpEdit1View;
            this.txtKarkonan.RequiredField = true;
            this.txtKarkonan.RequiredFieldCaption = "نام کارکنان";
            this.txtKarkonan.Size = new System.Drawing.Size(165, 20);
            this.txtKarkonan.TabIndex = 283;
            this.txtKarkonan.EditValueChanged += new System.EventHandler(this.txtKarkonan_EditValueChanged);
            // 
            // tblKarkonanBindingSource
            // 
            this.tblKarkonanBindingSource.DataMember = "tblKarkonan";
            this.tblKarkonanBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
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
            this.colNameMoshtari.Caption = "نام کارکنان";
            this.colNameMoshtari.FieldName = "Name";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 0;
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(179, 27);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(123, 13);
            this.cmisLabelControl9.TabIndex = 308;
            this.cmisLabelControl9.Text = "نام و نام خانوادگی کارکنان :";
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.viewHogogDastmozdBindingSource;
            // 
            // 
            // 
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(12, 192);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(673, 214);
            this.cmisGridControl1.TabIndex = 320;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            this.colIDHogog,
            this.colName,
            this.colMobile,
            this.colMablageDaryafti,
            this.colDateDaryaft,
            this.colNoePardakht,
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
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست حقوق و دستمزد دریافتی";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colIDHogog
            // 
            this.colIDHogog.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDHogog.AppearanceCell.Options.UseFont = true;
            this.colIDHogog.AppearanceCell.Options.UseTextOptions = true;
            this.colIDHogog.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDHogog.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDHogog.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colIDHogog.AppearanceHeader.Options.UseFont = true;
            this.colIDHogog.AppearanceHeader.Options.UseTextOptions = true;
            this.colIDHogog.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIDHogog.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colIDHogog.Caption = "ردیف";
            this.colIDHogog.Name = "colIDHogog";
            this.colIDHogog.OptionsColumn.AllowEdit = false;
            this.colIDHogog.OptionsColumn.AllowSize = false;
            this.colIDHogog.OptionsFilter.AllowAutoFilter = false;
            this.colIDHogog.Visible = true;
            this.colIDHogog.VisibleIndex = 0;
            this.colIDHogog.Width = 45;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceCell.Options.UseTextOptions = true;
            this.colName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.AppearanceHeader.Options.UseTextOptions = true;
            this.colName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colName.Caption = "نام و نام خانوادگی";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.OptionsColumn.AllowEdit = false;
            this.colName.OptionsColumn.AllowSize = false;
            this.colName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 150;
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
            this.colMobile.Width = 90;
            // 
            // colMablageDaryafti
            // 
            this.colMablageDaryafti.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablageDaryafti.AppearanceCell.Options.UseFont = true;
            this.colMablageDaryafti.AppearanceCell.Options.UseTextOptions = true;
            this.colMablageDaryafti.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablageDaryafti.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablageDaryafti.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablageDaryafti.AppearanceHeader.Options.UseFont = true;
            this.colMablageDaryafti.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablageDaryafti.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablageDaryafti.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablageDaryafti.Caption = "مبلغ دریافتی";
            this.colMablageDaryafti.DisplayFormat.FormatString = "C1";
            this.colMablageDaryafti.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablageDaryafti.FieldName = "MablageDaryafti";
            this.colMablageDaryafti.Name = "colMablageDaryafti";
            this.colMablageDaryafti.OptionsColumn.AllowEdit = false;
            this.colMablageDaryafti.OptionsColumn.AllowSize = false;
            this.colMablageDaryafti.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colMablageDaryafti.Visible = true;
            this.colMablageDaryafti.VisibleIndex = 3;
            this.colMablageDaryafti.Width = 120;
            // 
            // colDateDaryaft
            // 
            this.colDateDaryaft.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateDaryaft.AppearanceCell.Options.UseFont = true;
            this.colDateDaryaft.AppearanceCell.Options.UseTextOptions = true;
            this.colDateDaryaft.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDaryaft.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDaryaft.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateDaryaft.AppearanceHeader.Options.UseFont = true;
            this.colDateDaryaft.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateDaryaft.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateDaryaft.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateDaryaft.Caption = "تاریخ دریافت";
            this.colDateDaryaft.FieldName = "DateDaryaft";
            this.colDateDaryaft.Name = "colDateDaryaft";
            this.colDateDaryaft.OptionsColumn.AllowEdit = false;
            this.colDateDaryaft.OptionsColumn.AllowSize = false;
            this.colDateDaryaft.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colDateDaryaft.Visible = true;
            this.colDateDaryaft.VisibleIndex = 4;
            this.colDateDaryaft.Width = 100;
            // 
            // colNoePardakht
            // 
            this.colNoePardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNoePardakht.AppearanceCell.Options.UseFont = true;
            this.colNoePardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colNoePardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoePardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoePardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNoePardakht.AppearanceHeader.Options.UseFont = true;
            this.colNoePardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colNoePardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNoePardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNoePardakht.Caption = "نوع دریافت";
            this.colNoePardakht.FieldName = "NoePardakht";
            this.colNoePardakht.Name = "colNoePardakht";
            this.colNoePardakht.OptionsColumn.AllowEdit = false;
            this.colNoePardakht.OptionsColumn.AllowSize = false;
            this.colNoePardakht.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colNoePardakht.Visible = true;
            this.colNoePardakht.VisibleIndex = 5;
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
            this.colTozihat.VisibleIndex = 6;
            this.colTozihat.Width = 140;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cmisLabelControl8);
            this.groupControl2.Controls.Add(this.txtTozihat);
            this.groupControl2.Controls.Add(this.txtDate);
            this.groupControl2.Controls.Add(this.cmisLabelControl7);
            this.groupControl2.Controls.Add(this.txtMablagDaryafti);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Location = new System.Drawing.Point(12, 77);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(673, 105);
            this.groupControl2.TabIndex = 319;
            this.groupControl2.Text = "اطلاعات پرداخت حقوق و دستمزد";
            // 
            // cmisLabelControl8
            // 
            this.cmisLabelControl8.Location = new System.Drawing.Point(617, 57);
            this.cmisLabelControl8.Name = "cmisLabelControl8";
            this.cmisLabelControl8.Size = new System.Drawing.Size(47, 13);
            this.cmisLabelControl8.TabIndex = 280;
            this.cmisLabelControl8.Text = "توضیحات :";
            // 
            // txtTozihat
            // 
            this.txtTozihat.EnterToTab = false;
            this.txtTozihat.FocusTextSelectAll = false;
            this.txtTozihat.GetCleaned = true;
            this.txtTozihat.Location = new System.Drawing.Point(259, 55);
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.RequiredField = false;
            this.txtTozihat.RequiredFieldCaption = "توضیحات";
            this.txtTozihat.Size = new System.Drawing.Size(336, 40);
            this.txtTozihat.TabIndex = 4;
            this.txtTozihat.TypeAllChar = true;
            this.txtTozihat.TypeEnglishOnly = false;
            this.txtTozihat.TypeFarsiOnly = false;
            this.txtTozihat.TypeNumerikOnly = false;
            this.txtTozihat.TypeOtherChar = "";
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
            this.txtDate.Location = new System.Drawing.Point(259, 26);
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
            this.txtDate.RequiredFieldCaption = "تاریخ دریافت";
            this.txtDate.Size = new System.Drawing.Size(96, 20);
            this.txtDate.TabIndex = 3;
            this.txtDate.TypeAllChar = false;
            this.txtDate.TypeEnglishOnly = false;
            this.txtDate.TypeFarsiOnly = false;
            this.txtDate.TypeNumerikOnly = true;
            this.txtDate.TypeOtherChar = "/";
            // 
            // cmisLabelControl7
            // 
            this.cmisLabelControl7.Location = new System.Drawing.Point(359, 28);
            this.cmisLabelControl7.Name = "cmisLabelControl7";
            this.cmisLabelControl7.Size = new System.Drawing.Size(40, 13);
            this.cmisLabelControl7.TabIndex = 276;
            this.cmisLabelControl7.Text = "در تاریخ :";
            // 
            // txtMablagDaryafti
            // 
            this.txtMablagDaryafti.AutoSprator = true;
            this.txtMablagDaryafti.ConvertNumber = false;
            this.txtMablagDaryafti.DateField = false;
            this.txtMablagDaryafti.EnterToTab = false;
            this.txtMablagDaryafti.FocusTextSelectAll = false;
            this.txtMablagDaryafti.GetCleaned = true;
            this.txtMablagDaryafti.Location = new System.Drawing.Point(445, 26);
            this.txtMablagDaryafti.Name = "txtMablagDaryafti";
            this.txtMablagDaryafti.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtMablagDaryafti.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMablagDaryafti.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMablagDaryafti.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMablagDaryafti.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMablagDaryafti.Properties.Mask.EditMask = "C1";
            this.txtMablagDaryafti.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMablagDaryafti.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMablagDaryafti.RequiredField = true;
            this.txtMablagDaryafti.RequiredFieldCaption = "مبلغ دریافتی";
            this.txtMablagDaryafti.Size = new System.Drawing.Size(150, 20);
            this.txtMablagDaryafti.TabIndex = 2;
            this.txtMablagDaryafti.TypeAllChar = false;
            this.txtMablagDaryafti.TypeEnglishOnly = false;
            this.txtMablagDaryafti.TypeFarsiOnly = false;
            this.txtMablagDaryafti.TypeNumerikOnly = true;
            this.txtMablagDaryafti.TypeOtherChar = "";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(600, 28);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(65, 13);
            this.cmisLabelControl3.TabIndex = 73;
            this.cmisLabelControl3.Text = "مبلغ دریافتی :";
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnPrint.Location = new System.Drawing.Point(284, 421);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(97, 26);
            this.btnPrint.TabIndex = 328;
            this.btnPrint.Text = "پرینت اطلاعات";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(385, 421);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 323;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(486, 421);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 322;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(220, 421);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 324;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnExit.Location = new System.Drawing.Point(12, 421);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 325;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(587, 421);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 321;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // tblKarkonanTableAdapter
            // 
            this.tblKarkonanTableAdapter.ClearBeforeFill = true;
            // 
            // tblHogogDastmozdBindingSource
            // 
            this.tblHogogDastmozdBindingSource.DataMember = "tblHogogDastmozd";
            this.tblHogogDastmozdBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblHogogDastmozdTableAdapter
            // 
            this.tblHogogDastmozdTableAdapter.ClearBeforeFill = true;
            // 
            // viewHogogDastmozdTableAdapter
            // 
            this.viewHogogDastmozdTableAdapter.ClearBeforeFill = true;
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // FrmHogogDastmozd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(697, 461);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmHogogDastmozd";
            this.Text = ".:: حقوق و دستمزد ها ::.";
            this.Load += new System.EventHandler(this.FrmHogogDastmozd_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmHogogDastmozd_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.viewHogogDastmozdBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtjamehogog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKarkonan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblKarkonanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTozihat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablagDaryafti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHogogDastmozdBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Stimulsoft.Report.StiReport stiReport1;
        private LorreFen.CMISSimpleButton btnPrint;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISTextEdit txtjamehogog;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private LorreFen.CMISSearchLookUpEdit txtKarkonan;
        private DevExpress.XtraGrid.Views.Grid.GridView cmisSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISSimpleButton btnSave;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDHogog;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colMablageDaryafti;
        private DevExpress.XtraGrid.Columns.GridColumn colDateDaryaft;
        private DevExpress.XtraGrid.Columns.GridColumn colNoePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihat;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISMemoEdit txtTozihat;
        private LorreFen.CMISTextEdit txtDate;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISTextEdit txtMablagDaryafti;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblKarkonanBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblKarkonanTableAdapter tblKarkonanTableAdapter;
        private System.Windows.Forms.BindingSource tblHogogDastmozdBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblHogogDastmozdTableAdapter tblHogogDastmozdTableAdapter;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet1;
        private System.Windows.Forms.BindingSource viewHogogDastmozdBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.ViewHogogDastmozdTableAdapter viewHogogDastmozdTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
    }
}
