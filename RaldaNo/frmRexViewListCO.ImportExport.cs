/*
 * Imports certificate-of-origin records from the first sheet of a chosen Excel workbook, and
 * exports records to a new workbook laid out like that sheet. The import handler first checks that
 * the company account is enabled and that the company service returns an active record. It then
 * reads one row at a time, building a certificate from columns 1 to 9 and one goods line from
 * columns 10 to 19, and posts both to their services. Country and import-company names become ids
 * through the two lookup helpers, and Export maps the ids back to names. Excel COM objects are
 * released in a finally block before the grid is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using RaldaNo.RexCertificateOriginAPI;
using RaldaNo.ReListGoodsCOAPI;
using RaldaNo.Lib;
using RaldaNo.RexCompanyAPI;
using RaldaNo.ImportCompanyAPI;
using RaldaNo.Models;
using System.Globalization;
using Constants = RaldaNo.Lib.Constants;

namespace RaldaNo {
    public partial class frmRexViewListCO : Form {
        /// <summary>
        /// A row that fails a required check ends the whole import with break rather than skipping
        /// that row. Rows before it have already been posted and stay saved. The three caches are
        /// loaded before the activation check, so they are fetched even when the handler returns
        /// early.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e) {
            List<CurrencyCache> cache = FuntionLib.LoadCurrency();
            List<UnitCache> Unitcache = FuntionLib.LoadUnit();
            List<ListGoodCache> ListGoodCache = FuntionLib.LoadListGood();
            // An account whose IsEnabled is 0 gets a notice, and nothing is read or posted.
            if (Constants.companyInfo.IsEnabled == 0) {
                MessageBox.Show("Tài khoản chưa được kích hoạt, vui lòng khai báo thông tin doanh nghiệp và chờ chúng tôi xác nhận để sử dụng tính năng này!", "Thông báo");
                return;
            }
            else {
                // Asks the company service for the active record, passing 1 and the session token.
                // A null result or an Id of zero or less stops the import.
                CompanyServiceSoap company = new CompanyServiceSoapClient("RexCompanyServiceSoap");
                GetByActiveRequest companyRequest = new GetByActiveRequest(new RaldaNo.RexCompanyAPI.AuthHeader(), 1);
                companyRequest.AuthHeader.Token = Constants.TOKEN;
                REX_Company rexCompany = company.GetByActive(companyRequest).GetByActiveResult;
                if (rexCompany == null || rexCompany.Id <= 0) {
                    MessageBox.Show("Tài khoản chưa được cấp mã số Rex. Vui lòng khai báo thông tin hồ sơ Rex và chờ chúng tôi xác nhận để được sử dụng tính năng này!", "Thông báo");
                    return;
                }
            }

            string path = string.Empty;
            // If the dialog is cancelled, nothing happens, not even the reload at the end.
            if(ofdImportExcel.ShowDialog() == DialogResult.OK){
                path = ofdImportExcel.FileName;

                Microsoft.Office.Interop.Excel.Application exApp =
                    new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook exBook =
                    exApp.Workbooks.Open(path, Missing.Value, Missing.Value, Missing.Value,
                    Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                    Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value,
                    Missing.Value);
                // Sheets is 1-based, so this is the first sheet. Cells[i, j] on UsedRange count
                // from the range's top-left cell, so the column numbers below are relative to the
                // used area.
                Worksheet exSheet = (Worksheet)exBook.Sheets[1];
                Range exRange = exSheet.UsedRange;
                int rowCount = exRange.Rows.Count;
                int colCount = exRange.Columns.Count;
                // These lookups and service clients are created once and reused for every row.
                List<CounTryCache> coutry = FuntionLib.LoadCountry();
                ImportCompany[] importCompanies = LoadImportCompany();
                CertificateOriginServiceSoap proxy = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
                ListGoodsCOServiceSoap productProxy = new ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap");
                try {
                    // Loai bo Dong dau tien do la tieu de
                    for (int i = 2; i <= rowCount; i++) {
                        // Column 10 doubles as the end-of-data marker: a blank or non-numeric
                        // value stops the loop.
                        if (exRange.Cells[i, 10].Value2 == null) {
                            break;
                        }
                        if (!FuntionLib.IsNumber(exRange.Cells[i, 10].Value2.ToString())) {
                            break;
                        }
                        REX_CertificateOrigin co = new REX_CertificateOrigin();
                        // Owner fields come from the logged-in company, not from the sheet.
                        co.CompanyID = Constants.companyInfo.UserID;
                        co.CompanyTaxCode = Constants.companyInfo.TaxCode;
                        co.CompanyName = Constants.companyInfo.Name_Vi;
                        co.GroupCoID = Constants.companyInfo.GroupCoID;
                        string name = "";
                        if (exRange.Cells[i, 1].Value2 != null) {
                            co.GoodsType = exRange.Cells[i, 1].Value2.ToString();
                        }
                        if (exRange.Cells[i, 2].Value2 != null) {
                            co.TransportMode = exRange.Cells[i, 2].Value2.ToString();
                        }
                        // The country in column 3 is required, and a blank cell ends the import. A
                        // name with no match still yields CountryID 0 and the row goes on.
                        if (exRange.Cells[i, 3].Value2 != null && exRange.Cells[i, 3] != null && exRange.Cells[i, 10] != null && exRange.Cells[i, 10].Value2 != null) {
                            name = exRange.Cells[i, 3].Value2.ToString();
                            co.CountryID = GetCountryId(coutry, name);
                        }
                        else {
                            break;
                        }
                        if (exRange.Cells[i, 4].Value2 != null) {
                            name = exRange.Cells[i, 4].Value2.ToString();
                            // An unknown import-company name gives ImportCompanyID 0 rather than
                            // stopping.
                            co.ImportCompanyID = GetImportCompanyId(importCompanies, name);
                        }
                        if (exRange.Cells[i, 5].Value2 != null) {
                            co.NumberTrips = exRange.Cells[i, 5].Value2.ToString();
                        }
                        if (exRange.Cells[i, 6].Value2 != null) {
                            co.LoadingPort = exRange.Cells[i, 6].Value2.ToString();
                        }
                        if (exRange.Cells[i, 7].Value2 != null) {
                            co.DischargePort = exRange.Cells[i, 7].Value2.ToString();
                        }
                        if (exRange.Cells[i, 8].Value2 != null) {
                            // A numeric value is taken as an Excel OLE Automation date serial.
                            // Other text is parsed with French culture, so day comes before month.
                            // If neither parse works, DeliveryDate stays unset and the row
                            // continues. Double.TryParse uses the current culture.
                            string date = exRange.Cells[i, 8].Value2.ToString();
                            double n;
                            if (Double.TryParse(date, out n)) {
                                co.DeliveryDate = DateTime.FromOADate(Convert.ToDouble(date));
                            }
                            else if (DateTime.TryParse(date, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out DateTime parsed)) {
                                co.DeliveryDate = parsed;
                            }
                        }
                        if (exRange.Cells[i, 9].Value2 != null) {
                            co.ShippingMark = exRange.Cells[i, 9].Value2.ToString();
                        }
                        // These status values are fixed for every imported certificate and are
                        // never read from the sheet.
                        co.CreatedDate = DateTime.Now;
                        co.LastModifiedDate = DateTime.Now;
                        co.Status = 1;
                        co.Approved = 0;
                        co.IsProcess = 0;
                        co.IsDeleted = 0;
                        co.Signature = string.Empty;
                        //Insert detail
                        REX_ListGoodsCO detail = new REX_ListGoodsCO();
                        // The code must be non-empty and must exist in the goods cache; otherwise
                        // the import ends.
                        if (exRange.Cells[i, 10] != null && exRange.Cells[i, 10].Value2 != null) {
                            detail.Code = exRange.Cells[i, 10].Value2.ToString();
                            if (string.IsNullOrEmpty(detail.Code)) {
                                break;
                            }
                            if (!FuntionLib.CheckHSCode(ListGoodCache, detail.Code)) {
                                break;
                            }
                        }
                        if (exRange.Cells[i, 11] != null && exRange.Cells[i, 11].Value2 != null) {
                            detail.Name = exRange.Cells[i, 11].Value2.ToString();
                        }
                        if (exRange.Cells[i, 12] != null && exRange.Cells[i, 12].Value2 != null) {
                            detail.OrderNo = exRange.Cells[i, 12].Value2.ToString();
                        }
                        if (exRange.Cells[i, 13] != null && exRange.Cells[i, 13].Value2 != null) {
                            // Same date handling as column 8: an OLE serial first, then
                            // French-culture text, otherwise left unset.
                            string date = exRange.Cells[i, 13].Value2.ToString();
                            double n;
                            if (Double.TryParse(date, out n)) {
                                detail.OrderDate = DateTime.FromOADate(Convert.ToDouble(date));
                            }
                            else if (DateTime.TryParse(date, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out DateTime parsed)) {
                                detail.OrderDate = parsed;
                            }
                        }
                        if (exRange.Cells[i, 14] != null && exRange.Cells[i, 14].Value2 != null) {
                            detail.DeclarationNo = exRange.Cells[i, 14].Value2.ToString();
                        }
                        if (exRange.Cells[i, 15] != null && exRange.Cells[i, 15].Value2 != null) {
                            // Same two-step date parse as the other date columns.
                            string date = exRange.Cells[i, 15].Value2.ToString();
                            double n;
                            if (Double.TryParse(date, out n)) {
                                detail.DeliveryDate = DateTime.FromOADate(Convert.ToDouble(date));
                            }
                            else if (DateTime.TryParse(date, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out DateTime parsed)) {
                                detail.DeliveryDate = parsed;
                            }
                        }
                        if (exRange.Cells[i, 16] != null && exRange.Cells[i, 16].Value2 != null) {
                            // Quantity is required. A numeric cell converts directly, and text is
                            // read with en-US rules, so the decimal separator is a dot. Text that
                            // cannot be converted throws. The finally block still runs, but
                            // LoadData is skipped.
                            detail.Quantity = Convert.ToDouble(exRange.Cells[i, 16].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                        }
                        else {
                            break;
                        }
                        // The unit is optional. When it is given, it must be known to the unit
                        // cache or the import ends.
                        if (exRange.Cells[i, 17] != null && exRange.Cells[i, 17].Value2 != null) {
                            string storedUnit = string.Empty;
                            detail.UoM = exRange.Cells[i, 17].Value2.ToString();
                            // CheckUOM returns the stored unit through storedUnit, and that value
                            // replaces the text typed in the sheet.
                            if (!FuntionLib.CheckUOM(Unitcache, detail.UoM, ref storedUnit)) {
                                break;
                            }
                            detail.UoM = storedUnit;
                        }
                        if (exRange.Cells[i, 18] != null && exRange.Cells[i, 18].Value2 != null) {
                            // Total value is required and is stored twice: as a number and as that
                            // number's string form in TotalAmount.
                            detail.TotalValue = Convert.ToDouble(exRange.Cells[i, 18].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                            detail.TotalAmount = Convert.ToDouble(exRange.Cells[i, 18].Value2, CultureInfo.CreateSpecificCulture("en-us")).ToString();
                        }
                        else {
                            break;
                        }
                        if (exRange.Cells[i, 19] != null && exRange.Cells[i, 19].Value2 != null) {
                            // The currency is required and trimmed before the cache check. A blank
                            // or unknown value ends the import.
                            detail.ForeignCurrency = exRange.Cells[i, 19].Value2.ToString();
                            detail.ForeignCurrency = detail.ForeignCurrency.Trim();
                            if (!FuntionLib.CheckCurrency(cache, detail.ForeignCurrency)) {
                                break;
                            }
                        }
                        else {
                            break;
                        }
                        // The certificate is posted first because the goods line needs the id it
                        // returns.
                        RexCertificateOriginAPI.StatusInfo sta = new RexCertificateOriginAPI.StatusInfo();
                        CertificateOriginAddRequest cr = new CertificateOriginAddRequest(new RexCertificateOriginAPI.AuthHeader(), co);
                        cr.AuthHeader.Token = Constants.TOKEN;
                        sta = proxy.CertificateOriginAdd(cr).CertificateOriginAddResult;
                        // The goods line is sent only when the service returns a positive id, and
                        // AddListGood's result is not checked. When the id is not positive the row
                        // is silently dropped, and the loop moves on.
                        if (sta.ID > 0) {
                            detail.CoID = sta.ID;
                            detail.IsEnabled = 1;
                            detail.IsDeleted = 0;
                            detail.CreatedBy = Constants.companyInfo.UserID;
                            detail.CreatedDate = DateTime.Now;
                            detail.LastModifiedBy = Constants.companyInfo.UserID;
                            AddListGoodRequest lg = new AddListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), detail);
                            lg.AuthHeader.Token = Constants.TOKEN;
                            productProxy.AddListGood(lg);
                        }
                    }
                }
                finally {
                    // This runs whether the loop finishes, breaks or throws. The forced collection
                    // comes first, then the range and sheet are released. The workbook is closed
                    // before its release, and Excel is quit before its own release.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(exRange);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(exSheet);
                    //Đóng Workbook
                    exBook.Close(Missing.Value, Missing.Value, Missing.Value);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(exBook);
                    //Đóng Excel Application
                    exApp.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(exApp);
                }

                
                // This is reached only when no exception leaves the try block, so the grid shows
                // the newly posted rows.
                LoadData();
            }
        }

        /// <summary>
        /// Lấy danh sách doanh nghiệp nhập khẩu
        /// </summary>
        private ImportCompany[] LoadImportCompany()
        {
            // Fetches every import company with the session token. Both the import loop and Export
            // match names and ids against this array.
            ImportCompanyServiceSoap proxyImportCompany = new ImportCompanyServiceSoapClient("ImportCompanyServiceSoap");
            GetAllImportCompanyRequest importRequest = new GetAllImportCompanyRequest(new ImportCompanyAPI.AuthHeader());
            importRequest.AuthHeader.Token = Constants.TOKEN;
            return proxyImportCompany.GetAllImportCompany(importRequest).GetAllImportCompanyResult;
        }

        /// <summary>
        /// Returns the Id of the first entry whose trimmed name equals the trimmed countryName
        /// exactly and case-sensitively. The pattern is escaped and anchored, so it matches the
        /// same strings as the plain comparison. A null or empty list, or no match, gives 0.
        /// countryName must not be null, since it is trimmed.
        /// </summary>
        private int GetCountryId(List<CounTryCache> list, string countryName)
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
        /// Works like GetCountryId but against FullName, returning the first exact, case-sensitive
        /// match or 0. An empty array returns 0 at once. The pattern is rebuilt for each item.
        /// </summary>
        private int GetImportCompanyId(ImportCompany[] list, string name)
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
        /// The records as a sheet of a new visible workbook: the title, then one row each, with
        /// the columns of the import template (country and import company by name).
        /// </summary>
        private void Export(REX_CertificateOrigin[] list, string sheetName, string title)
        {
            // Lookups are loaded fresh on every call so ids can be shown as names.
            List<CounTryCache> countries = FuntionLib.LoadCountry();
            ImportCompany[] importCompanies = LoadImportCompany();
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
            // The workbook is shown and left open, and alerts are suppressed, so the user decides
            // whether to save it.
            excelApp.Visible = true;
            excelApp.DisplayAlerts = false;
            // This makes Workbooks.Add create exactly one sheet, which is then renamed.
            excelApp.Application.SheetsInNewWorkbook = 1;
            Workbook workbook = excelApp.Workbooks.Add(Type.Missing);
            Worksheet workSheet = (Worksheet)workbook.Worksheets.get_Item(1);
            workSheet.Name = sheetName;

            // A1 to K1 covers 11 columns, the same as the header count below.
            Range titleRange = workSheet.Range["A1", "K1"];
            titleRange.MergeCells = true;
            titleRange.Value2 = title;
            titleRange.Font.Bold = true;
            titleRange.Font.Name = "Times New Roman";
            titleRange.Font.Size = "13";
            titleRange.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            string[] headers = { "STT", "Loại hàng hóa", "Hình thức vận chuyển", "Nước nhập khẩu", "Công ty nhập khẩu", "Số chuyến hàng",
                "Cảng bốc hàng", "Cảng dỡ hàng", "Ngày giao hàng", "Ký hiệu kiện hàng", "Ngày tạo" };
            // All cells are built in memory and written with one Value2 assignment, not one COM
            // call per cell. Row 0 holds the headers; for example, 3 records give a 4 by 11 array.
            object[,] rows = new object[list.Length + 1, headers.Length];
            for (int j = 0; j < headers.Length; j++)
                rows[0, j] = headers[j];
            for (int i = 0; i < list.Length; i++)
            {
                REX_CertificateOrigin co = list[i];
                // The first column is a 1-based running number, stored as text.
                rows[i + 1, 0] = (i + 1).ToString();
                rows[i + 1, 1] = co.GoodsType;
                rows[i + 1, 2] = co.TransportMode;
                // An id with no match gives null, which leaves the cell empty.
                rows[i + 1, 3] = countries.Where(c => c.Id == co.CountryID).Select(c => c.Name).FirstOrDefault();
                rows[i + 1, 4] = importCompanies.Where(c => c.Id == co.ImportCompanyID).Select(c => c.FullName).FirstOrDefault();
                rows[i + 1, 5] = co.NumberTrips;
                rows[i + 1, 6] = co.LoadingPort;
                rows[i + 1, 7] = co.DischargePort;
                // Dates are written as dd/MM/yyyy text, which the French-culture parse on import
                // reads back.
                rows[i + 1, 8] = co.DeliveryDate.HasValue ? co.DeliveryDate.Value.ToString("dd/MM/yyyy") : null;
                rows[i + 1, 9] = co.ShippingMark;
                rows[i + 1, 10] = co.CreatedDate.ToString("dd/MM/yyyy");
            }
            // Row 2 is left blank, and the block starts at row 3 and spans the header plus one row
            // per record. With 3 records that is A3 to K6.
            Range table = workSheet.get_Range(workSheet.Cells[3, 1], workSheet.Cells[3 + list.Length, headers.Length]);
            // The text format is set before the values are written so Excel keeps them as typed
            // text instead of converting dates and numbers.
            table.NumberFormat = "@";
            table.Value2 = rows;
            table.Font.Name = "Times New Roman";
            table.Font.Size = "11";
            table.Borders.LineStyle = Microsoft.Office.Interop.Excel.Constants.xlBoth;
            // Only row 3, the header row, is bold.
            workSheet.get_Range(workSheet.Cells[3, 1], workSheet.Cells[3, headers.Length]).Font.Bold = true;
        }
    }
}
