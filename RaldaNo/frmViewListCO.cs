/*
 * Lists certificate-of-origin records in a paged grid, with search text, status, company and two
 * date-range filters. The constructor sets the filter defaults and then calls LoadData, so the
 * first load runs with those values. Search resets paging to the first page before reloading. Add
 * and the grid's copy and edit columns each open frmAddCO as a modal dialog. Each dialog gets a
 * reference back to this form through its parent field.
 */
using System;
using System.Windows.Forms;
using RaldaNo.Lib;
using RaldaNo.Models;

namespace RaldaNo
{
    public partial class frmViewListCO : Form
    {
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel1;
        private DataGridView grvCO;
        private Label label1;
        private TextBox txtSearch;
        private Label label7;
        private Label label2;
        private Label label3;
        private ComboBox cbbStatus;
        private DateTimePicker dtpStartDate;
        private DateTimePicker dtpEndDate;
        private Label lblPage;
        private Button btnLast;
        private Button btnNext;
        private Button btnPre;
        private Button btnFirt;
        private Button btnSearch;
        private Button btnAdd;
        private Button btnSign;
        private Button btnExport;
        private Button btnImport;
        private OpenFileDialog ofdImportExcel;
        private Button btnDeleteAll;
        private DataGridViewTextBoxColumn Id;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn IsProcess;
        private DataGridViewTextBoxColumn Approved;
        private DataGridViewTextBoxColumn Version;
        private DataGridViewCheckBoxColumn ckbSelect;
        private DataGridViewImageColumn colView;
        private DataGridViewImageColumn colCopy;
        private DataGridViewImageColumn colAdd;
        private DataGridViewImageColumn colEdit;
        private DataGridViewImageColumn colDelete;
        private DataGridViewTextBoxColumn colNumberCO;
        private DataGridViewTextBoxColumn colCreatedDate;
        private DataGridViewTextBoxColumn colLicensingDate;
        private DataGridViewTextBoxColumn colStrStatus;
        private DataGridViewTextBoxColumn colStatusVoucher;
        private DataGridViewTextBoxColumn colDeclarationNo;
        private DataGridViewTextBoxColumn colOrderNo;
        private DataGridViewTextBoxColumn colStrLevel;
        private DataGridViewImageColumn view;
        private DataGridViewImageColumn @add;
        private DataGridViewImageColumn edit;
        private DataGridViewImageColumn delete;
        private DataGridViewTextBoxColumn ParentID;
        private Label label5;
        private Label label4;
        private DateTimePicker dtpEndLicensingDate;
        private DateTimePicker dtpStartLicensingDate;
        private Label label6;
        private ComboBox ddlCompanyImport;
        private LinkLabel llbTemImport;
        private Button btnPrint;
        private int count = 0;
        private bool isFormatted = false;
        /// <summary>
        /// One-based number of the current page. It is public, so code outside this form can read
        /// or change it before a reload.
        /// </summary>
        public int pageIndex = 1;
        private int pageCount = 1;
        private System.ComponentModel.IContainer components = null;
        public frmViewListCO()
        {
            InitializeComponent();
            // Builds a link whose LinkData holds the import-template address and attaches it to
            // the template link label.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://templates.example/co-import-template";
            llbTemImport.Links.Add(link);

            // The combo boxes are filled here, before LoadData runs at the end of the constructor.
            LoadComboboxStatus();
            LoadCompanyImport();
            // The licensing-date range starts at each picker's MinDate. The created-date range
            // covers the year up to now.
            dtpStartLicensingDate.Value = dtpStartLicensingDate.MinDate;
            dtpStartDate.Value = DateTime.Now.AddYears(-1);
            dtpEndDate.Value = DateTime.Now;
            dtpEndLicensingDate.Value = dtpEndLicensingDate.MinDate;
            LoadData();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Returns to page 1 because a narrower filter may leave fewer pages than the current
            // index.
            pageIndex = 1;
            LoadData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A company whose IsEnabled equals 0 gets a notice that the account is not yet
            // activated, and no form opens.
            if (Constants.companyInfo.IsEnabled == 0)
            {
                MessageBox.Show("Tài khoản chưa được kích hoạt, vui lòng khai báo thông tin doanh nghiệp và chờ chúng tôi xác nhận để sử dụng tính năng này!", "Thông báo");
                return;
            }
            frmAddCO frm = new frmAddCO();
            // Gives the dialog a reference back to this list before it is shown.
            frm.parent = this;
            frm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the dialog returns.
            frm.Dispose();
        }

        /// <summary>
        /// The copy column opens a new application filled from the row's C/O, the edit column
        /// opens the row's C/O by id; both modal, with this list to refresh.
        /// </summary>
        private void grvCO_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            // The record id is read from the first cell of the clicked row.
            int id = Convert.ToInt32(grvCO.Rows[e.RowIndex].Cells[0].Value);
            frmAddCO frm;
            // Only the copy and edit columns lead anywhere; clicks on any other column return
            // without opening a form.
            if (e.ColumnIndex == colCopy.Index)
            {
                // Creates the SOAP client from the endpoint configuration named
                // "CertificateOriginServiceSoap". It fetches the full record with the session
                // token in the auth header.
                CertificateOriginAPI.CertificateOriginServiceSoap cos = new CertificateOriginAPI.CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
                frm = new frmAddCO(cos.GetCertificateOrigin(new CertificateOriginAPI.GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader { Token = Constants.TOKEN }, id)).GetCertificateOriginResult);
            }
            else if (e.ColumnIndex == colEdit.Index)
                frm = new frmAddCO(id);
            else
                return;
            frm.parent = this;
            frm.ShowDialog();
        }
    }
}
