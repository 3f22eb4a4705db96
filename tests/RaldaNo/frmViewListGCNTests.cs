/*
 * Runs the same list, add, sign and print checks against the GCN list form. Each test opens that
 * form by name through frmRexViewListCOTests.Run and works on the instance passed to its callback.
 * Certificate creation and certificate choice are reused from that class. The tests find controls
 * by name, read grid IDs in order, and query the service for the stored Approved flag after
 * signing. Certificates are removed in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using RaldaNo.CertificateOriginAPI;
using RaldaNo.Lib;
using RaldaNo.Tests.Libraries;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmViewListGCNTests
    {
        /// <summary>
        /// Only starts the portal; Constants.companyInfo is not loaded in this constructor.
        /// </summary>
        public frmViewListGCNTests() { TestPortal.Start(); }

        private static void Click(Form form, string button) => TestPortal.Get<Button>(form, button).PerformClick();

        /// <summary>
        /// Row order matters, since assertions compare the whole ID array.
        /// </summary>
        private static int[] Shown(Form form) => ((CertificateOrigin[])TestPortal.Get<DataGridView>(form, "grvCO").DataSource).Select(c => c.ID).ToArray();

        /// <summary>
        /// Reads only the stored Approved value for a row, fresh from the service.
        /// </summary>
        private static int Approved(int id) => new CertificateOriginServiceSoapClient("CertificateOriginServiceSoap").GetCertificateOrigin(
            new GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), id)).GetCertificateOriginResult.Approved;

        [Fact]
        public void List_PagesThroughTheApplications_AndSearches()
        {
            frmRexViewListCOTests.Run("frmViewListGCN", form =>
            {
                Label page = TestPortal.Get<Label>(form, "lblPage");
                DateTimePicker start = TestPortal.Get<DateTimePicker>(form, "dtpStartDate");
                // MinDate lifts the created-date limit. Twenty-five rows on page 1 plus a second
                // page means 26 to 50 rows.
                start.Value = start.MinDate;
                Click(form, "btnSearch");
                int[] first = Shown(form);
                Assert.Equal("Trang: 1/2", page.Text);
                Assert.Equal(25, first.Length);
                Click(form, "btnNext");
                Assert.Equal("Trang: 2/2", page.Text);
                Assert.Empty(Shown(form).Intersect(first));
                // First returns the same rows, in the same order, as the initial search.
                Click(form, "btnFirt");
                Assert.Equal(first, Shown(form));

                TestPortal.Get<TextBox>(form, "txtSearch").Text = "tokyo";
                Click(form, "btnSearch");
                Assert.Equal(new[] { 8, 7 }, Shown(form));
                // Clearing the text leaves only the company and status choices in force.
                TestPortal.Get<TextBox>(form, "txtSearch").Text = "";
                TestPortal.Get<ComboBox>(form, "ddlCompanyImport").SelectedValue = 2;
                TestPortal.Get<ComboBox>(form, "cbbStatus").SelectedValue = 3;
                Click(form, "btnSearch");
                Assert.Equal(new[] { 9, 5 }, Shown(form));
            });
        }

        [Fact]
        public void Add_OpensfrmAddGCN_OnlyForAnActivatedCompany()
        {
            var texts = new List<string>();
            frmAddGCN opened = null;
            frmRexViewListCOTests.Run("frmViewListGCN", form =>
            {
                // The company is disabled before the first click, then enabled before the second.
                Constants.companyInfo.IsEnabled = 0;
                TestPortal.AnswerMessage(texts);
                Click(form, "btnAdd");
                Constants.companyInfo.IsEnabled = 1;
                TestPortal.WhenShown(add => { opened = (frmAddGCN)add; add.Close(); });
                Click(form, "btnAdd");
                // If the add form never opened, opened is still null and this throws instead of
                // failing the assert.
                Assert.Same(form, opened.parent);
            });
            // Exactly one message is allowed, and it must come from the disabled click.
            Assert.Contains("chưa được kích hoạt", Assert.Single(texts));
        }

        /// <summary>
        /// Clicks Sign on the ticked rows and chooses cert; gives the message that follows.
        /// </summary>
        private static string Sign(X509Certificate2 cert, params int[] ticked)
        {
            var texts = new List<string>();
            frmRexViewListCOTests.Run("frmViewListGCN", form =>
            {
                // Rows are ticked and the certificate choice is set up before Sign is clicked.
                TestPortal.Tick(form, ticked);
                frmRexViewListCOTests.ChooseCert(cert, texts);
                Click(form, "btnSign");
            });
            // Single throws unless exactly one message was shown.
            return texts.Single();
        }

        [Fact]
        public void Sign_SignsTheTickedRowsThatTheCoNumAndIssueTypeRulesAllow_WithTheCompanysOrAPersonsCertificate()
        {
            // Both subjects carry the same tax code after "MST:" and differ only in serial. No
            // expiry is passed, so StoreCert's default applies.
            X509Certificate2 company = frmRexViewListCOTests.StoreCert("CN=GCN " + Guid.NewGuid().ToString("N") + ", ST=MST:0101234567", "540101010C2A7F3B9E0D4A1B");
            // The serial of the company's person Nguyễn Văn Hùng in the portal.
            X509Certificate2 person = frmRexViewListCOTests.StoreCert("CN=GCN " + Guid.NewGuid().ToString("N") + ", ST=MST:0101234567", "54010101A1B2C3D4E5F60718");
            try
            {
                // 21 is new; 9 is at CoNum 2 and not processed.
                Assert.Equal("Đã ký duyệt thành công nhiều bộ hồ sơ!", Sign(company, 21, 9));
                // Row 21 is approved and row 9 is not, checked together as a pair.
                Assert.Equal(new[] { 1, 0 }, new[] { Approved(21), Approved(9) });
                // Signing row 9 on its own is still refused, so the refusal comes from the row's
                // state and not from the batch.
                Assert.Equal("Không có hồ sơ nào được ký duyệt!", Sign(company, 9));
                // 24 is at CoNum 3, processed and not issued.
                Sign(person, 24);
                Assert.Equal(1, Approved(24));
            }
            finally
            {
                TestCerts.RemoveFromStore(company);
                TestCerts.RemoveFromStore(person);
            }
        }

        [Fact]
        public void Sign_WithAnotherTaxCodeOrAnExpiredCertificate_SignsNothing()
        {
            // One certificate has a different tax code. The other has the right tax code and
            // serial but expired two days ago.
            X509Certificate2 other = frmRexViewListCOTests.StoreCert("CN=GCN " + Guid.NewGuid().ToString("N") + ", ST=MST:0309999999", "540101010C2A7F3B9E0D4A1B");
            X509Certificate2 expired = frmRexViewListCOTests.StoreCert("CN=GCN " + Guid.NewGuid().ToString("N") + ", ST=MST:0101234567", "540101010C2A7F3B9E0D4A1B", DateTime.UtcNow.AddDays(-2));
            try
            {
                Assert.Equal("Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", Sign(other, 17));
                Assert.Equal("Chữ ký bạn sử dụng đã hết hạn!", Sign(expired, 17));
                // Neither refused attempt changed row 17.
                Assert.Equal(0, Approved(17));
            }
            finally
            {
                TestCerts.RemoveFromStore(other);
                TestCerts.RemoveFromStore(expired);
            }
        }

        [Fact]
        public void Print_OpensTheReportOfEachTickedRowThatMayBePrinted()
        {
            var printed = new List<string>();
            frmRexViewListCOTests.Run("frmViewListGCN", form =>
            {
                // 6 has been licensed; 8 is new and not issued, so it may not be printed yet.
                TestPortal.Tick(form, 6, 8);
                // Created inside the callback, so it ticks while this form is open. It closes each
                // visible print form and keeps its viewer text.
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    // Copied with ToList because closing a form changes Application.OpenForms.
                    foreach (frmPrint print in Application.OpenForms.OfType<frmPrint>().Where(f => f.Visible).ToList())
                    {
                        printed.Add(TestPortal.Get<Control>(print, "crystalReportViewer1").Text);
                        print.Close();
                    }
                };
                timer.Start();
                Click(form, "btnPrint");
                timer.Stop();
            });
            // Only row 6's report may appear, and it must contain that reference.
            Assert.Contains("VN-TH 26/01/00123/R1", Assert.Single(printed));
        }
    }
}
