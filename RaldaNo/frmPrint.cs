/*
 * Builds a certificate-of-origin printout and shows it in a Crystal Reports viewer. The int
 * constructor stores the certificate id, then LoadData runs. LoadData calls SOAP services for the
 * goods lines, the certificate, the vouchers, the import company, the company and the CoD entries,
 * each request carrying Constants.TOKEN, and copies the results into report parameters.
 * GetAllListGood supplies the goods table that is merged into the report's dataset, and
 * CheckVoucher decides which vouchers are ticked. Dispose releases the report document the viewer
 * holds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using RaldaNo;
using RaldaNo.Lib;
using System.Globalization;
using RaldaNo.Report;
namespace RaldaNo
{
    public partial class frmPrint :Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Certificate id used for every lookup; it stays 0 when the parameterless constructor is
        /// used.
        /// </summary>
        private int id = 0;
  private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the controls; LoadData is not called, so the viewer starts with no report.
        /// </summary>
        public frmPrint()
        {
            InitializeComponent();
        }
        public frmPrint(int coId)
        {
            id = coId;
            // InitializeComponent has to run before LoadData, because LoadData assigns
            // crystalReportViewer1.ReportSource and the viewer is created only here.
            InitializeComponent();
            LoadData();
        }
        /// <summary>
        /// Load dữ liệu
        /// </summary>
        private void LoadData()
        {
            // Each client is built from the endpoint configuration whose name is passed as the
            // string.
            CertificateOriginAPI.CertificateOriginServiceSoapClient certificateOriginService = new CertificateOriginAPI.CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
            VoucherAPI.VoucherCOServiceSoapClient voucherService = new VoucherAPI.VoucherCOServiceSoapClient("VoucherCOServiceSoap");
            
            CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = new CrystalDecisions.CrystalReports.Engine.ReportDocument();

            // The report file is found relative to the executable folder, as StartupPath followed
            // by \Report\CONew.rpt.
            string TPhu = Application.StartupPath;
            string rp = "\\Report\\CONew.rpt";
            string dp = TPhu + rp;
            Comis rd = new Comis();
            DataTable dt = new DataTable();

            // The table name must match a table that already exists in the Comis dataset, because
            // rd.Tables["ListGoodsCO"] returns null otherwise and the Merge call would throw.
            dt = GetAllListGood(id);
            dt.TableName = "ListGoodsCO";
            rd.Tables["ListGoodsCO"].Merge(dt);

            // The report is loaded before it is given its data source, and parameters are set only
            // after both steps.
            rpt.Load(dp);
            rpt.SetDataSource(rd);


            /**
             * tao chung tu
             * 
             */
            CertificateOriginAPI.GetCertificateOriginRequest getCertificateOriginRequest = new CertificateOriginAPI.GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(),id);
            getCertificateOriginRequest.AuthHeader.Token = Constants.TOKEN;
            CertificateOriginAPI.CertificateOrigin certificateorg = certificateOriginService.GetCertificateOrigin(getCertificateOriginRequest).GetCertificateOriginResult;
            
            // Full voucher list with no auth header, used as the catalogue; vouchersInCODD holds
            // only the vouchers attached to this certificate.
            VoucherAPI.Voucher[] voucher = voucherService.GetAllVoucher();
           
            VoucherAPI.GetAllVoucherByCORequest getAllVoucherByCORequest = new VoucherAPI.GetAllVoucherByCORequest(new VoucherAPI.AuthHeader(), id);
            getAllVoucherByCORequest.AuthHeader.Token = Constants.TOKEN;
            VoucherAPI.Voucher[] vouchersInCODD = voucherService.GetAllVoucherByCO(getAllVoucherByCORequest).GetAllVoucherByCOResult;

            string chungtu1 = "";
            string chungtu2 = "";

            // Vouchers alternate between two columns: even indexes go to Voucher1 and odd indexes
            // to Voucher2. With five vouchers, indexes 0, 2 and 4 land in Voucher1 and 1 and 3 in
            // Voucher2, each prefixed with a tick if attached and a box if not.
            for (int i = 0; i < voucher.Length; i++)
            {
                if (i % 2 == 0)
                {
                    if (CheckVoucher(vouchersInCODD, voucher[i].ID))
                    {
                        chungtu1 += "√   " + voucher[i].Name + "\r\n";
                    }
                    else
                    {
                        chungtu1 += "□   " + voucher[i].Name + "\r\n";
                    }
                }
                else
                {
                    if (CheckVoucher(vouchersInCODD, voucher[i].ID))
                    {
                        chungtu2 += "√   " + voucher[i].Name + "\r\n";
                    }
                    else
                    {
                        chungtu2 += "□   " + voucher[i].Name + "\r\n";
                    }
                }
            }

                  // The five stamp flags are ticked only when the value equals exactly 1. A null
                  // certificate gives five boxes, so Dongdau is set in every case.
                  string dongdau = "";
                if (certificateorg != null && certificateorg.Duplicate == 1)
                    dongdau = "√   Duplicate\r\n";
                else
                    dongdau = "□   Duplicate\r\n";
                if (certificateorg != null && certificateorg.CertifiedTrueCopy == 1)
                    dongdau += "√   Certified True Copy\r\n";
                else
                    dongdau += "□   Certified True Copy\r\n";
                if (certificateorg != null && certificateorg.IssueRetrospectively == 1)
                    dongdau += "√   Issue Retrospectively\r\n";
                else
                    dongdau += "□   Issue Retrospectively\r\n";
                if (certificateorg != null && certificateorg.IssueRetroactively == 1)
                    dongdau += "√   Issue Retroactively\r\n";
                else
                    dongdau += "□   Issue Retroactively\r\n";
                if (certificateorg != null && certificateorg.Correction == 1)
                    dongdau += "√   Correction\r\n";
                else
                    dongdau += "□   Correction\r\n";
            rpt.SetParameterValue("Dongdau", dongdau);

            // Every parameter other than Dongdau is set only inside this block, so it is skipped
            // when the certificate lookup returns null.
            if (certificateorg != null)
            {


               


                string lancap;
                // Level 0 prints "Cấp mới"; any other level is appended to "Cấp lại lần", so Level
                // 2 gives "Cấp lại lần 2".
                if (certificateorg.Level == 0)
                    lancap = "Cấp mới";
                else
                {
                    lancap = "Cấp lại lần " + certificateorg.Level;
                }
                /**
                 * prepare soap service variable
                 * 
                 */
                ImportCompanyAPI.ImportCompanyServiceSoap importCompanyService = new ImportCompanyAPI.ImportCompanyServiceSoapClient("ImportCompanyServiceSoap");
                CompanyAPI.CompanyServiceSoap companyServiceSoap = new CompanyAPI.CompanyServiceSoapClient("CompanyServiceSoap");
                CoDCompAPI.CoDCompServiceSoap codService = new CoDCompAPI.CoDCompServiceSoapClient("CoDCompServiceSoap");


                /**
                 * calls to SOAP action  
                 * *
                 */
                ImportCompanyAPI.GetImportCompanyRequest importCompanyRequest = new ImportCompanyAPI.GetImportCompanyRequest(new ImportCompanyAPI.AuthHeader(), certificateorg.ImportCompanyID);
                importCompanyRequest.AuthHeader.Token = Constants.TOKEN;
                ImportCompanyAPI.ImportCompany importCompany = importCompanyService.GetImportCompany(importCompanyRequest).GetImportCompanyResult;

                // This company request carries no id, unlike the import-company request, which
                // passes certificateorg.ImportCompanyID.
                CompanyAPI.GetCompanyRequest companyRequest = new CompanyAPI.GetCompanyRequest(new CompanyAPI.AuthHeader());
                companyRequest.AuthHeader.Token = Constants.TOKEN;
                // A null result is replaced by an empty Company, so the later reads of Name_Us and
                // Code work on an empty object.
                CompanyAPI.Company company = companyServiceSoap.GetCompany(companyRequest).GetCompanyResult ?? new CompanyAPI.Company();



                rpt.SetParameterValue("lancap", "Lần cấp: " + lancap);
                rpt.SetParameterValue("SoCO", certificateorg.NumberCO);
                rpt.SetParameterValue("lydo", certificateorg.Notes);
                rpt.SetParameterValue("ToCap", certificateorg.GroupName);
                rpt.SetParameterValue("Form", certificateorg.FormCOName);
                rpt.SetParameterValue("Tentiengviet", certificateorg.CompanyName.ToString());
                rpt.SetParameterValue("Tentienganh", company.Name_Us);
                rpt.SetParameterValue("Ghichu", certificateorg.Products);
                rpt.SetParameterValue("Diachi", certificateorg.CompanyAddress);
                // The importer name comes from the certificate, but it is printed only when the
                // import-company lookup also returned an object. Address, phone and fax fall back
                // to an empty string the same way.
                if (importCompany != null && certificateorg.ImportCompanyName != null)
                    rpt.SetParameterValue("Congtynhapkhau", certificateorg.ImportCompanyName);
                else
                    rpt.SetParameterValue("Congtynhapkhau", "");
                if (importCompany != null && importCompany.Address != null)
                    rpt.SetParameterValue("DiachiImportCompany", importCompany.Address);
                else
                    rpt.SetParameterValue("DiachiImportCompany", "");
                if (importCompany != null && importCompany.Tel != null)
                    rpt.SetParameterValue("DienthoaiImportCompany", importCompany.Tel);
                else
                    rpt.SetParameterValue("DienthoaiImportCompany", "");
                if (importCompany != null && importCompany.Fax != null)
                    rpt.SetParameterValue("FaxImportCompany", importCompany.Fax);
                else
                    rpt.SetParameterValue("FaxImportCompany", "");
                
                rpt.SetParameterValue("Voucher1", chungtu1);
                rpt.SetParameterValue("Voucher2", chungtu2);


                // Uses the current day, month and year at load time, unpadded, rather than any
                // date stored on the certificate.
                rpt.SetParameterValue("Location", "Làm tại " + certificateorg.Location + ", ngày " + DateTime.Now.Day + " tháng " + DateTime.Now.Month + " năm " + DateTime.Now.Year);
                rpt.SetParameterValue("OrderNo", certificateorg.OrderNo);

                // Dates are printed as "Ngày dd/MM/yyyy". A null date leaves only the "Ngày "
                // prefix, so the label still appears.
                if (certificateorg.OrderDate != null)
                    rpt.SetParameterValue("OrderDate", "Ngày " + (Convert.ToDateTime(certificateorg.OrderDate)).ToString("dd/MM/yyyy"));
                else
                {
                    rpt.SetParameterValue("OrderDate", "Ngày ");
                }
                rpt.SetParameterValue("sotokhaihaiquan", certificateorg.DeclarationNo);
                if (certificateorg.DeclarationDate != null)
                    rpt.SetParameterValue("ngaykhaihaiquan", "Ngày " + (Convert.ToDateTime(certificateorg.DeclarationDate)).ToString("dd/MM/yyyy"));
                else
                {
                    rpt.SetParameterValue("ngaykhaihaiquan", "Ngày ");
                }
                rpt.SetParameterValue("CountryName", certificateorg.CountryName);
                rpt.SetParameterValue("sovandon", certificateorg.GoodsType);


                if (certificateorg.DeliveryDate != null)
                    rpt.SetParameterValue("ngayvandon", "Ngày " + (Convert.ToDateTime(certificateorg.DeliveryDate)).ToString("dd/MM/yyyy"));
                else
                {
                    rpt.SetParameterValue("ngayvandon", "Ngày ");
                }
                
                string ncts = "";
                string ctts = "";
                // With no licensing date, the current time is used as the period date for the
                // voucher query.
                DateTime dtime = DateTime.Now;
                if (certificateorg.LicensingDate != null)
                    dtime = Convert.ToDateTime(certificateorg.LicensingDate);


                    // The voucher period query uses certificateorg.ID, while the CoD query below
                    // uses the form's id field.
                    VoucherAPI.GetAllVoucherByCONOPeriodRequest getAllVoucherByCONOPeriodRequest = new VoucherAPI.GetAllVoucherByCONOPeriodRequest(new VoucherAPI.AuthHeader(), certificateorg.ID, dtime);
                    getAllVoucherByCONOPeriodRequest.AuthHeader.Token = Constants.TOKEN;
                    VoucherAPI.Voucher[] vu = voucherService.GetAllVoucherByCONOPeriod(getAllVoucherByCONOPeriodRequest).GetAllVoucherByCONOPeriodResult;
                    CoDCompAPI.GetAllCoDCompByCORequest getAllCoDCompByCORequest = new CoDCompAPI.GetAllCoDCompByCORequest(new CoDCompAPI.AuthHeader(), id);
                    getAllCoDCompByCORequest.AuthHeader.Token = Constants.TOKEN;
                  CoDCompAPI.CoDComp[]  cod = codService.GetAllCoDCompByCO(getAllCoDCompByCORequest).GetAllCoDCompByCOResult;

                if (vu != null && vu.Length > 0)
                {
                    foreach (VoucherAPI.Voucher v in vu)
                    {
                        ncts += v.Name + " ,";
                    }
                    // Names are joined with " ," and the trailing two characters are removed. For
                    // names A and B, "A ,B ," becomes "A ,B". The Length check above keeps Remove
                    // from getting a negative index on an empty string.
                    ncts = ncts.Remove(ncts.Length - 2);
                }
                if (cod != null && cod.Length > 0)
                {
                    foreach (CoDCompAPI.CoDComp c in cod)
                    {
                        ctts += c.Name + " ,";
                    }
                    ctts = ctts.Remove(ctts.Length - 2);
                }

                rpt.SetParameterValue("nochungtu", ncts);
                rpt.SetParameterValue("chungtuthuongmai", ctts);
                // Missing production address and unit code become empty strings, so both
                // parameters are always set when the certificate exists.
                if (!string.IsNullOrEmpty(certificateorg.Address))
                    rpt.SetParameterValue("diachisanxuat", certificateorg.Address);
                else
                    rpt.SetParameterValue("diachisanxuat", "");
                if (!string.IsNullOrEmpty(company.Code))
                    rpt.SetParameterValue("txtMaDonVi", company.Code);
                else
                    rpt.SetParameterValue("txtMaDonVi", "");
            }

            // Assigning the source and calling Refresh makes the viewer render the report with the
            // parameters set above.
            crystalReportViewer1.ReportSource = rpt;
            crystalReportViewer1.Refresh();


        }
       

        /// <summary>
        /// lay danh sach hang hoa
        /// </summary>
        /// <param name="coId"></param>
        /// <returns></returns>
        public DataTable GetAllListGood(int coId)
        {
            // Builds a nine-column table in which every column is a string, so quantities, amounts
            // and dates arrive already formatted for display.
            DataTable dt = new DataTable("ListGoodsCO");
            ListGoodCOAPI.ListGoodCOServiceSoap listGoodCOService = new ListGoodCOAPI.ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
            ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest request = new ListGoodCOAPI.GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(),coId);
            request.AuthHeader.Token = Constants.TOKEN;
            ListGoodCOAPI.ListGoodsCO[] listgoods = listGoodCOService.GetAllListGoodsCOByCOID(request).GetAllListGoodsCOByCOIDResult;
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Soluong", typeof(string));
            dt.Columns.Add("UoM", typeof(string));
            dt.Columns.Add("Tongtien", typeof(string));
            dt.Columns.Add("ForeignCurrency", typeof(string));
            dt.Columns.Add("OrderNo", typeof(string));
            dt.Columns.Add("DeclarationNo", typeof(string));
            dt.Columns.Add("CAT", typeof(string));
            int i = 0;

            foreach (ListGoodCOAPI.ListGoodsCO item in listgoods)
            {
                i++;
                DataRow dr = dt.NewRow();
                dr["Code"] = item.Code;
                dr["Name"] = item.Name;
                // Quantities above 1 use "#,###.##" with the current culture, so 1234.5 becomes
                // "1,234.5" under en-US. Values of 1 or less use the default ToString, because
                // that pattern renders 0 as empty and 0.5 as ".5".
                if (item.Quantity > 1)
                    dr["Soluong"] = item.Quantity.ToString("#,###.##") + " " + item.UoM;
                else
                    dr["Soluong"] = item.Quantity + " " + item.UoM;
                dr["UoM"] = item.UoM;
                // TotalAmount is converted with en-US rules, so a dot is read as the decimal
                // separator. It is then formatted with the current culture and followed by the
                // currency code.
                dr["Tongtien"] = (Convert.ToDouble(item.TotalAmount, CultureInfo.CreateSpecificCulture("en-us"))).ToString("#,###.##") + " " + item.ForeignCurrency;


                // Number and date are joined as "number - dd/MM/yy". Without a date, the cell
                // stays DBNull and the number is not shown either.
                if (item.OrderDate != null)
                {
                    dr["OrderNo"] = item.OrderNo + " - " + (Convert.ToDateTime(item.OrderDate)).ToString("dd/MM/yy");
                }

                if (item.DeliveryDate != null)
                {
                    // The DeclarationNo cell pairs the declaration number with the delivery date,
                    // not with a declaration date.
                    dr["DeclarationNo"] = item.DeclarationNo + " - " + (Convert.ToDateTime(item.DeliveryDate)).ToString("dd/MM/yy");
                }
                dr["ForeignCurrency"] = item.ForeignCurrency;
                dr["CAT"] = item.CAT;
                dt.Rows.Add(dr);
            }
            // Pads the table with blank rows up to seven. Three goods add four empty rows, and
            // seven or more goods add none.
            if (i < 7)
            {
                for (int j = 0; j < 7 - i; j++)
                {
                    DataRow dr = dt.NewRow();
                    dt.Rows.Add(dr);

                }
            }
            return dt;
        }

        


        /// <summary>
        /// Linear search by ID that stops at the first match. A null list returns false, so nothing
        /// is ticked when the per-certificate lookup returns nothing.
        /// </summary>
        private bool CheckVoucher(VoucherAPI.Voucher[] list, int id)
        {
            bool check = false;
            if (list == null)
                return false;
            foreach (VoucherAPI.Voucher v in list)
            {
                if (v.ID == id)
                {
                    check = true;
                    break;
                }
            }
            return check;
        }
        /// <summary>
        /// The "as" cast skips disposal when the viewer has no source or holds something other than
        /// a ReportDocument.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The viewer does not release the report it shows.
            if (disposing)
                (crystalReportViewer1.ReportSource as ReportDocument)?.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: the viewer fills the whole form, its tool panel is hidden, and
        /// ActiveViewIndex -1 means no view is selected until a report is assigned.
        /// </summary>
        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new System.Drawing.Size(1006, 770);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // frmPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 770);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmPrint";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "In C/O";
            this.ResumeLayout(false);

        }
    }
}
