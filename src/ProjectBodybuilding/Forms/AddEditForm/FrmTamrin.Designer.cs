namespace ProjectBodybuilding.Forms.AddEditForm
{
    partial class FrmTamrin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTamrin));
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnSave = new LorreFen.CMISSimpleButton(this.components);
            this.btnCancel = new LorreFen.CMISSimpleButton(this.components);
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.tblTamrinBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new ProjectBodybuilding.BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colidKhadamat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagKhadamat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaleMali = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cmisLabelControl2 = new LorreFen.CMISLabelControl(this.components);
            this.txtSaleMali = new LorreFen.CMISTextEdit(this.components);
            this.txtMablag = new LorreFen.CMISTextEdit(this.components);
            this.cmisLabelControl1 = new LorreFen.CMISLabelControl(this.components);
            this.tblTamrinTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblTamrinTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTamrinBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleMali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDelete
            // 
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(117, 349);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(97, 26);
            this.btnDelete.TabIndex = 133;
            this.btnDelete.Text = "حذف (Delete)";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(218, 349);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(97, 26);
            this.btnEdit.TabIndex = 132;
            this.btnEdit.Text = "ویرایش (F2)";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnSave.Location = new System.Drawing.Point(319, 349);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 26);
            this.btnSave.TabIndex = 131;
            this.btnSave.Text = "ذخیره (Enter)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnCancel.Location = new System.Drawing.Point(13, 349);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 26);
            this.btnCancel.TabIndex = 134;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataSource = this.tblTamrinBindingSource;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            this.cmisGridControl1.Location = new System.Drawing.Point(13, 79);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(403, 256);
            this.cmisGridControl1.TabIndex = 130;
            this.cmisGridControl1.UseEmbeddedNavigator = true;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // tblTamrinBindingSource
            // 
            this.tblTamrinBindingSource.DataMember = "tblTamrin";
            this.tblTamrinBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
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
            this.colidKhadamat,
            this.colMablagKhadamat,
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
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.RowHeight = 23;
            this.gridView1.ViewCaption = "لیست اطلاعات";
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colidKhadamat
            // 
            this.colidKhadamat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colidKhadamat.AppearanceCell.Options.UseFont = true;
            this.colidKhadamat.AppearanceCell.Options.UseTextOptions = true;
            this.colidKhadamat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colidKhadamat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colidKhadamat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colidKhadamat.AppearanceHeader.Options.UseFont = true;
            this.colidKhadamat.AppearanceHeader.Options.UseTextOptions = true;
            this.colidKhadamat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colidKhadamat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colidKhadamat.Caption = "ردیف";
            this.colidKhadamat.Name = "colidKhadamat";
            this.colidKhadamat.OptionsColumn.AllowEdit = false;
            this.colidKhadamat.OptionsColumn.AllowSize = false;
            this.colidKhadamat.Visible = true;
            this.colidKhadamat.VisibleIndex = 0;
            this.colidKhadamat.Width = 40;
            // 
            // colMablagKhadamat
            // 
            this.colMablagKhadamat.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagKhadamat.AppearanceCell.Options.UseFont = true;
            this.colMablagKhadamat.AppearanceCell.Options.UseTextOptions = true;
            this.colMablagKhadamat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagKhadamat.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagKhadamat.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colMablagKhadamat.AppearanceHeader.Options.UseFont = true;
            this.colMablagKhadamat.AppearanceHeader.Options.UseTextOptions = true;
            this.colMablagKhadamat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMablagKhadamat.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colMablagKhadamat.Caption = "مبلغ خدمات";
            this.colMablagKhadamat.DisplayFormat.FormatString = "C1";
            this.colMablagKhadamat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMablagKhadamat.FieldName = "MablagTamrin";
            this.colMablagKhadamat.Name = "colMablagKhadamat";
            this.colMablagKhadamat.OptionsColumn.AllowEdit = false;
            this.colMablagKhadamat.OptionsColumn.AllowSize = false;
            this.colMablagKhadamat.Visible = true;
            this.colMablagKhadamat.VisibleIndex = 1;
            this.colMablagKhadamat.Width = 150;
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
            this.colSaleMali.Visible = true;
            this.colSaleMali.VisibleIndex = 2;
            this.colSaleMali.Width = 70;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cmisLabelControl2);
            this.groupControl2.Controls.Add(this.txtSaleMali);
            this.groupControl2.Controls.Add(this.txtMablag);
            this.groupControl2.Controls.Add(this.cmisLabelControl1);
            this.groupControl2.Location = new System.Drawing.Point(13, 11);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(403, 57);
            this.groupControl2.TabIndex = 129;
            this.groupControl2.Text = "هزینه ها";
            // 
            // cmisLabelControl2
            // 
            this.cmisLabelControl2.Location = new System.Drawing.Point(334, 27);
            this.cmisLabelControl2.Name = "cmisLabelControl2";
            this.cmisLabelControl2.Size = new System.Drawing.Size(61, 13);
            this.cmisLabelControl2.TabIndex = 121;
            this.cmisLabelControl2.Text = "مبلغ خدمات :";
            // 
            // txtSaleMali
            // 
            this.txtSaleMali.AutoSprator = false;
            this.txtSaleMali.ConvertNumber = false;
            this.txtSaleMali.DateField = false;
            this.txtSaleMali.EditValue = "";
            this.txtSaleMali.EnterToTab = false;
            this.txtSaleMali.FocusTextSelectAll = false;
            this.txtSaleMali.GetCleaned = true;
            this.txtSaleMali.Location = new System.Drawing.Point(16, 24);
            this.txtSaleMali.Name = "txtSaleMali";
            this.txtSaleMali.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            this.txtSaleMali.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSaleMali.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSaleMali.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSaleMali.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtSaleMali.RequiredField = true;
            this.txtSaleMali.RequiredFieldCaption = "سال مالی";
            this.txtSaleMali.Size = new System.Drawing.Size(57, 20);
            this.txtSaleMali.TabIndex = 117;
            this.txtSaleMali.TypeAllChar = false;
            this.txtSaleMali.TypeEnglishOnly = false;
            this.txtSaleMali.TypeFarsiOnly = false;
            this.txtSaleMali.TypeNumerikOnly = true;
            this.txtSaleMali.TypeOtherChar = "";
            // 
            // txtMablag
            // 
            this.txtMablag.AutoSprator = false;
            this.txtMablag.ConvertNumber = false;
            this.txtMablag.DateField = false;
            this.txtMablag.EnterToTab = false;
            this.txtMablag.FocusTextSelectAll = false;
            this.txtMablag.GetCleaned = true;
            this.txtMablag.Location = new System.Drawing.Point(209, 24);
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
            this.txtMablag.RequiredField = true;
            this.txtMablag.RequiredFieldCaption = "مبلغ خدمات";
            this.txtMablag.Size = new System.Drawing.Size(120, 20);
            this.txtMablag.TabIndex = 117;
            this.txtMablag.TypeAllChar = false;
            this.txtMablag.TypeEnglishOnly = false;
            this.txtMablag.TypeFarsiOnly = false;
            this.txtMablag.TypeNumerikOnly = true;
            this.txtMablag.TypeOtherChar = "";
            // 
            // cmisLabelControl1
            // 
            this.cmisLabelControl1.Location = new System.Drawing.Point(80, 27);
            this.cmisLabelControl1.Name = "cmisLabelControl1";
            this.cmisLabelControl1.Size = new System.Drawing.Size(54, 13);
            this.cmisLabelControl1.TabIndex = 19;
            this.cmisLabelControl1.Text = "سال مالی :";
            // 
            // tblTamrinTableAdapter
            // 
            this.tblTamrinTableAdapter.ClearBeforeFill = true;
            // 
            // FrmTamrin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 390);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.cmisGridControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "FrmTamrin";
            this.Text = ".:: مدیریت هزینه تمرین ورزشی ::.";
            this.Load += new System.EventHandler(this.FrmTamrin_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmTamrin_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTamrinBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaleMali.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMablag.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnSave;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISGridControl cmisGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colidKhadamat;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagKhadamat;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleMali;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISTextEdit txtSaleMali;
        private LorreFen.CMISTextEdit txtMablag;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private ProjectBodybuilding.BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private System.Windows.Forms.BindingSource tblTamrinBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.tblTamrinTableAdapter tblTamrinTableAdapter;
    }
}
