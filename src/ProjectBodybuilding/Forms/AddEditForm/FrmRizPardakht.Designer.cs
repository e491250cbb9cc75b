namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmRizPardakht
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRizPardakht));
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.txtOzv = new LorreFen.CMISSearchLookUpEdit(this.components);
            this.tblOzvBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.cmisSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFLName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmisTextEdit1 = new LorreFen.CMISTextEdit(this.components);
            this.txtCodeMeli = new LorreFen.CMISButtonEdit(this.components);
            this.cmisLabelControl4 = new LorreFen.CMISLabelControl(this.components);
            this.cmisSimpleButton5 = new LorreFen.CMISSimpleButton(this.components);
            this.cmisLabelControl11 = new LorreFen.CMISLabelControl(this.components);
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.t10 = new LorreFen.CMISLabelControl(this.components);
            this.t9 = new LorreFen.CMISLabelControl(this.components);
            this.t8 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl10 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl3 = new LorreFen.CMISLabelControl(this.components);
            this.t3 = new LorreFen.CMISLabelControl(this.components);
            this.t2 = new LorreFen.CMISLabelControl(this.components);
            this.t1 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl9 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl12 = new LorreFen.CMISLabelControl(this.components);
            this.tblPardakhtiHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tblOzvTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter();
            this.btnPrint = new LorreFen.CMISDropDownButton(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.tblPardakhtiHaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblPardakhtiHaTableAdapter();
            this.viewPardakhtiHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewPardakhtiHaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiHaTableAdapter();
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidPardakhtShahriye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSahriye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagShahriye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagBime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagBarnameVarzeshi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagBarnameGaza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagTamrin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihatPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateNext = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTozihat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaleMali = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSaleMali = new LorreFen.CMISComboBoxEdit(this.components);
            this.cmisLabelControl5 = new LorreFen.CMISLabelControl(this.components);
            this.txtDateC2 = new LorreFen.CMISTextEdit(this.components);
            this.btnSearchDate = new LorreFen.CMISSimpleButton(this.components);
            this.txtDateC1 = new LorreFen.CMISTextEdit(this.components);
            this.LabelL3 = new LorreFen.CMISLabelControl(this.components);
            this.cmisLabelControl6 = new LorreFen.CMISLabelControl(this.components);
            this.btnRefresh = new LorreFen.CMISSimpleButton(this.components);
            this.stiReport1 = new Stimulsoft.Report.StiReport();
            this.stiReportDataSource2 = new Stimulsoft.Report.Design.StiReportDataSource("viewPardakhtiHaBindingSource", this.viewPardakhtiHaBindingSource);
            this.tblCoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stiReportDataSource3 = new Stimulsoft.Report.Design.StiReportDataSource("tblCoBindingSource", this.tblCoBindingSource);
            this.stiReportDataSource1 = new Stimulsoft.Report.Design.StiReportDataSource("viewPardakhtiHaBindingSource", this.viewPardakhtiHaBindingSource);
            this.tblCoTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeMeli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblPardakhtiHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPardakhtiHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleMali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.txtOzv);
            this.groupControl4.Controls.Add(this.cmisTextEdit1);
            this.groupControl4.Controls.Add(this.txtCodeMeli);
            this.groupControl4.Controls.Add(this.cmisLabelControl4);
            this.groupControl4.Controls.Add(this.cmisSimpleButton5);
            this.groupControl4.Controls.Add(this.cmisLabelControl11);
            this.groupControl4.Location = new System.Drawing.Point(12, 9);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(618, 64);
            this.groupControl4.TabIndex = 296;
            this.groupControl4.Text = "اطلاعات عضو های باشگاه";
            // 
            // txtOzv
            // 
            this.txtOzv.EditValue = -1;
            this.txtOzv.GetCleaned = true;
            this.txtOzv.Location = new System.Drawing.Point(360, 28);
            this.txtOzv.Name = "txtOzv";
            this.txtOzv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtOzv.Properties.DataSource = this.tblOzvBindingSource;
            this.txtOzv.Properties.DisplayMember = "FLName";
            this.txtOzv.Properties.NullText = "";
            this.txtOzv.Properties.PopupFormSize = new System.Drawing.Size(300, 350);
            this.txtOzv.Properties.ShowClearButton = false;
            this.txtOzv.Properties.ValueMember = "idOzv";
            this.txtOzv.Properties.View = this.cmisSearchLookUpEdit1View;
            this.txtOzv.RequiredField = false;
            this.txtOzv.RequiredFieldCaption = "";
            this.txtOzv.Size = new System.Drawing.Size(202, 20);
            this.txtOzv.TabIndex = 318;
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
            // cmisTextEdit1
            // 
            this.cmisTextEdit1.AutoSprator = false;
            this.cmisTextEdit1.ConvertNumber = false;
            this.cmisTextEdit1.DateField = false;
            this.cmisTextEdit1.Enabled = false;
            this.cmisTextEdit1.EnterToTab = false;
            this.cmisTextEdit1.FocusTextSelectAll = false;
            this.cmisTextEdit1.GetCleaned = true;
            this.cmisTextEdit1.Location = new System.Drawing.Point(313, 22);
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
            this.cmisTextEdit1.TabIndex = 315;
            this.cmisTextEdit1.TypeAllChar = false;
            this.cmisTextEdit1.TypeEnglishOnly = false;
            this.cmisTextEdit1.TypeFarsiOnly = false;
            this.cmisTextEdit1.TypeNumerikOnly = true;
            this.cmisTextEdit1.TypeOtherChar = "";
            this.cmisTextEdit1.Visible = false;
            // 
            // txtCodeMeli
            // 
            this.txtCodeMeli.DateField = false;
            this.txtCodeMeli.EditValue = "0";
            this.txtCodeMeli.EnterToTab = false;
            this.txtCodeMeli.FocusTextSelectAll = false;
            this.txtCodeMeli.GetCleaned = true;
            this.txtCodeMeli.Location = new System.Drawing.Point(108, 28);
            this.txtCodeMeli.Name = "txtCodeMeli";
            this.txtCodeMeli.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtCodeMeli.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCodeMeli.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCodeMeli.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCodeMeli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtCodeMeli.Properties.MaxLength = 10;
            this.txtCodeMeli.RequiredField = false;
            this.txtCodeMeli.RequiredFieldCaption = "فیلد جستجو";
            this.txtCodeMeli.Size = new System.Drawing.Size(132, 20);
            this.txtCodeMeli.TabIndex = 316;
            this.txtCodeMeli.TypeAllChar = false;
            this.txtCodeMeli.TypeEnglishOnly = false;
            this.txtCodeMeli.TypeFarsiOnly = true;
            this.txtCodeMeli.TypeNumerikOnly = true;
            this.txtCodeMeli.TypeOtherChar = "";
            // 
            // cmisLabelControl4
            // 
            this.cmisLabelControl4.Location = new System.Drawing.Point(246, 30);
            this.cmisLabelControl4.Name = "cmisLabelControl4";
            this.cmisLabelControl4.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl4.TabIndex = 317;
            this.cmisLabelControl4.Text = "شماره ملی :";
            // 
            // cmisSimpleButton5
            // 
            this.cmisSimpleButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmisSimpleButton5.Image = ((System.Drawing.Image)(resources.GetObject("cmisSimpleButton5.Image")));
            this.cmisSimpleButton5.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.cmisSimpleButton5.Location = new System.Drawing.Point(14, 25);
            this.cmisSimpleButton5.Name = "cmisSimpleButton5";
            this.cmisSimpleButton5.Size = new System.Drawing.Size(79, 26);
            this.cmisSimpleButton5.TabIndex = 297;
            this.cmisSimpleButton5.Text = "جستجو";
            this.cmisSimpleButton5.Click += new System.EventHandler(this.cmisSimpleButton5_Click);
            // 
            // cmisLabelControl11
            // 
            this.cmisLabelControl11.Location = new System.Drawing.Point(566, 31);
            this.cmisLabelControl11.Name = "cmisLabelControl11";
            this.cmisLabelControl11.Size = new System.Drawing.Size(42, 13);
            this.cmisLabelControl11.TabIndex = 272;
            this.cmisLabelControl11.Text = "عضو ها :";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.t10);
            this.groupControl2.Controls.Add(this.t9);
            this.groupControl2.Controls.Add(this.t8);
            this.groupControl2.Controls.Add(this.cmisLabelControl10);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Controls.Add(this.cmisLabelControl3);
            this.groupControl2.Controls.Add(this.t3);
            this.groupControl2.Controls.Add(this.t2);
            this.groupControl2.Controls.Add(this.t1);
            this.groupControl2.Controls.Add(this.cmisLabelControl9);
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.cmisLabelControl12);
            this.groupControl2.Location = new System.Drawing.Point(12, 79);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(618, 95);
            this.groupControl2.TabIndex = 297;
            this.groupControl2.Text = "اطلاعات عضو";
            // 
            // t10
            // 
            this.t10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.t10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t10.Appearance.Options.UseFont = true;
            this.t10.Appearance.Options.UseForeColor = true;
            this.t10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.t10.Location = new System.Drawing.Point(9, 65);
            this.t10.Name = "t10";
            this.t10.Size = new System.Drawing.Size(127, 13);
            this.t10.TabIndex = 36;
            this.t10.Text = "-------";
            // 
            // t9
            // 
            this.t9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.t9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t9.Appearance.Options.UseFont = true;
            this.t9.Appearance.Options.UseForeColor = true;
            this.t9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.t9.Location = new System.Drawing.Point(259, 65);
            this.t9.Name = "t9";
            this.t9.Size = new System.Drawing.Size(90, 13);
            this.t9.TabIndex = 35;
            this.t9.Text = "-------";
            // 
            // t8
            // 
            this.t8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.t8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.t8.Appearance.Options.UseFont = true;
            this.t8.Appearance.Options.UseForeColor = true;
            this.t8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.t8.Location = new System.Drawing.Point(483, 66);
            this.t8.Name = "t8";
            this.t8.Size = new System.Drawing.Size(43, 13);
            this.t8.TabIndex = 34;
            this.t8.Text = "-------";
            // 
            // cmisLabelControl10
            // 
            this.cmisLabelControl10.Location = new System.Drawing.Point(351, 65);
            this.cmisLabelControl10.Name = "cmisLabelControl10";
            this.cmisLabelControl10.Size = new System.Drawing.Size(95, 13);
            this.cmisLabelControl10.TabIndex = 33;
            this.cmisLabelControl10.Text = "تاریخ پرداخت بعدی : ";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(141, 65);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(84, 13);
            this.cmisLabelControl1.TabIndex = 32;
            this.cmisLabelControl1.Text = "کل مبلغ پرداختی :";
            // 
            // cmisLabelControl3
            // 
            this.cmisLabelControl3.Location = new System.Drawing.Point(529, 65);
            this.cmisLabelControl3.Name = "cmisLabelControl3";
            this.cmisLabelControl3.Size = new System.Drawing.Size(78, 13);
            this.cmisLabelControl3.TabIndex = 31;
            this.cmisLabelControl3.Text = "تعداد شهریه ها :";
            // 
            // t3
            // 
            this.t3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t3.Appearance.Options.UseForeColor = true;
            this.t3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.t3.Location = new System.Drawing.Point(6, 28);
            this.t3.Name = "t3";
            this.t3.Size = new System.Drawing.Size(79, 13);
            this.t3.TabIndex = 30;
            this.t3.Text = "-------";
            // 
            // t2
            // 
            this.t2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t2.Appearance.Options.UseForeColor = true;
            this.t2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.t2.Location = new System.Drawing.Point(181, 28);
            this.t2.Name = "t2";
            this.t2.Size = new System.Drawing.Size(77, 13);
            this.t2.TabIndex = 25;
            this.t2.Text = "-------";
            // 
            // t1
            // 
            this.t1.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.t1.Appearance.Options.UseForeColor = true;
            this.t1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.t1.Location = new System.Drawing.Point(334, 28);
            this.t1.Name = "t1";
            this.t1.Size = new System.Drawing.Size(179, 13);
            this.t1.TabIndex = 24;
            this.t1.Text = "-------";
            // 
            // cmisLabelControl9
            // 
            this.cmisLabelControl9.Location = new System.Drawing.Point(91, 28);
            this.cmisLabelControl9.Name = "cmisLabelControl9";
            this.cmisLabelControl9.Size = new System.Drawing.Size(68, 13);
            this.cmisLabelControl9.TabIndex = 23;
            this.cmisLabelControl9.Text = "شماره موبایل :";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(262, 28);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl2.TabIndex = 18;
            this.cmisLabelControl2.Text = "شماره ملی :";
            // 
            // cmisLabelControl12
            // 
            this.cmisLabelControl12.Location = new System.Drawing.Point(517, 28);
            this.cmisLabelControl12.Name = "cmisLabelControl12";
            this.cmisLabelControl12.Size = new System.Drawing.Size(89, 13);
            this.cmisLabelControl12.TabIndex = 17;
            this.cmisLabelControl12.Text = "نام و نام خانوادگی :";
            // 
            // tblPardakhtiHaBindingSource
            // 
            this.tblPardakhtiHaBindingSource.DataMember = "tblPardakhtiHa";
            this.tblPardakhtiHaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // tblOzvTableAdapter
            // 
            this.tblOzvTableAdapter.ClearBeforeFill = true;
            // 
            // btnPrint
            // 
            this.btnPrint.DropDownControl = this.popupMenu1;
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPrint.Location = new System.Drawing.Point(558, 491);
            this.btnPrint.MenuManager = this.barManager1;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(72, 26);
            this.btnPrint.TabIndex = 310;
            this.btnPrint.Text = "پرینت";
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
            this.barDockControl5.Size = new System.Drawing.Size(642, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 530);
            this.barDockControl6.Manager = this.barManager1;
            this.barDockControl6.Size = new System.Drawing.Size(642, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.barManager1;
            this.barDockControl7.Size = new System.Drawing.Size(0, 530);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(642, 0);
            this.barDockControl8.Manager = this.barManager1;
            this.barDockControl8.Size = new System.Drawing.Size(0, 530);
            // 
            // btnExit
            // 
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnExit.Location = new System.Drawing.Point(11, 491);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 312;
            this.btnExit.Text = "خروج (Esc)";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            // cmisGridControl1
            // 
            this.cmisGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmisGridControl1.DataMember = null;
            this.cmisGridControl1.DataSource = this.viewPardakhtiHaBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(12, 187);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(618, 288);
            this.cmisGridControl1.TabIndex = 351;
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
            this.colidPardakhtShahriye,
            this.colSahriye,
            this.colMablagShahriye,
            this.colMablagBime,
            this.colMablagBarnameVarzeshi,
            this.colMablagBarnameGaza,
            this.colMablagTamrin,
            this.colMablagPardakht,
            this.colNoePardakht,
            this.colDatePardakht,
            this.colTozihatPardakht,
            this.colDateNext,
            this.colTozihat,
            this.colSaleMali,
            this.gridColumn2});
            this.gridView1.GridControl = this.cmisGridControl1;
            this.gridView1.GroupPanelText = ".";
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.CheckedList;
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
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست ریزپرداخت ها";
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colidPardakhtShahriye
            // 
            this.colidPardakhtShahriye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colidPardakhtShahriye.AppearanceCell.Options.UseFont = true;
            this.colidPardakhtShahriye.AppearanceCell.Options.UseTextOptions = true;
            this.colidPardakhtShahriye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colidPardakhtShahriye.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colidPardakhtShahriye.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colidPardakhtShahriye.AppearanceHeader.Options.UseFont = true;
            this.colidPardakhtShahriye.AppearanceHeader.Options.UseTextOptions = true;
            this.colidPardakhtShahriye.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colidPardakhtShahriye.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colidPardakhtShahriye.Caption = "ردیف";
            this.colidPardakhtShahriye.Name = "colidPardakhtShahriye";
            this.colidPardakhtShahriye.OptionsColumn.AllowEdit = false;
            this.colidPardakhtShahriye.OptionsColumn.AllowSize = false;
            this.colidPardakhtShahriye.OptionsFilter.AllowAutoFilter = false;
            this.colidPardakhtShahriye.Visible = true;
            this.colidPardakhtShahriye.VisibleIndex = 0;
            this.colidPardakhtShahriye.Width = 40;
            // 
            // colSahriye
            // 
            this.colSahriye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSahriye.AppearanceCell.Options.UseFont = true;
            this.colSahriye.AppearanceCell.Options.UseTextOptions = true;
            this.colSahriye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSahriye.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSahriye.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colSahriye.AppearanceHeader.Options.UseFont = true;
            this.colSahriye.AppearanceHeader.Options.UseTextOptions = true;
            this.colSahriye.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSahriye.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSahriye.Caption = "نوع شهریه";
            this.colSahriye.FieldName = "Sahriye";
            this.colSahriye.Name = "colSahriye";
            this.colSahriye.OptionsColumn.AllowEdit = false;
            this.colSahriye.OptionsColumn.AllowSize = false;
            this.colSahriye.OptionsFilter.AllowAutoFilter = false;
            this.colSahriye.Visible = true;
            this.colSahriye.VisibleIndex = 1;
            this.colSahriye.Width = 100;
            // 
            // colMablagShahriye
            // 
            this.colMablagShahriye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagShahriye.AppearanceCell.Options.UseFont = true;
            this.colMablagShahriye.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagShahriye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagShahriye.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagShahriye.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagShahriye.AppearanceHeader.Options.UseFont = true;
            this.colMablagShahriye.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagShahriye.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagShahriye.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagShahriye.Caption = "مبلغ شهریه";
            this.colMablagShahriye.DisplayFormat.FormatString = "C1";
            this.colMablagShahriye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagShahriye.FieldName = "MablagShahriye";
            this.colMablagShahriye.Name = "colMablagShahriye";
            this.colMablagShahriye.OptionsColumn.AllowEdit = false;
            this.colMablagShahriye.OptionsColumn.AllowSize = false;
            this.colMablagShahriye.OptionsFilter.AllowAutoFilter = false;
            this.colMablagShahriye.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagShahriye", "جمع={0:C1}")});
            this.colMablagShahriye.Visible = true;
            this.colMablagShahriye.VisibleIndex = 2;
            this.colMablagShahriye.Width = 200;
            // 
            // colMablagBime
            // 
            this.colMablagBime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagBime.AppearanceCell.Options.UseFont = true;
            this.colMablagBime.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagBime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagBime.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagBime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagBime.AppearanceHeader.Options.UseFont = true;
            this.colMablagBime.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagBime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagBime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagBime.Caption = "مبلغ حق بیمه";
            this.colMablagBime.DisplayFormat.FormatString = "C1";
            this.colMablagBime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagBime.FieldName = "MablagBime";
            this.colMablagBime.Name = "colMablagBime";
            this.colMablagBime.OptionsColumn.AllowEdit = false;
            this.colMablagBime.OptionsColumn.AllowSize = false;
            this.colMablagBime.OptionsFilter.AllowAutoFilter = false;
            this.colMablagBime.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagBime", "جمع={0:C1}")});
            this.colMablagBime.Visible = true;
            this.colMablagBime.VisibleIndex = 3;
            this.colMablagBime.Width = 200;
            // 
            // colMablagBarnameVarzeshi
            // 
            this.colMablagBarnameVarzeshi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagBarnameVarzeshi.AppearanceCell.Options.UseFont = true;
            this.colMablagBarnameVarzeshi.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagBarnameVarzeshi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagBarnameVarzeshi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagBarnameVarzeshi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagBarnameVarzeshi.AppearanceHeader.Options.UseFont = true;
            this.colMablagBarnameVarzeshi.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagBarnameVarzeshi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagBarnameVarzeshi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagBarnameVarzeshi.Caption = "مبلغ برنامه ورزشی";
            this.colMablagBarnameVarzeshi.DisplayFormat.FormatString = "C1";
            this.colMablagBarnameVarzeshi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagBarnameVarzeshi.FieldName = "MablagBarnameVarzeshi";
            this.colMablagBarnameVarzeshi.Name = "colMablagBarnameVarzeshi";
            this.colMablagBarnameVarzeshi.OptionsColumn.AllowEdit = false;
            this.colMablagBarnameVarzeshi.OptionsColumn.AllowSize = false;
            this.colMablagBarnameVarzeshi.OptionsFilter.AllowAutoFilter = false;
            this.colMablagBarnameVarzeshi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagBarnameVarzeshi", "جمع={0:C1}")});
            this.colMablagBarnameVarzeshi.Visible = true;
            this.colMablagBarnameVarzeshi.VisibleIndex = 4;
            this.colMablagBarnameVarzeshi.Width = 200;
            // 
            // colMablagBarnameGaza
            // 
            this.colMablagBarnameGaza.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagBarnameGaza.AppearanceCell.Options.UseFont = true;
            this.colMablagBarnameGaza.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagBarnameGaza.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagBarnameGaza.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagBarnameGaza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagBarnameGaza.AppearanceHeader.Options.UseFont = true;
            this.colMablagBarnameGaza.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagBarnameGaza.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagBarnameGaza.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagBarnameGaza.Caption = "مبلغ برنامه غذایی";
            this.colMablagBarnameGaza.DisplayFormat.FormatString = "C1";
            this.colMablagBarnameGaza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagBarnameGaza.FieldName = "MablagBarnameGaza";
            this.colMablagBarnameGaza.Name = "colMablagBarnameGaza";
            this.colMablagBarnameGaza.OptionsColumn.AllowEdit = false;
            this.colMablagBarnameGaza.OptionsColumn.AllowSize = false;
            this.colMablagBarnameGaza.OptionsFilter.AllowAutoFilter = false;
            this.colMablagBarnameGaza.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagBarnameGaza", "جمع={0:C1}")});
            this.colMablagBarnameGaza.Visible = true;
            this.colMablagBarnameGaza.VisibleIndex = 5;
            this.colMablagBarnameGaza.Width = 200;
            // 
            // colMablagTamrin
            // 
            this.colMablagTamrin.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagTamrin.AppearanceCell.Options.UseFont = true;
            this.colMablagTamrin.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagTamrin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagTamrin.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagTamrin.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagTamrin.AppearanceHeader.Options.UseFont = true;
            this.colMablagTamrin.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagTamrin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagTamrin.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagTamrin.Caption = "مبلغ برنامه آموزش";
            this.colMablagTamrin.DisplayFormat.FormatString = "C1";
            this.colMablagTamrin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagTamrin.FieldName = "MablagTamrin";
            this.colMablagTamrin.Name = "colMablagTamrin";
            this.colMablagTamrin.OptionsColumn.AllowEdit = false;
            this.colMablagTamrin.OptionsColumn.AllowSize = false;
            this.colMablagTamrin.OptionsFilter.AllowAutoFilter = false;
            this.colMablagTamrin.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagTamrin", "جمع={0:C1}")});
            this.colMablagTamrin.Visible = true;
            this.colMablagTamrin.VisibleIndex = 6;
            this.colMablagTamrin.Width = 200;
            // 
            // colMablagPardakht
            // 
            this.colMablagPardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagPardakht.AppearanceCell.Options.UseFont = true;
            this.colMablagPardakht.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagPardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagPardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagPardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagPardakht.AppearanceHeader.Options.UseFont = true;
            this.colMablagPardakht.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagPardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagPardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagPardakht.Caption = "کل مبلغ پرداختی";
            this.colMablagPardakht.DisplayFormat.FormatString = "C1";
            this.colMablagPardakht.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagPardakht.FieldName = "MablagPardakht";
            this.colMablagPardakht.Name = "colMablagPardakht";
            this.colMablagPardakht.OptionsColumn.AllowEdit = false;
            this.colMablagPardakht.OptionsColumn.AllowSize = false;
            this.colMablagPardakht.OptionsFilter.AllowAutoFilter = false;
            this.colMablagPardakht.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagPardakht", "جمع={0:C1}")});
            this.colMablagPardakht.Visible = true;
            this.colMablagPardakht.VisibleIndex = 7;
            this.colMablagPardakht.Width = 200;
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
            this.colNoePardakht.VisibleIndex = 8;
            this.colNoePardakht.Width = 100;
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
            this.colDatePardakht.VisibleIndex = 9;
            this.colDatePardakht.Width = 80;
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
            this.colTozihatPardakht.VisibleIndex = 10;
            this.colTozihatPardakht.Width = 100;
            // 
            // colDateNext
            // 
            this.colDateNext.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateNext.AppearanceCell.Options.UseFont = true;
            this.colDateNext.AppearanceCell.Options.UseTextOptions = true;
            this.colDateNext.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateNext.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateNext.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colDateNext.AppearanceHeader.Options.UseFont = true;
            this.colDateNext.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateNext.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDateNext.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colDateNext.Caption = "تاریخ پرداخت بعدی";
            this.colDateNext.FieldName = "DateNext";
            this.colDateNext.Name = "colDateNext";
            this.colDateNext.OptionsColumn.AllowEdit = false;
            this.colDateNext.OptionsColumn.AllowSize = false;
            this.colDateNext.OptionsFilter.AllowAutoFilter = false;
            this.colDateNext.Visible = true;
            this.colDateNext.VisibleIndex = 11;
            this.colDateNext.Width = 120;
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
            this.colTozihat.OptionsFilter.AllowAutoFilter = false;
            this.colTozihat.Visible = true;
            this.colTozihat.VisibleIndex = 12;
            this.colTozihat.Width = 250;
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
            this.colSaleMali.VisibleIndex = 13;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn1";
            this.gridColumn2.FieldName = "idPardakhtShahriye";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // txtSaleMali
            // 
            this.txtSaleMali.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSaleMali.EditValue = "همه";
            this.txtSaleMali.EnterToTab = false;
            this.txtSaleMali.FocusTextSelectAll = false;
            this.txtSaleMali.GetCleaned = true;
            this.txtSaleMali.Location = new System.Drawing.Point(495, 215);
            this.txtSaleMali.Name = "txtSaleMali";
            this.txtSaleMali.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSaleMali.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSaleMali.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSaleMali.Properties.Items.AddRange(new object[] {
            "همه",
            "1396",
            "1397",
            "1398",
            "1399",
            "1400"});
            this.txtSaleMali.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.txtSaleMali.RequiredField = false;
            this.txtSaleMali.RequiredFieldCaption = "";
            this.txtSaleMali.Size = new System.Drawing.Size(71, 20);
            this.txtSaleMali.TabIndex = 362;
            this.txtSaleMali.TypeAllChar = true;
            this.txtSaleMali.TypeEnglishOnly = false;
            this.txtSaleMali.TypeFarsiOnly = false;
            this.txtSaleMali.TypeNumerikOnly = false;
            this.txtSaleMali.TypeOtherChar = "";
            // 
            // cmisLabelControl5
            // 
            this.cmisLabelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmisLabelControl5.Location = new System.Drawing.Point(571, 218);
            this.cmisLabelControl5.Name = "cmisLabelControl5";
            this.cmisLabelControl5.Size = new System.Drawing.Size(54, 13);
            this.cmisLabelControl5.TabIndex = 361;
            this.cmisLabelControl5.Text = "سال مالی :";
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
            this.txtDateC2.Location = new System.Drawing.Point(56, 215);
            this.txtDateC2.Name = "txtDateC2";
            this.txtDateC2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateC2.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateC2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateC2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateC2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.txtDateC2.Properties.MaxLength = 10;
            this.txtDateC2.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC2.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC2.RequiredField = true;
            this.txtDateC2.RequiredFieldCaption = "تاریخ چک 2";
            this.txtDateC2.Size = new System.Drawing.Size(81, 20);
            this.txtDateC2.TabIndex = 365;
            this.txtDateC2.TypeAllChar = false;
            this.txtDateC2.TypeEnglishOnly = false;
            this.txtDateC2.TypeFarsiOnly = false;
            this.txtDateC2.TypeNumerikOnly = true;
            this.txtDateC2.TypeOtherChar = "/";
            // 
            // btnSearchDate
            // 
            this.btnSearchDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchDate.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchDate.Image")));
            this.btnSearchDate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearchDate.Location = new System.Drawing.Point(18, 212);
            this.btnSearchDate.Name = "btnSearchDate";
            this.btnSearchDate.Size = new System.Drawing.Size(34, 26);
            this.btnSearchDate.TabIndex = 366;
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
            this.txtDateC1.Location = new System.Drawing.Point(182, 215);
            this.txtDateC1.Name = "txtDateC1";
            this.txtDateC1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtDateC1.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDateC1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateC1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDateC1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.txtDateC1.Properties.MaxLength = 10;
            this.txtDateC1.Properties.NullValuePrompt = "__/___/_____";
            this.txtDateC1.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtDateC1.RequiredField = true;
            this.txtDateC1.RequiredFieldCaption = "تاریخ چک 1";
            this.txtDateC1.Size = new System.Drawing.Size(81, 20);
            this.txtDateC1.TabIndex = 364;
            this.txtDateC1.TypeAllChar = false;
            this.txtDateC1.TypeEnglishOnly = false;
            this.txtDateC1.TypeFarsiOnly = false;
            this.txtDateC1.TypeNumerikOnly = true;
            this.txtDateC1.TypeOtherChar = "/";
            // 
            // LabelL3
            // 
            this.LabelL3.Location = new System.Drawing.Point(140, 218);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(37, 13);
            this.LabelL3.TabIndex = 363;
            this.LabelL3.Text = "تا تاریخ :";
            // 
            // cmisLabelControl6
            // 
            this.cmisLabelControl6.Location = new System.Drawing.Point(267, 218);
            this.cmisLabelControl6.Name = "cmisLabelControl6";
            this.cmisLabelControl6.Size = new System.Drawing.Size(146, 13);
            this.cmisLabelControl6.TabIndex = 367;
            this.cmisLabelControl6.Text = "جستجو بر اساس تاریخ پرداخت :";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnRefresh.Location = new System.Drawing.Point(457, 491);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(97, 26);
            this.btnRefresh.TabIndex = 368;
            this.btnRefresh.Text = "تازه سازی (F5)";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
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
            this.stiReportDataSource2,
            this.stiReportDataSource3});
            this.stiReport1.ReportGuid = "6ee166e61e5444ac9698ac97290ab147";
            this.stiReport1.ReportName = "Report";
            this.stiReport1.ReportSource = resources.GetString("stiReport1.ReportSource");
            this.stiReport1.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.stiReport1.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.stiReport1.UseProgressInThread = false;
            // 
            // stiReportDataSource2
            // 
            this.stiReportDataSource2.Item = this.viewPardakhtiHaBindingSource;
            this.stiReportDataSource2.Name = "viewPardakhtiHaBindingSource";
            // 
            // tblCoBindingSource
            // 
            this.tblCoBindingSource.DataMember = "tblCo";
            this.tblCoBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // stiReportDataSource3
            // 
            this.stiReportDataSource3.Item = this.tblCoBindingSource;
            this.stiReportDataSource3.Name = "tblCoBindingSource";
            // 
            // stiReportDataSource1
            // 
            this.stiReportDataSource1.Item = this.viewPardakhtiHaBindingSource;
            this.stiReportDataSource1.Name = "viewPardakhtiHaBindingSource";
            // 
            // tblCoTableAdapter
            // 
            this.tblCoTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRizPardakht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 530);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.cmisLabelControl6);
            this.Controls.Add(this.txtDateC2);
            this.Controls.Add(this.btnSearchDate);
            this.Controls.Add(this.txtDateC1);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.txtSaleMali);
            this.Controls.Add(this.cmisLabelControl5);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "FrmRizPardakht";
            this.Text = ".:: ریز پرداخت های اعضای باشگاه ::.";
            this.Load += new System.EventHandler(this.FrmRizPardakht_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmRizPardakht_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOzvBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeMeli.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblPardakhtiHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPardakhtiHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleMali.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateC1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblCoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private LorreFen.CMISLabelControl cmisLabelControl11;
        private LorreFen.CMISSimpleButton cmisSimpleButton5;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl t10;
        private LorreFen.CMISLabelControl t9;
        private LorreFen.CMISLabelControl t8;
        private LorreFen.CMISLabelControl cmisLabelControl10;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISLabelControl cmisLabelControl3;
        private LorreFen.CMISLabelControl t3;
        private LorreFen.CMISLabelControl t2;
        private LorreFen.CMISLabelControl t1;
        private LorreFen.CMISLabelControl cmisLabelControl9;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISLabelControl cmisLabelControl12;
        private LorreFen.CMISButtonEdit txtCodeMeli;
        private LorreFen.CMISLabelControl cmisLabelControl4;
        private LorreFen.CMISTextEdit cmisTextEdit1;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblOzvBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblOzvTableAdapter tblOzvTableAdapter;
        private LorreFen.CMISDropDownButton btnPrint;
        private LorreFen.CMISSimpleButton btnExit;
        private System.Windows.Forms.BindingSource tblPardakhtiHaBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblPardakhtiHaTableAdapter tblPardakhtiHaTableAdapter;
        private System.Windows.Forms.BindingSource viewPardakhtiHaBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiHaTableAdapter viewPardakhtiHaTableAdapter;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colidPardakhtShahriye;
        private DevExpress.XtraGrid.Columns.GridColumn colSahriye;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagShahriye;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagBime;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagBarnameVarzeshi;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagBarnameGaza;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagTamrin;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colNoePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDatePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihatPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDateNext;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihat;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleMali;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private LorreFen.CMISComboBoxEdit txtSaleMali;
        private LorreFen.CMISLabelControl cmisLabelControl5;
        private LorreFen.CMISTextEdit txtDateC2;
        private LorreFen.CMISSimpleButton btnSearchDate;
        private LorreFen.CMISTextEdit txtDateC1;
        private LorreFen.CMISLabelControl LabelL3;
        private LorreFen.CMISLabelControl cmisLabelControl6;
        private LorreFen.CMISSimpleButton btnRefresh;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private Stimulsoft.Report.StiReport stiReport1;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource1;
        private System.Windows.Forms.BindingSource tblCoBindingSource;
        private BodybuildingDataBaseDataSetTableAdapters.tblCoTableAdapter tblCoTableAdapter;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource2;
        private Stimulsoft.Report.Design.StiReportDataSource stiReportDataSource3;
        private LorreFen.CMISSearchLookUpEdit txtOzv;
        private DevExpress.XtraGrid.Views.Grid.GridView cmisSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colFLName;
        private DevExpress.XtraGrid.Columns.GridColumn colSex;
    }
}
