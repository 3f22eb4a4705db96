/*
 * Tests the C/O application form against the portal services that TestPortal hosts in this
 * process. Each test builds its data either with the SOAP clients (SavedCO) or through the form,
 * then checks what was stored by reading it back through the same clients. The form is driven by
 * reflection: grid clicks call its CellClick handlers directly, and modal windows are answered by
 * WhenShown, AnswerMessage and ChooseFile. These must be armed before the click that opens the
 * window, because that click blocks until the window closes. Portal data and the static Constants
 * are shared with the other tests, so the checks use each test's own ids or the newest one.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using RaldaNo.AttachmentAPI;
using RaldaNo.CertificateOriginAPI;
using RaldaNo.CoDCompAPI;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.Tests.Libraries;
using Xunit;
using static RaldaNo.Tests.frmRexViewListCOTests;

namespace RaldaNo.Tests
{
    public class frmAddCOTests
    {
        public frmAddCOTests()
        {
            TestPortal.Start();
            // As the program's start reads it; the lists come from the portal, not from another test's cache.
            Lib.Constants.companyInfo = new CompanyAPI.CompanyServiceSoapClient("CompanyServiceSoap").GetCompany(new CompanyAPI.GetCompanyRequest(new CompanyAPI.AuthHeader())).GetCompanyResult;
            Lib.Constants.ListGood = new List<Models.ListGoodCache>();
            Lib.Constants.Currency = new List<Models.CurrencyCache>();
            // Each cache file is overwritten with an empty root, so every list the form opens with
            // is read again from the portal.
            foreach (string cache in new[] { "CounTry.xml", "Location.xml", "Unit.xml", "Currency.xml", "ListGood.xml" })
                TestPortal.CacheFile(cache);
        }

        /// <summary>
        /// Unlike TestPortal.Get, this also reaches public fields. It looks only on the target's
        /// own runtime type, so it cannot reach fields declared on a base class such as FileDialog.
        /// </summary>
        private static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(target);
        }

        private static void Click(Form form, string grid, int column, int row)
        {
            // Bypasses the grid and calls the handler directly. Click(form, "grvListGoodsCO", 3,
            // 1), for example, passes column 3 and row 1 as if that cell had been clicked; the
            // grid's selection does not change.
            TestPortal.Call(form, grid + "_CellClick", Get<DataGridView>(form, grid), new DataGridViewCellEventArgs(column, row));
        }

        private static List<T> Rows<T>(Form form, string grid)
        {
            // Each row's bound item is cast to T. A row with no bound item, such as the grid's
            // new-row line, yields null.
            return Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToList();
        }

        /// <summary>
        /// Each use builds a new client on the endpoint that the configuration names
        /// CertificateOriginServiceSoap.
        /// </summary>
        private static CertificateOriginServiceSoapClient CO { get { return new CertificateOriginServiceSoapClient("CertificateOriginServiceSoap"); } }

        private static CertificateOrigin GetCO(int id)
        {
            return CO.GetCertificateOrigin(new GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), id)).GetCertificateOriginResult;
        }

        private static int NewestId()
        {
            // Takes the first item of the first one-item page for user 1, which the tests treat as
            // the newest application. It throws if that page is empty.
            return CO.GetAllByUserId(new GetAllByUserIdRequest(new CertificateOriginAPI.AuthHeader(), 1, 1, "", null, null, null, null, 0, -1, -1, 0)).GetAllByUserIdResult[0].ID;
        }

        private static ListGoodsCO[] Goods(int id)
        {
            return new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap").GetAllListGoodsCOByCOID(new GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(), id)).GetAllListGoodsCOByCOIDResult;
        }

        private static Attachments[] Files(int id)
        {
            return new AttachmentServiceSoapClient("AttachmentServiceSoap").GetAllAttachment(new AttachmentAPI.AuthHeader(), id);
        }

        private static CoDComp[] Packing(int id)
        {
            return new CoDCompServiceSoapClient("CoDCompServiceSoap").GetAllCoDCompByCO(new GetAllCoDCompByCORequest(new CoDCompAPI.AuthHeader(), id)).GetAllCoDCompByCOResult;
        }

        /// <summary>
        /// A saved, unsigned application of this test's own: two goods lines, an attachment with its
        /// file and a packing document.
        /// </summary>
        private static int SavedCO()
        {
            // The id of the new application comes back in the add call's result; every later part
            // is attached to it.
            int id = CO.AddCertificateOrigin(new AddCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), new CertificateOriginInfo
            {
                CountryID = 3, FormCOID = 2, GroupCoID = 3, ImportCompanyID = 2, Location = "Hải Phòng", LoadingPort = "Cảng Hải Phòng",
                DischargePort = "Nansha", TransportMode = "By Sea", NumberCoppy = 1
            })).AddCertificateOriginResult.ID;
            var goods = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
            // Exactly two goods lines, which the tests later count and delete one by one.
            foreach (string code in new[] { "0902", "1006" })
                goods.AddListGoodsCO(new AddListGoodsCORequest(new ListGoodCOAPI.AuthHeader(), new ListGoodsCO
                {
                    CoID = id, Code = code, Name = "Goods " + code, OrderNo = "HD-1", OrderDate = new DateTime(2026, 12, 1),
                    Quantity = 10, UoM = "KGM", TotalAmount = "100", TotalValue = 100, ForeignCurrency = "USD"
                }));
            new AttachmentServiceSoapClient("AttachmentServiceSoap").AddAttachment(new AttachmentAPI.AuthHeader(), new Attachments
            {
                COID = id, Type = 1, TypeId = 1, TypeName = "Hóa đơn thương mại", FileName = "HoaDon.pdf",
                Attachment = Convert.ToBase64String(Encoding.ASCII.GetBytes("%PDF-1.4 hoa don"))
            });
            new CoDCompServiceSoapClient("CoDCompServiceSoap").AddCoDCompCOSend(new AddCoDCompCOSendRequest(new CoDCompAPI.AuthHeader(),
                new CoDComp { COId = id, CommercialDocumentID = 1, CoDcompNumber = "PL-1", Name = "Phiếu đóng gói", Description = "10 bao" }, ""));
            return id;
        }

        /// <summary>
        /// The import template's shape: a header row, then 16 columns a goods line; the third line's
        /// unit is unknown, so the line after it is never read.
        /// </summary>
        private static string GoodsWorkbook()
        {
            // A fresh name per call, so no run can read another run's workbook.
            string path = Path.Combine(Path.GetTempPath(), "co-goods-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var workbook = new XLWorkbook())
            {
                IXLWorksheet sheet = workbook.AddWorksheet("Hang hoa");
                object[][] rows =
                {
                    new object[] { "Mã HS", "Tên hàng", "Tên tiếng Việt", "Tiêu chí", "Số tờ khai", "Ngày giao", "Số hóa đơn", "Ngày hóa đơn", "Số lượng", "ĐVT", "Trọng lượng", "ĐV trọng lượng", "Số kiện", "Loại kiện", "Trị giá", "Ngoại tệ" },
                    new object[] { 9403, "Wooden chair", "Ghế gỗ", "CTH", "306111", new DateTime(2026, 12, 2), "INV-1", new DateTime(2026, 11, 20), 100, "PCE - Chiếc", 500, "KGM - Kilogram", 10, "CT - Thùng", 2500, "USD" },
                    new object[] { 6109, "T-shirt", "Áo phông", "WO", "306112", "05/03/2026", "INV-2", "01/03/2026", 200, "PCE - Chiếc", 40, "KGM - Kilogram", 4, "CT - Thùng", 1800, "USD" },
                    new object[] { 8517, "Phone", "Điện thoại", "CTH", "306113", new DateTime(2026, 12, 2), "INV-3", new DateTime(2026, 11, 20), 5, "XYZ", 1, "KGM - Kilogram", 1, "CT - Thùng", 900, "USD" },
                    new object[] { 4011, "Tyre", "Lốp", "CTH", "306114", new DateTime(2026, 12, 2), "INV-4", new DateTime(2026, 11, 20), 5, "PCE - Chiếc", 1, "KGM - Kilogram", 1, "CT - Thùng", 900, "USD" },
                };
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        // Text keeps its form (ClosedXML reads "05/03/2026" as a date otherwise).
                        sheet.Cell(r + 1, c + 1).Value = rows[r][c] is string ? "'" + rows[r][c] : rows[r][c];
                workbook.SaveAs(path);
            }
            return path;
        }

        [Fact]
        public void NewCO_ImportEditCopyDelete_BadFormIsRefused_SaveStoresItAllUnderTheNewId()
        {
            var texts = new List<string>();
            frmViewListCO list;
            using (var form = new frmAddCO())
            {
                form.Show();
                Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                // Armed before the import click, because that click opens the dialog modally and
                // waits for it.
                TestPortal.ChooseFile(Get<OpenFileDialog>(form, "ofdImportExcel"), GoodsWorkbook());
                // The stand-in's objects are no COM objects: the release calls after the rows throw.
                // The stand-in's objects are no COM objects: the release calls after the rows throw.
                Assert.Throws<ArgumentException>(() => Get<Button>(form, "btnImport").PerformClick());
                List<ListGoodsCO> goods = Rows<ListGoodsCO>(form, "grvListGoodsCO");
                // Only the first two lines arrive: the third line's unit XYZ is unknown, so the
                // import stops there.
                Assert.Equal(new[] { "9403", "6109" }, goods.Select(g => g.Code));
                // The criterion code maps to an id: CTH gives 7 and WO gives 1.
                Assert.Equal(new[] { 7, 1 }, goods.Select(g => g.OriginCriteriaId));
                // The delivery date written as text is read day first.
                Assert.Equal(new DateTime(2026, 3, 5), goods[1].DeliveryDate);
                // The unit keeps only the code before " - ": "PCE - Chiếc" gives PCE.
                Assert.Equal("PCE", goods[0].UoM);

                // WhenShown catches the first new window, which is the edit dialog opened by the
                // next click on column 1. It sets the first line's quantity from 100 to 150.
                TestPortal.WhenShown(dialog => { Get<NumericUpDown>(dialog, "nudQuantity").Value = 150; Get<Button>(dialog, "btnOK").PerformClick(); });
                Click(form, "grvListGoodsCO", 1, 0);
                Click(form, "grvListGoodsCO", 2, 1);
                // Armed for the confirmation that the delete click on column 3 raises. After the
                // copy on column 2 and this delete, two lines remain, with quantities 150 and 200.
                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                Click(form, "grvListGoodsCO", 3, 1);
                goods = Rows<ListGoodsCO>(form, "grvListGoodsCO");
                Assert.Equal(new[] { 150.0, 200.0 }, goods.Select(g => g.Quantity));
                // The deleted line was never stored, so no id is queued for deletion at save.
                Assert.Null(Get<List<int>>(form, "listId"));

                TestPortal.AnswerMessage(texts);
                Get<Button>(form, "btnSave").PerformClick();
                // With no loading port the save is refused and its message is kept.
                Assert.Equal("Cảng bốc hàng không được để trống!", texts.Last());

                Get<TextBox>(form, "txtLoadingPort").Text = "Cảng Hải Phòng";
                Get<TextBox>(form, "txtDischargePort").Text = "Yokohama";
                // Ticks the second voucher in the list; the stored voucher id 2 is checked after
                // the form closes.
                Get<CheckedListBox>(form, "clbVoucher").SetItemChecked(1, true);
                // Kept so the list can be read after the form is disposed.
                list = Get<frmViewListCO>(form, "parent");
                TestPortal.AnswerMessage(texts);
                Get<Button>(form, "btnSave").PerformClick();
                Assert.Equal("Cập nhật thành công!", texts.Last());
            }
            // Read after the form closes, so this is the application the save just created.
            int id = NewestId();
            // The parent list was reloaded by the save and shows the new application first.
            Assert.Equal(id, ((CertificateOrigin[])Get<DataGridView>(list, "grvCO").DataSource)[0].ID);
            Assert.Equal("Yokohama", GetCO(id).DischargePort);
            Assert.Equal(new[] { 150.0, 200.0 }, Goods(id).Select(g => g.Quantity));
            Assert.Equal(new[] { 2 }, new VoucherAPI.VoucherCOServiceSoapClient("VoucherCOServiceSoap").GetAllVoucherByCO(new VoucherAPI.AuthHeader(), id).Select(v => v.ID));
        }

        [Fact]
        public void SavedCO_ShowsItsParts_SaveUpdatesAndDeletesQueuedGoods_PackingAndAttachmentGoAtOnce_AttachmentDownloads()
        {
            int id = SavedCO();
            bool saveShown = true;
            int[] counts = null;
            // Opens the form through Main with the screen name and id; its grids show the two
            // goods lines, one attachment and one packing document.
            TestPortal.RunProgram(form =>
            {
                counts = new[] { "grvListGoodsCO", "grvAttachment", "grvCoDComp" }.Select(g => Get<DataGridView>(form, g).Rows.Count).ToArray();
                form.Close();
            }, "frmAddCO", id.ToString());
            Assert.Equal(new[] { 2, 1, 1 }, counts);
            // Opened with id 5, the form hides its Save button.
            TestPortal.RunProgram(form => { saveShown = Get<Button>(form, "btnSave").Visible; form.Close(); }, "frmAddCO", "5");
            Assert.False(saveShown);

            var texts = new List<string>();
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            using (var form = new frmAddCO(id))
            {
                form.Show();
                Assert.Equal("Hải Phòng", Get<ComboBox>(form, "ddlLocation").SelectedValue);
                SaveFileDialog save = Get<SaveFileDialog>(form, "saveFileDialog1");
                // Inside the save dialog the message answer is armed before pressing its button,
                // because pressing it writes the file and then shows a modal confirmation.
                TestPortal.WhenShown(dialog =>
                {
                    TestPortal.AnswerMessage(texts);
                    TestPortal.Get<ComboBox>(save, "fileNameComboBox", typeof(FileDialog)).Text = file;
                    TestPortal.Get<Button>(save, "openSaveButton", typeof(FileDialog)).PerformClick();
                });
                // Column 0 of an attachment row downloads its file into the path the dialog was
                // given.
                Click(form, "grvAttachment", 0, 0);
                Assert.Equal("Đã lưu file!", texts.Last());
                Assert.Equal("%PDF-1.4 hoa don", File.ReadAllText(file));

                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                // Column 1 of a packing row deletes it from the portal at once, before any save.
                Click(form, "grvCoDComp", 1, 0);
                Assert.Empty(Packing(id));
                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                // Column 2 of an attachment row likewise deletes at once.
                Click(form, "grvAttachment", 2, 0);
                Assert.Empty(Files(id));

                TestPortal.AnswerMessage(texts, DialogResult.Yes);
                Click(form, "grvListGoodsCO", 3, 0);
                // Deleting a stored goods line only queues its id, so the portal still holds two
                // until Save.
                Assert.Equal(2, Goods(id).Length);
                Get<TextBox>(form, "txtShippingMark").Text = "HN / NS";
                TestPortal.AnswerMessage(texts);
                Get<Button>(form, "btnSave").PerformClick();
                Assert.Equal("Cập nhật thành công!", texts.Last());
            }
            Assert.Equal("HN / NS", GetCO(id).ShippingMark);
            // The save applied the queued delete, so only the second line, 1006, is left.
            Assert.Equal(new[] { "1006" }, Goods(id).Select(g => g.Code));
        }

        [Fact]
        public void ListCopy_OpensTheCOWithNoGoodsOrAttachmentIds_AndSavesANewOneBesideIt_ListEditOpensItById()
        {
            int source = SavedCO(), id = 0, opened = 0;
            var texts = new List<string>();
            Run("frmViewListCO", list =>
            {
                DataGridView grid = Get<DataGridView>(list, "grvCO");
                // Finds the grid index of an application by the id in column 0. First throws if
                // that id is not listed.
                Func<int, int> row = co => grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt32(r.Cells[0].Value) == co).Index;
                // Armed before the copy click, which opens the copy modally.
                Dialog(copy =>
                {
                    // The copy carries id 0 on its goods and file id 0 on its attachments, so
                    // saving creates new records and leaves the source's own untouched.
                    Assert.All(Rows<ListGoodsCO>(copy, "grvListGoodsCO"), g => Assert.Equal(0, g.ID));
                    Assert.All(Rows<Attachments>(copy, "grvAttachment"), a => Assert.Equal(0, a.FileID));
                    TestPortal.AnswerMessage(texts);
                    Get<Button>(copy, "btnSave").PerformClick();
                });
                Click(list, "grvCO", Get<DataGridViewColumn>(list, "colCopy").Index, row(source));
                id = NewestId();
                // The new application is listed directly above its source.
                Assert.Equal(row(source) - 1, row(id));
                // The edit click opens a form whose private id field shows which application it
                // loaded.
                Dialog(edit => { opened = Get<int>(edit, "id"); edit.Close(); });
                Click(list, "grvCO", Get<DataGridViewColumn>(list, "colEdit").Index, row(source));
            });
            // Single: only the copy's save showed a message.
            Assert.Equal("Cập nhật thành công!", texts.Single());
            Assert.Equal(source, opened);
            Assert.NotEqual(source, id);
            Assert.Equal(2, Goods(id).Length);
            Assert.Equal(2, Goods(source).Length);
            // The copy got its own attachment record with the same file name.
            Assert.Equal("HoaDon.pdf", Files(id).Single().FileName);
        }

        [Fact]
        public void DeliveryDate_DeleteClearsIt_CtrlVPastesADayMonthYearDate_BadTextIsRefused()
        {
            var texts = new List<string>();
            using (var form = new frmAddCO(SavedCO()))
            {
                form.Show();
                DateTimePicker picker = Get<DateTimePicker>(form, "rdpDeliveryDate");
                // Calls the picker's KeyDown handler directly with the given keys.
                void Key(Keys keys) => TestPortal.Call(form, "rdpDeliveryDate_KeyDown", picker, new KeyEventArgs(keys));

                // A trailing line break, as text copied from a spreadsheet cell carries; it is
                // still parsed, day first.
                Clipboard.SetText("05/03/2026\r\n");
                Key(Keys.Control | Keys.V);
                Assert.Equal(new DateTime(2026, 3, 5), picker.Value);
                Clipboard.SetText("ngày mai");
                TestPortal.AnswerMessage(texts);
                Key(Keys.Control | Keys.V);
                Assert.Equal("Ngày tháng không đúng định dạng!", texts.Last());
                // Text that does not parse is refused and the previous value stays.
                Assert.Equal(new DateTime(2026, 3, 5), picker.Value);

                Key(Keys.Delete);
                // Delete blanks the picker by setting its custom format to a single space.
                Assert.Equal(" ", picker.CustomFormat);
                TestPortal.AnswerMessage(texts);
                Get<Button>(form, "btnSave").PerformClick();
                // A blanked picker saves as no delivery date at all.
                Assert.Null(GetCO(Get<int>(form, "id")).DeliveryDate);
            }
        }

        [Fact]
        public void SaveAndSign_WithACertificateOfTheCompanysTaxCode_StoresTheCOSigned()
        {
            int id = SavedCO();
            var texts = new List<string>();
            // The subject carries the company's tax code after MST: and the certificate uses the
            // company's serial number.
            X509Certificate2 company = StoreCert("CN=C/O lưu và ký, ST=MST:" + Lib.Constants.companyInfo.TaxCode, Lib.Constants.companyInfo.SerialNumber);
            try
            {
                using (var form = new frmAddCO(id))
                {
                    form.Show();
                    // Armed before the click, because choosing a certificate is modal.
                    ChooseCert(company, texts);
                    Get<Button>(form, "btnSaveAndSign").PerformClick();
                }
            }
            finally
            {
                TestCerts.RemoveFromStore(company);
            }
            Assert.Equal("Cập nhật thành công!", texts.Single());
            // Approved becomes 1 once the application is saved and signed.
            Assert.Equal(1, GetCO(id).Approved);
        }
    }
}
