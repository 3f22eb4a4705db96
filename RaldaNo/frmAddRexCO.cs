/*
 * A Windows Forms dialog for entering or editing a REX certificate-of-origin record, with tabs for
 * header fields, a goods list grid and an attachment grid. Every constructor builds the controls,
 * attaches the import-template link and fills the group, country, importer and company lookups
 * before any record details are loaded. Save passes no signature to Update. Save and Sign first
 * checks the chosen certificate's expiry against server time, then its tax code, then its serial
 * against registered serials. The delivery date picker uses MinDate as its "empty" value and shows
 * it as a blank.
 */
using RaldaNo.Lib;
using RaldaNo.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RaldaNo
{
    public partial class frmAddRexCO : Form
    {
        List<int> listId;

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSaveAndSign;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnAddAttach;
        private System.Windows.Forms.DataGridView grvAttachment;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnAddListGood;
        public System.Windows.Forms.DataGridView grvListGoodsCO;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TextBox txtShippingMark;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker rdpDeliveryDate;
        private System.Windows.Forms.TextBox txtNumberTrips;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox ddlCompanyImport;
        private System.Windows.Forms.ComboBox ddlCountryID;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbbGroup;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTaxCode;
        private System.Windows.Forms.TextBox txtName_Vi;
        private System.Windows.Forms.TextBox txtGoodsType;
        private System.Windows.Forms.ComboBox ddlTransportMode;
        private System.Windows.Forms.TextBox txtLoadingPort;
        private System.Windows.Forms.TextBox txtDischargePort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.OpenFileDialog ofdImportExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.DataGridViewImageColumn colEdit;
        private System.Windows.Forms.DataGridViewImageColumn colCopy;
        private System.Windows.Forms.DataGridViewImageColumn colDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCOID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn OrderDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeclarationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DeliveryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn UoM;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ForeignCurrency;
        private System.Windows.Forms.DataGridViewImageColumn colDownload;
        private System.Windows.Forms.DataGridViewImageColumn colEditAttach;
        private System.Windows.Forms.DataGridViewImageColumn colDeleteAttach;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn FullUrl;
        private System.Windows.Forms.LinkLabel llbTemImport;

        /// <summary>
        /// Record id: stays 0 for a new record and for the constructors that take a record object;
        /// the int constructors set it to the id passed to LoadDetail.
        /// </summary>
        private int id = 0;
        private int indexListGood = 0;
        private int indexAttach = 0;
        private int indexCoDC = 0;
        /// <summary>
        /// Certificate serial, taken from the second pipe-separated field of the certificate info
        /// in btnSaveAndSign_Click and used in every VerifySHA256 call there.
        /// </summary>
        private string serial = "";
        /// <summary>
        /// Set from checkOld by the two constructors that take it; otherwise it stays 0.
        /// </summary>
        private int check = 0;

        /// <summary>
        /// Public fields that get fresh form instances each time this dialog is constructed;
        /// callers can assign other instances.
        /// </summary>
        public frmRexViewListCO parent = new frmRexViewListCO();
        public frmSearchRexListCO parent2 = new frmSearchRexListCO();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Blank new record: the delivery date starts at now, the transport mode defaults to "By
        /// Sea", the group follows the current company, and both grids are bound to empty typed
        /// lists.
        /// </summary>
        public frmAddRexCO()
        {
            InitializeComponent();
            // The template target is stored as LinkData on a new Link added to the label; each
            // constructor repeats these three lines.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://templates.example/rex-co-import-template";
            this.llbTemImport.Links.Add(link);
            rdpDeliveryDate.Value = DateTime.Now;
            // FindStringExact returns -1 when no item matches exactly, and SelectedIndex -1 leaves
            // the combo box with no selection.
            ddlTransportMode.SelectedIndex = ddlTransportMode.FindStringExact("By Sea");
            LoadGroup();
            SetComboboxGroup(Constants.companyInfo.GroupCoID);
            LoadCountry();
            LoadImportCompany();
            LoadCompany();
            // AutoGenerateColumns is turned off before DataSource is set, so the grid keeps only
            // its designer columns instead of adding one per property.
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = new List<ReListGoodsCOAPI.REX_ListGoodsCO>();
            this.grvAttachment.AutoGenerateColumns = false;
            this.grvAttachment.DataSource = new List<RexAttachmentAPI.REX_Attachment>();
        }

        /// <summary>
        /// Opens an existing record by id. Unlike the blank constructor, it does not reset the
        /// delivery date, the transport mode or the group, and it does not bind the grids here.
        /// </summary>
        public frmAddRexCO(int idOld)
        {
            id = idOld;
            InitializeComponent();
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://templates.example/rex-co-import-template";
            this.llbTemImport.Links.Add(link);
            LoadGroup();
            LoadCountry();
            LoadImportCompany();
            LoadCompany();
            LoadDetail(id);
        }

        /// <summary>
        /// Prefills the form from a record object, with id forced to 0 so the form is not tied to
        /// an existing record id.
        /// </summary>
        public frmAddRexCO(RexCertificateOriginAPI.REX_CertificateOrigin info)
        {
            InitializeComponent();
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://templates.example/rex-co-import-template";
            this.llbTemImport.Links.Add(link);
            LoadGroup();
            LoadCountry();
            LoadImportCompany();
            LoadCompany();
            id = 0;
            LoadDetail(info);
        }

        /// <summary>
        /// Same as the id constructor, but also stores checkOld in check before the lookups load.
        /// </summary>
        public frmAddRexCO(int idOld, int checkOld)
        {
            id = idOld;
            InitializeComponent();
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://templates.example/rex-co-import-template";
            this.llbTemImport.Links.Add(link);
            check = checkOld;
            LoadGroup();
            LoadCountry();
            LoadImportCompany();
            LoadCompany();
            LoadDetail(id);
        }

        /// <summary>
        /// Same as the record-object constructor, but also stores checkOld in check.
        /// </summary>
        public frmAddRexCO(RexCertificateOriginAPI.REX_CertificateOrigin info, int checkOld)
        {
            InitializeComponent();
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://templates.example/rex-co-import-template";
            this.llbTemImport.Links.Add(link);
            check = checkOld;
            LoadGroup();
            LoadCountry();
            LoadImportCompany();
            LoadCompany();
            id = 0;
            LoadDetail(info);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Unsigned save: the third argument is empty here, whereas the signing path passes 1,
            // 1 and the signature.
            Update(1, 0, string.Empty);
        }

        /// <summary>
        /// Signs the header fields with a user-chosen certificate. Gates, in order: certificate not
        /// expired by server date, certificate tax code found in the tax code box, and certificate
        /// serial matching the company serial or any registered person's serial. Only when all pass
        /// is Update called with the signature; each failure shows a message and saves nothing.
        /// </summary>
        private void btnSaveAndSign_Click(object sender, EventArgs e)
        {
            var certificate = CAPICOMSignature.SelectCert();
            CompanyLicenseAPI.CompanyLicenseService client = new CompanyLicenseAPI.CompanyLicenseService();
            // LoadCertInfo returns "taxcode|serial|validdate"; the three Split calls read fields
            // 0, 1 and 2, so a string with fewer than three fields makes the indexing throw.
            string _issuedFor = CAPICOMSignature.LoadCertInfo(certificate);
            string issuedFor = _issuedFor;
            string taxCode = issuedFor.Split('|')[0];
            serial = _issuedFor.Split('|')[1];
            DateTime validDate = Convert.ToDateTime(_issuedFor.Split('|')[2]);
            // Compares calendar dates only, using server time from GetDatetime rather than the
            // local clock, so a certificate stays usable through its whole last valid day.
            if (validDate.Date < client.GetDatetime().Date)
            {
                MessageBox.Show("Chữ ký bạn sử dụng đã hết hạn!", "Thông báo");
            }
            else
            {
                // A substring test, not equality: a certificate tax code "0101" passes when the
                // box holds "0101-001".
                if (txtTaxCode.Text.Contains(taxCode))
                {
                    // Header values are joined with no separators, and a null SelectedValue adds
                    // nothing, so changing any field or the order of the parts changes the signed
                    // bytes.
                    string stringToSign = ddlCountryID.SelectedValue + txtLoadingPort.Text + txtGoodsType.Text + txtNumberTrips.Text + cbbGroup.SelectedValue
                            + ddlCompanyImport.SelectedValue + txtDischargePort.Text + ddlTransportMode.SelectedValue + txtShippingMark.Text;
                    // Encoding to Base64 and decoding straight back turns the text into the bytes
                    // that Base64Encode produced from it, and those bytes are what SignRSA signs.
                    string base64Text = CAPICOMSignature.Base64Encode(stringToSign);
                    byte[] plainToSign = System.Convert.FromBase64String(base64Text);
                    SignRSA256.Sign256 sgn = new SignRSA256.Sign256();
                    string signature = sgn.SignRSA(plainToSign, certificate);
                    // First check: the certificate against the serial registered for the current
                    // company.
                    bool isSuccess = client.VerifySHA256(sgn.GetCertBase64(certificate), serial, Constants.companyInfo.SerialNumber);
                    if (isSuccess)
                    {
                        Update(1, 1, signature);
                    }
                    else
                    {
                        // Fallback: fetch the registered persons (type argument -1) using the
                        // shared token and test the certificate against each one's serial.
                        PersonCompanyAPI.PersonCompanyServiceSoap clientPS = new PersonCompanyAPI.PersonCompanyServiceSoapClient("PersonCompanyServiceSoap");
                        PersonCompanyAPI.GetAllPersonCompanyByTypeRequest req = new PersonCompanyAPI.GetAllPersonCompanyByTypeRequest(new PersonCompanyAPI.AuthHeader(), -1);
                        req.AuthHeader.Token = Constants.TOKEN;
                        PersonCompanyAPI.PersonCompany[] t = clientPS.GetAllPersonCompanyByType(req).GetAllPersonCompanyByTypeResult;
                        string certBase64 = "";
                        bool checkSign = false;

                        foreach (PersonCompanyAPI.PersonCompany info in t)
                        {
                            checkSign = client.VerifySHA256(sgn.GetCertBase64(certificate), serial, info.SerialNumber);
                            if (checkSign == true)
                            {
                                certBase64 = info.Certificate;
                                // Stops at the first matching person, so checkSign is true after
                                // the loop only if some person matched; an empty result leaves it
                                // false.
                                break;
                            }
                        }
                        if (checkSign == true)
                        {
                            Update(1, 1, signature);
                        }
                        else
                        {
                            MessageBox.Show("Chữ ký số bạn đang sử dụng không hợp lệ, vui lòng sử dụng chữ ký đã đăng ký hoặc liên hệ với quản trị viên để được hỗ trợ!", "Thông báo");
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", "Thông báo");
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rdpDeliveryDate_ValueChanged(object sender, EventArgs e)
        {
            // MinDate marks "no date". The CustomFormat " " draws the picker blank, and
            // CustomFormat applies only when the picker's Format is Custom.
            if (rdpDeliveryDate.Value != rdpDeliveryDate.MinDate)
                rdpDeliveryDate.CustomFormat = "dd/MM/yyyy";
            else
                rdpDeliveryDate.CustomFormat = " ";
        }

        /// <summary>
        /// Backspace or Delete clears the date to the MinDate marker. Ctrl+V parses clipboard text
        /// with the fr-FR culture, which reads day before month, and rejects text that fails to
        /// parse with a message.
        /// </summary>
        private void rdpDeliveryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                rdpDeliveryDate.Value = rdpDeliveryDate.MinDate;
                rdpDeliveryDate.CustomFormat = " ";
            }
            else if (e.Modifiers == Keys.Control)
            {

                if (e.KeyCode == Keys.V)
                {
                    DateTime value;
                    // Carriage returns and line feeds are stripped first, so text copied with a
                    // trailing line break still parses.
                    string input = Clipboard.GetText().Replace("\r", string.Empty).Replace("\n", string.Empty);
                    if (!DateTime.TryParse(input, System.Globalization.CultureInfo.CreateSpecificCulture("fr-FR"), System.Globalization.DateTimeStyles.None, out value))
                    {
                        MessageBox.Show("Ngày tháng không đúng định dạng!", "Thông báo");
                        rdpDeliveryDate.Focus();
                    }
                    else
                    {
                        value = DateTime.Parse(input, System.Globalization.CultureInfo.CreateSpecificCulture("fr-FR"));
                        // Setting Value fires rdpDeliveryDate_ValueChanged, which restores the
                        // dd/MM/yyyy display for any date other than MinDate.
                        rdpDeliveryDate.Value = value;
                    }
                }
            }
        }
    }
}
