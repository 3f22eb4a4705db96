/*
 * Exercises the certificate-of-origin list form against a running test portal. Each test builds or
 * shows the form, sets its filter controls by name through TestPortal, clicks buttons, and reads
 * the grid's bound rows back as IDs. The constructor loads the company record into
 * Constants.companyInfo, and the Add test changes its IsEnabled value. The signing tests put
 * generated certificates in the user's store and let a helper choose one when the form asks. They
 * keep the single message shown, then read each row's stored Approved flag and remove the
 * certificates in finally. Printing is seen through a timer that closes each visible print form it
 * finds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using RaldaNo.Lib;
using RaldaNo.Tests.Libraries;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmViewListCOTests
    {
        public frmViewListCOTests()
        {
            // xUnit makes a new instance for each test, so the portal is started before each test
            // and before the company lookup, which goes through a service client.
            TestPortal.Start();
            // As the program's start reads it.
            Constants.companyInfo = new CompanyAPI.CompanyServiceSoapClient("CompanyServiceSoap").GetCompany(new CompanyAPI.GetCompanyRequest(new CompanyAPI.AuthHeader())).GetCompanyResult;
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, which is why every test
        /// shows the form before clicking.
        /// </summary>
        private static void Click(Form form, string button) => TestPortal.Get<Button>(form, button).PerformClick();

        /// <summary>
        /// Assumes the form binds a CertificateOrigin array. IDs come back in row order, so each
        /// Assert.Equal on them also checks the order.
        /// </summary>
        private static int[] Shown(Form form) => ((CertificateOriginAPI.CertificateOrigin[])TestPortal.Get<DataGridView>(form, "grvCO").DataSource).Select(c => c.ID).ToArray();

        private static CertificateOriginAPI.CertificateOrigin StoredCO(int id)
        {
            // Reads the record from the service, not from the grid, so Approved is the value
            // signing actually stored.
            return new CertificateOriginAPI.CertificateOriginServiceSoapClient("CertificateOriginServiceSoap").GetCertificateOrigin(
                new CertificateOriginAPI.GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), id)).GetCertificateOriginResult;
        }

        [Fact]
        public void List_PagesThroughTheCompanysApplications_AndSearchesByEachField()
        {
            using (var form = new frmViewListCO())
            {
                Label page = TestPortal.Get<Label>(form, "lblPage");
                DateTimePicker start = TestPortal.Get<DateTimePicker>(form, "dtpStartDate");
                form.Show();

                // Pushing the start date to MinDate takes the created-date limit out of the
                // search. With 25 rows on page 1 and a non-empty page 2, there are between 26 and
                // 50 rows.
                start.Value = start.MinDate;
                Click(form, "btnSearch");
                Assert.Equal("Trang: 1/2", page.Text);
                int[] first = Shown(form);
                Assert.Equal(25, first.Length);
                Click(form, "btnNext");
                Assert.Equal("Trang: 2/2", page.Text);
                Assert.NotEmpty(Shown(form));
                // The two pages share no ID, so Next moves to fresh rows and does not overlap.
                Assert.Empty(Shown(form).Intersect(first));
                // Next on the last page leaves the label at 2/2 and does not go past the end.
                Click(form, "btnNext");
                Assert.Equal("Trang: 2/2", page.Text);
                Click(form, "btnPre");
                // Pre brings back the same rows in the same order as the first search.
                Assert.Equal(first, Shown(form));
                Click(form, "btnLast");
                Assert.Equal("Trang: 2/2", page.Text);
                Click(form, "btnFirt");
                Assert.Equal("Trang: 1/2", page.Text);

                TestPortal.Get<TextBox>(form, "txtSearch").Text = "tokyo";
                Click(form, "btnSearch");
                Assert.Equal(new[] { 8, 7 }, Shown(form));

                // The text box is cleared so that only the company and status choices narrow this
                // search.
                TestPortal.Get<TextBox>(form, "txtSearch").Text = "";
                TestPortal.Get<ComboBox>(form, "ddlCompanyImport").SelectedValue = 2;
                TestPortal.Get<ComboBox>(form, "cbbStatus").SelectedValue = 3;
                Click(form, "btnSearch");
                Assert.Equal(new[] { 9, 5 }, Shown(form));

                // These values replace the earlier company and status choices, so the next search
                // is narrowed by the created-date range.
                TestPortal.Get<ComboBox>(form, "ddlCompanyImport").SelectedValue = -1;
                TestPortal.Get<ComboBox>(form, "cbbStatus").SelectedValue = 0;
                start.Value = new DateTime(2026, 12, 10);
                TestPortal.Get<DateTimePicker>(form, "dtpEndDate").Value = new DateTime(2026, 12, 11);
                Click(form, "btnSearch");
                Assert.Equal(new[] { 8, 7, 5 }, Shown(form));

                start.Value = start.MinDate;
                // Both created-date pickers go back to MinDate before the licensing range is set,
                // and only row 6 is expected from that range.
                TestPortal.Get<DateTimePicker>(form, "dtpEndDate").Value = start.MinDate;
                TestPortal.Get<DateTimePicker>(form, "dtpStartLicensingDate").Value = new DateTime(2026, 10, 1);
                TestPortal.Get<DateTimePicker>(form, "dtpEndLicensingDate").Value = new DateTime(2026, 10, 31);
                Click(form, "btnSearch");
                Assert.Equal(new[] { 6 }, Shown(form));
            }
        }

        [Fact]
        public void Add_WithTheCompanyNotActivated_ShowsTheMessageAndOpensNothing_ElseOpensTheAddFormOnThisList()
        {
            // This mutates the shared static company record. Later it is set back to enabled
            // inside the same test.
            Constants.companyInfo.IsEnabled = 0;
            var texts = new List<string>();
            frmViewListCO parent = null;
            using (var form = new frmViewListCO())
            {
                form.Show();
                // Registered before the first click so that texts collects the message the
                // disabled case raises.
                TestPortal.AnswerMessage(texts);
                Click(form, "btnAdd");
                // No add form may be open after the refused click.
                Assert.Empty(System.Windows.Forms.Application.OpenForms.OfType<frmAddCO>());

                Constants.companyInfo.IsEnabled = 1;
                // The callback runs when the add form appears. It saves the form's parent and
                // closes it so the click can return.
                TestPortal.WhenShown(add =>
                {
                    parent = ((frmAddCO)add).parent;
                    add.Close();
                });
                Click(form, "btnAdd");
                // Reference equality, so the add form must point at this exact list instance.
                Assert.Same(form, parent);
            }
            // Single fails if the enabled click also showed a message, so only the disabled click
            // may produce one.
            Assert.Contains("chưa được kích hoạt", Assert.Single(texts));
        }

        /// <summary>
        /// A certificate of this tax code and serial, with its key, in the current user's store.
        /// </summary>
        private static X509Certificate2 AddCertificate(string taxCode, string serial, DateTime notAfter)
        {
            // A new GUID in the CN keeps each subject unique, and the tax code travels in the ST
            // part after "MST:".
            return frmRexViewListCOTests.StoreCert("CN=Minh An " + Guid.NewGuid().ToString("N") + ", ST=MST:" + taxCode, serial, notAfter);
        }

        /// <summary>
        /// Clicks Sign on the ticked rows, picks cert in the certificate picker and keeps the message.
        /// </summary>
        private static string Sign(X509Certificate2 cert, params int[] ticked)
        {
            // The form is disposed before returning. texts.Single then throws unless exactly one
            // message appeared.
            var texts = new List<string>();
            using (var form = new frmViewListCO())
            {
                form.Show();
                TestPortal.Tick(form, ticked);
                // The certificate choice is set up before the click that asks for it.
                frmRexViewListCOTests.ChooseCert(cert, texts);
                Click(form, "btnSign");
            }
            return texts.Single();
        }

        [Fact]
        public void Sign_WithACertificateOfTheCompanyOrOfItsRegisteredPerson_SignsEachTickedRowTheRulesAllowThatHasGoods()
        {
            // Uses the company's own tax code and serial, valid for a year.
            X509Certificate2 company = AddCertificate(Constants.companyInfo.TaxCode, Constants.companyInfo.SerialNumber, DateTime.UtcNow.AddYears(1));
            // The serial of the company's person Nguyễn Văn Hùng in the portal.
            X509Certificate2 person = AddCertificate(Constants.companyInfo.TaxCode, "54010101A1B2C3D4E5F60718", DateTime.UtcNow.AddYears(1));
            // The finally block removes the certificates even when an assert fails.
            try
            {
                // 7 and 8 are new and unsigned, 8 without goods; 9 is at trip 2 and not yet processed.
                Assert.Equal("Đã ký duyệt thành công nhiều bộ hồ sơ!", Sign(company, 7, 8, 9));
                // Only row 7 changes. Row 8 stays at 0 because it has no goods, and row 9 because
                // of its trip state.
                Assert.Equal(1, StoredCO(7).Approved);
                Assert.Equal(0, StoredCO(8).Approved);
                Assert.Equal(0, StoredCO(9).Approved);
                // 10 is at trip 3, asked to be completed.
                Sign(person, 10);
                Assert.Equal(1, StoredCO(10).Approved);
            }
            finally
            {
                TestCerts.RemoveFromStore(company);
                TestCerts.RemoveFromStore(person);
            }
        }

        [Fact]
        public void Sign_WithAnotherTaxCodeAnExpiredOrAnUnregisteredCertificate_SignsNothing()
        {
            // Each certificate breaks one rule: a different tax code, an expiry two days past, or
            // a serial the portal does not hold.
            X509Certificate2 other = AddCertificate("0309999999", Constants.companyInfo.SerialNumber, DateTime.UtcNow.AddYears(1));
            X509Certificate2 expired = AddCertificate(Constants.companyInfo.TaxCode, Constants.companyInfo.SerialNumber, DateTime.UtcNow.AddDays(-2));
            X509Certificate2 unregistered = AddCertificate(Constants.companyInfo.TaxCode, "5401010100000000000000AA", DateTime.UtcNow.AddYears(1));
            try
            {
                // 14 is new, unsigned and has goods.
                Assert.Equal("Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", Sign(other, 14));
                Assert.Equal("Chữ ký bạn sử dụng đã hết hạn!", Sign(expired, 14));
                Assert.Equal("Không có hồ sơ nào được ký duyệt!", Sign(unregistered, 14));
                // After all three refusals, row 14 is still unapproved.
                Assert.Equal(0, StoredCO(14).Approved);
            }
            finally
            {
                TestCerts.RemoveFromStore(other);
                TestCerts.RemoveFromStore(expired);
                TestCerts.RemoveFromStore(unregistered);
            }
        }

        [Fact]
        public void Print_OpensTheReportOfEachTickedRowThatMayBePrinted()
        {
            var printed = new List<string>();
            // A Windows Forms timer ticks on the UI thread every 200 ms. It can only fire while
            // the print click keeps messages pumping.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList copies the list first because closing a form changes
                // Application.OpenForms while it is being looped over.
                foreach (frmPrint print in System.Windows.Forms.Application.OpenForms.OfType<frmPrint>().Where(f => f.Visible).ToList())
                {
                    printed.Add(TestPortal.Get<Control>(print, "crystalReportViewer1").Text);
                    print.Close();
                }
            };
            using (var form = new frmViewListCO())
            {
                form.Show();
                // 6 has been licensed; 8 is new and unsigned, so it may not be printed yet.
                TestPortal.Tick(form, 6, 8);
                timer.Start();
                Click(form, "btnPrint");
                timer.Stop();
            }
            // Single shows that only row 6 opened a report, so row 8 was skipped.
            string report = Assert.Single(printed);
            Assert.Contains("VN-TH 26/01/00123/R1", report);
            // The report shows ticked (√) and unticked (□) document options as text, and these
            // lines check both kinds.
            Assert.Contains("√   Hóa đơn thương mại", report);
            Assert.Contains("√   Correction", report);
            Assert.Contains("□   Phiếu đóng gói (Packing list)", report);
            Assert.Contains("0901.11", report);
        }
    }
}
