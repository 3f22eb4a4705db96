/*
 * Lists the signed-in company's REX certificate-of-origin records one page at a time in grvCO. The
 * list is filtered by search text, a date range, an import company and a status choice. From the
 * list the user can add, view, copy, edit, delete, bulk-delete, bulk-sign and export records. The
 * search and paging buttons set pageIndex and call LoadData, which fetches one page from the
 * certificate-origin service and sets pageCount. Grid cells are read by position: 0 is the id, 1
 * status_order, 2 a deleted value, 3 certification_status, 5 a tick box, and 6 to 9 the view,
 * copy, edit and delete columns. Adding and signing first check that the account is enabled and
 * holds an active REX company.
 */
namespace RaldaNo
{
    using RaldaNo.Lib;
    using RaldaNo.RexCertificateOriginAPI;
    using RaldaNo.RexCompanyAPI;
    using RaldaNo.ReListGoodsCOAPI;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class frmRexViewListCO : Form
    {
        private System.ComponentModel.IContainer components = null;
        private int count = 0;
        private bool isFormatted = false;
        /// <summary>
        /// One-based page sent to the service. The search and first-page buttons reset it to 1;
        /// previous and next move it only within 1 to pageCount.
        /// </summary>
        public int pageIndex = 1;
        /// <summary>
        /// LoadData sets this to the ceiling of recordCount over the page size, so 0 records give 0
        /// and the last-page button then sets pageIndex to 0.
        /// </summary>
        private int pageCount = 1;

        public frmRexViewListCO()
        {
            this.InitializeComponent();
            // Attaches the import template address to the link label as its link data.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://drive.google.com/file/d/import-template-id/view";
            this.llbTemImport.Links.Add(link);
            // The first load shows the last two years because the start picker begins two years
            // back.
            this.dtpStartDate.Value = DateTime.Now.AddYears(-2);
            this.dtpEndDate.Value = DateTime.Now;
            // Both combo boxes are filled before LoadData, because LoadData reads their
            // SelectedValue to build its filters.
            this.LoadComboboxStatus();
            this.LoadCompanyImport();
            this.LoadData();
        }


        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Restarts at page 1 so that a narrower filter does not request a page past its own
            // end.
            this.pageIndex = 1;
            this.LoadData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // First gate: the account must be enabled before a record can be added.
            if (Constants.companyInfo.IsEnabled == 0)
            {
                MessageBox.Show("Tài khoản chưa được kích hoạt, vui lòng khai báo thông tin doanh nghiệp và chờ chúng tôi xác nhận để sử dụng tính năng này!", "Thông báo");
            }
            else
            {
                CompanyServiceSoap client = new CompanyServiceSoapClient("RexCompanyServiceSoap");

                // Second gate: the company service is asked for the active REX company, with 1
                // passed as the active flag.
                GetByActiveRequest request1 = new GetByActiveRequest(new RexCompanyAPI.AuthHeader(), 1);
                request1.AuthHeader.Token = Constants.TOKEN;

                REX_Company company = client.GetByActive(request1).GetByActiveResult;

                // A null company, or one whose Id is 0 or less, means no REX code has been
                // granted, so the form does not open.
                if (company == null || company.Id <= 0)
                {
                    MessageBox.Show("Tài khoản chưa được cấp mã số Rex. Vui lòng khai báo thông tin hồ sơ Rex và chờ chúng tôi xác nhận để được sử dụng tính năng này!", "Thông báo");
                }
                else
                {
                    frmAddRexCO co = new frmAddRexCO();
                    // Gives the child form a reference back to this list.
                    co.parent = this;
                    co.ShowDialog();
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Uses the same filters as LoadData but fetches them in one call instead of by page.
            string keyWord = this.txtSearch.Text;
            string additionalCode = "";
            DateTime? startDate = null;
            DateTime? endDate = null;
            // A picker at MinDate has been cleared with Backspace or Delete, so no lower bound is
            // sent.
            if (this.dtpStartDate.Value > this.dtpStartDate.MinDate)
                startDate = this.dtpStartDate.Value;

            if (this.dtpEndDate.Value > this.dtpEndDate.MinDate)
                endDate = this.dtpEndDate.Value.AddDays(1);

            int status_order = -1;
            int certification_status = -1;
            // Same status table as LoadData. For example, choice 3 sends status_order 2 and
            // certification_status -2, and choice 0 filters on neither.
            int value = Convert.ToInt32(this.cbbStatus.SelectedValue);
            if (value == 0)
            {
                status_order = -1;
                certification_status = -1;
            }
            else if (value == 1)
            {
                status_order = 1;
                certification_status = 0;
            }
            else if (value == 2)
            {
                status_order = 1;
                certification_status = 1;
            }
            else if (value == 3)
            {
                status_order = 2;
                certification_status = -2;
            }
            else if (value == 4)
            {
                status_order = 3;
                certification_status = 0;
            }
            else if (value == 5)
            {
                status_order = 3;
                certification_status = 1;
            }

            int userId = Constants.companyInfo.UserID;
            int companyImportId = -1;
            companyImportId = Convert.ToInt32(this.ddlCompanyImport.SelectedValue);
            int subsidiaryCode = 0;
            RexCertificateOriginAPI.CertificateOriginServiceSoap client = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");

            // Positional arguments: page 1, page size 4000, keyword, empty additional code, dates,
            // import company, both statuses, and subsidiary code 0. At most 4000 records are
            // exported.
            RexCertificateOriginAPI.GetAllByUserIdRequest request = new RexCertificateOriginAPI.GetAllByUserIdRequest(new RexCertificateOriginAPI.AuthHeader(), 1, 4000, keyWord, additionalCode, startDate, endDate,
                companyImportId, status_order, certification_status, subsidiaryCode);
            request.AuthHeader.Token = Constants.TOKEN;

            var response = client.GetAllByUserId(request);
            var list = response.GetAllByUserIdResult;
            // When nothing matches, no file is written and no message is shown.
            if (list != null && list.Length > 0)
            {
                this.Export(list, "Danh sach lo hang tự CNXX", "DANH SÁCH LÔ HÀNG TỰ CHỨNG NHẬN XUẤT XỨ");
            }
        }

        private void btnSign_Click(object sender, EventArgs e)
        {
            // Same two gates as btnAdd_Click before signing the ticked records.
            if (Constants.companyInfo.IsEnabled == 0)
            {
                MessageBox.Show("Tài khoản chưa được kích hoạt, vui lòng khai báo thông tin doanh nghiệp và chờ chúng tôi xác nhận để sử dụng tính năng này!", "Thông báo");
            }
            else
            {
                CompanyServiceSoap client = new CompanyServiceSoapClient("RexCompanyServiceSoap");

                GetByActiveRequest request1 = new GetByActiveRequest(new RexCompanyAPI.AuthHeader(), 1);
                request1.AuthHeader.Token = Constants.TOKEN;

                REX_Company company = client.GetByActive(request1).GetByActiveResult;

                if (company == null || company.Id <= 0)
                {
                    MessageBox.Show("Tài khoản chưa được cấp mã số Rex. Vui lòng khai báo thông tin hồ sơ Rex và chờ chúng tôi xác nhận để được sử dụng tính năng này!", "Thông báo");
                }
                else
                {
                    this.SignCO();
                }
            }
        }

        private void grvCO_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click has RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
                return;

            // Column 6 opens the record through ShowCO, which is the same dialog as editing.
            if (e.ColumnIndex == 6)
            {
                // view
                int id = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[0]).Value.ToString());
                this.ShowCO(id);
            }
            if (e.ColumnIndex == 7)
            {
                //copy
                int id = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[0]).Value.ToString());
                this.CopyCO(id);
            }
            else if (e.ColumnIndex == 8)
            {
                // edit
                int id = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[0]).Value.ToString());
                int status_order = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[1]).Value.ToString());
                int certification_status = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[3]).Value.ToString());

                // Editing is skipped silently for a certified record past status_order 1. A
                // certified record at status_order 1 can still be edited.
                if (status_order > 1 && certification_status == 1)
                {
                }
                else
                {
                    this.EditCO(id);
                }
            }
            else if (e.ColumnIndex == 9)
            {
                // delete
                int id = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[0]).Value.ToString());
                int status_order = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[1]).Value.ToString());
                int certification_status = Convert.ToInt32((grvCO.Rows[e.RowIndex].Cells[3]).Value.ToString());

                // Deletion is stricter than editing: any certified record with status_order 1 or
                // more is refused silently, and only other records get the confirm prompt.
                if (status_order >= 1 && certification_status == 1)
                {
                }
                else
                {
                    DialogResult res = MessageBox.Show("Hồ sơ C/O bị xóa sẽ không khôi phục lại được. Bạn muốn xóa C/O này?", "Thông báo", MessageBoxButtons.YesNo);
                    if (res == DialogResult.Yes)
                        this.DeleteCO(id);
                    else
                    {
                    }
                }
            }
        }

        private void grvCO_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Runs after each rebind. It replaces the edit and delete column images with the
            // resource images "edit.Image" and "delete.Image" on rows that the click handler
            // partly refuses.
            foreach (DataGridViewRow row in grvCO.Rows)
            {
                int id = Convert.ToInt32((row.Cells[0]).Value.ToString());
                int status_order = Convert.ToInt32((row.Cells[1]).Value.ToString());
                int certification_status = Convert.ToInt32((row.Cells[3]).Value.ToString());
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRexViewListCO));
                // && binds tighter than ||. Status 2 with certification 1, or any status 5 or
                // above, takes this branch. Status 2 with certification 0 falls to the next
                // branch, where only the delete image changes.
                if (status_order > 1 && certification_status == 1 || status_order >= 5)
                {
                    row.Cells[8].Value = ((System.Drawing.Image)(resources.GetObject("edit.Image")));
                    row.Cells[9].Value = ((System.Drawing.Image)(resources.GetObject("delete.Image")));
                }
                else if (status_order == 1 && certification_status == 1 || status_order > 1)
                {
                    row.Cells[9].Value = ((System.Drawing.Image)(resources.GetObject("delete.Image")));
                }
            }
        }

        private void grvCO_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void btnFirt_Click(object sender, EventArgs e)
        {
            this.pageIndex = 1;
            this.LoadData();
        }

        private void btnPre_Click(object sender, EventArgs e)
        {
            // At page 1 nothing happens, so no request is sent.
            if (this.pageIndex > 1)
            {
                this.pageIndex--;
                this.LoadData();
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Stops at pageCount, which reflects the last LoadData call.
            if (this.pageIndex < this.pageCount)
            {
                this.pageIndex++;
                this.LoadData();
            }
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            this.pageIndex = this.pageCount;
            this.LoadData();
        }

        private void dtpStartDate_ValueChanged(object sender, EventArgs e)
        {
            // A single space as CustomFormat makes a cleared picker show blank. MinDate is the
            // value LoadData and export read as no bound.
            if (this.dtpStartDate.Value != this.dtpStartDate.MinDate)
                this.dtpStartDate.CustomFormat = "dd/MM/yyyy";
            else
                this.dtpStartDate.CustomFormat = " ";
        }

        private void dtpEndDate_ValueChanged(object sender, EventArgs e)
        {
            if (this.dtpEndDate.Value != this.dtpEndDate.MinDate)
                this.dtpEndDate.CustomFormat = "dd/MM/yyyy";
            else
                this.dtpEndDate.CustomFormat = " ";
        }

        private void dtpStartDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace or Delete clears the date filter by setting the picker to MinDate.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                this.dtpStartDate.Value = this.dtpStartDate.MinDate;
                this.dtpStartDate.CustomFormat = " ";
            }
        }

        private void dtpEndDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                this.dtpEndDate.Value = this.dtpEndDate.MinDate;
                this.dtpEndDate.CustomFormat = " ";
            }
        }

        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            try
            {
                CertificateOriginServiceSoap client = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
                ListGoodsCOServiceSoap client1 = new ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap");

                DialogResult res = MessageBox.Show("Bạn muốn xóa tất cả các hồ sơ đã chọn?", "Thông báo", MessageBoxButtons.YesNo);
                if (res == DialogResult.Yes)
                {
                    // Rows are picked by the checkbox in column 5. A checked row whose
                    // status_order is 1 or above and that is certified is skipped without notice,
                    // as the delete column refuses it.
                    for (int i = 0; i < this.grvCO.RowCount; i++)
                    {
                        // An unticked or unset box converts to false, so the row is left alone.
                        bool isDelete = Convert.ToBoolean(this.grvCO.Rows[i].Cells[5].Value);
                        if (isDelete == true)
                        {
                            int id = Convert.ToInt32((this.grvCO.Rows[i].Cells[0]).Value.ToString());
                            int status_order = Convert.ToInt32((this.grvCO.Rows[i].Cells[1]).Value.ToString());
                            int deleted = 0;
                            // The deleted cell can be null, so it is read only when present.
                            if (this.grvCO.Rows[i].Cells[2].Value != null)
                                deleted = Convert.ToInt32((this.grvCO.Rows[i].Cells[2]).Value.ToString());

                            int certification_status = Convert.ToInt32((this.grvCO.Rows[i].Cells[3]).Value.ToString());

                            if (status_order >= 1 && certification_status == 1)
                            {
                                continue;
                            }

                            DeleteCertificateOriginRequest request = new DeleteCertificateOriginRequest(new RexCertificateOriginAPI.AuthHeader(), id);
                            request.AuthHeader.Token = Constants.TOKEN;

                            // Records are deleted one request at a time. If a call throws, the
                            // loop stops and the catch shows the message; records already deleted
                            // stay deleted.
                            var response = client.DeleteCertificateOrigin(request);
                        }
                    }

                    // The success message appears even when every ticked row was skipped.
                    MessageBox.Show("Xóa dữ liệu thành công!", "Thông báo");
                    this.LoadData();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }

        /// <summary>
        /// The values of the status filter, as btnExport_Click and LoadData map them; 0 filters on
        /// neither status_order nor certification_status.
        /// </summary>
        private void LoadComboboxStatus()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            items.Add(new KeyValuePair<int, string>(0, "Tất cả"));
            items.Add(new KeyValuePair<int, string>(1, "Lần 1 - chưa duyệt"));
            items.Add(new KeyValuePair<int, string>(2, "Lần 1 - đã duyệt"));
            items.Add(new KeyValuePair<int, string>(3, "Lần 2"));
            items.Add(new KeyValuePair<int, string>(4, "Lần 3 - chưa duyệt"));
            items.Add(new KeyValuePair<int, string>(5, "Lần 3 - đã duyệt"));
            this.cbbStatus.DisplayMember = "Value";
            this.cbbStatus.ValueMember = "Key";
            // DataSource is assigned after DisplayMember and ValueMember, so SelectedValue yields
            // the int Key that the filters convert.
            this.cbbStatus.DataSource = items;
        }

        /// <summary>
        /// The import companies of the portal, after an entry -1 that filters on none.
        /// </summary>
        private void LoadCompanyImport()
        {
            List<ImportCompanyAPI.ImportCompany> items = new List<ImportCompanyAPI.ImportCompany>();
            // The -1 entry comes first, so the default selection sends -1 as the import company
            // filter.
            items.Add(new ImportCompanyAPI.ImportCompany { Id = -1, FullName = "Tất cả" });
            items.AddRange(this.LoadImportCompany());
            this.ddlCompanyImport.DisplayMember = "FullName";
            this.ddlCompanyImport.ValueMember = "Id";
            this.ddlCompanyImport.DataSource = items;
        }

        /// <summary>
        /// One page of the company's records that match the search fields, with the filters that
        /// btnExport_Click sends.
        /// </summary>
        public void LoadData()
        {
            // Fixed page size; btnExport_Click uses 4000 instead.
            int pageSize = 25;
            int recordCount = 0;
            DateTime? startDate = null;
            DateTime? endDate = null;
            if (this.dtpStartDate.Value > this.dtpStartDate.MinDate)
                startDate = this.dtpStartDate.Value;
            if (this.dtpEndDate.Value > this.dtpEndDate.MinDate)
                endDate = this.dtpEndDate.Value.AddDays(1);

            // cbbStatus values 0 to 5 as (status_order, certification_status); -1 filters on none.
            int[] statusOrders = { -1, 1, 1, 2, 3, 3 };
            int[] certificationStatuses = { -1, 0, 1, -2, 0, 1 };
            int value = Convert.ToInt32(this.cbbStatus.SelectedValue);
            // A choice outside 0 to 5 falls back to -1 for both statuses, which means no status
            // filter.
            int status_order = value >= 0 && value <= 5 ? statusOrders[value] : -1;
            int certification_status = value >= 0 && value <= 5 ? certificationStatuses[value] : -1;

            CertificateOriginServiceSoapClient client = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
            // Uses the overload that fills recordCount by ref with the total number of matches
            // across all pages.
            REX_CertificateOrigin[] list = client.GetAllByUserId(new RexCertificateOriginAPI.AuthHeader { Token = Constants.TOKEN }, this.pageIndex, pageSize, this.txtSearch.Text, "",
                startDate, endDate, Convert.ToInt32(this.ddlCompanyImport.SelectedValue), status_order, certification_status, ref recordCount);

            // For example, 51 matches give ceiling(51 / 25.0) = 3 pages and the label reads
            // "Trang: 1/3".
            this.pageCount = (int)Math.Ceiling((double)recordCount / pageSize);
            this.lblPage.Text = "Trang: " + this.pageIndex + "/" + this.pageCount;
            this.grvCO.DataSource = list;
        }

        /// <summary>
        /// Signs each ticked record that may still be signed and has goods lines, with a
        /// certificate of the company's tax code that the portal registers for the company or for
        /// one of its persons; the text signed is the one frmAddRexCO signs on save.
        /// </summary>
        private void SignCO()
        {
            // The user picks a certificate. Its info string is split on '|' into tax code, serial
            // number and expiry date at positions 0, 1 and 2.
            var cer = CAPICOMSignature.SelectCert();
            CompanyLicenseAPI.CompanyLicenseService proxyCompanyLicense = new CompanyLicenseAPI.CompanyLicenseService();
            var xmlCerttificate = CAPICOMSignature.LoadCertInfo(cer);
            var taxCode = xmlCerttificate.Split('|')[0];
            var serialNumber = xmlCerttificate.Split('|')[1];
            var dateExpired = Convert.ToDateTime(xmlCerttificate.Split('|')[2]);
            // Expiry is compared with the license service's date rather than the local clock, at
            // day precision.
            if (dateExpired.Date < proxyCompanyLicense.GetDatetime().Date)
            {
                MessageBox.Show("Chữ ký bạn sử dụng đã hết hạn!", "Thông báo");
                return;
            }
            // This is a substring test: the certificate's tax code must occur within the
            // registered tax code.
            if (!Constants.companyInfo.TaxCode.Contains(taxCode))
            {
                MessageBox.Show("Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", "Thông báo");
                return;
            }
            SignRSA256.Sign256 signedCert256 = new SignRSA256.Sign256();
            string certBase64 = signedCert256.GetCertBase64(cer);
            // The certificate is checked first against the company's registered serial number.
            bool isVerify = proxyCompanyLicense.VerifySHA256(certBase64, serialNumber, Constants.companyInfo.SerialNumber);
            if (!isVerify)
            {
                // Not the company's own certificate: one of its registered persons' (the validating body).
                PersonCompanyAPI.PersonCompanyServiceSoap proxyPersonCompany = new PersonCompanyAPI.PersonCompanyServiceSoapClient("PersonCompanyServiceSoap");
                // Type -1 asks for the person entries of every type. The first person whose serial
                // verifies ends the search.
                PersonCompanyAPI.GetAllPersonCompanyByTypeRequest reqType = new PersonCompanyAPI.GetAllPersonCompanyByTypeRequest(new PersonCompanyAPI.AuthHeader(), -1);
                reqType.AuthHeader.Token = Constants.TOKEN;
                foreach (var personObj in proxyPersonCompany.GetAllPersonCompanyByType(reqType).GetAllPersonCompanyByTypeResult)
                {
                    isVerify = proxyCompanyLicense.VerifySHA256(certBase64, serialNumber, personObj.SerialNumber);
                    if (isVerify)
                        break;
                }
            }
            if (!isVerify)
            {
                MessageBox.Show("Chữ ký số bạn đang sử dụng không hợp lệ, vui lòng sử dụng chữ ký đã đăng ký hoặc liên hệ với quản trị viên để được hỗ trợ!", "Thông báo");
                return;
            }
            CertificateOriginServiceSoapClient client = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
            ListGoodsCOServiceSoap proxyListGood = new ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap");
            bool isSigned = false;
            // The certificate and signer are resolved once, then reused for every ticked row.
            for (int i = 0; i < this.grvCO.RowCount; i++)
            {
                if (!Convert.ToBoolean(this.grvCO.Rows[i].Cells[5].Value))
                    continue;
                int id = Convert.ToInt32(this.grvCO.Rows[i].Cells[0].Value.ToString());
                int status_order = Convert.ToInt32(this.grvCO.Rows[i].Cells[1].Value.ToString());
                int certification_status = Convert.ToInt32(this.grvCO.Rows[i].Cells[3].Value.ToString());
                // The records whose edit and delete grvCO_DataBindingComplete greys out.
                if (status_order > 1 && certification_status == 1 || status_order >= 5)
                    continue;
                // The record is fetched fresh so that the signed fields match what the service
                // stores, not what the grid shows.
                REX_CertificateOrigin co = client.Get(new RexCertificateOriginAPI.AuthHeader { Token = Constants.TOKEN }, id);
                // The fields are concatenated with no separators, so their order and formatting
                // decide the signed bytes.
                string stringToSign = co.CountryID.ToString() + co.LoadingPort + co.GoodsType + co.NumberTrips + co.GroupCoID + co.ImportCompanyID + co.DischargePort + co.TransportMode + co.ShippingMark;
                // Encoding to Base64 and decoding straight back yields the string's bytes in the
                // encoding Base64Encode uses.
                byte[] plainToSign = Convert.FromBase64String(CAPICOMSignature.Base64Encode(stringToSign));
                string resultSign = signedCert256.SignRSA(plainToSign, cer);
                GetAllListGoodRequest lstGoodRequest = new GetAllListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), id);
                lstGoodRequest.AuthHeader.Token = Constants.TOKEN;
                var listGoodOjb = proxyListGood.GetAllListGood(lstGoodRequest).GetAllListGoodResult;
                // A record with no goods lines is signed in memory but not updated, so it does not
                // count toward isSigned.
                if (listGoodOjb != null && listGoodOjb.Length > 0)
                {
                    // Sends the signature and moves the record's status on the server.
                    client.CertificateOriginUpdateStatus(new RexCertificateOriginAPI.AuthHeader { Token = Constants.TOKEN }, id, resultSign);
                    isSigned = true;
                }
            }
            // Reloads before the message so that the new statuses and icons are visible when it
            // appears.
            this.LoadData();
            MessageBox.Show(isSigned ? "Đã ký duyệt thành công nhiều bộ hồ sơ!" : "Không có hồ sơ nào được ký duyệt!", "Thông báo");
        }

        /// <summary>
        /// Opens the record in frmAddRexCO, which hides saving once it is signed.
        /// </summary>
        private void ShowCO(int id)
        {
            this.EditCO(id);
        }

        /// <summary>
        /// A new record filled from this one, with copies of its goods lines and attachments.
        /// </summary>
        private void CopyCO(int id)
        {
            CertificateOriginServiceSoapClient client = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
            // Passes the fetched record, not its id, so frmAddRexCO starts a new record from its
            // fields.
            frmAddRexCO co = new frmAddRexCO(client.Get(new RexCertificateOriginAPI.AuthHeader { Token = Constants.TOKEN }, id));
            co.parent = this;
            co.ShowDialog();
        }

        private void EditCO(int id)
        {
            // The id constructor opens the existing record. The dialog is modal, so this list
            // waits until it closes.
            frmAddRexCO co = new frmAddRexCO(id);
            co.parent = this;
            co.ShowDialog();
        }

        private void DeleteCO(int id)
        {
            CertificateOriginServiceSoap client = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
            // Single delete, with no status check here. The caller, grvCO_CellClick, has already
            // applied the status rule and the confirmation.
            DeleteCertificateOriginRequest request = new DeleteCertificateOriginRequest(new RexCertificateOriginAPI.AuthHeader(), id);
            request.AuthHeader.Token = Constants.TOKEN;
            client.DeleteCertificateOrigin(request);
            // Reloads the current page without changing pageIndex.
            this.LoadData();
        }
    }
}
