/*
 * Moves commodity list data between the form's controls, the goods grid grvListGoodsCO and
 * CommodityListService. LoadDetails fills the header boxes and binds the detail rows, either
 * fetched by id or taken from a record already in hand. The second overload also resets each row's
 * Id to 0. CheckForm validates the numeric boxes and both combo boxes, and Update builds a
 * CommodityList from them. Update collects the rows through GetDataCommodityDetail, then updates
 * or adds depending on the form field id. State shared across calls lives in the fields id,
 * originCriteriaId, listId, isCopy and parent.
 */
using RaldaNo.APICommodityList;
using RaldaNo.Lib;
using RaldaNo.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace RaldaNo
{
    public partial class frmLVCList : Form
    {
        /// <summary>
        /// Builds one CommodityDetail per grid row, in row order, looking cells up by column name.
        /// colId and IngredientName are read without a null check, so a null value in either throws
        /// NullReferenceException on ToString. Every other cell is copied only when non-null,
        /// leaving the model's default otherwise.
        /// </summary>
        private List<CommodityDetail> GetDataCommodityDetail()
        {
            var result = new List<CommodityDetail>();
            for (int i = 0; i < grvListGoodsCO.Rows.Count; i++)
            {
                var item = new CommodityDetail();
                // Convert.ToInt32 parses the cell text, so non-numeric text throws
                // FormatException. Rows loaded by LoadDetails(CommodityList) show 0 here and are
                // sent with Id 0.
                item.Id = Convert.ToInt32(grvListGoodsCO.Rows[i].Cells["colId"].Value.ToString());
                if (grvListGoodsCO.Rows[i].Cells["CommodityListId"].Value != null) item.CommodityListId = Convert.ToInt32(grvListGoodsCO.Rows[i].Cells["CommodityListId"].Value.ToString());
                if (grvListGoodsCO.Rows[i].Cells["HSCode"].Value != null) item.HSCode = grvListGoodsCO.Rows[i].Cells["HSCode"].Value.ToString();
                item.IngredientName = grvListGoodsCO.Rows[i].Cells["IngredientName"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["ForeignCurrency"].Value != null) item.ForeignCurrency = grvListGoodsCO.Rows[i].Cells["ForeignCurrency"].Value.ToString();
                // Convert.ToDateTime returns a DateTime cell value unchanged and parses a string
                // value with the current culture.
                if (grvListGoodsCO.Rows[i].Cells["IssueDate"].Value != null) item.IssueDate = Convert.ToDateTime(grvListGoodsCO.Rows[i].Cells["IssueDate"].Value);
                if (grvListGoodsCO.Rows[i].Cells["ProductNorms"].Value != null) item.ProductNorms = grvListGoodsCO.Rows[i].Cells["ProductNorms"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["Quantity"].Value != null) item.Quantity = Convert.ToDouble(grvListGoodsCO.Rows[i].Cells["Quantity"].Value);
                if (grvListGoodsCO.Rows[i].Cells["Price"].Value != null) item.Price = Convert.ToDouble(grvListGoodsCO.Rows[i].Cells["Price"].Value);
                if (grvListGoodsCO.Rows[i].Cells["UoMPrice"].Value != null) item.UoMPrice = grvListGoodsCO.Rows[i].Cells["UoMPrice"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["CountryId"].Value != null) item.CountryId = Convert.ToInt32(grvListGoodsCO.Rows[i].Cells["CountryId"].Value.ToString());
                if (grvListGoodsCO.Rows[i].Cells["CountryName"].Value != null) item.CountryName = grvListGoodsCO.Rows[i].Cells["CountryName"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["CONumber"].Value != null) item.CONumber = grvListGoodsCO.Rows[i].Cells["CONumber"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["CODate"].Value != null) item.CODate = Convert.ToDateTime(grvListGoodsCO.Rows[i].Cells["CODate"].Value);
                // The grid column TypeId feeds the model property Type. TypeName holds the display
                // text that LoadDetails assigned.
                if (grvListGoodsCO.Rows[i].Cells["TypeId"].Value != null) item.Type = Convert.ToInt32(grvListGoodsCO.Rows[i].Cells["TypeId"].Value.ToString());
                if (grvListGoodsCO.Rows[i].Cells["TypeName"].Value != null) item.TypeName = grvListGoodsCO.Rows[i].Cells["TypeName"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["SellerIdentityCard"].Value != null) item.SellerIdentityCard = grvListGoodsCO.Rows[i].Cells["SellerIdentityCard"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["UoM"].Value != null) item.UoM = grvListGoodsCO.Rows[i].Cells["UoM"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["TotalAmount1"].Value != null) item.TotalAmount1 = Convert.ToDouble(grvListGoodsCO.Rows[i].Cells["TotalAmount1"].Value);
                if (grvListGoodsCO.Rows[i].Cells["ForeignCurrency1"].Value != null) item.ForeignCurrency1 = grvListGoodsCO.Rows[i].Cells["ForeignCurrency1"].Value.ToString();
                if (grvListGoodsCO.Rows[i].Cells["TotalAmount"].Value != null) item.TotalAmount = Convert.ToDouble(grvListGoodsCO.Rows[i].Cells["TotalAmount"].Value);
                if (grvListGoodsCO.Rows[i].Cells["ForeignCurrency"].Value != null) item.ForeignCurrency = grvListGoodsCO.Rows[i].Cells["ForeignCurrency"].Value.ToString();
                // Audit fields are stamped with the current user and local time on every row,
                // whether the row is new or already stored.
                item.IsDeleted = false;
                item.CreatedBy = Constants.companyInfo.UserID;
                item.CreatedOn = DateTime.Now;
                item.ModifiedBy = Constants.companyInfo.UserID;
                item.ModifiedOn = DateTime.Now;
                result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// Fetches the header by id and does nothing when the service returns null or an Id of 0 or
        /// less. Company name and tax code come from Constants.companyInfo, not from the record.
        /// </summary>
        private void LoadDetails(int id)
        {
            APICommodityList.CommodityListService service = new APICommodityList.CommodityListService();
            var info = service.GetCommodityList(id);
            if (info != null && info.Id > 0)
            {
                txtCustomsDeclaration.Text = info.CustomsDeclaration;
                txtHSCode.Text = info.HSCode;
                txtHSName.Text = info.HSName;
                txtName.Text = info.Name;
                txtName_Vi.Text = Constants.companyInfo.Name_Vi;
                txtTaxCode.Text = Constants.companyInfo.TaxCode;
                txtOriginCriteria.Text = info.OriginCriteriaNameDetails;
                // Quantity and TotalAmount are written only when positive, so a stored 0 leaves
                // whatever the box already holds.
                if (info.Quantity > 0) txtQuantity.Text = info.Quantity.ToString();
                txtSigningPlace.Text = info.SigningPlace;
                if (info.TotalAmount > 0) txtTotalAmount.Text = info.TotalAmount.ToString();
                // Kept in the form field because Update sends originCriteriaId back, while the
                // text box shows only the name.
                originCriteriaId = Convert.ToInt32(info.OriginCriteriaId);
                SetComboboxUnit(info.UoM);
                SetComboboxCurrency(info.ForeignCurrency);
                var listDetail = service.GetAllCommodityDetail(id);
                foreach (var item in listDetail)
                {
                    // Codes 1, 2, 3, 5 and 6 get fixed display names. Any other code keeps the
                    // TypeName returned by the service.
                    if (item.Type == 1)
                        item.TypeName = "Chi phí nguyên liệu";
                    else if (item.Type == 2)
                        item.TypeName = "Chi phí nhân công trực tiếp";
                    else if (item.Type == 3)
                        item.TypeName = "Chi phí phân bổ trực tiếp";
                    else if (item.Type == 5)
                        item.TypeName = "Lợi nhuận";
                    else if (item.Type == 6)
                        item.TypeName = "Các chi phí khác";
                }
                // With AutoGenerateColumns off, the grid keeps only its predefined columns, whose
                // names GetDataCommodityDetail looks up.
                grvListGoodsCO.AutoGenerateColumns = false;
                grvListGoodsCO.DataSource = listDetail;
            }
        }

        /// <summary>
        /// Looks up a country's Id by name in the cached list.
        /// </summary>
        private int GetCountryId(List<CounTryCache> list, string countryName)
        {
            int result = 0;
            // Returns 0 when there is no list or no entry matches. Otherwise it returns the first
            // entry whose trimmed name equals the trimmed name.
            if (list == null || list.Count == 0) return 0;
            // Regex.Escape turns the name into a literal pattern anchored at both ends. For
            // example, " Japan " becomes ^Japan$ and matches an entry "Japan " after trimming, but
            // not "japan", since both tests are case-sensitive.
            Regex rsMatch = new Regex($"^{Regex.Escape(countryName.Trim())}$");
            foreach (var item in list)
            {
                if (rsMatch.IsMatch(item.Name.Trim()) || item.Name.Trim() == countryName.Trim())
                {
                    return item.Id;
                }
            }
            return result;
        }

        /// <summary>
        /// Fills the form from a record the caller already holds, fetching only its details by
        /// info.Id. It runs the same header steps as LoadDetails(int) but does not set TypeName.
        /// </summary>
        private void LoadDetails(CommodityList info)
        {
            APICommodityList.CommodityListService service = new APICommodityList.CommodityListService();
            if (info != null && info.Id > 0)
            {
                txtCustomsDeclaration.Text = info.CustomsDeclaration;
                txtHSCode.Text = info.HSCode;
                txtHSName.Text = info.HSName;
                txtName.Text = info.Name;
                txtName_Vi.Text = Constants.companyInfo.Name_Vi;
                txtTaxCode.Text = Constants.companyInfo.TaxCode;
                txtOriginCriteria.Text = info.OriginCriteriaNameDetails;
                if (info.Quantity > 0) txtQuantity.Text = info.Quantity.ToString();
                txtSigningPlace.Text = info.SigningPlace;
                if (info.TotalAmount > 0) txtTotalAmount.Text = info.TotalAmount.ToString();
                originCriteriaId = Convert.ToInt32(info.OriginCriteriaId);
                SetComboboxUnit(info.UoM);
                SetComboboxCurrency(info.ForeignCurrency);
                // ToList materializes the rows so the loop below and the grid work on the same
                // list.
                var listDetail = service.GetAllCommodityDetail(info.Id).ToList();
                foreach (var item in listDetail)
                {
                    // Each row's Id is cleared to 0 before binding, so on save the rows carry 0
                    // instead of the source record's detail ids.
                    item.Id = 0;
                }
                grvListGoodsCO.AutoGenerateColumns = false;
                grvListGoodsCO.DataSource = listDetail;
            }
        }

        /// <summary>
        /// Saves the header and grid rows, returning the saved record's Id, or 0 after showing the
        /// service error. The form field id decides the path: above 0 updates, otherwise adds.
        /// </summary>
        private int Update()
        {
            var service = new CommodityListService();
            CommodityList info = new CommodityList();
            info.Id = id;
            info.UserId = Constants.companyInfo.UserID;
            info.CreatedBy = Constants.companyInfo.UserID;
            info.CreatedOn = DateTime.Now;
            info.CustomsDeclaration = txtCustomsDeclaration.Text;
            // ddlCurrency and ddlUnit need a selected item here; CheckForm rejects a SelectedIndex
            // below 0 for both.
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
            var listDetail = GetDataCommodityDetail();
            StatusInfo statusInfo;
            if (info.Id > 0)
            {
                // The service signals success with statusInfo.ID greater than 0.
                statusInfo = service.UpdateCommodityList(info, listDetail.ToArray());
                if (statusInfo.ID > 0)
                {
                    parent.LoadData();
                    MessageBox.Show("Cập nhật thành công!", "Thông báo");
                    // Ids in listId are deleted one call at a time, and only after the update
                    // succeeds. The results of these delete calls are not checked.
                    if (listId != null && listId.Count > 0)
                    {
                        foreach (var item in listId)
                        {
                            service.DeleteCommodityDetail(item);
                        }
                    }
                    return info.Id;
                }
                else
                {
                    MessageBox.Show("Có lỗi xảy ra: " + statusInfo.Error, "Thông báo");
                    return 0;
                }
            }
            else
            {
                // The add path uses the same rows, so details with Id 0 are sent as part of the
                // new record.
                statusInfo = service.AddCommodityList(info, listDetail.ToArray());
                if (statusInfo.ID > 0)
                {
                    // The parent list is reloaded after an add only when isCopy is 1.
                    if (isCopy == 1)
                        parent.LoadData();
                    MessageBox.Show("Cập nhật thành công!", "Thông báo");
                    // Storing the new ID in id means a later Update call on this form goes through
                    // UpdateCommodityList for the same record instead of adding it again.
                    id = statusInfo.ID;
                    return statusInfo.ID;
                }
                else
                {
                    MessageBox.Show("Có lỗi xảy ra: " + statusInfo.Error, "Thông báo");
                    return 0;
                }
            }

        }

        /// <summary>
        /// Returns false at the first failing check, after showing a message and focusing that
        /// control. Blank quantity or total passes, since Update saves it as 0. Example: " " trims
        /// to empty and passes, while "abc" fails TryParse.
        /// </summary>
        private bool CheckForm()
        {
            double number;
            if (string.IsNullOrEmpty(txtQuantity.Text.Trim()))
            {
            }
            else
            {
                if (!double.TryParse(txtQuantity.Text, out number))
                {
                    MessageBox.Show("Số lượng không đúng định dạng!", "Thông báo");
                    txtQuantity.Focus();
                    return false;
                }
            }
            if (string.IsNullOrEmpty(txtTotalAmount.Text.Trim()))
            {
            }
            else
            {
                if (!double.TryParse(txtTotalAmount.Text, out number))
                {
                    MessageBox.Show("Tổng giá trị không đúng định dạng!", "Thông báo");
                    txtTotalAmount.Focus();
                    return false;
                }
            }
            // The currency check runs before the unit check, so with neither selected, only the
            // currency message appears.
            if (ddlCurrency.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn ngoại tệ từ danh sách!", "Thông báo");
                ddlCurrency.Focus();
                return false;
            }
            else if (ddlUnit.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn đơn vị tính từ danh sách!", "Thông báo");
                ddlUnit.Focus();
                return false;
            }
            return true;
        }
    }
}
