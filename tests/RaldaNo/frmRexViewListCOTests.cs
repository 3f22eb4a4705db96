/*
 * Tests the REX self-certification list screen: paging and filters; adding, editing, viewing,
 * copying and deleting records; importing from Excel; exporting the list; and signing with a
 * certificate. AddRecord creates records straight through the SOAP services, and finally blocks
 * remove what each test made. Run starts the program on a screen and calls act inside its message
 * loop. Dialog and AnswerTwo handle windows the screen opens later. Failures in a dialog are
 * carried back through dialogError and rethrown after the program ends.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using ClosedXML.Excel;
using RaldaNo.Lib;
using RaldaNo.ReListGoodsCOAPI;
using RaldaNo.RexAttachmentAPI;
using RaldaNo.RexCertificateOriginAPI;
using RaldaNo.Tests.Libraries;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmRexViewListCOTests
    {
        public frmRexViewListCOTests() { TestPortal.Start(); }

        /// <summary>
        /// Shared by Run and Dialog. A failure inside a dialog callback is stored here, and Run
        /// rethrows it in preference to a failure from act.
        /// </summary>
        private static ExceptionDispatchInfo dialogError;

        /// <summary>
        /// Runs the program on that screen; act gets the form, which is closed afterwards, once the
        /// program is idle again (when the Excel stand-in saves a sheet the screen has built).
        /// </summary>
        internal static void Run(string screen, Action<Form> act, params string[] args)
        {
            // The lookups as the program fetches them (other tests share these caches).
            foreach (string cache in new[] { "Unit.xml", "Currency.xml", "ListGood.xml", "CounTry.xml", "Location.xml" })
                TestPortal.CacheFile(cache);
            // Each run starts with empty Currency and ListGood lists in Constants.
            Constants.Currency = new List<Models.CurrencyCache>();
            Constants.ListGood = new List<Models.ListGoodCache>();
            ExceptionDispatchInfo error = null;
            // Cleared so that a failure left by an earlier run is not reported again.
            dialogError = null;
            TestPortal.RunProgram(form =>
            {
                // act runs inside the program's message loop. Its exception is captured here and
                // rethrown with its original stack trace after RunProgram returns.
                try { act(form); }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                var later = new Timer { Interval = 300 };
                // The timer stops itself at its first tick, and the check skips a form that act
                // has already closed.
                later.Tick += (s, e) => { later.Stop(); if (!form.IsDisposed) form.Close(); };
                later.Start();
            }, new[] { screen }.Concat(args).ToArray());
            (dialogError ?? error)?.Throw();
        }

        /// <summary>
        /// Hands act the next window; if act fails, the window is closed and Run reports the failure.
        /// A tick afterwards wakes the window's loop, which sees that it was closed only on its next message.
        /// </summary>
        internal static void Dialog(Action<Form> act)
        {
            TestPortal.WhenShown(window =>
            {
                // A failing act closes the window, so the modal loop it runs in ends, and its
                // exception goes to dialogError for Run.
                try { act(window); }
                catch (Exception e) { dialogError = ExceptionDispatchInfo.Capture(e); if (!window.IsDisposed) window.Close(); }
                var wake = new Timer { Interval = 100 };
                // The timer does nothing but stop at its first tick.
                wake.Tick += (s, e) => wake.Stop();
                wake.Start();
            });
        }

        /// <summary>
        /// Answers the next message box, and the one it leads to.
        /// </summary>
        private static void AnswerTwo(List<string> texts, DialogResult first, DialogResult then)
        {
            TestPortal.WhenShown(box =>
            {
                // The follow-on answer is registered before this box is closed by setting
                // DialogResult, so it is already waiting when the next box appears; texts gets
                // this box's text before the next one's.
                TestPortal.AnswerMessage(texts, then);
                // The box's text is read from its private msgbox_text field.
                texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.DialogResult = first;
            });
        }

        internal static void Click(Form form, string button) => TestPortal.Get<Button>(form, button).PerformClick();

        private static DataGridView Grid(Form form) => TestPortal.Get<DataGridView>(form, "grvCO");

        /// <summary>
        /// Column 0 holds each record's id as an int, and the list follows the grid's row order.
        /// </summary>
        private static List<int> RowIds(Form form) => Grid(form).Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells[0].Value).ToList();

        /// <summary>
        /// Returns -1 when the record is not on the current page.
        /// </summary>
        private static int Row(Form form, int id) => RowIds(form).IndexOf(id);

        /// <summary>
        /// The sender passed is the grid itself. The row is found from the record id, so the checks
        /// do not depend on where a record sits.
        /// </summary>
        private static void CellClick(Form form, int column, int id) =>
            TestPortal.Call(form, "grvCO_CellClick", Grid(form), new DataGridViewCellEventArgs(column, Row(form, id)));

        private static void Search(Form form, string keyword)
        {
            TestPortal.Get<TextBox>(form, "txtSearch").Text = keyword;
            Click(form, "btnSearch");
        }

        /// <summary>
        /// A new client is made on each access, as is a new header below.
        /// </summary>
        internal static CertificateOriginServiceSoapClient Records => new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");

        internal static RexCertificateOriginAPI.AuthHeader Header => new RexCertificateOriginAPI.AuthHeader();

        /// <summary>
        /// A record of the company, with a goods line and an attachment, saved as the screens save them.
        /// </summary>
        internal static int AddRecord(string goodsType, int status = 1, int approved = 0, int importCompanyId = 2)
        {
            // Creates the record with company 1, group 1 and country 5, and with NumberTrips as
            // goodsType + "-01"; status and approved default to 1 and 0.
            int id = Records.CertificateOriginAdd(Header, new REX_CertificateOrigin
            {
                CompanyID = 1, GroupCoID = 1, CountryID = 5, ImportCompanyID = importCompanyId, GoodsType = goodsType, TransportMode = "By Sea",
                NumberTrips = goodsType + "-01", LoadingPort = "Cảng Hải Phòng", DischargePort = "Hamburg", DeliveryDate = DateTime.Today,
                ShippingMark = "MA/HAM", Status = status, Approved = approved, CreatedDate = DateTime.Now, LastModifiedDate = DateTime.Now
            }).ID;
            // One goods line and one attachment are added so that copy and delete can be checked
            // to carry or remove them.
            new ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap").AddListGood(new AddListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), new REX_ListGoodsCO
            {
                CoID = id, Code = "0901", Name = "Cà phê rang", OrderNo = "HD01", OrderDate = DateTime.Today, Quantity = 10, UoM = "KGM",
                TotalValue = 100, TotalAmount = "100", ForeignCurrency = "USD", IsEnabled = 1, CreatedDate = DateTime.Now
            }));
            new AttachmentServiceSoapClient("RexAttachmentServiceSoap").AddAttachment(new AddAttachmentRequest(new RexAttachmentAPI.AuthHeader(),
                new REX_Attachment { COID = id, Type = 1, FileName = "Hoa don.pdf" }));
            return id;
        }

        /// <summary>
        /// A null result becomes an empty array, so callers can use Single and Length directly;
        /// Attachments does the same.
        /// </summary>
        internal static REX_ListGoodsCO[] Goods(int id) =>
            new ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap").GetAllListGood(new GetAllListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), id)).GetAllListGoodResult ?? new REX_ListGoodsCO[0];

        internal static REX_Attachment[] Attachments(int id) =>
            new AttachmentServiceSoapClient("RexAttachmentServiceSoap").GetAllAttachment(new GetAllAttachmentRequest(new RexAttachmentAPI.AuthHeader(), id)).GetAllAttachmentResult ?? new REX_Attachment[0];

        /// <summary>
        /// An .xlsx of one sheet: a header row, then these rows.
        /// </summary>
        internal static string Sheet(params object[][] rows)
        {
            // Makes a unique file in the temp folder, which the caller deletes.
            string path = Path.Combine(Path.GetTempPath(), "rex-import-" + Guid.NewGuid().ToString("N") + ".xlsx");
            using (var book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("REX");
                // Row 1 holds only a title in A1. Data starts at row 2 from column A, so for
                // example rows[0][2] goes to C2.
                sheet.Cell(1, 1).Value = "Tiêu đề";
                for (int i = 0; i < rows.Length; i++)
                    for (int j = 0; j < rows[i].Length; j++)
                        sheet.Cell(i + 2, j + 1).Value = rows[i][j];
                book.SaveAs(path);
            }
            return path;
        }

        /// <summary>
        /// A certificate with its private key in the current user's store, where the program chooses one.
        /// </summary>
        internal static X509Certificate2 StoreCert(string subject, string serialHex = null, DateTime? notAfter = null)
        {
            // A key is generated for each certificate and attached so the certificate can sign;
            // callers take it out of the store in their finally block.
            var key = TestCerts.NewKey();
            X509Certificate2 cert = TestCerts.WithKey(TestCerts.Issue(subject, key, serialHex: serialHex, notAfter: notAfter), key);
            TestCerts.AddToStore(cert);
            return cert;
        }

        /// <summary>
        /// Picks cert in the program's certificate chooser, then answers the message that follows.
        /// </summary>
        internal static void ChooseCert(X509Certificate2 cert, List<string> texts)
        {
            TestPortal.WhenShown(chooser =>
            {
                // The chooser must hold exactly one list box, or Single throws.
                ListBox list = chooser.Controls.OfType<ListBox>().Single();
                // Matching the subject followed by " (" keeps one subject from matching another
                // that merely begins with it.
                list.SelectedIndex = list.Items.Cast<string>().ToList().FindIndex(item => item.StartsWith(cert.Subject + " ("));
                // Registered before accepting, so the message that signing shows is answered and
                // recorded.
                TestPortal.AnswerMessage(texts);
                ((Button)chooser.AcceptButton).PerformClick();
            });
        }

        /// <summary>
        /// An RSA check of a SHA-256 signature over the UTF-8 bytes of text; the stored signature
        /// is Base64.
        /// </summary>
        internal static bool Verifies(X509Certificate2 cert, string text, string signature) =>
            ((RSACryptoServiceProvider)cert.PublicKey.Key).VerifyData(Encoding.UTF8.GetBytes(text), "SHA256", Convert.FromBase64String(signature));

        [Fact]
        public void List_25APage_FiltersByKeywordStatusImportCompanyAndDates_DeleteClearsADate()
        {
            // 25 matching records plus one approved record of import company 3 make 26 results, so
            // the pages hold 25 and 1.
            List<int> ids = Enumerable.Range(0, 25).Select(i => AddRecord("LIST-TEST")).ToList();
            int signed = AddRecord("LIST-TEST", 1, 1, 3);
            try
            {
                Run("frmRexViewListCO", form =>
                {
                    Label page = TestPortal.Get<Label>(form, "lblPage");
                    Search(form, "LIST-TEST");
                    Assert.Equal("Trang: 1/2", page.Text);
                    // Rows come newest first: signed, added last, then the 24 newest of ids. The
                    // oldest, ids[0], fills page 2 alone.
                    Assert.Equal(new[] { signed }.Concat(Enumerable.Reverse(ids).Take(24)), RowIds(form));
                    Click(form, "btnNext");
                    Assert.Equal("Trang: 2/2", page.Text);
                    Assert.Equal(new[] { ids[0] }, RowIds(form));
                    // Next on the last page keeps 2/2.
                    Click(form, "btnNext");
                    Assert.Equal("Trang: 2/2", page.Text);
                    Click(form, "btnPre");
                    Assert.Equal("Trang: 1/2", page.Text);
                    Click(form, "btnLast");
                    Assert.Equal("Trang: 2/2", page.Text);
                    Click(form, "btnFirt");
                    Assert.Equal("Trang: 1/2", page.Text);

                    ComboBox status = TestPortal.Get<ComboBox>(form, "cbbStatus");
                    // Status value 2 leaves only the approved record. Value 0 is set back before
                    // filtering by import company, so only that filter applies.
                    status.SelectedValue = 2;
                    Click(form, "btnSearch");
                    Assert.Equal(new[] { signed }, RowIds(form));
                    status.SelectedValue = 0;
                    TestPortal.Get<ComboBox>(form, "ddlCompanyImport").SelectedValue = 3;
                    Click(form, "btnSearch");
                    Assert.Equal(new[] { signed }, RowIds(form));
                    // -1 clears the import company filter before the date checks.
                    TestPortal.Get<ComboBox>(form, "ddlCompanyImport").SelectedValue = -1;

                    DateTimePicker start = TestPortal.Get<DateTimePicker>(form, "dtpStartDate");
                    // A start date of tomorrow excludes every record.
                    start.Value = DateTime.Now.AddDays(1);
                    Click(form, "btnSearch");
                    Assert.Empty(RowIds(form));
                    // Delete in the picker clears the date: the value goes to MinDate and the
                    // blank custom format hides it. The next search is then unfiltered and shows
                    // both pages again.
                    TestPortal.Call(form, "dtpStartDate_KeyDown", start, new KeyEventArgs(Keys.Delete));
                    Assert.Equal(start.MinDate, start.Value);
                    Assert.Equal(" ", start.CustomFormat);
                    Click(form, "btnSearch");
                    Assert.Equal("Trang: 1/2", page.Text);
                });
            }
            finally
            {
                // Cleanup runs even when an assertion fails.
                foreach (int id in ids.Concat(new[] { signed }))
                    Records.DeleteCertificateOrigin(Header, id);
            }
        }

        [Fact]
        public void Add_RefusedUnlessActivatedAndGivenARexNumber_SavesANewRecordWithItsImportedGoods_AndTheListReloads()
        {
            // Each goods row has ten columns: code, name, order number, order date, declaration
            // number, delivery date, quantity, unit as "code - name", total and currency.
            string file = Sheet(
                new object[] { 6109, "Áo phông cotton", "HD-ADD-1", new DateTime(2026, 11, 2), "TK-1", new DateTime(2026, 11, 20), 900, "PCE - Chiếc", 4050, "EUR" },
                new object[] { 9403, "Bàn gỗ", "HD-ADD-2", new DateTime(2026, 11, 3), "TK-2", new DateTime(2026, 11, 21), 20, "SET - Bộ", 2500.5, "EUR" });
            var texts = new List<string>();
            // The portal's in-process services are reached by reflection: the private static hosts
            // list of TestPortal, the singleton RexCompanyService among them, and that service's
            // data field, whose single REX company record the test switches off and on.
            var rexCompany = TestPortal.Get<PortalServer.PortalData>(((List<ServiceHost>)typeof(TestPortal).GetField("hosts", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))
                .Select(h => h.SingletonInstance).OfType<PortalServer.RexCompanyService>().Single(), "data").RexCompanies.Single();
            int id = 0;
            try
            {
                Run("frmRexViewListCO", form =>
                {
                    // A company with IsEnabled 0 is refused first. IsEnabled is set back before
                    // the second click so that only the REX activation check fails.
                    Constants.companyInfo.IsEnabled = 0;
                    TestPortal.AnswerMessage(texts);
                    Click(form, "btnAdd");
                    Constants.companyInfo.IsEnabled = 1;
                    // IsActive 0 on the company's REX record gives the second refusal.
                    rexCompany.IsActive = 0;
                    TestPortal.AnswerMessage(texts);
                    Click(form, "btnAdd");
                    rexCompany.IsActive = 1;

                    Dialog(add =>
                    {
                        TestPortal.Get<TextBox>(add, "txtGoodsType").Text = "ADD-TEST";
                        TestPortal.Get<TextBox>(add, "txtLoadingPort").Text = "Cảng Cát Lái";
                        TestPortal.Get<TextBox>(add, "txtDischargePort").Text = "Rotterdam";
                        TestPortal.Get<ComboBox>(add, "ddlCountryID").SelectedValue = 5;
                        // The import controls sit on the second tab.
                        TestPortal.Get<TabControl>(add, "tabControl1").SelectedIndex = 1;
                        TestPortal.ChooseFile(TestPortal.Get<OpenFileDialog>(add, "ofdImportExcel"), file);
                        // The import click is expected to throw ArgumentException; the checks
                        // after the run show that the two goods lines are still saved with the
                        // record.
                        Assert.Throws<ArgumentException>(() => Click(add, "btnImport"));
                        TestPortal.AnswerMessage(texts);
                        Click(add, "btnSave");
                    });
                    Click(form, "btnAdd");
                    // After the save the list reloads, and the new record is the first row.
                    id = RowIds(form).First();
                    Assert.Equal("ADD-TEST", Grid(form).Rows[0].Cells["colGoodsType"].Value);
                });
                File.Delete(file);
                Assert.Equal(new[]
                {
                    "Tài khoản chưa được kích hoạt, vui lòng khai báo thông tin doanh nghiệp và chờ chúng tôi xác nhận để sử dụng tính năng này!",
                    "Tài khoản chưa được cấp mã số Rex. Vui lòng khai báo thông tin hồ sơ Rex và chờ chúng tôi xác nhận để được sử dụng tính năng này!",
                    "Cập nhật thành công!"
                }, texts);
                REX_CertificateOrigin saved = Records.Get(Header, id);
                // Fields the screen fills in itself: group 1, import company 1, transport "By
                // Sea", the company's tax code, status 1 and approved 0.
                Assert.Equal(new object[] { "Cảng Cát Lái", "Rotterdam", 5, 1, 1, "By Sea", "0101234567", 1, 0 },
                    new object[] { saved.LoadingPort, saved.DischargePort, saved.CountryID, saved.GroupCoID, saved.ImportCompanyID, saved.TransportMode, saved.CompanyTaxCode, saved.Status, saved.Approved });
                // The unit keeps only the code before " - ", so "PCE - Chiếc" is stored as PCE.
                // The total is stored as text, for example "2500.5".
                Assert.Equal(new[] { "6109 Áo phông cotton PCE 900 4050 EUR", "9403 Bàn gỗ SET 20 2500.5 EUR" },
                    Goods(id).Select(g => string.Join(" ", g.Code, g.Name, g.UoM, g.Quantity, g.TotalAmount, g.ForeignCurrency)));
            }
            finally
            {
                // Restored here as well, in case the test failed while it was 0.
                rexCompany.IsActive = 1;
                // id is still 0 if the new record was never read back.
                Records.DeleteCertificateOrigin(Header, id);
            }
        }

        [Fact]
        public void Rows_EditUnlessCertifiedPastStatus1_ViewHidesSaving_CopySavesANewRecord_DeleteOneOrTheTicked()
        {
            // open is unapproved; locked has status 2 and is approved; signed has status 1 and is
            // approved.
            int open = AddRecord("ROW-TEST");
            int locked = AddRecord("ROW-TEST", 2, 1);
            int signed = AddRecord("ROW-TEST", 1, 1);
            var texts = new List<string>();
            int copy = 0;
            try
            {
                Run("frmRexViewListCO", form =>
                {
                    Search(form, "ROW-TEST");
                    bool opened = false;
                    // WhenShown returns its timer. Stopping it keeps this watcher for a window
                    // that should not open from catching a later dialog.
                    Timer refused = TestPortal.WhenShown(window => { opened = true; window.Close(); });
                    // Column 8 is edit; for the locked record no window opens.
                    CellClick(form, 8, locked);
                    refused.Stop();
                    Assert.False(opened);

                    Dialog(edit =>
                    {
                        Assert.Equal("ROW-TEST-01", TestPortal.Get<TextBox>(edit, "txtNumberTrips").Text);
                        TestPortal.Get<TextBox>(edit, "txtLoadingPort").Text = "Cảng Cái Mép";
                        TestPortal.AnswerMessage(texts);
                        Click(edit, "btnSave");
                    });
                    CellClick(form, 8, open);
                    // The edit is saved through the service, so it is read back from there.
                    Assert.Equal("Cảng Cái Mép", Records.Get(Header, open).LoadingPort);

                    bool saving = true;
                    // Column 6 opens the record for viewing, with the Save button hidden.
                    Dialog(view => { saving = TestPortal.Get<Button>(view, "btnSave").Visible; view.Close(); });
                    CellClick(form, 6, locked);
                    Assert.False(saving);

                    Dialog(copied => { TestPortal.AnswerMessage(texts); Click(copied, "btnSave"); });
                    // Column 7 opens a copy. Saving it makes a new record, first in the list, with
                    // its own copy of the goods line and of the attachment; the original keeps one
                    // of each.
                    CellClick(form, 7, open);
                    copy = RowIds(form).First();
                    Assert.Equal(new[] { copy, signed, locked, open }, RowIds(form));
                    Assert.Equal("Cảng Cái Mép", Records.Get(Header, copy).LoadingPort);
                    Assert.Equal("0901", Goods(copy).Single().Code);
                    Assert.NotEqual(Goods(open).Single().Id, Goods(copy).Single().Id);
                    Assert.Equal("Hoa don.pdf", Attachments(copy).Single().FileName);
                    Assert.Single(Goods(open));
                    Assert.Single(Attachments(open));

                    TestPortal.AnswerMessage(texts, DialogResult.Yes);
                    // Column 9 deletes one record once Yes is answered.
                    CellClick(form, 9, copy);
                    Assert.Equal(new[] { signed, locked, open }, RowIds(form));

                    // Column 5 is the tick box that Delete All reads.
                    Grid(form).Rows[Row(form, signed)].Cells[5].Value = true;
                    Grid(form).Rows[Row(form, locked)].Cells[5].Value = true;
                    Grid(form).Rows[Row(form, open)].Cells[5].Value = true;
                    // Yes confirms the deletion, then OK dismisses the success message that
                    // follows.
                    AnswerTwo(texts, DialogResult.Yes, DialogResult.OK);
                    Click(form, "btnDeleteAll");
                    // Only open is removed; the two approved records stay.
                    Assert.Equal(new[] { signed, locked }, RowIds(form));
                });
                Assert.Equal(new[] { "Cập nhật thành công!", "Cập nhật thành công!", "Hồ sơ C/O bị xóa sẽ không khôi phục lại được. Bạn muốn xóa C/O này?",
                    "Bạn muốn xóa tất cả các hồ sơ đã chọn?", "Xóa dữ liệu thành công!" }, texts);
                // Get returns null for a deleted record.
                Assert.Null(Records.Get(Header, copy));
                Assert.Null(Records.Get(Header, open));
            }
            finally
            {
                // copy may still be 0 here if the copy was never made.
                foreach (int id in new[] { open, locked, signed, copy })
                    Records.DeleteCertificateOrigin(Header, id);
            }
        }

        [Fact]
        public void Import_AddsARecordWithItsGoodsLinePerRow_Export_WritesTheFilteredListToASheet()
        {
            var day = new DateTime(2026, 12, 1);
            // Each row has nineteen columns: goods type, transport, country name, import company
            // name, trip number, both ports, delivery date and shipping mark, then the same ten
            // goods columns as in the add test.
            string file = Sheet(
                new object[] { "IMPORT-TEST", "By Air", "Đức", "Pacific Home Furnishings Inc.", "IMP-01", "Nội Bài", "Frankfurt", day, "PHF/FRA", 6109, "Áo phông", "HD-77", day, "TK-77", day, 500, "PCE - Chiếc", 2500, "USD" },
                new object[] { "IMPORT-TEST", "By Sea", "Nhật Bản", "Siam Coffee Trading Co., Ltd.", "IMP-02", "Cát Lái", "Osaka", day, "SC/OSA", 8517, "Điện thoại", "HD-78", day, "TK-78", day, 100, "KGM - Kilogram", 700, "JPY" });
            DateTime start = DateTime.Now;
            List<int> ids = null;
            try
            {
                Run("frmRexViewListCO", form =>
                {
                    TestPortal.ChooseFile(TestPortal.Get<OpenFileDialog>(form, "ofdImportExcel"), file);
                    // The click reads the chosen file and adds one record per sheet row; as in the
                    // add test, it is expected to end in ArgumentException.
                    Assert.Throws<ArgumentException>(() => Click(form, "btnImport"));
                    Search(form, "IMPORT-TEST");
                    // Newest first, so ids[1] is the record from the first sheet row and ids[0]
                    // the one from the second.
                    ids = RowIds(form);
                    Click(form, "btnExport");
                });
                Assert.Equal(2, ids.Count);
                REX_CertificateOrigin first = Records.Get(Header, ids[1]);
                // Country and import company names are turned into ids: the first row's into 5 and
                // 3, the second's into 1 and 1. Status, approved and group are set as for a manual
                // add.
                Assert.Equal(new object[] { "By Air", 5, 3, "IMP-01", "Nội Bài", "Frankfurt", day, "PHF/FRA", 1, 0, 1 },
                    new object[] { first.TransportMode, first.CountryID, first.ImportCompanyID, first.NumberTrips, first.LoadingPort, first.DischargePort, first.DeliveryDate, first.ShippingMark, first.Status, first.Approved, first.GroupCoID });
                REX_ListGoodsCO goods = Goods(ids[1]).Single();
                // Quantity and total become doubles, the total is also kept as text, and the unit
                // keeps only its code.
                Assert.Equal(new object[] { "6109", "Áo phông", "HD-77", day, "TK-77", day, 500.0, "PCE", 2500.0, "2500", "USD" },
                    new object[] { goods.Code, goods.Name, goods.OrderNo, goods.OrderDate, goods.DeclarationNo, goods.DeliveryDate, goods.Quantity, goods.UoM, goods.TotalValue, goods.TotalAmount, goods.ForeignCurrency });
                Assert.Equal(new object[] { 1, 1, "8517" }, new object[] { Records.Get(Header, ids[0]).CountryID, Records.Get(Header, ids[0]).ImportCompanyID, Goods(ids[0]).Single().Code });

                // The export is written to the temp folder, and the newest matching file written
                // since the test began is read.
                string sheet = new DirectoryInfo(Path.GetTempPath()).GetFiles("Danh sach lo hang tự CNXX_*.xlsx")
                    .Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).Last().FullName;
                using (var book = new XLWorkbook(sheet))
                {
                    IXLWorksheet rows = book.Worksheet(1);
                    // The sheet has a title in A1, column headings on row 3, and records from row
                    // 4 in list order with dates as dd/MM/yyyy. Only the two filtered records are
                    // written, so A6 is empty.
                    Assert.Equal("DANH SÁCH LÔ HÀNG TỰ CHỨNG NHẬN XUẤT XỨ", rows.Cell("A1").GetString());
                    Assert.Equal("Nước nhập khẩu", rows.Cell("D3").GetString());
                    Assert.Equal(new[] { "1", "IMPORT-TEST", "By Sea", "Nhật Bản", "Siam Coffee Trading Co., Ltd.", "IMP-02", "Cát Lái", "Osaka", "01/12/2026", "SC/OSA" },
                        Enumerable.Range(1, 10).Select(c => rows.Cell(4, c).GetString()));
                    Assert.Equal("IMP-01", rows.Cell("F5").GetString());
                    Assert.True(rows.Cell("A6").IsEmpty());
                }
                File.Delete(file);
                File.Delete(sheet);
            }
            finally
            {
                foreach (int id in ids ?? new List<int>())
                    Records.DeleteCertificateOrigin(Header, id);
            }
        }

        [Fact]
        public void Sign_TheTickedRecordsWithACertificateOfTheCompany_AnExpiredOneOrAnotherTaxCodeIsRefused()
        {
            int id = AddRecord("SIGN-TEST");
            // expired has the same serial number and tax code as company, so only its past expiry
            // date can refuse it. other differs only in its tax code.
            X509Certificate2 expired = StoreCert("CN=REX hết hạn, ST=MST:0101234567", "540101010C2A7F3B9E0D4A1B", DateTime.UtcNow.AddDays(-2));
            X509Certificate2 other = StoreCert("CN=REX khác, ST=MST:0109999999");
            X509Certificate2 company = StoreCert("CN=REX đúng, ST=MST:0101234567", "540101010C2A7F3B9E0D4A1B");
            var texts = new List<string>();
            try
            {
                Run("frmRexViewListCO", form =>
                {
                    Search(form, "SIGN-TEST");
                    // With nothing ticked, this first attempt signs nothing.
                    ChooseCert(company, texts);
                    Click(form, "btnSign");
                    Grid(form).Rows[0].Cells[5].Value = true;
                    ChooseCert(expired, texts);
                    Click(form, "btnSign");
                    ChooseCert(other, texts);
                    Click(form, "btnSign");
                    // The refused attempts leave the record unapproved.
                    Assert.Equal(0, Records.Get(Header, id).Approved);
                    ChooseCert(company, texts);
                    Click(form, "btnSign");
                });
                Assert.Equal(new[] { "Không có hồ sơ nào được ký duyệt!", "Chữ ký bạn sử dụng đã hết hạn!", "Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!",
                    "Đã ký duyệt thành công nhiều bộ hồ sơ!" }, texts);
                REX_CertificateOrigin co = Records.Get(Header, id);
                Assert.Equal(1, co.Approved);
                // The signature covers the record's fields joined with no separator, in this
                // order: it starts with country 5 and the loading port and ends with the shipping
                // mark.
                Assert.True(Verifies(company, "5" + "Cảng Hải Phòng" + "SIGN-TEST" + "SIGN-TEST-01" + "1" + "2" + "Hamburg" + "By Sea" + "MA/HAM", co.Signature));
            }
            finally
            {
                // The certificates are taken out of the user store even when the test fails.
                foreach (X509Certificate2 cert in new[] { expired, other, company })
                    TestCerts.RemoveFromStore(cert);
                Records.DeleteCertificateOrigin(Header, id);
            }
        }
    }
}
