/*
 * Drives the installment-plan and cheque screens through their own buttons and handlers. Each test
 * runs inside Run, which starts a new database, resets the BaseForm statics that carry choices
 * between screens, answers every message and records its text in said. A list opens its dialog
 * through Modal, which works the dialog from a timer started before the opening click. Tick then
 * waits for the list's timer to stop once the list reloads. Plans, payments, members and cheques
 * are often inserted straight through table adapters or SQL, then read back from the dataset or
 * the database. Report previews are caught through StiReport.TestShown and read by table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Mono.Data.Sqlite;
using ProjectMalekiyatArazi.CalssTelsarex;
using ProjectBodybuilding;
using ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters;
using ProjectBodybuilding.Forms.AddEditForm;
using ProjectBodybuilding.Forms.ListForm;
using Stimulsoft.Report;
using Xunit;
using BaseForm = ProjectMalekiyatArazi.BaseForm.BaseForm;

using static MISProject1.Tests.Screen;

namespace MISProject1.Tests
{
    /// <summary>The installment-plan and cheque screens, driven through their own handlers on a fresh database.</summary>
    public class InstallmentChequeTests
    {
        /// <summary>
        /// The kind stored for a received cheque; Cheque stores it by default and Cheques reads
        /// only this kind.
        /// </summary>
        private const string Received = "چک دریافتی";

        /// <summary>
        /// Texts of every message shown in the current test, in order; xUnit builds a new instance
        /// per test, so it starts empty and LastOrDefault gives null when nothing was said.
        /// </summary>
        private readonly List<string> said = new List<string>();

        // ---------- installment plans ----------

        [Fact]
        public void APlanOfThreeInstallmentsAddedFromTheListIsListed()
        {
            Run(() =>
            {
                // Member inserts with SQL and returns the real row id for the plan's customer
                // lookup.
                long ali = Member("علی رضایی");
                using (var list = Show(new FrmListAgsat()))
                {
                    // The plan dialog opens from the list, and FillPlan's 900000 over 3
                    // installments must show 300000 each before saving.
                    Modal<FrmAgsat>(() => Click(list, "btnAdd"), plan =>
                    {
                        FillPlan(plan, "4711", ali);
                        Assert.Equal(300000m, Convert.ToDecimal(Get<TextEdit>(plan, "txtMablagHarGest").EditValue));
                        Click(plan, "btnSave");
                    });
                    // Tick waits for the list to reload after the dialog closes.
                    Tick(list);

                    Assert.Equal("اطلاعات با موفقیت ذخیره شد", said.Last());
                    DataRow row = Rows(list).Single();
                    // MablagGest holds the whole debt of 900000, not one installment; a new plan
                    // is unsettled with 0000/00/00 as its settle date.
                    Assert.Equal(new object[] { "4711", "علی رضایی", 3, 900000L, false, "0000/00/00" },
                        new[] { row["CodeAgsat"], row["FLName"], row["TedadAgsat"], row["MablagGest"], row["AgsatVosol"], row["AgsatVosolDate"] });
                    Assert.Equal("تعداد : 1 قسط", Get<Control>(list, "LabelTedadKol").Text);
                }
            });
        }

        [Theory]
        [InlineData("btnEdit")]
        [InlineData("btnDelete")]
        public void APlanChosenInTheListIsEditedOrDeleted(string button)
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                // Load shows the list and clicks btnLoad, so the inserted plan is in the grid for
                // Choose.
                using (var list = Load(new FrmListAgsat()))
                {
                    Choose(list, 0);
                    Modal<FrmAgsat>(() => Click(list, button), plan =>
                    {
                        Assert.Equal("3", Get<TextEdit>(plan, "txtTedadGesat").Text);
                        Assert.Equal("تسویه نشده است", Get<Control>(plan, "labelVaziyat").Text);
                        // The plan number cannot be changed once the plan exists.
                        Assert.False(Get<TextEdit>(plan, "txtNumberGest").Enabled);
                        Get<TextEdit>(plan, "txtMablagBedeHi").Text = "1200000";
                        Get<TextEdit>(plan, "txtTedadGesat").Text = "4";
                        Click(plan, button);
                        // After the action the dialog must be closed or hidden.
                        Assert.True(plan.IsDisposed || !plan.Visible);
                    });
                    Tick(list);

                    if (button == "btnEdit")
                        Assert.Equal(new object[] { 4, 1200000L }, new[] { Rows(list).Single()["TedadAgsat"], Rows(list).Single()["MablagGest"] });
                    else
                        Assert.Empty(Rows(list));
                }
            });
        }

        [Fact]
        public void OneInstallmentIsPaidFromTheList()
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                using (var list = Load(new FrmListAgsat()))
                {
                    Choose(list, 0);
                    Modal<FrmAgsatPArdakht>(() => Click(list, "btnTasviye"), pay =>
                    {
                        Assert.Equal("علی رضایی", Get<Control>(pay, "t1").Text);
                        // Paying 300000 on 1403/01/10: t8 counts one payment, t9 gives the next
                        // due date a month later, and t12 the remaining 600000 in Money's format.
                        Pay(pay, "300000", "1403/01/10");
                        Assert.Equal(new[] { "1", "1403/02/10" }, new[] { Get<Control>(pay, "t8").Text, Get<Control>(pay, "t9").Text });
                        Assert.Equal(Money(600000), Get<Control>(pay, "t12").Text);
                    });
                }
                DataRow paid = Payments("4711").Single();
                // The row is stored as paid, with the payer and dates that were typed.
                Assert.Equal(new object[] { "رضا", 300000L, "1403/01/10", "1403/02/10", true }, new[] { paid["PardakhtKonande"], paid["MablagPardakht"], paid["DatePardakht"], paid["DateNext"], paid["VaziyatPardakht"] });
                Assert.Equal("اطلاعات با موفقیت ذخیره شد", said.Last());
            });
        }

        [Fact]
        public void APlanIsSettledFromTheListAndTheSettlementUndone()
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                // One 300000 installment already paid leaves 600000 to settle.
                PaidOnce();
                using (var list = Load(new FrmListAgsat()))
                {
                    Choose(list, 0);
                    Modal<FrmAgsatPArdakht>(() => Click(list, "btnTasviye"), pay =>
                    {
                        // Settling takes the whole remainder of 600000.
                        Enter(pay, "600000", "1403/02/10");
                        Click(pay, "btnTasviye");
                        Assert.Equal("تسویه حساب شده است", Get<Control>(pay, "T11").Text);
                        Assert.True(Get<Control>(pay, "btnTasviyeRedo").Enabled);
                    });
                    Tick(list);
                    Assert.True((bool)Rows(list).Single()["AgsatVosol"]);
                    // The settle date is today's PersianDate, not the 1403/02/10 typed for the
                    // payment.
                    Assert.Equal(new ClassTelsarexHesabdari().PersianDate(), Rows(list).Single()["AgsatVosolDate"]);
                    Assert.Equal("1396/00/00", Payments("4711").Last()["DateNext"]);

                    Choose(list, 0);
                    Assert.True(Get<Control>(list, "btnTasviyeRedo").Enabled);
                    // The undo works through its own dialog, opened from btnTasviyeRedo for the
                    // chosen settled plan.
                    Modal<FrmAgsatPArdakht>(() => Click(list, "btnTasviyeRedo"), pay => Click(pay, "btnTasviyeRedo"));
                    Tick(list);

                    Assert.False((bool)Rows(list).Single()["AgsatVosol"]);
                    // Undoing removes the settling payment and leaves only the first 300000.
                    Assert.Equal(300000L, Payments("4711").Single()["MablagPardakht"]);
                    Assert.Contains("بازگشت تسویه حساب با موفقیت انجام شد", said);
                }
            });
        }

        [Theory]
        [InlineData(0, "رضایی", 1)]
        [InlineData(1, "4711", 1)]
        [InlineData(2, "99", 0)]
        public void TheListIsSearchedByNameCodeOrInvoice(int by, string text, int rows)
        {
            Run(() =>
            {
                // Two plans under different members, so a name or code search matches one; an
                // invoice search for 99 matches neither.
                Plan("4711", 900000, 3);
                Plan("5800", 100000, 1, Member("سارا احمدی"));
                using (var list = Load(new FrmListAgsat()))
                {
                    Get<ComboBoxEdit>(list, "txtSearchSel").SelectedIndex = by;
                    Get<TextEdit>(list, "txtSearch").Text = text;
                    // Search filters the grid view without reloading, so the view's RowCount is
                    // checked rather than the dataset's rows.
                    Assert.Equal(rows, Get<GridView>(list, "gridView1").RowCount);
                }
            });
        }

        [Theory]
        [InlineData("1403/01/01", "1403/01/31", 1, null)]
        [InlineData("1403/01/01", "1403/13/01", 2, "لطفا تاریخ اقساط را صحیح وارد کنید")]
        public void TheListIsFilteredByRegistrationDates(string from, string to, int rows, string message)
        {
            Run(() =>
            {
                // The plans are registered on 1403/01/05 and 1403/02/05: the first month's range
                // keeps one, and a to-date with month 13 is refused with both left listed.
                Plan("4711", 900000, 3);
                Plan("5800", 100000, 1, date: "1403/02/05");
                using (var list = Load(new FrmListAgsat()))
                {
                    Get<ComboBoxEdit>(list, "txtSearchSel").SelectedIndex = 3;
                    Get<TextEdit>(list, "txtDateC1").Text = from;
                    Get<TextEdit>(list, "txtDateC2").Text = to;
                    Click(list, "btnSearchDate");
                    Assert.Equal(rows, Get<GridView>(list, "gridView1").RowCount);
                    // With valid dates no message may appear at all.
                    Assert.Equal(message, said.LastOrDefault());
                }
            });
        }

        [Fact]
        public void ThePlanListThePaymentsAndTheReceiptPrintWithTheirRows()
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                PaidOnce();
                using (var list = Load(new FrmListAgsat()))
                {
                    // The list print must carry the loaded plan and the variable for the
                    // whole-list filter.
                    var shown = Preview(() => Call(list, "barSubItem1_ItemClick"));
                    Assert.Equal("4711", shown["viewAgsatBindingSource"].Rows[0]["CodeAgsat"]);
                    Assert.Equal("همه اقساط", Variable(shown, "Agsat"));

                    Choose(list, 0);
                    Modal<FrmAgsatPArdakht>(() => Click(list, "btnTasviye"), pay =>
                    {
                        // From the payments screen one handler prints the plan's payments, another
                        // a receipt with the count and total paid.
                        shown = Preview(() => Call(pay, "barSubItem1_ItemClick"));
                        Assert.Equal("رضا", shown["tblAgsatPardakhtBindingSource"].Rows.Cast<DataRow>().Single()["PardakhtKonande"]);
                        Assert.Equal("علی رضایی -- 4711", Variable(shown, "NameAgsat"));

                        shown = Preview(() => Call(pay, "barSubItem2_ItemClick"));
                        Assert.Equal(new[] { "1", Money(300000) }, new[] { Variable(shown, "tedadpardakht"), Variable(shown, "pardakhtkol") });
                        Assert.Equal("نام مجموعه", shown["tblCoBindingSource"].Rows[0]["NameCo"]);
                    });
                }
            });
        }

        // ---------- the rules under the plan jobs ----------

        [Theory]
        [InlineData("900000", "3", 300000)]
        [InlineData("1000", "3", 333)]      // the remainder is dropped
        [InlineData("1000", "0", 0)]
        public void EachInstallmentIsTheDebtDividedByTheirCount(string debt, string count, long each)
        {
            Run(() =>
            {
                using (var plan = Show(new FrmAgsat()))
                {
                    // A count of 0 must give 0 rather than stopping the screen.
                    Get<TextEdit>(plan, "txtMablagBedeHi").Text = debt;
                    Get<TextEdit>(plan, "txtTedadGesat").Text = count;
                    Assert.Equal(each, Convert.ToInt64(Get<TextEdit>(plan, "txtMablagHarGest").EditValue));
                }
            });
        }

        [Theory]
        [InlineData("1402/12/15", "1403/01/15")]
        [InlineData("1400/06/31", "1400/07/30")]   // clamped to the shorter month
        public void TheNextInstallmentFallsDueOnePersianMonthAfterThePayment(string paid, string next)
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                using (var pay = PlanPayments("4711"))
                {
                    // A payment in the last month of 1402 falls due in the first month of 1403, so
                    // the year rolls over.
                    Pay(pay, "300000", paid);
                    Assert.Equal(next, Payments("4711").Single()["DateNext"]);
                    // The screen shows on t9 the same date it stored.
                    Assert.Equal(next, Get<Control>(pay, "t9").Text);
                }
            });
        }

        [Theory]
        [InlineData("", "لطفا شماره قسط را وارد کنید")]
        [InlineData("999", "اطلاعاتی برای شماره اقساط یافت نشد")]
        public void APlanMustBeNamedByAnExistingNumber(string number, string message)
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                // PlanPayments returns the screen even when the lookup fails, so the message and
                // the disabled save can be checked.
                using (var pay = PlanPayments(number))
                {
                    Assert.Equal(message, said.Last());
                    Assert.False(Get<Control>(pay, "btnSave").Enabled);
                }
            });
        }

        [Theory]
        [InlineData(false, "250000", "مبلغ پرداختی باید برابر با مبلغ تعیین شده برای هر قسط میباشد", 0)]
        [InlineData(true, "250000", "اطلاعات با موفقیت ذخیره شد", 1)]
        [InlineData(true, "", "لطفا مبلغ پرداخت را وارد نمایید", 0)]
        public void APaymentIsTheInstallmentAmountUnlessAnyAmountIsAllowed(bool anyAmount, string amount, string message, int payments)
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                using (var pay = PlanPayments("4711"))
                {
                    // The installment is 300000, so 250000 is refused unless CheckedMablagOther
                    // allows any amount; an empty amount is refused either way.
                    Get<CheckEdit>(pay, "CheckedMablagOther").Checked = anyAmount;
                    Pay(pay, amount, "1403/01/10");
                    Assert.Equal(message, said.Last());
                    Assert.Equal(payments, Payments("4711").Count);
                }
            });
        }

        [Fact]
        public void SettlingTakesExactlyTheRemainingAmount()
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                PaidOnce();
                using (var pay = PlanPayments("4711"))
                {
                    Enter(pay, "300000", "1403/02/10");
                    Click(pay, "btnTasviye");
                    // Any amount other than the 600000 remaining is refused, with a message
                    // quoting the remainder in Money's format.
                    Assert.Equal("مبلغ باقیمانده برای تسویه اقساط " + Money(600000) + " می باشد", said.Last());
                    // VaziyatTasviye gives a nullable bool; the plan must stay unsettled.
                    Assert.False(new tblAgsatTableAdapter().VaziyatTasviye("4711").Value);
                }
            });
        }

        [Fact]
        public void PayingTheLastInstallmentOffersToSettleAndASettledPlanTakesNoMorePayments()
        {
            Run(() =>
            {
                // Two installments of 300000, one of them already paid.
                Plan("4711", 600000, 2);
                PaidOnce();
                using (var pay = PlanPayments("4711"))
                {
                    Pay(pay, "300000", "1403/02/10");
                    // Run's hook answers Yes to the offer, and that settles the plan.
                    Assert.Contains("اقساط به طور کامل پرداخت شده است ، آیا مایل به تسویه حساب اقساط میباشید؟", said);
                    Assert.True(new tblAgsatTableAdapter().VaziyatTasviye("4711").Value);
                    var plan = new BodybuildingDataBaseDataSet.tblAgsatDataTable();
                    new tblAgsatTableAdapter().LoadAgsatData(plan, "4711");
                    Assert.Equal(new ClassTelsarexHesabdari().PersianDate(), plan.Rows[0]["AgsatVosolDate"]);
                    Assert.False(Get<Control>(pay, "btnSave").Enabled);

                    // A settled plan refuses work on its rows: the row-click handler says so and
                    // leaves Edit disabled.
                    Get<GridView>(pay, "gridView1").FocusedRowHandle = 0;
                    Call(pay, "gridView1_RowClick");
                    Assert.Equal("اقساط تسویه حساب شده است نمیتوانید عملیاتی انجام دهید", said.Last());
                    Assert.False(Get<Control>(pay, "btnEdit").Enabled);

                    Click(pay, "btnTasviyeRedo");     // settled by its installments: no settling payment to take back
                    // Both installment payments remain, and the plan is unsettled again.
                    Assert.Equal(2, Payments("4711").Count);
                    Assert.False(new tblAgsatTableAdapter().VaziyatTasviye("4711").Value);
                }
            });
        }

        [Theory]
        [InlineData("900000", "1", "اقساط پرداختی بیشتر از تعداداقساط وارد شده است ، لطفا بیشتر وارد کنید")]
        [InlineData("300000", "2", "مبلغ کل بدهی وارد شده کمتر از مبلغ پرداخت شده (اقساط) میباشد")]
        public void AnEditCannotGoBelowWhatIsAlreadyPaid(string debt, string count, string message)
        {
            Run(() =>
            {
                Plan("4711", 900000, 3);
                PaidOnce();
                // The statics are set as the list sets them to edit plan id 1.
                BaseForm.IDGestHa = 1;
                BaseForm.SelFormSelect = 1;
                BaseForm.btnPress = "Edit";
                using (var plan = Show(new FrmAgsat()))
                {
                    // With one 300000 installment paid, a count of 1 or a total debt of 300000 is
                    // refused.
                    Get<TextEdit>(plan, "txtMablagBedeHi").Text = debt;
                    Get<TextEdit>(plan, "txtTedadGesat").Text = count;
                    Click(plan, "btnEdit");
                    Assert.Equal(message, said.Last());
                    // The stored plan keeps its three installments.
                    Assert.Equal(3, Plans().Single()["TedadAgsat"]);
                }
            });
        }

        // ---------- cheques ----------

        [Fact]
        public void AChequeAddedFromTheListIsListedWithItsBank()
        {
            Run(() =>
            {
                using (var list = Show(new FrmListCheck()))
                {
                    // FillCheque picks bank id 2 and fills every required field; the list must
                    // show that bank's name.
                    Modal<FrmChekHa>(() => Click(list, "btnAdd"), cheque =>
                    {
                        FillCheque(cheque);
                        Click(cheque, "btnSave");
                    });
                    Tick(list);

                    DataRow row = Rows(list).Single();
                    // A new received cheque is uncashed, with 0000/00/00 as its cashing date.
                    Assert.Equal(new object[] { "ملت", "سارا احمدی", "123456", "1403/03/01", 5000000L, false, "0000/00/00", Received },
                        new[] { row["NameBank"], row["SahebHesab"], row["NumberCheck"], row["DateCheck"], row["MablagCheck"], row["VaziyatVosol"], row["DateVosol"], row["NoeCheck"] });
                    Assert.Equal("تعداد : 1 چک", Get<Control>(list, "LabelTedadKol").Text);
                }
            });
        }

        [Theory]
        [InlineData("btnEdit")]
        [InlineData("btnDelete")]
        public void AChequeChosenInTheListIsEditedOrDeleted(string button)
        {
            Run(() =>
            {
                Cheque("123456");
                using (var list = Load(new FrmListCheck()))
                {
                    Choose(list, 0);
                    // The dialog must load the chosen cheque before its amount is changed to
                    // 7000000.
                    Modal<FrmChekHa>(() => Click(list, button), cheque =>
                    {
                        Assert.Equal("ملت", Get<Control>(cheque, "txtBank").Text);
                        Assert.Equal("وصو نشده است", Get<Control>(cheque, "labelVaziyat").Text);
                        Get<TextEdit>(cheque, "txtMablag").Text = "7000000";
                        Click(cheque, button);
                    });
                    Tick(list);

                    if (button == "btnEdit")
                        Assert.Equal(new object[] { 7000000L, "ملت" }, new[] { Rows(list).Single()["MablagCheck"], Rows(list).Single()["NameBank"] });
                    else
                        Assert.Empty(Rows(list));
                }
            });
        }

        [Fact]
        public void AChequeIsCashedFromTheListAndTheCashingUndone()
        {
            Run(() =>
            {
                Cheque("123456");
                using (var list = Load(new FrmListCheck()))
                {
                    Choose(list, 0);
                    Modal<FrmTasviyeCheckHa>(() => Click(list, "btnTasviye"), cash =>
                    {
                        Assert.Equal("وصول نشده است", Get<Control>(cash, "T11").Text);
                        // The cashing date typed is 1403/03/05; after btnTasviye, T11 shows the
                        // cashed state and t8 that date.
                        Get<TextEdit>(cash, "txtDateCheck").Text = "1403/03/05";
                        Click(cash, "btnTasviye");
                        Assert.Equal(new[] { "وصول شده است", "1403/03/05" }, new[] { Get<Control>(cash, "T11").Text, Get<Control>(cash, "t8").Text });
                    });
                    Tick(list);
                    // The list holds both the cashed flag and that date.
                    Assert.Equal(new object[] { true, "1403/03/05" }, new[] { Rows(list).Single()["VaziyatVosol"], Rows(list).Single()["DateVosol"] });

                    Choose(list, 0);
                    Assert.True(Get<Control>(list, "btnTasviyeRedo").Enabled);
                    // The undo works through the same dialog, opened from btnTasviyeRedo.
                    Modal<FrmTasviyeCheckHa>(() => Click(list, "btnTasviyeRedo"), cash => Click(cash, "btnTasviyeRedo"));
                    Tick(list);

                    Assert.False((bool)Rows(list).Single()["VaziyatVosol"]);
                    Assert.Equal("چک مورد نطر به حالت وصول نشده بازگشت ", said.Last());
                }
            });
        }

        [Fact]
        public void TheChequeCalledUpOnTheCashScreenIsTheOneCashed()
        {
            Run(() =>
            {
                Cheque("654321");
                Cheque("123456");
                using (var list = Load(new FrmListCheck()))
                {
                    var grid = Get<GridView>(list, "gridView1");
                    // The cheque is picked by its number, since the grid's order is not relied on.
                    Choose(list, Enumerable.Range(0, grid.RowCount).Single(i => (string)grid.GetRowCellValue(i, "NumberCheck") == "654321"));
                    Modal<FrmTasviyeCheckHa>(() => Click(list, "btnTasviye"), cash =>
                    {
                        Assert.Equal("654321", Get<Control>(cash, "t3").Text);
                        // Looking up another number on the cash screen replaces the chosen cheque,
                        // so only 123456 may end up cashed.
                        Get<TextEdit>(cash, "txtNumberGest").Text = "123456";
                        Click(cash, "cmisSimpleButton1");
                        Get<TextEdit>(cash, "txtDateCheck").Text = "1403/03/05";
                        Click(cash, "btnTasviye");
                    });
                    Tick(list);
                    // Cheques reads the database, so the check is on what was stored.
                    Assert.Equal(new[] { "123456" }, Cheques().Where(r => (bool)r["VaziyatVosol"]).Select(r => (string)r["NumberCheck"]));
                }
            });
        }

        [Fact]
        public void ChequesAndPlansAddedOneAfterAnotherAreAllListed()
        {
            Run(() =>
            {
                long ali = Member("علی رضایی");
                using (var list = Show(new FrmListCheck()))
                    foreach (string number in new[] { "123456", "654321" })
                    {
                        Modal<FrmChekHa>(() => Click(list, "btnAdd"), cheque =>
                        {
                            // The list's timer gets to tick while this dialog is open, and each
                            // add must still land in the list.
                            WhileTyping();
                            FillCheque(cheque);
                            Get<TextEdit>(cheque, "txtNumberCheck").Text = number;
                            Click(cheque, "btnSave");
                        });
                        Tick(list);
                        // Each number is checked right after its own add.
                        Assert.Contains(number, Rows(list).Select(r => r["NumberCheck"]));
                    }
                using (var list = Show(new FrmListAgsat()))
                    foreach (string code in new[] { "4711", "4712" })
                    {
                        Modal<FrmAgsat>(() => Click(list, "btnAdd"), plan =>
                        {
                            WhileTyping();
                            FillPlan(plan, code, ali);
                            Click(plan, "btnSave");
                        });
                        Tick(list);
                        Assert.Contains(code, Rows(list).Select(r => r["CodeAgsat"]));
                    }
            });
        }

        [Theory]
        [InlineData(0, 0, 2)]   // all received cheques
        [InlineData(1, 0, 1)]   // cashed
        [InlineData(2, 0, 1)]   // not cashed
        [InlineData(0, 1, 1)]   // all paid cheques
        public void TheListLoadsByCashedStateAndKind(int state, int kind, int rows)
        {
            Run(() =>
            {
                Cheque("111");
                Cheque("222");
                Cheque("333", "چک پرداختی");
                // Marks row id 1 cashed on 1403/03/05; the expected counts take this to be cheque
                // 111, splitting the two received cheques into one cashed and one not.
                new tblCheckTableAdapter().UpdateQuery1("ندارد", true, "1403/03/05", 1);
                using (var list = Show(new FrmListCheck()))
                {
                    // Pick checks a radio button by index in each group, then btnLoad reloads with
                    // both choices.
                    Pick(list, "cmisRadioGroup1", state);
                    Pick(list, "cmisRadioGroup2", kind);
                    Click(list, "btnLoad");
                    Assert.Equal(rows, Rows(list).Count);
                }
            });
        }

        [Theory]
        [InlineData(0, "سارا", 2)]
        [InlineData(1, "222", 1)]
        [InlineData(1, "%", 0)]    // a wildcard is taken literally
        public void TheChequeListIsSearchedByHolderOrNumber(int by, string text, int rows)
        {
            Run(() =>
            {
                Cheque("111");
                Cheque("222");
                using (var list = Load(new FrmListCheck()))
                {
                    Get<ComboBoxEdit>(list, "txtSearchSel").SelectedIndex = by;
                    // Typing alone must filter the grid, with no button click.
                    Get<TextEdit>(list, "txtSearch").Text = text;
                    Assert.Equal(rows, Get<GridView>(list, "gridView1").RowCount);
                }
            });
        }

        [Fact]
        public void TheChequeListAndTheChequeSlipPrintWithTheirRows()
        {
            Run(() =>
            {
                Cheque("123456");
                using (var list = Load(new FrmListCheck()))
                {
                    // The list print carries the cheque and its filter variables; the cash
                    // screen's btnPrint gives a slip with holder, number and status.
                    var shown = Preview(() => Call(list, "barSubItem1_ItemClick"));
                    Assert.Equal("123456", shown["tblCheckBindingSource"].Rows[0]["NumberCheck"]);
                    Assert.Equal(new[] { "همه چک ها", Received }, new[] { Variable(shown, "check"), Variable(shown, "noecheck") });

                    Choose(list, 0);
                    Modal<FrmTasviyeCheckHa>(() => Click(list, "btnTasviye"), cash =>
                    {
                        shown = Preview(() => Click(cash, "btnPrint"));
                        Assert.Equal(new[] { "سارا احمدی -- 123456", "وصول نشده است" }, new[] { Variable(shown, "NameCheck"), Variable(shown, "vaziyat") });
                        Assert.Equal("نام مجموعه", shown["tblCoBindingSource"].Rows[0]["NameCo"]);
                    });
                }
            });
        }

        // ---------- the rules under the cheque jobs ----------

        [Theory]
        [InlineData("txtNumberCheck", "", "لطفا شماره چک را وارد نمایید")]
        [InlineData("txtSahebHesab", "", "لطفا صاحب حساب را وارد نمایید")]
        [InlineData("txtDateCheck", "1403/07/31", "لطفا تاریخ چک را صحیح وارد نمایید")]
        public void AChequeNeedsItsFieldsAndValidDates(string field, string text, string message)
        {
            Run(() =>
            {
                // btnPress is set as the list sets it for Add.
                BaseForm.btnPress = "Add";
                using (var cheque = Show(new FrmChekHa()))
                {
                    FillCheque(cheque);
                    // One field is spoiled per case; 1403/07/31 fails because month 7 has 30 days.
                    Get<TextEdit>(cheque, field).Text = text;
                    Click(cheque, "btnSave");
                    Assert.Equal(message, said.Last());
                    // Nothing may be stored after a refusal.
                    Assert.Empty(Cheques());
                }
            });
        }

        [Theory]
        [InlineData("", "لطفا شماره چک را وارد کنید")]
        [InlineData("999", "اطلاعاتی برای شماره چک یافت نشد")]
        public void ACashingNeedsAnExistingChequeNumber(string number, string message)
        {
            Run(() =>
            {
                Cheque("123456");
                using (var cash = Show(new FrmTasviyeCheckHa()))
                {
                    // The cash screen looks up the typed number through cmisSimpleButton1.
                    Get<TextEdit>(cash, "txtNumberGest").Text = number;
                    Click(cash, "cmisSimpleButton1");
                    Assert.Equal(message, said.Last());
                }
            });
        }

        [Theory]
        [InlineData("FrmListCheck", "لطفا تاریخ چک را صحیح وارد کنید")]
        [InlineData("FrmTasviyeCheckHa", "لطفا تاریخ وصول چک را صحیح وارد کنید")]
        public void ChequeDatesMustBeValid(string screen, string message)
        {
            Run(() =>
            {
                Cheque("123456");
                // The statics are set as the list sets them before cashing cheque id 1.
                BaseForm.IDCheckHa = 1;
                BaseForm.NumberCheckT = "123456";
                BaseForm.btnPress = "Tasviye";
                if (screen == "FrmListCheck")
                    using (var list = Load(new FrmListCheck()))
                    {
                        Get<ComboBoxEdit>(list, "txtSearchSel").SelectedIndex = 3;
                        // An unpadded from-date is refused on the list.
                        Get<TextEdit>(list, "txtDateC1").Text = "1403/1/1";
                        Get<TextEdit>(list, "txtDateC2").Text = "1403/12/29";
                        Click(list, "cmisSimpleButton1");
                    }
                else
                    using (var cash = Show(new FrmTasviyeCheckHa()))
                    {
                        // Month 00 is refused as a cashing date.
                        Get<TextEdit>(cash, "txtDateCheck").Text = "1403/00/10";
                        Click(cash, "btnTasviye");
                    }
                Assert.Equal(message, said.Last());
                // Neither refusal may cash the cheque.
                Assert.False((bool)Cheques()[0]["VaziyatVosol"]);
            });
        }

        // ---------- the screens' surroundings ----------

        /// <summary>Runs a test on the UI thread on a fresh database, as the program starts, answering Yes to every question.</summary>
        private void Run(Action test)
        {
            FreshDataBase.Create();
            // BaseForm's statics keep their values across tests in one process, so every value the
            // screens read is reset before each test.
            BaseForm.IDGestHa = BaseForm.IDCheckHa = 0;
            BaseForm.CodeAgsatT = BaseForm.NumberCheckT = BaseForm.btnPress = null;
            BaseForm.btnPresss = BaseForm.SelFormSelect = 0;
            XtraMessageBox.TestAnswer = dialog =>
            {
                // Records the first label found under the dialog, then answers Yes where the
                // dialog offers Yes and OK otherwise.
                said.Add(All(dialog).OfType<Label>().First().Text);
                return All(dialog).OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK;
            };
            Exception unhandled = null;
            // An exception from a screen's event handler reaches Application.ThreadException
            // instead of the test; only the first one is kept.
            ThreadExceptionEventHandler record = (s, e) => unhandled = unhandled ?? e.Exception;
            try
            {
                Ui.Run(() =>
                {
                    Application.ThreadException += record;
                    try { test(); }
                    finally { Application.ThreadException -= record; }
                });
            }
            finally { XtraMessageBox.TestAnswer = null; StiReport.TestShown = null; }
            // Both hooks are cleared even when the run fails, and the kept exception is rethrown
            // with its own stack so the test fails on the screen's error.
            if (unhandled != null)
                ExceptionDispatchInfo.Capture(unhandled).Throw();
        }

        private static long Member(string name)
        {
            using (var connection = ProjectMalekiyatArazi.DataBase.CreateConnection())
            {
                connection.Open();
                // Only the name, mobile and membership date columns are filled.
                using (var insert = new SqliteCommand("INSERT INTO tblOzv (FLName, Mobile, DateOzviyat) VALUES (@FLName, @Mobile, @DateOzviyat)", connection))
                {
                    insert.Parameters.AddWithValue("@FLName", name);
                    insert.Parameters.AddWithValue("@Mobile", "09120000000");
                    insert.Parameters.AddWithValue("@DateOzviyat", "1402/01/01");
                    insert.ExecuteNonQuery();
                }
                // last_insert_rowid answers per connection, so it must run on the same connection
                // as the insert.
                using (var id = new SqliteCommand("SELECT last_insert_rowid()", connection))
                    return (long)id.ExecuteScalar();
            }
        }

        private static void Plan(string code, long debt, int count, long? member = null, string date = "1403/01/05")
        {
            // A new member is created per call unless one is given; the plan is stored unsettled
            // with 0000/00/00 as its settle date.
            new tblAgsatTableAdapter().InsertQuery(code, member ?? Member("علی رضایی"), "0", count, debt, date, "ندارد", false, "0000/00/00", 0);
        }

        /// <summary>The first installment of plan 4711 (id 1), paid.</summary>
        private static void PaidOnce()
        {
            // Paid on 1403/01/10 and due on 1403/02/10; the trailing 1 ties it to plan id 1.
            new tblAgsatPardakhtTableAdapter().InsertQuery("4711", "رضا", 300000, "1403/01/10", "1403/02/10", true, 0, 1);
        }

        private static void Cheque(string number, string kind = Received)
        {
            // Each cheque is 5000000, dated 1403/03/01, and stored uncashed with 0000/00/00 as its
            // cashing date.
            new tblCheckTableAdapter().InsertQuery("0", number, "ملت", "سارا احمدی", "0", "1403/03/01", 5000000, "رضا", "ندارد", false, "0000/00/00", "1403/02/20", 0, "09120000000", kind);
        }

        private static List<DataRow> Plans()
        {
            var table = new BodybuildingDataBaseDataSet.tblAgsatDataTable();
            // Reads plan 4711 only.
            new tblAgsatTableAdapter().LoadAgsatData(table, "4711");
            return table.Rows.Cast<DataRow>().ToList();
        }

        private static List<DataRow> Payments(string code)
        {
            var table = new BodybuildingDataBaseDataSet.tblAgsatPardakhtDataTable();
            new tblAgsatPardakhtTableAdapter().LoadAgsat(table, code);
            return table.Rows.Cast<DataRow>().ToList();
        }

        private static List<DataRow> Cheques()
        {
            var table = new BodybuildingDataBaseDataSet.tblCheckDataTable();
            // Reads received cheques only.
            new tblCheckTableAdapter().LoadCheckListA(table, 100, Received);
            return table.Rows.Cast<DataRow>().ToList();
        }

        /// <summary>The rows the list screen loaded.</summary>
        private static List<DataRow> Rows(Form list)
        {
            var data = Get<BodybuildingDataBaseDataSet>(list, "bodybuildingDataBaseDataSet");
            // Reads the dataset table the screen loaded, not the grid view, so a view filter hides
            // no rows; plan lists use ViewAgsat and cheque lists tblCheck.
            return (list is FrmListAgsat ? (DataTable)data.ViewAgsat : data.tblCheck).Rows.Cast<DataRow>().ToList();
        }

        /// <summary>
        /// The screens' money text: currency format with one decimal in the current culture.
        /// </summary>
        private static string Money(long amount) { return amount.ToString("C1", CultureInfo.CurrentCulture); }

        /// <summary>The payments screen with the plan of that number looked up, as its search button does.</summary>
        private static FrmAgsatPArdakht PlanPayments(string number)
        {
            var pay = Show(new FrmAgsatPArdakht());
            Get<TextEdit>(pay, "txtNumberGest").Text = number;
            Click(pay, "cmisSimpleButton1");
            return pay;
        }

        private static void Enter(Form pay, string amount, string date)
        {
            Get<TextEdit>(pay, "txtPardakhtKonande").Text = "رضا";
            Get<TextEdit>(pay, "txtMablag").Text = amount;
            Get<TextEdit>(pay, "txtDate").Text = date;
        }

        private static void Pay(Form pay, string amount, string date)
        {
            Enter(pay, amount, date);
            Click(pay, "btnSave");
        }

        /// <summary>A plan of 900000 in three installments for the member.</summary>
        private static void FillPlan(Form plan, string code, long member)
        {
            Get<TextEdit>(plan, "txtNumberGest").Text = code;
            Get<SearchLookUpEdit>(plan, "txtMoshtari").EditValue = member;
            Get<TextEdit>(plan, "txtMablagBedeHi").Text = "900000";
            Get<TextEdit>(plan, "txtTedadGesat").Text = "3";
        }

        private static void FillCheque(Form cheque)
        {
            Get<SearchLookUpEdit>(cheque, "txtBank").EditValue = 2;
            Get<TextEdit>(cheque, "txtSahebHesab").Text = "سارا احمدی";
            Get<TextEdit>(cheque, "txtNumberCheck").Text = "123456";
            Get<TextEdit>(cheque, "txtDateCheck").Text = "1403/03/01";
            Get<TextEdit>(cheque, "txtMablag").Text = "5000000";
            Get<TextEdit>(cheque, "txtVajh").Text = "رضا";
            Get<TextEdit>(cheque, "txtMobile").Text = "09120000000";
        }

        private static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        private static T Load<T>(T list) where T : Form
        {
            // btnLoad fills the list from the database.
            Click(Show(list), "btnLoad");
            return list;
        }

        /// <summary>Clicks a row of the list's grid.</summary>
        private static void Choose(Form list, int row)
        {
            // Sets the focus and then runs the row-click handler, as a click on the row would.
            Get<GridView>(list, "gridView1").FocusedRowHandle = row;
            Call(list, "gridView1_RowClick");
        }

        private static void Pick(Form form, string radioGroup, int index)
        {
            // Checks the index-th RadioButton found under the group control.
            All(Get<Control>(form, radioGroup)).OfType<RadioButton>().ElementAt(index).Checked = true;
        }

        private static void Click(Form form, string button)
        {
            var control = Get<Button>(form, button);
            // A hidden or disabled button fails the test with its name instead of being clicked.
            Assert.True(control.Visible && control.Enabled, button + " is not offered");
            control.PerformClick();
        }

        /// <summary>Works the dialog of type T that <paramref name="open"/> shows, then closes it if it is still open.</summary>
        private static void Modal<T>(Action open, Action<T> work) where T : Form
        {
            Exception failure = null;
            bool opened = false;
            // The 10 ms timer starts before open, so it can tick while open waits, find the dialog
            // among the open forms and work it.
            using (var timer = new System.Windows.Forms.Timer { Interval = 10 })
            {
                timer.Tick += (s, e) =>
                {
                    T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                    if (dialog == null)
                        return;
                    // Stopped first so the work runs once, even if the work itself pumps messages.
                    timer.Stop();
                    opened = true;
                    // A failure is kept and rethrown after open returns rather than escaping from
                    // the timer tick to ThreadException.
                    try { work(dialog); }
                    catch (Exception ex) { failure = ex; }
                    // A dialog the work left open is closed so open can return.
                    if (dialog.Visible)
                        dialog.Close();
                };
                timer.Start();
                open();
            }
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
            // A dialog that never appears is a failure of its own.
            Assert.True(opened, typeof(T).Name + " did not open");
        }

        /// <summary>Lets the list's timer tick while a dialog is open, as it does while the user types.</summary>
        private static void WhileTyping()
        {
            // The 150 ms lets the list's timer come due, so DoEvents runs its tick.
            Thread.Sleep(150);
            Application.DoEvents();
        }

        /// <summary>Lets the list's timer see the closed dialog and reload.</summary>
        private static void Tick(Form list)
        {
            var timer = Get<System.Windows.Forms.Timer>(list, "timer1");
            // Waits at most 300 rounds of 10 ms, about 3 s, for the list's timer to stop after
            // reloading.
            for (int i = 0; i < 300 && timer.Enabled; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.False(timer.Enabled, "the list did not reload");
        }

        /// <summary>The tables the report preview shows, by name (the variables under "Variables").</summary>
        private static Dictionary<string, DataTable> Preview(Action print)
        {
            var shown = new Dictionary<string, DataTable>();
            StiReport.TestShown = viewer =>
            {
                // Keeps each grid's table by name; the preview shows the report's variables as a
                // table named Variables.
                foreach (var grid in All(viewer).OfType<DataGridView>())
                    shown[grid.Name] = (DataTable)grid.DataSource;
            };
            try { print(); }
            finally { StiReport.TestShown = null; }
            // A print that shows no preview fails here.
            Assert.NotEmpty(shown);
            return shown;
        }

        private static string Variable(Dictionary<string, DataTable> shown, string name)
        {
            // Single fails when the variable is missing or appears twice.
            return (string)shown["Variables"].Rows.Cast<DataRow>().Single(r => (string)r["Name"] == name)["Value"];
        }

    }
}
