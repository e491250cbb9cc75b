/*
 * Drives the warehouse list form and its purchase, sale, seller and stock dialogs, and checks the
 * results in grids, message texts, report previews and the table adapter's queries. The
 * constructor seeds a fresh database and installs the XtraMessageBox.TestAnswer hook, and Dispose
 * clears the static hooks so they do not carry into other tests. A modal dialog is handled through
 * WhenShown, which must be armed before the click that opens it. Exceptions thrown inside a dialog
 * are stored in failure and rethrown by Check once Ui.Run returns, so every UI test ends with
 * Check.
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
using ProjectBodybuilding;
using ProjectBodybuilding.BodybuildingDataBaseDataSetTableAdapters;
using ProjectBodybuilding.Forms.AddEditForm;
using ProjectBodybuilding.Forms.ListForm;
using ProjectMalekiyatArazi.BaseForm;
using Stimulsoft.Report;
using Xunit;

using static MISProject1.Tests.Screen;

namespace MISProject1.Tests
{
    /// <summary>
    /// The warehouse from its list: sellers, goods bought in and sold out, the list and the stock
    /// screen with their prints. Goods and groups have no screen, so each test starts from a fresh
    /// database holding one group with one item counted in units (عدد), one seller and one member.
    /// </summary>
    public class WarehouseTests : IDisposable
    {
        /// <summary>
        /// Group, Seller and Member are used as the ids of the seeded rows, and Powder as the
        /// item's CodeKala, as the unit theory's UPDATE shows; Cash goes to the payment-type editor
        /// and to the Cash argument of the direct inserts.
        /// </summary>
        private const int Group = 2, Powder = 1, Seller = 2, Member = 2, Cash = 1;
        /// <summary>
        /// Collects the first label text of each message box in the order the boxes appear; tests
        /// compare the whole list, its last entry or the part after Skip.
        /// </summary>
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// Holds only the first exception from a dialog callback, because the catch in WhenShown
        /// keeps an existing value.
        /// </summary>
        private Exception failure;

        public WarehouseTests()
        {
            // The group is inserted before the item because the item row refers to it through
            // IDGroupKala = Group.
            FreshDataBase.Create();
            Sql("INSERT INTO tblKalaGroup (GroupKala) VALUES (@p0)", "مکمل ها");
            Sql("INSERT INTO tblKala (IDGroupKala, NameKala, GeymatKharid, GeymatForosh, VahedKala) VALUES (@p0, @p1, @p2, @p3, @p4)", Group, "پودر پروتئین", 1000, 1500, 0);
            new tblFroshandeTableAdapter().InsertQuery("فروشگاه سپهر");
            new tblOzvTableAdapter().InsertQuery("علی رضایی", "مرد", "", "", "", "", "", "", true, "NotPicture.jpg");
            // Every message box is answered with its accept button's result, so confirmation
            // questions are agreed to, and its first label text is recorded.
            XtraMessageBox.TestAnswer = dialog =>
            {
                messages.Add(Labels(dialog).First().Text);
                return ((IButtonControl)dialog.AcceptButton).DialogResult;
            };
        }

        public void Dispose()
        {
            // TestAnswer and TestShown are static, so they are reset here; otherwise a later test
            // would still write into this instance's lists.
            XtraMessageBox.TestAnswer = null;
            StiReport.TestShown = null;
        }

        [Fact]
        public void ANewSellerFromThePurchaseScreenIsInItsSellerListAtTheNextClick()
        {
            Ui.Run(() =>
            {
                using (var list = new FrmListAnbar())
                {
                    list.Show();
                    // The handler is armed before btnAdd is clicked, and the seller handler before
                    // btnNew, because a modal dialog blocks the click until it closes.
                    WhenShown<FrmLoginKala>(purchase =>
                    {
                        WhenShown<FrmForoshande>(seller =>
                        {
                            Get<TextEdit>(seller, "txtNameFroshande").Text = "پخش البرز";
                            Get<Button>(seller, "btnSave").PerformClick();
                        });
                        Get<Button>(purchase, "btnNew").PerformClick();
                        // The dataset's row collection is read right after the new seller is saved
                        // and still holds only the seeded seller; it gains the new one only once
                        // the seller field is clicked.
                        var sellers = Get<BodybuildingDataBaseDataSet>(purchase, "bodybuildingDataBaseDataSet").tblFroshande.Rows;
                        Assert.Equal(new object[] { "فروشگاه سپهر" }, sellers.Cast<DataRow>().Select(s => s["NameFroshande"]));

                        Call(purchase, "txtFroshande_MouseClick");

                        Assert.Equal(new object[] { "فروشگاه سپهر", "پخش البرز" }, sellers.Cast<DataRow>().Select(s => s["NameFroshande"]));
                    });
                    Get<Button>(list, "btnAdd").PerformClick();
                }
            });
            Check();
            // The purchase dialog is closed without saving, so the seller's save message is the
            // only one shown.
            Assert.Equal(new[] { "اطلاعات با موفقیت ذخیره شد" }, messages);
        }

        [Fact]
        public void BuyingGoodsInListsThePurchaseWithItsSellerAndTotal()
        {
            Ui.Run(() =>
            {
                using (var list = new FrmListAnbar())
                {
                    list.Show();
                    Buy(list, 2, 1000);

                    // Purchases are listed in mode 0; the total is 2 × 1000 = 2000.
                    var grid = Load(list, 0);

                    Assert.Equal(1, grid.RowCount);
                    Assert.Equal("پودر پروتئین", grid.GetRowCellValue(0, "NameKala"));
                    Assert.Equal("فروشگاه سپهر", grid.GetRowCellValue(0, "NameFroshande"));
                    Assert.Equal(2000L, Convert.ToInt64(grid.GetRowCellValue(0, "MablagKol")));
                }
            });
            Check();
        }

        [Fact]
        public void SellingToAMemberListsTheSaleWithItsBuyerAndTotal()
        {
            Ui.Run(() =>
            {
                using (var list = new FrmListAnbar())
                {
                    list.Show();
                    Buy(list, 2, 1000);
                    // The sale of 1 is made after a purchase of 2, so it does not exceed the
                    // stock.
                    Sell(list, 1, 1500);

                    var grid = Load(list, 1);

                    Assert.Equal(1, grid.RowCount);
                    Assert.Equal("علی رضایی", grid.GetRowCellValue(0, "FLName"));
                    // KalaVorodKhoroj holds the quantity that went out, which is 1 here.
                    Assert.Equal(1L, Convert.ToInt64(grid.GetRowCellValue(0, "KalaVorodKhoroj")));
                    Assert.Equal(1500L, Convert.ToInt64(grid.GetRowCellValue(0, "MablagKol")));
                }
            });
            Check();
        }

        [Fact]
        public void TheListPrintsTheLoadedRows()
        {
            Dictionary<string, DataTable> preview = null;
            // The hook receives the preview control; its grids are turned into tables and read
            // after Ui.Run returns.
            StiReport.TestShown = shown => preview = Tables(shown);
            Ui.Run(() =>
            {
                using (var list = new FrmListAnbar())
                {
                    list.Show();
                    Buy(list, 2, 1000);
                    Load(list, 0);

                    // The list's print handler is called after loading, so the report prints the
                    // rows loaded in mode 0.
                    Call(list, "barSubItem1_ItemClick");
                }
            });
            Check();
            Assert.Equal(new object[] { "پودر پروتئین" }, preview["viewAnbarKalaBindingSource"].Rows.Cast<DataRow>().Select(r => r["NameKala"]));
            Assert.Equal("لیست کالاهای ورودی به انبار", Variable(preview, "kalavk"));
        }

        [Fact]
        public void TheStockScreenShowsAndPrintsTheStockAndTheProfitOfAnItem()
        {
            Dictionary<string, DataTable> preview = null;
            StiReport.TestShown = shown => preview = Tables(shown);
            Ui.Run(() =>
            {
                using (var list = new FrmListAnbar())
                {
                    list.Show();
                    Buy(list, 2, 1000);
                    Sell(list, 1, 1500);
                }
                // The stock screen is opened after the list is disposed, so everything it shows
                // comes from the database.
                using (var stock = new FrmMojodiKala())
                {
                    stock.Show();
                    // The group is set before the item, matching the order the screens are filled
                    // in by Fill.
                    Get<TextEdit>(stock, "txtGroup").EditValue = Group;
                    Get<TextEdit>(stock, "txtKala").EditValue = Powder;

                    // Stock 2 − 1 = 1 with the item's unit; bought 2000, sold 1500, profit 1500 −
                    // 1 × 1000 = 500, loss 0.
                    Assert.Equal("1 عدد", Get<Control>(stock, "labelT4").Text);
                    // Expected amounts are formatted with C1 in the test's culture, so the test
                    // does not depend on a particular currency symbol.
                    Assert.Equal(2000m.ToString("C1"), Get<Control>(stock, "T5").Text);
                    Assert.Equal(1500m.ToString("C1"), Get<Control>(stock, "T6").Text);
                    Assert.Equal(500m.ToString("C1"), Get<Control>(stock, "T7").Text);
                    Assert.Equal(0m.ToString("C1"), Get<Control>(stock, "T8").Text);

                    Get<Button>(stock, "btnPrint").PerformClick();
                }
            });
            Check();
            Assert.Equal("1 عدد", Variable(preview, "mojodi"));
            Assert.Equal(500m.ToString("C1"), Variable(preview, "sod"));
        }

        [Theory]
        [InlineData(0)]   // عدد
        [InlineData(2)]   // کیلوگرم
        [InlineData(4)]   // دستگاه
        [InlineData(9)]   // متر مربع
        [InlineData(10)]  // نخ
        public void TheSaleTotalIsPriceTimesQuantityInEveryUnitOfTheScreen(int unit)
        {
            // The unit is changed before any screen opens, so the sale screen reads the updated
            // item.
            Sql("UPDATE tblKala SET VahedKala = @p0 WHERE CodeKala = @p1", unit, Powder);
            Ui.Run(() =>
            {
                using (var list = new FrmListAnbar())
                {
                    list.Show();
                    WhenShown<FrmLogoutKala>(sale =>
                    {
                        Fill(sale, 3, 1500);
                        Call(sale, "txtMablagKol_ButtonClick");

                        // The total is expected as the decimal 3 × 1500 = 4500 whatever the unit;
                        // the dialog is closed afterwards without saving.
                        Assert.Equal(4500m, Get<TextEdit>(sale, "txtMablagKol").EditValue);
                    });
                    // Outgoing mode is selected before Add, since the mode picks which dialog Add
                    // opens.
                    Get<RadioGroup>(list, "RadioKala").SelectedIndex = 1;
                    Get<Button>(list, "btnAdd").PerformClick();
                }
            });
            Check();
        }

        [Theory]
        [InlineData("+2x1000 -1x1500", 1, 2000, 1500, 500, 0)]
        [InlineData("+2x1000 -2x400", 0, 2000, 800, 0, 1200)]
        [InlineData("+4x1000 +4x500 -2x700", 6, 6000, 1400, 0, 100)]   // against the average purchase price, 750
        [InlineData("+3x1000", 3, 3000, 0, 0, 0)]
        public void StockAndProfitFollowTheGoodsInAndOut(string rows, long stock, long bought, long sold, long profit, long loss)
        {
            // Rows are inserted through the table adapter without any screen, then read back
            // through its aggregate queries.
            var anbar = new tblKalaAnbarTableAdapter();
            foreach (string row in rows.Split(' '))
            {
                // A row such as "+4x500" gives into = true, quantity 4 and price 500; the stored
                // total is quantity × price.
                string[] parts = row.Substring(1).Split('x');
                int quantity = int.Parse(parts[0]);
                long price = long.Parse(parts[1]);
                bool into = row[0] == '+';
                // A purchase row gets 1 and a sale row gets 2 in the field that the edit test
                // reads back as NoeVorodKhoroj.
                anbar.InsertQuery(Powder, "0", "1403/01/05", into ? 1 : Member, into ? Seller : 1, quantity, price, quantity * price, Cash, "1403/01/05", "", into ? 1 : 2, 1403);
            }

            // In the third case 8 units cost 6000, an average of 750; selling 2 at 700 brings 1400
            // against 1500, a loss of 100 and a stock of 6. Each aggregate goes through
            // Convert.ToInt64, so the returned numeric type does not matter.
            Assert.Equal(new[] { stock, bought, sold, profit, loss },
                new[] { anbar.MojodiKala(Powder), anbar.JKharid(Powder), anbar.JFrosh(Powder), anbar.JSod(Powder), anbar.JZiyan(Powder) }.Select(Convert.ToInt64));
        }

        [Theory]
        [InlineData("purchase without an invoice date", "لطفا تاریخ فاکتور را وارد نمایید")]
        [InlineData("purchase with a wrong invoice date", "لطفا تاریخ فاکتور را صحیح وارد نمایید")]
        [InlineData("purchase of nothing", "لطفا کالای ورودی را بیشتر از صفر وارد نمایید")]
        [InlineData("purchase without a price", "لطفا مبلغ خرید کالا را وارد نمایید")]
        [InlineData("sale without a price", "لطفا مبلغ  فروش کالا را وارد نمایید")]
        [InlineData("sale without a payment type", "لطفا نوع پرداخت مبلغ را انتخاب نمایید")]
        [InlineData("sale of more than the stock", "کالای خروجی بیشتر موجودی انبار می باشد")]
        [InlineData("seller without a name", "لطفا نام فروشنده را وارد نمایید")]
        public void NothingIsSavedWithoutWhatTheScreenNeeds(string what, string message)
        {
            Ui.Run(() =>
            {
                // The seller form is created in every case but shown, non-modally, only in the
                // nameless-seller case.
                using (var list = new FrmListAnbar())
                using (var seller = new FrmForoshande())
                {
                    list.Show();
                    if (what == "purchase without an invoice date")
                        Buy(list, 2, 1000, purchase => Get<TextEdit>(purchase, "txtDateFaktor").Text = "");
                    else if (what == "purchase with a wrong invoice date")
                        Buy(list, 2, 1000, purchase => Get<TextEdit>(purchase, "txtDateFaktor").Text = "1403/1/5");
                    else if (what == "purchase of nothing")
                        Buy(list, 0, 1000);
                    else if (what == "purchase without a price")
                        Buy(list, 2, 1000, purchase => Get<TextEdit>(purchase, "txtMablagKharid").EditValue = null);
                    else if (what == "seller without a name")
                    {
                        seller.Show();
                        Get<Button>(seller, "btnSave").PerformClick();
                    }
                    else
                    {
                        // With no purchase first, the sale of 1 meets a stock of 0.
                        if (what != "sale of more than the stock")
                            Buy(list, 2, 1000);
                        // Sell presses the total button before change runs, so an emptied price or
                        // a cleared payment type is what the save sees.
                        Sell(list, 1, 1500, sale =>
                        {
                            if (what == "sale without a price")
                                Get<TextEdit>(sale, "txtMablagFrosh").Text = "";
                            if (what == "sale without a payment type")
                                Get<TextEdit>(sale, "txtDaryft").EditValue = -1;
                        });
                    }
                }
            });
            Check();
            Assert.Equal(message, messages.Last());
            // Only the two "sale without" cases have bought first, which leaves their purchase
            // row; "sale of more than the stock" does not match the prefix and expects 0 rows.
            Assert.Equal(what.StartsWith("sale w") ? 1L : 0L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM tblKalaAnbar")));
            // Every case expects 2 seller rows, so the nameless seller adds none.
            Assert.Equal(2L, Convert.ToInt64(Sql("SELECT COUNT(*) FROM tblFroshande")));
        }

        [Theory]
        [InlineData(0, 1, 2)]  // the purchase of 2 edited to 3: still goods in, so 3 - 1 are left
        [InlineData(1, 2, 0)]  // the sale of 1 edited to 2, its own 1 and the 1 in stock: still goods out, so 2 - 2 are left
        public void AnEditedRowStaysGoodsInOrOut(int radio, int inOrOut, long stock)
        {
            Ui.Run(() =>
            {
                using (var list = new FrmListAnbar())
                {
                    list.Show();
                    Buy(list, 2, 1000);
                    Sell(list, 1, 1500);
                    // Loading the mode's grid and calling its row click selects the first row
                    // before the list's edit button opens the edit dialog.
                    Load(list, radio);
                    Call(list, "gridView1_RowClick");
                    WhenShown<BaseAddEditList>(edit =>
                    {
                        // Row 1 is the purchase and row 2 the sale, by insertion order, which is
                        // why the query below uses radio + 1.
                        Get<TextEdit>(edit, "txtVrodi").Text = radio == 0 ? "3" : "2";
                        Get<Button>(edit, "btnEdit").PerformClick();
                    });
                    Get<Button>(list, "btnEdit").PerformClick();
                }
            });
            Check();
            // The first two messages are the save messages from Buy and Sell; the confirmation
            // question follows, then the edit message.
            Assert.Equal(new[] { "آیا مایل به ویرایش اطلاعات مورد نظر میباشید؟", "اطلاعات با موفقیت ویرایش شد" }, messages.Skip(2));
            Assert.Equal((long)inOrOut, Convert.ToInt64(Sql("SELECT NoeVorodKhoroj FROM tblKalaAnbar WHERE IDKakaAnbar = @p0", radio + 1)));
            Assert.Equal(stock, Convert.ToInt64(new tblKalaAnbarTableAdapter().MojodiKala(Powder)));
        }

        /// <summary>Buys through the list's add button in incoming mode: group, item, seller, dates, quantity, price, cash.</summary>
        private void Buy(FrmListAnbar list, int quantity, long price, Action<Form> change = null)
        {
            // change runs after Fill and the seller are set and before saving, so it can override
            // any filled value.
            WhenShown<FrmLoginKala>(purchase =>
            {
                Fill(purchase, quantity, price);
                Get<TextEdit>(purchase, "txtFroshande").EditValue = Seller;
                change?.Invoke(purchase);
                Get<Button>(purchase, "btnSave").PerformClick();
            });
            // The incoming mode is set before Add because it decides which dialog opens.
            Get<RadioGroup>(list, "RadioKala").SelectedIndex = 0;
            Get<Button>(list, "btnAdd").PerformClick();
        }

        /// <summary>Sells to the member through the list's add button in outgoing mode, pressing the total's button as the screen asks.</summary>
        private void Sell(FrmListAnbar list, int quantity, long price, Action<Form> change = null)
        {
            WhenShown<FrmLogoutKala>(sale =>
            {
                Fill(sale, quantity, price);
                Get<TextEdit>(sale, "txtMoshtari").EditValue = Member;
                // The total's button is pressed before saving, as the screen asks; Sell relies on
                // this so the total is filled.
                Call(sale, "txtMablagKol_ButtonClick");
                change?.Invoke(sale);
                Get<Button>(sale, "btnSave").PerformClick();
            });
            Get<RadioGroup>(list, "RadioKala").SelectedIndex = 1;
            Get<Button>(list, "btnAdd").PerformClick();
        }

        private static void Fill(Form form, int quantity, long price)
        {
            Get<TextEdit>(form, "txtGroup").EditValue = Group;
            Get<TextEdit>(form, "txtKala").EditValue = Powder;
            Get<TextEdit>(form, "txtDateFaktor").Text = "1403/01/05";
            Get<TextEdit>(form, "txtVrodi").Text = quantity.ToString();
            // The two screens name their price field differently: txtMablagKharid for purchases
            // and txtMablagFrosh for sales.
            Get<TextEdit>(form, form is FrmLoginKala ? "txtMablagKharid" : "txtMablagFrosh").Text = price.ToString();
            Get<TextEdit>(form, "txtDaryft").EditValue = Cash;
        }

        /// <summary>Loads the list of goods in (0) or out (1) of every group; gives its grid.</summary>
        private static GridView Load(FrmListAnbar list, int radio)
        {
            Get<RadioGroup>(list, "RadioKala").SelectedIndex = radio;
            // Calls the load handler so the grid is filled for the selected mode across all
            // groups.
            Call(list, "btnLoadData_Click");
            return Get<GridView>(list, "gridView1");
        }

        /// <summary>Does the work on the modal dialog T once it shows, then closes it if the work left it open.</summary>
        private void WhenShown<T>(Action<T> work) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread's message loop, which keeps running
            // while the modal dialog's own loop runs, so the dialog can be reached from here every
            // 10 ms.
            var timer = new Timer { Interval = 10 };
            timer.Tick += (s, e) =>
            {
                // Requiring Modal and Visible skips forms of the same type that are hidden or were
                // opened with Show, such as the seller form in the validation test.
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                // The timer is disposed before the work so that a message box opened by the work
                // cannot trigger a second run.
                timer.Dispose();
                // An exception is kept for Check rather than thrown inside the dialog's message
                // loop.
                try { work(dialog); }
                catch (Exception ex) { failure = failure ?? ex; }
                // If the work left the dialog open, it is closed so that ShowDialog returns and
                // the test goes on.
                if (!dialog.IsDisposed && dialog.Visible)
                    dialog.Close();
            };
            timer.Start();
        }

        private void Check()
        {
            // The dialog's exception is wrapped as the inner exception, which keeps its stack
            // trace.
            if (failure != null)
                throw new Exception("In a dialog: " + failure.Message, failure);
        }

        private static IEnumerable<Label> Labels(Control control)
        {
            // Lists the control's direct labels first, then the labels of each child, found
            // recursively.
            return control.Controls.OfType<Label>().Concat(control.Controls.Cast<Control>().SelectMany(Labels));
        }

        /// <summary>The preview's grids by name: a table of rows per data source, and "Variables".</summary>
        private static Dictionary<string, DataTable> Tables(Control preview)
        {
            // Keys are the grids' names, so two grids with the same name would make ToDictionary
            // throw; each grid's DataSource must be a DataTable.
            return preview.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<DataGridView>()).ToDictionary(g => g.Name, g => (DataTable)g.DataSource);
        }

        private static string Variable(Dictionary<string, DataTable> preview, string name)
        {
            // Single throws when the variable is missing or appears twice, so a report lacking the
            // variable fails here.
            return (string)preview["Variables"].Rows.Cast<DataRow>().Single(r => (string)r["Name"] == name)["Value"];
        }

        private static object Sql(string sql, params object[] values)
        {
            // Opens a new connection for each statement and disposes it afterwards.
            using (var connection = ProjectMalekiyatArazi.DataBase.CreateConnection())
            using (var command = new SqliteCommand(sql, connection))
            {
                // Values are bound by position as @p0, @p1 and so on, matching the placeholders in
                // the SQL text.
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                // Returns the first column of the first row, which the COUNT and NoeVorodKhoroj
                // checks use; callers running INSERT or UPDATE ignore the result.
                return command.ExecuteScalar();
            }
        }
    }
}
