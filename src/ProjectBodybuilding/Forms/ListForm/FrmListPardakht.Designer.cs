namespace ProjectBodybuilding.Forms.ListForm
{
    partial class FrmListPardakht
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
            this.cmisGridControl1 = new LorreFen.CMISGridControl(this.components);
            this.viewPardakhtiHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bodybuildingDataBaseDataSet = new BodybuildingDataBaseDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRadif = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFLName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSahriye = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMablagPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateNext = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd = new LorreFen.CMISSimpleButton(this.components);
            this.btnEdit = new LorreFen.CMISSimpleButton(this.components);
            this.btnDelete = new LorreFen.CMISSimpleButton(this.components);
            this.btnExit = new LorreFen.CMISSimpleButton(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.viewPardakhtiHaTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiHaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPardakhtiHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmisGridControl1
            // 
            this.cmisGridControl1.DataSource = this.viewPardakhtiHaBindingSource;
            this.cmisGridControl1.Location = new System.Drawing.Point(12, 12);
            this.cmisGridControl1.MainView = this.gridView1;
            this.cmisGridControl1.Name = "cmisGridControl1";
            this.cmisGridControl1.Size = new System.Drawing.Size(576, 350);
            this.cmisGridControl1.TabIndex = 0;
            this.cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // viewPardakhtiHaBindingSource
            // 
            this.viewPardakhtiHaBindingSource.DataMember = "ViewPardakhtiHa";
            this.viewPardakhtiHaBindingSource.DataSource = this.bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            this.bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            this.bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRadif,
            this.colFLName,
            this.colSahriye,
            this.colMablagPardakht,
            this.colDatePardakht,
            this.colDateNext});
            this.gridView1.GridControl = this.cmisGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView1_CustomColumnDisplayText);
            // 
            // colRadif
            // 
            this.colRadif.Caption = "ردیف";
            this.colRadif.FieldName = "idPardakhtShahriye";
            this.colRadif.Name = "colRadif";
            this.colRadif.OptionsColumn.AllowEdit = false;
            this.colRadif.Visible = true;
            this.colRadif.VisibleIndex = 0;
            this.colRadif.Width = 45;
            // 
            // colFLName
            // 
            this.colFLName.Caption = "نام و نام خانوادگی";
            this.colFLName.FieldName = "FLName";
            this.colFLName.Name = "colFLName";
            this.colFLName.OptionsColumn.AllowEdit = false;
            this.colFLName.Visible = true;
            this.colFLName.VisibleIndex = 1;
            // 
            // colSahriye
            // 
            this.colSahriye.Caption = "نوع شهریه";
            this.colSahriye.FieldName = "Sahriye";
            this.colSahriye.Name = "colSahriye";
            this.colSahriye.OptionsColumn.AllowEdit = false;
            this.colSahriye.Visible = true;
            this.colSahriye.VisibleIndex = 2;
            // 
            // colMablagPardakht
            // 
            this.colMablagPardakht.Caption = "مبلغ پرداختی";
            this.colMablagPardakht.FieldName = "MablagPardakht";
            this.colMablagPardakht.Name = "colMablagPardakht";
            this.colMablagPardakht.OptionsColumn.AllowEdit = false;
            this.colMablagPardakht.Visible = true;
            this.colMablagPardakht.VisibleIndex = 3;
            // 
            // colDatePardakht
            // 
            this.colDatePardakht.Caption = "تاریخ پرداخت";
            this.colDatePardakht.FieldName = "DatePardakht";
            this.colDatePardakht.Name = "colDatePardakht";
            this.colDatePardakht.OptionsColumn.AllowEdit = false;
            this.colDatePardakht.Visible = true;
            this.colDatePardakht.VisibleIndex = 4;
            // 
            // colDateNext
            // 
            this.colDateNext.Caption = "تاریخ پرداخت بعدی";
            this.colDateNext.FieldName = "DateNext";
            this.colDateNext.Name = "colDateNext";
            this.colDateNext.OptionsColumn.AllowEdit = false;
            this.colDateNext.Visible = true;
            this.colDateNext.VisibleIndex = 5;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(488, 374);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 26);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "پرداخت جدید";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Enabled = false;
            this.btnEdit.Location = new System.Drawing.Point(384, 374);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 26);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(280, 374);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 26);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(12, 374);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // viewPardakhtiHaTableAdapter
            // 
            this.viewPardakhtiHaTableAdapter.ClearBeforeFill = true;
            // 
            // FrmListPardakht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 412);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.cmisGridControl1);
            this.Name = "FrmListPardakht";
            this.Text = ".:: لیست پرداخت های باشگاه ::.";
            this.Load += new System.EventHandler(this.FrmListPardakht_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewPardakhtiHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private LorreFen.CMISGridControl cmisGridControl1;
        private System.Windows.Forms.BindingSource viewPardakhtiHaBindingSource;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRadif;
        private DevExpress.XtraGrid.Columns.GridColumn colFLName;
        private DevExpress.XtraGrid.Columns.GridColumn colSahriye;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDatePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDateNext;
        private LorreFen.CMISSimpleButton btnAdd;
        private LorreFen.CMISSimpleButton btnEdit;
        private LorreFen.CMISSimpleButton btnDelete;
        private LorreFen.CMISSimpleButton btnExit;
        private System.Windows.Forms.Timer timer1;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiHaTableAdapter viewPardakhtiHaTableAdapter;
    }
}
