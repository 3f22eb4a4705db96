namespace RaldaNo
{
    partial class frmLVCList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLVCList));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtName_Vi = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTaxCode = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOriginCriteria = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtHSName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtHSCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCustomsDeclaration = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtSigningPlace = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtQuantity = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ddlUnit = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtTotalAmount = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.ddlCurrency = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnAddListGood = new System.Windows.Forms.Button();
            this.btnAddOther = new System.Windows.Forms.Button();
            this.btnDeleteAll = new System.Windows.Forms.Button();
            this.grvListGoodsCO = new System.Windows.Forms.DataGridView();
            this.colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colEdit = new System.Windows.Forms.DataGridViewImageColumn();
            this.colCopy = new System.Windows.Forms.DataGridViewImageColumn();
            this.colDelete = new System.Windows.Forms.DataGridViewImageColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommodityListId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IngredientName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HSCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UoM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductNorms = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UoMPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForeignCurrency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalAmount1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ForeignCurrency1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CountryId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CountryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SellerIdentityCard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IssueDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CONumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CODate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnSaveExcel = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grvListGoodsCO)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.tableLayoutPanel2);
            this.groupBox3.Location = new System.Drawing.Point(12, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1176, 220);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Thông tin hàng hóa";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtName_Vi, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtTaxCode, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtName, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.txtOriginCriteria, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.label5, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtHSName, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.label6, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.txtHSCode, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtCustomsDeclaration, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.label8, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.txtSigningPlace, 3, 3);
            this.tableLayoutPanel2.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.txtQuantity, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label10, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.ddlUnit, 3, 4);
            this.tableLayoutPanel2.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.txtTotalAmount, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label12, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.ddlCurrency, 3, 5);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 21);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1164, 193);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Tên thương nhân";
            // 
            // txtName_Vi
            // 
            this.txtName_Vi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName_Vi.Name = "txtName_Vi";
            this.txtName_Vi.ReadOnly = true;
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
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.ReadOnly = true;
            this.txtTaxCode.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 4;
            this.label3.Text = "Tên bảng kê";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Name = "txtName";
            this.txtName.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 6;
            this.label4.Text = "Tiêu chí áp dụng";
            // 
            // txtOriginCriteria
            // 
            this.txtOriginCriteria.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOriginCriteria.Name = "txtOriginCriteria";
            this.txtOriginCriteria.ReadOnly = true;
            this.txtOriginCriteria.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 8;
            this.label5.Text = "Tên hàng hóa";
            // 
            // txtHSName
            // 
            this.txtHSName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHSName.Name = "txtHSName";
            this.txtHSName.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.TabIndex = 10;
            this.label6.Text = "Mã HS (6 số)";
            // 
            // txtHSCode
            // 
            this.txtHSCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHSCode.Name = "txtHSCode";
            this.txtHSCode.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.TabIndex = 12;
            this.label7.Text = "Hóa đơn thương mại số";
            // 
            // txtCustomsDeclaration
            // 
            this.txtCustomsDeclaration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomsDeclaration.Name = "txtCustomsDeclaration";
            this.txtCustomsDeclaration.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.TabIndex = 14;
            this.label8.Text = "Nơi ký";
            // 
            // txtSigningPlace
            // 
            this.txtSigningPlace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSigningPlace.Name = "txtSigningPlace";
            this.txtSigningPlace.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.TabIndex = 16;
            this.label9.Text = "Số lượng";
            // 
            // txtQuantity
            // 
            this.txtQuantity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.TabIndex = 18;
            this.label10.Text = "Đơn vị tính";
            // 
            // ddlUnit
            // 
            this.ddlUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlUnit.DisplayMember = "NameDisplay";
            this.ddlUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlUnit.Name = "ddlUnit";
            this.ddlUnit.TabIndex = 19;
            this.ddlUnit.ValueMember = "Code";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.TabIndex = 20;
            this.label11.Text = "Trị giá (FOB)";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.TabIndex = 22;
            this.label12.Text = "Ngoại tệ";
            // 
            // ddlCurrency
            // 
            this.ddlCurrency.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.ddlCurrency.DisplayMember = "NameDisplay";
            this.ddlCurrency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlCurrency.Name = "ddlCurrency";
            this.ddlCurrency.TabIndex = 23;
            this.ddlCurrency.ValueMember = "Code";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.btnAddListGood);
            this.groupBox4.Controls.Add(this.btnAddOther);
            this.groupBox4.Controls.Add(this.btnDeleteAll);
            this.groupBox4.Controls.Add(this.grvListGoodsCO);
            this.groupBox4.Location = new System.Drawing.Point(12, 238);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1176, 412);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Cơ cấu giá thành sản phẩm";
            // 
            // btnAddListGood
            // 
            this.btnAddListGood.Location = new System.Drawing.Point(6, 21);
            this.btnAddListGood.Name = "btnAddListGood";
            this.btnAddListGood.Size = new System.Drawing.Size(200, 30);
            this.btnAddListGood.TabIndex = 0;
            this.btnAddListGood.Text = "Thêm chi phí nguyên liệu";
            this.btnAddListGood.UseVisualStyleBackColor = true;
            this.btnAddListGood.Click += new System.EventHandler(this.btnAddListGood_Click);
            // 
            // btnAddOther
            // 
            this.btnAddOther.Location = new System.Drawing.Point(212, 21);
            this.btnAddOther.Name = "btnAddOther";
            this.btnAddOther.Size = new System.Drawing.Size(200, 30);
            this.btnAddOther.TabIndex = 1;
            this.btnAddOther.Text = "Thêm chi phí khác";
            this.btnAddOther.UseVisualStyleBackColor = true;
            this.btnAddOther.Click += new System.EventHandler(this.btnAddOther_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Location = new System.Drawing.Point(418, 21);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(140, 30);
            this.btnDeleteAll.TabIndex = 2;
            this.btnDeleteAll.Text = "Xóa đã chọn";
            this.btnDeleteAll.UseVisualStyleBackColor = true;
            this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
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
            this.colId,
            this.CommodityListId,
            this.TypeId,
            this.TypeName,
            this.IngredientName,
            this.HSCode,
            this.UoM,
            this.ProductNorms,
            this.Quantity,
            this.Price,
            this.UoMPrice,
            this.TotalAmount,
            this.ForeignCurrency,
            this.TotalAmount1,
            this.ForeignCurrency1,
            this.CountryId,
            this.CountryName,
            this.SellerIdentityCard,
            this.IssueDate,
            this.CONumber,
            this.CODate});
            this.grvListGoodsCO.Location = new System.Drawing.Point(6, 57);
            this.grvListGoodsCO.Name = "grvListGoodsCO";
            this.grvListGoodsCO.Size = new System.Drawing.Size(1164, 349);
            this.grvListGoodsCO.TabIndex = 3;
            this.grvListGoodsCO.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grvListGoodsCO_CellClick);
            // 
            // colSelect
            // 
            this.colSelect.HeaderText = "Chọn";
            this.colSelect.Name = "colSelect";
            this.colSelect.Width = 45;
            // 
            // colEdit
            // 
            this.colEdit.HeaderText = "Sửa";
            this.colEdit.Image = ((System.Drawing.Image)(resources.GetObject("colEdit.Image")));
            this.colEdit.Name = "colEdit";
            this.colEdit.ReadOnly = true;
            this.colEdit.Width = 40;
            // 
            // colCopy
            // 
            this.colCopy.HeaderText = "Sao chép";
            this.colCopy.Image = ((System.Drawing.Image)(resources.GetObject("colCopy.Image")));
            this.colCopy.Name = "colCopy";
            this.colCopy.ReadOnly = true;
            this.colCopy.Width = 40;
            // 
            // colDelete
            // 
            this.colDelete.HeaderText = "Xóa";
            this.colDelete.Image = ((System.Drawing.Image)(resources.GetObject("colDelete.Image")));
            this.colDelete.Name = "colDelete";
            this.colDelete.ReadOnly = true;
            this.colDelete.Width = 40;
            // 
            // colId
            // 
            this.colId.DataPropertyName = "Id";
            this.colId.HeaderText = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = false;
            // 
            // CommodityListId
            // 
            this.CommodityListId.DataPropertyName = "CommodityListId";
            this.CommodityListId.HeaderText = "CommodityListId";
            this.CommodityListId.Name = "CommodityListId";
            this.CommodityListId.Visible = false;
            // 
            // TypeId
            // 
            this.TypeId.DataPropertyName = "Type";
            this.TypeId.HeaderText = "Type";
            this.TypeId.Name = "TypeId";
            this.TypeId.Visible = false;
            // 
            // TypeName
            // 
            this.TypeName.DataPropertyName = "TypeName";
            this.TypeName.HeaderText = "Loại chi phí";
            this.TypeName.Name = "TypeName";
            this.TypeName.ReadOnly = true;
            this.TypeName.Width = 150;
            // 
            // IngredientName
            // 
            this.IngredientName.DataPropertyName = "IngredientName";
            this.IngredientName.HeaderText = "Tên nguyên liệu/chi phí";
            this.IngredientName.Name = "IngredientName";
            this.IngredientName.ReadOnly = true;
            this.IngredientName.Width = 200;
            // 
            // HSCode
            // 
            this.HSCode.DataPropertyName = "HSCode";
            this.HSCode.HeaderText = "Mã HS";
            this.HSCode.Name = "HSCode";
            this.HSCode.ReadOnly = true;
            this.HSCode.Width = 80;
            // 
            // UoM
            // 
            this.UoM.DataPropertyName = "UoM";
            this.UoM.HeaderText = "ĐVT";
            this.UoM.Name = "UoM";
            this.UoM.ReadOnly = true;
            this.UoM.Width = 60;
            // 
            // ProductNorms
            // 
            this.ProductNorms.DataPropertyName = "ProductNorms";
            this.ProductNorms.HeaderText = "Định mức/sản phẩm";
            this.ProductNorms.Name = "ProductNorms";
            this.ProductNorms.ReadOnly = true;
            this.ProductNorms.Width = 90;
            // 
            // Quantity
            // 
            this.Quantity.DataPropertyName = "Quantity";
            this.Quantity.HeaderText = "Số lượng";
            this.Quantity.Name = "Quantity";
            this.Quantity.Visible = false;
            // 
            // Price
            // 
            this.Price.DataPropertyName = "Price";
            this.Price.HeaderText = "Đơn giá (CIF)";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            this.Price.Width = 90;
            // 
            // UoMPrice
            // 
            this.UoMPrice.DataPropertyName = "UoMPrice";
            this.UoMPrice.HeaderText = "Đơn vị giá";
            this.UoMPrice.Name = "UoMPrice";
            this.UoMPrice.Visible = false;
            // 
            // TotalAmount
            // 
            this.TotalAmount.DataPropertyName = "TotalAmount";
            this.TotalAmount.HeaderText = "Trị giá trong nước";
            this.TotalAmount.Name = "TotalAmount";
            this.TotalAmount.ReadOnly = true;
            this.TotalAmount.Width = 100;
            // 
            // ForeignCurrency
            // 
            this.ForeignCurrency.DataPropertyName = "ForeignCurrency";
            this.ForeignCurrency.HeaderText = "Ngoại tệ";
            this.ForeignCurrency.Name = "ForeignCurrency";
            this.ForeignCurrency.Visible = false;
            // 
            // TotalAmount1
            // 
            this.TotalAmount1.DataPropertyName = "TotalAmount1";
            this.TotalAmount1.HeaderText = "Trị giá nước ngoài";
            this.TotalAmount1.Name = "TotalAmount1";
            this.TotalAmount1.ReadOnly = true;
            this.TotalAmount1.Width = 100;
            // 
            // ForeignCurrency1
            // 
            this.ForeignCurrency1.DataPropertyName = "ForeignCurrency1";
            this.ForeignCurrency1.HeaderText = "Ngoại tệ";
            this.ForeignCurrency1.Name = "ForeignCurrency1";
            this.ForeignCurrency1.Visible = false;
            // 
            // CountryId
            // 
            this.CountryId.DataPropertyName = "CountryId";
            this.CountryId.HeaderText = "CountryId";
            this.CountryId.Name = "CountryId";
            this.CountryId.Visible = false;
            // 
            // CountryName
            // 
            this.CountryName.DataPropertyName = "CountryName";
            this.CountryName.HeaderText = "Nước xuất xứ";
            this.CountryName.Name = "CountryName";
            this.CountryName.ReadOnly = true;
            this.CountryName.Width = 100;
            // 
            // SellerIdentityCard
            // 
            this.SellerIdentityCard.DataPropertyName = "SellerIdentityCard";
            this.SellerIdentityCard.HeaderText = "Số tờ khai/HĐ GTGT";
            this.SellerIdentityCard.Name = "SellerIdentityCard";
            this.SellerIdentityCard.ReadOnly = true;
            this.SellerIdentityCard.Width = 110;
            // 
            // IssueDate
            // 
            this.IssueDate.DataPropertyName = "IssueDate";
            this.IssueDate.HeaderText = "Ngày tờ khai/HĐ";
            this.IssueDate.Name = "IssueDate";
            this.IssueDate.ReadOnly = true;
            this.IssueDate.Width = 90;
            // 
            // CONumber
            // 
            this.CONumber.DataPropertyName = "CONumber";
            this.CONumber.HeaderText = "Số bản khai báo";
            this.CONumber.Name = "CONumber";
            this.CONumber.ReadOnly = true;
            this.CONumber.Width = 100;
            // 
            // CODate
            // 
            this.CODate.DataPropertyName = "CODate";
            this.CODate.HeaderText = "Ngày bản khai báo";
            this.CODate.Name = "CODate";
            this.CODate.ReadOnly = true;
            this.CODate.Width = 90;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(796, 658);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Lưu";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSaveExcel
            // 
            this.btnSaveExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveExcel.Location = new System.Drawing.Point(922, 658);
            this.btnSaveExcel.Name = "btnSaveExcel";
            this.btnSaveExcel.Size = new System.Drawing.Size(140, 30);
            this.btnSaveExcel.TabIndex = 3;
            this.btnSaveExcel.Text = "Lưu && Xuất Excel";
            this.btnSaveExcel.UseVisualStyleBackColor = true;
            this.btnSaveExcel.Click += new System.EventHandler(this.btnSaveExcel_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(1068, 658);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(120, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmLVCList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 700);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnSaveExcel);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmLVCList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bảng kê khai hàng hóa xuất khẩu đạt tiêu chí LVC";
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grvListGoodsCO)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtName_Vi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTaxCode;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtOriginCriteria;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtHSName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtHSCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtCustomsDeclaration;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtSigningPlace;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtQuantity;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox ddlUnit;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtTotalAmount;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox ddlCurrency;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnAddListGood;
        private System.Windows.Forms.Button btnAddOther;
        private System.Windows.Forms.Button btnDeleteAll;
        private System.Windows.Forms.DataGridView grvListGoodsCO;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelect;
        private System.Windows.Forms.DataGridViewImageColumn colEdit;
        private System.Windows.Forms.DataGridViewImageColumn colCopy;
        private System.Windows.Forms.DataGridViewImageColumn colDelete;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CommodityListId;
        private System.Windows.Forms.DataGridViewTextBoxColumn TypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn TypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IngredientName;
        private System.Windows.Forms.DataGridViewTextBoxColumn HSCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn UoM;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductNorms;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quantity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn UoMPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ForeignCurrency;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalAmount1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ForeignCurrency1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CountryId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CountryName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SellerIdentityCard;
        private System.Windows.Forms.DataGridViewTextBoxColumn IssueDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CONumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODate;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSaveExcel;
        private System.Windows.Forms.Button btnCancel;
    }
}
