/*
 * Handles the commands of the list of C/O applications: signing the checked rows, printing them,
 * paging, filling the filter combos and loading one page from the CertificateOrigin service.
 * LoadData sets pageCount and reads pageIndex, which the paging buttons change before calling it
 * again; SignCO also calls it to refresh after signing. SignCO and btnPrint_Click read the grid by
 * position: cell 0 holds the id, 1 the trip number, 2 the status, 3 the print status and 5 the
 * check box. The remaining helpers load or cache lookup lists and turn a display name into an id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace RaldaNo
{
    partial class frmViewListCO
    {
        /// <summary>
        /// Signs each checked application that passes the skip rule, using one certificate chosen
        /// by the user. The certificate must not have expired by the server's date and its tax code
        /// must be found in the company's. Then, for each row, the application is fetched and a
        /// text built from its fields is signed through Sign256.SignRSA. The signature is sent with
        /// UpdateCertificateOriginStatus when the certificate verifies for the company, or else for
        /// a registered person, and the application has at least one goods line.
        /// </summary>
        private void SignCO()
        {
            var cer = Lib.CAPICOMSignature.SelectCert();
            CompanyLicenseAPI.CompanyLicenseService proxyCompanyLicense = new CompanyLicenseAPI.CompanyLicenseService();
            var xmlCerttificate = Lib.CAPICOMSignature.LoadCertInfo(cer);
            // LoadCertInfo gives a '|'-separated text whose first three fields are read as tax
            // code, serial number and expiry date; fewer fields make the index throw.
            var taxCode = xmlCerttificate.Split('|')[0];
            var serialNumber = xmlCerttificate.Split('|')[1];
            // The date text is parsed with the current culture's rules.
            var dateExpired = Convert.ToDateTime(xmlCerttificate.Split('|')[2]);
            // Only dates are compared, so a certificate still signs on its expiry day; the
            // reference is the service's clock, not the local one.
            if (dateExpired.Date < proxyCompanyLicense.GetDatetime().Date)
            {
                MessageBox.Show("Chữ ký bạn sử dụng đã hết hạn!", "Thông báo");
                return;
            }
            // A substring test: the certificate's tax code passes when it occurs anywhere inside
            // the registered one, e.g. "0101" inside "0101234567".
            if (Lib.Constants.companyInfo.TaxCode.Contains(taxCode))
            {
                var providerList = Lib.ProviderSignature.GetProviders();
                bool isVeryfy = false;
                // Stays false unless at least one row gets its status updated, and picks the
                // closing message.
                bool isSigned = false;
                for (int i = 0; i < grvCO.RowCount; i++)
                {
                    CertificateOriginAPI.UpdateCertificateOriginStatusRequest request;
                    var isChecked = Convert.ToBoolean(grvCO.Rows[i].Cells[5].Value);
                    if (isChecked)
                    {
                        int id = Convert.ToInt32(grvCO.Rows[i].Cells[0].Value.ToString());
                        int status = Convert.ToInt32(grvCO.Rows[i].Cells[2].Value.ToString());
                        int tripNumber = Convert.ToInt32(grvCO.Rows[i].Cells[1].Value.ToString());
                        int printStatus = Convert.ToInt32(grvCO.Rows[i].Cells[3].Value.ToString());
                        // Skipped rows: a later trip already printed, trip 2 with status 0, or
                        // trip 5 and above. For example trip 3 with print status 0 is signed, trip
                        // 3 with print status 1 is not.
                        if ((tripNumber > 1 && printStatus == 1) || (tripNumber == 2 && status == 0) || tripNumber >= 5)
                        {
                            continue;
                        }
                        CertificateOriginAPI.CertificateOriginServiceSoap proxyCO = new CertificateOriginAPI.CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
                        //lay thông tin chi tiet CO
                        var getCORequest = new CertificateOriginAPI.GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), id);
                        getCORequest.AuthHeader.Token = Lib.Constants.TOKEN;
                        var coOjb = proxyCO.GetCertificateOrigin(getCORequest).GetCertificateOriginResult;
                        //tao chuoi de ky
                        var stringToSign = coOjb.CompanyID.ToString() + coOjb.CountryID.ToString() + coOjb.DeclarationNo + coOjb.DischargePort + coOjb.DeliveryDate.ToString() + coOjb.FormCOID.ToString() + coOjb.GroupCoID.ToString() + coOjb.ID.ToString() + coOjb.ImportCompanyID.ToString() + coOjb.LoadingPort + coOjb.Name + coOjb.NumberCO + coOjb.NumberTrips + coOjb.OrderNo + coOjb.Products + coOjb.ShippingMark + coOjb.Notes;
                        //ky trong lai doi tuong
                        SignRSA256.Sign256 signedCert256 = new SignRSA256.Sign256();
                        // The text goes through Base64Encode and back to bytes, so the signed
                        // bytes are those that Base64Encode produces for it.
                        string plainB64ToSign = Lib.CAPICOMSignature.Base64Encode(stringToSign);
                        byte[] plainToSign = Convert.FromBase64String(plainB64ToSign);
                        string resultSign = signedCert256.SignRSA(plainToSign, cer);
                        //Kiem tra chữ ký hiện tại có thuộc công ty phát hành hay không
                        isVeryfy = proxyCompanyLicense.VerifySHA256(signedCert256.GetCertBase64(cer), serialNumber, Lib.Constants.companyInfo.SerialNumber);
                        if (isVeryfy)
                        {

                            ListGoodCOAPI.ListGoodCOServiceSoap proxyListGood = new ListGoodCOAPI.ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                            ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest lstGoodRequest = new ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(), id);
                            lstGoodRequest.AuthHeader.Token = Lib.Constants.TOKEN;
                            var listGoodOjb = proxyListGood.GetAllListGoodsCOByCOID(lstGoodRequest).GetAllListGoodsCOByCOIDResult;
                            // An application with no goods lines is passed over without a message,
                            // and isSigned keeps its value.
                            if (listGoodOjb != null && listGoodOjb.Length > 0)
                            {
                                request = new CertificateOriginAPI.UpdateCertificateOriginStatusRequest(new CertificateOriginAPI.AuthHeader(), id, resultSign);
                                request.AuthHeader.Token = Lib.Constants.TOKEN;
                                proxyCO.UpdateCertificateOriginStatus(request);
                                isSigned = true;
                            }
                        }
                        else//nếu là cơ quan xác thực
                        {
                            // When the certificate is not the company's, it is checked against
                            // each person returned for type -1, and the first one whose serial
                            // verifies allows the same update as above.
                            PersonCompanyAPI.PersonCompanyServiceSoap proxyPersonCompany = new PersonCompanyAPI.PersonCompanyServiceSoapClient("PersonCompanyServiceSoap");
                            PersonCompanyAPI.GetAllPersonCompanyByTypeRequest reqType = new PersonCompanyAPI.GetAllPersonCompanyByTypeRequest(new PersonCompanyAPI.AuthHeader(), -1);
                            reqType.AuthHeader.Token = Lib.Constants.TOKEN;
                            var results = proxyPersonCompany.GetAllPersonCompanyByType(reqType).GetAllPersonCompanyByTypeResult;
                            string certificateStr = "";
                            bool isSignDefault = false;
                            foreach (var personObj in results)
                            {
                                isSignDefault = proxyCompanyLicense.VerifySHA256(signedCert256.GetCertBase64(cer), serialNumber, personObj.SerialNumber);
                                if (isSignDefault)
                                {
                                    certificateStr = personObj.Certificate;
                                    break;
                                }
                            }
                            //cập nhật dữ liệu có thể kí duyệt
                            if (isSignDefault)
                            {
                                ListGoodCOAPI.ListGoodCOServiceSoap proxyListGood = new ListGoodCOAPI.ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                                ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest lstGoodRequest = new ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(), id);
                                lstGoodRequest.AuthHeader.Token = Lib.Constants.TOKEN;
                                var listGoodOjb = proxyListGood.GetAllListGoodsCOByCOID(lstGoodRequest).GetAllListGoodsCOByCOIDResult;
                                if (listGoodOjb != null && listGoodOjb.Length > 0)
                                {
                                    request = new CertificateOriginAPI.UpdateCertificateOriginStatusRequest(new CertificateOriginAPI.AuthHeader(), id, resultSign);
                                    request.AuthHeader.Token = Lib.Constants.TOKEN;
                                    proxyCO.UpdateCertificateOriginStatus(request);
                                    isSigned = true;
                                }
                            }
                        }
                    }
                }
                // The grid is reloaded whether or not anything was signed.
                LoadData();
                MessageBox.Show(isSigned ? "Đã ký duyệt thành công nhiều bộ hồ sơ!" : "Không có hồ sơ nào được ký duyệt!", "Thông báo");
            }
            else
            {
                MessageBox.Show("Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", "Thông báo");
            }
        }
        /// <summary>
        /// Reads countries from CacheData\CounTry.xml beside the executable, taking the Id and Name
        /// of each Item under Root. When the file has no items it fetches all countries from
        /// CountryService, returns them and appends them to the same file, so later calls read the
        /// cache. The file and its Root element must already exist, or loading or appending fails.
        /// </summary>
        private List<Models.CounTryCache> LoadCountry()
        {
            var cacheCountries = new List<Models.CounTryCache>();

            var fileName = System.Windows.Forms.Application.StartupPath + @"\CacheData\CounTry.xml";
            var doc = XDocument.Load(fileName);
            var nodes = doc.Descendants("Root").Descendants("Item").ToList();
            if (nodes != null && nodes.Count > 0)
            {
                foreach (var item in nodes)
                {
                    var c = new Models.CounTryCache();
                    // Single throws when an Item lacks an Id or Name child or has more than one.
                    c.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                    c.Name = item.Descendants("Name").Single().Value;
                    cacheCountries.Add(c);
                }
            }
            else
            {
                CountryAPI.CountryServiceSoap proxyCountry = new CountryAPI.CountryServiceSoapClient("CountryServiceSoap");
                var coutryLst = proxyCountry.GetAll();
                XmlDocument document = new XmlDocument();
                // Stops XmlDocument from resolving external resources such as a DTD while loading
                // the cache file.
                document.XmlResolver = null;
                document.Load(fileName);
                var root = document.SelectSingleNode("Root");
                foreach (var item in coutryLst)
                {
                    var c = new Models.CounTryCache();
                    c.Id = item.ID;
                    c.Name = item.Name;
                    cacheCountries.Add(c);
                    //Save to cache
                    var noteItem = document.CreateElement("Item");
                    Utils.XMLUtils.AddNode(document, noteItem, "Id", item.ID.ToString());
                    Utils.XMLUtils.AddNode(document, noteItem, "Name", item.Name);
                    root.AppendChild(noteItem);
                }
                document.Save(fileName);
            }

            return cacheCountries;
        }

        /// <summary>
        /// Lấy danh sách mẫu CO
        /// </summary>
        /// <returns></returns>
        private FormCOAPI.FormCO[] LoadFormCO(int countryId)
        {
            FormCOAPI.FormCOServiceSoap proxyFormCO = new FormCOAPI.FormCOServiceSoapClient("FormCOServiceSoap");
            return proxyFormCO.GetAllFormCOByCountry(countryId);
        }

        /// <summary>
        /// Lấy danh sách doanh nghiệp nhập khẩu
        /// </summary>
        /// <returns></returns>
        private ImportCompanyAPI.ImportCompany[] LoadImportCompany()
        {
            ImportCompanyAPI.ImportCompanyServiceSoap proxyImportCompany = new ImportCompanyAPI.ImportCompanyServiceSoapClient("ImportCompanyServiceSoap");
            ImportCompanyAPI.GetAllImportCompanyRequest importRequest = new ImportCompanyAPI.GetAllImportCompanyRequest(new ImportCompanyAPI.AuthHeader());
            importRequest.AuthHeader.Token = Lib.Constants.TOKEN;
            return proxyImportCompany.GetAllImportCompany(importRequest).GetAllImportCompanyResult;
        }

        /// <summary>
        /// Returns the Id of the first item whose trimmed Name equals the trimmed countryName,
        /// case-sensitively, or 0 when the list is null, empty or has no match. The regex is the
        /// escaped name between ^ and $, so it matches the same text as the plain comparison; for
        /// example " Japan" finds an item named "Japan ".
        /// </summary>
        private int GetCountryId(List<Models.CounTryCache> list, string countryName)
        {
            int id = 0;
            if (list == null || list.Count == 0)
                return 0;
            System.Text.RegularExpressions.Regex rgxExpan = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(countryName.Trim()) + "$");
            foreach (var item in list)
            {
                if (rgxExpan.IsMatch(item.Name.Trim()) || item.Name.Trim() == countryName.Trim())
                    return item.Id;
            }
            return id;
        }

        /// <summary>
        /// Same exact, trimmed, case-sensitive match as GetCountryId, on FormCO.Name, returning ID
        /// or 0; expects a non-null list and name.
        /// </summary>
        private int GetFormID(FormCOAPI.FormCO[] list, string name)
        {
            int id = 0;
            if (list.Length <= 0)
                return 0;
            foreach (var item in list)
            {
                System.Text.RegularExpressions.Regex rgxExpan = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(name.Trim()) + "$");
                if (rgxExpan.IsMatch(item.Name.Trim()) || item.Name.Trim() == name.Trim())
                    return item.ID;
            }
            return id;
        }

        /// <summary>
        /// Matches on FullName and returns Id, by the same rules as GetFormID.
        /// </summary>
        private int GetImportCompanyId(ImportCompanyAPI.ImportCompany[] list, string name)
        {
            int id = 0;
            if (list.Length <= 0)
                return 0;
            foreach (var item in list)
            {
                System.Text.RegularExpressions.Regex rgxExpan = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(name.Trim()) + "$");
                if (rgxExpan.IsMatch(item.FullName.Trim()) || item.FullName.Trim() == name.Trim())
                    return item.Id;
            }
            return id;
        }

        /// <summary>
        /// Matches criteria on Name and returns Id, by the same rules as GetFormID.
        /// </summary>
        private int GetOriginCriteria(OriginCriteriaAPI.OriginCriteria[] list, string name)
        {
            int id = 0;
            if (list.Length <= 0)
                return 0;
            foreach (var item in list)
            {
                System.Text.RegularExpressions.Regex rgxExpan = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(name.Trim()) + "$");
                if (rgxExpan.IsMatch(item.Name.Trim()) || item.Name.Trim() == name.Trim())
                    return item.Id;
            }
            return id;
        }

        /// <summary>
        /// Opens a modal frmPrint, one after another, for each checked row whose trip number is
        /// above 1, or is 1 with a print status of at least 1, disposing each window after it
        /// closes. A checked row on trip 1 with print status 0 is passed over without a message.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < grvCO.RowCount; i++)
            {
                var check = Convert.ToBoolean(grvCO.Rows[i].Cells[5].Value);
                if (check)
                {
                    int id = Convert.ToInt32(grvCO.Rows[i].Cells[0].Value.ToString());
                    int tripNumber = Convert.ToInt32(grvCO.Rows[i].Cells[1].Value.ToString());
                    int status = Convert.ToInt32(grvCO.Rows[i].Cells[2].Value.ToString());
                    int printStatus = Convert.ToInt32(grvCO.Rows[i].Cells[3].Value.ToString());
                    //Lấn 1 có thể in mẫu mới, in lạnh
                    //Các lần sau Chỉ có thể In lại, in bổ sung
                    if (tripNumber > 1 || (tripNumber == 1 && printStatus >= 1))
                    {
                        frmPrint printFrm = new frmPrint(id);
                        printFrm.ShowDialog();
                        printFrm.Dispose();
                    }
                }
            }
        }

        private void btnSign_Click(object sender, EventArgs e)
        {
            SignCO();
        }

        private void btnFirt_Click(object sender, EventArgs e)
        {
            pageIndex = 1;
            LoadData();
        }

        private void btnPre_Click(object sender, EventArgs e)
        {
            if (pageIndex > 1)
            {
                pageIndex--;
                LoadData();
            }
        }

        /// <summary>
        /// Stops at pageCount from the last LoadData, so paging follows the filters used for that
        /// load.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            if (pageIndex < pageCount)
            {
                pageIndex++;
                LoadData();
            }
        }

        /// <summary>
        /// With no records pageCount is 0, so this requests page 0.
        /// </summary>
        private void btnLast_Click(object sender, EventArgs e)
        {
            pageIndex = pageCount;
            LoadData();
        }

        /// <summary>
        /// Each value stands for a trip number (Status) and a print status (Approved), as LoadData
        /// sends them; 0 filters on neither.
        /// </summary>
        private void LoadComboboxStatus()
        {
            // LoadData turns keys 1 to 5 into status and approved values; key 0, or any other key,
            // sends -1 for both.
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            items.Add(new KeyValuePair<int, string>(0, "Tất cả"));
            items.Add(new KeyValuePair<int, string>(1, "Mới tạo, chưa ký"));
            items.Add(new KeyValuePair<int, string>(2, "Đã ký, chờ tiếp nhận"));
            items.Add(new KeyValuePair<int, string>(3, "Đang xử lý"));
            items.Add(new KeyValuePair<int, string>(4, "Yêu cầu bổ sung"));
            items.Add(new KeyValuePair<int, string>(5, "Đã bổ sung, chờ xử lý"));
            cbbStatus.DisplayMember = "Value";
            cbbStatus.ValueMember = "Key";
            // DisplayMember and ValueMember are set first, so the combo shows Value and
            // SelectedValue returns Key.
            cbbStatus.DataSource = items;
        }

        /// <summary>
        /// The import companies of the portal, after an entry -1 that filters on none.
        /// </summary>
        private void LoadCompanyImport()
        {
            List<ImportCompanyAPI.ImportCompany> items = new List<ImportCompanyAPI.ImportCompany>();
            // Placed first so it is selected after binding; LoadData then sends its -1 as the
            // import company id.
            items.Add(new ImportCompanyAPI.ImportCompany { Id = -1, FullName = "Tất cả" });
            items.AddRange(LoadImportCompany());
            ddlCompanyImport.DisplayMember = "FullName";
            ddlCompanyImport.ValueMember = "Id";
            ddlCompanyImport.DataSource = items;
        }

        /// <summary>
        /// One page of the company's applications that match the search fields; a date picker at
        /// its MinDate sends no bound.
        /// </summary>
        public void LoadData()
        {
            // Page size is fixed here, and the page count below divides by the same number.
            int pageSize = 25;
            int recordCount = 0;
            DateTime? startDate = null;
            DateTime? endDate = null;
            DateTime? startLicensingDate = null;
            DateTime? endLicensingDate = null;
            if (dtpStartDate.Value > dtpStartDate.MinDate)
                startDate = dtpStartDate.Value.Date;
            if (dtpEndDate.Value > dtpEndDate.MinDate)
                endDate = dtpEndDate.Value.Date.AddDays(1);
            if (dtpStartLicensingDate.Value > dtpStartLicensingDate.MinDate)
                startLicensingDate = dtpStartLicensingDate.Value.Date;
            if (dtpEndLicensingDate.Value > dtpEndLicensingDate.MinDate)
                endLicensingDate = dtpEndLicensingDate.Value.Date.AddDays(1);

            int status = -1;
            int approved = -1;
            int value = Convert.ToInt32(cbbStatus.SelectedValue);
            // E.g. key 3 sends status 2 with approved -2; key 0 matches no branch and keeps -1 and
            // -1.
            if (value == 1)
            {
                status = 1;
                approved = 0;
            }
            else if (value == 2)
            {
                status = 1;
                approved = 1;
            }
            else if (value == 3)
            {
                status = 2;
                approved = -2;
            }
            else if (value == 4)
            {
                status = 3;
                approved = 0;
            }
            else if (value == 5)
            {
                status = 3;
                approved = 1;
            }
            // SelectedValue is the Id of the chosen import company, -1 for the first entry.
            int companyImportId = Convert.ToInt32(ddlCompanyImport.SelectedValue);

            CertificateOriginAPI.CertificateOriginServiceSoap client = new CertificateOriginAPI.CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
            // recordCount goes out as 0, and the total row count comes back in the response.
            CertificateOriginAPI.GetAllByUserIdRequest request = new CertificateOriginAPI.GetAllByUserIdRequest(new CertificateOriginAPI.AuthHeader(), pageIndex, pageSize, txtSearch.Text,
                startDate, endDate, startLicensingDate, endLicensingDate, companyImportId, status, approved, recordCount);
            request.AuthHeader.Token = Lib.Constants.TOKEN;
            CertificateOriginAPI.GetAllByUserIdResponse response = client.GetAllByUserId(request);
            recordCount = response.totalRowCount;

            // Rounds up: 51 records at 25 a page give 3 pages, and 0 records give 0 pages, shown
            // as "Trang: 1/0" on page 1.
            pageCount = (int)Math.Ceiling((double)recordCount / pageSize);
            lblPage.Text = "Trang: " + pageIndex + "/" + pageCount;
            // Only the grid's designed columns are kept; SignCO and btnPrint_Click rely on their
            // order.
            grvCO.AutoGenerateColumns = false;
            grvCO.DataSource = response.GetAllByUserIdResult;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
