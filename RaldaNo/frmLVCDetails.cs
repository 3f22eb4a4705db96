/*
 * Edits one material cost line of an LVC list in a modal-style dialog. The parameterless
 * constructor gives an empty form for a new line. The CommodityDetail constructor fills the boxes
 * and date pickers from an existing line and keeps it in info. On save, the numbers are checked
 * with ReadNumber and the line is built or updated. Which of the parent's two methods gets the
 * line depends on whether info is null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.APICommodityList;

namespace RaldaNo
{
    /// <summary>
    /// A material cost line (type 1, "Chi phí nguyên liệu") of the LVC list: built with () to add a
    /// line, or with the grid's row to edit it; Save hands the line back to parentForm.
    /// </summary>
    public class frmLVCDetails : Form
    {
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private TextBox txtIngredientName;
        private Label label2;
        private TextBox txtHSCode;
        private Label label3;
        private TextBox txtUoM;
        private Label label4;
        private TextBox txtProductNorms;
        private Label label5;
        private TextBox txtPrice;
        private Label label6;
        private TextBox txtCountryName;
        private Label label7;
        private TextBox txtTotalAmount;
        private Label label8;
        private TextBox txtTotalAmount1;
        private Label label9;
        private TextBox txtSellerIdentityCard;
        private Label label10;
        private DateTimePicker dtpIssueDate;
        private Label label11;
        private TextBox txtCONumber;
        private Label label12;
        private DateTimePicker dtpCODate;
        private Button btnSave;
        private Button btnCancel;

        /// <summary>
        /// The list the line goes back to: LoadCommodityDetail adds a new line, UpdateDataCommodityDetail
        /// puts an edited one back in its row.
        /// </summary>
        public frmLVCList parentForm;
        /// <summary>
        /// The edited line, null when adding.
        /// </summary>
        private CommodityDetail info;

        private IContainer components = null;

        public frmLVCDetails()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Convert.ToString turns a null amount into an empty string, which ReadNumber later reads
        /// back as null, so blank amounts round-trip as blank.
        /// </summary>
        public frmLVCDetails(CommodityDetail info)
        {
            InitializeComponent();
            this.info = info;
            txtIngredientName.Text = info.IngredientName;
            txtHSCode.Text = info.HSCode;
            txtUoM.Text = info.UoM;
            txtProductNorms.Text = info.ProductNorms;
            txtPrice.Text = Convert.ToString(info.Price);
            txtCountryName.Text = info.CountryName;
            txtTotalAmount.Text = Convert.ToString(info.TotalAmount);
            txtTotalAmount1.Text = Convert.ToString(info.TotalAmount1);
            txtSellerIdentityCard.Text = info.SellerIdentityCard;
            txtCONumber.Text = info.CONumber;
            SetDate(dtpIssueDate, info.IssueDate);
            SetDate(dtpCODate, info.CODate);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            double? price, totalAmount, totalAmount1;
            // The checks short-circuit, so parsing stops at the first bad box and only one message
            // is shown. The form stays open with that box focused.
            if (!ReadNumber(txtPrice, "Đơn giá", out price) || !ReadNumber(txtTotalAmount, "Trị giá trong nước", out totalAmount)
                || !ReadNumber(txtTotalAmount1, "Trị giá nước ngoài", out totalAmount1))
                return;
            // When editing, the object passed to the constructor is changed in place, not replaced
            // by a new one.
            CommodityDetail detail = info ?? new CommodityDetail();
            // Type and TypeName are set on every save, including edits, so an edited line always
            // becomes a material cost line.
            detail.Type = 1;
            detail.TypeName = "Chi phí nguyên liệu";
            detail.IngredientName = txtIngredientName.Text.Trim();
            detail.HSCode = txtHSCode.Text.Trim();
            detail.UoM = txtUoM.Text.Trim();
            detail.ProductNorms = txtProductNorms.Text.Trim();
            detail.Price = price;
            detail.CountryName = txtCountryName.Text.Trim();
            detail.TotalAmount = totalAmount;
            detail.TotalAmount1 = totalAmount1;
            detail.SellerIdentityCard = txtSellerIdentityCard.Text.Trim();
            // An unchecked picker stores null. A checked one keeps only the date part, so 14:30 on
            // a day is saved as midnight of that day.
            detail.IssueDate = dtpIssueDate.Checked ? dtpIssueDate.Value.Date : (DateTime?)null;
            detail.CONumber = txtCONumber.Text.Trim();
            detail.CODate = dtpCODate.Checked ? dtpCODate.Value.Date : (DateTime?)null;
            // parentForm must be set before Save is clicked, because both branches call into it.
            if (info == null)
                parentForm.LoadCommodityDetail(detail);
            else
                parentForm.UpdateDataCommodityDetail(detail);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// An empty box gives null; text that is not a number shows the message and gives false.
        /// </summary>
        internal static bool ReadNumber(TextBox box, string name, out double? value)
        {
            double number;
            value = null;
            // Blank or whitespace-only text counts as "no value", so it returns true with value
            // null rather than failing.
            if (string.IsNullOrEmpty(box.Text.Trim()))
                return true;
            // Parsing uses the current culture. For example, "12.5" gives 12.5 where the dot is
            // the decimal separator, while "abc" falls through to the message and returns false.
            if (double.TryParse(box.Text, out number))
            {
                value = number;
                return true;
            }
            MessageBox.Show(name + " không đúng định dạng!", "Thông báo");
            box.Focus();
            return false;
        }

        private static void SetDate(DateTimePicker picker, DateTime? date)
        {
            // For a null date the picker is only unchecked, and its Value is left as it was.
            picker.Checked = date.HasValue;
            if (date.HasValue)
                picker.Value = date.Value;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label1 = new Label();
            this.txtIngredientName = new TextBox();
            this.label2 = new Label();
            this.txtHSCode = new TextBox();
            this.label3 = new Label();
            this.txtUoM = new TextBox();
            this.label4 = new Label();
            this.txtProductNorms = new TextBox();
            this.label5 = new Label();
            this.txtPrice = new TextBox();
            this.label6 = new Label();
            this.txtCountryName = new TextBox();
            this.label7 = new Label();
            this.txtTotalAmount = new TextBox();
            this.label8 = new Label();
            this.txtTotalAmount1 = new TextBox();
            this.label9 = new Label();
            this.txtSellerIdentityCard = new TextBox();
            this.label10 = new Label();
            this.dtpIssueDate = new DateTimePicker();
            this.label11 = new Label();
            this.txtCONumber = new TextBox();
            this.label12 = new Label();
            this.dtpCODate = new DateTimePicker();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtIngredientName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtHSCode, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtUoM, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtProductNorms, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtPrice, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtCountryName, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalAmount, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalAmount1, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.txtSellerIdentityCard, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.dtpIssueDate, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.txtCONumber, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.dtpCODate, 3, 5);
            this.tableLayoutPanel1.Location = new Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.Size = new Size(776, 210);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Tên nguyên liệu";
            // 
            // txtIngredientName
            // 
            this.txtIngredientName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtIngredientName.Name = "txtIngredientName";
            this.txtIngredientName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Mã HS";
            // 
            // txtHSCode
            // 
            this.txtHSCode.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtHSCode.Name = "txtHSCode";
            this.txtHSCode.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Đơn vị tính";
            // 
            // txtUoM
            // 
            this.txtUoM.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtUoM.Name = "txtUoM";
            this.txtUoM.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Right;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "Định mức/sản phẩm";
            // 
            // txtProductNorms
            // 
            this.txtProductNorms.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtProductNorms.Name = "txtProductNorms";
            this.txtProductNorms.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Right;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.Text = "Đơn giá (CIF)";
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Right;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.Text = "Nước xuất xứ";
            // 
            // txtCountryName
            // 
            this.txtCountryName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtCountryName.Name = "txtCountryName";
            this.txtCountryName.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Right;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.Text = "Trị giá trong nước";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.TabIndex = 7;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Right;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.Text = "Trị giá nước ngoài";
            // 
            // txtTotalAmount1
            // 
            this.txtTotalAmount1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtTotalAmount1.Name = "txtTotalAmount1";
            this.txtTotalAmount1.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Text = "Số tờ khai/HĐ GTGT";
            // 
            // txtSellerIdentityCard
            // 
            this.txtSellerIdentityCard.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtSellerIdentityCard.Name = "txtSellerIdentityCard";
            this.txtSellerIdentityCard.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Right;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "Ngày tờ khai/HĐ";
            // 
            // dtpIssueDate
            // 
            this.dtpIssueDate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dtpIssueDate.CustomFormat = "dd/MM/yyyy";
            this.dtpIssueDate.Format = DateTimePickerFormat.Custom;
            this.dtpIssueDate.Name = "dtpIssueDate";
            this.dtpIssueDate.ShowCheckBox = true;
            this.dtpIssueDate.Checked = false;
            this.dtpIssueDate.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Right;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.Text = "Số bản khai báo";
            // 
            // txtCONumber
            // 
            this.txtCONumber.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtCONumber.Name = "txtCONumber";
            this.txtCONumber.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Right;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.Text = "Ngày bản khai báo";
            // 
            // dtpCODate
            // 
            this.dtpCODate.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.dtpCODate.CustomFormat = "dd/MM/yyyy";
            this.dtpCODate.Format = DateTimePickerFormat.Custom;
            this.dtpCODate.Name = "dtpCODate";
            this.dtpCODate.ShowCheckBox = true;
            this.dtpCODate.Checked = false;
            this.dtpCODate.TabIndex = 12;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(586, 236);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(95, 30);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Lưu";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(693, 236);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 30);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmLVCDetails
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 278);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLVCDetails";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Chi phí nguyên liệu";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
