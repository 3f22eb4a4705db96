/*
 * A Windows Forms window that lists GCN records, with filters for search text, status, company,
 * created date and licensing date, and with paging and action buttons. The constructor attaches
 * the import-template link, fills the status and company combo boxes, sets default date ranges and
 * then calls LoadData, so the first page appears as soon as the form opens. Searching resets the
 * page index before reloading. Adding a record is allowed only for an enabled company account, and
 * opens frmAddGCN as a modal dialog that holds a reference back to this form.
 */
using System;
using System.Windows.Forms;
using RaldaNo.Lib;

namespace RaldaNo
{
    public partial class frmViewListGCN : Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.DataGridView grvCO;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbbStatus;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.Label lblPage;
        private System.Windows.Forms.Button btnLast;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPre;
        private System.Windows.Forms.Button btnFirt;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnSign;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.OpenFileDialog ofdImportExcel;
        private System.Windows.Forms.Button btnDeleteAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Status;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn Approved;
        private System.Windows.Forms.DataGridViewTextBoxColumn Version;
        private System.Windows.Forms.DataGridViewCheckBoxColumn ckbSelect;
        private System.Windows.Forms.DataGridViewImageColumn colView;
        private System.Windows.Forms.DataGridViewImageColumn colCopy;
        private System.Windows.Forms.DataGridViewImageColumn colAdd;
        private System.Windows.Forms.DataGridViewImageColumn colEdit;
        private System.Windows.Forms.DataGridViewImageColumn colDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumberCO;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCreatedDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLicensingDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStrStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStatusVoucher;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDeclarationNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOrderNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colStrLevel;
        private System.Windows.Forms.DataGridViewImageColumn view;
        private System.Windows.Forms.DataGridViewImageColumn @add;
        private System.Windows.Forms.DataGridViewImageColumn edit;
        private System.Windows.Forms.DataGridViewImageColumn delete;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpEndLicensingDate;
        private System.Windows.Forms.DateTimePicker dtpStartLicensingDate;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox ddlCompanyImport;
        private System.Windows.Forms.LinkLabel llbTemImport;
        private System.Windows.Forms.Button btnPrint;
        /// <summary>
        /// Paging and display state kept for the form's lifetime; pageIndex and pageCount both
        /// start at 1.
        /// </summary>
        int count = 0;
        bool isFormatted = false;
        /// <summary>
        /// Public, so code outside this class can read or set the current page; btnSearch_Click
        /// resets it to 1 before reloading.
        /// </summary>
        public int pageIndex = 1; //Index of a current page
        int pageCount = 1;
        private System.ComponentModel.IContainer components = null;

        #region Ham tao
        public frmViewListGCN()
        {
            InitializeComponent();
            // The template address is stored as the link's LinkData, where a LinkClicked handler
            // can read it from the clicked link.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = "https://files.example/templates/import-gcn";
            llbTemImport.Links.Add(link);
            // The combo boxes are filled before LoadData runs, so their selections exist when the
            // first query reads the filters.
            LoadComboboxStatus();
            LoadCompanyImport();
            // Both licensing-date pickers start at their MinDate. The created-date range covers
            // the last year: opened today, the start is today's date one year back and the end is
            // now.
            dtpStartLicensingDate.Value = dtpStartLicensingDate.MinDate;
            dtpStartDate.Value = DateTime.Now.AddYears(-1);
            dtpEndDate.Value = DateTime.Now;
            dtpEndLicensingDate.Value = dtpEndLicensingDate.MinDate;
            // Called last, after every filter control holds its default value.
            LoadData();
        }
        #endregion

        #region Common function
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Going back to page 1 makes a new filter's results start at their first page, not at
            // the page the user was viewing under the old filter.
            pageIndex = 1;
            LoadData();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A company whose IsEnabled is 0 gets a notice and the method returns before the add
            // dialog is created.
            if (Constants.companyInfo.IsEnabled == 0)
            {
                MessageBox.Show("Tài khoản chưa được kích hoạt, vui lòng khai báo thông tin doanh nghiệp và chờ chúng tôi xác nhận để sử dụng tính năng này!", "Thông báo");
                return;
            }
            frmAddGCN f = new frmAddGCN();
            // Passes this form to the dialog through its parent field.
            f.parent = this;
            f.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the dialog returns.
            f.Dispose();
        }
        #endregion
    }
}
