/*
 * Exercises the land-ownership screens (plots, due cheques, the payment-slip report and the update
 * check), mostly by calling their handlers and reading grids, labels and report previews. xUnit
 * builds a new instance for each test, so the constructor gives every test a new database with two
 * villages, two units and two customers. It also installs a dialog hook that answers Yes and
 * records each message in said; Dispose removes that hook and the preview hook. TwoPlots, Cheques
 * and Payments add further rows before a screen opens. The update tests point the program's update
 * settings at a local port, which is served either by an UpdateServer process or by the
 * HttpListener from Answer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Mono.Data.Sqlite;
using ProjectMalekiyatArazi;
using ProjectMalekiyatArazi.Forms.AddEditForm;
using ProjectMalekiyatArazi.Forms.ListForm;
using ProjectMalekiyatArazi.Forms.OtherForm;
using Stimulsoft.Report;
using Xunit;

using static MISProject1.Tests.Screen;

namespace MISProject1.Tests
{
    /// <summary>
    /// The land-ownership screens, through their own handlers, on a fresh database holding the villages,
    /// units, customers, cheques and payment slips that no land screen enters.
    /// </summary>
    public class LandTests : IDisposable
    {
        /// <summary>What the dialogs said; each is answered Yes (or OK) as a person would.</summary>
        private readonly List<string> said = new List<string>();

        public LandTests()
        {
            FreshDataBase.Create();
            // The hook stays installed for the whole test, so assertions made after Ui.Run returns
            // can read every message the screens raised.
            XtraMessageBox.TestAnswer = dialog =>
            {
                lock (said)
                    said.Add(All(dialog).OfType<Label>().First().Text);
                return DialogResult.Yes;
            };
            Insert("tblRosta", 1, "آق قلا");
            Insert("tblRosta", 2, "گمیش تپه");
            // Unit ids 1 and 2 carry the numbers 11 and 22, which the plot view and the unit
            // search show.
            Insert("tblVahed", 1, 11, 1);
            Insert("tblVahed", 2, 22, 2);
            // The customer codes are 101 and 102; the payment report tests select a customer by
            // code 102.
            Insert("tblMoshtari", 1, "حسن کریمی", "101", "09111111111", "آق قلا");
            Insert("tblMoshtari", 2, "رضا احمدی", "102", "09122222222", "گمیش تپه");
        }

        public void Dispose()
        {
            XtraMessageBox.TestAnswer = null;
            StiReport.TestShown = null;
        }

        /// <summary>Adds one row to <paramref name="into"/> (a table, with its columns when not all are given).</summary>
        private static void Insert(string into, params object[] values)
        {
            // into may carry a column list, as in the cheque and payment inserts. Without one, the
            // values must cover every column in table order. The name is joined into the
            // statement, while the values go through @p parameters.
            string sql = "INSERT INTO " + into + " VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")";
            using (var connection = DataBase.CreateConnection())
            using (var command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        private static DataTable Rows(string sql)
        {
            var table = new DataTable();
            // Fill opens and closes the adapter's connection itself, so no Open call is needed.
            using (var adapter = new SqliteDataAdapter(sql, DataBase.CreateConnection()))
                adapter.Fill(table);
            return table;
        }

        /// <summary>Plot 7 of Hasan in village 1 and plot 85 of Reza in village 2.</summary>
        private static void TwoPlots()
        {
            // Plot ids 1 and 2 sit in villages and units 1 and 2 with customers 1 and 2. Every
            // field of plot 85 differs from plot 7, which lets each search match plot 85 alone.
            Insert("tblZamin", 1, 7, 2.5, "آقچه یک", "صحرای شمالی", 1.5, 1, 1);
            Insert("tblZamin", 2, 85, 40, "آقچه دو", "صحرای جنوبی", 30, 2, 2);
        }

        /// <summary>Persian date <paramref name="days"/> from today, as the screens write dates.</summary>
        private static string Day(int days)
        {
            // For example, a day in year 1403, month 2, day 5 gives "1403/02/05": month and day
            // are padded to two digits, and the year is not padded.
            var pc = new PersianCalendar();
            DateTime d = DateTime.Today.AddDays(days);
            return pc.GetYear(d) + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");
        }

        private static void Click(Form form, string button)
        {
            // The land screens use the DevExpress SimpleButton, whereas the cash-box helper uses
            // Button.
            Get<SimpleButton>(form, button).PerformClick();
        }

        private static void ClickRow(Form form, int row)
        {
            // Focuses the row and then calls the handler a click on it would raise, so the edit
            // and delete buttons act on that row.
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1").FocusedRowHandle = row;
            Call(form, "gridView1_RowClick");
        }

        private static string[] Shown(Form form, string field)
        {
            var view = Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, field))).ToArray();
        }

        /// <summary>The preview window's tables (one per report data source, and "Variables") from what <paramref name="print"/> shows.</summary>
        private static Dictionary<string, DataTable> Preview(Action print)
        {
            var tables = new Dictionary<string, DataTable>();
            // Every DataGridView in the viewer is stored under its name, and a later grid with the
            // same name replaces an earlier one. If print shows no viewer, the dictionary stays
            // empty and the caller's key lookup fails. The hook stays installed until Dispose.
            StiReport.TestShown = viewer =>
            {
                foreach (DataGridView grid in All(viewer).OfType<DataGridView>())
                    tables[grid.Name] = (DataTable)grid.DataSource;
            };
            print();
            return tables;
        }

        private static string[] Column(DataTable table, string field)
        {
            return table.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[field])).ToArray();
        }

        private static string Variable(Dictionary<string, DataTable> preview, string name)
        {
            // Single fails unless exactly one variable has the given name.
            return preview["Variables"].Rows.Cast<DataRow>().Single(r => (string)r["Name"] == name)["Value"].ToString();
        }

        private static void PumpUntil(Func<bool> done)
        {
            // Runs at most 250 rounds of DoEvents and a 20 ms sleep, about five seconds. It
            // returns without failing when done never holds, leaving the caller's assertions to
            // report it.
            for (int i = 0; i < 250 && !done(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Clicks <paramref name="button"/> on the main window and runs <paramref name="inside"/> on the screen it opens, then closes that screen.</summary>
        private static void OpenFromMain(string button, Type screen, Action<Form> inside)
        {
            using (var main = new ProjectHesabdariRentero.FrmMain())
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                main.Show();
                bool ran = false;
                // The timer polls every 50 ms for a visible form of exactly the screen type, then
                // stops itself so inside runs once.
                timer.Tick += (s, e) =>
                {
                    Form opened = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == screen && f.Visible);
                    if (opened == null)
                        return;
                    timer.Stop();
                    inside(opened);
                    ran = true;
                    opened.Close();
                };
                timer.Start();
                // ran can only be true after this line if a tick fired during PerformClick. The
                // screen must therefore run its own message loop, as a modal dialog does, and
                // closing it in the tick ends that loop and lets the click return.
                Get<SimpleButton>(main, button).PerformClick();
                Assert.True(ran);
            }
        }

        private static void FillPlot(FrmZamin form, string number, string sahra, string agche)
        {
            // Customer, village and unit are all id 1, so the saved plot shows Hasan, his village
            // and unit number 11.
            Get<LorreFen.CMISSearchLookUpEdit>(form, "txtMoshtari").EditValue = 1;
            Get<LorreFen.CMISSearchLookUpEdit>(form, "txtRosta").EditValue = 1;
            Get<LorreFen.CMISLookUpEdit>(form, "txtVahed").EditValue = 1;
            Get<LorreFen.CMISTextEdit>(form, "txtNumberZamin").Text = number;
            Get<LorreFen.CMISTextEdit>(form, "txtMasahat").Text = "2.5";
            Get<LorreFen.CMISTextEdit>(form, "txtMasahatAbgir").Text = "1.5";
            Get<LorreFen.CMISTextEdit>(form, "txtSahra").Text = sahra;
            Get<LorreFen.CMISTextEdit>(form, "txtAgche").Text = agche;
        }

        [Theory]
        [InlineData("btnFrmZamin", typeof(FrmZamin))]
        [InlineData("btnFrmCheckDirkard", typeof(FrmCheckDirkard))]
        [InlineData("btnFrmGozarshRizPardakht", typeof(FrmGozarshRizPardakht))]
        public void EachLandButtonOfTheMainWindowOpensItsScreen(string button, Type screen)
        {
            // The empty action only needs the screen to appear; OpenFromMain fails if it never
            // does.
            Ui.Run(() => OpenFromMain(button, screen, opened => { }));
        }

        [Fact]
        public void PlotIsAddedPrintedEditedAndDeleted()
        {
            Ui.Run(() =>
            {
                using (var form = new FrmZamin())
                {
                    form.Show();
                    FillPlot(form, "7", "صحرای شمالی", "آقچه یک");
                    Click(form, "btnSave");
                    // ViewZamin turns the stored ids into names, so this row checks that each
                    // lookup was saved as chosen.
                    Assert.Equal("حسن کریمی|آق قلا|11|7|2.5", string.Join("|", Rows("SELECT NameMoshtari, NameRosta, NumberVahed, NumberZamin, Masahat FROM ViewZamin").Rows[0].ItemArray));

                    var preview = Preview(() => Call(form, "barSubItem1_ItemClick"));
                    Assert.Equal(new[] { "7" }, Column(preview["viewZaminBindingSource"], "NumberZamin"));

                    ClickRow(form, 0);
                    Get<LorreFen.CMISTextEdit>(form, "txtMasahat").Text = "3";
                    Click(form, "btnEdit");
                    Assert.Equal(3.0, Convert.ToDouble(Rows("SELECT Masahat FROM tblZamin").Rows[0][0]));

                    ClickRow(form, 0);
                    Click(form, "btnDelete");
                    Assert.Equal(0, Rows("SELECT * FROM tblZamin").Rows.Count);
                    Assert.Equal(0, Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1").RowCount);
                }
            });
            // The first three messages are the save, the edit confirmation and the edit success.
            // For the delete only the last message is checked, so any confirmation before it is
            // left out.
            Assert.Equal(new[] { "اطلاعات با موفقیت ذخیره شد", "آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "اطلاعات با موفقیت ویرایش شد" },
                said.Take(3));
            Assert.Equal("اطلاعات با موفقیت حذف شد", said.Last());
        }

        [Theory]
        [InlineData("85", false, "شماره قطعه وارد شده تکراری میباشد")]
        [InlineData("0", false, "لطفا شماره قطعه را وارد نمایید")]
        [InlineData("85", true, "شماره قطعه وارد شده تکراری میباشد")]   // plot 7 edited to the other plot's number
        public void SaveRefusesAPlotNumberThatIsTakenOrMissing(string number, bool edit, string message)
        {
            // In the edit case row 0 is plot 7, which is then given number 85; a number of "0"
            // counts as missing. One refusal each and the unchanged 7|85 show that nothing was
            // written.
            TwoPlots();
            Ui.Run(() =>
            {
                using (var form = new FrmZamin())
                {
                    form.Show();
                    if (edit)
                        ClickRow(form, 0);
                    FillPlot(form, number, "x", "y");
                    Click(form, edit ? "btnEdit" : "btnSave");
                }
            });
            Assert.Equal(new[] { message }, said);
            Assert.Equal("7|85", string.Join("|", Rows("SELECT NumberZamin FROM tblZamin ORDER BY idZamin").Rows.Cast<DataRow>().Select(r => r[0])));
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void EmptyFieldAndAghcheNamesAreStoredAsNone(bool edit)
        {
            // Both paths, adding with empty field and aghche names and clearing them on an
            // existing plot, must store "ندارد" in the two columns.
            if (edit)
                TwoPlots();
            Ui.Run(() =>
            {
                using (var form = new FrmZamin())
                {
                    form.Show();
                    if (edit)
                    {
                        ClickRow(form, 0);
                        Get<LorreFen.CMISTextEdit>(form, "txtSahra").Text = "";
                        Get<LorreFen.CMISTextEdit>(form, "txtAgche").Text = "";
                        Click(form, "btnEdit");
                    }
                    else
                    {
                        FillPlot(form, "7", "", "");
                        Click(form, "btnSave");
                    }
                }
            });
            Assert.Equal("ندارد|ندارد", string.Join("|", Rows("SELECT NameSahra, NameAgche FROM tblZamin WHERE NumberZamin = 7").Rows[0].ItemArray));
        }

        [Fact]
        public void PlotOnAPaymentSlipIsNotDeletedAndTheLinkIsNamed()
        {
            // Payments adds slips that refer to the plots, so the delete is refused with the link
            // message and both plots remain.
            Payments();
            Ui.Run(() =>
            {
                using (var form = new FrmZamin())
                {
                    form.Show();
                    ClickRow(form, 0);
                    Click(form, "btnDelete");
                }
            });
            Assert.Equal("اطلاعاتی که میخواهید حذف کنید با بخش دیگری در ارتباط می باشد", said.Last());
            Assert.Equal(2, Rows("SELECT * FROM tblZamin").Rows.Count);
        }

        [Theory]
        [InlineData(0, "رضا")]
        [InlineData(1, "گمیش")]
        [InlineData(2, "جنوب")]
        [InlineData(3, "دو")]
        [InlineData(4, "22")]
        [InlineData(5, "85")]
        [InlineData(6, "40")]
        [InlineData(7, "30")]
        public void SearchByEachFieldShowsAndPrintsOnlyTheMatchingPlots(int field, string text)
        {
            // Each text matches only plot 85 in the chosen field: customer Reza, village 2, the
            // field name, the aghche name, unit 22, number 85, area 40 and watered area 30.
            // barSubItem2 prints that single match.
            TwoPlots();
            Ui.Run(() =>
            {
                using (var form = new FrmZamin())
                {
                    form.Show();
                    Get<LorreFen.CMISComboBoxEdit>(form, "txtSearchSel").SelectedIndex = field;
                    Get<LorreFen.CMISButtonEdit>(form, "txtSearch").Text = text;

                    Assert.Equal(new[] { "85" }, Shown(form, "NumberZamin"));
                    var preview = Preview(() => Call(form, "barSubItem2_ItemClick"));
                    Assert.Equal(new[] { "85" }, Column(preview["viewZaminBindingSource"], "NumberZamin"));
                }
            });
        }

        private static void Cheques()
        {
            // Due dates count from today: 1001 in 5 days, 1002 in 20, 1003 in 3 but already
            // cashed, and 1004 in 45. Each window test therefore picks a known subset.
            const string cheque = "tblCheck (NumberFaktor, NumberCheck, SahebHesab, DateCheck, MablagCheck, VaziyatVosol)";
            Insert(cheque, "F-1", "1001", "کریمی", Day(5), 5000000, false);
            Insert(cheque, "F-2", "1002", "احمدی", Day(20), 7000000, false);
            Insert(cheque, "F-3", "1003", "نوری", Day(3), 1000000, true);
            Insert(cheque, "F-4", "1004", "صادقی", Day(45), 9000000, false);
        }

        [Fact]
        public void UncashedChequesFallingDueWithinTheDaysAreListedAndPrinted()
        {
            Cheques();
            Ui.Run(() =>
            {
                using (var form = new FrmCheckDirkard())
                {
                    form.Show();
                    // A 10-day window takes 1001 at day 5 and drops 1003, due at day 3, because it
                    // is cashed. The label count and the report variable both carry the 10.
                    Get<LorreFen.CMISTextEdit>(form, "cmisTextEdit1").Text = "10";
                    Click(form, "btnLoad");

                    Assert.Equal(new[] { "1001" }, Shown(form, "NumberCheck"));
                    Assert.Equal("تعداد : 1 چک", Get<Control>(form, "LabelTedadKol").Text);
                    var preview = Preview(() => Call(form, "barSubItem1_ItemClick"));
                    Assert.Equal(new[] { "1001" }, Column(preview["tblCheckBindingSource"], "NumberCheck"));
                    Assert.Equal("چک هایی که 10روز مانده تا وصول شوند", Variable(preview, "check"));
                }
            });
            // An empty said shows that loading and printing raised no dialog.
            Assert.Empty(said);
        }

        /// <summary>
        /// Two months from today covers days 5, 20 and 45, giving 1001, 1002 and 1004. From a start
        /// 10 days ahead, 15 days reach day 25, so only 1002 at day 20 falls inside, and 1001 at
        /// day 5 comes before the start.
        /// </summary>
        [Theory]
        [InlineData(false, 1, "2", "1001,1002,1004")]  // within two months of today
        [InlineData(true, 0, "15", "1002")]             // within 15 days of a start date 10 days ahead
        public void ChequesFallingDueAreCountedByMonthsOrFromAStartDate(bool fromDate, int mode, string amount, string numbers)
        {
            Cheques();
            Ui.Run(() =>
            {
                using (var form = new FrmCheckDirkard())
                {
                    form.Show();
                    Get<RadioGroup>(form, "cmisRadioGroup2").SelectedIndex = mode;
                    // In these cases, mode 0 takes a count of days from cmisTextEdit1 and mode 1 a
                    // count of months from cmisTextEdit2, so the amount goes to the box of the
                    // chosen mode.
                    Get<LorreFen.CMISTextEdit>(form, mode == 0 ? "cmisTextEdit1" : "cmisTextEdit2").Text = amount;
                    if (fromDate)
                    {
                        Get<RadioGroup>(form, "cmisRadioGroup1").SelectedIndex = 1;
                        Get<LorreFen.CMISTextEdit>(form, "txtDateC2").Text = Day(10);
                    }
                    Click(form, "btnLoad");

                    Assert.Equal(numbers, string.Join(",", Shown(form, "NumberCheck")));
                }
            });
        }

        [Fact]
        public void AWrongStartDateIsRefused()
        {
            Cheques();
            Ui.Run(() =>
            {
                using (var form = new FrmCheckDirkard())
                {
                    form.Show();
                    Get<RadioGroup>(form, "cmisRadioGroup1").SelectedIndex = 1;
                    // Month 13 is refused with a single message, and no cheque is listed.
                    Get<LorreFen.CMISTextEdit>(form, "txtDateC2").Text = "1403/13/01";
                    Click(form, "btnLoad");

                    Assert.Empty(Shown(form, "NumberCheck"));
                }
            });
            Assert.Equal(new[] { "لطفا تاریخ را صحیح وارد کنید" }, said);
        }

        [Theory]
        [InlineData(0, "احمد")]
        [InlineData(1, "1002")]
        [InlineData(2, "F-2")]
        [InlineData(3, null)]
        public void SearchByEachFieldShowsAndPrintsOnlyTheMatchingCheques(int field, string text)
        {
            // The two-month load lists 1001, 1002 and 1004. Each search then leaves only 1002,
            // matching by the text "احمد" inside its owner's name, by its number, by NumberFaktor
            // F-2, or by its due date Day(20) when text is null.
            Cheques();
            Ui.Run(() =>
            {
                using (var form = new FrmCheckDirkard())
                {
                    form.Show();
                    Get<RadioGroup>(form, "cmisRadioGroup2").SelectedIndex = 1;
                    Get<LorreFen.CMISTextEdit>(form, "cmisTextEdit2").Text = "2";
                    Click(form, "btnLoad");
                    Get<LorreFen.CMISComboBoxEdit>(form, "txtSearchSel").SelectedIndex = field;
                    Get<LorreFen.CMISButtonEdit>(form, "txtSearch").Text = text ?? Day(20);

                    Assert.Equal(new[] { "1002" }, Shown(form, "NumberCheck"));
                    var preview = Preview(() => Call(form, "barSubItem2_ItemClick"));
                    Assert.Equal(new[] { "1002" }, Column(preview["tblCheckBindingSource"], "NumberCheck"));
                }
            });
        }

        [Fact]
        public void SettlingAListedChequeCashesItAndTheListReloadsWithoutIt()
        {
            Cheques();
            Ui.Run(() =>
            {
                using (var form = new FrmCheckDirkard())
                using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    form.Show();
                    // The 10-day load leaves 1001 alone, so row 0 is that cheque.
                    Get<LorreFen.CMISTextEdit>(form, "cmisTextEdit1").Text = "10";
                    Click(form, "btnLoad");
                    ClickRow(form, 0);
                    string loaded = null;
                    // The settle dialog opens during the click below, so a timer watches for it.
                    // Once it is visible, the tick records t3, enters today's date, settles and
                    // closes the dialog, which lets the click return.
                    timer.Tick += (s, e) =>
                    {
                        var dialog = Application.OpenForms.OfType<ProjectBodybuilding.Forms.AddEditForm.FrmTasviyeCheckHa>().FirstOrDefault();
                        if (dialog == null || !dialog.Visible)
                            return;
                        timer.Stop();
                        loaded = Get<Control>(dialog, "t3").Text;
                        Get<LorreFen.CMISTextEdit>(dialog, "txtDateCheck").Text = Day(0);
                        Click(dialog, "btnTasviye");
                        dialog.Close();
                    };
                    timer.Start();
                    Click(form, "btnTasviye");
                    // Pumps until the screen's timer1 is disabled before reading the grid, which
                    // by then no longer lists 1001.
                    PumpUntil(() => !Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);

                    Assert.Equal("1001", loaded);
                    Assert.Empty(Shown(form, "NumberCheck"));
                }
            });
            // The stored cheque is marked cashed, with today's date as DateVosol.
            Assert.Equal(Day(0), Rows("SELECT DateVosol FROM tblCheck WHERE NumberCheck = '1001' AND VaziyatVosol = 1").Rows[0][0]);
        }

        private static void Payments()
        {
            // Slip 5001 (year 1402) and slip 5002 (year 1403) each have one payment: 150000 by
            // customer 1 and 80000 by customer 2.
            TwoPlots();
            Insert("tblHobobat", 1, "گندم");
            Insert("tblMablagMahsol", 1, 1, 1000, 1402);
            Insert("tblFishPardakht", 1, 5001, "1402/03/01", 1, 1, 1, 2.5, 100000, 50000, 150000, 1402);
            Insert("tblFishPardakht", 2, 5002, "1403/02/01", 2, 2, 1, 4, 200000, 80000, 280000, 1403);
            const string payment = "tblPardakhtiHa (idFishPardakht, idMoshtari, MablagPardakht, DatePardakht, SaleMali, PardakhtKonande)";
            Insert(payment, 1, 1, 150000, "1402/03/05", 1402, "حسن کریمی");
            Insert(payment, 2, 2, 80000, "1403/02/10", 1403, "رضا احمدی");
        }

        [Fact]
        public void PaymentReportListsAndPrintsEveryCustomersPayments()
        {
            Payments();
            Ui.Run(() =>
            {
                using (var form = new FrmGozarshRizPardakht())
                {
                    form.Show();
                    // Year index 0 stands for every year, which the report carries as SaleMali
                    // "همه". Both slips appear, 5002 first.
                    Get<LorreFen.CMISComboBoxEdit>(form, "txtYear").SelectedIndex = 0;
                    Click(form, "btnLoadData");

                    Assert.Equal(new[] { "5002", "5001" }, Shown(form, "NumberFish"));
                    Assert.Equal("تعداد : 2", Get<Control>(form, "LabelTedadKol").Text);
                    var preview = Preview(() => Click(form, "btnPrint"));
                    Assert.Equal(new[] { "رضا احمدی", "حسن کریمی" }, Column(preview["viewRizPardakhtiHaaBindingSource"], "NameMoshtari"));
                    Assert.Equal("همه", Variable(preview, "SaleMali"));
                }
            });
            Assert.Empty(said);
        }

        [Theory]
        [InlineData(0, "1402", "5001")]
        [InlineData(1, "همه", "5001")]
        [InlineData(1, "1403", "")]
        [InlineData(2, "همه", "5002")]
        [InlineData(2, "1402", "")]
        public void PaymentReportIsNarrowedByCustomerNameOrCodeAndYear(int by, string year, string slips)
        {
            Payments();
            Ui.Run(() =>
            {
                using (var form = new FrmGozarshRizPardakht())
                {
                    form.Show();
                    // Both a customer (id 1, slip 5001) and a code (102, customer 2, slip 5002)
                    // are filled in, so the slip shown reveals which input the by mode reads. A
                    // year that differs from that slip's year leaves the grid empty, as 1403 does
                    // for 5001 and 1402 for 5002.
                    Get<LorreFen.CMISComboBoxEdit>(form, "txtSelItem").SelectedIndex = by;
                    Get<LorreFen.CMISComboBoxEdit>(form, "txtYear").EditValue = year;
                    Get<LorreFen.CMISSearchLookUpEdit>(form, "txtMoshtari").EditValue = 1;
                    Get<LorreFen.CMISTextEdit>(form, "txtCodeMoshtari").Text = "102";
                    Click(form, "btnLoadData");

                    Assert.Equal(slips, string.Join(",", Shown(form, "NumberFish")));
                }
            });
        }

        /// <summary>Starts the update server stand-in on a free port and points the update settings at it.</summary>
        private static Process UpdateServer(string version, string date, string features)
        {
            // Binding to port 0 lets the system choose a free port, and the probe is stopped at
            // once so the server or listener can take it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Both settings are written before the null check. Even with no server, the screen is
            // sent to this local port, where nothing answers unless Answer listens.
            ProjectMalekiyatArazi.Properties.Settings.Default["UpdatePingHost"] = "127.0.0.1";
            ProjectMalekiyatArazi.Properties.Settings.Default["UpdateVersionAddress"] = "http://127.0.0.1:" + port + "/SoftArazi/Version.txt";
            if (version == null)
                return null;
            // The server runs under mono with the port, version, date and features as arguments;
            // the path and the features are quoted because they may hold spaces.
            var server = Process.Start(new ProcessStartInfo("mono", string.Join(" ", '"' + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpdateServer.exe") + '"', port, version, date, '"' + features + '"'))
                { UseShellExecute = false });
            // Waits up to 100 × 50 ms, about five seconds, for the port to accept a connection;
            // break leaves the loop once one succeeds.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        break;
                }
                catch (SocketException)
                {
                    Thread.Sleep(50);
                }
            }
            return server;
        }

        [Fact]
        public void UpdateScreenFromTheMainWindowShowsTheNewVersionTheServerOffers()
        {
            using (Process server = UpdateServer("1.2", "1403/05/01", "گزارش پرداخت بر اساس سال مالی"))
            {
                try
                {
                    string[] shown = null;
                    Ui.Run(() => OpenFromMain("btnFrmUpdate", typeof(FrmUpdate), form =>
                    {
                        // The check is done once progressPanel1 is hidden; t3, t4 and the memo
                        // then hold the version, date and features the server sent.
                        PumpUntil(() => !Get<Control>(form, "progressPanel1").Visible);
                        shown = new[] { "t3", "t4", "cmisMemoEdit1" }.Select(name => Get<Control>(form, name).Text).ToArray();
                    }));
                    Assert.Equal(new[] { "1.2", "1403/05/01", "گزارش پرداخت بر اساس سال مالی" }, shown);
                }
                finally
                {
                    // Kill sits in finally, so the separate process stops even when an assertion
                    // fails.
                    server.Kill();
                }
            }
        }

        [Theory]
        [InlineData("127.0.0.1", null, "مشکل در شناسایی نسخه جدید نرم افزار")]  // nothing answers
        [InlineData("127.0.0.1", "", "مشکل در شناسایی نسخه جدید نرم افزار")]    // an empty version file
        [InlineData("no-such-host.invalid", null, null)]                          // the ping throws: its own message
        public void UpdateScreenSaysSoOnItsOwnThreadWhenTheCheckFails(string pingHost, string answer, string message)
        {
            // Leaves a free port with nothing behind it unless Answer listens; the ping host is
            // then replaced for each case.
            UpdateServer(null, null, null);
            ProjectMalekiyatArazi.Properties.Settings.Default["UpdatePingHost"] = pingHost;
            int screenThread = 0, sayingThread = -1;
            // The recording hook from the constructor is wrapped, so the thread that shows each
            // dialog is also noted.
            Func<Form, DialogResult> say = XtraMessageBox.TestAnswer;
            XtraMessageBox.TestAnswer = dialog =>
            {
                sayingThread = Thread.CurrentThread.ManagedThreadId;
                return say(dialog);
            };
            // using accepts null, so the no-answer case runs without a listener and the request
            // finds nothing there.
            using (answer == null ? null : Answer(answer))
                Ui.Run(() =>
                {
                    screenThread = Thread.CurrentThread.ManagedThreadId;
                    using (var form = new FrmUpdate())
                    {
                        form.Show();
                        // Pumps until one dialog is recorded; by then t3 must still read "0" and
                        // the progress panel must be hidden.
                        PumpUntil(() => said.Count > 0);
                        Assert.Equal("0", Get<Control>(form, "t3").Text);
                        Assert.False(Get<Control>(form, "progressPanel1").Visible);
                    }
                });
            // For the unknown host, the expected message is the recorded one itself, so this
            // checks only that exactly one dialog appeared. The other cases also check its
            // wording.
            Assert.Equal(message ?? said.Single(), said.Single());
            // The dialog must appear on the thread that runs the screen.
            Assert.Equal(screenThread, sayingThread);
        }

        [Fact]
        public void ClosingTheUpdateScreenBeforeTheServerAnswersLeavesTheProgramRunning()
        {
            UpdateServer(null, null, null);
            var asked = new ManualResetEventSlim();
            var closed = new ManualResetEventSlim();
            // The listener sets asked when the request arrives and holds its reply until closed is
            // set, which happens only after the form has been disposed.
            using (Answer("1.2#1403/05/01#x", asked, closed))
                Ui.Run(() =>
                {
                    using (var form = new FrmUpdate())
                    {
                        form.Show();
                        PumpUntil(() => asked.IsSet);
                    }
                    closed.Set();
                    // One more second of pumping gives the late reply time to arrive. An empty
                    // said afterwards shows that it raised no dialog.
                    DateTime answered = DateTime.Now.AddSeconds(1);
                    PumpUntil(() => DateTime.Now > answered);
                });
            Assert.True(asked.IsSet);
            Assert.Empty(said);
        }

        /// <summary>Answers the update address with <paramref name="body"/>: tells <paramref name="asked"/> of the request and waits for <paramref name="release"/>.</summary>
        private static IDisposable Answer(string body, ManualResetEventSlim asked = null, ManualResetEventSlim release = null)
        {
            var listener = new HttpListener();
            // Listens on the same port as the configured version address; the prefix ending in "/"
            // accepts any path under it.
            listener.Prefixes.Add("http://127.0.0.1:" + new Uri(ProjectMalekiyatArazi.Properties.Settings.Default.UpdateVersionAddress).Port + "/");
            listener.Start();
            // BeginGetContext is called once, so only one request is answered.
            listener.BeginGetContext(result =>
            {
                try
                {
                    HttpListenerContext context = listener.EndGetContext(result);
                    asked?.Set();
                    // This wait blocks the listener's callback thread, not the screen's, so the
                    // screen can keep running or close in the meantime.
                    release?.Wait();
                    // The body is sent as UTF-8; the test bodies separate version, date and
                    // features with "#".
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
                catch (ObjectDisposedException)
                {
                    // Closed before the screen asked.
                }
            }, null);
            // Disposing the returned listener closes it; a pending EndGetContext then throws
            // ObjectDisposedException, which the callback catches.
            return listener;
        }
    }
}
