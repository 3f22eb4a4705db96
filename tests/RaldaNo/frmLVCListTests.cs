/*
 * Exercises the LVC cost-sheet screen, which groups a product's cost lines by type, stores them as
 * a commodity list through CommodityListService and exports an appendix workbook. Each test builds
 * or stores a list and drives the form through its buttons, its cell-click handler and its pop-up
 * dialogs. It then checks the rows the form holds, the messages it shows, the lines stored on the
 * server and the exported cells. Answers for dialogs and message boxes are registered with
 * TestPortal before the click that opens them. A saved list is found again by a name made unique
 * with a GUID.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using RaldaNo.APICommodityList;
using RaldaNo.Lib;
using RaldaNo.Models;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmLVCListTests
    {
        /// <summary>
        /// Reads stored lists and lines straight from the service, so results are checked on the
        /// server and not only in the form.
        /// </summary>
        private readonly CommodityListService service;

        /// <summary>
        /// Runs before each test. It starts the portal, fetches the company whose UserID owns every
        /// list here, and puts empty Unit and Currency lists into Constants before their cache
        /// files are written.
        /// </summary>
        public frmLVCListTests()
        {
            TestPortal.Start();
            service = new CommodityListService();
            Constants.companyInfo = new CompanyAPI.CompanyServiceSoapClient("CompanyServiceSoap")
                .GetCompany(new CompanyAPI.GetCompanyRequest(new CompanyAPI.AuthHeader())).GetCompanyResult;
            Constants.Unit = new List<UnitCache>();
            Constants.Currency = new List<CurrencyCache>();
            TestPortal.CacheFile("Unit.xml");
            TestPortal.CacheFile("Currency.xml");
        }

        private static DataGridView Grid(frmLVCList form) { return TestPortal.Get<DataGridView>(form, "grvListGoodsCO"); }

        private static List<CommodityDetail> Rows(frmLVCList form)
        {
            // GetDataCommodityDetail is private, so it is reached by reflection with no arguments.
            // It yields the form's current lines in grid order, including lines not saved yet.
            return (List<CommodityDetail>)typeof(frmLVCList).GetMethod("GetDataCommodityDetail", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
        }

        private static void Click(Form form, string button) { TestPortal.Get<Button>(form, button).PerformClick(); }

        private static void CellClick(frmLVCList form, int column, int row)
        {
            // Calls the grid's cell-click handler directly, with the form as sender. The column
            // picks the action: the tests use 1 to edit, 2 to copy and 3 to delete. The row is a
            // grid row index.
            TestPortal.Call(form, "grvListGoodsCO_CellClick", form, new DataGridViewCellEventArgs(column, row));
        }

        /// <summary>
        /// Fills the next dialog's text boxes (by field name) and saves it.
        /// </summary>
        private static void FillDialog(params string[] fields)
        {
            // The handler is only registered here and runs when the next window appears, so
            // FillDialog must be called before the click that opens the dialog.
            TestPortal.WhenShown(dialog =>
            {
                // fields alternates control name and value, so it needs an even length or fields[i
                // + 1] runs past the end; for example ("txtPrice", "400") sets one box.
                for (int i = 0; i < fields.Length; i += 2)
                    TestPortal.Get<Control>(dialog, fields[i]).Text = fields[i + 1];
                Click(dialog, "btnSave");
            });
        }

        /// <summary>
        /// A new list of criterion originCriteriaId, named name, with a unit and these cost lines.
        /// </summary>
        private static frmLVCList NewList(int originCriteriaId, string name, params CommodityDetail[] details)
        {
            // The form opens on criterion originCriteriaId with criterion name "LVC", a product
            // and an eight-digit HS code. Nothing is stored until Save.
            var form = new frmLVCList(originCriteriaId, "LVC", "Áo sơ mi", "62052000");
            form.Show();
            TestPortal.Get<TextBox>(form, "txtName").Text = name;
            // A unit is chosen because Save refuses a list without one, as the CheckForm test
            // shows.
            TestPortal.Get<ComboBox>(form, "ddlUnit").SelectedValue = "PCE";
            foreach (CommodityDetail detail in details)
                form.LoadCommodityDetail(detail);
            return form;
        }

        private static CommodityDetail Line(int type, string name, double? amount, double? amount1 = null)
        {
            // amount fills TotalAmount and amount1 fills TotalAmount1, which SumTotal falls back
            // to when TotalAmount is not positive.
            return new CommodityDetail { Type = type, IngredientName = name, TotalAmount = amount, TotalAmount1 = amount1 };
        }

        private CommodityList Saved(string name)
        {
            // Single throws on no match or on duplicates, which is why each test gives its list a
            // GUID name.
            return service.GetAllCommodityList(Constants.companyInfo.UserID).Single(l => l.Name == name);
        }

        [Fact]
        public void NewList_CutsTheHSCode_TakesTheCompany_PreselectsUSD()
        {
            TextBox hsCode = null, company = null, taxCode = null;
            ComboBox unit = null, currency = null;
            // RunProgram starts the program the way a command line would: the screen, then
            // criterion id, criterion name, product and HS code. The controls are kept so they can
            // be checked after the form has closed.
            TestPortal.RunProgram(form =>
            {
                hsCode = TestPortal.Get<TextBox>(form, "txtHSCode");
                company = TestPortal.Get<TextBox>(form, "txtName_Vi");
                taxCode = TestPortal.Get<TextBox>(form, "txtTaxCode");
                unit = TestPortal.Get<ComboBox>(form, "ddlUnit");
                currency = TestPortal.Get<ComboBox>(form, "ddlCurrency");
                // The criterion name is shown as passed in, and a new list starts with no lines.
                Assert.Equal("LVC gián tiếp", TestPortal.Get<TextBox>(form, "txtOriginCriteria").Text);
                Assert.Equal(0, Grid((frmLVCList)form).Rows.Count);
                form.Close();
            }, "frmLVCList", "10", "LVC gián tiếp", "Áo sơ mi", "62052000");

            // The eight-digit HS code "62052000" is cut to its first six digits, "620520".
            Assert.Equal("620520", hsCode.Text);
            Assert.Equal("Công ty TNHH Xuất khẩu Minh An", company.Text);
            Assert.Equal("0101234567", taxCode.Text);
            // No unit is preselected (index -1), while the currency box starts on USD.
            Assert.Equal(-1, unit.SelectedIndex);
            Assert.Equal("USD", currency.SelectedValue);
        }

        [Fact]
        public void Rows_AddThroughTheDialogs_EditInPlace_Copy_DeleteQueuesSavedIds()
        {
            var info = new CommodityList { Name = "Bảng kê " + Guid.NewGuid(), UserId = Constants.companyInfo.UserID, OriginCriteriaId = 10, UoM = "PCE", ForeignCurrency = "USD" };
            // Three stored lines, two of type 1 and one of type 2, give the saved ids that the
            // form must keep while rows are edited.
            int id = service.AddCommodityList(info, new[] { Line(1, "Gỗ", 90), Line(1, "Sơn", 10), Line(2, "Nhân công", 30) }).ID;
            int[] ids = service.GetAllCommodityDetail(id).Select(d => d.Id).ToArray();
            using (var form = new frmLVCList(id))
            {
                form.Show();
                var texts = new List<string>();

                // Add Goods opens a dialog that creates a type 1 line; this one carries
                // TotalAmount1 300 and no TotalAmount.
                FillDialog("txtIngredientName", "Vải cotton", "txtHSCode", "520811", "txtTotalAmount1", "300", "txtCountryName", "Ấn Độ");
                Click(form, "btnAddListGood");
                TestPortal.WhenShown(dialog =>
                {
                    // In the Add Other dialog, index 1 of ddlType becomes type 3, as the type list
                    // below shows.
                    TestPortal.Get<ComboBox>(dialog, "ddlType").SelectedIndex = 1;
                    TestPortal.Get<TextBox>(dialog, "txtIngredientName").Text = "Điện năng";
                    TestPortal.Get<TextBox>(dialog, "txtTotalAmount").Text = "50";
                    Click(dialog, "btnSave");
                });
                Click(form, "btnAddOther");
                List<CommodityDetail> rows = Rows(form);
                // New rows are appended after the stored ones, in the order they were added.
                Assert.Equal(new int?[] { 1, 1, 2, 1, 3 }, rows.Select(r => r.Type));
                Assert.Equal(new[] { "Chi phí nguyên liệu", "Chi phí phân bổ trực tiếp" }, rows.Skip(3).Select(r => r.TypeName));
                Assert.Equal(300, rows[3].TotalAmount1);

                FillDialog("txtIngredientName", "Gỗ cao su", "txtPrice", "400");
                // Editing row 0 replaces its name and price but keeps its stored Id, so a later
                // save updates that line instead of adding one.
                CellClick(form, 1, 0);
                FillDialog("txtTotalAmount", "60");
                CellClick(form, 1, 4);
                rows = Rows(form);
                Assert.Equal(new[] { "Gỗ cao su", "Sơn", "Nhân công", "Vải cotton", "Điện năng" }, rows.Select(r => r.IngredientName));
                Assert.Equal(400, rows[0].Price);
                Assert.Equal(ids[0], rows[0].Id);
                Assert.Equal(60, rows[4].TotalAmount);

                // Copying row 0 appends a duplicate at the end with Id 0, which marks it as
                // unsaved.
                CellClick(form, 2, 0);
                rows = Rows(form);
                Assert.Equal(6, rows.Count);
                Assert.Equal(0, rows[5].Id);
                Assert.Equal("Gỗ cao su", rows[5].IngredientName);

                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                // Delete on row 1 removes "Sơn" once Yes is answered, and its saved id is queued
                // in listId.
                CellClick(form, 3, 1);
                // After that deletion, rows 0 and 4 are the edited "Gỗ cao su" and its Id 0 copy;
                // column 0 is the tick box that Delete All reads.
                Grid(form).Rows[0].Cells[0].Value = true;
                Grid(form).Rows[4].Cells[0].Value = true;
                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                Click(form, "btnDeleteAll");

                Assert.Equal(new[] { "Bạn muốn xóa bản ghi này?", "Bạn muốn xóa tất cả các mặt hàng đã chọn?" }, texts);
                Assert.Equal(new[] { "Nhân công", "Vải cotton", "Điện năng" }, Rows(form).Select(r => r.IngredientName));
                // listId holds only saved ids, in deletion order: ids[1] from the single delete,
                // then ids[0]. The ticked copy with Id 0 adds nothing.
                Assert.Equal(new List<int> { ids[1], ids[0] }, TestPortal.Get<List<int>>(form, "listId"));
            }
        }

        [Fact]
        public void Save_AddsANewList_ThenUpdatesItAndSendsTheQueuedDeletions()
        {
            string name = "Bảng kê " + Guid.NewGuid();
            var texts = new List<string>();
            frmLVCList form = NewList(10, name, Line(1, "Vải", 100), Line(2, "Nhân công", 40));
            // Quantity is parsed as a number on save, so 1200 is stored as the list's Quantity.
            TestPortal.Get<TextBox>(form, "txtQuantity").Text = "1200";
            TestPortal.AnswerMessage(texts);
            Click(form, "btnSave");

            // A successful save shows the success message and then disposes the form.
            Assert.True(form.IsDisposed);
            CommodityList list = Saved(name);
            Assert.Equal(1200, list.Quantity);
            Assert.Equal("PCE", list.UoM);
            Assert.Equal("USD", list.ForeignCurrency);
            CommodityDetail[] details = service.GetAllCommodityDetail(list.Id);
            Assert.Equal(new[] { "Vải", "Nhân công" }, details.Select(d => d.IngredientName));

            // Reopening by id loads the stored lines with their ids, so a second save updates the
            // same list.
            form = new frmLVCList(list.Id);
            form.Show();
            TestPortal.AnswerMessage(texts, DialogResult.Yes);
            // Deleting row 0 ("Vải") queues its id. Save then removes that line on the server and
            // adds the new type 5 line.
            CellClick(form, 3, 0);
            form.LoadCommodityDetail(Line(5, "Lợi nhuận", 10));
            TestPortal.AnswerMessage(texts);
            Click(form, "btnSave");

            Assert.True(form.IsDisposed);
            Assert.Equal(new[] { "Cập nhật thành công!", "Bạn muốn xóa bản ghi này?", "Cập nhật thành công!" }, texts);
            // The unchanged Id shows that the second save updated the list rather than inserting a
            // new one.
            Assert.Equal(list.Id, Saved(name).Id);
            Assert.Equal(new[] { "Nhân công", "Lợi nhuận" }, service.GetAllCommodityDetail(list.Id).Select(d => d.IngredientName));
        }

        [Fact]
        public void CheckForm_StopsAQuantityThatIsNoNumber_AndAMissingCurrencyOrUnit()
        {
            string name = "Bảng kê " + Guid.NewGuid();
            var texts = new List<string>();
            using (frmLVCList form = NewList(10, name))
            {
                // Each failed check shows one message and stops the save, so the three clicks give
                // three messages in order.
                TestPortal.Get<TextBox>(form, "txtQuantity").Text = "12 chiếc";
                TestPortal.AnswerMessage(texts);
                Click(form, "btnSave");
                // An empty quantity passes, so the next failure is the missing currency;
                // btnSaveExcel runs the same checks as btnSave.
                TestPortal.Get<TextBox>(form, "txtQuantity").Text = "";
                TestPortal.Get<ComboBox>(form, "ddlCurrency").SelectedIndex = -1;
                TestPortal.AnswerMessage(texts);
                Click(form, "btnSaveExcel");
                TestPortal.Get<ComboBox>(form, "ddlCurrency").SelectedValue = "EUR";
                // A bound combo box keeps its item on the first -1 after a choice, as in .NET.
                TestPortal.Get<ComboBox>(form, "ddlUnit").SelectedIndex = -1;
                TestPortal.Get<ComboBox>(form, "ddlUnit").SelectedIndex = -1;
                TestPortal.AnswerMessage(texts);
                Click(form, "btnSave");

                // After every refusal the form stays open and nothing is stored.
                Assert.False(form.IsDisposed);
                Assert.Equal(new[] { "Số lượng không đúng định dạng!", "Bạn phải chọn ngoại tệ từ danh sách!", "Bạn phải chọn đơn vị tính từ danh sách!" }, texts);
                Assert.DoesNotContain(service.GetAllCommodityList(Constants.companyInfo.UserID), l => l.Name == name);
            }
        }

        /// <summary>
        /// Saves the form with Save &amp; Excel and returns the sheet the export left behind.
        /// </summary>
        private static IXLWorksheet SaveExcel(frmLVCList form)
        {
            // Taken before the click, so only a workbook written by this export is picked up.
            DateTime start = DateTime.Now;
            TestPortal.AnswerMessage(new List<string>());
            Click(form, "btnSaveExcel");
            // The stand-in saves the workbook once the program is idle again: run a message loop for a moment.
            using (var wait = new Form())
            {
                var timer = new Timer { Interval = 500 };
                timer.Tick += (s, e) => wait.Close();
                timer.Start();
                wait.ShowDialog();
            }
            // Picks the newest LVC_*.xlsx in the temp folder written no earlier than one second
            // before the click; Last throws if there is none.
            string file = new DirectoryInfo(Path.GetTempPath()).GetFiles("LVC_*.xlsx").Where(f => f.LastWriteTime >= start.AddSeconds(-1))
                .OrderBy(f => f.LastWriteTime).Last().FullName;
            // The workbook is loaded first and the file deleted after, so exports do not pile up
            // in the temp folder.
            var book = new XLWorkbook(file);
            File.Delete(file);
            return book.Worksheet("LVC");
        }

        private static string[] Column(IXLWorksheet sheet, string column, int from, int to)
        {
            // The range is inclusive: from 14 to 17 reads four cells, for example B14 to B17.
            return Enumerable.Range(from, to - from + 1).Select(r => sheet.Cell(column + r).GetString()).ToArray();
        }

        [Fact]
        public void SaveExcel_BuildsPhuLucV_WithTheGroups_TheirSubtotals_AndTheLVCOfTheCriterion_ThenSaveKeepsTheLinesOnce()
        {
            // Types 1, 2, 3, 5 and 6 fill groups I, II, III, V and VII. The imported material has
            // TotalAmount 0 and TotalAmount1 300, and its name ends in a line break.
            CommodityDetail[] lines = {
                Line(1, "Vải trong nước", 100), Line(1, "Vải nhập khẩu\n", 0, 300), Line(2, "Nhân công", 200),
                Line(3, "Khấu hao", 50), Line(5, "Lợi nhuận", 100), Line(6, "Vận chuyển", 50) };
            IXLWorksheet indirect, direct;
            string name = "GT " + Guid.NewGuid();
            // Criterion 10 gives the indirect LVC formula and criterion 9 below gives the direct
            // one, over the same lines.
            using (frmLVCList form = NewList(10, name, lines))
            {
                indirect = SaveExcel(form);
                TestPortal.AnswerMessage(new List<string>());
                // Saving after the Excel export must store the six lines once, not once per
                // button.
                Click(form, "btnSave");
            }
            Assert.Equal(lines.Length, service.GetAllCommodityDetail(Saved(name).Id).Length);
            using (frmLVCList form = NewList(9, "TT " + Guid.NewGuid(), lines))
                direct = SaveExcel(form);

            foreach (IXLWorksheet sheet in new[] { indirect, direct })
            {
                Assert.Equal("Phụ lục V", sheet.Cell("A1").GetString());
                // Each group has a header row, one numbered row per line and a subtotal row with a
                // blank label. IV, VI and VIII are running totals with a single row each.
                Assert.Equal(new[] { "I", "1", "2", "", "II", "1", "", "III", "1", "", "IV", "V", "1", "", "VI", "VII", "1", "", "VIII", "" },
                    Column(sheet, "A", 14, 33));
                // The trailing line break is not shown in the line's name.
                Assert.Equal(new[] { "Chi phí nguyên liệu", "Vải trong nước", "Vải nhập khẩu", "Tổng I" }, Column(sheet, "B", 14, 17));
                // Column G worked through: Tổng I = 100 + 300 = 400, with the import line's amount
                // in H16 and its G cell empty. Then II = 200, III = 50, IV = 400 + 200 + 50 = 650,
                // V = 100, VI = 650 + 100 = 750, VII = 50, and VIII = 750 + 50 = 800, which C36
                // repeats as the total.
                Assert.Equal(new[] { "", "100", "", "400", "", "200", "200", "", "50", "50", "650", "", "100", "100", "750", "", "50", "50", "800" },
                    Column(sheet, "G", 14, 32));
                Assert.Equal("300", sheet.Cell("H16").GetString());
                Assert.Equal("800", sheet.Cell("C36").GetString());
            }
            // Both count the domestic material alone as originating.
            Assert.Equal("800 - 300", indirect.Cell("C35").GetString());
            Assert.Equal(" x 100% = 62.5%", indirect.Cell("G35").GetString());
            // Direct: the originating lines sum to 100 + 200 + 50 + 100 + 50 = 500, again 62.5% of
            // 800.
            Assert.Equal("100 + 200 + 50 + 100 + 50", direct.Cell("C35").GetString());
            Assert.Equal(" x 100% = 62.5%", direct.Cell("G35").GetString());
        }

        [Fact]
        public void SaveExcel_WithNoCosts_HasOnlyRowsIVVIVIII_AndNoNumberForTheLVC()
        {
            IXLWorksheet sheet;
            // Type 4 belongs to no group, so its 70 enters no total.
            using (frmLVCList form = NewList(10, "GT " + Guid.NewGuid(), Line(4, "Không thuộc nhóm nào", 70)))
                sheet = SaveExcel(form);

            // The empty groups I, II, III, V and VII are left out entirely, so the running-total
            // rows move up to rows 14 to 16 and the LVC line to row 19.
            Assert.Equal(new[] { "IV", "VI", "VIII", "" }, Column(sheet, "A", 14, 17));
            Assert.Equal(new[] { "", "", "" }, Column(sheet, "G", 14, 16));
            Assert.Equal("0 - 0", sheet.Cell("C19").GetString());
            // With a total of 0 the ratio is 0 / 0, which as a double is NaN and is printed that
            // way.
            Assert.Equal(" x 100% = NaN%", sheet.Cell("G19").GetString());
        }

        [Fact]
        public void SumTotal_TakesTotalAmountOrElseAPositiveTotalAmount1()
        {
            using (var form = new frmLVCList())
            {
                var details = new List<CommodityDetail> {
                    Line(1, "a", 100, 7), Line(1, "b", 0, 30), Line(1, "c", null, 20), Line(1, "d", -5, null), Line(1, "e", null, -3) };
                // SumTotal is private and takes the list; its boxed result is a double.
                object sum = typeof(frmLVCList).GetMethod("SumTotal", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { details });
                // Worked: a gives 100 and its TotalAmount1 is ignored; b's 0 falls back to 30; c's
                // null falls back to 20; d's -5 and e's -3 add nothing. So 100 + 30 + 20 = 150.
                Assert.Equal(150.0, sum);
            }
        }

        [Fact]
        public void OpenById_ShowsTheListAndNamesTheTypes()
        {
            string name = "Bảng kê " + Guid.NewGuid();
            var info = new CommodityList { Name = name, UserId = Constants.companyInfo.UserID, HSCode = "620520", CustomsDeclaration = "HD-01",
                OriginCriteriaId = 10, OriginCriteriaName = "LVC", Quantity = 500, UoM = "SET", TotalAmount = 9000, ForeignCurrency = "EUR", CreatedOn = DateTime.Now };
            // Five lines of types 1, 2, 3, 5 and 6, one for each type name checked below.
            int id = service.AddCommodityList(info, new[] { Line(1, "Vải", 100), Line(2, "Nhân công", 20), Line(3, "Điện", 5), Line(5, "Lãi", 9), Line(6, "Khác", 1) }).ID;

            using (var form = new frmLVCList(id))
            {
                form.Show();
                Assert.Equal("HD-01", TestPortal.Get<TextBox>(form, "txtCustomsDeclaration").Text);
                Assert.Equal("500", TestPortal.Get<TextBox>(form, "txtQuantity").Text);
                Assert.Equal("SET", TestPortal.Get<ComboBox>(form, "ddlUnit").SelectedValue);
                Assert.Equal("EUR", TestPortal.Get<ComboBox>(form, "ddlCurrency").SelectedValue);
                Assert.Equal(new[] { "Chi phí nguyên liệu", "Chi phí nhân công trực tiếp", "Chi phí phân bổ trực tiếp", "Lợi nhuận", "Các chi phí khác" },
                    Rows(form).Select(r => r.TypeName));
                // Lines loaded by id keep their stored ids.
                Assert.All(Rows(form), r => Assert.True(r.Id > 0));
            }
            // The constructors that also take the criterion load the stored lines too.
            using (var form = new frmLVCList(id, 10, "LVC", "Áo sơ mi", "62052000"))
            {
                form.Show();
                Assert.Equal(5, Rows(form).Count);
            }
            // frmWOKHDList exposes its grid, whose DataSource is the stored CommodityDetail array
            // of list 2.
            using (var form = new frmWOKHDList(2, 1, "WO", "Cà phê nhân", "09011110"))
                Assert.Equal(service.GetAllCommodityDetail(2).Length, ((CommodityDetail[])form.grvListGoodsCO.DataSource).Length);
        }

        [Fact]
        public void HistoryList_CopyOpensTheLVCListWithNoIds_AndSavesItAsANewOne_EditOpensTheWOList()
        {
            string name = "Bảng kê " + Guid.NewGuid();
            // The number of lines in stored list 1, which the copy must carry over.
            int lines = service.GetAllCommodityDetail(1).Length;
            Type opened = null;
            frmRexViewListCOTests.Run("frmHistoryList", form =>
            {
                DataGridView grid = TestPortal.Get<DataGridView>(form, "grvList");
                // Makes the row holding that list the current row; Single throws if the id is not
                // in the grid.
                Action<int> select = id => grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((CommodityList)r.DataBoundItem).Id == id).Cells[1];
                select(1);
                // Registered before btnCopy so that it handles the copy window the click opens.
                frmRexViewListCOTests.Dialog(copy =>
                {
                    Assert.Equal(lines, Rows((frmLVCList)copy).Count);
                    // Every copied line has Id 0, so saving inserts the lines into a new list and
                    // leaves the original's lines in place.
                    Assert.All(Rows((frmLVCList)copy), r => Assert.Equal(0, r.Id));
                    TestPortal.Get<TextBox>(copy, "txtName").Text = name;
                    TestPortal.AnswerMessage(new List<string>());
                    Click(copy, "btnSave");
                });
                Click(form, "btnCopy");
                // The history grid reloads after the copy is saved.
                Assert.Contains((CommodityList[])grid.DataSource, l => l.Name == name);
                select(2);
                // Edit on list 2 opens the WO screen, not the LVC one; its type is kept for the
                // check after the run.
                frmRexViewListCOTests.Dialog(edit =>
                {
                    opened = edit.GetType();
                    Assert.Equal(service.GetAllCommodityDetail(2).Length, ((CommodityDetail[])((frmWOKHDList)edit).grvListGoodsCO.DataSource).Length);
                    edit.Close();
                });
                Click(form, "btnEdit");
            });
            Assert.Equal(typeof(frmWOKHDList), opened);
            // The stored copy has as many lines as list 1.
            Assert.Equal(lines, service.GetAllCommodityDetail(Saved(name).Id).Length);
        }
    }
}
