/*
 * Edits one non-material cost line in a small dialog and returns it to the owning frmLVCList. The
 * parameterless constructor starts a new line, and the other constructor fills the controls from
 * an existing CommodityDetail. btnSave_Click checks the amount, writes type, name and amount, then
 * calls parentForm to add or update before closing. parentForm has to be set before Save is
 * clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.APICommodityList;

namespace RaldaNo
{
    /// <summary>
    /// A cost line of the LVC list other than materials (type 2, 3, 5 or 6): built with () to add a
    /// line, or with the grid's row to edit it; Save hands the line back to parentForm.
    /// </summary>
    public class frmLVCDetailsOther : Form
    {
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private ComboBox ddlType;
        private Label label2;
        private TextBox txtIngredientName;
        private Label label3;
        private TextBox txtTotalAmount;
        private Button btnSave;
        private Button btnCancel;

        /// <summary>
        /// The types this form keeps, in the order of ddlType's items, with the names LoadDetails gives them.
        /// </summary>
        private static readonly int[] types = { 2, 3, 5, 6 };
        /// <summary>
        /// Parallel to types by index, and also the dropdown's items, so both arrays must keep the
        /// same length and order.
        /// </summary>
        private static readonly string[] typeNames = { "Chi phí nhân công trực tiếp", "Chi phí phân bổ trực tiếp", "Lợi nhuận", "Các chi phí khác" };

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

        public frmLVCDetailsOther()
        {
            InitializeComponent();
            // Selecting the first item means Save never indexes the arrays with -1.
            ddlType.SelectedIndex = 0;
        }

        public frmLVCDetailsOther(CommodityDetail info)
        {
            InitializeComponent();
            this.info = info;
            // Maps the stored type to its dropdown index, e.g. Type 5 gives index 2; a type not in
            // the array gives IndexOf -1, which Math.Max turns into 0.
            ddlType.SelectedIndex = Math.Max(0, Array.IndexOf(types, Convert.ToInt32(info.Type)));
            txtIngredientName.Text = info.IngredientName;
            // Falls back to TotalAmount1 when TotalAmount is null.
            txtTotalAmount.Text = Convert.ToString(info.TotalAmount ?? info.TotalAmount1);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            double? totalAmount;
            // When frmLVCDetails.ReadNumber returns false, Save stops here and the form stays
            // open.
            if (!frmLVCDetails.ReadNumber(txtTotalAmount, "Trị giá", out totalAmount))
                return;
            // When editing, the fields are written onto the same object the constructor received.
            CommodityDetail detail = info ?? new CommodityDetail();
            detail.Type = types[ddlType.SelectedIndex];
            detail.TypeName = typeNames[ddlType.SelectedIndex];
            detail.IngredientName = txtIngredientName.Text.Trim();
            detail.TotalAmount = totalAmount;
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
            this.ddlType = new ComboBox();
            this.label2 = new Label();
            this.txtIngredientName = new TextBox();
            this.label3 = new Label();
            this.txtTotalAmount = new TextBox();
            this.btnSave = new Button();
            this.btnCancel = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ddlType, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtIngredientName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtTotalAmount, 1, 2);
            this.tableLayoutPanel1.Location = new Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new Size(476, 108);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Loại chi phí";
            // 
            // ddlType
            // 
            this.ddlType.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.ddlType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ddlType.Items.AddRange(typeNames);
            this.ddlType.Name = "ddlType";
            this.ddlType.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Nội dung chi phí";
            // 
            // txtIngredientName
            // 
            this.txtIngredientName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtIngredientName.Name = "txtIngredientName";
            this.txtIngredientName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Trị giá";
            // 
            // txtTotalAmount
            // 
            this.txtTotalAmount.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(286, 132);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(95, 30);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Lưu";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(393, 132);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(95, 30);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmLVCDetailsOther
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(500, 174);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLVCDetailsOther";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Chi phí khác";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
