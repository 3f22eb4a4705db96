/*
 * Lists the signed-in company's commodity lists in a read-only grid and opens one in its editor
 * for changes or for copying. LoadData asks CommodityListService for the company's lists and binds
 * them to the grid. It runs when the form loads and can be called again to refresh. Both buttons
 * share one click handler, which uses the list's origin criterion to pick the editor form. It
 * passes this form as the editor's parent.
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
    /// The company's commodity lists (LVC and WO). Every list editor builds one in a field
    /// initializer and calls LoadData after it saves, so the constructor only builds the controls.
    /// </summary>
    public class frmHistoryList : Form
    {
        private DataGridView grvList;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colHSCode;
        private DataGridViewTextBoxColumn colHSName;
        private DataGridViewTextBoxColumn colOriginCriteriaName;
        private DataGridViewTextBoxColumn colCreatedOn;
        private Button btnEdit;
        private Button btnCopy;

        private IContainer components = null;

        public frmHistoryList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the signed-in company's commodity lists from the portal.
        /// </summary>
        public void LoadData()
        {
            CommodityListService service = new CommodityListService();
            // With generated columns off, the grid shows only the six designer columns, each
            // filled from the property named in its DataPropertyName.
            grvList.AutoGenerateColumns = false;
            // Each call replaces the whole data source, so a refresh rebinds every row rather than
            // merging changes.
            grvList.DataSource = service.GetAllCommodityList(Constants.companyInfo.UserID);
        }

        private void frmHistoryList_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Opens the selected list (Sửa) or a copy of it (Sao chép): a WO criterion's list in
        /// frmWOKHDList, any other in frmLVCList, with this form as the parent to refresh.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Returns without action when the grid is empty or no row is current.
            if (grvList.CurrentRow == null)
                return;
            CommodityList info = (CommodityList)grvList.CurrentRow.DataBoundItem;
            // Both buttons are wired to this handler, so the sender tells copying from editing.
            bool copy = sender == btnCopy;
            if (info.OriginCriteriaId == Constants.TieuChi.WOKHONGHD || info.OriginCriteriaId == Constants.TieuChi.WOCOHD)
            {
                // A copy gets the whole row object, while an edit gets only its Id.
                frmWOKHDList frm = copy ? new frmWOKHDList(info) : new frmWOKHDList(info.Id);
                frm.parent = this;
                frm.ShowDialog();
            }
            else
            {
                frmLVCList frm = copy ? new frmLVCList(info) : new frmLVCList(info.Id);
                frm.parent = this;
                frm.ShowDialog();
            }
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
            this.grvList = new DataGridView();
            this.colId = new DataGridViewTextBoxColumn();
            this.colName = new DataGridViewTextBoxColumn();
            this.colHSCode = new DataGridViewTextBoxColumn();
            this.colHSName = new DataGridViewTextBoxColumn();
            this.colOriginCriteriaName = new DataGridViewTextBoxColumn();
            this.colCreatedOn = new DataGridViewTextBoxColumn();
            this.btnEdit = new Button();
            this.btnCopy = new Button();
            ((ISupportInitialize)(this.grvList)).BeginInit();
            this.SuspendLayout();
            // 
            // grvList
            // 
            this.grvList.AllowUserToAddRows = false;
            this.grvList.AllowUserToDeleteRows = false;
            this.grvList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grvList.Columns.AddRange(new DataGridViewColumn[] {
                this.colId,
                this.colName,
                this.colHSCode,
                this.colHSName,
                this.colOriginCriteriaName,
                this.colCreatedOn});
            this.grvList.Location = new Point(12, 12);
            this.grvList.Name = "grvList";
            this.grvList.ReadOnly = true;
            this.grvList.Size = new Size(976, 490);
            this.grvList.TabIndex = 0;
            // 
            // colId
            // 
            this.colId.DataPropertyName = "Id";
            this.colId.HeaderText = "Số";
            this.colId.Name = "colId";
            this.colId.Width = 60;
            // 
            // colName
            // 
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "Tên bảng kê";
            this.colName.Name = "colName";
            this.colName.Width = 200;
            // 
            // colHSCode
            // 
            this.colHSCode.DataPropertyName = "HSCode";
            this.colHSCode.HeaderText = "Mã HS";
            this.colHSCode.Name = "colHSCode";
            // 
            // colHSName
            // 
            this.colHSName.DataPropertyName = "HSName";
            this.colHSName.HeaderText = "Tên hàng hóa";
            this.colHSName.Name = "colHSName";
            this.colHSName.Width = 250;
            // 
            // colOriginCriteriaName
            // 
            this.colOriginCriteriaName.DataPropertyName = "OriginCriteriaName";
            this.colOriginCriteriaName.HeaderText = "Tiêu chí";
            this.colOriginCriteriaName.Name = "colOriginCriteriaName";
            this.colOriginCriteriaName.Width = 150;
            // 
            // colCreatedOn
            // 
            this.colCreatedOn.DataPropertyName = "CreatedOn";
            this.colCreatedOn.HeaderText = "Ngày tạo";
            this.colCreatedOn.Name = "colCreatedOn";
            this.colCreatedOn.Width = 150;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnEdit.Location = new Point(12, 510);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new Size(100, 30);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Sửa";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCopy.Location = new Point(118, 510);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new Size(100, 30);
            this.btnCopy.TabIndex = 2;
            this.btnCopy.Text = "Sao chép";
            this.btnCopy.Click += new EventHandler(this.btnEdit_Click);
            // 
            // frmHistoryList
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 550);
            this.Controls.Add(this.grvList);
            this.Controls.Add(this.btnEdit);
            this.Controls.Add(this.btnCopy);
            this.Name = "frmHistoryList";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Danh sách bảng kê";
            this.Load += new EventHandler(this.frmHistoryList_Load);
            ((ISupportInitialize)(this.grvList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
