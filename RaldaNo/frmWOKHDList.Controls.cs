/*
 * Declares the form's controls: the header fields, the buttons and the goods grid with its
 * columns. It also holds the queue of detail ids waiting to be deleted and disposes the form's
 * components. Event handlers read the grid columns both by name and by index, so renaming or
 * reordering them changes what those handlers read. The delete handlers fill the id queue, and the
 * save path drains it once a saved list has been updated.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;

namespace RaldaNo
{
    public partial class frmWOKHDList : Form
    {
        #region GROUPBOX1
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtCustomsDeclaration;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtPurchaseAddress;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtHSName;
        private System.Windows.Forms.TextBox txtHSCode;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtQuantity;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtTotalAmount;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTaxCode;
        private System.Windows.Forms.TextBox txtName_Vi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtPurchasePerson;
        private System.Windows.Forms.ComboBox ddlCurrency;
        private System.Windows.Forms.TextBox txtOriginCriteria;
        private System.Windows.Forms.TextBox txtPurchaseIdentityCard;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;

        #endregion
        #region GROUPBOX2
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.LinkLabel llbTemImport;
        private System.Windows.Forms.Button btnDeleteAll;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnAddListGood;
        /// <summary>
        /// Unlike the other controls, this one is public, so code outside the form can reach the
        /// goods grid directly.
        /// </summary>
        public System.Windows.Forms.DataGridView grvListGoodsCO;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSaveAndPrint;
        private System.Windows.Forms.ComboBox ddlUnit;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label3;

        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private DataGridViewImageColumn dataGridViewImageColumn3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtSigningPlace;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox1;
        private OpenFileDialog ofdImportExcel;
        private Button btnSaveExcel;
        #endregion


        #region DATAGRIDVIEW

        /// <summary>
        /// Column order matters. Handlers read cell 0 as the select check box. They treat clicks on
        /// columns 1, 2 and 3 as edit, copy and delete, and read cell 4 as the row's id.
        /// </summary>
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewImageColumn colEdit;
        private DataGridViewImageColumn colCopy;
        private DataGridViewImageColumn colDelete;
        /// <summary>
        /// The remaining columns are looked up by name, so each Name must match the cell keys used
        /// by GetDataCommodityDetail and the cell click handler.
        /// </summary>
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn CommodityListId;
        private DataGridViewTextBoxColumn PurchaseDate;
        private DataGridViewTextBoxColumn SellerName;
        private DataGridViewTextBoxColumn SellerAddress;
        private DataGridViewTextBoxColumn SellerIdentityCard;
        private DataGridViewTextBoxColumn IssueDate;
        private DataGridViewTextBoxColumn IngredientName;
        private DataGridViewTextBoxColumn HSCode;
        private DataGridViewTextBoxColumn MiningAddress;
        private DataGridViewTextBoxColumn Quantity;
        private DataGridViewTextBoxColumn UoM;
        private DataGridViewTextBoxColumn Price;
        private DataGridViewTextBoxColumn UoMPrice;
        private DataGridViewTextBoxColumn TotalAmount;
        private DataGridViewTextBoxColumn ForeignCurrency;
        private DataGridViewTextBoxColumn Notes;
        #endregion
        #region Totals Declaration
        /// <summary>
        /// Holds ids of saved detail rows removed from the grid. Update deletes each one through
        /// the service, but only after the list update succeeds. Rows whose id is 0 are never
        /// added.
        /// </summary>
        private List<int> listId = new List<int>();


        #endregion
    }
    partial class frmWOKHDList
    {
        /// <summary>
        /// Releases the form's components only when called with disposing true. Form's own Dispose
        /// then releases everything else.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
