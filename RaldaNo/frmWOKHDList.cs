/*
 * Edits one list of purchased goods with its detail rows. The header text boxes and the unit and
 * currency combo boxes hold the list, and grvListGoodsCO holds its rows. The grid is the only
 * store of rows: every change reads it back with GetDataCommodityDetail, edits that List and
 * rebinds it as the new DataSource. Rows arrive from frmWOKHDDetails through LoadCommodityDetail
 * and UpdateDataCommodityDetail, and ids of removed saved rows are queued in listId. Saving runs
 * CheckForm and then Update, which sends the header and every row to CommodityListService and
 * deletes the queued rows only after a successful update.
 */
using RaldaNo.APICommodityList;
using RaldaNo.Lib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Web.Services;
using System.Windows.Forms;
using SignRSA256;

namespace RaldaNo
{
    public partial class frmWOKHDList : Form
    {
        /// <summary>
        /// Its LoadData is called after a successful save. Because the field is public, a caller
        /// can replace this fresh frmHistoryList with the one that opened the form.
        /// </summary>
        public frmHistoryList parent = new frmHistoryList();
        private IContainer components = null;
        /// <summary>
        /// Sent as the list's criterion id on save. The criterion constructors set it, and
        /// LoadDetails overwrites it from a loaded list.
        /// </summary>
        private int originCriteriaId = 0;
        /// <summary>
        /// Id of the list being edited. A value of 0 makes Update add a new list; after a
        /// successful add it takes the new id, so the next save updates that list.
        /// </summary>
        private int id = 0;
        private string name = string.Empty;
        private bool isUpdate = false;
        /// <summary>
        /// Grid row last clicked for edit or copy. UpdateDataCommodityDetail replaces the row at
        /// this index.
        /// </summary>
        private int indexListGood = 0;
        /// <summary>
        /// Set to 1 only when built from a CommodityList to copy. In that case a successful add
        /// also calls parent.LoadData.
        /// </summary>
        private int isCopy = 0;

        /// <summary>
        /// Starts an empty list. It fills only the criterion and company text boxes and binds
        /// neither combo box.
        /// </summary>
        public frmWOKHDList()
        {
            InitializeComponent();

            // Attaches the import template's address to the link label as the link's data.
            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = @"https://downloads.example/templates/import-template";
            this.llbTemImport.Links.Add(link);

            LoadData();
        }

        /// <summary>
        /// Opens a saved list by id. Units and currencies are bound before LoadDetails so that the
        /// saved unit and currency can be selected in the combo boxes.
        /// </summary>
        public frmWOKHDList(int oldId)
        {
            InitializeComponent();

            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = @"https://downloads.example/templates/import-template";
            this.llbTemImport.Links.Add(link);

            id = oldId;
            LoadUnit();
            LoadCurrency();
            LoadData();
            LoadDetails(id);
        }

        /// <summary>
        /// Copies a saved list. The id stays 0 so saving adds a new list, and
        /// LoadDetails(CommodityList) gives the fetched rows Id 0.
        /// </summary>
        public frmWOKHDList(CommodityList info)
        {
            InitializeComponent();

            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = @"https://downloads.example/templates/import-template";
            this.llbTemImport.Links.Add(link);

            id = 0;
            isCopy = 1;
            LoadUnit();
            LoadCurrency();
            LoadData();
            LoadDetails(info);
        }

        /// <summary>
        /// Starts a new list under an origin criterion. The grid is bound to an empty list so
        /// reading it back yields no rows, and the currency defaults to USD.
        /// </summary>
        public frmWOKHDList(int originCriteriaIdOld, string nameOld, string hsName, string hsCode)
        {
            InitializeComponent();

            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = @"https://downloads.example/templates/import-template";
            this.llbTemImport.Links.Add(link);

            LoadUnit();
            LoadCurrency();
            originCriteriaId = originCriteriaIdOld;
            name = nameOld;
            // hsCode must have at least six characters or Substring throws. For example,
            // "0801110000" becomes "080111".
            txtHSCode.Text = hsCode.Substring(0, 6);
            txtHSName.Text = hsName;
            LoadData();
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = new List<CommodityDetail>();
            // Clears the unit that binding selected, so CheckForm blocks saving until a unit is
            // picked.
            if (!isUpdate)
            {
                ddlUnit.SelectedIndex = -1;
            }
            SetComboboxCurrency("USD");
        }

