/*
 * Drives the WO list screen end to end through TestPortal, checking both its grid and what it
 * saves. Run starts the program with the given arguments, hands the opened form to a test action,
 * and rethrows that action's exception once the program has exited. Import tests write a temporary
 * xlsx with ClosedXML in the template's layout, choose it in the screen's open dialog and read
 * back the grid's bound CommodityDetail rows. Dialog and message handlers are registered with
 * WhenShown or AnswerMessage before the click that opens them. The save tests then reload the list
 * through CommodityListService and inspect the report text or the exported workbook.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using ClosedXML.Excel;
using RaldaNo.APICommodityList;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmWOKHDListTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for every test, so TestPortal.Start runs
        /// before each one.
        /// </summary>
        public frmWOKHDListTests() { TestPortal.Start(); }

        /// <summary>
        /// Program arguments for a screen with an empty grid, used by every test here except the
        /// one that passes an existing list id instead.
        /// </summary>
        private static readonly string[] NewList = { "frmWOKHDList", "1", "WO", "Cà phê nhân", "09011110" };

        /// <summary>
        /// Runs the program on the WO screen; act gets the form, which is closed afterwards.
        /// </summary>
        private static void Run(Action<frmWOKHDList> act, params string[] args)
        {
            // The lookups as the program fetches them (other tests share these caches).
            TestPortal.CacheFile("Unit.xml");
            TestPortal.CacheFile("Currency.xml");
            // Resetting the static list means each run starts with no currencies left over from an
            // earlier run.
            Lib.Constants.Currency = new List<Models.CurrencyCache>();
            // The action runs inside the program's message loop, so a failure is captured here and
            // rethrown only after RunProgram returns.
            ExceptionDispatchInfo error = null;
            TestPortal.RunProgram(form =>
            {
                // Catching here lets the close timer below still be set up when act fails, so the
                // program can exit.
                try { act((frmWOKHDList)form); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                // Closed from the message loop once the program is idle again, when the Excel
                // stand-in saves a sheet the screen has built.
                var later = new Timer { Interval = 300 };
                // The timer is stopped first so it fires only once, and the IsDisposed check skips
                // forms that have already been closed.
                later.Tick += (s, e) => { later.Stop(); if (!form.IsDisposed) form.Close(); };
                later.Start();
            }, args);
            // ExceptionDispatchInfo.Throw keeps the original stack trace; error stays null when
            // act succeeded.
            error?.Throw();
        }

        private static DataGridView Grid(frmWOKHDList form) => form.grvListGoodsCO;

        /// <summary>
        /// Builds a new list on every call, in grid order, so tests re-read it after each action
        /// rather than keeping an old copy.
        /// </summary>
        private static List<CommodityDetail> Rows(frmWOKHDList form) =>
            Grid(form).Rows.Cast<DataGridViewRow>().Select(r => (CommodityDetail)r.DataBoundItem).ToList();

        private static void Click(Form form, string button) => TestPortal.Get<Button>(form, button).PerformClick();

        /// <summary>
        /// Invokes the screen's handler by name. The tests show that column 1 edits a line, column
        /// 2 appends a copy, and column 3 deletes after a confirmation.
        /// </summary>
        private static void CellClick(frmWOKHDList form, int column, int row) =>
            TestPortal.Call(form, "grvListGoodsCO_CellClick", Grid(form), new DataGridViewCellEventArgs(column, row));

        /// <summary>
        /// An import file in the template's shape: three header rows, then one row per purchase.
        /// </summary>
        private static string ImportFile(params object[][] rows)
        {
            // The "N" GUID format gives 32 hex digits with no dashes, so each call writes a file
            // with a new name.
            string path = Path.Combine(Path.GetTempPath(), "wo-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("WO");
                sheet.Cell(1, 1).Value = "BẢNG KÊ NGUYÊN LIỆU THU MUA";
                sheet.Cell(2, 1).Value = "Ngày mua";
                sheet.Cell(3, 1).Value = "(1)";
                // Data starts on row 4, and element j of a row goes to column j+1. For example,
                // rows[1][6] lands in G5.
                for (int i = 0; i < rows.Length; i++)
                    for (int j = 0; j < rows[i].Length; j++)
                        if (rows[i][j] != null)
                            sheet.Cell(4 + i, 1 + j).SetValue(rows[i][j]);
                book.SaveAs(path);
            }
            return path;
        }

        /// <summary>
        /// Fourteen cells, indexed 0 to 13: date, seller, address, identity card, issue date text,
        /// ingredient, HS code, mining place, quantity 12, unit, price 2400, total 28800 (12 ×
        /// 2400), currency and notes.
        /// </summary>
        private static object[] Purchase(object date, string seller, string unit = "TNE - Tấn") =>
            new object[] { date, seller, "Thôn 5, Ea Tu", "066190004567", "15/06/2021", "Cà phê nhân", "090111", "Xã Ea Tu", 12, unit, 2400, 28800, "USD", "Giao tại kho" };

        /// <summary>
        /// Imports the file from the screen; the stand-in's release call ends the import.
        /// </summary>
        private static List<CommodityDetail> Import(string path)
        {
            List<CommodityDetail> rows = null;
            Run(form =>
            {
                // Presets the dialog's chosen file, so the import reads path without user input.
                TestPortal.ChooseFile(TestPortal.Get<OpenFileDialog>(form, "ofdImportExcel"), path);
                // The click is expected to end in an ArgumentException. Rows are read after it, so
                // lines added before that point stay in the grid.
                Assert.Throws<ArgumentException>(() => Click(form, "btnImport"));
                rows = Rows(form);
            }, NewList);
            return rows;
        }

        [Fact]
        public void Import_AddsARowPerLineUntilAnUnknownUnit_DatesAsNumbersOrDayMonthText()
        {
            // The first date is a real DateTime, stored as a number in Excel, while the others are
            // day/month/year text. The third line's unit is only the name without a code, so the
            // import stops there and the fourth line is never read.
            var rows = Import(ImportFile(
                Purchase(new DateTime(2024, 3, 20), "Trần Thị Lan"),
                Purchase("05/03/2024", "Lê Văn Minh"),
                Purchase("06/03/2024", "Phạm Văn Bình", "Tấn"),
                Purchase("07/03/2024", "Đỗ Thị Hoa")));

            Assert.Equal(new[] { "Trần Thị Lan", "Lê Văn Minh" }, rows.Select(r => r.SellerName));
            Assert.Equal(new DateTime(2024, 3, 20), rows[0].PurchaseDate);
            // "05/03/2024" is read day first, giving 5 March, not 3 May.
            Assert.Equal(new DateTime(2024, 3, 5), rows[1].PurchaseDate);
            Assert.Equal(new DateTime(2021, 6, 15), rows[1].IssueDate);
            // The unit cell "TNE - Tấn" comes back as its code alone.
            Assert.Equal("TNE", rows[0].UoM);
            Assert.Equal("USD", rows[0].UoMPrice);
            // The total is taken from the file's total column: 28800, which matches 12 × 2400.
            Assert.Equal(28800, rows[0].TotalAmount);
            Assert.Equal("090111", rows[0].HSCode);
        }

        /// <summary>
        /// The second line lacks one required cell (or has a non-numeric HS code): only the first is imported.
        /// Seller, address, identity card, issue date, mining place and notes may be empty.
        /// </summary>
        [Theory]
        [InlineData(0, null)]
        [InlineData(5, null)]
        [InlineData(6, "0901.11")]
        [InlineData(8, null)]
        [InlineData(9, null)]
        [InlineData(10, null)]
        [InlineData(11, null)]
        [InlineData(12, null)]
        public void Import_EndsAtTheFirstLineLackingARequiredCell(int column, object value)
        {
            object[] first = Purchase(new DateTime(2024, 3, 20), "Trần Thị Lan");
            // Indexes 1, 2, 3, 4, 7 and 13 are the optional cells, emptied here to show that a
            // line still imports without them.
            foreach (int optional in new[] { 1, 2, 3, 4, 7, 13 })
                first[optional] = null;
            object[] second = Purchase(new DateTime(2024, 3, 21), "Lê Văn Minh");
            // Index 6 gets "0901.11", an HS code containing a dot. Every other case blanks a
            // required cell.
            second[column] = value;

            // A valid third line follows, so Assert.Single shows the import stops at the bad line
            // rather than skipping it.
            var rows = Import(ImportFile(first, second, Purchase(new DateTime(2024, 3, 22), "Đỗ Thị Hoa")));

            Assert.Single(rows);
            // An empty seller cell becomes "", not null, while an empty issue date becomes null.
            Assert.Equal("", rows[0].SellerName);
            Assert.Null(rows[0].IssueDate);
        }

        /// <summary>
        /// Fills the details dialog when it opens and saves it.
        /// </summary>
        private static void WhenDetails(string seller, Action<Form> check = null)
        {
            TestPortal.WhenShown(dialog =>
            {
                // check runs before the fields are overwritten, so it sees the values the dialog
                // opened with.
                check?.Invoke(dialog);
                TestPortal.Get<TextBox>(dialog, "txtSellerName").Text = seller;
                TestPortal.Get<TextBox>(dialog, "txtIngredientName").Text = "Cà phê nhân Robusta";
                TestPortal.Get<TextBox>(dialog, "txtHSCode").Text = "090111";
                TestPortal.Get<TextBox>(dialog, "txtQuantity").Text = "12";
                TestPortal.Get<ComboBox>(dialog, "ddlUnit").SelectedValue = "TNE";
                TestPortal.Get<TextBox>(dialog, "txtPrice").Text = "2400";
                TestPortal.Get<TextBox>(dialog, "txtTotalAmount").Text = "28800";
                TestPortal.Get<ComboBox>(dialog, "ddlCurrency").SelectedValue = "USD";
                Click(dialog, "btnSave");
            });
        }

        [Fact]
        public void Lines_AddEditCopyDelete_AndDeleteTheTickedOnes()
        {
            Run(form =>
            {
                // Each WhenDetails call precedes the click whose dialog it handles.
                WhenDetails("An");
                Click(form, "btnAddListGood");
                WhenDetails("Bình");
                Click(form, "btnAddListGood");
                Assert.Equal(new[] { "An", "Bình" }, Rows(form).Select(r => r.SellerName));
                Assert.Equal("TNE", Rows(form)[0].UoM);

                string shown = null;
                WhenDetails("Anh", dialog => shown = TestPortal.Get<TextBox>(dialog, "txtSellerName").Text);
                // A line may have no foreign currency.
                Rows(form)[0].ForeignCurrency = null;
                // The edit dialog opens showing row 0's current seller, and saving it replaces
                // that line in place.
                CellClick(form, 1, 0);
                Assert.Equal("An", shown);
                Assert.Equal(new[] { "Anh", "Bình" }, Rows(form).Select(r => r.SellerName));

                Rows(form)[0].ForeignCurrency = null;
                CellClick(form, 2, 0);
                Assert.Equal(new[] { "Anh", "Bình", "Anh" }, Rows(form).Select(r => r.SellerName));
                // The copy is appended at the end with Id 0, since it has not been saved yet.
                Assert.Equal(0, Rows(form)[2].Id);

                var texts = new List<string>();
                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                // The Yes answer confirms deleting row 1, the second line.
                CellClick(form, 3, 1);
                Assert.Equal(new[] { "Anh", "Anh" }, Rows(form).Select(r => r.SellerName));

                WhenDetails("Chi");
                Click(form, "btnAddListGood");
                // Column 0 holds the tick box that btnDeleteAll acts on. After adding the third
                // line, rows 0 and 1 are ticked, so only that line remains.
                Grid(form).Rows[0].Cells[0].Value = true;
                Grid(form).Rows[1].Cells[0].Value = true;
                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                Click(form, "btnDeleteAll");
                Assert.Equal(new[] { "Chi" }, Rows(form).Select(r => r.SellerName));
                // None of the deleted lines had a saved Id, and listId is expected to stay empty.
                Assert.Empty(TestPortal.Get<List<int>>(form, "listId"));
            }, NewList);
        }

        [Fact]
        public void SaveAndPrint_AddsTheListWithItsPurchaseHeader_AndPreviewsIt()
        {
            // These values are declared outside Run because they are checked after the program has
            // exited.
            var texts = new List<string>();
            string report = null;
            int id = 0;
            Run(form =>
            {
                TestPortal.Get<TextBox>(form, "txtCustomsDeclaration").Text = "HD-2024-0301";
                TestPortal.Get<TextBox>(form, "txtQuantity").Text = "12";
                TestPortal.Get<ComboBox>(form, "ddlUnit").SelectedValue = "TNE";
                TestPortal.Get<TextBox>(form, "txtTotalAmount").Text = "28800";
                TestPortal.Get<TextBox>(form, "txtPurchasePerson").Text = "Nguyễn Văn Hùng";
                TestPortal.Get<TextBox>(form, "txtPurchaseAddress").Text = "Buôn Ma Thuột, Đắk Lắk";
                TestPortal.Get<TextBox>(form, "txtPurchaseIdentityCard").Text = "066085001234";
                // Adds one line directly, which the report counts as "(1 dòng)".
                form.LoadCommodityDetail(new CommodityDetail { SellerName = "Trần Thị Lan", IngredientName = "Cà phê nhân", HSCode = "090111", UoM = "TNE", Quantity = 12, TotalAmount = 28800, ForeignCurrency = "USD" });
                TestPortal.WhenShown(box =>
                {
                    texts.Add(TestPortal.Get<string>(box, "msgbox_text"));
                    // The print handler must be registered before the message box gets its result,
                    // because setting DialogResult closes the box and the preview then opens.
                    TestPortal.WhenShown(print =>
                    {
                        // The id shown by the print form is used afterwards to reload the saved
                        // list.
                        id = TestPortal.Get<int>(print, "id");
                        report = TestPortal.Get<Control>(print, "crystalReportViewer1").Text;
                        print.Close();
                    });
                    box.DialogResult = DialogResult.OK;
                });
                Click(form, "btnSaveAndPrint");
            }, NewList);

            Assert.Equal(new[] { "Cập nhật thành công!" }, texts);
            CommodityList saved = new CommodityListService().GetCommodityList(id);
            Assert.Equal("066085001234", saved.PurchaseIdentityCard);
            Assert.Equal("Buôn Ma Thuột, Đắk Lắk", saved.PurchaseAddress);
            Assert.Equal("TNE", saved.UoM);
            Assert.Equal(1, saved.OriginCriteriaId);
            Assert.Contains("PurchasePerson = Nguyễn Văn Hùng", report);
            Assert.Contains("HSCode = 090111", report);
            Assert.Contains("CustomsDeclaration = HD-2024-0301", report);
            // The tax code is not typed on the screen, so it comes from data the program loads.
            Assert.Contains("TaxCode = 0101234567", report);
            Assert.Contains("Quantity = 12 TNE", report);
            Assert.Contains("(1 dòng)", report);
        }

        [Fact]
        public void SaveAndExcel_UpdatesTheListAndDeletesTheQueuedRow_ThenBuildsPhuLucII_AndSaveKeepsTheLinesOnce()
        {
            // A list of its own, copied from the WO list of the stand-in's data.
            var service = new CommodityListService();
            CommodityListInfo source = service.GetAll(2);
            // Zeroing every Id makes AddCommodityList insert fresh rows, so this test's edits
            // leave list 2 untouched.
            foreach (var detail in source.List)
                detail.Id = 0;
            source.Info.Id = 0;
            int id = service.AddCommodityList(source.Info, source.List).ID;
            CommodityDetail[] before = service.GetAllCommodityDetail(id);
            // Only export files written after this moment are considered when looking for the
            // workbook.
            DateTime start = DateTime.Now;
            var texts = new List<string>();

            Run(form =>
            {
                Assert.Equal("Nguyễn Văn Hùng", TestPortal.Get<TextBox>(form, "txtPurchasePerson").Text);
                Assert.Equal(2, Grid(form).Rows.Count);
                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                CellClick(form, 3, 0);
                CellClick(form, 2, 0);
                TestPortal.Get<TextBox>(form, "txtSigningPlace").Text = "Buôn Ma Thuột";
                // texts[0] holds the deletion confirmation and texts[1] the message shown by
                // btnSaveExcel.
                TestPortal.AnswerMessage(texts);
                Click(form, "btnSaveExcel");
                TestPortal.AnswerMessage(texts);
                // Saving again after the export must not add the lines a second time, so exactly
                // two are expected.
                Click(form, "btnSave");
            }, "frmWOKHDList", id.ToString());

            Assert.Equal("Cập nhật thành công!", texts[1]);
            CommodityDetail[] after = service.GetAllCommodityDetail(id);
            Assert.Equal(2, after.Length);
            // The kept line retains its Id, and the copy follows it with a new one.
            Assert.Equal(before[1].Id, after[0].Id);
            Assert.Equal(before[1].SellerName, after[1].SellerName);
            Assert.DoesNotContain(after, d => d.Id == before[0].Id);
            CommodityList saved = service.GetCommodityList(id);
            Assert.Equal("Buôn Ma Thuột", saved.SigningPlace);

            string file = new DirectoryInfo(Path.GetTempPath()).GetFiles("WO KHONG HĐ_*.xlsx")
                .Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).Last().FullName;
            using (var book = new XLWorkbook(file))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                Assert.Equal("Phụ lục II", sheet.Cell("A1").GetString());
                Assert.Equal("Người phụ trách thu mua: Nguyễn Văn Hùng - CMND/CCCD: " + saved.PurchaseIdentityCard, sheet.Cell("A9").GetString());
                // Rows 14 and 15 hold the two lines and row 16 the totals, with quantity in column
                // 8 and amount in column 10. Each total is twice before[1] because the two lines
                // are identical.
                Assert.Equal(before[1].SellerName, sheet.Cell(14, 2).GetString());
                Assert.Equal(before[1].SellerName, sheet.Cell(15, 2).GetString());
                Assert.Equal("Tổng", sheet.Cell(16, 1).GetString());
                // The totals are written as text in General cells, which Excel reads as numbers.
                Assert.Equal(2 * before[1].Quantity, sheet.Cell(16, 8).GetDouble());
                Assert.Equal(2 * before[1].TotalAmount, sheet.Cell(16, 10).GetDouble());
            }
        }
    }
}
