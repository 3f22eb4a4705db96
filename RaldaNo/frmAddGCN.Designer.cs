namespace RaldaNo
{
    partial class frmAddGCN
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAddGCN));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tbgComment = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblNotes = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTaxCode = new System.Windows.Forms.TextBox();
            this.txtName_Vi = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtLoadingPort = new System.Windows.Forms.TextBox();
            this.txtDischargePort = new System.Windows.Forms.TextBox();
            this.txtGoodsType = new System.Windows.Forms.TextBox();
            this.txtNumberTrips = new System.Windows.Forms.TextBox();
            this.txtShippingMark = new System.Windows.Forms.TextBox();
            this.txtNumberCopy = new System.Windows.Forms.TextBox();
            this.txtManufacturerName = new System.Windows.Forms.TextBox();
            this.txtManufacturerAddress = new System.Windows.Forms.TextBox();
            this.txtProduct = new System.Windows.Forms.TextBox();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.txtCompanyInvoicing = new System.Windows.Forms.TextBox();
            this.txtAddressInvoicing = new System.Windows.Forms.TextBox();
            this.ddlCountryID = new System.Windows.Forms.ComboBox();
            this.cbbGroup = new System.Windows.Forms.ComboBox();
            this.ddlCompanyImport = new System.Windows.Forms.ComboBox();
            this.ddlLocation = new System.Windows.Forms.ComboBox();
            this.ddlTransportMode = new System.Windows.Forms.ComboBox();
            this.ddlCountryInvoicing = new System.Windows.Forms.ComboBox();
            this.rdpDeliveryDate = new System.Windows.Forms.DateTimePicker();
            this.ckbIssueRetroactively = new System.Windows.Forms.CheckBox();
            this.ckbDuplicate = new System.Windows.Forms.CheckBox();
            this.ckbCertifiedTrueCopy = new System.Windows.Forms.CheckBox();
            this.ckbIssueRetrospectively = new System.Windows.Forms.CheckBox();
            this.ckbCorrection = new System.Windows.Forms.CheckBox();
            this.ckbThirdCountryInvoicing = new System.Windows.Forms.CheckBox();
            this.clbVoucher = new System.Windows.Forms.CheckedListBox();
            this.clbVoucherNo = new System.Windows.Forms.CheckedListBox();
            this.btnAddListGood = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnDeleteAll = new System.Windows.Forms.Button();
            this.btnAddAttach = new System.Windows.Forms.Button();
            this.btnSaveAndSign = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.llbTemImport = new System.Windows.Forms.LinkLabel();
            this.grvListGoodsCO = new System.Windows.Forms.DataGridView();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCOID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNameVi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOriginCriteriaCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOrderDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeclarationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UoM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWeightType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPackageQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPackageType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForeignCurrency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOriginCriteriaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grvAttachment = new System.Windows.Forms.DataGridView();
            this.colDownload = new System.Windows.Forms.DataGridViewImageColumn();
            this.colEditAttach = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDeleteAttach = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grvComment = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCommentDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ofdImportExcel = new System.Windows.Forms.OpenFileDialog();
            this.fbdDownload = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tbgComment.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grvListGoodsCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvComment)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tbgComment);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1176, 640);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.groupBox9);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1168, 611);
            this.tabPage1.TabIndex = 1;
            this.tabPage1.Text = "Thông tin chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tableLayoutPanel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1168, 611);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "Chứng từ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.grvListGoodsCO);
            this.tabPage3.Controls.Add(this.btnAddListGood);
            this.tabPage3.Controls.Add(this.btnImport);
            this.tabPage3.Controls.Add(this.btnDeleteAll);
            this.tabPage3.Controls.Add(this.llbTemImport);
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1168, 611);
            this.tabPage3.TabIndex = 3;
            this.tabPage3.Text = "Hàng hóa";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tbgComment
            // 
            this.tbgComment.Controls.Add(this.groupBox8);
            this.tbgComment.Location = new System.Drawing.Point(4, 25);
            this.tbgComment.Name = "tbgComment";
            this.tbgComment.Padding = new System.Windows.Forms.Padding(3);
            this.tbgComment.Size = new System.Drawing.Size(1168, 611);
            this.tbgComment.TabIndex = 4;
            this.tbgComment.Text = "Ý kiến";
            this.tbgComment.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel3);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1162, 95);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Thông tin doanh nghiệp";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Thông tin hồ sơ";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tableLayoutPanel4);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1162, 55);
            this.groupBox6.TabIndex = 7;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Hình thức cấp";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tableLayoutPanel5);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(1162, 125);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Hóa đơn bên thứ ba";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.clbVoucher);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 9;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Chứng từ kèm theo";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.clbVoucherNo);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Chứng từ nợ";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnAddAttach);
            this.groupBox5.Controls.Add(this.grvAttachment);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1162, 190);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Tệp đính kèm";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.grvComment);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabIndex = 12;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Ý kiến";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtTaxCode, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.txtName_Vi, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.label22, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.txtAddress, 1, 1);
            this.tableLayoutPanel3.SetColumnSpan(this.txtAddress, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel3.TabIndex = 13;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.ddlCountryID, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.cbbGroup, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label15, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.ddlCompanyImport, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label17, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.ddlLocation, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label12, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtLoadingPort, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label20, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtDischargePort, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.ddlTransportMode, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label19, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.rdpDeliveryDate, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label8, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtGoodsType, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label14, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtNumberTrips, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.label18, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtShippingMark, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label10, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtNumberCopy, 3, 5);
            this.tableLayoutPanel2.Controls.Add(this.label16, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.txtManufacturerName, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label21, 2, 6);
            this.tableLayoutPanel2.Controls.Add(this.txtManufacturerAddress, 3, 6);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.txtProduct, 1, 7);
            this.tableLayoutPanel2.SetColumnSpan(this.txtProduct, 3);
            this.tableLayoutPanel2.Controls.Add(this.lblNotes, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.txtNotes, 1, 8);
            this.tableLayoutPanel2.SetColumnSpan(this.txtNotes, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 9;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11F));
            this.tableLayoutPanel2.TabIndex = 14;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 5;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.Controls.Add(this.ckbIssueRetroactively, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.ckbDuplicate, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.ckbCertifiedTrueCopy, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.ckbIssueRetrospectively, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.ckbCorrection, 4, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel4.TabIndex = 15;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Controls.Add(this.ckbThirdCountryInvoicing, 0, 0);
            this.tableLayoutPanel5.SetColumnSpan(this.ckbThirdCountryInvoicing, 4);
            this.tableLayoutPanel5.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtCompanyInvoicing, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.label5, 2, 1);
            this.tableLayoutPanel5.Controls.Add(this.txtAddressInvoicing, 3, 1);
            this.tableLayoutPanel5.Controls.Add(this.label6, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.ddlCountryInvoicing, 1, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel5.TabIndex = 16;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.TabIndex = 17;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 18;
            this.label1.Text = "Mã số thuế";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 19;
            this.label2.Text = "Tên doanh nghiệp";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.TabIndex = 20;
            this.label22.Text = "Địa chỉ";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.TabIndex = 21;
            this.label11.Text = "Nước nhập khẩu";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.TabIndex = 22;
            this.label7.Text = "Nhóm hàng";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.TabIndex = 23;
            this.label15.Text = "DN nhập khẩu";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.TabIndex = 24;
            this.label17.Text = "Nơi cấp";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.TabIndex = 25;
            this.label12.Text = "Cảng xếp hàng";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.TabIndex = 26;
            this.label20.Text = "Cảng dỡ hàng";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.TabIndex = 27;
            this.label9.Text = "Phương tiện vận tải";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.TabIndex = 28;
            this.label19.Text = "Ngày khởi hành";
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.TabIndex = 29;
            this.label8.Text = "Loại hàng";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.TabIndex = 30;
            this.label14.Text = "Số chuyến";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.TabIndex = 31;
            this.label18.Text = "Ký hiệu, số hiệu kiện";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.TabIndex = 32;
            this.label10.Text = "Số bản sao";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.TabIndex = 33;
            this.label16.Text = "Tên nhà sản xuất";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.TabIndex = 34;
            this.label21.Text = "Địa chỉ nhà sản xuất";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 35;
            this.label3.Text = "Sản phẩm";
            // 
            // lblNotes
            // 
            this.lblNotes.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblNotes.AutoSize = true;
            this.lblNotes.Name = "lblNotes";
            this.lblNotes.TabIndex = 36;
            this.lblNotes.Text = "Ghi chú";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 37;
            this.label4.Text = "Công ty phát hành hóa đơn";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 38;
            this.label5.Text = "Địa chỉ";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.TabIndex = 39;
            this.label6.Text = "Nước";
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaxCode.ReadOnly = true;
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.TabIndex = 40;
            // 
            // txtName_Vi
            // 
            this.txtName_Vi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName_Vi.ReadOnly = true;
            this.txtName_Vi.Name = "txtName_Vi";
            this.txtName_Vi.TabIndex = 41;
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.TabIndex = 42;
            // 
            // txtLoadingPort
            // 
            this.txtLoadingPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLoadingPort.Name = "txtLoadingPort";
            this.txtLoadingPort.TabIndex = 43;
            // 
            // txtDischargePort
            // 
            this.txtDischargePort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDischargePort.Name = "txtDischargePort";
            this.txtDischargePort.TabIndex = 44;
            // 
            // txtGoodsType
            // 
            this.txtGoodsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGoodsType.Name = "txtGoodsType";
            this.txtGoodsType.TabIndex = 45;
            // 
            // txtNumberTrips
            // 
            this.txtNumberTrips.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumberTrips.Name = "txtNumberTrips";
            this.txtNumberTrips.TabIndex = 46;
            // 
            // txtShippingMark
            // 
            this.txtShippingMark.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShippingMark.Name = "txtShippingMark";
            this.txtShippingMark.TabIndex = 47;
            // 
            // txtNumberCopy
            // 
            this.txtNumberCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumberCopy.Name = "txtNumberCopy";
            this.txtNumberCopy.TabIndex = 48;
            // 
            // txtManufacturerName
            // 
            this.txtManufacturerName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtManufacturerName.Name = "txtManufacturerName";
            this.txtManufacturerName.TabIndex = 49;
            // 
            // txtManufacturerAddress
            // 
            this.txtManufacturerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtManufacturerAddress.Name = "txtManufacturerAddress";
            this.txtManufacturerAddress.TabIndex = 50;
            // 
            // txtProduct
            // 
            this.txtProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.TabIndex = 51;
            // 
            // txtNotes
            // 
            this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.TabIndex = 52;
            // 
            // txtCompanyInvoicing
            // 
            this.txtCompanyInvoicing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompanyInvoicing.Name = "txtCompanyInvoicing";
            this.txtCompanyInvoicing.TabIndex = 53;
            // 
            // txtAddressInvoicing
            // 
            this.txtAddressInvoicing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddressInvoicing.Name = "txtAddressInvoicing";
            this.txtAddressInvoicing.TabIndex = 54;
            // 
            // ddlCountryID
            // 
            this.ddlCountryID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlCountryID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCountryID.Name = "ddlCountryID";
            this.ddlCountryID.TabIndex = 55;
            // 
            // cbbGroup
            // 
            this.cbbGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGroup.Name = "cbbGroup";
            this.cbbGroup.TabIndex = 56;
            // 
            // ddlCompanyImport
            // 
            this.ddlCompanyImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlCompanyImport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCompanyImport.Name = "ddlCompanyImport";
            this.ddlCompanyImport.TabIndex = 57;
            // 
            // ddlLocation
            // 
            this.ddlLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlLocation.Name = "ddlLocation";
            this.ddlLocation.TabIndex = 58;
            // 
            // ddlTransportMode
            // 
            this.ddlTransportMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlTransportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlTransportMode.Items.AddRange(new object[] {
            "By Sea",
            "By Air",
            "By Truck",
            "By Rail"});
            this.ddlTransportMode.Name = "ddlTransportMode";
            this.ddlTransportMode.TabIndex = 59;
            // 
            // ddlCountryInvoicing
            // 
            this.ddlCountryInvoicing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlCountryInvoicing.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCountryInvoicing.Name = "ddlCountryInvoicing";
            this.ddlCountryInvoicing.TabIndex = 60;
            // 
            // rdpDeliveryDate
            // 
            this.rdpDeliveryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdpDeliveryDate.CustomFormat = "dd/MM/yyyy";
            this.rdpDeliveryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.rdpDeliveryDate.Name = "rdpDeliveryDate";
            this.rdpDeliveryDate.TabIndex = 61;
            // 
            // ckbIssueRetroactively
            // 
            this.ckbIssueRetroactively.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ckbIssueRetroactively.AutoSize = true;
            this.ckbIssueRetroactively.Name = "ckbIssueRetroactively";
            this.ckbIssueRetroactively.TabIndex = 62;
            this.ckbIssueRetroactively.Text = "Cấp sau";
            this.ckbIssueRetroactively.UseVisualStyleBackColor = true;
            // 
            // ckbDuplicate
            // 
            this.ckbDuplicate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ckbDuplicate.AutoSize = true;
            this.ckbDuplicate.Name = "ckbDuplicate";
            this.ckbDuplicate.TabIndex = 63;
            this.ckbDuplicate.Text = "Cấp lại";
            this.ckbDuplicate.UseVisualStyleBackColor = true;
            // 
            // ckbCertifiedTrueCopy
            // 
            this.ckbCertifiedTrueCopy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ckbCertifiedTrueCopy.AutoSize = true;
            this.ckbCertifiedTrueCopy.Name = "ckbCertifiedTrueCopy";
            this.ckbCertifiedTrueCopy.TabIndex = 64;
            this.ckbCertifiedTrueCopy.Text = "Bản sao chứng thực";
            this.ckbCertifiedTrueCopy.UseVisualStyleBackColor = true;
            // 
            // ckbIssueRetrospectively
            // 
            this.ckbIssueRetrospectively.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ckbIssueRetrospectively.AutoSize = true;
            this.ckbIssueRetrospectively.Name = "ckbIssueRetrospectively";
            this.ckbIssueRetrospectively.TabIndex = 65;
            this.ckbIssueRetrospectively.Text = "Cấp hồi tố";
            this.ckbIssueRetrospectively.UseVisualStyleBackColor = true;
            // 
            // ckbCorrection
            // 
            this.ckbCorrection.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ckbCorrection.AutoSize = true;
            this.ckbCorrection.Name = "ckbCorrection";
            this.ckbCorrection.TabIndex = 66;
            this.ckbCorrection.Text = "Sửa đổi";
            this.ckbCorrection.UseVisualStyleBackColor = true;
            // 
            // ckbThirdCountryInvoicing
            // 
            this.ckbThirdCountryInvoicing.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ckbThirdCountryInvoicing.AutoSize = true;
            this.ckbThirdCountryInvoicing.Name = "ckbThirdCountryInvoicing";
            this.ckbThirdCountryInvoicing.TabIndex = 67;
            this.ckbThirdCountryInvoicing.Text = "Hóa đơn do bên thứ ba phát hành";
            this.ckbThirdCountryInvoicing.UseVisualStyleBackColor = true;
            // 
            // clbVoucher
            // 
            this.clbVoucher.CheckOnClick = true;
            this.clbVoucher.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbVoucher.Name = "clbVoucher";
            this.clbVoucher.TabIndex = 68;
            // 
            // clbVoucherNo
            // 
            this.clbVoucherNo.CheckOnClick = true;
            this.clbVoucherNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbVoucherNo.Name = "clbVoucherNo";
            this.clbVoucherNo.TabIndex = 69;
            // 
            // btnAddListGood
            // 
            this.btnAddListGood.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddListGood.Location = new System.Drawing.Point(6, 6);
            this.btnAddListGood.Name = "btnAddListGood";
            this.btnAddListGood.Size = new System.Drawing.Size(120, 30);
            this.btnAddListGood.TabIndex = 70;
            this.btnAddListGood.Text = "Thêm hàng hóa";
            this.btnAddListGood.UseVisualStyleBackColor = true;
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnImport.Location = new System.Drawing.Point(132, 6);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(120, 30);
            this.btnImport.TabIndex = 71;
            this.btnImport.Text = "Nhập Excel";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDeleteAll.Location = new System.Drawing.Point(258, 6);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(120, 30);
            this.btnDeleteAll.TabIndex = 72;
            this.btnDeleteAll.Text = "Xóa";
            this.btnDeleteAll.UseVisualStyleBackColor = true;
            // 
            // btnAddAttach
            // 
            this.btnAddAttach.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAddAttach.Location = new System.Drawing.Point(6, 21);
            this.btnAddAttach.Name = "btnAddAttach";
            this.btnAddAttach.Size = new System.Drawing.Size(120, 30);
            this.btnAddAttach.TabIndex = 73;
            this.btnAddAttach.Text = "Thêm tệp";
            this.btnAddAttach.UseVisualStyleBackColor = true;
            // 
            // btnSaveAndSign
            // 
            this.btnSaveAndSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndSign.Location = new System.Drawing.Point(816, 660);
            this.btnSaveAndSign.Name = "btnSaveAndSign";
            this.btnSaveAndSign.Size = new System.Drawing.Size(120, 30);
            this.btnSaveAndSign.TabIndex = 74;
            this.btnSaveAndSign.Text = "Lưu và ký";
            this.btnSaveAndSign.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(942, 660);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 75;
            this.btnSave.Text = "Lưu";
            this.btnSave.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(1068, 660);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 30);
            this.btnCancel.TabIndex = 76;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // llbTemImport
            // 
            this.llbTemImport.AutoSize = true;
            this.llbTemImport.Location = new System.Drawing.Point(390, 13);
            this.llbTemImport.Name = "llbTemImport";
            this.llbTemImport.TabIndex = 77;
            this.llbTemImport.TabStop = true;
            this.llbTemImport.Text = "Tải mẫu nhập Excel";
            // 
            // grvListGoodsCO
            // 
            this.grvListGoodsCO.AllowUserToAddRows = false;
            this.grvListGoodsCO.AllowUserToDeleteRows = false;
            this.grvListGoodsCO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grvListGoodsCO.AutoGenerateColumns = false;
            this.grvListGoodsCO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvListGoodsCO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSelect,
            this.colEdit,
            this.colCopy,
            this.colDelete,
            this.UserID,
            this.colCOID,
            this.colCode,
            this.Column1,
            this.colNameVi,
            this.colOriginCriteriaCode,
            this.ColOrderNo,
            this.colOrderDate,
            this.colDeclarationNo,
            this.colDeliveryDate,
            this.Quantity,
            this.UoM,
            this.colWeight,
            this.colWeightType,
            this.colPackageQuantity,
            this.colPackageType,
            this.TotalAmount,
            this.ForeignCurrency,
            this.colOriginCriteriaId});
            this.grvListGoodsCO.Location = new System.Drawing.Point(6, 42);
            this.grvListGoodsCO.Name = "grvListGoodsCO";
            this.grvListGoodsCO.RowHeadersVisible = false;
            this.grvListGoodsCO.Size = new System.Drawing.Size(1156, 360);
            this.grvListGoodsCO.TabIndex = 78;
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "Chọn";
            this.colSelect.Name = "colSelect";
            this.colSelect.Width = 50;
            // 
            // colEdit
            // 
            this.colEdit.HeaderText = "Sửa";
            this.colEdit.Image = ((System.Drawing.Image)(resources.GetObject("colEdit.Image")));
            this.colEdit.Name = "colEdit";
            this.colEdit.Width = 50;
            // 
            // colCopy
            // 
            this.colCopy.HeaderText = "Sao chép";
            this.colCopy.Image = ((System.Drawing.Image)(resources.GetObject("colCopy.Image")));
            this.colCopy.Name = "colCopy";
            this.colCopy.Width = 50;
            // 
            // colDelete
            // 
            this.colDelete.HeaderText = "Xóa";
            this.colDelete.Image = ((System.Drawing.Image)(resources.GetObject("colDelete.Image")));
            this.colDelete.Name = "colDelete";
            this.colDelete.Width = 50;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "ID";
            this.UserID.HeaderText = "ID";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Visible = false;
            this.UserID.Width = 120;
            // 
            // colCOID
            // 
            this.colCOID.DataPropertyName = "CoID";
            this.colCOID.HeaderText = "CoID";
            this.colCOID.Name = "colCOID";
            this.colCOID.ReadOnly = true;
            this.colCOID.Visible = false;
            this.colCOID.Width = 120;
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = "Code";
            this.colCode.HeaderText = "Mã HS";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            this.colCode.Width = 120;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Name";
            this.Column1.HeaderText = "Tên hàng";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 120;
            // 
            // colNameVi
            // 
            this.colNameVi.DataPropertyName = "NameVi";
            this.colNameVi.HeaderText = "Tên hàng (tiếng Việt)";
            this.colNameVi.Name = "colNameVi";
            this.colNameVi.ReadOnly = true;
            this.colNameVi.Width = 120;
            // 
            // colOriginCriteriaCode
            // 
            this.colOriginCriteriaCode.DataPropertyName = "OriginCriteriaCode";
            this.colOriginCriteriaCode.HeaderText = "Tiêu chí xuất xứ";
            this.colOriginCriteriaCode.Name = "colOriginCriteriaCode";
            this.colOriginCriteriaCode.ReadOnly = true;
            this.colOriginCriteriaCode.Width = 120;
            // 
            // ColOrderNo
            // 
            this.ColOrderNo.DataPropertyName = "OrderNo";
            this.ColOrderNo.HeaderText = "Số hóa đơn";
            this.ColOrderNo.Name = "ColOrderNo";
            this.ColOrderNo.ReadOnly = true;
            this.ColOrderNo.Width = 120;
            // 
            // colOrderDate
            // 
            this.colOrderDate.DataPropertyName = "OrderDate";
            this.colOrderDate.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colOrderDate.HeaderText = "Ngày hóa đơn";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.ReadOnly = true;
            this.colOrderDate.Width = 120;
            // 
            // colDeclarationNo
            // 
            this.colDeclarationNo.DataPropertyName = "DeclarationNo";
            this.colDeclarationNo.HeaderText = "Số tờ khai";
            this.colDeclarationNo.Name = "colDeclarationNo";
            this.colDeclarationNo.ReadOnly = true;
            this.colDeclarationNo.Width = 120;
            // 
            // colDeliveryDate
            // 
            this.colDeliveryDate.DataPropertyName = "DeliveryDate";
            this.colDeliveryDate.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colDeliveryDate.HeaderText = "Ngày tờ khai";
            this.colDeliveryDate.Name = "colDeliveryDate";
            this.colDeliveryDate.ReadOnly = true;
            this.colDeliveryDate.Width = 120;
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            this.Quantity.HeaderText = "Số lượng";
            this.Quantity.Name = "Quantity";
            this.Quantity.ReadOnly = true;
            this.Quantity.Width = 120;
            // 
            // UoM
            // 
            this.UoM.DataPropertyName = "UoM";
            this.UoM.HeaderText = "Đơn vị tính";
            this.UoM.Name = "UoM";
            this.UoM.ReadOnly = true;
            this.UoM.Width = 120;
            // 
            // colWeight
            // 
            this.colWeight.DataPropertyName = "Weight";
            this.colWeight.HeaderText = "Trọng lượng";
            this.colWeight.Name = "colWeight";
            this.colWeight.ReadOnly = true;
            this.colWeight.Width = 120;
            // 
            // colWeightType
            // 
            this.colWeightType.DataPropertyName = "WeightType";
            this.colWeightType.HeaderText = "Đơn vị trọng lượng";
            this.colWeightType.Name = "colWeightType";
            this.colWeightType.ReadOnly = true;
            this.colWeightType.Width = 120;
            // 
            // colPackageQuantity
            // 
            this.colPackageQuantity.DataPropertyName = "PackageQuantity";
            this.colPackageQuantity.HeaderText = "Số kiện";
            this.colPackageQuantity.Name = "colPackageQuantity";
            this.colPackageQuantity.ReadOnly = true;
            this.colPackageQuantity.Width = 120;
            // 
            // colPackageType
            // 
            this.colPackageType.DataPropertyName = "PackageType";
            this.colPackageType.HeaderText = "Loại kiện";
            this.colPackageType.Name = "colPackageType";
            this.colPackageType.ReadOnly = true;
            this.colPackageType.Width = 120;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            this.TotalAmount.HeaderText = "Trị giá";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            this.TotalAmount.Width = 120;
            // 
            // ForeignCurrency
            // 
            this.ForeignCurrency.DataPropertyName = "ForeignCurrency";
            this.ForeignCurrency.HeaderText = "Ngoại tệ";
            this.ForeignCurrency.Name = "ForeignCurrency";
            this.ForeignCurrency.ReadOnly = true;
            this.ForeignCurrency.Width = 120;
            // 
            // colOriginCriteriaId
            // 
            this.colOriginCriteriaId.DataPropertyName = "OriginCriteriaId";
            this.colOriginCriteriaId.HeaderText = "OriginCriteriaId";
            this.colOriginCriteriaId.Name = "colOriginCriteriaId";
            this.colOriginCriteriaId.ReadOnly = true;
            this.colOriginCriteriaId.Visible = false;
            this.colOriginCriteriaId.Width = 120;
            // 
            // grvAttachment
            // 
            this.grvAttachment.AllowUserToAddRows = false;
            this.grvAttachment.AllowUserToDeleteRows = false;
            this.grvAttachment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grvAttachment.AutoGenerateColumns = false;
            this.grvAttachment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvAttachment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDownload,
            this.colEditAttach,
            this.colDeleteAttach,
            this.dataGridViewTextBoxColumn1,
            this.TypeId,
            this.TypeName,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.grvAttachment.Location = new System.Drawing.Point(6, 57);
            this.grvAttachment.Name = "grvAttachment";
            this.grvAttachment.RowHeadersVisible = false;
            this.grvAttachment.Size = new System.Drawing.Size(1150, 127);
            this.grvAttachment.TabIndex = 79;
            // 
            // colDownload
            // 
            this.colDownload.HeaderText = "Tải về";
            this.colDownload.Image = ((System.Drawing.Image)(resources.GetObject("colDownload.Image")));
            this.colDownload.Name = "colDownload";
            this.colDownload.Width = 50;
            // 
            // colEditAttach
            // 
            this.colEditAttach.HeaderText = "Sửa";
            this.colEditAttach.Image = ((System.Drawing.Image)(resources.GetObject("colEditAttach.Image")));
            this.colEditAttach.Name = "colEditAttach";
            this.colEditAttach.Width = 50;
            // 
            // colDeleteAttach
            // 
            this.colDeleteAttach.HeaderText = "Xóa";
            this.colDeleteAttach.Image = ((System.Drawing.Image)(resources.GetObject("colDeleteAttach.Image")));
            this.colDeleteAttach.Name = "colDeleteAttach";
            this.colDeleteAttach.Width = 50;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "FileID";
            this.dataGridViewTextBoxColumn1.HeaderText = "FileID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // TypeId
            // 
            this.TypeId.DataPropertyName = "TypeId";
            this.TypeId.HeaderText = "TypeId";
            this.TypeId.Name = "TypeId";
            this.TypeId.ReadOnly = true;
            this.TypeId.Visible = false;
            this.TypeId.Width = 120;
            // 
            // TypeName
            // 
            this.TypeName.DataPropertyName = "TypeName";
            this.TypeName.HeaderText = "Loại tệp";
            this.TypeName.Name = "TypeName";
            this.TypeName.ReadOnly = true;
            this.TypeName.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn2.HeaderText = "Tên tệp";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 120;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "Attachment";
            this.dataGridViewTextBoxColumn3.HeaderText = "Đường dẫn";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // grvComment
            // 
            this.grvComment.AllowUserToAddRows = false;
            this.grvComment.AllowUserToDeleteRows = false;
            this.grvComment.AutoGenerateColumns = false;
            this.grvComment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvComment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.colCommentDate});
            this.grvComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grvComment.Name = "grvComment";
            this.grvComment.RowHeadersVisible = false;
            this.grvComment.TabIndex = 80;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn7.HeaderText = "ID";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Visible = false;
            this.dataGridViewTextBoxColumn7.Width = 120;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "COID";
            this.dataGridViewTextBoxColumn10.HeaderText = "COID";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.ReadOnly = true;
            this.dataGridViewTextBoxColumn10.Visible = false;
            this.dataGridViewTextBoxColumn10.Width = 120;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.DataPropertyName = "FullName";
            this.dataGridViewTextBoxColumn11.HeaderText = "Người gửi";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Width = 120;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "Content";
            this.dataGridViewTextBoxColumn12.HeaderText = "Nội dung";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.Width = 120;
            // 
            // colCommentDate
            // 
            this.colCommentDate.DataPropertyName = "CommentDate";
            this.colCommentDate.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colCommentDate.HeaderText = "Ngày gửi";
            this.colCommentDate.Name = "colCommentDate";
            this.colCommentDate.ReadOnly = true;
            this.colCommentDate.Width = 120;
            // 
            // ofdImportExcel
            // 
            this.ofdImportExcel.Filter = "Excel (*.xlsx)|*.xlsx";
            // 
            // frmAddGCN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSaveAndSign);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmAddGCN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thêm mới hồ sơ GCN";
            ((System.ComponentModel.ISupportInitialize)(this.grvListGoodsCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvComment)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.tbgComment.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
