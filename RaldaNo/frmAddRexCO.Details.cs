/*
 * Saves a certificate-of-origin form through SOAP services and fills the form back from them.
 * Update reads the goods grid and lets CheckForm validate it. CheckForm checks the header controls
 * and then each goods line against cached HS code, unit and currency lists. Update then adds or
 * updates the certificate, depending on whether the form's id is 0. Only when the service returns
 * a positive ID are the goods lines and attachments sent, each one added or updated by its own Id
 * and linked to that ID. The Load methods fill the combo boxes, and LoadDetail fills the fields
 * and the two grids whose data sources GetDataListGoodsCO, GetDataAttachment and LoadDataListGood
 * read and replace.
 */
using RaldaNo.Lib;
using RaldaNo.Models;
using RaldaNo.RexAttachmentAPI;
using RaldaNo.RexCertificateOriginAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RaldaNo
{
    public partial class frmAddRexCO : Form
    {
        #region Click event (button)

        // Hàm lưu dữ liệu
        private void Update(int status,int approved,string signature)
        {
            // The grid is read before validation so that CheckForm checks the same list that is
            // sent later; the list is a new copy, but its line objects are the bound ones, so the
            // CoID set below also lands on them.
            List<ReListGoodsCOAPI.REX_ListGoodsCO> listGoods = GetDataListGoodsCO();
            if (CheckForm(listGoods))
            {
                // The string names a client endpoint configuration; this one client serves both
                // the add and the update branch.
                CertificateOriginServiceSoap srv = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
                REX_CertificateOrigin item = new REX_CertificateOrigin();

                // The form's id decides the path further down: 0 adds a new certificate, any other
                // value updates the stored one.
                item.Id = id;
                item.CompanyID = Constants.companyInfo.UserID;
                item.CompanyTaxCode = txtTaxCode.Text;
                item.CompanyName = txtName_Vi.Text;
                item.CountryID = Convert.ToInt32(ddlCountryID.SelectedValue);
                // The picker has no empty state, so MinDate stands for no delivery date;
                // LoadDetail shows a null date as MinDate, and here MinDate turns back into null.
                item.DeliveryDate = rdpDeliveryDate.Value == rdpDeliveryDate.MinDate ? null : (DateTime?)rdpDeliveryDate.Value;
                item.DischargePort = txtDischargePort.Text;
                item.GroupCoID = Convert.ToInt32(cbbGroup.SelectedValue);
                item.GoodsType = txtGoodsType.Text;
                // With no selected item, ImportCompanyID keeps whatever value a new
                // REX_CertificateOrigin starts with.
                if(ddlCompanyImport.SelectedItem != null)
                    item.ImportCompanyID = Convert.ToInt32(ddlCompanyImport.SelectedValue);
                // Both timestamps take the local time on every save, the update branch included.
                item.CreatedDate = DateTime.Now;
                item.LastModifiedDate = DateTime.Now;
                item.LoadingPort = txtLoadingPort.Text;
                item.NumberTrips = txtNumberTrips.Text;
                // Status, approval and signature come from the caller; IsProcess and IsDeleted are
                // set to 0 on every save.
                item.Status = status;
                item.Approved = approved;
                item.IsProcess = 0;
                item.ShippingMark = txtShippingMark.Text;
                item.IsDeleted = 0;
                // The transport mode is stored as the combo box text, not an id; LoadDetail
                // restores it with FindStringExact, so the stored text must match a list entry
                // exactly.
                item.TransportMode = ddlTransportMode.Text;
                item.Signature = signature;
                // Both branches have the same shape: save the certificate, and only on a positive
                // returned ID sync goods lines and attachments under that ID.
                if (item.Id == 0)
                {
                    RexCertificateOriginAPI.StatusInfo info = new RexCertificateOriginAPI.StatusInfo();
                    CertificateOriginAddRequest addRequest = new CertificateOriginAddRequest(new RexCertificateOriginAPI.AuthHeader(), item);
                    addRequest.AuthHeader.Token = Constants.TOKEN;
                    // The returned ID is the new record's id; 0 or less means failure, and the
                    // reason is in Error.
                    info = srv.CertificateOriginAdd(addRequest).CertificateOriginAddResult;
                    if (info.ID > 0)
                    {
                        // The goods and attachment clients are created only after the certificate
                        // itself was saved.
                        ReListGoodsCOAPI.ListGoodsCOServiceSoap srv2 = new ReListGoodsCOAPI.ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap");
                        AttachmentServiceSoap srvAttachment = new AttachmentServiceSoapClient("RexAttachmentServiceSoap");

                        // A line whose Id is 0 or less is new (added in the grid, or zeroed by
                        // LoadDetail for a copy) and is added; any other line is updated. CoID
                        // ties each line to the saved certificate, and the results of these calls
                        // are not checked.
                        foreach (ReListGoodsCOAPI.REX_ListGoodsCO v in listGoods)
                        {
                            if (v.Id <= 0)
                            {
                                v.CoID = info.ID;
                                ReListGoodsCOAPI.AddListGoodRequest addGoodRequest = new ReListGoodsCOAPI.AddListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), v);
                                addGoodRequest.AuthHeader.Token = Constants.TOKEN;
                                srv2.AddListGood(addGoodRequest);
                            }
                            else
                            {
                                v.CoID = info.ID;
                                ReListGoodsCOAPI.UpdateListGoodRequest updateGoodRequest = new ReListGoodsCOAPI.UpdateListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), v);
                                updateGoodRequest.AuthHeader.Token = Constants.TOKEN;
                                srv2.UpdateListGood(updateGoodRequest);
                            }
                        }

                        #region Attachment
                        // Attachments follow the same add-or-update rule by Id, each one tagged
                        // with Type 1 and the saved certificate's ID.
                        List<REX_Attachment> listAttachment = GetDataAttachment();
                        foreach (REX_Attachment v in listAttachment)
                        {
                            if (v.Id <= 0)
                            {
                                v.COID = info.ID;
                                v.Type = 1;
                                AddAttachmentRequest addAttachmentRequest = new AddAttachmentRequest(new RexAttachmentAPI.AuthHeader(), v);
                                addAttachmentRequest.AuthHeader.Token = Constants.TOKEN;
                                srvAttachment.AddAttachment(addAttachmentRequest);
                            }
                            else
                            {
                                v.COID = info.ID;
                                v.Type = 1;
                                UpdateAttachmentRequest updateAttachmentRequest = new UpdateAttachmentRequest(new RexAttachmentAPI.AuthHeader(), v);
                                updateAttachmentRequest.AuthHeader.Token = Constants.TOKEN;
                                srvAttachment.UpdateAttachment(updateAttachmentRequest);
                            }
                        }
                        #endregion

                        MessageBox.Show("Cập nhật thành công!", "Thông báo");
                        // The form closes first, then check picks which parent list to reload,
                        // starting again from page 1.
                        Close();
                        if (check == 0)
                        {
                            parent.pageIndex = 1;
                            parent.LoadData();
                        }
                        else
                        {
                            parent2.pageIndex = 1;
                            parent2.LoadData();
                        }
                    }
                    else
                    {
                        // On failure the form stays open for a retry, and no goods or attachments
                        // are sent.
                        MessageBox.Show("Có lỗi xảy ra: " + info.Error, "Thông báo");
                    }
                }
                else
                {
                    RexCertificateOriginAPI.StatusInfo info = new RexCertificateOriginAPI.StatusInfo();
                    CertificateOriginUpdateRequest updateRequest = new CertificateOriginUpdateRequest(new RexCertificateOriginAPI.AuthHeader(), item);
                    updateRequest.AuthHeader.Token = Constants.TOKEN;
                    // On success an update also returns a positive ID, which then serves as CoID
                    // for the lines and attachments.
                    info = srv.CertificateOriginUpdate(updateRequest).CertificateOriginUpdateResult;
                    if (info.ID > 0)
                    {
                        #region ListGood 
                        ReListGoodsCOAPI.ListGoodsCOServiceSoap srv2 = new ReListGoodsCOAPI.ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap");
                        AttachmentServiceSoap srvAttachment = new AttachmentServiceSoapClient("RexAttachmentServiceSoap");
                        foreach (ReListGoodsCOAPI.REX_ListGoodsCO v in listGoods)
                        {
                            if (v.Id <= 0)
                            {
                                v.CoID = info.ID;
                                ReListGoodsCOAPI.AddListGoodRequest addGoodRequest = new ReListGoodsCOAPI.AddListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), v);
                                addGoodRequest.AuthHeader.Token = Constants.TOKEN;
                                srv2.AddListGood(addGoodRequest);
                            }
                            else
                            {
                                v.CoID = info.ID;
                                ReListGoodsCOAPI.UpdateListGoodRequest updateGoodRequest = new ReListGoodsCOAPI.UpdateListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), v);
                                updateGoodRequest.AuthHeader.Token = Constants.TOKEN;
                                srv2.UpdateListGood(updateGoodRequest);
                            }
                        }
                        // Each id in listId is passed to DeleteListGood, after the adds and
                        // updates; this step exists only in the update branch.
                        if (listId != null && listId.Count > 0)
                        {
                            foreach (int d in listId)
                            {
                                ReListGoodsCOAPI.DeleteListGoodRequest deleteGoodRequest = new ReListGoodsCOAPI.DeleteListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), d);
                                deleteGoodRequest.AuthHeader.Token = Constants.TOKEN;
                                srv2.DeleteListGood(deleteGoodRequest);
                            }
                        }
                        #endregion

                        #region Attachment
                        List<REX_Attachment> listAttachment = GetDataAttachment();
                        foreach (REX_Attachment v in listAttachment)
                        {
                            if (v.Id <= 0)
                            {
                                v.COID = info.ID;
                                v.Type = 1;
                                AddAttachmentRequest addAttachmentRequest = new AddAttachmentRequest(new RexAttachmentAPI.AuthHeader(), v);
                                addAttachmentRequest.AuthHeader.Token = Constants.TOKEN;
                                srvAttachment.AddAttachment(addAttachmentRequest);
                            }
                            else
                            {
                                v.COID = info.ID;
                                v.Type = 1;
                                UpdateAttachmentRequest updateAttachmentRequest = new UpdateAttachmentRequest(new RexAttachmentAPI.AuthHeader(), v);
                                updateAttachmentRequest.AuthHeader.Token = Constants.TOKEN;
                                srvAttachment.UpdateAttachment(updateAttachmentRequest);
                            }
                        }
                        #endregion

                        MessageBox.Show("Cập nhật thành công!", "Thông báo");
                        Close();
                        if (check == 0)
                        {
                            parent.pageIndex = 1;
                            parent.LoadData();
                        }
                        else
                        {
                            parent2.pageIndex = 1;
                            parent2.LoadData();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Có lỗi xảy ra: " + info.Error, "Thông báo");
                    }
                }
            }
        }

        #endregion
        #region Validate
        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, showing one message and
        /// focusing the control where there is one. Example: with an empty loading port and an
        /// empty goods list, only the loading port is reported.
        /// </summary>
        private bool CheckForm(List<ReListGoodsCOAPI.REX_ListGoodsCO> list)
        {
            // Trim makes a value of only spaces count as empty.
            if (string.IsNullOrEmpty(txtLoadingPort.Text.Trim()))
            {
                MessageBox.Show("Cảng bốc hàng không được để trống!", "Thông báo");
                txtLoadingPort.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(txtDischargePort.Text.Trim()))
            {
                MessageBox.Show("Cảng dỡ hàng không được để trống!", "Thông báo");
                txtDischargePort.Focus();
                return false;
            }
            else if (cbbGroup.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn chi nhánh cấp C/O từ danh sách!", "Thông báo");
                cbbGroup.Focus();
                return false;
            }
            else if (ddlTransportMode.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn hình thức vận chuyển từ danh sách!", "Thông báo");
                ddlTransportMode.Focus();
                return false;
            }
            else if (ddlCountryID.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn nước nhập khẩu từ danh sách!", "Thông báo");
                ddlCountryID.Focus();
                return false;
            }
            else if (ddlCompanyImport.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn công ty nhập khẩu tư danh sách!", "Thông báo");
                ddlCompanyImport.Focus();
                return false;
            }
            else if (list == null || list.Count <= 0)
            {
                MessageBox.Show("Danh sách hàng hóa không được để trống!", "Thông báo");
                return false;
            }
            else
            {
                // The three lookup lists are loaded once per check and reused for every line.
                List<ListGoodCache> listGood = FuntionLib.LoadListGood();
                List<UnitCache> listUnit = FuntionLib.LoadUnit();
                List<CurrencyCache> listCurrency = FuntionLib.LoadCurrency();
                foreach (ReListGoodsCOAPI.REX_ListGoodsCO v in list)
                {
                    // For each line, the required fields are checked before the lookups, so a line
                    // with an empty HS code never reaches CheckHSCode; the first bad line ends the
                    // whole check.
                    if (string.IsNullOrEmpty(v.Code))
                    {
                        MessageBox.Show("Mã HS không được bỏ trống", "Thông báo");
                        return false;
                    }
                    if (string.IsNullOrEmpty(v.Name))
                    {
                        MessageBox.Show("Tên hàng hóa không được bỏ trống!", "Thông báo");
                        return false;
                    }
                    if (string.IsNullOrEmpty(v.ForeignCurrency))
                    {
                        MessageBox.Show("Ngoại tệ không được bỏ trống!", "Thông báo");
                        return false;
                    }
                    if (string.IsNullOrEmpty(v.OrderNo))
                    {
                        MessageBox.Show("Số hóa đơn không được bỏ trống!", "Thông báo");
                        return false;
                    }
                    if (!v.OrderDate.HasValue)
                    {
                        MessageBox.Show("Ngày hóa đơn không được bỏ trống!", "Thông báo");
                        return false;
                    }
                    if (string.IsNullOrEmpty(v.UoM))
                    {
                        MessageBox.Show("Đơn vị tính không được bỏ trống!", "Thông báo");
                        return false;
                    }

                    // The HS code, unit and currency texts are matched against the cached lists,
                    // and each message quotes the rejected value.
                    if (!FuntionLib.CheckHSCode(listGood, v.Code))
                    {
                        MessageBox.Show("Mã HS: " + v.Code + " không hợp lệ", "Thông báo");
                        return false;
                    }
                    if (!FuntionLib.CheckUOM(listUnit, v.UoM))
                    {
                        MessageBox.Show("Đơn vị tính: " + v.UoM + " không hợp lệ", "Thông báo");
                        return false;
                    }
                    if (!FuntionLib.CheckCurrency(listCurrency, v.ForeignCurrency))
                    {
                        MessageBox.Show("Ngoại tệ: " + v.ForeignCurrency + " không hợp lệ", "Thông báo");
                        return false;
                    }
                }
                return true;
            }
        }
        #endregion

        #region Load data
        /// <summary>
        /// Id is the value member, which is what Update reads through SelectedValue and what
        /// SetComboboxGroup assigns.
        /// </summary>
        private void LoadGroup()
        {
            cbbGroup.DisplayMember = "Name";
            cbbGroup.ValueMember = "Id";
            cbbGroup.DataSource = FuntionLib.LoadLoaction();
        }

        /// <summary>
        /// Selection is by Id, so LoadGroup must have bound the list before this runs.
        /// </summary>
        private void SetComboboxGroup(int groupCoId)
        {
            cbbGroup.SelectedValue = groupCoId;
        }

        private void LoadCountry()
        {
            ddlCountryID.DisplayMember = "Name";
            ddlCountryID.ValueMember = "Id";
            ddlCountryID.DataSource = FuntionLib.LoadCountry();
        }

        /// <summary>
        /// The import companies come from a service call on every load; the box shows FullName and
        /// yields the Id that Update stores as ImportCompanyID.
        /// </summary>
        private void LoadImportCompany()
        {
            ImportCompanyAPI.ImportCompanyServiceSoap proxyImportCompany = new ImportCompanyAPI.ImportCompanyServiceSoapClient("ImportCompanyServiceSoap");
            ImportCompanyAPI.GetAllImportCompanyRequest importRequest = new ImportCompanyAPI.GetAllImportCompanyRequest(new ImportCompanyAPI.AuthHeader());
            importRequest.AuthHeader.Token = Constants.TOKEN;
            ddlCompanyImport.DisplayMember = "FullName";
            ddlCompanyImport.ValueMember = "Id";
            ddlCompanyImport.DataSource = proxyImportCompany.GetAllImportCompany(importRequest).GetAllImportCompanyResult;
        }

        /// <summary>
        /// The signed-in company, whose tax code a signing certificate must carry.
        /// </summary>
        private void LoadCompany()
        {
            // These boxes are display copies that Update sends back as CompanyName and
            // CompanyTaxCode.
            txtName_Vi.Text = Constants.companyInfo.Name_Vi;
            txtTaxCode.Text = Constants.companyInfo.TaxCode;
        }

        /// <summary>
        /// Loads a stored record; saving is hidden once it is past status 1, or signed at status 1.
        /// </summary>
        private void LoadDetail(int id)
        {
            CertificateOriginServiceSoapClient srv = new CertificateOriginServiceSoapClient("RexCertificateOriginServiceSoap");
            REX_CertificateOrigin detailCO = srv.Get(new RexCertificateOriginAPI.AuthHeader { Token = Constants.TOKEN }, id);
            // If the service returns null, the form keeps what it already shows.
            if (detailCO != null)
            {
                LoadDetail(detailCO);
                // Example: status 1 with approved 0 keeps both save buttons, while status 1 with
                // approved 1, or any status of 2 or more, hides them.
                btnSave.Visible = btnSaveAndSign.Visible = !(detailCO.Status > 1 || (detailCO.Status == 1 && detailCO.Approved >= 1));
            }
        }

        /// <summary>
        /// Fills the form from info with its goods lines and attachments. On a new record (id 0,
        /// a copy) their ids are zeroed, so that saving adds them to the new record.
        /// </summary>
        private void LoadDetail(REX_CertificateOrigin info)
        {
            if (info != null)
            {
                // A null date shows as a blank picker: MinDate with a single-space format, the
                // value that Update maps back to null.
                if (info.DeliveryDate != null) rdpDeliveryDate.Value = Convert.ToDateTime(info.DeliveryDate);
                else
                {
                    rdpDeliveryDate.Value = rdpDeliveryDate.MinDate;
                    rdpDeliveryDate.CustomFormat = " ";
                }
                txtDischargePort.Text = info.DischargePort;
                txtLoadingPort.Text = info.LoadingPort;
                txtGoodsType.Text = info.GoodsType;
                txtNumberTrips.Text = info.NumberTrips;
                txtShippingMark.Text = info.ShippingMark;
                // Combo selections are made by value, so the lookup lists must already be bound
                // when this runs.
                ddlCountryID.SelectedValue = info.CountryID;
                SetComboboxGroup(info.GroupCoID);
                ddlCompanyImport.SelectedValue = info.ImportCompanyID;
                // FindStringExact returns -1 when the stored text matches no entry, which leaves
                // no mode selected and makes CheckForm reject the form.
                ddlTransportMode.SelectedIndex = ddlTransportMode.FindStringExact(info.TransportMode);

                //load danh sách mặt hàng
                ReListGoodsCOAPI.ListGoodsCOServiceSoap ls = new ReListGoodsCOAPI.ListGoodsCOServiceSoapClient("ListGoodsCOServiceSoap");
                ReListGoodsCOAPI.GetAllListGoodRequest goodsRequest = new ReListGoodsCOAPI.GetAllListGoodRequest(new ReListGoodsCOAPI.AuthHeader(), info.Id);
                goodsRequest.AuthHeader.Token = Constants.TOKEN;
                // A null result becomes an empty list, so the grid always holds a list that
                // GetDataListGoodsCO can cast.
                List<ReListGoodsCOAPI.REX_ListGoodsCO> listGoods = (ls.GetAllListGood(goodsRequest).GetAllListGoodResult ?? new ReListGoodsCOAPI.REX_ListGoodsCO[0]).ToList();

                //load danh sách đính kèm
                AttachmentServiceSoap atm = new AttachmentServiceSoapClient("RexAttachmentServiceSoap");
                GetAllAttachmentRequest attachmentRequest = new GetAllAttachmentRequest(new RexAttachmentAPI.AuthHeader(), info.Id);
                attachmentRequest.AuthHeader.Token = Constants.TOKEN;
                List<REX_Attachment> listAttachment = (atm.GetAllAttachment(attachmentRequest).GetAllAttachmentResult ?? new REX_Attachment[0]).ToList();
                // This tests the form's id field, not info.Id: lines loaded into a new form keep
                // their data but lose their ids, so Update adds them to the new record instead of
                // updating the source record's lines.
                if (id == 0)
                {
                    listGoods.ForEach(v => v.Id = 0);
                    listAttachment.ForEach(v => v.Id = 0);
                }
                // With AutoGenerateColumns off, only the columns defined on the grid are shown.
                grvListGoodsCO.AutoGenerateColumns = false;
                grvListGoodsCO.DataSource = listGoods;
                grvAttachment.AutoGenerateColumns = false;
                grvAttachment.DataSource = listAttachment;
            }
        }

        private List<ReListGoodsCOAPI.REX_ListGoodsCO> GetDataListGoodsCO()
        {
            // The cast needs the data source to be an enumerable of goods lines; ToList returns a
            // new list that holds the same line objects.
            return ((IEnumerable<ReListGoodsCOAPI.REX_ListGoodsCO>)grvListGoodsCO.DataSource).ToList();
        }

        /// <summary>
        /// Same as GetDataListGoodsCO, for the attachment grid, which LoadDetail binds.
        /// </summary>
        private List<REX_Attachment> GetDataAttachment()
        {
            return ((IEnumerable<REX_Attachment>)grvAttachment.DataSource).ToList();
        }

        /// <summary>
        /// Adds the goods line at the end of the list.
        /// </summary>
        private void LoadDataListGood(ReListGoodsCOAPI.REX_ListGoodsCO model)
        {
            // A plain list sends no change notice, so the extended copy is bound again for the
            // grid to show the new line.
            List<ReListGoodsCOAPI.REX_ListGoodsCO> list = GetDataListGoodsCO();
            list.Add(model);
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = list;
        }
        #endregion

        /// <summary>
        /// Standard form disposal: components is released only when disposing is true, and the base
        /// Form then cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
