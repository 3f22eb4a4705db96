/*
 * Defines a Windows Forms form, frmAddGCN, whose fields hold its text boxes, combo boxes, check
 * boxes, date picker, grids, buttons, file dialogs and the columns of its grids. None of these
 * fields is given a value where it is declared, so each stays null until assigned; here, only the
 * constructor's call to InitializeComponent can set them. Dispose releases the components
 * container, if there is one, and then always passes control to the base Form cleanup. The using
 * directives bring in the company, goods-list and comment API namespaces alongside the collection
 * and forms namespaces.
 */
using RaldaNo.CompanyAPI;
using RaldaNo.ListGoodCOAPI;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaNo.CommentAPI;

namespace RaldaNo
{
    public partial class frmAddGCN : Form
    {
        private GroupBox groupBox1;
        /// <summary>
        /// Written with the fully qualified System.Windows.Forms name, which is the same
        /// CheckedListBox type the using directive already makes available; clbVoucherNo below is
        /// declared the same way.
        /// </summary>
        private System.Windows.Forms.CheckedListBox clbVoucher;
        private GroupBox groupBox2;
        private System.Windows.Forms.CheckedListBox clbVoucherNo;
        private TableLayoutPanel tableLayoutPanel1;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label22;
        private TextBox txtAddress;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel4;
        private CheckBox ckbIssueRetroactively;
        private CheckBox ckbDuplicate;
        private CheckBox ckbCertifiedTrueCopy;
        private CheckBox ckbIssueRetrospectively;
        private CheckBox ckbCorrection;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private Button btnAddListGood;
        /// <summary>
        /// Public, unlike the other controls, so code outside this form can read or change this
        /// grid directly once it has been created.
        /// </summary>
        public DataGridView grvListGoodsCO;
        private Button btnSaveAndSign;
        private Button btnSave;
        private Button btnCancel;
        private GroupBox groupBox5;
        private Button btnAddAttach;
        private DataGridView grvAttachment;
        private Button btnImport;
        private OpenFileDialog ofdImportExcel;
        private FolderBrowserDialog fbdDownload;
        private TabPage tbgComment;
        private GroupBox groupBox8;
        private DataGridView grvComment;
        private SaveFileDialog saveFileDialog1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn colCommentDate;
        private Button btnDeleteAll;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label3;
        private TextBox txtProduct;
        private ComboBox ddlCountryID;
        private Label label15;
        private ComboBox ddlCompanyImport;
        private Label label8;
        private Label label11;
        private TextBox txtGoodsType;
        private Label label9;
        private ComboBox ddlTransportMode;
        private Label label10;
        private TextBox txtNumberCopy;
        private Label label14;
        private TextBox txtNumberTrips;
        private TextBox txtLoadingPort;
        private Label label12;
        private Label label20;
        private TextBox txtDischargePort;
        private Label label19;
        private DateTimePicker rdpDeliveryDate;
        private Label label18;
        private TextBox txtShippingMark;
        private Label label17;
        private ComboBox cbbGroup;
        private Label label7;
        private Label label1;
        private TextBox txtTaxCode;
        private TextBox txtName_Vi;
        private Label label2;
        private Label lblNotes;
        private TextBox txtNotes;
        private ComboBox ddlLocation;
        private LinkLabel llbTemImport;
        private GroupBox groupBox9;
        private TableLayoutPanel tableLayoutPanel5;
        private ComboBox ddlCountryInvoicing;
        private TextBox txtAddressInvoicing;
        private TextBox txtCompanyInvoicing;
        private Label label4;
        private CheckBox ckbThirdCountryInvoicing;
        private Label label5;
        private Label label6;
        private TextBox txtManufacturerAddress;
        private Label label21;
        private Label label16;
        private TextBox txtManufacturerName;
        /// <summary>
        /// Grid column fields; the order they are declared in here has no effect on the order in
        /// which a grid shows them.
        /// </summary>
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewImageColumn colEdit;
        private DataGridViewImageColumn colCopy;
        private DataGridViewImageColumn colDelete;
        private DataGridViewTextBoxColumn UserID;
        private DataGridViewTextBoxColumn colCOID;
        private DataGridViewTextBoxColumn colCode;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn colNameVi;
        private DataGridViewTextBoxColumn colOriginCriteriaCode;
        private DataGridViewTextBoxColumn ColOrderNo;
        private DataGridViewTextBoxColumn colOrderDate;
        private DataGridViewTextBoxColumn colDeclarationNo;
        private DataGridViewTextBoxColumn colDeliveryDate;
        private DataGridViewTextBoxColumn Quantity;
        private DataGridViewTextBoxColumn UoM;
        private DataGridViewTextBoxColumn colWeight;
        private DataGridViewTextBoxColumn colWeightType;
        private DataGridViewTextBoxColumn colPackageQuantity;
        private DataGridViewTextBoxColumn colPackageType;
        private DataGridViewTextBoxColumn TotalAmount;
        private DataGridViewTextBoxColumn ForeignCurrency;
        private DataGridViewTextBoxColumn colOriginCriteriaId;
        private DataGridViewImageColumn dataGridViewImageColumn1;
        private DataGridViewImageColumn dataGridViewImageColumn2;
        private DataGridViewImageColumn dataGridViewImageColumn3;
        private DataGridViewImageColumn dataGridViewImageColumn4;
        private DataGridViewImageColumn dataGridViewImageColumn5;
        private DataGridViewImageColumn dataGridViewImageColumn6;
        private DataGridViewImageColumn colDownload;
        private DataGridViewImageColumn colEditAttach;
        private DataGridViewImageColumn colDeleteAttach;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn TypeId;
        private DataGridViewTextBoxColumn TypeName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        /// <summary>
        /// Not initialized here, so it is null until assigned, and any code that adds to it must
        /// create the list first.
        /// </summary>
        private List<int> listId;
        /// <summary>
        /// Starts as null; Dispose checks for null before releasing it, so the form can be disposed
        /// even if no container was ever created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public and unassigned here, so it stays null unless the code that opens this form sets
        /// it, and any use of it must allow for null.
        /// </summary>
        public frmViewListGCN parent;

        public frmAddGCN()
        {
            // Must run before any control field is used, since until it runs those fields hold
            // null.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call; on the finalizer path it is
            // false and the managed container is left alone, because the objects it holds may
            // already have been finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the Form base class can release its own resources whether or
            // not the managed container was disposed.
            base.Dispose(disposing);
        }

    }
}
