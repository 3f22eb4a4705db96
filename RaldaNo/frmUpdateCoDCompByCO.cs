/*
 * Loads a commercial document's number, name, description and copy count into four editors. On OK,
 * or Enter, all four values are copied back into the model, with the text trimmed, and the model
 * is passed to parentForm.UpdateDataCoDComp before the dialog closes. Cancel, or Esc, closes
 * without writing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.CoDCompAPI;

namespace RaldaNo
{
    /// <summary>
    /// Edits one commercial document of frmAddCO; OK writes it back in place of the row that was opened.
    /// </summary>
    public class frmUpdateCoDCompByCO : Form
    {
        /// <summary>
        /// The opener must assign this before OK is pressed, because btnOK_Click dereferences it
        /// without a null check.
        /// </summary>
        public frmAddCO parentForm;
        private CoDComp model;
        private IContainer components = null;
        private Label label1;
        private TextBox txtCoDcompNumber;
        private Label label2;
        private TextBox txtName;
        private Label label3;
        private TextBox txtDescription;
        private Label label4;
        private NumericUpDown nudNumberCoppy;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnOK;
        private Button btnCancel;


        public frmUpdateCoDCompByCO(CoDComp model)
        {
            InitializeComponent();
            this.model = model;
            txtCoDcompNumber.Text = model.CoDcompNumber;
            txtName.Text = model.Name;
            txtDescription.Text = model.Description;
            // The NumericUpDown keeps its default range of 0 to 100, so a NumberCoppy outside that
            // range makes this assignment throw ArgumentOutOfRangeException and the constructor
            // fails.
            nudNumberCoppy.Value = model.NumberCoppy;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            model.CoDcompNumber = txtCoDcompNumber.Text.Trim();
            model.Name = txtName.Text.Trim();
            model.Description = txtDescription.Text.Trim();
            model.NumberCoppy = (int)nudNumberCoppy.Value;
            parentForm.UpdateDataCoDComp(model);
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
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
            this.label1 = new Label();
            this.txtCoDcompNumber = new TextBox();
            this.label2 = new Label();
            this.txtName = new TextBox();
            this.label3 = new Label();
            this.txtDescription = new TextBox();
            this.label4 = new Label();
            this.nudNumberCoppy = new NumericUpDown();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((ISupportInitialize)(this.nudNumberCoppy)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Số chứng từ";
            // 
            // txtCoDcompNumber
            // 
            this.txtCoDcompNumber.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtCoDcompNumber.Name = "txtCoDcompNumber";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Tên chứng từ";
            // 
            // txtName
            // 
            this.txtName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtName.Name = "txtName";
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Mô tả";
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtDescription.Name = "txtDescription";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.Text = "Số bản";
            // 
            // nudNumberCoppy
            // 
            this.nudNumberCoppy.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.nudNumberCoppy.Name = "nudNumberCoppy";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtCoDcompNumber, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtDescription, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.nudNumberCoppy, 1, 3);
            this.tableLayoutPanel1.Location = new Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25.0F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25.0F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25.0F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 25.0F));
            this.tableLayoutPanel1.Size = new Size(560, 128);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(350, 148);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.Text = "Đồng ý";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(460, 148);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 30);
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmUpdateCoDCompByCO
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(584, 190);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdateCoDCompByCO";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Cập nhật chứng từ thương mại";
            ((ISupportInitialize)(this.nudNumberCoppy)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
