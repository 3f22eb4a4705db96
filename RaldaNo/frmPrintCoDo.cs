/*
 * Builds and shows a printable report for one record: the id passed to the constructor is sent to
 * one SOAP service to fetch the record, and a second service supplies the company's details. Both
 * are written into named parameters of a report file loaded from the Report folder under the
 * startup directory. The report document then becomes the viewer's source and is disposed with the
 * form. The parameterless constructor only builds the layout and shows an empty viewer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.CoDCompAPI;
using RaldaNo.Lib;
using RaldaNo.CompanyAPI;

namespace RaldaNo
{
    public class frmPrintCoDo : Form
    {
        /// <summary>
        /// Created in InitializeComponent; LoadData sets its ReportSource, and Dispose releases
        /// that report.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Stays 0 with the parameterless constructor, which never calls LoadData.
        /// </summary>
        int id = 0;
        private IContainer components = null;

        public frmPrintCoDo()
        {
            InitializeComponent();
        }

        public frmPrintCoDo(int coId)
        {
            // id is set before LoadData reads it, and InitializeComponent must run before
            // LoadData, which writes to the viewer.
            id = coId;
            InitializeComponent();
            LoadData();
        }
        private void LoadData()
        {
            // Both service calls run synchronously; with no try/catch, any exception from them or
            // from Load leaves the constructor.
            CoDCompServiceSoap cs = new CoDCompServiceSoapClient("CoDCompServiceSoap");
            GetCoDCompRequest request = new GetCoDCompRequest(new CoDCompAPI.AuthHeader(), id);
            request.AuthHeader.Token = Constants.TOKEN;
            //get request co
            CoDComp coDComp = cs.GetCoDComp(request).GetCoDCompResult;

            //load bao cao in do
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptDoc = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            string path = Application.StartupPath;
            string rpath = @"\Report\CoD.rpt";


            // rpath begins with a backslash, so a startup path C:\App gives C:\App\Report\CoD.rpt.
            string reportCoPath = path + rpath;

            rptDoc.Load(reportCoPath);

            // With a null record no parameters are set, but the report is still shown.
            if (coDComp != null)
            {
                string level = string.Empty;
                // Level 0 picks the first text; Level 2 gives "Cấp lại lần 2".
                if (coDComp.Level == 0)
                {
                    level = "Cấp mới";
                }
                else
                {
                    level = "Cấp lại lần " + coDComp.Level.ToString();
                }


                CompanyServiceSoap companyService = new CompanyServiceSoapClient("CompanyServiceSoap");
                GetCompanyRequest companyRequest = new GetCompanyRequest(new CompanyAPI.AuthHeader());
                companyRequest.AuthHeader.Token = Constants.TOKEN;

                // A null company becomes an empty Company, so the property reads below do not
                // throw.
                Company com = companyService.GetCompany(companyRequest).GetCompanyResult ?? new Company();

                rptDoc.SetParameterValue("lancap", "Lần cấp: " + level);
                rptDoc.SetParameterValue("SoCO", coDComp.CoDcompNumber);

                // Null and empty Notes both pass an empty string.
                if (!string.IsNullOrEmpty(coDComp.Notes))
                    rptDoc.SetParameterValue("lydo", coDComp.Notes);
                else
                    rptDoc.SetParameterValue("lydo", string.Empty);
                rptDoc.SetParameterValue("ToCap", coDComp.GroupName);
                // Only a positive COId uses the NumberCO wording.
                if (coDComp.COId > 0)
                    rptDoc.SetParameterValue("NumberCO", "Đính kèm theo C/O số: " + coDComp.NumberCO);
                else
                    rptDoc.SetParameterValue("NumberCO", "Không đính kèm theo C/O");

                rptDoc.SetParameterValue("Tentiengviet", com.Name_Vi);
                rptDoc.SetParameterValue("Tentienganh", com.Name_Us);
                rptDoc.SetParameterValue("Ghichu", coDComp.Description);
                rptDoc.SetParameterValue("Diachi", com.Address);
                rptDoc.SetParameterValue("Congtynhapkhau", coDComp.ImportCompanyName);
                rptDoc.SetParameterValue("DiachiImportCompany", coDComp.ImportCompanyAddress);
                rptDoc.SetParameterValue("DienthoaiImportCompany", coDComp.ImportCompanyTel);
                rptDoc.SetParameterValue("Name", coDComp.Name);
                rptDoc.SetParameterValue("NumberDocument", coDComp.NumberDocument);

                // Today's local date, with day and month not zero-padded.
                rptDoc.SetParameterValue("Location", "Ngày " + DateTime.Now.Day + " tháng " + DateTime.Now.Month + " năm " + DateTime.Now.Year);

                if (coDComp.ReleaseDate != null)
                    rptDoc.SetParameterValue("ReleaseDate", "Ngày " + Convert.ToDateTime(coDComp.ReleaseDate).ToString("dd/MM/yyyy"));
                else
                    rptDoc.SetParameterValue("ReleaseDate", "Ngày ");

                if (!string.IsNullOrEmpty(com.Code))
                    rptDoc.SetParameterValue("txtMaDonVi", com.Code);
                else
                    rptDoc.SetParameterValue("txtMaDonVi", "");

            }

            this.crystalReportViewer1.ReportSource = rptDoc;
            this.crystalReportViewer1.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so this branch does not run here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The viewer does not release the report it shows.
            if (disposing)
                (crystalReportViewer1.ReportSource as IDisposable)?.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = Cursors.Default;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new Size(1006, 770);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // frmPrint
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1006, 770);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmPrint";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "In đơn chứng từ thương mại";
            this.ResumeLayout(false);
        }

    }

}
