/*
 * Edits one CommodityDetail purchase line for frmWOKHDList. The parameterless constructor binds
 * the unit and currency lists with nothing selected, and the edit constructor chains to it and
 * copies the line into the controls. On save, CheckForm must pass first. The controls are then
 * written into the given line, or into a new one, and handed back through parentForm. The caller
 * must assign parentForm before saving.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.APICommodityList;
using RaldaNo.Lib;

namespace RaldaNo
{
    /// <summary>
    /// One purchase line of frmWOKHDList: built with () to add a line or with the line to edit;
    /// Lưu hands it back through parentForm.
    /// </summary>
    public class frmWOKHDDetails : Form
    {
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private DateTimePicker dtpPurchaseDate;
        private Label label2;
        private TextBox txtSellerName;
        private Label label3;
        private TextBox txtSellerAddress;
        private Label label4;
        private TextBox txtSellerIdentityCard;
        private Label label5;
        private DateTimePicker dtpIssueDate;
        private Label label6;
        private TextBox txtIngredientName;
        private Label label7;
        private TextBox txtHSCode;
        private Label label8;
        private TextBox txtMiningAddress;
        private Label label9;
        private TextBox txtQuantity;
        private Label label10;
        private ComboBox ddlUnit;
        private Label label11;
        private TextBox txtPrice;
        private Label label12;
        private TextBox txtTotalAmount;
        private Label label13;
        private ComboBox ddlCurrency;
        private Label label14;
        private TextBox txtNotes;
        private Button btnSave;
        private Button btnCancel;

        private IContainer components = null;

        /// <summary>
        /// Assigned by the opener; btnSave_Click calls it unchecked on every successful save.
        /// </summary>
        public frmWOKHDList parentForm;
        /// <summary>
        /// The line being edited; null when adding.
        /// </summary>
        private CommodityDetail info;

        public frmWOKHDDetails()
        {
            InitializeComponent();
            ddlUnit.DataSource = FuntionLib.LoadUnit();
            ddlCurrency.DataSource = FuntionLib.LoadCurrency();
            // Binding a DataSource selects the first item, so both lists are cleared here;
            // CheckForm relies on SelectedIndex < 0 to force the user to pick a unit and a
            // currency.
            ddlUnit.SelectedIndex = -1;
            ddlCurrency.SelectedIndex = -1;
        }

        /// <summary>
        /// Chaining to this() binds the lists first, so the SelectedValue assignments below have
        /// items to match.
        /// </summary>
        public frmWOKHDDetails(CommodityDetail info) : this()
        {
            this.info = info;
            // A missing purchase date shows today, and saving then stores today's date.
            dtpPurchaseDate.Value = info.PurchaseDate ?? DateTime.Today;
            txtSellerName.Text = info.SellerName;
            txtSellerAddress.Text = info.SellerAddress;
            txtSellerIdentityCard.Text = info.SellerIdentityCard;
            // The checkbox mirrors whether an issue date exists; btnSave_Click turns an unchecked
            // box back into null.
            dtpIssueDate.Checked = info.IssueDate.HasValue;
            if (info.IssueDate.HasValue)
                dtpIssueDate.Value = info.IssueDate.Value;
            txtIngredientName.Text = info.IngredientName;
            txtHSCode.Text = info.HSCode;
            txtMiningAddress.Text = info.MiningAddress;
            txtQuantity.Text = Convert.ToString(info.Quantity);
            // A code that matches no list item leaves the unit unselected, so CheckForm asks for
            // one again.
            ddlUnit.SelectedValue = info.UoM ?? string.Empty;
            txtPrice.Text = Convert.ToString(info.Price);
            txtTotalAmount.Text = Convert.ToString(info.TotalAmount);
            ddlCurrency.SelectedValue = info.ForeignCurrency ?? string.Empty;
            txtNotes.Text = info.Notes;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckForm())
                return;
            // In edit mode the passed object is changed in place and handed back, so the parent
            // receives the same instance it supplied.
            CommodityDetail item = info ?? new CommodityDetail();
            // .Date drops the time part the picker carries.
            item.PurchaseDate = dtpPurchaseDate.Value.Date;
            item.SellerName = txtSellerName.Text.Trim();
            item.SellerAddress = txtSellerAddress.Text.Trim();
            item.SellerIdentityCard = txtSellerIdentityCard.Text.Trim();
            item.IssueDate = dtpIssueDate.Checked ? dtpIssueDate.Value.Date : (DateTime?)null;
            item.IngredientName = txtIngredientName.Text.Trim();
            item.HSCode = txtHSCode.Text.Trim();
            item.MiningAddress = txtMiningAddress.Text.Trim();
            // CheckForm has already confirmed these three fields parse as double, so these
            // conversions do not throw on user text.
            item.Quantity = Convert.ToDouble(txtQuantity.Text);
            // SelectedValue is the Code of the chosen item (ValueMember), and CheckForm guarantees
            // that an item is selected.
            item.UoM = ddlUnit.SelectedValue.ToString();
            item.Price = Convert.ToDouble(txtPrice.Text);
            item.TotalAmount = Convert.ToDouble(txtTotalAmount.Text);
            item.ForeignCurrency = ddlCurrency.SelectedValue.ToString();
            // As the import does: the price is in the line's currency.
            item.UoMPrice = item.ForeignCurrency;
            item.Notes = txtNotes.Text.Trim();
            // A null info means the form was opened to add a line.
            if (info == null)
                parentForm.LoadCommodityDetail(item);
            else
                parentForm.UpdateDataCommodityDetail(item);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The cells the import requires of a line: material, a digits-only HS code, quantity, a
        /// unit of the list, price, amount and currency.
        /// </summary>
        private bool CheckForm()
        {
            double number;
            // Checks run top to bottom and stop at the first failure, so the user sees one message
            // and focus moves to that field.
            if (string.IsNullOrEmpty(txtIngredientName.Text.Trim()))
                return Warn("Bạn phải nhập tên nguyên liệu!", txtIngredientName);
            if (string.IsNullOrEmpty(txtHSCode.Text.Trim()) || !FuntionLib.IsNumber(txtHSCode.Text.Trim()))
                return Warn("Mã HS không đúng định dạng!", txtHSCode);
            // The parsed number is discarded; only parse success matters. Empty text fails the
            // parse.
            if (!double.TryParse(txtQuantity.Text, out number))
                return Warn("Số lượng không đúng định dạng!", txtQuantity);
            if (ddlUnit.SelectedIndex < 0)
                return Warn("Bạn phải chọn đơn vị tính từ danh sách!", ddlUnit);
            if (!double.TryParse(txtPrice.Text, out number))
                return Warn("Đơn giá không đúng định dạng!", txtPrice);
            if (!double.TryParse(txtTotalAmount.Text, out number))
                return Warn("Tổng trị giá không đúng định dạng!", txtTotalAmount);
            if (ddlCurrency.SelectedIndex < 0)
                return Warn("Bạn phải chọn ngoại tệ từ danh sách!", ddlCurrency);
            return true;
        }

        /// <summary>
        /// Always returns false, so each check in CheckForm can return its result directly.
        /// </summary>
        private bool Warn(string message, Control control)
        {
            MessageBox.Show(message, "Thông báo");
            control.Focus();
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels and inputs alternate across four columns in seven rows. AcceptButton makes Enter
        /// trigger Lưu, and CancelButton makes Escape close the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label1 = new Label();
            this.dtpPurchaseDate = new DateTimePicker();
            this.label2 = new Label();
            this.txtSellerName = new TextBox();
            this.label3 = new Label();
            this.txtSellerAddress = new TextBox();
            this.label4 = new Label();
            this.txtSellerIdentityCard = new TextBox();
            this.label5 = new Label();
            this.dtpIssueDate = new DateTimePicker();
            this.label6 = new Label();
            this.txtIngredientName = new TextBox();
            this.label7 = new Label();
            this.txtHSCode = new TextBox();
            this.label8 = new Label();
            this.txtMiningAddress = new TextBox();
            this.label9 = new Label();
            this.txtQuantity = new TextBox();
            this.label10 = new Label();
            this.ddlUnit = new ComboBox();
            this.label11 = new Label();
            this.txtPrice = new TextBox();
            this.label12 = new Label();
            this.txtTotalAmount = new TextBox();
            this.label13 = new Label();
            this.ddlCurrency = new ComboBox();
            this.label14 = new Label();
            this.txtNotes = new TextBox();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtpPurchaseDate, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtSellerName, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSellerAddress, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtSellerIdentityCard, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.dtpIssueDate, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtIngredientName, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtHSCode, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtMiningAddress, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtQuantity, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.ddlUnit, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtPrice, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalAmount, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.ddlCurrency, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label14, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.txtNotes, 3, 6);
            this.tableLayoutPanel1.Location = new Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 14.28571F));
            this.tableLayoutPanel1.Size = new Size(760, 259);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 10);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(140, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ngày mua hàng";
            // 
            // dtpPurchaseDate
            // 
            this.dtpPurchaseDate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dtpPurchaseDate.CustomFormat = "dd/MM/yyyy";
            this.dtpPurchaseDate.Format = DateTimePickerFormat.Custom;
            this.dtpPurchaseDate.Location = new Point(156, 7);
            this.dtpPurchaseDate.Margin = new Padding(4);
            this.dtpPurchaseDate.Name = "dtpPurchaseDate";
            this.dtpPurchaseDate.Size = new Size(220, 22);
            this.dtpPurchaseDate.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(388, 10);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(140, 17);
            this.label2.TabIndex = 2;
            this.label2.Text = "Tên người bán";
            // 
            // txtSellerName
            // 
            this.txtSellerName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSellerName.Location = new Point(536, 7);
            this.txtSellerName.Margin = new Padding(4);
            this.txtSellerName.Name = "txtSellerName";
            this.txtSellerName.Size = new Size(220, 22);
            this.txtSellerName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(8, 47);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(140, 17);
            this.label3.TabIndex = 4;
            this.label3.Text = "Địa chỉ người bán";
            // 
            // txtSellerAddress
            // 
            this.txtSellerAddress.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSellerAddress.Location = new Point(156, 44);
            this.txtSellerAddress.Margin = new Padding(4);
            this.txtSellerAddress.Name = "txtSellerAddress";
            this.txtSellerAddress.Size = new Size(220, 22);
            this.txtSellerAddress.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(388, 47);
            this.label4.Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(140, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "Số CMND/CCCD";
            // 
            // txtSellerIdentityCard
            // 
            this.txtSellerIdentityCard.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSellerIdentityCard.Location = new Point(536, 44);
            this.txtSellerIdentityCard.Margin = new Padding(4);
            this.txtSellerIdentityCard.Name = "txtSellerIdentityCard";
            this.txtSellerIdentityCard.Size = new Size(220, 22);
            this.txtSellerIdentityCard.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(8, 84);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(140, 17);
            this.label5.TabIndex = 8;
            this.label5.Text = "Ngày cấp";
            // 
            // dtpIssueDate
            // 
            this.dtpIssueDate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dtpIssueDate.Checked = false;
            this.dtpIssueDate.CustomFormat = "dd/MM/yyyy";
            this.dtpIssueDate.Format = DateTimePickerFormat.Custom;
            this.dtpIssueDate.Location = new Point(156, 81);
            this.dtpIssueDate.Margin = new Padding(4);
            this.dtpIssueDate.Name = "dtpIssueDate";
            this.dtpIssueDate.ShowCheckBox = true;
            this.dtpIssueDate.Size = new Size(220, 22);
            this.dtpIssueDate.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(388, 84);
            this.label6.Margin = new Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new Size(140, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "Tên nguyên liệu";
            // 
            // txtIngredientName
            // 
            this.txtIngredientName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtIngredientName.Location = new Point(536, 81);
            this.txtIngredientName.Margin = new Padding(4);
            this.txtIngredientName.Name = "txtIngredientName";
            this.txtIngredientName.Size = new Size(220, 22);
            this.txtIngredientName.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Location = new Point(8, 121);
            this.label7.Margin = new Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(140, 17);
            this.label7.TabIndex = 12;
            this.label7.Text = "Mã HS";
            // 
            // txtHSCode
            // 
            this.txtHSCode.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtHSCode.Location = new Point(156, 118);
            this.txtHSCode.Margin = new Padding(4);
            this.txtHSCode.Name = "txtHSCode";
            this.txtHSCode.Size = new Size(220, 22);
            this.txtHSCode.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Location = new Point(388, 121);
            this.label8.Margin = new Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(140, 17);
            this.label8.TabIndex = 14;
            this.label8.Text = "Nơi khai thác/Đánh bắt/Nuôi trồng";
            // 
            // txtMiningAddress
            // 
            this.txtMiningAddress.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtMiningAddress.Location = new Point(536, 118);
            this.txtMiningAddress.Margin = new Padding(4);
            this.txtMiningAddress.Name = "txtMiningAddress";
            this.txtMiningAddress.Size = new Size(220, 22);
            this.txtMiningAddress.TabIndex = 15;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(8, 158);
            this.label9.Margin = new Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new Size(140, 17);
            this.label9.TabIndex = 16;
            this.label9.Text = "Số lượng";
            // 
            // txtQuantity
            // 
            this.txtQuantity.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtQuantity.Location = new Point(156, 155);
            this.txtQuantity.Margin = new Padding(4);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new Size(220, 22);
            this.txtQuantity.TabIndex = 17;
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Location = new Point(388, 158);
            this.label10.Margin = new Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new Size(140, 17);
            this.label10.TabIndex = 18;
            this.label10.Text = "Đơn vị tính";
            // 
            // ddlUnit
            // 
            this.ddlUnit.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlUnit.DisplayMember = "NameDisplay";
            this.ddlUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlUnit.FormattingEnabled = true;
            this.ddlUnit.Location = new Point(536, 155);
            this.ddlUnit.Margin = new Padding(4);
            this.ddlUnit.Name = "ddlUnit";
            this.ddlUnit.Size = new Size(220, 22);
            this.ddlUnit.TabIndex = 19;
            this.ddlUnit.ValueMember = "Code";
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Location = new Point(8, 195);
            this.label11.Margin = new Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new Size(140, 17);
            this.label11.TabIndex = 20;
            this.label11.Text = "Đơn giá";
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtPrice.Location = new Point(156, 192);
            this.txtPrice.Margin = new Padding(4);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new Size(220, 22);
            this.txtPrice.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Location = new Point(388, 195);
            this.label12.Margin = new Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new Size(140, 17);
            this.label12.TabIndex = 22;
            this.label12.Text = "Tổng trị giá";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtTotalAmount.Location = new Point(536, 192);
            this.txtTotalAmount.Margin = new Padding(4);
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.Size = new Size(220, 22);
            this.txtTotalAmount.TabIndex = 23;
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.Right;
            this.label13.AutoSize = true;
            this.label13.Location = new Point(8, 232);
            this.label13.Margin = new Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new Size(140, 17);
            this.label13.TabIndex = 24;
            this.label13.Text = "Ngoại tệ";
            // 
            // ddlCurrency
            // 
            this.ddlCurrency.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlCurrency.DisplayMember = "NameDisplay";
            this.ddlCurrency.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlCurrency.FormattingEnabled = true;
            this.ddlCurrency.Location = new Point(156, 229);
            this.ddlCurrency.Margin = new Padding(4);
            this.ddlCurrency.Name = "ddlCurrency";
            this.ddlCurrency.Size = new Size(220, 22);
            this.ddlCurrency.TabIndex = 25;
            this.ddlCurrency.ValueMember = "Code";
            // 
            // label14
            // 
            this.label14.Anchor = AnchorStyles.Right;
            this.label14.AutoSize = true;
            this.label14.Location = new Point(388, 232);
            this.label14.Margin = new Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new Size(140, 17);
            this.label14.TabIndex = 26;
            this.label14.Text = "Ghi chú";
            // 
            // txtNotes
            // 
            this.txtNotes.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtNotes.Location = new Point(536, 229);
            this.txtNotes.Margin = new Padding(4);
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new Size(220, 22);
            this.txtNotes.TabIndex = 27;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(560, 280);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(100, 30);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(666, 280);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmWOKHDDetails
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(784, 322);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWOKHDDetails";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Nguyên liệu thu mua";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