        /// <summary>
        /// Reopens a saved list under a known origin criterion and loads its details, as the oldId
        /// constructor does.
        /// </summary>
        public frmWOKHDList(int idOld, int originCriteriaIdOld, string nameOld, string hsName, string hsCode)
        {
            InitializeComponent();

            LinkLabel.Link link = new LinkLabel.Link();
            link.LinkData = @"https://downloads.example/templates/import-template";
            this.llbTemImport.Links.Add(link);

            LoadUnit();
            LoadCurrency();
            id = idOld;
            originCriteriaId = originCriteriaIdOld;
            name = nameOld;
            txtHSCode.Text = hsCode.Substring(0, 6);
            txtHSName.Text = hsName;
            LoadData();
            // Runs after LoadData, so the criterion box first shows nameOld and is then replaced
            // by the saved list's OriginCriteriaNameDetails.
            LoadDetails(id);
        }

        /// <summary>
        /// Dispatches on the clicked column: 1 opens the row in frmWOKHDDetails, 2 appends a copy
        /// of the row, and 3 removes the row after a Yes/No confirmation. Header clicks (row -1)
        /// are ignored.
        /// </summary>
        private void grvListGoodsCO_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if (e.ColumnIndex == 1)
            {
                CommodityDetail info = new CommodityDetail();
                // colId, CommodityListId, HSCode, IngredientName and UoM are read without a null
                // check, so each row must carry all of them. An empty TotalAmount converts to 0.
                info.Id = Convert.ToInt32(this.grvListGoodsCO.Rows[e.RowIndex].Cells["colId"].Value.ToString());
                info.CommodityListId = Convert.ToInt32(this.grvListGoodsCO.Rows[e.RowIndex].Cells["CommodityListId"].Value.ToString());
                info.HSCode = this.grvListGoodsCO.Rows[e.RowIndex].Cells["HSCode"].Value.ToString();
                info.IngredientName = this.grvListGoodsCO.Rows[e.RowIndex].Cells["IngredientName"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value != null)
                    info.ForeignCurrency = this.grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value != null)
                    info.IssueDate = Convert.ToDateTime(this.grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["MiningAddress"].Value != null)
                    info.MiningAddress = this.grvListGoodsCO.Rows[e.RowIndex].Cells["MiningAddress"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["PurchaseDate"].Value != null)
                    info.PurchaseDate = Convert.ToDateTime(this.grvListGoodsCO.Rows[e.RowIndex].Cells["PurchaseDate"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["Notes"].Value != null)
                    info.Notes = this.grvListGoodsCO.Rows[e.RowIndex].Cells["Notes"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value != null)
                    info.Quantity = Convert.ToDouble(this.grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value != null)
                    info.Price = Convert.ToDouble(this.grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value != null)
                    info.UoMPrice = this.grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerName"].Value != null)
                    info.SellerName = this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerName"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerAddress"].Value != null)
                    info.SellerAddress = this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerAddress"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value != null)
                    info.SellerIdentityCard = this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value.ToString();
                info.UoM = this.grvListGoodsCO.Rows[e.RowIndex].Cells["UoM"].Value.ToString();
                info.TotalAmount = Convert.ToDouble(this.grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount"].Value);
                // Sets ForeignCurrency again from the same cell, leaving null when that cell is
                // empty.
                info.ForeignCurrency = this.grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value?.ToString();
                info.IsDeleted = false;
                info.CreatedBy = Constants.companyInfo.UserID;
                info.CreatedOn = DateTime.Now;
                info.ModifiedBy = Constants.companyInfo.UserID;
                info.ModifiedOn = DateTime.Now;
                // Remembered so that UpdateDataCommodityDetail writes the dialog's result back at
                // this row.
                this.indexListGood = e.RowIndex;
                frmWOKHDDetails frm = new frmWOKHDDetails(info);
                frm.parentForm = this;
                frm.ShowDialog();
            }

