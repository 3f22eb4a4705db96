/*
 * Shows a printout in a Crystal Reports viewer that fills the form. Each constructor that takes
 * arguments first builds the controls, then passes its strings to one loader. The loader opens a
 * template from the Report folder beside the executable, binds each string to a named report
 * parameter and hands the report to the viewer. The viewer's ReportSource is the only reference
 * kept to the report, and the form's Dispose releases it. LoadData instead fetches a record by id
 * from a SOAP service and picks the template from the record's form name.
 */
using RaldaNo.CertificateOriginAPI;
using RaldaNo.Lib;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Windows.Forms;
namespace RaldaNo
{
    public partial class frmPrintForm : Form
    {
        /// <summary>
        /// InitializeComponent creates this viewer, so it stays null until then.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Starts at 0 and is the key that LoadData sends in its request.
        /// </summary>
        int id = 0;
        /// <summary>
        /// Builds only the controls, so the viewer opens empty.
        /// </summary>
        public frmPrintForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Twelve strings select the FormB template. The overloads differ only in the count and
        /// types of their parameters, so arguments are matched by position. Swapping two strings
        /// still compiles but prints the text in the wrong place.
        /// </summary>
        public frmPrintForm(string numberCO, string text1, string text2, string text3, string text4, string text5, string text6, string text7, string text8, string text9,
                                    string text10a, string text10)
        {
            // Must run before the loader, which assigns to crystalReportViewer1.
            InitializeComponent();
            LoadFormB(numberCO, text1, text2, text3, text4, text5, text6, text7, text8, text9, text10a, text10);
        }
        /// <summary>
        /// Eight strings select the FormTR template, which has no Text2.
        /// </summary>
        public frmPrintForm(string numberCO, string text1, string text3, string text4, string text5, string text6, string text7, string text8)
        {
            InitializeComponent();
            LoadFormTR(numberCO, text1, text3, text4, text5, text6, text7, text8);
        }
        /// <summary>
        /// The leading int is what separates this signature from the fifteen-string FormA
        /// constructor. Its value is not passed to LoadFormX.
        /// </summary>
        public frmPrintForm(int i, string numberCO, string textGroupName, string quatity, string orderNo,
            string text1, string text2, string text3, string text4, string text5, string text6,
            string text7, string text8, string text9,
                                    string text9a, string text10)
        {
            InitializeComponent();
            LoadFormX(numberCO, textGroupName, quatity, orderNo, text1, text2, text3, text4, text5, text6,
                text7, text8, text9, text9a, text10);
        }
        /// <summary>
        /// Fifteen strings select the FormA template, which has no Text4 and ends with the Issued
        /// value.
        /// </summary>
        public frmPrintForm(string numberCO, string text1, string text2, string text3, string text5, string text6,
            string text7, string text8, string text9, string text10, string text11, string text12, string text12a, string text12b, string issued)
        {
            InitializeComponent();
            LoadFormA(numberCO, text1, text2, text3, text5, text6, text7, text8, text9, text10, text11, text12, text12a, text12b, issued);
        }
        /// <summary>
        /// All four loaders follow the same steps: build the path, load the file, set parameters,
        /// attach the report to the viewer and refresh.
        /// </summary>
        private void LoadFormA(string numberCO, string text1, string text2, string text3, string text5, string text6,
            string text7, string text8, string text9, string text10, string text11, string text12, string text12a, string text12b, string issued)
        {
            ReportDocument report = new ReportDocument();
            string path = Application.StartupPath;
            string filename = "\\Report\\FormA.rpt";
            // StartupPath has no trailing separator, so the leading backslash in filename is
            // needed. For example, C:\App becomes C:\App\Report\FormA.rpt.
            string url = path + filename;
            // Loading has to come first, because the parameters being set are the ones defined in
            // the loaded file.
            report.Load(url);
            // Each name must match a parameter defined in FormA.rpt. The strings are passed as
            // given, including null or empty values.
            report.SetParameterValue("NumberCO", numberCO);
            report.SetParameterValue("Text1", text1);
            report.SetParameterValue("Text2", text2);
            report.SetParameterValue("Text3", text3);
            report.SetParameterValue("Text5", text5);
            report.SetParameterValue("Text6", text6);
            report.SetParameterValue("Text7", text7);
            report.SetParameterValue("Text8", text8);
            report.SetParameterValue("Text9", text9);
            report.SetParameterValue("Text10", text10);
            report.SetParameterValue("Text11", text11);
            report.SetParameterValue("Text12", text12);
            report.SetParameterValue("Text12a", text12a);
            report.SetParameterValue("Text12b", text12b);
            report.SetParameterValue("Issued", issued);
            // After this the viewer holds the report, and the form's Dispose releases it along
            // with the form.
            crystalReportViewer1.ReportSource = report;
            // Redraws the viewer so it shows the parameter values just set.
            crystalReportViewer1.Refresh();
        }
        /// <summary>
        /// Differs from LoadFormA by using Text4 and Text10a and by dropping Text11, Text12,
        /// Text12a, Text12b and Issued.
        /// </summary>
        private void LoadFormB(string numberCO, string text1, string text2, string text3, string text4, string text5, string text6, string text7, string text8, string text9,
                                    string text10a, string text10)
        {

            ReportDocument report = new ReportDocument();
            string path = Application.StartupPath;
            string filename = "\\Report\\FormB.rpt";
            string url = path + filename;
            report.Load(url);
            report.SetParameterValue("NumberCO", numberCO);
            report.SetParameterValue("Text1", text1);
            report.SetParameterValue("Text2", text2);
            report.SetParameterValue("Text3", text3);
            report.SetParameterValue("Text4", text4);
            report.SetParameterValue("Text5", text5);
            report.SetParameterValue("Text6", text6);
            report.SetParameterValue("Text7", text7);
            report.SetParameterValue("Text8", text8);
            report.SetParameterValue("Text9", text9);
            report.SetParameterValue("Text10a", text10a);
            report.SetParameterValue("Text10", text10);
            crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.Refresh();

        }
        /// <summary>
        /// Sets the same Text fields as LoadFormB, with Text9a in place of Text10a, and adds three
        /// fields whose report names use other prefixes.
        /// </summary>
        private void LoadFormX(string numberCO, string textGroupName, string quatity, string orderNo,
            string text1, string text2, string text3, string text4, string text5, string text6, string text7, string text8, string text9,
                                    string text9a, string text10)
        {
            ReportDocument report = new ReportDocument();
            string path = Application.StartupPath;
            string filename = "\\Report\\FormX.rpt";
            string url = path + filename;
            report.Load(url);
            report.SetParameterValue("NumberCO", numberCO);
            report.SetParameterValue("Text1", text1);
            report.SetParameterValue("Text2", text2);
            report.SetParameterValue("Text3", text3);
            report.SetParameterValue("Text4", text4);
            report.SetParameterValue("Text5", text5);
            report.SetParameterValue("Text6", text6);
            report.SetParameterValue("Text7", text7);
            report.SetParameterValue("Text8", text8);
            report.SetParameterValue("Text9", text9);
            report.SetParameterValue("Text9a", text9a);
            report.SetParameterValue("Text10", text10);
            // These three names carry txt and TextQuatity spellings as they appear in the
            // template, so they cannot be renamed on this side alone.
            report.SetParameterValue("txtTextGroupName", textGroupName);
            report.SetParameterValue("TextQuatity", quatity);
            report.SetParameterValue("TextOrderNo", orderNo);
            crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.Refresh();
        }

