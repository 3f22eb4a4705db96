/*
 * Tests the REX application form, opened through Run with its screen name. The first test saves
 * four times and expects one refusal message for each, in order, while the user's record count
 * stays the same. The second test tries to save and sign with an expired certificate, then with
 * one for another tax code, and finally with one matching the company. It then checks the stored
 * signature against the form's fields concatenated in its order. Records, Header, Sheet,
 * AddRecord, StoreCert, ChooseCert, Verifies, Goods and Attachments are imported by using static
 * from frmRexViewListCOTests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using RaldaNo.RexCertificateOriginAPI;
using RaldaNo.Tests.Libraries;
using Xunit;
using static RaldaNo.Tests.frmRexViewListCOTests;

namespace RaldaNo.Tests
{
    public class frmAddRexCOTests
    {
        public frmAddRexCOTests() { TestPortal.Start(); }

        [Fact]
        public void Save_RefusesAMissingPortAnEmptyGoodsListOrAnUnknownHSCode_AndStoresNothing()
        {
            // HS code 1234 is not a known code, and the second line has no name. Both lines are
            // imported, but the save is refused at the first line's code.
            string file = Sheet(new object[] { 1234, "Hàng lạ", "HD-X", new DateTime(2026, 11, 2), "TK-X", new DateTime(2026, 11, 20), 5, "KGM - Kilogram", 50, "USD" },
                new object[] { 6109, null, "HD-Y", new DateTime(2026, 11, 2), "TK-Y", new DateTime(2026, 11, 20), 5, "KGM - Kilogram", 50, "USD" });
            var texts = new List<string>();
            int before = 0, after = 0;
            // The record count comes back through the ref argument, to compare once all four saves
            // are refused.
            Records.GetAllByUserId(Header, 1, 1, "", "", null, null, -1, -1, -1, ref before);
            Run("frmAddRexCO", form =>
            {
                // Arms the message answer first, because the save click shows its message modally.
                void Save() { TestPortal.AnswerMessage(texts); Click(form, "btnSave"); }
                Save();
                TestPortal.Get<TextBox>(form, "txtLoadingPort").Text = "Cảng Hải Phòng";
                Save();
                TestPortal.Get<TextBox>(form, "txtDischargePort").Text = "Hamburg";
                Save();
                TestPortal.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                TestPortal.ChooseFile(TestPortal.Get<OpenFileDialog>(form, "ofdImportExcel"), file);
                // The import still adds its rows before it throws, as the grid's row count of two
                // shows.
                Assert.Throws<ArgumentException>(() => Click(form, "btnImport"));
                Assert.Equal(2, ((frmAddRexCO)form).grvListGoodsCO.RowCount);
                Save();
            });
            File.Delete(file);
            Assert.Equal(new[] { "Cảng bốc hàng không được để trống!", "Cảng dỡ hàng không được để trống!", "Danh sách hàng hóa không được để trống!",
                "Mã HS: 1234 không hợp lệ" }, texts);
            Records.GetAllByUserId(Header, 1, 1, "", "", null, null, -1, -1, -1, ref after);
            // Equal counts show that none of the refused saves stored a record.
            Assert.Equal(before, after);
        }

        [Fact]
        public void SaveAndSign_WithACertificateOfTheCompanysTaxCode_AnExpiredOneOrAnotherTaxCodeIsRefused()
        {
            int id = AddRecord("SAVESIGN-TEST");
            // The expiry is set two days back, so the form refuses this certificate with the
            // expired message.
            X509Certificate2 expired = StoreCert("CN=REX lưu hết hạn, ST=MST:0101234567", "540101010C2A7F3B9E0D4A1B", DateTime.UtcNow.AddDays(-2));
            X509Certificate2 other = StoreCert("CN=REX lưu khác, ST=MST:0109999999");
            X509Certificate2 company = StoreCert("CN=REX lưu đúng, ST=MST:0101234567", "540101010C2A7F3B9E0D4A1B");
            var texts = new List<string>();
            string signed = null;
            try
            {
                Run("frmAddRexCO", form =>
                {
                    Assert.Equal("0101234567", TestPortal.Get<TextBox>(form, "txtTaxCode").Text);
                    ChooseCert(expired, texts);
                    Click(form, "btnSaveAndSign");
                    ChooseCert(other, texts);
                    Click(form, "btnSaveAndSign");
                    // After both refused attempts the record is still unapproved.
                    Assert.Equal(0, Records.Get(Header, id).Approved);
                    TestPortal.Get<TextBox>(form, "txtShippingMark").Text = "MA/HAM/02";
                    // The text the form signs: its fields, in its order.
                    string Value(string name) => TestPortal.Get<Control>(form, name) is ComboBox box ? box.SelectedValue?.ToString() : TestPortal.Get<Control>(form, name).Text;
                    signed = string.Concat(Array.ConvertAll(new[] { "ddlCountryID", "txtLoadingPort", "txtGoodsType", "txtNumberTrips", "cbbGroup",
                        "ddlCompanyImport", "txtDischargePort", "ddlTransportMode", "txtShippingMark" }, Value));
                    ChooseCert(company, texts);
                    Click(form, "btnSaveAndSign");
                }, id.ToString());
                Assert.Equal(new[] { "Chữ ký bạn sử dụng đã hết hạn!", "Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", "Cập nhật thành công!" }, texts);
                REX_CertificateOrigin co = Records.Get(Header, id);
                Assert.Equal(new object[] { 1, 1, "MA/HAM/02", "SAVESIGN-TEST" }, new object[] { co.Status, co.Approved, co.ShippingMark, co.GoodsType });
                // The signed text begins with the country value, then the loading port, then the
                // goods type.
                Assert.StartsWith("5Cảng Hải PhòngSAVESIGN-TEST", signed);
                Assert.True(Verifies(company, signed, co.Signature));
                Assert.Single(Goods(id));
                Assert.Single(Attachments(id));
            }
            finally
            {
                // Certificates and the record are removed even when a check fails.
                foreach (X509Certificate2 cert in new[] { expired, other, company })
                    TestCerts.RemoveFromStore(cert);
                Records.DeleteCertificateOrigin(Header, id);
            }
        }
    }
}
