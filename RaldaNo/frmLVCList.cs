/*
 * Edits one commodity list: header fields from the company info and the origin-criterion name, and
 * a grid of CommodityDetail rows. The constructors pick how the form starts: blank, from a saved
 * list id, as a copy of a CommodityList, or for a given criterion and HS code, with or without a
 * saved id. Clicks on grid columns 1, 2 and 3 edit, duplicate or delete a row. Every grid change
 * reads the rows as a list through GetDataCommodityDetail, changes that list and binds it again as
 * the DataSource. Unit and currency choices come from an in-memory cache, then an XML file, then a
 * SOAP service.
 */
using RaldaNo.APICommodityList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Utils;

namespace RaldaNo
{
    public partial class frmLVCList : Form
    {
        /// <summary>
        /// Compared with the Lib.Constants.TieuChi values; LVCTT makes Excel export go through
        /// ExportTT, any other value through ExportGT. Stays 0 unless a constructor taking
        /// originCriteriaIdOld sets it.
        /// </summary>
        int originCriteriaId = 0;
        /// <summary>
        /// Id of the saved list that LoadDetails loads; 0 when the form starts from a copy.
        /// </summary>
        int id = 0;
        /// <summary>
        /// Shown in txtOriginCriteria by LoadData, so it must be set before LoadData runs.
        /// </summary>
        string name = string.Empty;
        bool isUpdate = false;
        /// <summary>
        /// Grid row of the last edit or duplicate click; UpdateDataCommodityDetail replaces the
        /// list item at this position, so it must still point at the same row when that call comes.
        /// </summary>
        int indexListGood = 0;
        /// <summary>
        /// Ids of saved rows deleted in the grid; Update deletes them after the list is updated.
        /// </summary>
        List<int> listId;
        public frmHistoryList parent = new frmHistoryList();
        /// <summary>
        /// Fills only the header; unlike the other constructors it binds no unit or currency lists.
        /// </summary>
        public frmLVCList()
        {
            InitializeComponent();
            LoadData();
        }
        /// <summary>
        /// Unit and currency lists are bound before LoadDetails runs, so the combo boxes already
        /// hold items to select from.
        /// </summary>
        public frmLVCList(int oldId)
        {
            InitializeComponent();
            this.id = oldId;
            LoadUnit();
            LoadCurrency();
            LoadData();
            LoadDetails(id);
        }
        /// <summary>
        /// Field initializers run before any constructor body, so this is 0 except in the
        /// CommodityList constructor, which sets it to 1.
        /// </summary>
        int isCopy = 0;
        /// <summary>
        /// Starts a new list from an existing CommodityList: id stays 0, so the data from info is
        /// not tied to a saved list id.
        /// </summary>
        public frmLVCList(CommodityList info)
        {
            InitializeComponent();
            isCopy = 1;
            this.id = 0;
            LoadUnit();
            LoadCurrency();
            LoadData();
            LoadDetails(info);
        }
        /// <summary>
        /// Starts a new, empty list for one criterion. hsCode is cut to its first six characters,
        /// e.g. "01012100" gives "010121"; a code shorter than six characters makes Substring throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public frmLVCList(int originCriteriaIdOld, string nameOld, string hsName, string hsCode)
        {
            InitializeComponent();
            LoadUnit();
            LoadCurrency();
            originCriteriaId = originCriteriaIdOld;
            name = nameOld;
            txtHSCode.Text = hsCode.Substring(0, 6);
            txtHSName.Text = hsName;
            LoadData();
            // Init grid view
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = new List<CommodityDetail>();
            if (isUpdate)
            {
            }
            else
            {
                // Binding the unit list selects its first item; SelectedIndex -1 clears that so no
                // unit is preselected.
                ddlUnit.SelectedIndex = -1;
            }
            // Init CurrencyCode
            SetComboboxCurrency("USD");
            if (isUpdate)
            {
            }
        }
        /// <summary>
        /// Opens a saved list under a given criterion; the HS code is cut to six characters, as in
        /// the constructor above, before LoadDetails fills the rest.
        /// </summary>
        public frmLVCList(int idOld, int originCriteriaIdOld, string nameOld, string hsName, string hsCode)
        {
            InitializeComponent();
            LoadUnit();
            LoadCurrency();
            this.id = idOld;
            originCriteriaId = originCriteriaIdOld;
            name = nameOld;
            txtHSCode.Text = hsCode.Substring(0, 6);
            txtHSName.Text = hsName;
            LoadData();
            LoadDetails(id);
        }
        /// <summary>
        /// Header clicks give RowIndex -1 and are ignored. Columns are matched by position: 1
        /// edits, 2 duplicates, 3 deletes, and any other column does nothing.
        /// </summary>
        private void grvListGoodsCO_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == 1)
            {
                CommodityDetail info = new CommodityDetail();
                // colId and IngredientName are read without a null check, so both cells need
                // values; every other cell is copied only when non-null, so missing ones leave the
                // CommodityDetail defaults.
                info.Id = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells["colId"].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CommodityListId"].Value != null)
                    info.CommodityListId = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells["CommodityListId"].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["HSCode"].Value != null)
                    info.HSCode = grvListGoodsCO.Rows[e.RowIndex].Cells["HSCode"].Value.ToString();
                info.IngredientName = grvListGoodsCO.Rows[e.RowIndex].Cells["IngredientName"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value != null)
                    info.ForeignCurrency = grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value != null)
                    info.IssueDate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ProductNorms"].Value != null)
                    info.ProductNorms = grvListGoodsCO.Rows[e.RowIndex].Cells["ProductNorms"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value != null)
                    info.Quantity = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value != null)
                    info.Price = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value != null)
                    info.UoMPrice = grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CountryId"].Value != null)
                    info.CountryId = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells["CountryId"].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CountryName"].Value != null)
                    info.CountryName = grvListGoodsCO.Rows[e.RowIndex].Cells["CountryName"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CONumber"].Value != null)
                    info.CONumber = grvListGoodsCO.Rows[e.RowIndex].Cells["CONumber"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CODate"].Value != null)
                    info.CODate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells["CODate"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TypeId"].Value != null)
                    info.Type = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells["TypeId"].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TypeName"].Value != null)
                    info.TypeName = grvListGoodsCO.Rows[e.RowIndex].Cells["TypeName"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value != null)
                    info.SellerIdentityCard = grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["UoM"].Value != null)
                    info.UoM = grvListGoodsCO.Rows[e.RowIndex].Cells["UoM"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount1"].Value != null)
                    info.TotalAmount1 = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount1"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency1"].Value != null)
                    info.ForeignCurrency1 = grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency1"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount"].Value != null)
                    info.TotalAmount = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value != null)
                    info.ForeignCurrency = grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value.ToString();
                // Audit fields get the current user and time on each edit click, even for a row
                // that was saved before.
                info.IsDeleted = false;
                info.CreatedBy = Lib.Constants.companyInfo.UserID;
                info.CreatedOn = DateTime.Now;
                info.ModifiedBy = Lib.Constants.companyInfo.UserID;
                info.ModifiedOn = DateTime.Now;
                // Remembered so that UpdateDataCommodityDetail can put the edited row back at the
                // same position.
                indexListGood = e.RowIndex;

                // A TypeId of 1, or an empty TypeId that leaves Type null, opens frmLVCDetails;
                // any other value, e.g. 2, opens frmLVCDetailsOther. ShowDialog blocks until the
                // dialog closes.
                if (info.Type != 1 && info.Type != null)
                {
                    new frmLVCDetailsOther(info) { parentForm = this }.ShowDialog();
                }
                else
                {
                    new frmLVCDetails(info) { parentForm = this }.ShowDialog();
                }

            }
            else if (e.ColumnIndex == 2)
            {
                CommodityDetail info = new CommodityDetail();
                // Id 0 marks the copy as a new row, so deleting it later adds nothing to listId.
                info.Id = 0;
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CommodityListId"].Value != null)
                    info.CommodityListId = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells["CommodityListId"].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["HSCode"].Value != null)
                    info.HSCode = grvListGoodsCO.Rows[e.RowIndex].Cells["HSCode"].Value.ToString();
                info.IngredientName = grvListGoodsCO.Rows[e.RowIndex].Cells["IngredientName"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value != null)
                    info.ForeignCurrency = grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value != null)
                    info.IssueDate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells["IssueDate"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ProductNorms"].Value != null)
                    info.ProductNorms = grvListGoodsCO.Rows[e.RowIndex].Cells["ProductNorms"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value != null)
                    info.Quantity = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["Quantity"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value != null)
                    info.Price = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["Price"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value != null)
                    info.UoMPrice = grvListGoodsCO.Rows[e.RowIndex].Cells["UoMPrice"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CountryId"].Value != null)
                    info.CountryId = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells["CountryId"].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CountryName"].Value != null)
                    info.CountryName = grvListGoodsCO.Rows[e.RowIndex].Cells["CountryName"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CONumber"].Value != null)
                    info.CONumber = grvListGoodsCO.Rows[e.RowIndex].Cells["CONumber"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["CODate"].Value != null)
                    info.CODate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells["CODate"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TypeId"].Value != null)
                    info.Type = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells["TypeId"].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TypeName"].Value != null)
                    info.TypeName = grvListGoodsCO.Rows[e.RowIndex].Cells["TypeName"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value != null)
                    info.SellerIdentityCard = grvListGoodsCO.Rows[e.RowIndex].Cells["SellerIdentityCard"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["UoM"].Value != null)
                    info.UoM = grvListGoodsCO.Rows[e.RowIndex].Cells["UoM"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount1"].Value != null)
                    info.TotalAmount1 = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount1"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency1"].Value != null)
                    info.ForeignCurrency1 = grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency1"].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount"].Value != null)
                    info.TotalAmount = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells["TotalAmount"].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value != null)
                    info.ForeignCurrency = grvListGoodsCO.Rows[e.RowIndex].Cells["ForeignCurrency"].Value.ToString();
                info.IsDeleted = false;
                info.CreatedBy = Lib.Constants.companyInfo.UserID;
                info.CreatedOn = DateTime.Now;
                info.ModifiedBy = Lib.Constants.companyInfo.UserID;
                info.ModifiedOn = DateTime.Now;
                indexListGood = e.RowIndex;

                // The copy is appended after the last row, e.g. 3 rows become 4 with the copy at
                // index 3.
                LoadCommodityDetail(info);
            }
            else if (e.ColumnIndex == 3)
            {
                // Asks for Yes/No confirmation; any answer other than Yes leaves the grid as it
                // was.
                DialogResult result = MessageBox.Show("Bạn muốn xóa bản ghi này?", "Thông báo", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    // Cells[4] is read by position, so reordering the designer columns changes
                    // which value is taken as the row id.
                    int IdOld = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[4].Value.ToString());

                    // The list item is removed at the grid row's index, so the list order must
                    // match the grid order; binding the shorter list again refreshes the grid.
                    var detailsList = GetDataCommodityDetail();
                    detailsList.RemoveAt(e.RowIndex);
                    grvListGoodsCO.AutoGenerateColumns = false;
                    grvListGoodsCO.DataSource = detailsList;

                    // Only saved rows (Id > 0) are remembered for deletion; unsaved rows just
                    // leave the list. listId is created on first use, so null means nothing saved
                    // was deleted.
                    if (IdOld > 0)
                    {
                        if (listId == null)
                            listId = new List<int>();

                        listId.Add(IdOld);
                    }
                }
            }
        }
        /// <summary>
        /// Saves only when CheckForm passes; the id from Update is the one the export and the
        /// reload use.
        /// </summary>
        private void btnSaveExcel_Click(object sender, EventArgs e)
        {
            if (CheckForm())
            {
                int Id = Update();
                if (originCriteriaId == Lib.Constants.TieuChi.LVCTT)
                    ExportTT(Id, "LVC", "LVC");
                else
                    ExportGT(Id, "LVC", "LVC");
                // The form stays open: its rows take their saved ids, so a later Lưu updates them.
                LoadDetails(Id);
            }
        }
        /// <summary>
        /// Same check and save as the Excel button, but the form closes afterwards instead of
        /// reloading.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (CheckForm())
            {
                int Id = Update();

                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Removes every ticked row in one step: each row's checkbox in Cells[0] is copied into
        /// IsDeleted of the list item at the same index, then all marked items are removed
        /// together. Marking first and removing last keeps the indexes in the loop lined up with
        /// the grid rows; removing inside the loop would shift them.
        /// </summary>
        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            try
            {
                CommodityListService api = new CommodityListService();
                DialogResult result = MessageBox.Show("Bạn muốn xóa tất cả các mặt hàng đã chọn?", "Thông báo", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    var detailsList = GetDataCommodityDetail();
                    for (int i = 0; i < grvListGoodsCO.RowCount; i++)
                    {
                        // Convert.ToBoolean returns false for a null cell, so rows whose checkbox
                        // was never touched are kept.
                        bool isDelete = Convert.ToBoolean(grvListGoodsCO.Rows[i].Cells[0].Value);

                        detailsList[i].IsDeleted = isDelete;
                        if (isDelete)
                        {
                            // Example: with rows 1 and 3 ticked and their Cells[4] ids 12 and 0,
                            // only 12 goes into listId, both rows are removed, and two rows stay.
                            int IdOld = Convert.ToInt32(grvListGoodsCO.Rows[i].Cells[4].Value.ToString());
                            if (IdOld > 0)
                            {
                                if (listId == null)
                                    listId = new List<int>();

                                listId.Add(IdOld);
                            }
                        }
                    }

                    detailsList.RemoveAll(t => t.IsDeleted == true);
                    grvListGoodsCO.AutoGenerateColumns = false;
                    grvListGoodsCO.DataSource = detailsList;
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown to the user instead of closing the form.
                MessageBox.Show(ex.Message, "Thông báo");
            }
        }
        private void btnAddListGood_Click(object sender, EventArgs e)
        {
            // Opens an empty dialog for a type 1 row, wired to this form through parentForm as in
            // the edit path.
            new frmLVCDetails() { parentForm = this }.ShowDialog();
        }

        private void btnAddOther_Click(object sender, EventArgs e)
        {
            // Opens an empty dialog for rows of other types, wired through parentForm like the one
            // above.
            new frmLVCDetailsOther() { parentForm = this }.ShowDialog();
        }

        #region Utils
        /// <summary>
        /// In the constructors that take no nameOld, name is still empty here, so the criterion box
        /// shows an empty string.
        /// </summary>
        private void LoadData()
        {
            txtOriginCriteria.Text = name;
            txtName_Vi.Text = Lib.Constants.companyInfo.Name_Vi;
            txtTaxCode.Text = Lib.Constants.companyInfo.TaxCode;
        }
        /// <summary>
        /// Finds the unit list in three steps: the shared Lib.Constants.Unit list, then the
        /// CacheData\Unit.xml file under the startup folder, then the SOAP service, whose result is
        /// written back to that file. The file must exist and have a Root element even when it
        /// holds no items, because both branches load it.
        /// </summary>
        private void LoadUnit()
        {
            List<Models.UnitCache> units = new List<Models.UnitCache>();
            if (Lib.Constants.Unit == null || Lib.Constants.Unit.Count == 0)
            {
                string path = Application.StartupPath + "\\CacheData\\Unit.xml";
                var xdoc = System.Xml.Linq.XDocument.Load(path);
                var query = from element in xdoc.Descendants("Root").Descendants("Item")
                            select element;
                List<System.Xml.Linq.XElement> elements = query.ToList();
                if (elements.Count > 0)
                {
                    foreach (var item in elements)
                    {
                        Models.UnitCache row = new Models.UnitCache();
                        // Single throws unless each Item has exactly one Id, Code, Name and
                        // NameDisplay element.
                        row.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                        row.Code = item.Descendants("Code").Single().Value;
                        row.Name = item.Descendants("Name").Single().Value;
                        row.NameDisplay = item.Descendants("NameDisplay").Single().Value;
                        units.Add(row);
                    }
                }
                else
                {
                    // Reached only when the file holds no Item elements; the fetched units are
                    // both returned and appended under Root, so the next cold start reads them
                    // from the file.
                    UnitAPI.UnitServiceSoap service = new UnitAPI.UnitServiceSoapClient("UnitServiceSoap");
                    var allUnits = service.GetAllUnits();

                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    doc.Load(path);// load file vào
                    System.Xml.XmlNode rootNode = doc.SelectSingleNode("Root");
                    foreach (var item in allUnits)
                    {
                        Models.UnitCache row = new Models.UnitCache();
                        row.Id = item.ID;
                        row.Code = item.Code;
                        row.Name = item.Name;
                        // The display text is code first, as FuntionLib.LoadUnit writes it, e.g. Name
                        // "Kilogram" and Code "KGM" give "KGM - Kilogram".
                        row.NameDisplay = item.Code + " - " + item.Name;
                        units.Add(row);

                        System.Xml.XmlElement Item = doc.CreateElement("Item");
                        XMLUtils.AddNode(doc, Item, "Id", item.ID.ToString());
                        XMLUtils.AddNode(doc, Item, "Code", item.Code);
                        XMLUtils.AddNode(doc, Item, "Name", item.Name);
                        XMLUtils.AddNode(doc, Item, "NameDisplay", item.Code + " - " + item.Name);
                        rootNode.AppendChild(Item);
                    }
                    doc.Save(path);
                }
                // Kept in Lib.Constants so later forms skip the file and the service; an empty
                // result from the service leaves the cache empty, and the next call tries again.
                Lib.Constants.Unit = units;
            }
            else
                units = Lib.Constants.Unit;
            // The combo box is bound to the shared cached list itself, not to a separate list.
            ddlUnit.DataSource = units;
        }
        /// <summary>
        /// Same three-step lookup as LoadUnit, for currencies cached in Lib.Constants.Currency and
        /// CacheData\Currency.xml; the service call carries the Lib.Constants user name and
        /// password in its AuthHeader.
        /// </summary>
        private void LoadCurrency()
        {
            List<Models.CurrencyCache> currencies = new List<Models.CurrencyCache>();
            if (Lib.Constants.Currency == null || Lib.Constants.Currency.Count == 0)
            {
                string path = Application.StartupPath + "\\CacheData\\Currency.xml";
                var xdoc = System.Xml.Linq.XDocument.Load(path);
                var query = from element in xdoc.Descendants("Root").Descendants("Item")
                            select element;
                List<System.Xml.Linq.XElement> elements = query.ToList();
                if (elements.Count > 0)
                {
                    foreach (var item in elements)
                    {
                        Models.CurrencyCache row = new Models.CurrencyCache();
                        // As in LoadUnit, each Item needs exactly one of each child element, or
                        // Single throws.
                        row.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                        row.Code = item.Descendants("Code").Single().Value;
                        row.Name = item.Descendants("Name").Single().Value;
                        row.NameDisplay = item.Descendants("NameDisplay").Single().Value;
                        currencies.Add(row);
                    }
                }
                else
                {
                    var service = new CurrencyAPI.CurrencyServiceSoapClient("CurrencyServiceSoap");
                    var request = new CurrencyAPI.GetAllRequest(new CurrencyAPI.AuthHeader());
                    request.AuthHeader.UserName = Lib.Constants.USERNAME;
                    request.AuthHeader.Password = Lib.Constants.PASSWORD;
                    var response = service.GetAll(request);

                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    doc.Load(path);// load file vào
                    System.Xml.XmlNode rootNode = doc.SelectSingleNode("Root");

                    foreach (var item in response.GetAllResult)
                    {
                        Models.CurrencyCache row = new Models.CurrencyCache();
                        row.Id = item.ID;
                        row.Code = item.Code;
                        row.Name = item.Name;
                        // Display text is code first, e.g. Code "USD" and Name "US Dollar" give
                        // "USD - US Dollar".
                        row.NameDisplay = item.Code + " - " + item.Name;
                        currencies.Add(row);

                        System.Xml.XmlElement Item = doc.CreateElement("Item");
                        XMLUtils.AddNode(doc, Item, "Id", item.ID.ToString());
                        XMLUtils.AddNode(doc, Item, "Code", item.Code);
                        XMLUtils.AddNode(doc, Item, "Name", item.Name);
                        XMLUtils.AddNode(doc, Item, "NameDisplay", item.Code + " - " + item.Name);
                        rootNode.AppendChild(Item);
                    }
                    doc.Save(path);
                }
                Lib.Constants.Currency = currencies;
            }
            else
                currencies = Lib.Constants.Currency;
            ddlCurrency.DataSource = currencies;
        }
        /// <summary>
        /// Selects the first unit whose Code equals the given text exactly, case included; a code
        /// not in the list leaves the current selection as it is.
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
        private void SetComboboxCurrency(string currencyCode)
        {
            foreach (Models.CurrencyCache item in ddlCurrency.Items)
            {
                // A code that is not in the list leaves the current selection unchanged.
                if (item.Code == currencyCode)
                {
                    ddlCurrency.SelectedItem = item;
                    break;
                }
            }
        }
        #endregion
        /// <summary>
        /// Appends one detail after the current rows and binds the longer list again, so the new
        /// row shows last.
        /// </summary>
        public void LoadCommodityDetail(CommodityDetail info)
        {
            var commodityDetails = GetDataCommodityDetail();
            commodityDetails.Add(info);
            int index = 0;
            if (originCriteriaId == Lib.Constants.TieuChi.CC)
            {
                index = 2;
            }
            else if (originCriteriaId == Lib.Constants.TieuChi.CTH)
            {
                index = 4;
            }
            else if (originCriteriaId == Lib.Constants.TieuChi.CTSH)
            {
                index = 6;
            }

            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = commodityDetails;
        }
        /// <summary>
        /// Puts the edited detail back at indexListGood: RemoveAt and then Insert at the same index
        /// keep the row count and order, e.g. index 2 in a 5-row list replaces the third row and 5
        /// rows remain. If rows were removed since the click and indexListGood is no longer below
        /// the count, RemoveAt throws ArgumentOutOfRangeException.
        /// </summary>
        public void UpdateDataCommodityDetail(CommodityDetail info)
        {
            var commodityDetails = GetDataCommodityDetail();
            commodityDetails.RemoveAt(indexListGood);
            commodityDetails.Insert(indexListGood, info);
            int index = 0;
            if (originCriteriaId == Lib.Constants.TieuChi.CC)
            {
                index = 2;
            }
            else if (originCriteriaId == Lib.Constants.TieuChi.CTH)
            {
                index = 4;
            }
            else if (originCriteriaId == Lib.Constants.TieuChi.CTSH)
            {
                index = 6;
            }

            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = commodityDetails;
        }
    }
}
