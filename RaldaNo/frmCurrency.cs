/*
 * Shows a keyword-filtered list of currencies from a SOAP service, one page at a time, in a grid.
 * The constructor builds the controls and then loads page 1. Each button handler only changes
 * pageIndex and calls LoadData. LoadData fetches that page, recomputes pageCount from the total
 * match count and rebinds the grid. The Prev and Next guards compare against the pageCount left by
 * the most recent successful load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using RaldaNo.Lib;
using RaldaNo.CountryAPI;
using RaldaNo.CurrencyAPI;



namespace RaldaNo
{
    /// <summary>
    /// Currency lookup form. It pages through currencies from the remote service, 25 per page,
    /// filtered by the search keyword.
    /// </summary>
    public class frmCurrency : Form
    {
        private Button btnFirt;
        private Button btnPre;
        private Button btnNext;
        private Button btnLast;
        private Label lblPage;
        private DataGridView grvCurrency;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnSearch;
        private TextBox txtSearch;
        private Label label7;
        private DataGridViewTextBoxColumn Id;
        private DataGridViewTextBoxColumn colNumberCO;
        private DataGridViewTextBoxColumn colDeclarationNo;
        private DataGridViewTextBoxColumn colOrderNo;
        private DataGridViewTextBoxColumn colCreatedDate;

        /// <summary>
        /// Page number is 1-based and sent as is to the service. pageCount is recalculated by every
        /// LoadData.
        /// </summary>
        private int pageIndex = 1;
        /// <summary>
        /// When a search matches nothing, LoadData sets this to 0, since Math.Ceiling(0 / 25) is 0,
        /// and the label then reads "1/0".
        /// </summary>
        private int pageCount = 1;

        private IContainer components = null;

        public frmCurrency()
        {
            // InitializeComponent must run first because LoadData reads txtSearch and writes
            // lblPage and grvCurrency.
            InitializeComponent();
            LoadData();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A new keyword restarts at page 1 because the current page may not exist in the new
            // result set.
            pageIndex = 1;
            LoadData();
        }
        private void btnFirt_Click(object sender, EventArgs e)
        {
            pageIndex = 1;
            LoadData();
        }

        private void btnPre_Click(object sender, EventArgs e)
        {
            // This guard keeps pageIndex at 1 or more, so Prev on the first page makes no service
            // call.
            if (pageIndex > 1)
            {
                pageIndex--;
                LoadData();
            }
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Next stops at the pageCount from the last load.
            if (pageIndex < pageCount)
            {
                pageIndex++;
                LoadData();
            }
        }

        private void btnLast_Click(object sender, EventArgs e)
        {
            // The service counts pages from 1, even when a search finds nothing.
            pageIndex = Math.Max(pageCount, 1);
            LoadData();
        }

        public void LoadData()
        {
            try
            {


                int pageSize = 25;
                // The keyword is read on every load, so editing the box and then paging without
                // searching sends the edited text.
                string strSearch = txtSearch.Text;
                int recordCount = 0;

                // A new client is built on every load from the endpoint configuration named
                // CurrencyServiceSoap.
                CurrencyServiceSoap cs = new CurrencyServiceSoapClient("CurrencyServiceSoap");
                // recordCount is filled by the service with the total number of matches, not the
                // number of rows returned.
                Currency[] currencies = cs.GetAllSearch(pageIndex, pageSize, strSearch, ref recordCount);

                // The cast to double keeps the last partial page. For example, 51 records / 25 =
                // 2.04, which Math.Ceiling turns into 3 pages.
                double totalPage = (double)recordCount / pageSize;

                pageCount = (int)Math.Ceiling(totalPage);

                lblPage.Text = "Trang: " + pageIndex + "/" + pageCount;
                // Columns are bound through their DataPropertyName in the designer.
                grvCurrency.AutoGenerateColumns = false;
                grvCurrency.DataSource = currencies;
            }
            catch (Exception ex)
            {
                // On any failure the grid, label and pageCount keep their old values, because they
                // are assigned only after the call returns. pageIndex keeps the value the handler
                // already set.
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check skips it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCurrency));
            this.btnFirt = new Button();
            this.btnPre = new Button();
            this.btnNext = new Button();
            this.btnLast = new Button();
            this.lblPage = new Label();
            this.grvCurrency = new DataGridView();
            this.groupBox1 = new GroupBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnSearch = new Button();
            this.txtSearch = new TextBox();
            this.label7 = new Label();
            this.Id = new DataGridViewTextBoxColumn();
            this.colNumberCO = new DataGridViewTextBoxColumn();
            this.colDeclarationNo = new DataGridViewTextBoxColumn();
            this.colOrderNo = new DataGridViewTextBoxColumn();
            this.colCreatedDate = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)(this.grvCurrency)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnFirt
            // 
            this.btnFirt.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnFirt.Location = new Point(675, 604);
            this.btnFirt.Name = "btnFirt";
            this.btnFirt.Size = new Size(95, 30);
            this.btnFirt.TabIndex = 24;
            this.btnFirt.Text = "Trang đầu";
            this.btnFirt.UseVisualStyleBackColor = true;
            this.btnFirt.Click += new EventHandler(this.btnFirt_Click);
            // 
            // btnPre
            // 
            this.btnPre.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPre.Location = new Point(776, 604);
            this.btnPre.Name = "btnPre";
            this.btnPre.Size = new Size(56, 30);
            this.btnPre.TabIndex = 23;
            this.btnPre.Text = "Prev";
            this.btnPre.UseVisualStyleBackColor = true;
            this.btnPre.Click += new EventHandler(this.btnPre_Click);
            // 
            // btnNext
            // 
            this.btnNext.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNext.Location = new Point(838, 604);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(56, 30);
            this.btnNext.TabIndex = 22;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            // 
            // btnLast
            // 
            this.btnLast.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnLast.Location = new Point(900, 604);
            this.btnLast.Name = "btnLast";
            this.btnLast.Size = new Size(96, 30);
            this.btnLast.TabIndex = 21;
            this.btnLast.Text = "Trang cuối";
            this.btnLast.UseVisualStyleBackColor = true;
            this.btnLast.Click += new EventHandler(this.btnLast_Click);
            // 
            // lblPage
            // 
            this.lblPage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblPage.AutoSize = true;
            this.lblPage.Location = new Point(12, 611);
            this.lblPage.Name = "lblPage";
            this.lblPage.Size = new Size(54, 17);
            this.lblPage.TabIndex = 20;
            this.lblPage.Text = "Trang: ";
            // 
            // grvCurrency
            // 
            this.grvCurrency.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grvCurrency.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvCurrency.Columns.AddRange(new DataGridViewColumn[] {
                this.Id,
                this.colNumberCO,
                this.colDeclarationNo,
                this.colOrderNo,
                this.colCreatedDate});
            this.grvCurrency.Location = new Point(10, 87);
            this.grvCurrency.Margin = new Padding(4);
            this.grvCurrency.Name = "grvCurrency";
            this.grvCurrency.Size = new Size(986, 510);
            this.grvCurrency.TabIndex = 19;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(984, 68);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tìm kiếm";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.98256F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35.0732F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 14.87103F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 35.0732F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            this.tableLayoutPanel1.Controls.Add(this.btnSearch, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSearch, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label7, 2, 0);
            this.tableLayoutPanel1.Location = new Point(6, 21);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(972, 41);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Left;
            this.btnSearch.Image = ((Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new Point(864, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(100, 30);
            this.btnSearch.TabIndex = 19;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.TextAlign = ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSearch.Location = new Point(563, 9);
            this.txtSearch.Margin = new Padding(4);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new Size(294, 22);
            this.txtSearch.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(462, 12);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(93, 17);
            this.label7.TabIndex = 10;
            this.label7.Text = "Nhập từ khóa";
            // 
            // Id
            // 
            this.Id.DataPropertyName = "ID";
            this.Id.HeaderText = "ID";
            this.Id.Name = "Id";
            this.Id.ReadOnly = true;
            this.Id.Visible = false;
            // 
            // colNumberCO
            // 
            this.colNumberCO.DataPropertyName = "Name";
            this.colNumberCO.HeaderText = "Tên tiền tệ";
            this.colNumberCO.Name = "colNumberCO";
            this.colNumberCO.ReadOnly = true;
            this.colNumberCO.Width = 350;
            // 
            // colDeclarationNo
            // 
            this.colDeclarationNo.DataPropertyName = "Code";
            this.colDeclarationNo.HeaderText = "Mã tiền tệ";
            this.colDeclarationNo.Name = "colDeclarationNo";
            this.colDeclarationNo.ReadOnly = true;
            this.colDeclarationNo.Width = 150;
            // 
            // colOrderNo
            // 
            this.colOrderNo.DataPropertyName = "Rate";
            this.colOrderNo.HeaderText = "Tỷ giá(USD)";
            this.colOrderNo.Name = "colOrderNo";
            this.colOrderNo.ReadOnly = true;
            this.colOrderNo.Width = 250;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.DataPropertyName = "Description";
            this.colCreatedDate.HeaderText = "Mô tả";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.ReadOnly = true;
            this.colCreatedDate.Width = 200;
            // 
            // frmCurrency
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1006, 646);
            this.Controls.Add(this.btnFirt);
            this.Controls.Add(this.btnPre);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnLast);
            this.Controls.Add(this.lblPage);
            this.Controls.Add(this.grvCurrency);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmCurrency";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Tra cứu ngoại tệ";
            ((ISupportInitialize)(this.grvCurrency)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