        /// <summary>
        /// The shortest variant: eight parameters, with no Text2.
        /// </summary>
        private void LoadFormTR(string numberCO, string text1, string text3, string text4, string text5, string text6, string text7, string text8)
        {
            ReportDocument report = new ReportDocument();
            string path = Application.StartupPath;
            string filename = "\\Report\\FormTR.rpt";
            string url = path + filename;
            report.Load(url);
            report.SetParameterValue("NumberCO", numberCO);
            report.SetParameterValue("Text1", text1);
            report.SetParameterValue("Text3", text3);
            report.SetParameterValue("Text4", text4);
            report.SetParameterValue("Text5", text5);
            report.SetParameterValue("Text6", text6);
            report.SetParameterValue("Text7", text7);
            report.SetParameterValue("Text8", text8);
            crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.Refresh();
        }
        /// <summary>
        /// Fetches the record identified by id and shows only its NumberCO on the matching
        /// template.
        /// </summary>
        private void LoadData()
        {
            // The string names an endpoint configuration for the generated client.
            CertificateOriginServiceSoap services = new CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
            ReportDocument report = new ReportDocument();
            string path = Application.StartupPath;
            string filename = "\\Report\\FormA.rpt";
            string url = path + filename;
            GetCertificateOriginRequest request = new GetCertificateOriginRequest(new AuthHeader(), this.id);
            // The token has to be placed on the header before the call so that it travels with the
            // request.
            request.AuthHeader.Token = Constants.TOKEN;
            // Unwraps the response. A null result skips all loading below.
            CertificateOrigin certificateOrigin = services.GetCertificateOrigin(request).GetCertificateOriginResult;
            // When the record is null nothing is loaded, and the viewer is given the empty
            // ReportDocument.
            if(certificateOrigin!= null)
            {
                // This comparison is ordinal and case-sensitive, so "a" falls through to the final
                // branch.
                if (certificateOrigin.FormCOName == "A")
                {
                    filename = "\\Report\\FormA.rpt";
                    url = path + filename;
                    report.Load(url);
                    // Only this one parameter is set. Any other parameters in the template are
                    // left without values here.
                    report.SetParameterValue("Số CO", certificateOrigin.NumberCO);
                }
                else if (certificateOrigin.FormCOName == "B")
                {
                    filename = "\\Report\\FormB.rpt";
                    url = path + filename;
                    report.Load(url);
                    report.SetParameterValue("Số CO", certificateOrigin.NumberCO);
                }
                else
                {
                    // Any form name other than "A", including "B" and null, ends up on FormB.rpt.
                    filename = "\\Report\\FormB.rpt";
                    url = path + filename;
                    report.Load(url);
                    report.SetParameterValue("Số CO", certificateOrigin.NumberCO);
                }
            }
            
            // The report is attached even when nothing was loaded into it.
            crystalReportViewer1.ReportSource = report;
            crystalReportViewer1.Refresh();
        }
    }
}
