namespace RaldaNo
{
    partial class frmAddRexCO
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName_Vi = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTaxCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbbGroup = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ddlCountryID = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.ddlCompanyImport = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtGoodsType = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ddlTransportMode = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNumberTrips = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLoadingPort = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtDischargePort = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.rdpDeliveryDate = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.txtShippingMark = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnAddListGood = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.llbTemImport = new System.Windows.Forms.LinkLabel();
            this.grvListGoodsCO = new System.Windows.Forms.DataGridView();
            this.colEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCOID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeclarationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UoM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForeignCurrency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnAddAttach = new System.Windows.Forms.Button();
            this.grvAttachment = new System.Windows.Forms.DataGridView();
            this.colDownload = new System.Windows.Forms.DataGridViewImageColumn();
            this.colEditAttach = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDeleteAttach = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FullUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSaveAndSign = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.ofdImportExcel = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grvListGoodsCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttachment)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(976, 540);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(968, 511);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông tin chung";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(962, 505);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Thông tin lô hàng";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtName_Vi, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtTaxCode, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.cbbGroup, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label11, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.ddlCountryID, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.ddlCompanyImport, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label8, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtGoodsType, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.ddlTransportMode, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label15, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtNumberTrips, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label12, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtLoadingPort, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label18, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtDischargePort, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.label19, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.rdpDeliveryDate, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label20, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtShippingMark, 3, 5);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 18);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 7;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(956, 484);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Tên doanh nghiệp";
            // 
            // txtName_Vi
            // 
            this.txtName_Vi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName_Vi.ReadOnly = true;
            this.txtName_Vi.Name = "txtName_Vi";
            this.txtName_Vi.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 2;
            this.label2.Text = "Mã số thuế";
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaxCode.ReadOnly = true;
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.TabIndex = 4;
            this.label7.Text = "Chi nhánh cấp";
            // 
            // cbbGroup
            // 
            this.cbbGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbGroup.Name = "cbbGroup";
            this.cbbGroup.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.TabIndex = 6;
            this.label11.Text = "Nước nhập khẩu";
            // 
            // ddlCountryID
            // 
            this.ddlCountryID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlCountryID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCountryID.Name = "ddlCountryID";
            this.ddlCountryID.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.TabIndex = 8;
            this.label14.Text = "Công ty nhập khẩu";
            // 
            // ddlCompanyImport
            // 
            this.ddlCompanyImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlCompanyImport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCompanyImport.Name = "ddlCompanyImport";
            this.ddlCompanyImport.TabIndex = 9;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.TabIndex = 10;
            this.label8.Text = "Loại hàng hóa";
            // 
            // txtGoodsType
            // 
            this.txtGoodsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGoodsType.Name = "txtGoodsType";
            this.txtGoodsType.TabIndex = 11;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.TabIndex = 12;
            this.label9.Text = "Hình thức vận chuyển";
            // 
            // ddlTransportMode
            // 
            this.ddlTransportMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlTransportMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlTransportMode.Items.AddRange(new object[] {
            "By Sea",
            "By Air",
            "By Road",
            "By Rail"});
            this.ddlTransportMode.Name = "ddlTransportMode";
            this.ddlTransportMode.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.TabIndex = 14;
            this.label15.Text = "Số chuyến hàng";
            // 
            // txtNumberTrips
            // 
            this.txtNumberTrips.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumberTrips.Name = "txtNumberTrips";
            this.txtNumberTrips.TabIndex = 15;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.TabIndex = 16;
            this.label12.Text = "Cảng bốc hàng";
            // 
            // txtLoadingPort
            // 
            this.txtLoadingPort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLoadingPort.Name = "txtLoadingPort";
            this.txtLoadingPort.TabIndex = 17;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.TabIndex = 18;
            this.label18.Text = "Cảng dỡ hàng";
            // 
            // txtDischargePort
            // 
            this.txtDischargePort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDischargePort.Name = "txtDischargePort";
            this.txtDischargePort.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.TabIndex = 20;
            this.label19.Text = "Ngày giao hàng";
            // 
            // rdpDeliveryDate
            // 
            this.rdpDeliveryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdpDeliveryDate.CustomFormat = "dd/MM/yyyy";
            this.rdpDeliveryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.rdpDeliveryDate.Name = "rdpDeliveryDate";
            this.rdpDeliveryDate.TabIndex = 21;
            this.rdpDeliveryDate.ValueChanged += new System.EventHandler(this.rdpDeliveryDate_ValueChanged);
            this.rdpDeliveryDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rdpDeliveryDate_KeyDown);
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.TabIndex = 22;
            this.label20.Text = "Ký hiệu kiện hàng";
            // 
            // txtShippingMark
            // 
            this.txtShippingMark.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtShippingMark.Name = "txtShippingMark";
            this.txtShippingMark.TabIndex = 23;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox4);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(968, 511);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Danh sách hàng hóa";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnAddListGood);
            this.groupBox4.Controls.Add(this.btnImport);
            this.groupBox4.Controls.Add(this.llbTemImport);
            this.groupBox4.Controls.Add(this.grvListGoodsCO);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(962, 505);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Hàng hóa";
            // 
            // btnAddListGood
            // 
            this.btnAddListGood.Enabled = false;
            this.btnAddListGood.Location = new System.Drawing.Point(6, 21);
            this.btnAddListGood.Name = "btnAddListGood";
            this.btnAddListGood.Size = new System.Drawing.Size(120, 30);
            this.btnAddListGood.TabIndex = 0;
            this.btnAddListGood.Text = "Thêm hàng hóa";
            this.btnAddListGood.UseVisualStyleBackColor = true;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(132, 21);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(120, 30);
            this.btnImport.TabIndex = 1;
            this.btnImport.Text = "Nhập Excel";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // llbTemImport
            // 
            this.llbTemImport.AutoSize = true;
            this.llbTemImport.Location = new System.Drawing.Point(258, 28);
            this.llbTemImport.Name = "llbTemImport";
            this.llbTemImport.TabIndex = 2;
            this.llbTemImport.TabStop = true;
            this.llbTemImport.Text = "Tải mẫu nhập Excel";
            // 
            // grvListGoodsCO
            // 
            this.grvListGoodsCO.AllowUserToAddRows = false;
            this.grvListGoodsCO.AllowUserToDeleteRows = false;
            this.grvListGoodsCO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grvListGoodsCO.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvListGoodsCO.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEdit,
            this.colCopy,
            this.colDelete,
            this.UserID,
            this.colCOID,
            this.colCode,
            this.Column1,
            this.OrderNo,
            this.OrderDate,
            this.DeclarationNo,
            this.DeliveryDate,
            this.Quantity,
            this.UoM,
            this.TotalAmount,
            this.ForeignCurrency});
            this.grvListGoodsCO.Location = new System.Drawing.Point(6, 57);
            this.grvListGoodsCO.Name = "grvListGoodsCO";
            this.grvListGoodsCO.RowHeadersVisible = false;
            this.grvListGoodsCO.Size = new System.Drawing.Size(950, 442);
            this.grvListGoodsCO.TabIndex = 3;
            // 
            // colEdit
            // 
            this.colEdit.HeaderText = "Sửa";
            this.colEdit.Name = "colEdit";
            this.colEdit.Visible = false;
            // 
            // colCopy
            // 
            this.colCopy.HeaderText = "Sao chép";
            this.colCopy.Name = "colCopy";
            this.colCopy.Visible = false;
            // 
            // colDelete
            // 
            this.colDelete.HeaderText = "Xóa";
            this.colDelete.Name = "colDelete";
            this.colDelete.Visible = false;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "Id";
            this.UserID.HeaderText = "ID";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Visible = false;
            // 
            // colCOID
            // 
            this.colCOID.DataPropertyName = "CoID";
            this.colCOID.HeaderText = "CoID";
            this.colCOID.Name = "colCOID";
            this.colCOID.ReadOnly = true;
            this.colCOID.Visible = false;
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = "Code";
            this.colCode.HeaderText = "Mã HS";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Name";
            this.Column1.HeaderText = "Tên hàng hóa";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 200;
            // 
            // OrderNo
            // 
            this.OrderNo.DataPropertyName = "OrderNo";
            this.OrderNo.HeaderText = "Số hóa đơn";
            this.OrderNo.Name = "OrderNo";
            this.OrderNo.ReadOnly = true;
            // 
            // OrderDate
            // 
            this.OrderDate.DataPropertyName = "OrderDate";
            this.OrderDate.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.OrderDate.HeaderText = "Ngày hóa đơn";
            this.OrderDate.Name = "OrderDate";
            this.OrderDate.ReadOnly = true;
            // 
            // DeclarationNo
            // 
            this.DeclarationNo.DataPropertyName = "DeclarationNo";
            this.DeclarationNo.HeaderText = "Số tờ khai";
            this.DeclarationNo.Name = "DeclarationNo";
            this.DeclarationNo.ReadOnly = true;
            // 
            // DeliveryDate
            // 
            this.DeliveryDate.DataPropertyName = "DeliveryDate";
            this.DeliveryDate.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.DeliveryDate.HeaderText = "Ngày giao hàng";
            this.DeliveryDate.Name = "DeliveryDate";
            this.DeliveryDate.ReadOnly = true;
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            this.Quantity.HeaderText = "Số lượng";
            this.Quantity.Name = "Quantity";
            this.Quantity.ReadOnly = true;
            // 
            // UoM
            // 
            this.UoM.DataPropertyName = "UoM";
            this.UoM.HeaderText = "Đơn vị tính";
            this.UoM.Name = "UoM";
            this.UoM.ReadOnly = true;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            this.TotalAmount.HeaderText = "Trị giá";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            // 
            // ForeignCurrency
            // 
            this.ForeignCurrency.DataPropertyName = "ForeignCurrency";
            this.ForeignCurrency.HeaderText = "Ngoại tệ";
            this.ForeignCurrency.Name = "ForeignCurrency";
            this.ForeignCurrency.ReadOnly = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox5);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(968, 511);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Tệp đính kèm";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnAddAttach);
            this.groupBox5.Controls.Add(this.grvAttachment);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(962, 505);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Tệp đính kèm";
            // 
            // btnAddAttach
            // 
            this.btnAddAttach.Enabled = false;
            this.btnAddAttach.Location = new System.Drawing.Point(6, 21);
            this.btnAddAttach.Name = "btnAddAttach";
            this.btnAddAttach.Size = new System.Drawing.Size(120, 30);
            this.btnAddAttach.TabIndex = 0;
            this.btnAddAttach.Text = "Thêm tệp";
            this.btnAddAttach.UseVisualStyleBackColor = true;
            // 
            // grvAttachment
            // 
            this.grvAttachment.AllowUserToAddRows = false;
            this.grvAttachment.AllowUserToDeleteRows = false;
            this.grvAttachment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grvAttachment.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvAttachment.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDownload,
            this.colEditAttach,
            this.colDeleteAttach,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.FullUrl});
            this.grvAttachment.Location = new System.Drawing.Point(6, 57);
            this.grvAttachment.Name = "grvAttachment";
            this.grvAttachment.RowHeadersVisible = false;
            this.grvAttachment.Size = new System.Drawing.Size(950, 442);
            this.grvAttachment.TabIndex = 1;
            // 
            // colDownload
            // 
            this.colDownload.HeaderText = "Tải về";
            this.colDownload.Name = "colDownload";
            this.colDownload.Visible = false;
            // 
            // colEditAttach
            // 
            this.colEditAttach.HeaderText = "Sửa";
            this.colEditAttach.Name = "colEditAttach";
            this.colEditAttach.Visible = false;
            // 
            // colDeleteAttach
            // 
            this.colDeleteAttach.HeaderText = "Xóa";
            this.colDeleteAttach.Name = "colDeleteAttach";
            this.colDeleteAttach.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Id";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "COID";
            this.dataGridViewTextBoxColumn2.HeaderText = "COID";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "FileName";
            this.dataGridViewTextBoxColumn3.HeaderText = "Tên tệp";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 200;
            // 
            // FullUrl
            // 
            this.FullUrl.DataPropertyName = "FullUrl";
            this.FullUrl.HeaderText = "Đường dẫn";
            this.FullUrl.Name = "FullUrl";
            this.FullUrl.ReadOnly = true;
            this.FullUrl.Width = 200;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(612, 566);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveAndSign
            // 
            this.btnSaveAndSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAndSign.Location = new System.Drawing.Point(738, 566);
            this.btnSaveAndSign.Name = "btnSaveAndSign";
            this.btnSaveAndSign.Size = new System.Drawing.Size(120, 30);
            this.btnSaveAndSign.TabIndex = 2;
            this.btnSaveAndSign.Text = "Lưu và ký";
            this.btnSaveAndSign.UseVisualStyleBackColor = true;
            this.btnSaveAndSign.Click += new System.EventHandler(this.btnSaveAndSign_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(864, 566);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ofdImportExcel
            // 
            this.ofdImportExcel.Filter = "Excel (*.xlsx)|*.xlsx";
            // 
            // frmAddRexCO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 608);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnSaveAndSign);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmAddRexCO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lô hàng tự chứng nhận xuất xứ (REX)";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grvListGoodsCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAttachment)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
