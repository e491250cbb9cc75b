/*
 * Drives the gym's WinForms screens end to end on a new SQLite database: each test fills controls
 * by name, clicks buttons, then checks the grid rows or the stored tables. Message boxes are
 * answered through the XtraMessageBox.TestAnswer hook, whose texts Answering collects. Report
 * previews are caught through StiReport.TestShown, so neither needs a user. A screen opened from a
 * list is worked by a handler that WhenShown sets up before the opening click, and Pump's result,
 * asserted true, holds the condition the list must reach afterwards. Prices, members and payments
 * are often inserted straight through table adapters so a test starts from known rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters;
using ProjectBodybuilding.Forms.AddEditForm;
using ProjectBodybuilding.Forms.ListForm;
using Stimulsoft.Report;
using Xunit;
using Statics = ProjectMalekiyatArazi.BaseForm.BaseForm;

using static MISProject1.Tests.Screen;

namespace MISProject1.Tests
{
    /// <summary>The gym screens: fee tables, members, payments, a member's statement and the tuitions falling due.</summary>
    public class GymTests
    {
        /// <summary>
        /// Year is the current Persian year, read once when the class loads and kept as text; price
        /// rows and dates built from it all belong to that year.
        /// </summary>
        private static readonly PersianCalendar Calendar = new PersianCalendar();
        private static readonly string Year = Calendar.GetYear(DateTime.Now).ToString();

        public GymTests()
        {
            // Runs before every test, since xUnit builds a new instance for each; appPath becomes
            // the test binaries' folder with any trailing '/' removed.
            Statics.appPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/');
        }

        private static string Persian(DateTime day)
        {
            // Formats a day as the screens store dates, Persian year then two-digit month and day,
            // so the fifth day of the first month of 1403 gives 1403/01/05.
            return Calendar.GetYear(day) + "/" + Calendar.GetMonth(day).ToString("00") + "/" + Calendar.GetDayOfMonth(day).ToString("00");
        }

        private static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        private static DataRow[] Rows(object form)
        {
            // Rows are read by moving the grid's focus to each handle in turn, so they come in the
            // view's order and the focus is left on the last row; tests call ClickRow afterwards
            // where a given row matters.
            var grid = Get<GridView>(form, "gridView1");
            return Enumerable.Range(0, grid.RowCount).Select(i =>
            {
                grid.FocusedRowHandle = i;
                return ((DataRowView)grid.GetFocusedRow()).Row;
            }).ToArray();
        }

        /// <summary>Answers every message with <paramref name="answer"/> while running <paramref name="act"/>; gives the messages' texts.</summary>
        private static List<string> Answering(DialogResult answer, Action act)
        {
            var texts = new List<string>();
            // Each message dialog is handed to this hook in place of a user; its first label text,
            // found depth-first by Texts, is recorded and the given answer returned.
            XtraMessageBox.TestAnswer = dialog =>
            {
                texts.Add(Texts(dialog).First());
                return answer;
            };
            // The hook is removed in finally so a failing act cannot leave later tests with every
            // message answered automatically.
            try { act(); }
            finally { XtraMessageBox.TestAnswer = null; }
            return texts;
        }

        private static IEnumerable<string> Texts(Control parent)
        {
            // Walks every descendant control depth-first, yielding each Label's text in the order
            // met.
            foreach (Control child in parent.Controls)
            {
                if (child is Label)
                    yield return child.Text;
                foreach (string text in Texts(child))
                    yield return text;
            }
        }

        /// <summary>The rows of each data source that the print preview lists.</summary>
        private static Dictionary<string, int> Printing(Action print)
        {
            var shown = new Dictionary<string, int>();
            // Records each DataGridView under the viewer's first control by name with its row
            // count; a later grid with the same name overwrites the earlier count.
            StiReport.TestShown = viewer =>
            {
                foreach (var grid in viewer.Controls[0].Controls.OfType<DataGridView>())
                    shown[grid.Name] = ((DataTable)grid.DataSource).Rows.Count;
            };
            try { print(); }
            finally { StiReport.TestShown = null; }
            return shown;
        }

        private static long NewMember()
        {
            // The id 2 is returned without being read back, so the tests rely on a new database
            // giving this first inserted member id 2.
            new tblOzvTableAdapter().InsertQuery("علی رضایی", "مرد / پسر", "0012345679", "1370/05/10", "", "09121234567", Year + "/01/05", "", true, "NotPicture.jpg");
            return 2;
        }

        private static void PricesOfThisYear()
        {
            int year = int.Parse(Year);
            // One price row per fee type for this year: a one-month tuition of 500000, insurance
            // of 100000 and other services of 30000; the payment amounts asserted below are sums
            // of these.
            new tblShahriyeTableAdapter().InsertQuery("یک ماهه", 500000, year);
            new tblBimeTableAdapter().InsertQuery(100000, year);
            new tblOtherKhadamatTableAdapter().InsertQuery(30000, year);
        }

        /// <summary>A paid one-month tuition (price row 2) of the member.</summary>
        private static void Pay(long member, string date, string dateNext)
        {
            // Inserts an already-paid payment row directly; dateNext is the due date that the
            // statement and the falling-due list read.
            new tblPardakhtiHaTableAdapter().InsertQuery(member, 1, 1, 1, 1, 2, 500000, date, dateNext, 1, "", int.Parse(Year), "ندارد", false, 1, 500000, 0);
        }

        [Theory]
        [InlineData(typeof(FrmShahriye))]
        [InlineData(typeof(FrmBime))]
        [InlineData(typeof(FrmTamrin))]
        [InlineData(typeof(FrmBarnameVarzeshi))]
        [InlineData(typeof(FrmKhadamat))]
        public void FeeScreenSetsThisYearsPriceThenChangesAndDeletesIt(Type screen)
        {
            FreshDataBase.Create();
            // Every confirmation is answered Yes, so save, edit and delete all go through.
            Ui.Run(() => Answering(DialogResult.Yes, () =>
            {
                using (var form = (Form)Activator.CreateInstance(screen))
                {
                    form.Show();
                    Get<TextEdit>(form, "txtMablag").Text = "500000";
                    Get<TextEdit>(form, "txtSaleMali").Text = Year;
                    // Amounts come back from the table as long and the year as int, which is what
                    // the Contains checks compare against.
                    Click(form, "btnSave");
                    var row = Assert.Single(Rows(form));     // the "none" row 1 is not listed
                    Assert.Contains(500000L, row.ItemArray);
                    Assert.Contains(int.Parse(Year), row.ItemArray);

                    // The row is clicked first because Edit and Delete act on the row chosen in
                    // the grid.
                    ClickRow(form, 0);
                    Get<TextEdit>(form, "txtMablag").Text = "600000";
                    Click(form, "btnEdit");
                    Assert.Contains(600000L, Assert.Single(Rows(form)).ItemArray);

                    ClickRow(form, 0);
                    Click(form, "btnDelete");
                    Assert.Empty(Rows(form));
                }
            }));
        }

        [Fact]
        public void MemberIsRegisteredChangedAndDeletedFromTheMemberList()
        {
            FreshDataBase.Create();
            Ui.Run(() => Answering(DialogResult.Yes, () =>
            {
                using (var list = new FrmListOzv())
                {
                    list.Show();
                    // The work on FrmOzv is set up before the Add click that opens it, so it runs
                    // when the form appears; it fills the required fields and saves.
                    WhenShown<FrmOzv>(form =>
                    {
                        Get<TextEdit>(form, "txtName").Text = "علی رضایی";
                        Get<TextEdit>(form, "txtCodeMeli").Text = "0012345679";
                        Get<TextEdit>(form, "txtDateTavalod").Text = "1370/05/10";
                        Get<TextEdit>(form, "txtmob").Text = "09121234567";
                        Click(form, "btnSave");
                    });
                    Click(list, "btnAdd");
                    Assert.True(Pump(() => Rows(list).Length == 1));
                    DataRow member = Rows(list)[0];
                    // The registration date comes out as today and the picture as NotPicture.jpg,
                    // though the form never set either.
                    Assert.Equal(new object[] { "علی رضایی", "0012345679", Persian(DateTime.Now), "NotPicture.jpg" },
                        new[] { member["FLName"], member["CodeMeli"], member["DateOzviyat"], member["ImageOzvName"] });

                    ClickRow(list, 0);
                    // Opening for edit must load the chosen member into the form, checked by the
                    // national code, before the mobile is changed.
                    WhenShown<FrmOzv>(form =>
                    {
                        Assert.Equal("0012345679", Get<TextEdit>(form, "txtCodeMeli").Text);
                        Get<TextEdit>(form, "txtmob").Text = "09350000000";
                        Click(form, "btnEdit");
                    });
                    Click(list, "btnEdit");
                    Assert.True(Pump(() => Rows(list).Single()["Mobile"].Equals("09350000000")));

                    ClickRow(list, 0);
                    WhenShown<FrmOzv>(form => Click(form, "btnDelete"));
                    Click(list, "btnDelete");
                    Assert.True(Pump(() => Rows(list).Length == 0));
                }
            }));
        }
        [Fact]
        public void PaymentOfATuitionWithInsuranceIsAddedDiscountedAndDeletedFromThePaymentList()
        {
            FreshDataBase.Create();
            PricesOfThisYear();
            long member = NewMember();
            Ui.Run(() => Answering(DialogResult.Yes, () =>
            {
                using (var list = new FrmListPardakht())
                {
                    list.Show();
                    WhenShown<FrmPardakht>(form =>
                    {
                        Get<LookUpEditBase>(form, "txtOzv").EditValue = member;
                        // Index 1 of the tuition box is the one-month price that PricesOfThisYear
                        // inserts, and radio index 1 takes insurance.
                        Get<ComboBoxEdit>(form, "txtNoeShahriye").SelectedIndex = 1;
                        Get<RadioGroup>(form, "cmisRadioGroup1").SelectedIndex = 1;
                        Get<ComboBoxEdit>(form, "txtNoeShahriye").SelectedIndex = 0;   // the tuition taken off and put back keeps the insurance
                        Get<ComboBoxEdit>(form, "txtNoeShahriye").SelectedIndex = 1;
                        Get<LookUpEditBase>(form, "txtNoePardakht").EditValue = 1;
                        Get<TextEdit>(form, "txtDate").Text = Persian(DateTime.Now);
                        // f1 must show the chosen member's name once txtOzv is set.
                        Assert.Equal("علی رضایی", Get<Control>(form, "f1").Text);
                        Click(form, "btnSave");
                    });
                    Click(list, "btnAdd");
                    Assert.True(Pump(() => Rows(list).Length == 1));
                    DataRow payment = Rows(list)[0];
                    // 600000 is the 500000 tuition plus 100000 insurance; idBime 2 is the inserted
                    // insurance row, and the next due date is one Persian month after today.
                    Assert.Equal(new object[] { "یک ماهه", 2, 600000L, Persian(DateTime.Now), Persian(Calendar.AddMonths(DateTime.Now, 1)) },
                        new[] { payment["Sahriye"], payment["idBime"], payment["MablagPardakht"], payment["DatePardakht"], payment["DateNext"] });

                    ClickRow(list, 0);
                    WhenShown<FrmPardakht>(form =>
                    {
                        // A 50000 discount lowers the stored amount from 600000 to 550000.
                        Get<TextEdit>(form, "txtTakhfif").Text = "50000";
                        Click(form, "btnEdit");
                    });
                    Click(list, "btnEdit");
                    Assert.True(Pump(() => Rows(list).Single()["MablagPardakht"].Equals(550000L)));
                    Assert.Equal(Persian(Calendar.AddMonths(DateTime.Now, 1)), Rows(list).Single()["DateNext"]);   // kept on edit

                    ClickRow(list, 0);
                    WhenShown<FrmPardakht>(form => Click(form, "btnDelete"));
                    Click(list, "btnDelete");
                    Assert.True(Pump(() => Rows(list).Length == 0));
                }
            }));
        }

        [Fact]
        public void StatementListsAMembersPaymentsSearchesThemByDateAndPrintsTheFoundOnes()
        {
            FreshDataBase.Create();
            long member = NewMember();
            // Two consecutive monthly payments; the second falls due on the tenth of the third
            // month.
            Pay(member, Year + "/01/10", Year + "/02/10");
            Pay(member, Year + "/02/10", Year + "/03/10");
            Ui.Run(() =>
            {
                using (var form = new FrmRizPardakht())
                {
                    form.Show();
                    // Choosing the member fills the grid and the labels t1, t8 and t9 with the
                    // name, the payment count and the latest due date.
                    Get<LookUpEditBase>(form, "txtOzv").EditValue = member;
                    Assert.Equal(2, Rows(form).Length);
                    Assert.Equal(new[] { "علی رضایی", "2", Year + "/03/10" }, new[] { "t1", "t8", "t9" }.Select(t => Get<Control>(form, t).Text));

                    // The second Persian month has 31 days, so 02/31 is a valid end date; the
                    // range takes in only the payment of 02/10.
                    Get<TextEdit>(form, "txtDateC1").Text = Year + "/02/01";
                    Get<TextEdit>(form, "txtDateC2").Text = Year + "/02/31";
                    Click(form, "btnSearchDate");
                    Assert.Equal(Year + "/02/10", Assert.Single(Rows(form))["DatePardakht"]);

                    // The print command is invoked through its handler, and the report must hold
                    // only the one row the date search left.
                    var shown = Printing(() => Call(form, "barSubItem2_ItemClick"));
                    Assert.Equal(1, shown["viewPardakhtiHaBindingSource"]);
                }
            });
        }

        [Fact]
        public void PayingATuitionThatFallsDueTakesItOffTheFallingDueList()
        {
            FreshDataBase.Create();
            PricesOfThisYear();
            long member = NewMember();
            // This payment falls due in 3 days, inside the 5-day window typed below.
            Pay(member, Persian(DateTime.Now.AddDays(-28)), Persian(DateTime.Now.AddDays(3)));
            Ui.Run(() => Answering(DialogResult.Yes, () =>
            {
                using (var form = new FrmDirkardShahriye())
                {
                    form.Show();
                    Get<TextEdit>(form, "cmisTextEdit1").Text = "5";
                    Click(form, "btnLoad");
                    Assert.Equal(member, Assert.Single(Rows(form))["idOzv"]);
                    Assert.Equal(1, Printing(() => Click(form, "btnPrint"))["viewDirkardShahriyeBindingSource"]);

                    ClickRow(form, 0);
                    // Clicking the row opens a payment form with the member already chosen; a new
                    // one-month tuition is paid today.
                    WhenShown<FrmPardakht>(payment =>
                    {
                        Assert.Equal("علی رضایی", Get<Control>(payment, "f1").Text);
                        Get<ComboBoxEdit>(payment, "txtNoeShahriye").SelectedIndex = 1;
                        Get<LookUpEditBase>(payment, "txtNoePardakht").EditValue = 1;
                        Get<TextEdit>(payment, "txtDate").Text = Persian(DateTime.Now);
                        Click(payment, "btnSave");
                    });
                    Click(form, "btnTasviye");
                    // After btnTasviye, CodeOzvID must return to 0 and the screen's timer must
                    // stop.
                    Assert.True(Pump(() => Statics.CodeOzvID == 0 && !Get<System.Windows.Forms.Timer>(form, "timer1").Enabled));

                    // The earlier payment still falls due in 3 days, yet the reloaded list must
                    // now be empty.
                    Get<TextEdit>(form, "cmisTextEdit1").Text = "5";
                    Click(form, "btnLoad");
                    Assert.Empty(Rows(form));
                }
            }));
        }
        /// <summary>Opens FrmPardakht for a new payment as the payment list does, with the member chosen and a payment type.</summary>
        private static FrmPardakht NewPayment(long member, int type = 1)
        {
            // These BaseForm statics carry a list's choice into FrmPardakht and keep their values
            // between tests, so each is set as the payment list sets it for Add.
            Statics.SelFormSelect = 0;
            Statics.btnPress = "Add";
            Statics.IDPardakht = -1;
            Statics.CodeOzvID = 0;
            Statics.CodeIDPardakht = 0;
            var form = new FrmPardakht();
            form.Show();
            Get<LookUpEditBase>(form, "txtOzv").EditValue = member;
            // Type 1 is the default; PaymentIsRefused passes 2 for a card payment.
            Get<LookUpEditBase>(form, "txtNoePardakht").EditValue = type;
            Get<TextEdit>(form, "txtDate").Text = Persian(DateTime.Now);
            return form;
        }

        [Theory]
        [InlineData("txtName", "", "لطفا نام و نام خانوادگی را وارد نمایید")]
        [InlineData("txtCodeMeli", "", "لطفا شماره ملی را وارد نمایید")]
        [InlineData("txtmob", "", "لطفا شماره موبایل را وارد نمایید")]
        [InlineData("txtDateTavalod", "1370/13/10", "لطفا تاریخ تولد را صحیح وارد نمایید")]
        public void MemberIsNotRegisteredWithoutNameNationalCodeMobileAndAValidBirthDate(string field, string text, string message)
        {
            FreshDataBase.Create();
            // The statics are set as the member list sets them for Add before the form is created.
            Statics.SelFormSelect = 0;
            Statics.btnPress = "Add";
            Statics.IDOzv = -1;
            Ui.Run(() =>
            {
                var shown = Answering(DialogResult.OK, () =>
                {
                    using (var form = new FrmOzv())
                    {
                        form.Show();
                        Get<TextEdit>(form, "txtName").Text = "علی رضایی";
                        Get<TextEdit>(form, "txtCodeMeli").Text = "0012345679";
                        Get<TextEdit>(form, "txtDateTavalod").Text = "1370/05/10";
                        Get<TextEdit>(form, "txtmob").Text = "09121234567";
                        // Only one field is spoiled per case; the birth date 1370/13/10 fails on
                        // its month.
                        Get<TextEdit>(form, field).Text = text;
                        Click(form, "btnSave");
                    }
                });
                // Exactly one message, the one for the spoiled field, may be shown.
                Assert.Equal(new[] { message }, shown);
            });
            var members = new ProjectBodybuilding.BodybuildingDataBaseDataSet.tblOzvDataTable();
            // The members table is read directly, and it must be empty, so nothing was saved.
            new tblOzvTableAdapter().FillBy1(members);
            Assert.Empty(members.Rows);
        }

        [Theory]
        [InlineData(typeof(FrmRizPardakht), "t1", "")]
        [InlineData(typeof(FrmRizPardakht), "t1", "0012345679")]
        [InlineData(typeof(FrmPardakht), "f1", "")]
        [InlineData(typeof(FrmPardakht), "f1", "0012345679")]
        public void SearchFindsTheMemberByNationalCodeAndAsksForOneWhenEmpty(Type screen, string nameLabel, string code)
        {
            FreshDataBase.Create();
            NewMember();
            Ui.Run(() =>
            {
                var shown = Answering(DialogResult.OK, () =>
                {
                    using (var form = (Form)Activator.CreateInstance(screen))
                    {
                        form.Show();
                        // The label's text before the search is kept so the empty-code case can be
                        // checked as unchanged.
                        string none = Get<Control>(form, nameLabel).Text;
                        Get<TextEdit>(form, "txtCodeMeli").Text = code;
                        Click(form, "cmisSimpleButton5");
                        Assert.Equal(code == "" ? none : "علی رضایی", Get<Control>(form, nameLabel).Text);
                    }
                });
                // An empty code must give exactly one message; a found code gives none.
                Assert.Equal(code == "" ? new[] { "لطفا شماره ملی مورد نظر را وارد کنید" } : new string[0], shown);
            });
        }

        [Fact]
        public void PaymentWithoutTuitionStoresTheNoneRowsAndHasNoDueDate()
        {
            FreshDataBase.Create();
            PricesOfThisYear();
            long member = NewMember();
            Ui.Run(() => Answering(DialogResult.OK, () =>
            {
                using (FrmPardakht form = NewPayment(member))
                {
                    // Radio index 1 of cmisRadioGroup5 leaves the tuition out, so only other
                    // services at 30000 are charged.
                    Get<RadioGroup>(form, "cmisRadioGroup5").SelectedIndex = 1;
                    Click(form, "btnSave");
                }
            }));
            var payments = new ProjectBodybuilding.BodybuildingDataBaseDataSet.ViewPardakhtiHaDataTable();
            new ViewPardakhtiHaTableAdapter().Fill(payments);
            DataRow payment = Assert.Single(payments.Rows.Cast<DataRow>());
            // The ids of 1 are the "none" rows; with no tuition there is no due date, stored as
            // 0000/00/00, and idOtherKhadamt 2 is the inserted 30000 row.
            Assert.Equal(new object[] { 1, "ندارد", 1, 1, 1, 1, 2, 30000L, "0000/00/00" }, new[] { "idShahriye", "Sahriye", "idBime", "idBarnameVarzeshi",
                "idBarnameGaza", "idTamrin", "idOtherKhadamt", "MablagPardakht", "DateNext" }.Select(c => payment[c]));
            // TedadShahriye counts the member's tuition payments, and this payment adds none.
            Assert.Equal(0L, new tblPardakhtiHaTableAdapter().TedadShahriye(member));
        }

        [Theory]
        [InlineData("600000", 1, "مبلغ تخفیف نمیتواند بیشتر از مبلغ پرداخت باشد")]
        [InlineData("0", 2, "لطفا فیلد جستجو را وارد نمایید")]  // a card payment needs its transaction number
        public void PaymentIsRefused(string discount, int type, string message)
        {
            FreshDataBase.Create();
            PricesOfThisYear();
            long member = NewMember();
            Ui.Run(() =>
            {
                var shown = Answering(DialogResult.OK, () =>
                {
                    using (FrmPardakht form = NewPayment(member, type))
                    {
                        Get<ComboBoxEdit>(form, "txtNoeShahriye").SelectedIndex = 1;
                        // A 600000 discount exceeds the 500000 price; with type 2 the zero
                        // discount passes and the missing transaction number is what refuses it.
                        Get<TextEdit>(form, "txtTakhfif").Text = discount;
                        Click(form, "btnSave");
                    }
                });
                Assert.Equal(new[] { message }, shown);
            });
            // Either refusal must leave no tuition payment stored.
            Assert.Equal(0L, new tblPardakhtiHaTableAdapter().TedadShahriye(member));
        }

        [Theory]
        [InlineData("1405/13/01", "1405/02/01")]
        [InlineData("", "1405/02/01")]
        public void DateSearchOfTheStatementAsksForValidDates(string from, string to)
        {
            FreshDataBase.Create();
            long member = NewMember();
            Pay(member, Year + "/01/10", Year + "/02/10");
            Ui.Run(() =>
            {
                var shown = Answering(DialogResult.OK, () =>
                {
                    using (var form = new FrmRizPardakht())
                    {
                        form.Show();
                        Get<LookUpEditBase>(form, "txtOzv").EditValue = member;
                        // The from-date has month 13 in one case and is empty in the other.
                        Get<TextEdit>(form, "txtDateC1").Text = from;
                        Get<TextEdit>(form, "txtDateC2").Text = to;
                        Click(form, "btnSearchDate");
                        // A refused search leaves the member's one payment listed.
                        Assert.Single(Rows(form));
                    }
                });
                Assert.Equal(new[] { "لطفا تاریخ پرداخت را صحیح وارد کنید" }, shown);
            });
        }

        [Theory]
        [InlineData(0, "5", 0)]     // within 5 days
        [InlineData(0, "25", 1)]    // within 25 days
        [InlineData(1, "1", 1)]     // within a month
        public void FallingDueListHoldsTheTuitionsDueWithinTheChosenDaysOrMonths(int daysOrMonths, string count, int rows)
        {
            FreshDataBase.Create();
            PricesOfThisYear();
            long member = NewMember();
            // Paid 10 days ago and due in 20 days: outside a 5-day window, inside a 25-day one and
            // inside one month.
            Pay(member, Persian(DateTime.Now.AddDays(-10)), Persian(DateTime.Now.AddDays(20)));
            Ui.Run(() =>
            {
                using (var form = new FrmDirkardShahriye())
                {
                    form.Show();
                    // Radio index 0 counts days in cmisTextEdit1 and index 1 counts months in
                    // cmisTextEdit2.
                    Get<RadioGroup>(form, "cmisRadioGroup2").SelectedIndex = daysOrMonths;
                    Get<TextEdit>(form, daysOrMonths == 0 ? "cmisTextEdit1" : "cmisTextEdit2").Text = count;
                    Click(form, "btnLoad");
                    Assert.Equal(rows, Rows(form).Length);
                }
            });
        }
        [Theory]
        [InlineData(typeof(FrmShahriye))]
        [InlineData(typeof(FrmBime))]
        [InlineData(typeof(FrmTamrin))]
        [InlineData(typeof(FrmBarnameVarzeshi))]
        [InlineData(typeof(FrmKhadamat))]
        [InlineData(typeof(FrmListOzv))]
        [InlineData(typeof(FrmListPardakht))]
        [InlineData(typeof(FrmRizPardakht))]
        [InlineData(typeof(FrmDirkardShahriye))]
        public void MainWindowOpensTheGymScreen(Type screen)
        {
            FreshDataBase.Create();
            Ui.Run(() =>
            {
                using (var main = new ProjectHesabdariRentero.FrmMain())
                {
                    main.Show();
                    string caption = null;
                    // The main window's button for a screen is named btn plus the form's type
                    // name, and the form it opens must carry that button's text as its caption.
                    WhenShown(screen, form => caption = form.Text);
                    Click(main, "btn" + screen.Name);
                    Assert.Equal(Get<Button>(main, "btn" + screen.Name).Text, caption);
                }
            });
        }
    }
}
