/*
 * Shows payment rows from the ViewPardakhtiSandog table of a typed DataSet in a DevExpress grid,
 * filled through a table adapter from either a date range or a single date, and optionally a
 * fiscal year. The load button picks one of four adapter queries from the radio group and the year
 * combo, then shows the table's row count in LabelTedadKol. The search box narrows rows already
 * loaded by filtering a DataView in memory. Load clears that filter first, using SearchQuery as
 * the flag.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using ProjectMalekiyatArazi.BaseForm;

namespace ProjectBodybuilding.Forms.ListForm
{
    public class FrmRizPardakhtSandog : BaseList
    {
        /// <summary>
        /// Stays null until the first date search; btnLoadData_Click treats non-null as a sign that
        /// the grid holds a filtered view. Nothing sets it back to null.
        /// </summary>
        private string SearchQuery = null;
        private System.ComponentModel.IContainer components = null;
        private LorreFen.CMISGridControl cmisGridControl1;
        private BodybuildingDataBaseDataSet bodybuildingDataBaseDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colidPardakhtShahriye;
        private DevExpress.XtraGrid.Columns.GridColumn colFLName;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colSahriye;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagShahriye;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagBime;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagBarnameVarzeshi;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagBarnameGaza;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagTamrin;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colMablagPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colNoePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colDatePardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colTozihatPardakht;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleMali;
        private System.Windows.Forms.BindingSource viewPardakhtiSandogBindingSource;
        private ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiSandogTableAdapter viewPardakhtiSandogTableAdapter;
        private LorreFen.CMISSimpleButton btnLoadData;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private LorreFen.CMISLabelControl cmisLabelControl7;
        private LorreFen.CMISTextEdit txtDateC2;
        private LorreFen.CMISSimpleButton btnSearchDate;
        private LorreFen.CMISTextEdit txtDateC1;
        private LorreFen.CMISLabelControl cmisLabelControl8;
        private LorreFen.CMISComboBoxEdit txtSaleMali;
        private LorreFen.CMISLabelControl cmisLabelControl1;
        private LorreFen.CMISRadioGroup cmisRadioGroup1;
        private LorreFen.CMISTextEdit txtDateS2;
        private LorreFen.CMISTextEdit txtDateS1;
        private LorreFen.CMISLabelControl cmisLabelControl2;
        private LorreFen.CMISTextEdit txtDateS;
        private LorreFen.CMISSimpleButton btnRefresh;
        private LorreFen.CMISSimpleButton btnCancel;
        private LorreFen.CMISSimpleButton btnExit;
        private LorreFen.CMISLabelControl LabelTedadKol;

        public FrmRizPardakhtSandog()
        {
            InitializeComponent();
        }
        private void FrmRizPardakhtSandog_Load(object sender, EventArgs e)
        {
            LabelTedadKol.Text = "تعداد : 0";

            txtDateS.Text = TelsarexClass.PersianDate();
            // Index 1 selects the single-date branch of btnLoadData_Click, so loading uses
            // txtDateS until the user picks the range option.
            cmisRadioGroup1.SelectedIndex = 1;
        }
        private void btnLoadData_Click(object sender, EventArgs e)
        {
            try
            {
                // Rebinds the grid to an unfiltered DataView and empties the search boxes before
                // reloading. Otherwise the old RowFilter would hide rows of the new fill. Because
                // SearchQuery is never reset, this block runs on every load after the first
                // search.
                if (SearchQuery != null || txtDateC1.Text != "" || txtDateC2.Text != "")
                {
                    txtDateC1.Text = "";
                    txtDateC2.Text = "";
                    DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewPardakhtiSandog);
                    dv.RowFilter = "";
                    cmisGridControl1.DataSource = dv;
                }
                if (cmisRadioGroup1.SelectedIndex == 0)
                {
                    // Index 0 is the first combo item, which calls the adapter methods that take
                    // no year. Any other item is parsed as an int, so "1398" becomes 1398. Text
                    // that is not a number throws, and the catch below reports it.
                    if (txtSaleMali.SelectedIndex == 0)
                    {
                        gridView1.ActiveFilter.Clear();
                        // ClearBeforeFill is true in InitializeComponent, so each fill replaces
                        // the table's rows instead of adding to them.
                        viewPardakhtiSandogTableAdapter.LoadDateBetwinAll(bodybuildingDataBaseDataSet.ViewPardakhtiSandog, txtDateS1.Text, txtDateS2.Text);
                    }
                    else
                    {
                        gridView1.ActiveFilter.Clear();
                        viewPardakhtiSandogTableAdapter.LoadDateBetwin(bodybuildingDataBaseDataSet.ViewPardakhtiSandog, txtDateS1.Text, txtDateS2.Text, Convert.ToInt32(txtSaleMali.Text));
                    }
                }
                else
                {
                    if (txtSaleMali.SelectedIndex == 0)
                    {
                        gridView1.ActiveFilter.Clear();
                        viewPardakhtiSandogTableAdapter.LoadDateTodaySaleMali(bodybuildingDataBaseDataSet.ViewPardakhtiSandog, txtDateS.Text);
                    }
                    else
                    {
                        gridView1.ActiveFilter.Clear();
                        viewPardakhtiSandogTableAdapter.LoadDateToday(bodybuildingDataBaseDataSet.ViewPardakhtiSandog, txtDateS.Text, Convert.ToInt32(txtSaleMali.Text));
                    }
                }

                // Counts rows in the DataTable, not rows visible after grid filters. Because
                // ActiveFilter was cleared, the two match right after a load.
                LabelTedadKol.Text = "تعداد : " + bodybuildingDataBaseDataSet.ViewPardakhtiSandog.Rows.Count.ToString() + " پرداخت";
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2);
            }
        }
        private void btnSearchDate_Click(object sender, EventArgs e)
        {
            // Both dates must pass TelsarexClass.standarddate. If either fails, a message is shown
            // and no filter is applied.
            if ((TelsarexClass.standarddate(txtDateC1.Text) == false) || (TelsarexClass.standarddate(txtDateC2.Text) == false))
            {
                XtraMessageBox.Show(this, "لطفا تاریخ پرداخت را صحیح وارد کنید", "پیغام", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2);
                return;
            }
            try
            {
                // Filters only rows already in memory; the adapter is not queried, so dates
                // outside the last load never appear.
                DataView dv = new DataView(bodybuildingDataBaseDataSet.ViewPardakhtiSandog);
                // Both bounds are inclusive. The expression is kept in SearchQuery so the next
                // load knows to clear it.
                SearchQuery = "DatePardakht >= '" + txtDateC1.Text + "' AND DatePardakht <= '" + txtDateC2.Text + "'";
                dv.RowFilter = SearchQuery;
                cmisGridControl1.DataSource = dv;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2);
            }
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Resets only the count label and txtDateS; the grid data, the radio choice and the search
        /// boxes keep their values.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            LabelTedadKol.Text = "تعداد : 0";

            txtDateS.Text = TelsarexClass.PersianDate();
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reuses the load handler, so refresh repeats the same filter reset and query choice.
            btnLoadData_Click(sender, e);
        }
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Matches on the caption, not the column object; colidPardakhtShahriye carries this
            // caption and has no FieldName.
            if (e.Column.Caption == "ردیف")
            {
                // Numbers rows from their index in the data source, so index 0 shows "1". Sorting
                // the grid keeps each row's source-based number rather than renumbering by screen
                // position.
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid first to a BindingSource over the DataSet table; the load and search
        /// handlers later replace that binding with a DataView. Amount columns get Sum footers in
        /// C1 format.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRizPardakhtSandog));
            cmisGridControl1 = new LorreFen.CMISGridControl(components);
            viewPardakhtiSandogBindingSource = new System.Windows.Forms.BindingSource(components);
            bodybuildingDataBaseDataSet = new BodybuildingDataBaseDataSet();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colidPardakhtShahriye = new DevExpress.XtraGrid.Columns.GridColumn();
            colFLName = new DevExpress.XtraGrid.Columns.GridColumn();
            colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            colMablagPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            colSahriye = new DevExpress.XtraGrid.Columns.GridColumn();
            colMablagShahriye = new DevExpress.XtraGrid.Columns.GridColumn();
            colMablagBime = new DevExpress.XtraGrid.Columns.GridColumn();
            colMablagBarnameVarzeshi = new DevExpress.XtraGrid.Columns.GridColumn();
            colMablagBarnameGaza = new DevExpress.XtraGrid.Columns.GridColumn();
            colMablagTamrin = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colNoePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatePardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            colTozihatPardakht = new DevExpress.XtraGrid.Columns.GridColumn();
            colSaleMali = new DevExpress.XtraGrid.Columns.GridColumn();
            viewPardakhtiSandogTableAdapter = new ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters.ViewPardakhtiSandogTableAdapter();
            btnLoadData = new LorreFen.CMISSimpleButton(components);
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            cmisLabelControl7 = new LorreFen.CMISLabelControl(components);
            txtDateC2 = new LorreFen.CMISTextEdit(components);
            btnSearchDate = new LorreFen.CMISSimpleButton(components);
            txtDateC1 = new LorreFen.CMISTextEdit(components);
            cmisLabelControl8 = new LorreFen.CMISLabelControl(components);
            txtSaleMali = new LorreFen.CMISComboBoxEdit(components);
            cmisLabelControl1 = new LorreFen.CMISLabelControl(components);
            cmisRadioGroup1 = new LorreFen.CMISRadioGroup(components);
            txtDateS2 = new LorreFen.CMISTextEdit(components);
            txtDateS1 = new LorreFen.CMISTextEdit(components);
            cmisLabelControl2 = new LorreFen.CMISLabelControl(components);
            txtDateS = new LorreFen.CMISTextEdit(components);
            btnRefresh = new LorreFen.CMISSimpleButton(components);
            btnCancel = new LorreFen.CMISSimpleButton(components);
            btnExit = new LorreFen.CMISSimpleButton(components);
            LabelTedadKol = new LorreFen.CMISLabelControl(components);
            ((System.ComponentModel.ISupportInitialize)(cmisGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(viewPardakhtiSandogBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bodybuildingDataBaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDateC2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateC1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaleMali.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmisRadioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateS2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateS1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateS.Properties)).BeginInit();
            SuspendLayout();
            // 
            // cmisGridControl1
            // 
            cmisGridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            cmisGridControl1.DataMember = null;
            cmisGridControl1.DataSource = viewPardakhtiSandogBindingSource;
            cmisGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            cmisGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            cmisGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            cmisGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            cmisGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            cmisGridControl1.EmbeddedNavigator.TextStringFormat = "رکورد {0} از {1}";
            cmisGridControl1.Location = new System.Drawing.Point(11, 85);
            cmisGridControl1.MainView = gridView1;
            cmisGridControl1.Name = "cmisGridControl1";
            cmisGridControl1.Size = new System.Drawing.Size(770, 425);
            cmisGridControl1.TabIndex = 351;
            cmisGridControl1.UseEmbeddedNavigator = true;
            cmisGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // viewPardakhtiSandogBindingSource
            // 
            viewPardakhtiSandogBindingSource.DataMember = "ViewPardakhtiSandog";
            viewPardakhtiSandogBindingSource.DataSource = bodybuildingDataBaseDataSet;
            // 
            // bodybuildingDataBaseDataSet
            // 
            bodybuildingDataBaseDataSet.DataSetName = "BodybuildingDataBaseDataSet";
            bodybuildingDataBaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            gridView1.Appearance.GroupPanel.Options.UseTextOptions = true;
            gridView1.Appearance.GroupPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.RowSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            gridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.White;
            gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            gridView1.Appearance.ViewCaption.Options.UseTextOptions = true;
            gridView1.Appearance.ViewCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colidPardakhtShahriye,
            colFLName,
            colMobile,
            colMablagPardakht,
            gridColumn3,
            gridColumn4,
            colSahriye,
            colMablagShahriye,
            colMablagBime,
            colMablagBarnameVarzeshi,
            colMablagBarnameGaza,
            colMablagTamrin,
            gridColumn2,
            colNoePardakht,
            colDatePardakht,
            colTozihatPardakht,
            colSaleMali});
            gridView1.GridControl = cmisGridControl1;
            gridView1.GroupPanelText = ".";
            gridView1.Name = "gridView1";
            gridView1.OptionsDetail.EnableMasterViewMode = false;
            gridView1.OptionsFilter.ColumnFilterPopupMode = DevExpress.XtraGrid.Columns.ColumnFilterPopupMode.Classic;
            gridView1.OptionsFilter.ColumnFilterPopupRowCount = 100;
            gridView1.OptionsFilter.ShowAllTableValuesInFilterPopup = true;
            gridView1.OptionsFind.ClearFindOnClose = false;
            gridView1.OptionsFind.FindDelay = 1000000000;
            gridView1.OptionsFind.FindMode = DevExpress.XtraEditors.FindMode.Always;
            gridView1.OptionsFind.FindNullPrompt = "برای جستجو بنویسید";
            gridView1.OptionsFind.SearchInPreview = true;
            gridView1.OptionsFind.ShowClearButton = false;
            gridView1.OptionsFind.ShowFindButton = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowChildrenInGroupPanel = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowIndicator = false;
            gridView1.OptionsView.ShowViewCaption = true;
            gridView1.RowHeight = 23;
            gridView1.ViewCaption = "لیست پرداختی های اعضای باشگاه بدنسازی";
            gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            // 
            // colidPardakhtShahriye
            // 
            colidPardakhtShahriye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colidPardakhtShahriye.AppearanceCell.Options.UseFont = true;
            colidPardakhtShahriye.AppearanceCell.Options.UseTextOptions = true;
            colidPardakhtShahriye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colidPardakhtShahriye.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colidPardakhtShahriye.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colidPardakhtShahriye.AppearanceHeader.Options.UseFont = true;
            colidPardakhtShahriye.AppearanceHeader.Options.UseTextOptions = true;
            colidPardakhtShahriye.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colidPardakhtShahriye.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colidPardakhtShahriye.Caption = "ردیف";
            colidPardakhtShahriye.Name = "colidPardakhtShahriye";
            colidPardakhtShahriye.OptionsColumn.AllowEdit = false;
            colidPardakhtShahriye.OptionsColumn.AllowSize = false;
            colidPardakhtShahriye.OptionsFilter.AllowAutoFilter = false;
            colidPardakhtShahriye.Visible = true;
            colidPardakhtShahriye.VisibleIndex = 0;
            colidPardakhtShahriye.Width = 40;
            // 
            // colFLName
            // 
            colFLName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colFLName.AppearanceCell.Options.UseFont = true;
            colFLName.AppearanceCell.Options.UseTextOptions = true;
            colFLName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colFLName.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colFLName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colFLName.AppearanceHeader.Options.UseFont = true;
            colFLName.AppearanceHeader.Options.UseTextOptions = true;
            colFLName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colFLName.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colFLName.Caption = "نام و نام خانوادگی";
            colFLName.FieldName = "FLName";
            colFLName.Name = "colFLName";
            colFLName.OptionsColumn.AllowEdit = false;
            colFLName.OptionsColumn.AllowSize = false;
            colFLName.Visible = true;
            colFLName.VisibleIndex = 1;
            colFLName.Width = 180;
            // 
            // colMobile
            // 
            colMobile.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMobile.AppearanceCell.Options.UseFont = true;
            colMobile.AppearanceCell.Options.UseTextOptions = true;
            colMobile.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMobile.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMobile.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMobile.AppearanceHeader.Options.UseFont = true;
            colMobile.AppearanceHeader.Options.UseTextOptions = true;
            colMobile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMobile.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMobile.Caption = "شماره موبایل";
            colMobile.FieldName = "Mobile";
            colMobile.Name = "colMobile";
            colMobile.OptionsColumn.AllowEdit = false;
            colMobile.OptionsColumn.AllowSize = false;
            colMobile.Visible = true;
            colMobile.VisibleIndex = 2;
            colMobile.Width = 100;
            // 
            // colMablagPardakht
            // 
            colMablagPardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagPardakht.AppearanceCell.Options.UseFont = true;
            colMablagPardakht.AppearanceCell.Options.UseTextOptions = true;
            colMablagPardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagPardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagPardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagPardakht.AppearanceHeader.Options.UseFont = true;
            colMablagPardakht.AppearanceHeader.Options.UseTextOptions = true;
            colMablagPardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagPardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagPardakht.Caption = "کل مبلغ پرداختی";
            colMablagPardakht.DisplayFormat.FormatString = "C1";
            colMablagPardakht.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMablagPardakht.FieldName = "MablagPardakht";
            colMablagPardakht.Name = "colMablagPardakht";
            colMablagPardakht.OptionsColumn.AllowEdit = false;
            colMablagPardakht.OptionsColumn.AllowSize = false;
            colMablagPardakht.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagPardakht", "جمع={0:C1}")});
            colMablagPardakht.Visible = true;
            colMablagPardakht.VisibleIndex = 3;
            colMablagPardakht.Width = 170;
            // 
            // gridColumn3
            // 
            gridColumn3.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridColumn3.AppearanceCell.Options.UseFont = true;
            gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn3.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridColumn3.AppearanceHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            gridColumn3.AppearanceHeader.Options.UseFont = true;
            gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridColumn3.Caption = "مبلغ تخفیف";
            gridColumn3.DisplayFormat.FormatString = "C1";
            gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn3.FieldName = "TakhfifMablag";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.AllowEdit = false;
            gridColumn3.OptionsColumn.AllowSize = false;
            gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TakhfifMablag", "جمع={0:C1}")});
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 4;
            gridColumn3.Width = 120;
            // 
            // gridColumn4
            // 
            gridColumn4.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridColumn4.AppearanceCell.Options.UseFont = true;
            gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridColumn4.AppearanceHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            gridColumn4.AppearanceHeader.Options.UseFont = true;
            gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridColumn4.Caption = "مبلغ قابل پرداخت";
            gridColumn4.DisplayFormat.FormatString = "C1";
            gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn4.FieldName = "MablagGabelPardakht";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.AllowEdit = false;
            gridColumn4.OptionsColumn.AllowSize = false;
            gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagGabelPardakht", "جمع={0:C1}")});
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 5;
            gridColumn4.Width = 170;
            // 
            // colSahriye
            // 
            colSahriye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colSahriye.AppearanceCell.Options.UseFont = true;
            colSahriye.AppearanceCell.Options.UseTextOptions = true;
            colSahriye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSahriye.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colSahriye.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colSahriye.AppearanceHeader.Options.UseFont = true;
            colSahriye.AppearanceHeader.Options.UseTextOptions = true;
            colSahriye.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSahriye.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colSahriye.Caption = "نوع شهریه";
            colSahriye.FieldName = "Sahriye";
            colSahriye.Name = "colSahriye";
            colSahriye.OptionsColumn.AllowEdit = false;
            colSahriye.OptionsColumn.AllowSize = false;
            colSahriye.Visible = true;
            colSahriye.VisibleIndex = 6;
            colSahriye.Width = 100;
            // 
            // colMablagShahriye
            // 
            colMablagShahriye.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagShahriye.AppearanceCell.Options.UseFont = true;
            colMablagShahriye.AppearanceCell.Options.UseTextOptions = true;
            colMablagShahriye.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagShahriye.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagShahriye.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagShahriye.AppearanceHeader.Options.UseFont = true;
            colMablagShahriye.AppearanceHeader.Options.UseTextOptions = true;
            colMablagShahriye.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagShahriye.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagShahriye.Caption = "مبلغ شهریه";
            colMablagShahriye.DisplayFormat.FormatString = "C1";
            colMablagShahriye.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMablagShahriye.FieldName = "MablagShahriye";
            colMablagShahriye.Name = "colMablagShahriye";
            colMablagShahriye.OptionsColumn.AllowEdit = false;
            colMablagShahriye.OptionsColumn.AllowSize = false;
            colMablagShahriye.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagShahriye", "جمع={0:C1}")});
            colMablagShahriye.Visible = true;
            colMablagShahriye.VisibleIndex = 7;
            colMablagShahriye.Width = 170;
            // 
            // colMablagBime
            // 
            colMablagBime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagBime.AppearanceCell.Options.UseFont = true;
            colMablagBime.AppearanceCell.Options.UseTextOptions = true;
            colMablagBime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagBime.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagBime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagBime.AppearanceHeader.Options.UseFont = true;
            colMablagBime.AppearanceHeader.Options.UseTextOptions = true;
            colMablagBime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagBime.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagBime.Caption = "مبلغ حق بیمه";
            colMablagBime.DisplayFormat.FormatString = "C1";
            colMablagBime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMablagBime.FieldName = "MablagBime";
            colMablagBime.Name = "colMablagBime";
            colMablagBime.OptionsColumn.AllowEdit = false;
            colMablagBime.OptionsColumn.AllowSize = false;
            colMablagBime.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagBime", "جمع={0:C1}")});
            colMablagBime.Visible = true;
            colMablagBime.VisibleIndex = 8;
            colMablagBime.Width = 170;
            // 
            // colMablagBarnameVarzeshi
            // 
            colMablagBarnameVarzeshi.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagBarnameVarzeshi.AppearanceCell.Options.UseFont = true;
            colMablagBarnameVarzeshi.AppearanceCell.Options.UseTextOptions = true;
            colMablagBarnameVarzeshi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagBarnameVarzeshi.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagBarnameVarzeshi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagBarnameVarzeshi.AppearanceHeader.Options.UseFont = true;
            colMablagBarnameVarzeshi.AppearanceHeader.Options.UseTextOptions = true;
            colMablagBarnameVarzeshi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagBarnameVarzeshi.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagBarnameVarzeshi.Caption = "مبلغ برنامه ورزشی";
            colMablagBarnameVarzeshi.DisplayFormat.FormatString = "C1";
            colMablagBarnameVarzeshi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMablagBarnameVarzeshi.FieldName = "MablagBarnameVarzeshi";
            colMablagBarnameVarzeshi.Name = "colMablagBarnameVarzeshi";
            colMablagBarnameVarzeshi.OptionsColumn.AllowEdit = false;
            colMablagBarnameVarzeshi.OptionsColumn.AllowSize = false;
            colMablagBarnameVarzeshi.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagBarnameVarzeshi", "جمع={0:C1}")});
            colMablagBarnameVarzeshi.Visible = true;
            colMablagBarnameVarzeshi.VisibleIndex = 9;
            colMablagBarnameVarzeshi.Width = 170;
            // 
            // colMablagBarnameGaza
            // 
            colMablagBarnameGaza.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagBarnameGaza.AppearanceCell.Options.UseFont = true;
            colMablagBarnameGaza.AppearanceCell.Options.UseTextOptions = true;
            colMablagBarnameGaza.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagBarnameGaza.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagBarnameGaza.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagBarnameGaza.AppearanceHeader.Options.UseFont = true;
            colMablagBarnameGaza.AppearanceHeader.Options.UseTextOptions = true;
            colMablagBarnameGaza.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagBarnameGaza.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagBarnameGaza.Caption = "مبلغ برنامه غذایی";
            colMablagBarnameGaza.DisplayFormat.FormatString = "C1";
            colMablagBarnameGaza.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMablagBarnameGaza.FieldName = "MablagBarnameGaza";
            colMablagBarnameGaza.Name = "colMablagBarnameGaza";
            colMablagBarnameGaza.OptionsColumn.AllowEdit = false;
            colMablagBarnameGaza.OptionsColumn.AllowSize = false;
            colMablagBarnameGaza.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagBarnameGaza", "جمع={0:C1}")});
            colMablagBarnameGaza.Visible = true;
            colMablagBarnameGaza.VisibleIndex = 10;
            colMablagBarnameGaza.Width = 170;
            // 
            // colMablagTamrin
            // 
            colMablagTamrin.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagTamrin.AppearanceCell.Options.UseFont = true;
            colMablagTamrin.AppearanceCell.Options.UseTextOptions = true;
            colMablagTamrin.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagTamrin.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagTamrin.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colMablagTamrin.AppearanceHeader.Options.UseFont = true;
            colMablagTamrin.AppearanceHeader.Options.UseTextOptions = true;
            colMablagTamrin.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colMablagTamrin.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colMablagTamrin.Caption = "مبلغ برنامه آموزش";
            colMablagTamrin.DisplayFormat.FormatString = "C1";
            colMablagTamrin.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMablagTamrin.FieldName = "MablagTamrin";
            colMablagTamrin.Name = "colMablagTamrin";
            colMablagTamrin.OptionsColumn.AllowEdit = false;
            colMablagTamrin.OptionsColumn.AllowSize = false;
            colMablagTamrin.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MablagTamrin", "جمع={0:C1}")});
            colMablagTamrin.Visible = true;
            colMablagTamrin.VisibleIndex = 11;
            colMablagTamrin.Width = 170;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridColumn2.AppearanceCell.Options.UseFont = true;
            gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            gridColumn2.AppearanceHeader.FontStyleDelta = System.Drawing.FontStyle.Bold;
            gridColumn2.AppearanceHeader.Options.UseFont = true;
            gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            gridColumn2.Caption = "مبلغ سایر خدمات";
            gridColumn2.DisplayFormat.FormatString = "C1";
            gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn2.FieldName = "MablagOtherKhadamat";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.OptionsColumn.AllowEdit = false;
            gridColumn2.OptionsColumn.AllowSize = false;
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 12;
            gridColumn2.Width = 170;
            // 
            // colNoePardakht
            // 
            colNoePardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colNoePardakht.AppearanceCell.Options.UseFont = true;
            colNoePardakht.AppearanceCell.Options.UseTextOptions = true;
            colNoePardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNoePardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNoePardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colNoePardakht.AppearanceHeader.Options.UseFont = true;
            colNoePardakht.AppearanceHeader.Options.UseTextOptions = true;
            colNoePardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNoePardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNoePardakht.Caption = "نوع پرداخت";
            colNoePardakht.FieldName = "NoePardakht";
            colNoePardakht.Name = "colNoePardakht";
            colNoePardakht.OptionsColumn.AllowEdit = false;
            colNoePardakht.OptionsColumn.AllowSize = false;
            colNoePardakht.Visible = true;
            colNoePardakht.VisibleIndex = 13;
            colNoePardakht.Width = 100;
            // 
            // colDatePardakht
            // 
            colDatePardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colDatePardakht.AppearanceCell.Options.UseFont = true;
            colDatePardakht.AppearanceCell.Options.UseTextOptions = true;
            colDatePardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDatePardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDatePardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colDatePardakht.AppearanceHeader.Options.UseFont = true;
            colDatePardakht.AppearanceHeader.Options.UseTextOptions = true;
            colDatePardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDatePardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colDatePardakht.Caption = "تاریخ پرداخت";
            colDatePardakht.FieldName = "DatePardakht";
            colDatePardakht.Name = "colDatePardakht";
            colDatePardakht.OptionsColumn.AllowEdit = false;
            colDatePardakht.OptionsColumn.AllowSize = false;
            colDatePardakht.Visible = true;
            colDatePardakht.VisibleIndex = 14;
            colDatePardakht.Width = 80;
            // 
            // colTozihatPardakht
            // 
            colTozihatPardakht.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colTozihatPardakht.AppearanceCell.Options.UseFont = true;
            colTozihatPardakht.AppearanceCell.Options.UseTextOptions = true;
            colTozihatPardakht.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTozihatPardakht.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colTozihatPardakht.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colTozihatPardakht.AppearanceHeader.Options.UseFont = true;
            colTozihatPardakht.AppearanceHeader.Options.UseTextOptions = true;
            colTozihatPardakht.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colTozihatPardakht.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colTozihatPardakht.Caption = "توضیحات پرداخت";
            colTozihatPardakht.FieldName = "TozihatPardakht";
            colTozihatPardakht.Name = "colTozihatPardakht";
            colTozihatPardakht.OptionsColumn.AllowEdit = false;
            colTozihatPardakht.OptionsColumn.AllowSize = false;
            colTozihatPardakht.Visible = true;
            colTozihatPardakht.VisibleIndex = 15;
            colTozihatPardakht.Width = 100;
            // 
            // colSaleMali
            // 
            colSaleMali.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colSaleMali.AppearanceCell.Options.UseFont = true;
            colSaleMali.AppearanceCell.Options.UseTextOptions = true;
            colSaleMali.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSaleMali.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colSaleMali.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            colSaleMali.AppearanceHeader.Options.UseFont = true;
            colSaleMali.AppearanceHeader.Options.UseTextOptions = true;
            colSaleMali.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colSaleMali.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colSaleMali.Caption = "سال مالی";
            colSaleMali.FieldName = "SaleMali";
            colSaleMali.Name = "colSaleMali";
            colSaleMali.OptionsColumn.AllowEdit = false;
            colSaleMali.OptionsColumn.AllowSize = false;
            colSaleMali.Visible = true;
            colSaleMali.VisibleIndex = 16;
            // 
            // viewPardakhtiSandogTableAdapter
            // 
            viewPardakhtiSandogTableAdapter.ClearBeforeFill = true;
            // 
            // btnLoadData
            // 
            btnLoadData.Cursor = System.Windows.Forms.Cursors.Hand;
            btnLoadData.Image = ((System.Drawing.Image)(resources.GetObject("btnLoadData.Image")));
            btnLoadData.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnLoadData.Location = new System.Drawing.Point(12, 22);
            btnLoadData.Name = "btnLoadData";
            btnLoadData.Size = new System.Drawing.Size(127, 50);
            btnLoadData.TabIndex = 352;
            btnLoadData.Text = "مشاهده اطلاعات";
            btnLoadData.Click += new System.EventHandler(btnLoadData_Click);
            // 
            // groupControl2
            // 
            groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            groupControl2.Controls.Add(cmisLabelControl7);
            groupControl2.Controls.Add(txtDateC2);
            groupControl2.Controls.Add(btnSearchDate);
            groupControl2.Controls.Add(txtDateC1);
            groupControl2.Controls.Add(cmisLabelControl8);
            groupControl2.Location = new System.Drawing.Point(442, 12);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(339, 61);
            groupControl2.TabIndex = 355;
            groupControl2.Text = "جستجوی اطلاعات";
            // 
            // cmisLabelControl7
            // 
            cmisLabelControl7.Location = new System.Drawing.Point(263, 29);
            cmisLabelControl7.Name = "cmisLabelControl7";
            cmisLabelControl7.Size = new System.Drawing.Size(64, 13);
            cmisLabelControl7.TabIndex = 382;
            cmisLabelControl7.Text = "تاریخ پرداخت :";
            // 
            // txtDateC2
            // 
            txtDateC2.AutoSprator = false;
            txtDateC2.ConvertNumber = false;
            txtDateC2.DateField = true;
            txtDateC2.EditValue = "";
            txtDateC2.EnterToTab = false;
            txtDateC2.FocusTextSelectAll = false;
            txtDateC2.GetCleaned = true;
            txtDateC2.Location = new System.Drawing.Point(53, 26);
            txtDateC2.Name = "txtDateC2";
            txtDateC2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            txtDateC2.Properties.Appearance.Options.UseBorderColor = true;
            txtDateC2.Properties.Appearance.Options.UseTextOptions = true;
            txtDateC2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDateC2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDateC2.Properties.MaxLength = 10;
            txtDateC2.Properties.NullValuePrompt = "__/___/_____";
            txtDateC2.Properties.NullValuePromptShowForEmptyValue = true;
            txtDateC2.RequiredField = true;
            txtDateC2.RequiredFieldCaption = "تاریخ چک 2";
            txtDateC2.Size = new System.Drawing.Size(81, 20);
            txtDateC2.TabIndex = 380;
            txtDateC2.TypeAllChar = false;
            txtDateC2.TypeEnglishOnly = false;
            txtDateC2.TypeFarsiOnly = false;
            txtDateC2.TypeNumerikOnly = true;
            txtDateC2.TypeOtherChar = "/";
            // 
            // btnSearchDate
            // 
            btnSearchDate.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSearchDate.Image = ((System.Drawing.Image)(resources.GetObject("btnSearchDate.Image")));
            btnSearchDate.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            btnSearchDate.Location = new System.Drawing.Point(15, 23);
            btnSearchDate.Name = "btnSearchDate";
            btnSearchDate.Size = new System.Drawing.Size(34, 26);
            btnSearchDate.TabIndex = 381;
            btnSearchDate.Click += new System.EventHandler(btnSearchDate_Click);
            // 
            // txtDateC1
            // 
            txtDateC1.AutoSprator = false;
            txtDateC1.ConvertNumber = false;
            txtDateC1.DateField = true;
            txtDateC1.EditValue = "";
            txtDateC1.EnterToTab = false;
            txtDateC1.FocusTextSelectAll = false;
            txtDateC1.GetCleaned = true;
            txtDateC1.Location = new System.Drawing.Point(179, 26);
            txtDateC1.Name = "txtDateC1";
            txtDateC1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            txtDateC1.Properties.Appearance.Options.UseBorderColor = true;
            txtDateC1.Properties.Appearance.Options.UseTextOptions = true;
            txtDateC1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDateC1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDateC1.Properties.MaxLength = 10;
            txtDateC1.Properties.NullValuePrompt = "__/___/_____";
            txtDateC1.Properties.NullValuePromptShowForEmptyValue = true;
            txtDateC1.RequiredField = true;
            txtDateC1.RequiredFieldCaption = "تاریخ چک 1";
            txtDateC1.Size = new System.Drawing.Size(81, 20);
            txtDateC1.TabIndex = 379;
            txtDateC1.TypeAllChar = false;
            txtDateC1.TypeEnglishOnly = false;
            txtDateC1.TypeFarsiOnly = false;
            txtDateC1.TypeNumerikOnly = true;
            txtDateC1.TypeOtherChar = "/";
            // 
            // cmisLabelControl8
            // 
            cmisLabelControl8.Location = new System.Drawing.Point(138, 29);
            cmisLabelControl8.Name = "cmisLabelControl8";
            cmisLabelControl8.Size = new System.Drawing.Size(37, 13);
            cmisLabelControl8.TabIndex = 378;
            cmisLabelControl8.Text = "تا تاریخ :";
            // 
            // txtSaleMali
            // 
            txtSaleMali.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            txtSaleMali.EditValue = "همه";
            txtSaleMali.EnterToTab = false;
            txtSaleMali.FocusTextSelectAll = false;
            txtSaleMali.GetCleaned = true;
            txtSaleMali.Location = new System.Drawing.Point(643, 113);
            txtSaleMali.Name = "txtSaleMali";
            txtSaleMali.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            txtSaleMali.Properties.Appearance.Options.UseBorderColor = true;
            txtSaleMali.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txtSaleMali.Properties.Items.AddRange(new object[] {
            "همه",
            "1396",
            "1397",
            "1398",
            "1399",
            "1400"});
            txtSaleMali.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            txtSaleMali.RequiredField = false;
            txtSaleMali.RequiredFieldCaption = "";
            txtSaleMali.Size = new System.Drawing.Size(71, 20);
            txtSaleMali.TabIndex = 384;
            txtSaleMali.TypeAllChar = true;
            txtSaleMali.TypeEnglishOnly = false;
            txtSaleMali.TypeFarsiOnly = false;
            txtSaleMali.TypeNumerikOnly = false;
            txtSaleMali.TypeOtherChar = "";
            // 
            // cmisLabelControl1
            // 
            cmisLabelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            cmisLabelControl1.Location = new System.Drawing.Point(719, 116);
            cmisLabelControl1.Name = "cmisLabelControl1";
            cmisLabelControl1.Size = new System.Drawing.Size(54, 13);
            cmisLabelControl1.TabIndex = 383;
            cmisLabelControl1.Text = "سال مالی :";
            // 
            // cmisRadioGroup1
            // 
            cmisRadioGroup1.Location = new System.Drawing.Point(352, 25);
            cmisRadioGroup1.Name = "cmisRadioGroup1";
            cmisRadioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            cmisRadioGroup1.Properties.Appearance.Options.UseBackColor = true;
            cmisRadioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            cmisRadioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "از تاریخ :"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "تاریخ امروز :")});
            cmisRadioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            cmisRadioGroup1.Size = new System.Drawing.Size(84, 46);
            cmisRadioGroup1.TabIndex = 385;
            // 
            // txtDateS2
            // 
            txtDateS2.AutoSprator = false;
            txtDateS2.ConvertNumber = false;
            txtDateS2.DateField = true;
            txtDateS2.EditValue = "";
            txtDateS2.EnterToTab = false;
            txtDateS2.FocusTextSelectAll = false;
            txtDateS2.GetCleaned = true;
            txtDateS2.Location = new System.Drawing.Point(146, 25);
            txtDateS2.Name = "txtDateS2";
            txtDateS2.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            txtDateS2.Properties.Appearance.Options.UseBorderColor = true;
            txtDateS2.Properties.Appearance.Options.UseTextOptions = true;
            txtDateS2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDateS2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDateS2.Properties.MaxLength = 10;
            txtDateS2.Properties.NullValuePrompt = "__/___/_____";
            txtDateS2.Properties.NullValuePromptShowForEmptyValue = true;
            txtDateS2.RequiredField = true;
            txtDateS2.RequiredFieldCaption = "تاریخ چک 2";
            txtDateS2.Size = new System.Drawing.Size(81, 20);
            txtDateS2.TabIndex = 385;
            txtDateS2.TypeAllChar = false;
            txtDateS2.TypeEnglishOnly = false;
            txtDateS2.TypeFarsiOnly = false;
            txtDateS2.TypeNumerikOnly = true;
            txtDateS2.TypeOtherChar = "/";
            // 
            // txtDateS1
            // 
            txtDateS1.AutoSprator = false;
            txtDateS1.ConvertNumber = false;
            txtDateS1.DateField = true;
            txtDateS1.EditValue = "";
            txtDateS1.EnterToTab = false;
            txtDateS1.FocusTextSelectAll = false;
            txtDateS1.GetCleaned = true;
            txtDateS1.Location = new System.Drawing.Point(272, 25);
            txtDateS1.Name = "txtDateS1";
            txtDateS1.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            txtDateS1.Properties.Appearance.Options.UseBorderColor = true;
            txtDateS1.Properties.Appearance.Options.UseTextOptions = true;
            txtDateS1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDateS1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDateS1.Properties.MaxLength = 10;
            txtDateS1.Properties.NullValuePrompt = "__/___/_____";
            txtDateS1.Properties.NullValuePromptShowForEmptyValue = true;
            txtDateS1.RequiredField = true;
            txtDateS1.RequiredFieldCaption = "تاریخ چک 1";
            txtDateS1.Size = new System.Drawing.Size(81, 20);
            txtDateS1.TabIndex = 384;
            txtDateS1.TypeAllChar = false;
            txtDateS1.TypeEnglishOnly = false;
            txtDateS1.TypeFarsiOnly = false;
            txtDateS1.TypeNumerikOnly = true;
            txtDateS1.TypeOtherChar = "/";
            // 
            // cmisLabelControl2
            // 
            cmisLabelControl2.Location = new System.Drawing.Point(231, 28);
            cmisLabelControl2.Name = "cmisLabelControl2";
            cmisLabelControl2.Size = new System.Drawing.Size(37, 13);
            cmisLabelControl2.TabIndex = 383;
            cmisLabelControl2.Text = "تا تاریخ :";
            // 
            // txtDateS
            // 
            txtDateS.AutoSprator = false;
            txtDateS.ConvertNumber = false;
            txtDateS.DateField = true;
            txtDateS.EditValue = "";
            txtDateS.EnterToTab = false;
            txtDateS.FocusTextSelectAll = false;
            txtDateS.GetCleaned = true;
            txtDateS.Location = new System.Drawing.Point(272, 52);
            txtDateS.Name = "txtDateS";
            txtDateS.Properties.Appearance.BorderColor = System.Drawing.Color.Coral;
            txtDateS.Properties.Appearance.Options.UseBorderColor = true;
            txtDateS.Properties.Appearance.Options.UseTextOptions = true;
            txtDateS.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtDateS.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtDateS.Properties.MaxLength = 10;
            txtDateS.Properties.NullValuePrompt = "__/___/_____";
            txtDateS.Properties.NullValuePromptShowForEmptyValue = true;
            txtDateS.RequiredField = true;
            txtDateS.RequiredFieldCaption = "تاریخ چک 1";
            txtDateS.Size = new System.Drawing.Size(81, 20);
            txtDateS.TabIndex = 386;
            txtDateS.TypeAllChar = false;
            txtDateS.TypeEnglishOnly = false;
            txtDateS.TypeFarsiOnly = false;
            txtDateS.TypeNumerikOnly = true;
            txtDateS.TypeOtherChar = "/";
            // 
            // btnRefresh
            // 
            btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnRefresh.Location = new System.Drawing.Point(684, 526);
            btnRefresh.Name = "btnRefresh";
            btnRefresh.Size = new System.Drawing.Size(97, 26);
            btnRefresh.TabIndex = 389;
            btnRefresh.Text = "تازه سازی (F5)";
            btnRefresh.Click += new System.EventHandler(btnRefresh_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnCancel.Location = new System.Drawing.Point(620, 526);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(60, 26);
            btnCancel.TabIndex = 388;
            btnCancel.Text = "انصراف";
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnExit
            // 
            btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            btnExit.Location = new System.Drawing.Point(12, 526);
            btnExit.Name = "btnExit";
            btnExit.Size = new System.Drawing.Size(80, 26);
            btnExit.TabIndex = 387;
            btnExit.Text = "خروج (Esc)";
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // LabelTedadKol
            // 
            LabelTedadKol.Appearance.ForeColor = System.Drawing.Color.Blue;
            LabelTedadKol.Appearance.Options.UseForeColor = true;
            LabelTedadKol.Appearance.Options.UseTextOptions = true;
            LabelTedadKol.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            LabelTedadKol.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            LabelTedadKol.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            LabelTedadKol.Location = new System.Drawing.Point(19, 116);
            LabelTedadKol.Name = "LabelTedadKol";
            LabelTedadKol.Size = new System.Drawing.Size(110, 13);
            LabelTedadKol.TabIndex = 390;
            LabelTedadKol.Text = "0";
            // 
            // FrmRizPardakhtSandog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(793, 566);
            Controls.Add(LabelTedadKol);
            Controls.Add(btnRefresh);
            Controls.Add(btnCancel);
            Controls.Add(btnExit);
            Controls.Add(txtDateS);
            Controls.Add(txtDateS2);
            Controls.Add(txtDateS1);
            Controls.Add(cmisLabelControl2);
            Controls.Add(cmisRadioGroup1);
            Controls.Add(txtSaleMali);
            Controls.Add(cmisLabelControl1);
            Controls.Add(groupControl2);
            Controls.Add(btnLoadData);
            Controls.Add(cmisGridControl1);
            MaximizeBox = true;
            Name = "FrmRizPardakhtSandog";
            Text = ".:: ریزپرداخت های شهریه ها ::.";
            Load += new System.EventHandler(FrmRizPardakhtSandog_Load);
            ((System.ComponentModel.ISupportInitialize)(cmisGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(viewPardakhtiSandogBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bodybuildingDataBaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtDateC2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateC1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSaleMali.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmisRadioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateS2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateS1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDateS.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
