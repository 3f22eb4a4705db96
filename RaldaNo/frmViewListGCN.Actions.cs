/*
 * Handles the actions of a form that lists certificate-of-origin applications in a grid: signing
 * the checked rows, printing them, paging through results and filling the filter controls. SignCO
 * reads the checked rows and fetches each application from a SOAP service. It builds a string from
 * the application's fields, signs it with RSA-SHA256 and sends the signature back, then reloads
 * the grid through LoadData. LoadData shares pageIndex and pageCount with the paging buttons: the
 * buttons move pageIndex, and LoadData recomputes pageCount from the server's total row count. The
 * lookup helpers match a trimmed name against a list and return its id, or 0 when nothing matches.
 */
using RaldaNo.Lib;
using RaldaNo.Models;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System.Linq;
using System.Text.RegularExpressions;
using RaldaNo.CertificateOriginAPI;
using RaldaNo.ListGoodCOAPI;
using System.Security.Cryptography.X509Certificates;
using RaldaNo.CompanyLicenseAPI;
using RaldaNo.PersonCompanyAPI;

namespace RaldaNo
{
	public partial class frmViewListGCN : Form
	{
        private void SignCO()
        {
            // LoadCertInfo returns one pipe-separated string: field 0 is the subject name, field 1
            // the issuer and field 2 the expiry date, which Convert.ToDateTime parses with the
            // current culture.
            X509Certificate2 cert = CAPICOMSignature.SelectCert();
            string info = CAPICOMSignature.LoadCertInfo(cert);
            string subjectName = info.Split('|')[0];
            string issuerName = info.Split('|')[1];
            CompanyLicenseService serviceCheckDeadline = new CompanyLicenseService();
            DateTime time = Convert.ToDateTime(info.Split('|')[2]);
            // The expiry is checked against the time returned by the service, not the local clock.
            // Only the dates are compared, so a certificate that expires today still passes.
            if(time.Date < serviceCheckDeadline.GetDatetime().Date)
            {
                MessageBox.Show("Chữ ký bạn sử dụng đã hết hạn!","Thông báo");
                return;
            }
            // The certificate's subject name must appear as a substring of the company's
            // registered tax code; otherwise nothing is signed and the else branch shows a
            // message.
            if(Constants.companyInfo.TaxCode.Contains(subjectName))
            {
                List<String[]> issuerList = ProviderSignature.GetProviders();
                // Becomes true once at least one application's status has been updated, and it
                // picks which final message is shown.
                bool isSigned = false;

                for (int j = 0; j < grvCO.RowCount; j++)
                {
                    // Column 5 holds the row's check box. Convert.ToBoolean turns a null cell into
                    // false, so rows never ticked are passed over.
                    bool checkRow = Convert.ToBoolean(grvCO.Rows[j].Cells[5].Value);
                    if (checkRow == true)
                    {
                        // Columns 0 to 3 of the grid hold the application id, CoNum, status and
                        // IssueType, in the order set by the designer columns that LoadData binds.
                        int coId = Convert.ToInt32(grvCO.Rows[j].Cells[0].Value.ToString());
                        int CoNum = Convert.ToInt32(grvCO.Rows[j].Cells[1].Value.ToString());
                        int status = Convert.ToInt32(grvCO.Rows[j].Cells[2].Value.ToString());
                        int IssueType = Convert.ToInt32(grvCO.Rows[j].Cells[3].Value.ToString());
                        // Because && binds tighter than ||, a row is skipped when CoNum > 1 with
                        // IssueType 1, when CoNum is 2 with status 0, or when CoNum is 5 or more.
                        // For example, CoNum 1 is never skipped, CoNum 3 with IssueType 0 is
                        // signed, and CoNum 3 with IssueType 1 is skipped.
                        if (CoNum > 1 && IssueType == 1 || CoNum == 2 && status == 0 || CoNum >= 5)
                            continue;
                        CertificateOriginServiceSoapClient cOServices = new CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
                        // The application is fetched again from the service rather than read from
                        // the grid, so the signed text reflects the stored record.
                        GetCertificateOriginRequest request = new GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), coId);
                        request.AuthHeader.Token = Constants.TOKEN;
                        CertificateOrigin certificateOrigin = cOServices.GetCertificateOrigin(request).GetCertificateOriginResult;
                        // The fields are joined with no separators in a fixed order, so this exact
                        // order and field set decide the signed bytes. A null string field adds
                        // nothing, and DeliveryDate.ToString() follows the current culture's date
                        // format.
                        string strData = certificateOrigin.CompanyID.ToString() + certificateOrigin.CountryID.ToString() + certificateOrigin.DeclarationNo + certificateOrigin.DischargePort +
                                       certificateOrigin.DeliveryDate.ToString() + certificateOrigin.FormCOID.ToString() + certificateOrigin.GroupCoID.ToString() + certificateOrigin.ID.ToString() +
                                       certificateOrigin.ImportCompanyID.ToString() + certificateOrigin.LoadingPort + certificateOrigin.Name + certificateOrigin.NumberCO + certificateOrigin.NumberTrips +
                                       certificateOrigin.OrderNo + certificateOrigin.Products + certificateOrigin.ShippingMark + certificateOrigin.Notes;
                        SignRSA256.Sign256 signer = new SignRSA256.Sign256();
                        var plainTextBase64 = CAPICOMSignature.Base64Encode(strData);
                        // The bytes that get signed are the ones CAPICOMSignature.Base64Encode
                        // produced from strData, decoded back out of Base64.
                        var toSignPlain = Convert.FromBase64String(plainTextBase64);
                        string sign = signer.SignRSA(toSignPlain, cert);
                        // The certificate is first checked against the company's own registered
                        // serial number. If that fails, the else branch searches the persons
                        // linked to the company.
                        bool IsVerifySHA256 = serviceCheckDeadline.VerifySHA256(signer.GetCertBase64(cert), issuerName, Constants.companyInfo.SerialNumber);
                        if (IsVerifySHA256)
                        {
                            ListGoodCOServiceSoapClient listGoodCOServices = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                            GetAllListGoodsCOByCOIDRequest requestGoods = new GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(), coId);
                            requestGoods.AuthHeader.Token = Constants.TOKEN;
                            // The goods list is fetched only to confirm that the application has
                            // at least one item before its status is updated.
                            ListGoodsCO[] lstGoodCO = listGoodCOServices.GetAllListGoodsCOByCOID(requestGoods).GetAllListGoodsCOByCOIDResult;
                            // An application with no goods is skipped without updating its status.
                            if (lstGoodCO == null || lstGoodCO.Length == 0) continue;
                            // The update carries only the application id and the Base64 signature
                            // text produced above.
                            UpdateCertificateOriginStatusRequest updateCertificateOriginStatusRequest = new UpdateCertificateOriginStatusRequest(new CertificateOriginAPI.AuthHeader(), coId, sign);
                            updateCertificateOriginStatusRequest.AuthHeader.Token = Constants.TOKEN;
                            cOServices.UpdateCertificateOriginStatus(updateCertificateOriginStatusRequest);
                            isSigned = true;
                        }
                        else
                        {
                            PersonCompanyServiceSoapClient personCompanyServices = new PersonCompanyServiceSoapClient("PersonCompanyServiceSoap");
                            // Persons are requested with the type argument -1, and the result is
                            // then searched locally for a serial number that matches the
                            // certificate.
                            GetAllPersonCompanyByTypeRequest requestPerson = new GetAllPersonCompanyByTypeRequest(new PersonCompanyAPI.AuthHeader(), -1);
                            requestPerson.AuthHeader.Token = Constants.TOKEN;
                            PersonCompany[] persons = personCompanyServices.GetAllPersonCompanyByType(requestPerson).GetAllPersonCompanyByTypeResult;
                            string certificate = "";
                            bool isHave = false;
                            // The loop stops at the first person whose serial number verifies
                            // against the certificate, so later persons are not tried.
                            foreach (PersonCompany person in persons)
                            {
                                isHave = serviceCheckDeadline.VerifySHA256(signer.GetCertBase64(cert), issuerName, person.SerialNumber);
                                if (isHave)
                                {
                                    certificate = person.Certificate;
                                    break;
                                }
                            }
                            // A matching person allows the same goods check and status update as
                            // the company branch above.
                            if (isHave)
                            {
                                ListGoodCOServiceSoapClient listGoodCOServices = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                                GetAllListGoodsCOByCOIDRequest requestGoods = new GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(), coId);
                                requestGoods.AuthHeader.Token = Constants.TOKEN;
                                ListGoodsCO[] lstGoodCO = listGoodCOServices.GetAllListGoodsCOByCOID(requestGoods).GetAllListGoodsCOByCOIDResult;
                                if (lstGoodCO == null || lstGoodCO.Length == 0) continue;
                                UpdateCertificateOriginStatusRequest updateCertificateOriginStatusRequest = new UpdateCertificateOriginStatusRequest(new CertificateOriginAPI.AuthHeader(), coId, sign);
                                updateCertificateOriginStatusRequest.AuthHeader.Token = Constants.TOKEN;
                                cOServices.UpdateCertificateOriginStatus(updateCertificateOriginStatusRequest);
                                isSigned = true;
                            }
                        }
                    }
                }
                // The current page is reloaded whether or not anything was signed, so the grid
                // shows any statuses that changed.
                LoadData();
                MessageBox.Show(isSigned ? "Đã ký duyệt thành công nhiều bộ hồ sơ!" : "Không có hồ sơ nào được ký duyệt!", "Thông báo");
            }
            else
            {
                MessageBox.Show("Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", "Thông báo");
            }


        }
        //load country cache
        private List<CounTryCache> LoadCountry()
        {
            // Countries are read from an XML cache file under the application's start-up folder;
            // the service is called only when that file holds no Item elements.
            List<CounTryCache> countries = new List<CounTryCache>();
            string source = Application.StartupPath;
            string path = @"\CacheData\CounTry.xml";
            string pathSource = source + path;

            // XDocument.Load throws if the cache file is missing, so the file must exist even when
            // it is empty of items.
            XDocument doc = XDocument.Load(pathSource);
            // ToList never returns null, so only the count decides between reading the cache and
            // filling it from the service.
            List<XElement> list = doc.Descendants("Root").Descendants("Item").ToList();

            if (list != null && list.Count > 0)
            {
                foreach (XElement element in list)
                {
                    CounTryCache country = new CounTryCache();
                    // Single() requires exactly one Id and one Name per Item, and it throws on a
                    // missing or duplicated child.
                    country.Id = Convert.ToInt32(element.Descendants("Id").Single().Value);
                    country.Name = element.Descendants("Name").Single().Value;
                    countries.Add(country);

                }
            }
            else
            {
                // When the cache is empty, every country from the service is both returned and
                // appended to the file.
                RaldaNo.CountryAPI.CountryServiceSoapClient service = new RaldaNo.CountryAPI.CountryServiceSoapClient("CountryServiceSoap");
                RaldaNo.CountryAPI.Country[] allCountries = service.GetAll();

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(pathSource);
                // New Item nodes go under the first Root element, which must already exist in the
                // file.
                XmlNode node = xmlDoc.SelectSingleNode("Root");

                foreach (RaldaNo.CountryAPI.Country country in allCountries)
                {
                    CounTryCache coun = new CounTryCache();
                    coun.Id = country.ID;
                    coun.Name = country.Name;
                    countries.Add(coun);

                    XmlElement xmlnode = xmlDoc.CreateElement("Item");
                    Utils.XMLUtils.AddNode(xmlDoc, xmlnode, "Id", country.ID.ToString());
                    Utils.XMLUtils.AddNode(xmlDoc, xmlnode, "Name", country.Name);
                    node.AppendChild(xmlnode);
                }
                // The file is saved after every country has been appended, so the next call reads
                // from the cache instead of the service.
                xmlDoc.Save(pathSource);
            }

            return countries;
        }
        //load struct CO
        private RaldaNo.FormCOAPI.FormCO[] LoadFormCO(int countryId)
        {
            RaldaNo.FormCOAPI.FormCOServiceSoapClient service = new RaldaNo.FormCOAPI.FormCOServiceSoapClient("FormCOServiceSoap");
            // This call carries no auth header, unlike the other service calls in this form.
            return service.GetAllFormCOByCountry(countryId);
        }
        //load importcompany
        private RaldaNo.ImportCompanyAPI.ImportCompany[] LoadImportCompany()
        {
            RaldaNo.ImportCompanyAPI.ImportCompanyServiceSoapClient service = new RaldaNo.ImportCompanyAPI.ImportCompanyServiceSoapClient("ImportCompanyServiceSoap");
            RaldaNo.ImportCompanyAPI.GetAllImportCompanyRequest request = new RaldaNo.ImportCompanyAPI.GetAllImportCompanyRequest(new RaldaNo.ImportCompanyAPI.AuthHeader());
            // The import-company service needs the session token in its auth header.
            request.AuthHeader.Token = Lib.Constants.TOKEN;
            return service.GetAllImportCompany(request).GetAllImportCompanyResult;
        }
        //get CountryId
        private int GetCountryId(List<CounTryCache> list, string countryName)
        {
            int id = 0;
            // A null or empty list returns 0, the same value used when no name matches, so callers
            // cannot tell the two cases apart.
            if (list == null || list.Count == 0) return 0;
            // The trimmed name, escaped and anchored, must match a whole country name.
            Regex regex = new Regex("^" + Regex.Escape(countryName.Trim()) + "$");
            foreach (CounTryCache country in list)
            {
                // The first matching entry in list order wins, so a duplicated name yields the
                // earlier id. Matching is case-sensitive: "Japan" does not match "JAPAN".
                if (regex.IsMatch(country.Name.Trim()) || country.Name.Trim() == countryName.Trim())
                    return country.Id;
            }
            return id;
        }
        //Get FormTypeCO
        private int GetFormID(RaldaNo.FormCOAPI.FormCO[] list, string name)
        {
            int result = 0;
            // An empty array gives 0, which is also the not-found result.
            if (list.Length <= 0) return 0;
            foreach (RaldaNo.FormCOAPI.FormCO item in list)
            {
                // The anchored, escaped pattern matches only the whole trimmed name. For example,
                // " Form D " matches an item named "Form D" but not "Form DA".
                Regex regex = new Regex("^" + Regex.Escape(name.Trim()) + "$");
                if (regex.IsMatch(item.Name.Trim()) || item.Name.Trim() == name.Trim())
                    return item.ID;
            }
            return result;
        }
        //Get ImportCompanyId
        private int GetImportCompanyId(RaldaNo.ImportCompanyAPI.ImportCompany[] list, string name)
        {
            int result = 0;
            // Returns 0 for an empty array or when no FullName matches; the first match wins.
            if (list.Length <= 0) return 0;
            foreach (RaldaNo.ImportCompanyAPI.ImportCompany item in list)
            {
                Regex regex = new Regex("^" + Regex.Escape(name.Trim()) + "$");
                if (regex.IsMatch(item.FullName.Trim()) || item.FullName.Trim() == name.Trim())
                    return item.Id;
            }
            return result;
        }
        //Get criteria
        private int GetOriginCriteria(RaldaNo.OriginCriteriaAPI.OriginCriteria[] list, string name)
        {
            int result = 0;
            // Same lookup as GetFormID, returning the criteria's Id instead of the form's ID.
            if(list.Length <= 0) return 0;
            foreach(RaldaNo.OriginCriteriaAPI.OriginCriteria item in list)
            {
                Regex regex = new Regex("^" + Regex.Escape(name.Trim()) + "$");
                if(regex.IsMatch(item.Name.Trim()) || item.Name.Trim() == name.Trim())
                    return item.Id;
            }
            return result;
        }
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components before the base Form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            for (int j = 0; j < grvCO.RowCount; j++)
            {
                bool checkRow = Convert.ToBoolean(grvCO.Rows[j].Cells[5].Value);
                if (checkRow == true)
                {
                    int coId = Convert.ToInt32(grvCO.Rows[j].Cells[0].Value.ToString());
                    int CoNum = Convert.ToInt32(grvCO.Rows[j].Cells[1].Value.ToString());
                    int status = Convert.ToInt32(grvCO.Rows[j].Cells[2].Value.ToString());
                    int IssueType = Convert.ToInt32(grvCO.Rows[j].Cells[3].Value.ToString());
                    // A checked row is printed when CoNum is above 1, or when CoNum is 1 and
                    // IssueType is at least 1. For example, CoNum 1 with IssueType 0 is not
                    // printed.
                    if (CoNum > 1 || CoNum == 1 && IssueType >= 1)
                    {
                        frmPrint frm = new frmPrint(coId);
                        // Each print form is modal, so the checked rows print one after another,
                        // and each form is disposed before the next opens.
                        frm.ShowDialog();
                        frm.Dispose();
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
            // Moving to any page means calling LoadData, which also refreshes pageCount and the
            // page label.
            pageIndex = 1;
            LoadData();
        }

        private void btnPre_Click(object sender, EventArgs e)
        {
            // Stays on page 1 instead of going below it.
            if (pageIndex > 1)
            {
                pageIndex--;
                LoadData();
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // pageCount comes from the last LoadData call, so this stops at the last page known at
            // that time.
            if (pageIndex < pageCount)
            {
                pageIndex++;
                LoadData();
            }
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            // With no records pageCount is 0, so this sets pageIndex to 0.
            pageIndex = pageCount;
            LoadData();
        }

        /// <summary>
        /// Each value stands for a CoNum (Status) and an IssueType (Approved), as LoadData sends
        /// them; 0 filters on neither.
        /// </summary>
        private void LoadComboboxStatus()
        {
            List<KeyValuePair<int, string>> items = new List<KeyValuePair<int, string>>();
            items.Add(new KeyValuePair<int, string>(0, "Tất cả"));
            items.Add(new KeyValuePair<int, string>(1, "Mới tạo, chưa ký"));
            items.Add(new KeyValuePair<int, string>(2, "Đã ký, chờ tiếp nhận"));
            items.Add(new KeyValuePair<int, string>(3, "Đang xử lý"));
            items.Add(new KeyValuePair<int, string>(4, "Yêu cầu bổ sung"));
            items.Add(new KeyValuePair<int, string>(5, "Đã bổ sung, chờ xử lý"));
            // DisplayMember and ValueMember are set before DataSource, so SelectedValue returns
            // the integer Key that LoadData converts.
            cbbStatus.DisplayMember = "Value";
            cbbStatus.ValueMember = "Key";
            cbbStatus.DataSource = items;
        }

        /// <summary>
        /// The import companies of the portal, after an entry -1 that filters on none.
        /// </summary>
        private void LoadCompanyImport()
        {
            List<RaldaNo.ImportCompanyAPI.ImportCompany> items = new List<RaldaNo.ImportCompanyAPI.ImportCompany>();
            // The -1 entry is first, so it is selected by default, and LoadData passes -1 when no
            // import company is chosen.
            items.Add(new RaldaNo.ImportCompanyAPI.ImportCompany { Id = -1, FullName = "Tất cả" });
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
            // The page size is fixed here and used both for the request and for computing
            // pageCount.
            int pageSize = 25;
            int recordCount = 0;
            DateTime? startDate = null;
            DateTime? endDate = null;
            DateTime? startLicensingDate = null;
            DateTime? endLicensingDate = null;
            // A picker left at its MinDate means no bound, so null is sent for that date.
            if (dtpStartDate.Value > dtpStartDate.MinDate)
                startDate = dtpStartDate.Value.Date;
            if (dtpEndDate.Value > dtpEndDate.MinDate)
                endDate = dtpEndDate.Value.Date.AddDays(1);
            if (dtpStartLicensingDate.Value > dtpStartLicensingDate.MinDate)
                startLicensingDate = dtpStartLicensingDate.Value.Date;
            if (dtpEndLicensingDate.Value > dtpEndLicensingDate.MinDate)
                endLicensingDate = dtpEndLicensingDate.Value.Date.AddDays(1);

            // -1 for both values is sent when the combo is on 0 or an unlisted value.
            int CoNum = -1;
            int IssueType = -1;
            int value = Convert.ToInt32(cbbStatus.SelectedValue);
            // The combo value maps to the pair (CoNum, IssueType): 1 gives (1,0), 2 gives (1,1), 3
            // gives (2,-2), 4 gives (3,0) and 5 gives (3,1).
            if (value == 1)
            {
                CoNum = 1;
                IssueType = 0;
            }
            else if (value == 2)
            {
                CoNum = 1;
                IssueType = 1;
            }
            else if (value == 3)
            {
                CoNum = 2;
                IssueType = -2;
            }
            else if (value == 4)
            {
                CoNum = 3;
                IssueType = 0;
            }
            else if (value == 5)
            {
                CoNum = 3;
                IssueType = 1;
            }
            // The value is -1 when the first entry added by LoadCompanyImport is selected.
            int companyImportId = Convert.ToInt32(ddlCompanyImport.SelectedValue);

            CertificateOriginServiceSoapClient cOServices = new CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
            // recordCount goes out as 0 and is read back from the response's totalRowCount.
            GetAllByUserIdRequest request = new GetAllByUserIdRequest(new CertificateOriginAPI.AuthHeader(), pageIndex, pageSize, txtSearch.Text,
                startDate, endDate, startLicensingDate, endLicensingDate, companyImportId, CoNum, IssueType, recordCount);
            request.AuthHeader.Token = Constants.TOKEN;
            GetAllByUserIdResponse response = cOServices.GetAllByUserId(request);
            recordCount = response.totalRowCount;

            // The page count rounds up. For example, 51 records at 25 per page gives 2.04, which
            // becomes 3 pages; 0 records gives 0 pages and the label reads "1/0".
            pageCount = (int)Math.Ceiling((double)recordCount / pageSize);
            lblPage.Text = "Trang: " + pageIndex + "/" + pageCount;
            // Only the designer's columns are shown, which keeps the cell indexes that SignCO and
            // btnPrint_Click read (0 to 3 and 5) stable.
            grvCO.AutoGenerateColumns = false;
            grvCO.DataSource = response.GetAllByUserIdResult;
        }
    }
}
