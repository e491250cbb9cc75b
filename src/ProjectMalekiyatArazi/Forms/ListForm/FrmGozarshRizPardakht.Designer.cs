namespace ProjectMalekiyatArazi.Forms.ListForm
{
    partial class FrmGozarshRizPardakht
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGozarshRizPardakht));
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.txtYear = new LorreFen.CMISComboBoxEdit(this.components);
            this.btnViewData = new LorreFen.CMISButtonEdit(this.components);
            this.btnLoadData = new LorreFen.CMISSimpleButton(this.components);
            this.btnRefresh = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.viewRizPardakhtiHaaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.malekiyatAraziDataBaseDataSet = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameRosta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberVahed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberZamin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberFish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateFish = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNameHobobat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMegdarHobobat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAbBaha = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPompax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJameKol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagPardakhti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihatPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPardakhtKonande = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAhleRosta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCodeMoshtari = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaleMali = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource5 = new Stimulsoft.Report.Design.StiReportDataSource("viewRizPardakhtiHaaBindingSource", this.viewRizPardakhtiHaaBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource6 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.stiReportDataSource3 = new Stimulsoft.Report.Design.StiReportDataSource("viewRizPardakhtiHaaBindingSource", this.viewRizPardakhtiHaaBindingSource);
            this.stiReportDataSource4 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.tblCoTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblCoTableAdapter();
            this.LabelTedadKol = new LorreFen.CMISLabelControl(this.components);
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtMoshtari = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.tblMoshtariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNameMoshtari1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCodeMoshtari = new LorreFen.CMISTextEdit(this.components);
            this.txtSelItem = new LorreFen.CMISComboBoxEdit(this.components);
            this.tblMoshtariTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblMoshtariTableAdapter();
            this.btnPrint = new LorreFen.CMISSimpleButton(this.components);
            this.viewRizPardakhtiHaaTableAdapter = new ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.ViewRizPardakhtiHaaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRizPardakhtiHaaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.malekiyatAraziDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMoshtariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeMoshtari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelItem.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(223, 24);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(54, 13);
            this.cmisLabelControl1.TabIndex = 326;
            this.cmisLabelControl1.Text = "سال مالی :";
            // 
            // txtYear
            // 
            this.txtYear.EditValue = "1396";
            this.txtYear.EnterToTab = false;
            this.txtYear.FocusTextSelectAll = false;
            this.txtYear.GetCleaned = false;
            this.txtYear.Location = new System.Drawing.Point(166, 21);
            this.txtYear.Name = "txtYear";
            this.txtYear.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtYear.Properties.Appearance.Options.UseBorderColor = true;
            this.txtYear.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtYear.Properties.Items.AddRange(new object[] {
            "همه",
            "1380",
            "1381",
            "1382",
            "1383",
            "1384",
            "1385",
            "1386",
            "1387",
            "1388",
            "1389",
            "1390",
            "1391",
            "1392",
            "1393",
            "1394",
            "1395",
            "1396",
            "1397",
            "1398",
            "1399",
            "1400",
            "1401",
            "1402",
            "1403",
            "1404",
            "1405",
            "1406",
            "1407",
            "1408",
            "1409",
            "1410"});
            this.txtYear.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtYear.RequiredField = true;
            this.txtYear.RequiredFieldCaption = "سال پرداخت";
            this.txtYear.Size = new System.Drawing.Size(52, 20);
            this.txtYear.TabIndex = 327;
            this.txtYear.TypeAllChar = true;
            this.txtYear.TypeEnglishOnly = false;
            this.txtYear.TypeFarsiOnly = false;
            this.txtYear.TypeNumerikOnly = false;
            this.txtYear.TypeOtherChar = "";
            // 
            // btnViewData
            // 
            this.btnViewData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnViewData.DateField = false;
            this.btnViewData.EditValue = "15000";
            this.btnViewData.EnterToTab = false;
            this.btnViewData.FocusTextSelectAll = false;
            this.btnViewData.GetCleaned = true;
            this.btnViewData.Location = new System.Drawing.Point(166, 51);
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "تعداد رکورد ها", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, "", new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, true)});
            this.btnViewData.RequiredField = true;
            this.btnViewData.RequiredFieldCaption = "تعداد رکورد های قابل نمایش";
            this.btnViewData.Size = new System.Drawing.Size(113, 18);
            toolTipTitleItem1.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            toolTipTitleItem1.Appearance.Options.UseImage = true;
            toolTipTitleItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolTipTitleItem1.Image")));
            toolTipTitleItem1.Text = "توضیحات و راهنما";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "برای نمایش آخرین رکورد ای ثبت شده در سیستم\r\n\r\nمثلا به صورت پیش فرض 1500 عدد از آخرین رکورد های ثبت شده را نمایش میدهد";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnViewData.SuperTip = superToolTip1;
            this.btnViewData.TabIndex = 325;
            this.btnViewData.TypeAllChar = false;
            this.btnViewData.TypeEnglishOnly = false;
            this.btnViewData.TypeFarsiOnly = false;
            this.btnViewData.TypeNumerikOnly = true;
            this.btnViewData.TypeOtherChar = "";
            this.btnViewData.TextChanged += new System.EventHandler(this.btnViewData_TextChanged);
            // 
            // btnLoadData
            // 
            this.btnLoadData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLoadData.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadData.Image")));
            this.btnLoadData.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLoadData.Location = new System.Drawing.Point(12, 20);
            this.btnLoadData.Name = "btnLoadData";
            this.btnLoadData.Size = new System.Drawing.Size(124, 50);
            this.btnLoadData.TabIndex = 324;
            this.btnLoadData.Text = "مشاهده اطلاعات";
            this.btnLoadData.Click += new System.EventHandler(this.btnLoadData_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRefresh.Location = new System.Drawing.Point(573, 457);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(97, 26);
            this.btnRefresh.TabIndex = 331;
            this.btnRefresh.Text = "تازه سازی (F5)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(11, 457);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 329;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.viewRizPardakhtiHaaBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(11, 81);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(783, 360);
            this.cmisGridControl1.TabIndex = 328;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewRizPardakhtiHaaBindingSource
            // 
            this.viewRizPardakhtiHaaBindingSource.DataMember = "ViewRizPardakhtiHaa";
            this.viewRizPardakhtiHaaBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // malekiyatAraziDataBaseDataSet
            // 
            this.malekiyatAraziDataBaseDataSet.DataSetName = "MalekiyatAraziDataBaseDataSet";
            this.malekiyatAraziDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.gridColumn2,
            this.colNameMoshtari,
            this.colNameRosta,
            this.colNumberVahed,
            this.colNumberZamin,
            this.colNumberFish,
            this.colDateFish,
            this.colNameHobobat,
            this.colMegdarHobobat,
            this.colAbBaha,
            this.colPompax,
            this.colJameKol,
            this.colMablagPardakhti,
            this.colNoePardakht,
            this.colDatePardakht,
            this.colTozihatPardakht,
            this.colPardakhtKonande,
            this.colAhleRosta,
            this.colCodeMoshtari,
            this.colMobile,
            this.colSaleMali});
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
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "اطلاعات ریزپرداخت های مشتریان";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn2.AppearanceCell.Options.UseFont = true;
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridColumn2.AppearanceHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.Caption = "ردیف";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowSize = false;
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 40;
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
            this.colNameMoshtari.Caption = "نام مشتری";
            this.colNameMoshtari.FieldName = "NameMoshtari";
            this.colNameMoshtari.Name = "colNameMoshtari";
            this.colNameMoshtari.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari.OptionsColumn.AllowSize = false;
            this.colNameMoshtari.OptionsFilter.AllowAutoFilter = false;
            this.colNameMoshtari.Visible = true;
            this.colNameMoshtari.VisibleIndex = 1;
            this.colNameMoshtari.Width = 150;
            // 
            // colNameRosta
            // 
            this.colNameRosta.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameRosta.AppearanceCell.Options.UseFont = true;
            this.colNameRosta.AppearanceCell.Options.UseTextOptions = true;
            this.colNameRosta.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameRosta.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameRosta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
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
            this.colNameRosta.VisibleIndex = 2;
            this.colNameRosta.Width = 150;
            // 
            // colNumberVahed
            // 
            this.colNumberVahed.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberVahed.AppearanceCell.Options.UseFont = true;
            this.colNumberVahed.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberVahed.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberVahed.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberVahed.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberVahed.AppearanceHeader.Options.UseFont = true;
            this.colNumberVahed.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberVahed.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberVahed.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberVahed.Caption = "شماره واحد";
            this.colNumberVahed.FieldName = "NumberVahed";
            this.colNumberVahed.Name = "colNumberVahed";
            this.colNumberVahed.OptionsColumn.AllowEdit = false;
            this.colNumberVahed.OptionsColumn.AllowSize = false;
            this.colNumberVahed.OptionsFilter.AllowAutoFilter = false;
            this.colNumberVahed.Visible = true;
            this.colNumberVahed.VisibleIndex = 3;
            // 
            // colNumberZamin
            // 
            this.colNumberZamin.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberZamin.AppearanceCell.Options.UseFont = true;
            this.colNumberZamin.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberZamin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberZamin.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberZamin.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberZamin.AppearanceHeader.Options.UseFont = true;
            this.colNumberZamin.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberZamin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberZamin.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberZamin.Caption = "شماره زمین";
            this.colNumberZamin.FieldName = "NumberZamin";
            this.colNumberZamin.Name = "colNumberZamin";
            this.colNumberZamin.OptionsColumn.AllowEdit = false;
            this.colNumberZamin.OptionsColumn.AllowSize = false;
            this.colNumberZamin.OptionsFilter.AllowAutoFilter = false;
            this.colNumberZamin.Visible = true;
            this.colNumberZamin.VisibleIndex = 4;
            // 
            // colNumberFish
            // 
            this.colNumberFish.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberFish.AppearanceCell.Options.UseFont = true;
            this.colNumberFish.AppearanceCell.Options.UseTextOptions = true;
            this.colNumberFish.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberFish.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberFish.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNumberFish.AppearanceHeader.Options.UseFont = true;
            this.colNumberFish.AppearanceHeader.Options.UseTextOptions = true;
            this.colNumberFish.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNumberFish.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNumberFish.Caption = "شماره فیش";
            this.colNumberFish.FieldName = "NumberFish";
            this.colNumberFish.Name = "colNumberFish";
            this.colNumberFish.OptionsColumn.AllowEdit = false;
            this.colNumberFish.OptionsColumn.AllowSize = false;
            this.colNumberFish.OptionsFilter.AllowAutoFilter = false;
            this.colNumberFish.Visible = true;
            this.colNumberFish.VisibleIndex = 5;
            // 
            // colDateFish
            // 
            this.colDateFish.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateFish.AppearanceCell.Options.UseFont = true;
            this.colDateFish.AppearanceCell.Options.UseTextOptions = true;
            this.colDateFish.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFish.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateFish.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateFish.AppearanceHeader.Options.UseFont = true;
            this.colDateFish.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateFish.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateFish.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateFish.Caption = "تاریخ فیش";
            this.colDateFish.FieldName = "DateFish";
            this.colDateFish.Name = "colDateFish";
            this.colDateFish.OptionsColumn.AllowEdit = false;
            this.colDateFish.OptionsColumn.AllowSize = false;
            this.colDateFish.OptionsFilter.AllowAutoFilter = false;
            this.colDateFish.Visible = true;
            this.colDateFish.VisibleIndex = 6;
            this.colDateFish.Width = 85;
            // 
            // colNameHobobat
            // 
            this.colNameHobobat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameHobobat.AppearanceCell.Options.UseFont = true;
            this.colNameHobobat.AppearanceCell.Options.UseTextOptions = true;
            this.colNameHobobat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameHobobat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameHobobat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameHobobat.AppearanceHeader.Options.UseFont = true;
            this.colNameHobobat.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameHobobat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameHobobat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameHobobat.Caption = "نام محصول";
            this.colNameHobobat.FieldName = "NameHobobat";
            this.colNameHobobat.Name = "colNameHobobat";
            this.colNameHobobat.OptionsColumn.AllowEdit = false;
            this.colNameHobobat.OptionsColumn.AllowSize = false;
            this.colNameHobobat.OptionsFilter.AllowAutoFilter = false;
            this.colNameHobobat.Visible = true;
            this.colNameHobobat.VisibleIndex = 7;
            this.colNameHobobat.Width = 100;
            // 
            // colMegdarHobobat
            // 
            this.colMegdarHobobat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMegdarHobobat.AppearanceCell.Options.UseFont = true;
            this.colMegdarHobobat.AppearanceCell.Options.UseTextOptions = true;
            this.colMegdarHobobat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMegdarHobobat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMegdarHobobat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMegdarHobobat.AppearanceHeader.Options.UseFont = true;
            this.colMegdarHobobat.AppearanceHeader.Options.UseTextOptions = true;
            this.colMegdarHobobat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMegdarHobobat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMegdarHobobat.Caption = "زیرکشت";
            this.colMegdarHobobat.FieldName = "MegdarHobobat";
            this.colMegdarHobobat.Name = "colMegdarHobobat";
            this.colMegdarHobobat.OptionsColumn.AllowEdit = false;
            this.colMegdarHobobat.OptionsColumn.AllowSize = false;
            this.colMegdarHobobat.OptionsFilter.AllowAutoFilter = false;
            this.colMegdarHobobat.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MegdarHobobat", "جمع={0:0.##}")});
            this.colMegdarHobobat.Visible = true;
            this.colMegdarHobobat.VisibleIndex = 8;
            // 
            // colAbBaha
            // 
            this.colAbBaha.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAbBaha.AppearanceCell.Options.UseFont = true;
            this.colAbBaha.AppearanceCell.Options.UseTextOptions = true;
            this.colAbBaha.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbBaha.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAbBaha.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAbBaha.AppearanceHeader.Options.UseFont = true;
            this.colAbBaha.AppearanceHeader.Options.UseTextOptions = true;
            this.colAbBaha.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAbBaha.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAbBaha.Caption = "مبلغ آب بهاء";
            this.colAbBaha.DisplayFormat.FormatString = "C1";
            this.colAbBaha.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAbBaha.FieldName = "AbBaha";
            this.colAbBaha.Name = "colAbBaha";
            this.colAbBaha.OptionsColumn.AllowEdit = false;
            this.colAbBaha.OptionsColumn.AllowSize = false;
            this.colAbBaha.OptionsFilter.AllowAutoFilter = false;
            this.colAbBaha.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AbBaha", "جمع={0:C1}")});
            this.colAbBaha.Visible = true;
            this.colAbBaha.VisibleIndex = 9;
            this.colAbBaha.Width = 150;
            // 
            // colPompax
            // 
            this.colPompax.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colPompax.AppearanceCell.Options.UseFont = true;
            this.colPompax.AppearanceCell.Options.UseTextOptions = true;
            this.colPompax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPompax.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPompax.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colPompax.AppearanceHeader.Options.UseFont = true;
            this.colPompax.AppearanceHeader.Options.UseTextOptions = true;
            this.colPompax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPompax.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPompax.Caption = "مبلغ بهره برداری";
            this.colPompax.DisplayFormat.FormatString = "C1";
            this.colPompax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPompax.FieldName = "Pompax";
            this.colPompax.Name = "colPompax";
            this.colPompax.OptionsColumn.AllowEdit = false;
            this.colPompax.OptionsColumn.AllowSize = false;
            this.colPompax.OptionsFilter.AllowAutoFilter = false;
            this.colPompax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Pompax", "جمع={0:C1}")});
            this.colPompax.Visible = true;
            this.colPompax.VisibleIndex = 10;
            this.colPompax.Width = 150;
            // 
            // colJameKol
            // 
            this.colJameKol.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colJameKol.AppearanceCell.Options.UseFont = true;
            this.colJameKol.AppearanceCell.Options.UseTextOptions = true;
            this.colJameKol.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJameKol.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colJameKol.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colJameKol.AppearanceHeader.Options.UseFont = true;
            this.colJameKol.AppearanceHeader.Options.UseTextOptions = true;
            this.colJameKol.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colJameKol.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colJameKol.Caption = "جمع کل";
            this.colJameKol.DisplayFormat.FormatString = "C1";
            this.colJameKol.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJameKol.FieldName = "JameKol";
            this.colJameKol.Name = "colJameKol";
            this.colJameKol.OptionsColumn.AllowEdit = false;
            this.colJameKol.OptionsColumn.AllowSize = false;
            this.colJameKol.OptionsFilter.AllowAutoFilter = false;
            this.colJameKol.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JameKol", "جمع={0:C1}")});
            this.colJameKol.Visible = true;
            this.colJameKol.VisibleIndex = 11;
            this.colJameKol.Width = 150;
            // 
            // colMablagPardakhti
            // 
            this.colMablagPardakhti.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagPardakhti.AppearanceCell.Options.UseFont = true;
            this.colMablagPardakhti.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagPardakhti.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagPardakhti.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagPardakhti.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagPardakhti.AppearanceHeader.Options.UseFont = true;
            this.colMablagPardakhti.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagPardakhti.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagPardakhti.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagPardakhti.Caption = "مبلغ پرداختی";
            this.colMablagPardakhti.DisplayFormat.FormatString = "C1";
            this.colMablagPardakhti.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagPardakhti.FieldName = "MablagPardakhti";
            this.colMablagPardakhti.Name = "colMablagPardakhti";
            this.colMablagPardakhti.OptionsColumn.AllowEdit = false;
            this.colMablagPardakhti.OptionsColumn.AllowSize = false;
            this.colMablagPardakhti.OptionsFilter.AllowAutoFilter = false;
            this.colMablagPardakhti.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagPardakhti", "جمع={0:C1}")});
            this.colMablagPardakhti.Visible = true;
            this.colMablagPardakhti.VisibleIndex = 12;
            this.colMablagPardakhti.Width = 150;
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
            this.colNoePardakht.Caption = "نوع پرداخت";
            this.colNoePardakht.FieldName = "NoePardakht";
            this.colNoePardakht.Name = "colNoePardakht";
            this.colNoePardakht.OptionsColumn.AllowEdit = false;
            this.colNoePardakht.OptionsColumn.AllowSize = false;
            this.colNoePardakht.OptionsFilter.AllowAutoFilter = false;
            this.colNoePardakht.Visible = true;
            this.colNoePardakht.VisibleIndex = 13;
            this.colNoePardakht.Width = 85;
            // 
            // colDatePardakht
            // 
            this.colDatePardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDatePardakht.AppearanceCell.Options.UseFont = true;
            this.colDatePardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colDatePardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDatePardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDatePardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDatePardakht.AppearanceHeader.Options.UseFont = true;
            this.colDatePardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colDatePardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDatePardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDatePardakht.Caption = "تاریخ پرداخت";
            this.colDatePardakht.FieldName = "DatePardakht";
            this.colDatePardakht.Name = "colDatePardakht";
            this.colDatePardakht.OptionsColumn.AllowEdit = false;
            this.colDatePardakht.OptionsColumn.AllowSize = false;
            this.colDatePardakht.OptionsFilter.AllowAutoFilter = false;
            this.colDatePardakht.Visible = true;
            this.colDatePardakht.VisibleIndex = 14;
            this.colDatePardakht.Width = 85;
            // 
            // colTozihatPardakht
            // 
            this.colTozihatPardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTozihatPardakht.AppearanceCell.Options.UseFont = true;
            this.colTozihatPardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colTozihatPardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTozihatPardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTozihatPardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTozihatPardakht.AppearanceHeader.Options.UseFont = true;
            this.colTozihatPardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colTozihatPardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTozihatPardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colTozihatPardakht.Caption = "توضیحات پرداخت";
            this.colTozihatPardakht.FieldName = "TozihatPardakht";
            this.colTozihatPardakht.Name = "colTozihatPardakht";
            this.colTozihatPardakht.OptionsColumn.AllowEdit = false;
            this.colTozihatPardakht.OptionsColumn.AllowSize = false;
            this.colTozihatPardakht.OptionsFilter.AllowAutoFilter = false;
            this.colTozihatPardakht.Visible = true;
            this.colTozihatPardakht.VisibleIndex = 15;
            this.colTozihatPardakht.Width = 100;
            // 
            // colPardakhtKonande
            // 
            this.colPardakhtKonande.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colPardakhtKonande.AppearanceCell.Options.UseFont = true;
            this.colPardakhtKonande.AppearanceCell.Options.UseTextOptions = true;
            this.colPardakhtKonande.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPardakhtKonande.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPardakhtKonande.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colPardakhtKonande.AppearanceHeader.Options.UseFont = true;
            this.colPardakhtKonande.AppearanceHeader.Options.UseTextOptions = true;
            this.colPardakhtKonande.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPardakhtKonande.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colPardakhtKonande.Caption = "پرداخت کننده";
            this.colPardakhtKonande.FieldName = "PardakhtKonande";
            this.colPardakhtKonande.Name = "colPardakhtKonande";
            this.colPardakhtKonande.OptionsColumn.AllowEdit = false;
            this.colPardakhtKonande.OptionsColumn.AllowSize = false;
            this.colPardakhtKonande.OptionsFilter.AllowAutoFilter = false;
            this.colPardakhtKonande.Visible = true;
            this.colPardakhtKonande.VisibleIndex = 16;
            this.colPardakhtKonande.Width = 150;
            // 
            // colAhleRosta
            // 
            this.colAhleRosta.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAhleRosta.AppearanceCell.Options.UseFont = true;
            this.colAhleRosta.AppearanceCell.Options.UseTextOptions = true;
            this.colAhleRosta.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAhleRosta.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAhleRosta.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colAhleRosta.AppearanceHeader.Options.UseFont = true;
            this.colAhleRosta.AppearanceHeader.Options.UseTextOptions = true;
            this.colAhleRosta.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAhleRosta.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAhleRosta.Caption = "اهل روستای";
            this.colAhleRosta.FieldName = "AhleRosta";
            this.colAhleRosta.Name = "colAhleRosta";
            this.colAhleRosta.OptionsColumn.AllowEdit = false;
            this.colAhleRosta.OptionsColumn.AllowSize = false;
            this.colAhleRosta.OptionsFilter.AllowAutoFilter = false;
            this.colAhleRosta.Visible = true;
            this.colAhleRosta.VisibleIndex = 17;
            this.colAhleRosta.Width = 150;
            // 
            // colCodeMoshtari
            // 
            this.colCodeMoshtari.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colCodeMoshtari.AppearanceCell.Options.UseFont = true;
            this.colCodeMoshtari.AppearanceCell.Options.UseTextOptions = true;
            this.colCodeMoshtari.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeMoshtari.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeMoshtari.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colCodeMoshtari.AppearanceHeader.Options.UseFont = true;
            this.colCodeMoshtari.AppearanceHeader.Options.UseTextOptions = true;
            this.colCodeMoshtari.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCodeMoshtari.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colCodeMoshtari.Caption = "کد مشتری";
            this.colCodeMoshtari.FieldName = "CodeMoshtari";
            this.colCodeMoshtari.Name = "colCodeMoshtari";
            this.colCodeMoshtari.OptionsColumn.AllowEdit = false;
            this.colCodeMoshtari.OptionsColumn.AllowSize = false;
            this.colCodeMoshtari.OptionsFilter.AllowAutoFilter = false;
            this.colCodeMoshtari.Visible = true;
            this.colCodeMoshtari.VisibleIndex = 18;
            this.colCodeMoshtari.Width = 85;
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
            this.colMobile.OptionsFilter.AllowAutoFilter = false;
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 19;
            this.colMobile.Width = 120;
            // 
            // colSaleMali
            // 
            this.colSaleMali.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSaleMali.AppearanceCell.Options.UseFont = true;
            this.colSaleMali.AppearanceCell.Options.UseTextOptions = true;
            this.colSaleMali.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleMali.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSaleMali.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSaleMali.AppearanceHeader.Options.UseFont = true;
            this.colSaleMali.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaleMali.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSaleMali.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSaleMali.Caption = "سال مالی";
            this.colSaleMali.FieldName = "SaleMali";
            this.colSaleMali.Name = "colSaleMali";
            this.colSaleMali.OptionsColumn.AllowEdit = false;
            this.colSaleMali.OptionsColumn.AllowSize = false;
            this.colSaleMali.OptionsFilter.AllowAutoFilter = false;
            this.colSaleMali.Visible = true;
            this.colSaleMali.VisibleIndex = 20;
            this.colSaleMali.Width = 80;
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
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource5);
            this.stiReport1.ReportDataSources.Add(this.stiReportDataSource6);
            this.stiReport1.ReportGuid = "6f6f4c20ed444c5c861366feb386bf09";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource5
            // 
            this.stiReportDataSource5.Item = this.viewRizPardakhtiHaaBindingSource;
            this.stiReportDataSource5.Name = "viewRizPardakhtiHaaBindingSource";
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // stiReportDataSource6
            // 
            this.stiReportDataSource6.Item = this.tblCoBindingSource;
            this.stiReportDataSource6.Name = "tblCoBindingSource";
            // 
            // stiReportDataSource3
            // 
            this.stiReportDataSource3.Item = this.viewRizPardakhtiHaaBindingSource;
            this.stiReportDataSource3.Name = "viewRizPardakhtiHaaBindingSource";
            // 
            // stiReportDataSource4
            // 
            this.stiReportDataSource4.Item = this.tblCoBindingSource;
            this.stiReportDataSource4.Name = "tblCoBindingSource";
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.tblCoBindingSource;
            this.stiReportDataSource2.Name = "tblCoBindingSource";
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // LabelTedadKol
            // 
            this.LabelTedadKol.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.LabelTedadKol.Appearance.Options.UseForeColor = true;
            this.LabelTedadKol.Appearance.Options.UseTextOptions = true;
            this.LabelTedadKol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.LabelTedadKol.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.LabelTedadKol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LabelTedadKol.Location = new System.Drawing.Point(15, 85);
            this.LabelTedadKol.Name = "LabelTedadKol";
            this.LabelTedadKol.Size = new System.Drawing.Size(85, 13);
            this.LabelTedadKol.TabIndex = 336;
            this.LabelTedadKol.Text = "0";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.txtMoshtari);
            this.groupControl1.Controls.Add(this.txtCodeMoshtari);
            this.groupControl1.Controls.Add(this.txtSelItem);
            this.groupControl1.Location = new System.Drawing.Point(307, 7);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(485, 62);
            this.groupControl1.TabIndex = 324;
            this.groupControl1.Text = "فراخوانی اطلاعات بر اساس";
            // 
            // txtMoshtari
            // 
            this.txtMoshtari.EditValue = "";
            this.txtMoshtari.Enabled = false;
            this.txtMoshtari.GetCleaned = true;
            this.txtMoshtari.Location = new System.Drawing.Point(125, 28);
            this.txtMoshtari.Name = "txtMoshtari";
            this.txtMoshtari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtMoshtari.Properties.DataSource = this.tblMoshtariBindingSource;
            this.txtMoshtari.Properties.DisplayMember = "NameMoshtari";
            this.txtMoshtari.Properties.PopupFormSize = new System.Drawing.Size(250, 300);
            this.txtMoshtari.Properties.ShowClearButton = false;
            this.txtMoshtari.Properties.ValueMember = "idMoshtari";
            this.txtMoshtari.Properties.View = this.gridView2;
            this.txtMoshtari.RequiredField = false;
            this.txtMoshtari.RequiredFieldCaption = "";
            this.txtMoshtari.Size = new System.Drawing.Size(172, 20);
            this.txtMoshtari.TabIndex = 342;
            // 
            // tblMoshtariBindingSource
            // 
            this.tblMoshtariBindingSource.DataMember = "tblMoshtari";
            this.tblMoshtariBindingSource.DataSource = this.malekiyatAraziDataBaseDataSet;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNameMoshtari1});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colNameMoshtari1
            // 
            this.colNameMoshtari1.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.colNameMoshtari1.AppearanceCell.Options.UseFont = true;
            this.colNameMoshtari1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colNameMoshtari1.AppearanceHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.colNameMoshtari1.AppearanceHeader.Options.UseFont = true;
            this.colNameMoshtari1.AppearanceHeader.Options.UseTextOptions = true;
            this.colNameMoshtari1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNameMoshtari1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNameMoshtari1.Caption = "نام مشتریان";
            this.colNameMoshtari1.FieldName = "NameMoshtari";
            this.colNameMoshtari1.Name = "colNameMoshtari1";
            this.colNameMoshtari1.OptionsColumn.AllowEdit = false;
            this.colNameMoshtari1.OptionsColumn.AllowSize = false;
            this.colNameMoshtari1.OptionsFilter.AllowAutoFilter = false;
            this.colNameMoshtari1.Visible = true;
            this.colNameMoshtari1.VisibleIndex = 0;
            this.colNameMoshtari1.Width = 220;
            // 
            // txtCodeMoshtari
            // 
            this.txtCodeMoshtari.AutoSprator = false;
            this.txtCodeMoshtari.ConvertNumber = false;
            this.txtCodeMoshtari.DateField = false;
            this.txtCodeMoshtari.EditValue = "0";
            this.txtCodeMoshtari.Enabled = false;
            this.txtCodeMoshtari.EnterToTab = false;
            this.txtCodeMoshtari.FocusTextSelectAll = false;
            this.txtCodeMoshtari.GetCleaned = true;
            this.txtCodeMoshtari.Location = new System.Drawing.Point(16, 29);
            this.txtCodeMoshtari.Name = "txtCodeMoshtari";
            this.txtCodeMoshtari.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtCodeMoshtari.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCodeMoshtari.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCodeMoshtari.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtCodeMoshtari.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCodeMoshtari.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtCodeMoshtari.RequiredField = true;
            this.txtCodeMoshtari.RequiredFieldCaption = "کد مشتری";
            this.txtCodeMoshtari.Size = new System.Drawing.Size(89, 20);
            this.txtCodeMoshtari.TabIndex = 341;
            this.txtCodeMoshtari.TypeAllChar = false;
            this.txtCodeMoshtari.TypeEnglishOnly = false;
            this.txtCodeMoshtari.TypeFarsiOnly = false;
            this.txtCodeMoshtari.TypeNumerikOnly = true;
            this.txtCodeMoshtari.TypeOtherChar = "";
            this.txtCodeMoshtari.TextChanged += new System.EventHandler(this.txtCodeMoshtari_TextChanged);
            // 
            // txtSelItem
            // 
            this.txtSelItem.EditValue = "همه مشتریان";
            this.txtSelItem.EnterToTab = false;
            this.txtSelItem.FocusTextSelectAll = false;
            this.txtSelItem.GetCleaned = true;
            this.txtSelItem.Location = new System.Drawing.Point(331, 29);
            this.txtSelItem.Name = "txtSelItem";
            this.txtSelItem.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSelItem.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSelItem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSelItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSelItem.Properties.Items.AddRange(new object[] {
            "همه مشتریان",
            "نام مشتری",
            "کد مشتری"});
            this.txtSelItem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.txtSelItem.RequiredField = true;
            this.txtSelItem.RequiredFieldCaption = "فراخوانی بر اساس";
            this.txtSelItem.Size = new System.Drawing.Size(145, 20);
            this.txtSelItem.TabIndex = 312;
            this.txtSelItem.TypeAllChar = true;
            this.txtSelItem.TypeEnglishOnly = false;
            this.txtSelItem.TypeFarsiOnly = false;
            this.txtSelItem.TypeNumerikOnly = false;
            this.txtSelItem.TypeOtherChar = "";
            this.txtSelItem.SelectedIndexChanged += new System.EventHandler(this.cmisComboBoxEdit1_SelectedIndexChanged);
            // 
            // tblMoshtariTableAdapter
            // 
            this.tblMoshtariTableAdapter.ClearBeforeFill = true;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(675, 457);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(119, 26);
            this.btnPrint.TabIndex = 341;
            this.btnPrint.Text = "پرینت کل لیست";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // viewRizPardakhtiHaaTableAdapter
            // 
            this.viewRizPardakhtiHaaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmGozarshRizPardakht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 497);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.LabelTedadKol);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.cmisLabelControl1);
            this.Controls.Add(this.txtYear);
            this.Controls.Add(this.btnViewData);
            this.Controls.Add(this.btnLoadData);
            this.MaximizeBox = true;
            this.Name = "FrmGozarshRizPardakht";
            this.Text = ".:: اطلاعات ریزپرداخت های مشتریان ::.";
            this.Load += new System.EventHandler(this.FrmGozarshRizPardakht_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnViewData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewRizPardakhtiHaaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.malekiyatAraziDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMoshtari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblMoshtariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeMoshtari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSelItem.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISComboBoxEdit txtYear;
        private LorreFen.CMISButtonEdit btnViewData;
        private LorreFen.CMISSimpleButton btnLoadData;
        private LorreFen.CMISSimpleButton btnRefresh;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private MalekiyatAraziDataBaseDataSet malekiyatAraziDataBaseDataSet;
        private Stimulsoft.Report.StiReport stiReport1;
        private ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private LorreFen.CMISLabelControl LabelTedadKol;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberFish;
        private DevExpress.XtraGrid.Columns.GridColumn colMegdarHobobat;
        private DevExpress.XtraGrid.Columns.GridColumn colAbBaha;
        private DevExpress.XtraGrid.Columns.GridColumn colPompax;
        private DevExpress.XtraGrid.Columns.GridColumn colJameKol;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleMali;
        private DevExpress.XtraGrid.Columns.GridColumn colDateFish;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colCodeMoshtari;
        private DevExpress.XtraGrid.Columns.GridColumn colAhleRosta;
        private DevExpress.XtraGrid.Columns.GridColumn colNameHobobat;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagPardakhti;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihatPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDatePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colPardakhtKonande;
        private DevExpress.XtraGrid.Columns.GridColumn colNoePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberZamin;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberVahed;
        private DevExpress.XtraGrid.Columns.GridColumn colNameRosta;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LorreFen.CMISComboBoxEdit txtSelItem;
        private LorreFen.CMISTextEdit txtCodeMoshtari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.BindingSource tblMoshtariBindingSource;
        private ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.tblMoshtariTableAdapter tblMoshtariTableAdapter;
        private LorreFen.CMISSimpleButton btnPrint;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private LorreFen.CMISSearchLookUpEdit txtMoshtari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colNameMoshtari1;
        private System.Windows.Forms.BindingSource viewRizPardakhtiHaaBindingSource;
        private ProjectMalekiyatArazi.MalekiyatAraziDataBaseDataSetTableAdapters.ViewRizPardakhtiHaaTableAdapter viewRizPardakhtiHaaTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource4;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource5;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource6;
    }
}
