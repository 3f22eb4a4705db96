/*
 * Shows an attachment's type name, file name and path, and lets the user change only the file
 * name. On OK, or Enter, the trimmed name is written into the model and the model is passed to
 * parentForm.UpdateDataAttachment before the dialog closes. Cancel, or Esc, closes without
 * touching the model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.AttachmentAPI;

namespace RaldaNo
{
    /// <summary>
    /// Renames one attachment of frmAddCO; OK writes it back in place of the row that was opened.
    /// </summary>
    public class frmUpdateAttachment : Form
    {
        /// <summary>
        /// The opener must set this before OK is pressed, because btnOK_Click calls through it
        /// without a null check.
        /// </summary>
        public frmAddCO parentForm;
        private Attachments model;
        private IContainer components = null;
        private Label label1;
        private TextBox txtTypeName;
        private Label label2;
        private TextBox txtFileName;
        private Label label3;
        private TextBox txtAttachment;
        private TableLayoutPanel tableLayoutPanel1;
        private Button btnOK;
        private Button btnCancel;


        public frmUpdateAttachment(Attachments model)
        {
            InitializeComponent();
            this.model = model;
            txtTypeName.Text = model.TypeName;
            txtFileName.Text = model.FileName;
            txtAttachment.Text = model.Attachment;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only FileName is copied back, trimmed, so "  scan.pdf " becomes "scan.pdf". The
            // read-only type and path boxes are not read again.
            model.FileName = txtFileName.Text.Trim();
            parentForm.UpdateDataAttachment(model);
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
            this.txtTypeName = new TextBox();
            this.label2 = new Label();
            this.txtFileName = new TextBox();
            this.label3 = new Label();
            this.txtAttachment = new TextBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.Text = "Loại tài liệu";
            // 
            // txtTypeName
            // 
            this.txtTypeName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtTypeName.ReadOnly = true;
            this.txtTypeName.Name = "txtTypeName";
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.Text = "Tên file";
            // 
            // txtFileName
            // 
            this.txtFileName.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtFileName.Name = "txtFileName";
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.Text = "Đường dẫn";
            // 
            // txtAttachment
            // 
            this.txtAttachment.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.txtAttachment.ReadOnly = true;
            this.txtAttachment.Name = "txtAttachment";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txtTypeName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtFileName, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.txtAttachment, 1, 2);
            this.tableLayoutPanel1.Location = new Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.3333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.3333F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.3333F));
            this.tableLayoutPanel1.Size = new Size(560, 96);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(350, 116);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.Text = "Đồng ý";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(460, 116);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 30);
            this.btnCancel.Text = "Đóng";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // frmUpdateAttachment
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(584, 158);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpdateAttachment";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Cập nhật file đính kèm";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
