/*
 * Maintains land-parcel records through one form: a data grid lists the joined parcel view, the
 * editors above it hold one parcel, and the buttons or keys save, edit or delete through the
 * parcel table adapter. Each write is followed by RefreshRecord, which refills the view, clears
 * validation and returns the buttons to new-entry mode. Clicking a grid row copies that row into
 * the editors, remembers its id in IDZamin and switches the form to selected-row mode, which Edit
 * and Delete both depend on. Typing in the search box rebuilds a filtered DataView and keeps its
 * filter in SearchQuery, so the "searched rows" report prints the same subset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using ProjectMalekiyatArazi.BaseForm;
using DevExpress.XtraEditors;
using LorreFen;

namespace ProjectMalekiyatArazi.Forms.AddEditForm
{
    public partial class FrmZamin : BaseAddEditList
    {
        /// <summary>
        /// Key of the parcel last clicked in the grid; EditRecord and DeleteRecord send it to the
        /// adapter, so it stays at its default until a row is clicked.
        /// </summary>
        long IDZamin;
        /// <summary>
        /// Shortcut mode read by FrmKala_KeyDown: 1 after RefreshRecord (Enter saves), 2 after a
        /// row click (F2 edits, Delete deletes); if loading fails before RefreshRecord runs it
        /// stays 0 and only Escape works.
        /// </summary>
        int keydown;
        /// <summary>
        /// Last RowFilter expression built by txtSearch_TextChanged, reused by
        /// barSubItem2_ItemClick to print only the rows the user searched for.
        /// </summary>
        string SearchQuery;

        public FrmZamin()
        {
            InitializeComponent();
        }
        
        //متدی برای تبدیل عکس
        public static byte[] ImageToByte(Image img)
        {
            //ایجاد یک مبدل عکس
            ImageConverter converter = new ImageConverter();

            //ایجاد آرایه ای از بایت
            //و ثبت اطلاعات مبدل عکس در آن
            return (byte[])converter.ConvertTo(img, typeof(byte[]));
        }
        
        //متد بازخوانی رکورد ها
        public override void RefreshRecord(bool applyMode)
        {
            // A failed fill is reported but does not stop the button reset below, so the form
            // still returns to new-entry mode.
            try
            {
                // Refilling the table that the grid's DataView wraps lets newly inserted, edited
                // or deleted rows show up.
                viewZaminTableAdapter.Fill(malekiyatAraziDataBaseDataSet.ViewZamin);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            ClearValidation();

            // New-entry state: only Save is active until a grid row is clicked again.
            btnSave.Enabled = true;
            btnEdit.Enabled = false;
            btnDelete.Enabled = false;

            keydown = 1;
        }

        //متد درج اطلاعات
        public override void SaveRecord(bool applyMode)
        {
            // Empty optional name fields are replaced with the placeholder text before saving, so
            // the stored row and grid show that text instead of a blank.
            if (txtSahra.Text == "")
            {
                txtSahra.Text = "ندارد";
            }
            if (txtAgche.Text == "")
            {
                txtAgche.Text = "ندارد";
            }
            // The base call runs before the insert; if it throws, btnSave_Click catches the
            // exception and nothing is inserted.
            base.SaveRecord(true);

            // The text fields are parsed here: txtNumberZamin never reaches this as empty because
            // its TextChanged handler puts "0" back, while the area boxes are only limited by
            // their KeyPress handlers and still throw on empty text, which btnSave_Click reports.
            tblZaminTableAdapter.InsertQuery(Convert.ToInt32(txtNumberZamin.Text), Convert.ToDouble(txtMasahat.Text), txtAgche.Text, txtSahra.Text, Convert.ToDouble(txtMasahatAbgir.Text), Convert.ToInt64(txtMoshtari.EditValue), Convert.ToInt64(txtVahed.EditValue));

            RefreshRecord(true);
        }

        //متد ویرایش اطلاعات
        public override void EditRecord(bool applyMode)
        {
            // Same placeholder rule as SaveRecord, so edited rows store the same text for missing
            // names.
            if (txtSahra.Text == "")
            {
                txtSahra.Text = "ندارد";
            }
            if (txtAgche.Text == "")
            {
                txtAgche.Text = "ندارد";
            }
            base.EditRecord(true);

            // The last argument, IDZamin, selects the row to update, which means a grid row must
            // have been clicked first.
            tblZaminTableAdapter.UpdateQuery(Convert.ToInt32(txtNumberZamin.Text), Convert.ToDouble(txtMasahat.Text), txtAgche.Text, txtSahra.Text, Convert.ToDouble(txtMasahatAbgir.Text), Convert.ToInt64(txtMoshtari.EditValue), Convert.ToInt64(txtVahed.EditValue), IDZamin);

            RefreshRecord(true);
        }

        //متد حذف اطلاعات
        public override void DeleteRecord(bool applyMode)
        {
            // Runs the base delete step before the adapter delete; an exception from either
            // reaches btnDelete_Click, which turns it into a message.
            base.DeleteRecord(true);
            tblZaminTableAdapter.DeleteQuery(IDZamin);
            RefreshRecord(true);
        }

        //متدی که هنگام بارگذاری فرم اجرا می شود
        #region method of load form
        private void FrmKala_Load(object sender, EventArgs e)
        {
            // Selecting the first search field here sets the search mode before any text is typed,
            // so txtSearch_TextChanged starts in case 0.
            txtSearchSel.SelectedIndex = 0;
            try
            {
                
                // Lookup tables are filled before RefreshRecord so the village, customer and
                // company data are present when the grid and reports need them.
                this.tblRostaTableAdapter.Fill(this.malekiyatAraziDataBaseDataSet.tblRosta);
                this.tblMoshtariTableAdapter.Fill(this.malekiyatAraziDataBaseDataSet.tblMoshtari);
                this.tblCoTableAdapter.Fill(this.malekiyatAraziDataBaseDataSet.tblCo);
                RefreshRecord(true);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
        }
        #endregion

        //کلیک روی دکمه خروج
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        //کلیک روی دکمه کنسل
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel throws away unsaved editor state only by resetting buttons and mode; the
            // editors themselves are handled by ClearValidation inside RefreshRecord.
            RefreshRecord(true);
        }
        
        //کلیک روی سطر فعلی
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            try
            {
                // The focused row comes from whichever DataSource is bound, either the designer
                // binding source or a search DataView, and both expose DataRowView rows.
                IDZamin = Convert.ToInt64((gridView1.GetFocusedRow() as DataRowView).Row["idZamin"]);
                txtMoshtari.EditValue = Convert.ToInt64((gridView1.GetFocusedRow() as DataRowView).Row["idMoshtari"]).ToString();
                // Setting the village fires txtRosta_EditValueChanged, which reloads the unit list
                // for that village; this must come before txtVahed is set so the unit id can be
                // found in the refreshed list.
                txtRosta.EditValue = Convert.ToInt32((gridView1.GetFocusedRow() as DataRowView).Row["idRosta"]);
                txtVahed.EditValue = Convert.ToInt64((gridView1.GetFocusedRow() as DataRowView).Row["idVahed"]); 

                txtSahra.Text = (gridView1.GetFocusedRow() as DataRowView).Row["NameSahra"].ToString();
                txtAgche.Text = (gridView1.GetFocusedRow() as DataRowView).Row["NameAgche"].ToString();
                txtNumberZamin.Text = (gridView1.GetFocusedRow() as DataRowView).Row["NumberZamin"].ToString();
                txtMasahat.Text = (gridView1.GetFocusedRow() as DataRowView).Row["Masahat"].ToString();
                txtMasahatAbgir.Text = (gridView1.GetFocusedRow() as DataRowView).Row["MasahatAbgir"].ToString();

                // Selected-row state: Save is disabled so the clicked parcel cannot be inserted
                // again by accident, and Edit and Delete become available.
                btnSave.Enabled = false;
                btnDelete.Enabled = true;
                btnEdit.Enabled = true;
                keydown = 2;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.ToString(), "پيغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //بازخوانی شماره های ردیف به c#
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The row-number column has no FieldName, so its text is made here; ListSourceRowIndex
            // 0 becomes "1", 1 becomes "2", and so on, following data-source order rather than any
            // on-screen sort.
            if (e.Column.Caption == "ردیف")
            {
                e.DisplayText = (e.ListSourceRowIndex + 1).ToString();
            }
        }

        //کلیک روی دکمه ذخیره
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The duplicate check runs before the try block, so a parse or query exception here is
            // not caught by it; "0" skips the check. For example, typing 120 when the check query
            // returns 120 shows the duplicate warning and stops the save.
            if (txtNumberZamin.Text != "0" && Convert.ToInt32(txtNumberZamin.Text) == Convert.ToInt32(tblZaminTableAdapter.NumberZaminCheck(Convert.ToInt32(txtNumberZamin.Text))))
            {
                XtraMessageBox.Show(this, "شماره قطعه وارد شده تکراری میباشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                SaveRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ذخیره شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //متد کلیک روی دکمه ویرایش
        private void btnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing checks the loaded view in memory instead of the database: with IDZamin 7
                // and number 120, any other row whose NumberZamin is 120 and idZamin is not 7
                // gives Length 1 and blocks the edit.
                if (txtNumberZamin.Text != "0" && malekiyatAraziDataBaseDataSet.ViewZamin.Select("NumberZamin = " + Convert.ToInt32(txtNumberZamin.Text) + " AND idZamin <> " + IDZamin).Length > 0)
                {
                    XtraMessageBox.Show(this, "شماره قطعه وارد شده تکراری میباشد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The duplicate test runs before the confirmation prompt, so the user is only
                // asked about edits that already passed it.
                DialogResult dg = XtraMessageBox.Show("آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dg == DialogResult.No)
                {
                    return;
                }

                EditRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت ویرایش شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //متد کلیک روی دکمه حذف
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The warning text is built from three parts joined with line breaks so it appears
                // as separate lines in the confirmation box.
                string Notice = "توجه : در صورتی که از اطلاعات زمین در صدور فیش یا و ... استفاده کرده اید " + Environment.NewLine;
                string Notice2 = "کلیه اطلاعات مربوطه از دسترس خارج خواهد شد" + Environment.NewLine;
                string msg = "آیا مایل به حذف اطلاعات مورد نظر میباشید؟";

                DialogResult dg =XtraMessageBox.Show(Notice+Notice2+msg, "پیغام", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (dg == DialogResult.No)
                {
                    return;
                }

                DeleteRecord(true);
                XtraMessageBox.Show("اطلاعات با موفقیت حذف شد", "پیغام", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Only the first ten characters are compared; messages shorter than ten are kept
                // whole so Substring cannot throw.
                string exceptionMessage = ex.Message.Length >= 10 ? ex.Message.Substring(0, 10) : ex.Message;
                // An exception text starting "The DELETE", the opening of SQL Server's message for
                // a constraint conflict on delete, is shown as "record is linked to another
                // section" rather than as the raw message.
                if (exceptionMessage == "The DELETE")
                {
                    XtraMessageBox.Show(this, "اطلاعاتی که میخواهید حذف کنید با بخش دیگری در ارتباط می باشد", "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        //کلیدهای میانبر کاربر
        private void FrmKala_KeyDown(object sender, KeyEventArgs e)
        {
            //ذخیره کردن
            if (keydown == 1 && e.KeyCode == Keys.Enter)
            {
                // The same sender and arguments are passed on, so shortcuts run exactly the button
                // handlers with their own checks and prompts.
                btnSave_Click(sender, e);
            }

            //ویرایش کردن
            if (keydown == 2 && e.KeyCode == Keys.F2)
            {
                btnEdit_Click(sender, e);
            }

            //حذف کردن
            if (keydown == 2 && e.KeyCode == Keys.Delete)
            {
                btnDelete_Click(sender, e);
            }

            //خروج از فرم
            if (e.KeyCode == Keys.Escape)
            {
                // Escape is not tied to keydown, so it closes the form in any mode.
                btnExit_Click(sender, e);
            }

        }

        //روی منوی برنامه
        private void barSubItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Views over the whole table are registered under the same names as the report
                // data sources, so the report reads these views in place of the designer bindings.
                DataView dv = new DataView(malekiyatAraziDataBaseDataSet.ViewZamin);
                DataView dv2 = new DataView(malekiyatAraziDataBaseDataSet.tblCo);
                // The report variable DateVar receives today's Persian-calendar short date for the
                // printout.
                stiReport1.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();
                stiReport1.RegData("viewZaminBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv2);
                // Synchronize, Compile, Render and Show are called in this order, so the
                // dictionary matches the newly registered data before the report is built and
                // displayed.
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //روی منوی برنامه
        private void barSubItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DataView dv = new DataView(malekiyatAraziDataBaseDataSet.ViewZamin);
                // SearchQuery is whatever the search box last produced; it is reapplied to a fresh
                // view over the same table, so the printout matches the grid's current filter.
                dv.RowFilter = SearchQuery;
                DataView dv2 = new DataView(malekiyatAraziDataBaseDataSet.tblCo);
                stiReport1.Dictionary.Variables["DateVar"].Value = BehComponents.PersianDateTime.Now.ToShortDateString();
                stiReport1.RegData("viewZaminBindingSource", dv);
                stiReport1.RegData("tblCoBindingSource", dv2);
                stiReport1.Dictionary.Synchronize();
                stiReport1.Compile();
                stiReport1.Render();
                stiReport1.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, "پیغام خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //تغییر انتخاب
        private void txtSearchSel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 4 to 7 are the numeric search fields (unit, parcel number and both areas)
            // and get the other text alignment; indices 0 to 3 are name fields.
            if (txtSearchSel.SelectedIndex >3)
            {
                //تنظیم لیبل به راست
                txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            }
            else
            {
                //تنظیم لیبل به چپ
                txtSearch.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            }
        }

        //متد ایمن سازی متن جست و جو برای فیلتر
        private static string EscapeLikeValue(string value)
        {
            // Null or empty text is returned as is; in txtSearch_TextChanged an empty search then
            // forms LIKE '%%', which matches every non-null value.
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                // RowFilter LIKE treats * and % as wildcards and [ ] as escape brackets, so each
                // is wrapped in brackets to match literally, and a single quote is doubled to stay
                // inside the string literal: "50%" becomes "50[%]", "a'b" becomes "a''b".
                switch (c)
                {
                    case '[':
                    case ']':
                    case '*':
                    case '%':
                        sb.Append('[').Append(c).Append(']');
                        break;
                    case '\'':
                        sb.Append("''");
                        break;
                    default:
                        sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }

        //متد اجرایی گروه جست و جو
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (txtSearch.Text == "")
            {
                // The clear button is hidden for empty text and shown otherwise.
                txtSearch.Properties.Buttons[0].Visible = false;
            }
            else
            {
                txtSearch.Properties.Buttons[0].Visible = true;
            }

            // A fresh DataView is built on every keystroke and bound directly to the grid,
            // replacing the designer binding source; rows refilled later by RefreshRecord still
            // appear because the view wraps the same DataTable.
            DataView myDataView = new DataView(malekiyatAraziDataBaseDataSet.ViewZamin);
            switch (txtSearchSel.SelectedIndex)
            {
                case 0:
                    {
                        //جست و جو براساس نام مشتری
                        SearchQuery = "NameMoshtari LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                case 1:
                    {
                        //جست و جو براساس نام روستا
                        SearchQuery = "NameRosta LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                case 2:
                    {
                        //جست و جو براساس نام صحرا
                        SearchQuery = "NameSahra LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                case 3:
                    {
                        //جست و جو براساس نام آقچه
                        SearchQuery = "NameAgche LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                case 4:
                    {
                        //جست و جو براساس شماره واحد
                        SearchQuery = "CONVERT(NumberVahed, 'System.String') LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        // Numeric columns are converted to strings so LIKE can match part of a
                        // number: typing 12 finds 12, 120 and 312.
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                case 5:
                    {
                        //جست و جو براساس شماره قطعه
                        SearchQuery = "CONVERT(NumberZamin, 'System.String') LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                case 6:
                    {
                        //جست و جو براساس مساحت
                        SearchQuery = "CONVERT(Masahat, 'System.String') LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                case 7:
                    {
                        //جست و جو براساس مساحت در آبگیر
                        SearchQuery = "CONVERT(MasahatAbgir, 'System.String') LIKE '%" + EscapeLikeValue(txtSearch.Text) + "%'";
                        myDataView.RowFilter = SearchQuery;
                        cmisGridControl1.DataSource = myDataView;
                        break;
                    }
                
                // Returning without a selected search field leaves both the grid source and
                // SearchQuery unchanged.
                default:
                {
                    return;
                }
            }
        }

        //متد کلیک روی دکمه در کادر جست و جو
        private void txtSearch_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Clearing the text fires txtSearch_TextChanged, which hides this button and rebuilds
            // the view with an empty pattern.
            txtSearch.Text = "";
        }

        /// <summary>
        /// Reloads the unit lookup with only the units of the chosen village, so txtVahed's list
        /// follows txtRosta.
        /// </summary>
        private void txtRosta_EditValueChanged(object sender, EventArgs e)
        {
            this.tblVahedTableAdapter.LoadVahed(this.malekiyatAraziDataBaseDataSet.tblVahed, Convert.ToInt32(txtRosta.EditValue));
        }

        /// <summary>
        /// Puts "0" back whenever the box is emptied, so parsing the parcel number never sees an
        /// empty string and the duplicate checks treat the value as exempt.
        /// </summary>
        private void txtNumberZamin_TextChanged(object sender, EventArgs e)
        {
            if (txtNumberZamin.Text == "")
            {
                txtNumberZamin.Text = "0";
            }
        }

        //متد کلید فشرده شده روی کادر مساحت
        private void txtMasahat_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only control keys such as Backspace, digits and the decimal point.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // متد برای جلو گیری ازتایپ '.' بیش از یک بار
            if (e.KeyChar == '.' && (sender as CMISTextEdit).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        //متد کلید فشرده شده روی کادر مساحت
        private void txtMasahatAbgir_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same filter as txtMasahat_KeyPress: control keys, digits and one decimal point.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // متد برای جلو گیری ازتایپ '.' بیش از یک بار
            if (e.KeyChar == '.' && (sender as CMISTextEdit).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }
    }
}
