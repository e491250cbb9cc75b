/*
 * Drives the cash-box, salary and note screens the way a user would, then checks what their grids,
 * totals, dialogs and report previews show. Rows are inserted into the database through Sql before
 * a screen opens, and every screen runs inside Ui.Run. Answering and Preview both work through
 * static hooks, XtraMessageBox.TestAnswer and StiReport.TestShown. Each installs its hook, runs
 * the action and clears the hook in a finally block, so later tests start without it. Each test
 * calls FreshDataBase.Create before adding its own rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Mono.Data.Sqlite;
using ProjectBodybuilding.Forms.AddEditForm;
using ProjectBodybuilding.Forms.ListForm;
using Stimulsoft.Report;
using Xunit;

using static MISProject1.Tests.Screen;

namespace MISProject1.Tests
{
    /// <summary>The cash box (expenses, tuition receipts), salaries and notes, through their screens.</summary>
    public class CashBoxTests
    {
        private static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        private static long Sql(string sql, params object[] values)
        {
            using (var connection = ProjectMalekiyatArazi.DataBase.CreateConnection())
            using (var command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                command.ExecuteNonQuery();
                // The parameters stay attached to the command, but the new text does not use them.
                command.CommandText = "SELECT last_insert_rowid()";
                return (long)command.ExecuteScalar();
            }
        }

        private static long AddEmployee(string name)
        {
            // The mobile number and the payment kind are fixed, so two employees differ only by
            // name and id.
            return Sql("INSERT INTO tblKarkonan (Name, Mobile, NoePardakht) VALUES (@p0, '09120000000', 'نقدی')", name);
        }

        private static void AddReceipt(long paid, string date, int year)
        {
            // @p0 is bound once and fills both amount columns, so each receipt's payable amount
            // equals its paid amount.
            Sql("INSERT INTO tblPardakhtiHa (MablagPardakht, MablagGabelPardakht, DatePardakht, SaleMali) VALUES (@p0, @p0, @p1, @p2)", paid, date, year);
        }

        private static List<string> Column(GridView view, string field)
        {
            // Reads rows 0 to RowCount - 1 in the grid's current order, so a filtered view yields
            // only its visible rows. Convert.ToString turns a null cell into an empty string.
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, field))).ToList();
        }

        /// <summary>Runs the job with every dialog answered Yes; returns the dialogs' texts.</summary>
        private static List<string> Answering(Action job)
        {
            var said = new List<string>();
            // Takes the first Label on each dialog as its text and answers Yes. Confirmations
            // therefore go ahead, and the caller can assert the exact order of messages.
            XtraMessageBox.TestAnswer = dialog =>
            {
                said.Add(All(dialog).OfType<Label>().First().Text);
                return DialogResult.Yes;
            };
            try { job(); }
            finally { XtraMessageBox.TestAnswer = null; }
            return said;
        }

        /// <summary>Prints and returns the preview's rows of the named source and its variables.</summary>
        private static DataTable[] Preview(Action print, string source)
        {
            DataTable[] shown = null;
            // When the report viewer appears, the hook takes the DataSource of the DataGridView
            // named after the source and of the one named Variables. Single throws if either is
            // missing or repeated. Index 0 of the result holds the data rows; index 1 holds the
            // report variables as Name and Value rows.
            StiReport.TestShown = viewer => shown = new[] { source, "Variables" }
                .Select(name => (DataTable)All(viewer).OfType<DataGridView>().Single(g => g.Name == name).DataSource).ToArray();
            // The print runs inside Answering, so any dialog raised while printing is answered Yes
            // instead of waiting for input.
            try { Answering(print); }
            finally { StiReport.TestShown = null; }
            // shown stays null when no viewer appeared, so this assertion fails a print that never
            // reached the preview.
            Assert.NotNull(shown);
            return shown;
        }

        /// <summary>
        /// Callers pass -1 as the category to leave none chosen, and an invalid date to reach the
        /// date check.
        /// </summary>
        private static void AddExpense(FrmSandogHazine form, string amount, int category, string date)
        {
            Get<LorreFen.CMISTextEdit>(form, "txtmablag").Text = amount;
            Get<LorreFen.CMISLookUpEdit>(form, "txtBabat").EditValue = category;
            Get<LorreFen.CMISTextEdit>(form, "txtDate").Text = date;
            Click(form, "btnSave");
        }

        [Fact]
        public void TwoExpensesAreRecordedFoundByDateAndPrinted()
        {
            FreshDataBase.Create();
            Ui.Run(() =>
            {
                using (var form = new FrmSandogHazine())
                {
                    form.Show();
                    // Both saves run inside one Answering, so the two success messages come back
                    // together and in order.
                    var said = Answering(() =>
                    {
                        AddExpense(form, "150000", 1, "1403/02/10");
                        AddExpense(form, "90000", 4, "1403/03/05");
                    });
                    Assert.Equal(new[] { "اطلاعات با موفقیت ذخیره شد", "اطلاعات با موفقیت ذخیره شد" }, said);

                    // Search mode 1 with the range 1403/02/01 to 1403/02/31 keeps only the expense
                    // dated 1403/02/10. The one dated 1403/03/05 falls outside, so the grid shows
                    // a single row.
                    Get<LorreFen.CMISComboBoxEdit>(form, "txtSearchSel").SelectedIndex = 1;
                    Get<LorreFen.CMISTextEdit>(form, "txtDateC1").Text = "1403/02/01";
                    Get<LorreFen.CMISTextEdit>(form, "txtDateC2").Text = "1403/02/31";
                    Click(form, "btnSearchDate");
                    var grid = Get<GridView>(form, "gridView1");
                    Assert.Equal(new[] { "قبض برق" }, Column(grid, "Babate"));

                    // barSubItem2 prints only the search result, here the 150000 expense;
                    // barSubItem1 prints every expense, so both categories appear.
                    var found = Preview(() => Call(form, "barSubItem2_ItemClick"), "tblHazinehaBindingSource");
                    Assert.Equal(new[] { "150000" }, found[0].Rows.Cast<DataRow>().Select(r => r["MablagHazine"].ToString()));
                    var all = Preview(() => Call(form, "barSubItem1_ItemClick"), "tblHazinehaBindingSource");
                    Assert.Equal(new[] { "اجاره", "قبض برق" }, all[0].Rows.Cast<DataRow>().Select(r => (string)r["Babate"]));
                }
            });
        }

        /// <summary>
        /// Each case spoils one input: an empty amount, category -1 or month 13. A single refusal
        /// message and an empty grid show that nothing was stored.
        /// </summary>
        [Theory]
        [InlineData("", 1, "1403/02/10", "لطفا میزان مبلغ را وارد نمایید")]
        [InlineData("150000", -1, "1403/02/10", "لطفا بابات هزینه را انتخاب نمایید")]
        [InlineData("150000", 1, "1403/13/10", "لطفا تاریخ را صحیح وارد نمایید")]
        public void AnExpenseWithoutAmountCategoryOrValidDateIsRefused(string amount, int category, string date, string message)
        {
            FreshDataBase.Create();
            Ui.Run(() =>
            {
                using (var form = new FrmSandogHazine())
                {
                    form.Show();
                    Assert.Equal(new[] { message }, Answering(() => AddExpense(form, amount, category, date)));
                    Assert.Equal(0, Get<GridView>(form, "gridView1").RowCount);
                }
            });
        }

        /// <summary>
        /// Both screens run the same date-range check. The second date, "1403/2/31", has a
        /// one-digit month and is refused, with each screen using its own wording.
        /// </summary>
        [Theory]
        [InlineData(typeof(FrmSandogHazine), "لطفا تاریخ هزینه را صحیح وارد کنید")]
        [InlineData(typeof(FrmRizPardakhtSandog), "لطفا تاریخ پرداخت را صحیح وارد کنید")]
        public void ADateSearchNeedsTwoValidDates(Type screen, string message)
        {
            FreshDataBase.Create();
            Ui.Run(() =>
            {
                using (var form = (Form)Activator.CreateInstance(screen))
                {
                    form.Show();
                    Get<LorreFen.CMISTextEdit>(form, "txtDateC1").Text = "1403/02/01";
                    Get<LorreFen.CMISTextEdit>(form, "txtDateC2").Text = "1403/2/31";
                    Assert.Equal(new[] { message }, Answering(() => Call(form, "btnSearchDate_Click")));
                }
            });
        }

        [Fact]
        public void ASalaryPaidIsListedTotalledAndPrintedAndSaveStaysOn()
        {
            FreshDataBase.Create();
            long ali = AddEmployee("علی رضایی");
            Ui.Run(() =>
            {
                using (var form = new FrmHogogDastmozd())
                {
                    form.Show();
                    Get<LorreFen.CMISSearchLookUpEdit>(form, "txtKarkonan").EditValue = ali;
                    // The same amount is saved twice under different dates. The grid then lists
                    // 1403/02/31 before 1403/01/30, and the total is 2 × 12000000 = 24000000.
                    foreach (var pay in new[] { "1403/01/30", "1403/02/31" })
                    {
                        Get<LorreFen.CMISTextEdit>(form, "txtMablagDaryafti").Text = "12000000";
                        Get<LorreFen.CMISTextEdit>(form, "txtDate").Text = pay;
                        Assert.Equal(new[] { "اطلاعات با موفقیت ذخیره شد" }, Answering(() => Click(form, "btnSave")));
                    }

                    Assert.Equal(new[] { "1403/02/31", "1403/01/30" }, Column(Get<GridView>(form, "gridView1"), "DateDaryaft"));
                    Assert.Equal(24000000m, Get<LorreFen.CMISTextEdit>(form, "txtjamehogog").EditValue);
                    // Save stays enabled after a save, so the next payment can be entered without
                    // reopening the screen.
                    Assert.True(Get<Button>(form, "btnSave").Enabled);

                    var printed = Preview(() => Click(form, "btnPrint"), "viewHogogDastmozdBindingSource");
                    Assert.Equal(2, printed[0].Rows.Count);
                    // The total also reaches the report as the variable jamehogog, formatted with
                    // {0:C1} in the current culture, so the expected text is built the same way.
                    Assert.Contains(printed[1].Rows.Cast<DataRow>(), r => (string)r["Name"] == "jamehogog" && (string)r["Value"] == string.Format("{0:C1}", 24000000m));
                }
            });
        }

        [Fact]
        public void APaymentPickedFromTheGridIsEditedThenDeletedAndTheTotalFollows()
        {
            FreshDataBase.Create();
            long ali = AddEmployee("علی رضایی");
            long reza = AddEmployee("رضا احمدی");
            // Reza already has a 5000000 payment. A total of 7000000 after Ali's save shows that
            // only the selected employee's payments are summed.
            Sql("INSERT INTO tblHogogDastmozd (IDKarkon, MablageDaryafti, DateDaryaft) VALUES (@p0, 5000000, '1403/01/30')", reza);
            Ui.Run(() =>
            {
                using (var form = new FrmHogogDastmozd())
                {
                    form.Show();
                    var total = Get<LorreFen.CMISTextEdit>(form, "txtjamehogog");
                    Get<LorreFen.CMISSearchLookUpEdit>(form, "txtKarkonan").EditValue = ali;
                    Get<LorreFen.CMISTextEdit>(form, "txtMablagDaryafti").Text = "7000000";
                    Get<LorreFen.CMISTextEdit>(form, "txtDate").Text = "1403/01/30";
                    Answering(() => Click(form, "btnSave"));
                    Assert.Equal(7000000m, total.EditValue);

                    // Another employee picked after a click: Delete no longer reaches the clicked payment.
                    ClickRow(form, 0);
                    Get<LorreFen.CMISSearchLookUpEdit>(form, "txtKarkonan").EditValue = reza;
                    // OnKeyDown is protected, so reflection raises the Delete key as if it were
                    // pressed. An empty list of dialogs means no delete was offered, and Ali's
                    // unchanged total afterwards confirms his payment is still there.
                    Assert.Empty(Answering(() => typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new KeyEventArgs(Keys.Delete) })));
                    Get<LorreFen.CMISSearchLookUpEdit>(form, "txtKarkonan").EditValue = ali;
                    Assert.Equal(7000000m, total.EditValue);

                    // Focusing row 0 and calling the row-click handler loads that payment into the
                    // editors, which Edit and Delete then act on.
                    Get<GridView>(form, "gridView1").FocusedRowHandle = 0;
                    Call(form, "gridView1_RowClick");
                    Get<LorreFen.CMISTextEdit>(form, "txtMablagDaryafti").Text = "8000000";
                    Assert.Equal(new[] { "آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "اطلاعات با موفقیت ویرایش شد" }, Answering(() => Click(form, "btnEdit")));
                    Assert.Equal(8000000m, total.EditValue);

                    // The row is clicked again after the edit and before Delete. A total of 0 with
                    // an empty grid shows that Ali's only payment is gone.
                    Call(form, "gridView1_RowClick");
                    Assert.Equal(new[] { "آیا مایل به حذف اطلاعات مورد نظر میباشید؟", "اطلاعات با موفقیت حذف شد" }, Answering(() => Click(form, "btnDelete")));
                    Assert.Equal(0m, total.EditValue);
                    Assert.Equal(0, Get<GridView>(form, "gridView1").RowCount);
                }
            });
        }

        /// <summary>
        /// Three receipts are inserted: 300000 today in year 1400, 200000 today in year 1399, and
        /// 40000 on 1300/01/01 in year 1400. Today over every year gives 300000 + 200000 = 500000
        /// in two rows. Today for year 1400 alone gives 300000. The range 1300/01/01 to today gives
        /// all three rows, 540000.
        /// </summary>
        [Theory]
        [InlineData(1, 0, 2, 500000)]      // today, every fiscal year ("همه")
        [InlineData(1, 5, 1, 300000)]      // today, fiscal year 1400
        [InlineData(0, 0, 3, 540000)]      // a date range
        public void TheTuitionReceiptsOfADayOrRangeAreListedWithTheirTotal(int radio, int year, int count, decimal total)
        {
            FreshDataBase.Create();
            string today = new ProjectMalekiyatArazi.CalssTelsarex.ClassTelsarexHesabdari().PersianDate();
            AddReceipt(300000, today, 1400);
            AddReceipt(200000, today, 1399);
            AddReceipt(40000, "1300/01/01", 1400);
            Ui.Run(() =>
            {
                using (var form = new FrmRizPardakhtSandog())
                {
                    form.Show();
                    Get<LorreFen.CMISRadioGroup>(form, "cmisRadioGroup1").SelectedIndex = radio;
                    Get<LorreFen.CMISComboBoxEdit>(form, "txtSaleMali").SelectedIndex = year;
                    // The range fields are filled in every case; in the radio-1 cases, counts of
                    // two and one show the range is not what selects the rows.
                    Get<LorreFen.CMISTextEdit>(form, "txtDateS1").Text = "1300/01/01";
                    Get<LorreFen.CMISTextEdit>(form, "txtDateS2").Text = today;
                    Answering(() => Click(form, "btnLoadData"));

                    Assert.Equal(count, Get<GridView>(form, "gridView1").RowCount);
                    Assert.Equal("تعداد : " + count + " پرداخت", Get<LorreFen.CMISLabelControl>(form, "LabelTedadKol").Text);
                    // The total is read from the one Label docked at the bottom inside the grid
                    // control; Single fails if there is not exactly one. StartsWith allows text
                    // after the formatted sum.
                    var footer = All(Get<Control>(form, "cmisGridControl1")).OfType<Label>().Single(l => l.Dock == DockStyle.Bottom);
                    Assert.StartsWith(string.Format("جمع={0:C1}", total), footer.Text);
                }
            });
        }

        [Fact]
        public void ANoteIsAddedEditedAndDeletedFromTheNotesListOfTheMainWindow()
        {
            FreshDataBase.Create();
            var listed = new List<string>();
            // Everything runs inside one Answering, so each note dialog is answered Yes wherever
            // it appears in the chain.
            Ui.Run(() => Answering(() =>
            {
                using (var main = new ProjectHesabdariRentero.FrmMain())
                {
                    main.Show();
                    // Each handler is registered before the click that shows its screen. The add,
                    // edit and delete steps are nested in the list's handler, which runs once the
                    // main window's notes button opens the list.
                    WhenShown<ProjectMalekiyatArazi.Forms.ListForm.FrmListNote>(list =>
                    {
                        var notes = Get<ProjectBodybuilding.BodybuildingDataBaseDataSet>(list, "bodybuildingDataBaseDataSet").tblNote;
                        WhenShown<ProjectMalekiyatArazi.Forms.AddEditForm.FrmNote>(form =>
                        {
                            Get<LorreFen.CMISTextEdit>(form, "txtName").Text = "مدیر";
                            Get<LorreFen.CMISTextEdit>(form, "txtDate").Text = "1403/02/10";
                            Get<LorreFen.CMISTextEdit>(form, "txtDateView").Text = "1403/02/15";
                            Get<LorreFen.CMISMemoEdit>(form, "txtNote").Text = "تمدید بیمه";
                            Click(form, "btnSave");
                        });
                        Click(list, "btnAdd");
                        // Waits until the list's data set holds the saved note before reading it.
                        Pump(() => notes.Rows.Count == 1);
                        // Skip(1) drops the first column, so the recorded text does not depend on
                        // the generated id.
                        listed.AddRange(notes.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Skip(1))));

                        ClickRow(list, 0);
                        WhenShown<ProjectMalekiyatArazi.Forms.AddEditForm.FrmNote>(form =>
                        {
                            Get<LorreFen.CMISMemoEdit>(form, "txtNote").Text = "تمدید بیمه تا پایان سال";
                            Click(form, "btnEdit");
                        });
                        Click(list, "btnEdit");
                        // The second condition waits for the note text to change, because one row
                        // was already present before the edit.
                        Pump(() => notes.Rows.Count == 1 && (string)notes.Rows[0]["Note"] != "تمدید بیمه");
                        listed.AddRange(notes.Rows.Cast<DataRow>().Select(r => (string)r["Note"]));

                        ClickRow(list, 0);
                        WhenShown<ProjectMalekiyatArazi.Forms.AddEditForm.FrmNote>(form => Click(form, "btnDelete"));
                        Click(list, "btnDelete");
                        Pump(() => notes.Rows.Count == 0);
                        listed.Add(notes.Rows.Count.ToString());
                    });
                    Click(main, "btnFrmNote");
                }
            }));
            // Checked after Ui.Run returns: the added note's fields, then the edited text, then
            // zero rows after the delete.
            Assert.Equal(new[] { "مدیر|1403/02/10|1403/02/15|تمدید بیمه", "تمدید بیمه تا پایان سال", "0" }, listed);
        }
    }
}