            if (e.ColumnIndex == 2)
            {
                CommodityDetail info = new CommodityDetail();
                // Id 0 marks the copy as not yet saved, so deleting it later queues nothing in
                // listId.
                info.Id = 0;
                info.CommodityListId = Convert.ToInt32(this.grvListGoodsCO.Rows[e.RowIndex].Cells["CommodityListId"].Value.ToString());
                info.HSCode = this.grvListGoodsCO.Rows[e.RowIndex].Cells["HSCode"].Value.ToString();
                info.IngredientName = this.grvListGoodsCO.Rows[e.RowIndex].Cells["IngredientName"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value != null)
                    info.ForeignCurrency = this.grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value != null)
                    info.IssueDate = Convert.ToDateTime(this.grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["MiningAddress"].Value != null)
                    info.MiningAddress = this.grvListGoodsCO.Rows[e.RowIndex].Cells["MiningAddress"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["PurchaseDate"].Value != null)
                    info.PurchaseDate = Convert.ToDateTime(this.grvListGoodsCO.Rows[e.RowIndex].Cells["PurchaseDate"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["Notes"].Value != null)
                    info.Notes = this.grvListGoodsCO.Rows[e.RowIndex].Cells["Notes"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value != null)
                    info.Quantity = Convert.ToDouble(this.grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value != null)
                    info.Price = Convert.ToDouble(this.grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value);
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value != null)
                    info.UoMPrice = this.grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerName"].Value != null)
                    info.SellerName = this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerName"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerAddress"].Value != null)
                    info.SellerAddress = this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerAddress"].Value.ToString();
                if (this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value != null)
                    info.SellerIdentityCard = this.grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value.ToString();
                info.UoM = this.grvListGoodsCO.Rows[e.RowIndex].Cells["UoM"].Value.ToString();
                info.TotalAmount = Convert.ToDouble(this.grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount"].Value);
                info.ForeignCurrency = this.grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value?.ToString();
                info.IsDeleted = false;
                info.CreatedBy = Constants.companyInfo.UserID;
                info.CreatedOn = DateTime.Now;
                info.ModifiedBy = Constants.companyInfo.UserID;
                info.ModifiedOn = DateTime.Now;
                this.indexListGood = e.RowIndex;
                // The copy is appended at the end of the grid, not next to its source row.
                this.LoadCommodityDetail(info);
            }

            else if (e.ColumnIndex == 3)
            {
                var confirmResult = MessageBox.Show("Bạn muốn xóa bản ghi này?", "Thông báo", MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    // Cell 4 is read as the row's saved id; 0 means the row was never saved.
                    int idOld = Convert.ToInt32(this.grvListGoodsCO.Rows[e.RowIndex].Cells[4].Value.ToString());

                    // RemoveAt on the read-back list hits the clicked row because
                    // GetDataCommodityDetail keeps the grid's row order.
                    var listAll = GetDataCommodityDetail();
                    listAll.RemoveAt(e.RowIndex);
                    this.grvListGoodsCO.AutoGenerateColumns = false;
                    this.grvListGoodsCO.DataSource = listAll;
                    // Only saved rows are queued. Update deletes them through the service after
                    // the list update succeeds.
                    if (idOld > 0)
                    {
                        if (listId == null)
                            listId = new List<int>();

                        listId.Add(idOld);
                    }
                }
            }
        }

        /// <summary>
        /// Removes every row whose cell 0 is checked and queues the saved ones in listId, just as
        /// the single delete does. Any exception is shown in a message box.
        /// </summary>
        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            try
            {
                CommodityListService cl = new CommodityListService();
                var confirmResult = MessageBox.Show("Bạn muốn xóa tất cả các mặt hàng đã chọn?", "Thông báo", MessageBoxButtons.YesNo);
                if (confirmResult == DialogResult.Yes)
                {
                    var listAll = GetDataCommodityDetail();
                    // listAll[i] matches grid row i because the list was read in row order.
                    // Checked rows are only flagged inside the loop and removed together
                    // afterwards, so the indexes stay aligned while looping.
                    for (int i = 0; i < this.grvListGoodsCO.RowCount; i++)
                    {
                        bool isCheck = Convert.ToBoolean(this.grvListGoodsCO.Rows[i].Cells[0].Value);
                        listAll[i].IsDeleted = isCheck;
                        if (isCheck)
                        {
                            int idOld = Convert.ToInt32(this.grvListGoodsCO.Rows[i].Cells[4].Value.ToString());
                            if (idOld > 0)
                            {
                                if (listId == null)
                                    listId = new List<int>();

                                listId.Add(idOld);
                            }
                        }
                    }
                    listAll.RemoveAll(t => t.IsDeleted == true);
                    this.grvListGoodsCO.AutoGenerateColumns = false;
                    this.grvListGoodsCO.DataSource = listAll;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }

        /// <summary>
        /// Fills the criterion name, plus the company name and tax code from Constants.companyInfo.
        /// It leaves the grid untouched.
        /// </summary>
        private void LoadData()
        {
            this.txtOriginCriteria.Text = name;
            this.txtName_Vi.Text = Constants.companyInfo.Name_Vi;
            this.txtTaxCode.Text = Constants.companyInfo.TaxCode;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A failed check keeps the form open with focus on the offending control.
            if (CheckForm())
            {
                Update();
                this.Close();
            }
        }

        private void btnSaveAndPrint_Click(object sender, EventArgs e)
        {
            if (CheckForm())
            {
                // The returned id goes to frmPrintWOKHD. Update returns 0 when the service reports
                // an error.
                var savedId = Update();
                frmPrintWOKHD frm = new frmPrintWOKHD(savedId);
                frm.ShowDialog();
                this.Close();
            }
        }

        /// <summary>
        /// Saves, exports under the returned id, then reloads the list and its rows from the
        /// service, keeping the form open. Update has already set id, so a further save updates
        /// this list rather than adding another.
        /// </summary>
        private void btnSaveAndExcel_Click(object sender, EventArgs e)
        {
            if (CheckForm())
            {
                var savedId = Update();
                this.Export(savedId, "WO KHONG HĐ", "WO KHONG HĐ");
                LoadDetails(savedId);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAddListGood_Click(object sender, EventArgs e)
        {
            frmWOKHDDetails frm = new frmWOKHDDetails();
            frm.parentForm = this;
            frm.ShowDialog();
        }

        #region Utils
        private void LoadUnit()
        {
            // The shared loader, so the list shows units as the import matches them.
            ddlUnit.DataSource = FuntionLib.LoadUnit();
        }

        private void LoadCurrency()
        {
            ddlCurrency.DataSource = FuntionLib.LoadCurrency();
        }

        /// <summary>
        /// Selects the item whose Code equals unit exactly, comparing case-sensitively. With no
        /// match, or a null unit, the selection is left as it was. Every item must be a
        /// Models.UnitCache or the foreach cast throws.
        /// </summary>
        private void SetComboboxUnit(string unit)
        {
            foreach (Models.UnitCache item in ddlUnit.Items)
            {
                if (item.Code == unit)
                {
                    ddlUnit.SelectedItem = item;
                    break;
                }
            }
        }

        /// <summary>
        /// Works like SetComboboxUnit, but over Models.CurrencyCache items.
        /// </summary>
        private void SetComboboxCurrency(string currencyCode)
        {
            foreach (Models.CurrencyCache item in ddlCurrency.Items)
            {
                if (item.Code == currencyCode)
                {
                    ddlCurrency.SelectedItem = item;
                    break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Reads the grid back into a list, in the grid's row order.
        /// </summary>
        private List<CommodityDetail> GetDataCommodityDetail()
        {
            var result = new List<CommodityDetail>();
            for (int i = 0; i < grvListGoodsCO.Rows.Count; i++)
            {
                DataGridViewCellCollection cells = grvListGoodsCO.Rows[i].Cells;
                var item = new CommodityDetail();
                // colId and IngredientName are read without a null check, so a row lacking either
                // makes this throw. Other empty cells keep the CommodityDetail defaults.
                item.Id = Convert.ToInt32(cells["colId"].Value.ToString());
                if (cells["CommodityListId"].Value != null) item.CommodityListId = Convert.ToInt32(cells["CommodityListId"].Value.ToString());
                if (cells["PurchaseDate"].Value != null) item.PurchaseDate = Convert.ToDateTime(cells["PurchaseDate"].Value);
                if (cells["SellerName"].Value != null) item.SellerName = cells["SellerName"].Value.ToString();
                if (cells["SellerAddress"].Value != null) item.SellerAddress = cells["SellerAddress"].Value.ToString();
                if (cells["SellerIdentityCard"].Value != null) item.SellerIdentityCard = cells["SellerIdentityCard"].Value.ToString();
                if (cells["IssueDate"].Value != null) item.IssueDate = Convert.ToDateTime(cells["IssueDate"].Value);
                item.IngredientName = cells["IngredientName"].Value.ToString();
                if (cells["HSCode"].Value != null) item.HSCode = cells["HSCode"].Value.ToString();
                if (cells["MiningAddress"].Value != null) item.MiningAddress = cells["MiningAddress"].Value.ToString();
                if (cells["Quantity"].Value != null) item.Quantity = Convert.ToDouble(cells["Quantity"].Value);
                if (cells["UoM"].Value != null) item.UoM = cells["UoM"].Value.ToString();
                if (cells["Price"].Value != null) item.Price = Convert.ToDouble(cells["Price"].Value);
                if (cells["UoMPrice"].Value != null) item.UoMPrice = cells["UoMPrice"].Value.ToString();
                if (cells["TotalAmount"].Value != null) item.TotalAmount = Convert.ToDouble(cells["TotalAmount"].Value);
                if (cells["ForeignCurrency"].Value != null) item.ForeignCurrency = cells["ForeignCurrency"].Value.ToString();
                if (cells["Notes"].Value != null) item.Notes = cells["Notes"].Value.ToString();
                item.IsDeleted = false;
                // The current user and time are stamped on every read-back; these fields are never
                // taken from the grid.
                item.CreatedBy = Constants.companyInfo.UserID;
                item.CreatedOn = DateTime.Now;
                item.ModifiedBy = Constants.companyInfo.UserID;
                item.ModifiedOn = DateTime.Now;
                result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// Fetches the header and its rows by id in two service calls, then fills the form.
        /// </summary>
        private void LoadDetails(int id)
        {
            CommodityListService service = new CommodityListService();
            LoadDetails(service.GetCommodityList(id), service.GetAllCommodityDetail(id));
        }

        /// <summary>
        /// Fills the form from a list in hand (a copy): its rows get Id 0, so saving adds them to
        /// the new list.
        /// </summary>
        private void LoadDetails(CommodityList info)
        {
            if (info != null && info.Id > 0)
            {
                // The header comes from info itself, and only the rows are fetched from the
                // service using the source list's id.
                CommodityDetail[] listDetail = new CommodityListService().GetAllCommodityDetail(info.Id);
                foreach (var item in listDetail)
                    item.Id = 0;
                LoadDetails(info, listDetail);
            }
        }

        private void LoadDetails(CommodityList info, CommodityDetail[] listDetail)
        {
            // A null or unsaved list is ignored, so the form keeps whatever the constructor set.
            if (info != null && info.Id > 0)
            {
                txtCustomsDeclaration.Text = info.CustomsDeclaration;
                txtHSCode.Text = info.HSCode;
                txtHSName.Text = info.HSName;
                txtName.Text = info.Name;
                txtName_Vi.Text = Constants.companyInfo.Name_Vi;
                txtTaxCode.Text = Constants.companyInfo.TaxCode;
                txtOriginCriteria.Text = info.OriginCriteriaNameDetails;
                // A quantity or total of 0 or below leaves its box blank, and Update then saves it
                // back as 0.
                if (info.Quantity > 0) txtQuantity.Text = info.Quantity.ToString();
                txtSigningPlace.Text = info.SigningPlace;
                if (info.TotalAmount > 0) txtTotalAmount.Text = info.TotalAmount.ToString();
                txtPurchasePerson.Text = info.PurchasePerson;
                txtPurchaseAddress.Text = info.PurchaseAddress;
                txtPurchaseIdentityCard.Text = info.PurchaseIdentityCard;
                // Replaces any criterion id passed to the constructor with the saved one.
                originCriteriaId = Convert.ToInt32(info.OriginCriteriaId);
                // Must run after LoadUnit and LoadCurrency have bound the combo boxes; otherwise
                // there is nothing to select.
                SetComboboxUnit(info.UoM);
                SetComboboxCurrency(info.ForeignCurrency);
                grvListGoodsCO.AutoGenerateColumns = false;
                // Binds the array directly. Later edits read the grid back into a List and rebind
                // that List.
                grvListGoodsCO.DataSource = listDetail;
            }
        }

        /// <summary>
        /// Saves the list: an id above 0 updates it and then deletes the queued rows, otherwise a
        /// new list is added. Returns the list's id, or 0 when the portal reports an error.
        /// </summary>
        private new int Update()
        {
            var service = new CommodityListService();
            CommodityList info = new CommodityList();
            info.Id = id;
            info.UserId = Constants.companyInfo.UserID;
            info.CreatedBy = Constants.companyInfo.UserID;
            info.CreatedOn = DateTime.Now;
            info.CustomsDeclaration = txtCustomsDeclaration.Text;
            // Relies on CheckForm having required a selection in both the currency and unit combo
            // boxes before Update runs.
            info.ForeignCurrency = ddlCurrency.SelectedValue.ToString();
            info.HSCode = txtHSCode.Text;
            info.HSName = txtHSName.Text;
            info.IsDeleted = false;
            info.ModifiedBy = Constants.companyInfo.UserID;
            info.ModifiedOn = DateTime.Now;
            info.Name = txtName.Text;
            info.Notes = string.Empty;
            info.OriginCriteriaId = originCriteriaId;
            info.OriginCriteriaName = txtOriginCriteria.Text;
            if (!string.IsNullOrEmpty(txtQuantity.Text.Trim()))
                info.Quantity = Convert.ToDouble(txtQuantity.Text);
            else
                info.Quantity = 0;
            info.TaxCode = txtTaxCode.Text;
            if (!string.IsNullOrEmpty(txtTotalAmount.Text.Trim()))
                info.TotalAmount = Convert.ToDouble(txtTotalAmount.Text);
            else
                info.TotalAmount = 0;
            info.UoM = ddlUnit.SelectedValue.ToString();
            info.SigningPlace = txtSigningPlace.Text;
            info.PurchasePerson = txtPurchasePerson.Text;
            info.PurchaseAddress = txtPurchaseAddress.Text;
            info.PurchaseIdentityCard = txtPurchaseIdentityCard.Text;
            // Every grid row is sent, each with its current Id.
            var listDetail = GetDataCommodityDetail();
            StatusInfo statusInfo;
            if (info.Id > 0)
            {
                statusInfo = service.UpdateCommodityList(info, listDetail.ToArray());
                // An ID above 0 in statusInfo means the service succeeded.
                if (statusInfo.ID > 0)
                {
                    parent.LoadData();
                    MessageBox.Show("Cập nhật thành công!", "Thông báo");
                    // Queued deletions run only after a successful update, with one service call
                    // per id.
                    foreach (var item in listId)
                    {
                        service.DeleteCommodityDetail(item);
                    }
                    return info.Id;
                }
                MessageBox.Show("Có lỗi xảy ra: " + statusInfo.Error, "Thông báo");
                return 0;
            }
            statusInfo = service.AddCommodityList(info, listDetail.ToArray());
            if (statusInfo.ID > 0)
            {
                // On the add path, parent.LoadData runs only for a copy.
                if (isCopy == 1)
                    parent.LoadData();
                MessageBox.Show("Cập nhật thành công!", "Thông báo");
                // Keeping the new id makes the next save on this form an update of this list.
                id = statusInfo.ID;
                return statusInfo.ID;
            }
            MessageBox.Show("Có lỗi xảy ra: " + statusInfo.Error, "Thông báo");
            return 0;
        }

        /// <summary>
        /// Checks quantity, total, currency and unit, in that order. The first failure shows a
        /// message, focuses that control and returns false. A blank quantity or total passes.
        /// </summary>
        private bool CheckForm()
        {
            double number;
            if (!string.IsNullOrEmpty(txtQuantity.Text.Trim()) && !double.TryParse(txtQuantity.Text, out number))
            {
                MessageBox.Show("Số lượng không đúng định dạng!", "Thông báo");
                txtQuantity.Focus();
                return false;
            }
            if (!string.IsNullOrEmpty(txtTotalAmount.Text.Trim()) && !double.TryParse(txtTotalAmount.Text, out number))
            {
                MessageBox.Show("Tổng giá trị không đúng định dạng!", "Thông báo");
                txtTotalAmount.Focus();
                return false;
            }
            if (ddlCurrency.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn ngoại tệ từ danh sách!", "Thông báo");
                ddlCurrency.Focus();
                return false;
            }
            if (ddlUnit.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn đơn vị tính từ danh sách!", "Thông báo");
                ddlUnit.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Appends a row (from the import, a copy or the details dialog). A row without a list id
        /// gets this list's, as edit and copy read that cell without a null check.
        /// </summary>
        public void LoadCommodityDetail(CommodityDetail info)
        {
            var commodityDetails = GetDataCommodityDetail();
            // For example, with id 15, a row arriving with a null CommodityListId gets 15, while
            // one with 7 keeps 7.
            info.CommodityListId = info.CommodityListId ?? id;
            commodityDetails.Add(info);
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = commodityDetails;
        }

        /// <summary>
        /// Puts the details dialog's row back at indexListGood, the row last opened for edit.
        /// </summary>
        public void UpdateDataCommodityDetail(CommodityDetail info)
        {
            // RemoveAt followed by Insert at the same index replaces the row in place. With
            // indexListGood 2, the third row is swapped and the others keep their order. An index
            // past the last row throws.
            var commodityDetails = GetDataCommodityDetail();
            commodityDetails.RemoveAt(indexListGood);
            commodityDetails.Insert(indexListGood, info);
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = commodityDetails;
        }
    }
}
