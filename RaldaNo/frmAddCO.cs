/*
 * Lets the user create, open or copy an application with its header fields, goods lines,
 * commercial documents, attachments and vouchers, then save it, either plainly or with a digital
 * signature. Each constructor fills the combo boxes and voucher lists from remote services and
 * local caches before any detail is loaded. The three grids are bound to plain lists. Every edit
 * rebuilds the list from the bound rows, changes it and rebinds it. An edit dialog is modal: the
 * row index kept in a field before it opens is the slot that the dialog's UpdateData callback
 * replaces. Saving goes through Update. The signing path first checks the certificate against the
 * company's tax code and against the serials registered on the server.
 */
using RaldaNo.Lib;
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo.Models;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.CoDCompAPI;
using RaldaNo.AttachmentAPI;
using System.IO.Compression;
using System.Net;

namespace RaldaNo
{
    public partial class frmAddCO : Form
    {
        /// <summary>
        /// Application key: 0 for a new application or a copy, otherwise the saved application
        /// whose vouchers and details are loaded.
        /// </summary>
        private int id = 0;
        private int check = 0;
        /// <summary>
        /// Row opened by the last goods edit or copy. UpdateDataListGood writes back into this
        /// slot, so it must be set before the dialog is shown.
        /// </summary>
        private int indexListGood = 0;
        /// <summary>
        /// Row of the commercial-document grid opened for editing, read back by UpdateDataCoDComp.
        /// </summary>
        private int indexCoDC = 0;
        /// <summary>
        /// Row of the attachment grid opened for editing, read back by UpdateDataAttachment.
        /// </summary>
        private int indexAttach = 0;
        /// <summary>
        /// IDs of saved goods lines the user removed from the grid. It is created on the first such
        /// removal and stays null until then.
        /// </summary>
        private List<int> listId;

        public frmViewListCO parent = new frmViewListCO();
        public frmViewListCO parent2;

        /// <summary>
        /// Blank form for a new application: delivery date today, transport "By Sea", group from
        /// the logged-in company, no voucher ticked and empty lists.
        /// </summary>
        public frmAddCO()
        {
            // Controls exist only after InitializeComponent, so every load below must come after
            // it.
            InitializeComponent();
            rdpDeliveryDate.Value = DateTime.Now;
            ddlTransportMode.SelectedIndex = ddlTransportMode.FindStringExact("By Sea");
            LoadGroup();
            // The group list must be bound before its value is selected, so LoadGroup runs first.
            // The value comes from the logged-in company's GroupCoID.
            SetComboboxGroup(Constants.companyInfo.GroupCoID);
            LoadCountry();
            LoadImportCompany();
            LoadLocation();
            // Passing 0 lists every voucher unticked, because no application has that key.
            LoadVoucher(0);
            grvListGoodsCO.AutoGenerateColumns = false;
            // Each grid starts with an empty list of its record type, so GetRows can later cast
            // every row's DataBoundItem to that type.
            grvListGoodsCO.DataSource = new List<ListGoodsCO>();
            grvAttachment.AutoGenerateColumns = false;
            grvAttachment.DataSource = new List<Attachments>();
            grvCoDComp.AutoGenerateColumns = false;
            grvCoDComp.DataSource = new List<CoDComp>();
        }

        /// <summary>
        /// Opens a saved application with its vouchers ticked.
        /// </summary>
        public frmAddCO(int idOld)
        {
            // The key is stored before the loads so that LoadVoucher and LoadDetail both see the
            // same application.
            id = idOld;
            InitializeComponent();
            LoadGroup();
            LoadCountry();
            LoadImportCompany();
            LoadLocation();
            LoadVoucher(id);
            LoadDetail(id);
        }

        /// <summary>
        /// Copies an application: LoadDetail(info) keeps id at 0, so saving adds a new one.
        /// </summary>
        public frmAddCO(CertificateOriginAPI.CertificateOrigin info)
        {
            InitializeComponent();
            LoadGroup();
            LoadCountry();
            LoadImportCompany();
            LoadLocation();
            id = 0;
            LoadDetail(info);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saves with the same call the signing path uses, but with 0 instead of 1 as the
            // second argument and no signature.
            Update(1, 0, string.Empty);
        }

        private void btnSaveAndSign_Click(object sender, EventArgs e)
        {
            // The chosen certificate is used three times: to read its fields, to sign, and to send
            // its Base64 form for verification.
            var certificate = CAPICOMSignature.SelectCert();
            CompanyLicenseAPI.CompanyLicenseService client = new CompanyLicenseAPI.CompanyLicenseService();
            // The returned text must hold at least three '|'-separated fields. With fewer, the
            // indexing below throws IndexOutOfRangeException.
            string issuedFor = CAPICOMSignature.LoadCertInfo(certificate);
            // Tax code, serial and expiry date, separated by '|'.
            string taxCode = issuedFor.Split('|')[0];
            string serial = issuedFor.Split('|')[1];
            // The expiry text is parsed with the current culture, so its day and month order has
            // to match the machine settings.
            DateTime validDate = Convert.ToDateTime(issuedFor.Split('|')[2]);
            // Expiry is compared by date only, against the server's clock from GetDatetime rather
            // than the local one. A certificate that expires today still passes.
            if (validDate.Date < client.GetDatetime().Date)
            {
                MessageBox.Show("Chữ ký bạn sử dụng đã hết hạn!", "Thông báo");
            }
            else if (Constants.companyInfo.TaxCode.Contains(taxCode))
            {
                // The signed text joins the selected values and field texts with no separator:
                // importing country, loading port, goods type, trips, group, importer, discharge
                // port, transport mode and shipping mark. Changing this order or set of fields
                // changes every signature.
                string stringToSign = ddlCountryID.SelectedValue + txtLoadingPort.Text + txtGoodsType.Text + txtNumberTrips.Text + cbbGroup.SelectedValue
                        + ddlCompanyImport.SelectedValue + txtDischargePort.Text + ddlTransportMode.SelectedValue + txtShippingMark.Text;
                // Round-trips the text through CAPICOMSignature.Base64Encode to get the bytes that
                // are signed, so the text encoding is whatever that helper uses.
                byte[] plainToSign = Convert.FromBase64String(CAPICOMSignature.Base64Encode(stringToSign));
                SignRSA256.Sign256 sgn = new SignRSA256.Sign256();
                string signature = sgn.SignRSA(plainToSign, certificate);
                // The company's registered serial first, then each registered person's.
                bool isSuccess = client.VerifySHA256(sgn.GetCertBase64(certificate), serial, Constants.companyInfo.SerialNumber);
                // When the company serial does not match, each registered person (type -1) is
                // tried in turn, and the loop stops at the first match. An empty person list
                // leaves the result false.
                if (!isSuccess)
                {
                    PersonCompanyAPI.PersonCompanyServiceSoap clientPS = new PersonCompanyAPI.PersonCompanyServiceSoapClient("PersonCompanyServiceSoap");
                    PersonCompanyAPI.GetAllPersonCompanyByTypeRequest req = new PersonCompanyAPI.GetAllPersonCompanyByTypeRequest(new PersonCompanyAPI.AuthHeader(), -1);
                    req.AuthHeader.Token = Constants.TOKEN;
                    foreach (PersonCompanyAPI.PersonCompany info in clientPS.GetAllPersonCompanyByType(req).GetAllPersonCompanyByTypeResult)
                    {
                        isSuccess = client.VerifySHA256(sgn.GetCertBase64(certificate), serial, info.SerialNumber);
                        if (isSuccess)
                            break;
                    }
                }
                // Only a verified certificate reaches Update, which then gets the signature and 1
                // as its second argument. Any failure shows a message and saves nothing.
                if (isSuccess)
                    Update(1, 1, signature);
                else
                    MessageBox.Show("Chữ ký số bạn đang sử dụng không hợp lệ, vui lòng sử dụng chữ ký đã đăng ký hoặc liên hệ với quản trị viên để được hỗ trợ!", "Thông báo");
            }
            else
            {
                MessageBox.Show("Chữ ký số đang dùng không trùng với với mã số thuế đăng ký!", "Thông báo");
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ddlCountryID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the list is empty or cleared. The guard skips that state,
            // and LoadFormCO then runs for every real country choice, including the first one set
            // by binding.
            if (ddlCountryID.SelectedIndex >= 0)
                LoadFormCO(Convert.ToInt32(ddlCountryID.SelectedValue));
        }

        private void ckbThirdCountryInvoicing_CheckedChanged(object sender, EventArgs e)
        {
            // The three invoicing fields are enabled only while the box is ticked. Unticking does
            // not clear the values they hold.
            txtCompanyInvoicing.Enabled = txtAddressInvoicing.Enabled = ddlCountryInvoicing.Enabled = ckbThirdCountryInvoicing.Checked;
        }

        private void grvListGoodsCO_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            // Column 1 edits, column 2 copies and column 3 deletes. Cells 4 to 22 hold the
            // record's fields in a fixed order that the copy and delete branches share.
            if (e.ColumnIndex == 1)//Chinh sua
            {
                ListGoodsCO model = new ListGoodsCO();
                // Cells 4 to 7, 14, 15, 20 and 21 are read without a null check, so an empty value
                // there throws NullReferenceException. Numbers and dates are parsed with the
                // current culture.
                model.ID = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[4].Value.ToString());
                model.CoID = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[5].Value.ToString());
                model.Code = grvListGoodsCO.Rows[e.RowIndex].Cells[6].Value.ToString();
                model.Name = grvListGoodsCO.Rows[e.RowIndex].Cells[7].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[8].Value != null)
                    model.NameVi = grvListGoodsCO.Rows[e.RowIndex].Cells[8].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[9].Value != null)
                    model.OriginCriteriaCode = grvListGoodsCO.Rows[e.RowIndex].Cells[9].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[10].Value != null)
                    model.OrderNo = grvListGoodsCO.Rows[e.RowIndex].Cells[10].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[11].Value != null)
                    model.OrderDate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells[11].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[12].Value != null)
                    model.DeclarationNo = grvListGoodsCO.Rows[e.RowIndex].Cells[12].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[13].Value != null)
                    model.DeliveryDate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells[13].Value);
                model.Quantity = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[14].Value.ToString());
                model.UoM = grvListGoodsCO.Rows[e.RowIndex].Cells[15].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[16].Value != null)
                    model.Weight = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[16].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[17].Value != null)
                    model.WeightType = grvListGoodsCO.Rows[e.RowIndex].Cells[17].Value.ToString();

                if (grvListGoodsCO.Rows[e.RowIndex].Cells[18].Value != null)
                    model.PackageQuantity = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[18].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[19].Value != null)
                    model.PackageType = grvListGoodsCO.Rows[e.RowIndex].Cells[19].Value.ToString();
                // Cell 20 feeds both fields: the text goes to TotalAmount and its parsed number to
                // TotalValue.
                model.TotalAmount = grvListGoodsCO.Rows[e.RowIndex].Cells[20].Value.ToString();
                model.TotalValue = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[20].Value.ToString());
                model.ForeignCurrency = grvListGoodsCO.Rows[e.RowIndex].Cells[21].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[22].Value != null)
                    model.OriginCriteriaId = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[22].Value.ToString());
                model.IsEnabled = 1;
                model.IsDeleted = 0;
                // The creator and creation time are set to the current user and now on every edit.
                model.CreatedBy = Constants.companyInfo.UserID;
                model.CreatedDate = DateTime.Now;
                model.LastModifiedBy = Constants.companyInfo.UserID; ;

                // Stored before the modal dialog opens so that its callback, UpdateDataListGood,
                // replaces this same row.
                indexListGood = e.RowIndex;

                // The selected C/O form is passed in. With nothing selected, SelectedValue is null
                // and Convert.ToInt32 turns it into 0.
                frmUpdateListGoodCO frm = new frmUpdateListGoodCO(model, Convert.ToInt32(ddlFomrCO.SelectedValue));
                frm.parentForm = this;
                frm.ShowDialog();
            }
            else if (e.ColumnIndex == 2)//Sao chep
            {
                ListGoodsCO model = new ListGoodsCO();

                // ID 0 marks the copy as a new line, while the rest of the row is taken over
                // unchanged.
                model.ID = 0;

                model.CoID = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[5].Value.ToString());
                model.Code = grvListGoodsCO.Rows[e.RowIndex].Cells[6].Value.ToString();
                model.Name = grvListGoodsCO.Rows[e.RowIndex].Cells[7].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[8].Value != null)
                    model.NameVi = grvListGoodsCO.Rows[e.RowIndex].Cells[8].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[9].Value != null)
                    model.OriginCriteriaCode = grvListGoodsCO.Rows[e.RowIndex].Cells[9].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[10].Value != null)
                    model.OrderNo = grvListGoodsCO.Rows[e.RowIndex].Cells[10].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[11].Value != null)
                    model.OrderDate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells[11].Value);
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[12].Value != null)
                    model.DeclarationNo = grvListGoodsCO.Rows[e.RowIndex].Cells[12].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[13].Value != null)
                    model.DeliveryDate = Convert.ToDateTime(grvListGoodsCO.Rows[e.RowIndex].Cells[13].Value);
                model.Quantity = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[14].Value.ToString());
                model.UoM = grvListGoodsCO.Rows[e.RowIndex].Cells[15].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[16].Value != null)
                    model.Weight = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[16].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[17].Value != null)
                    model.WeightType = grvListGoodsCO.Rows[e.RowIndex].Cells[17].Value.ToString();

                if (grvListGoodsCO.Rows[e.RowIndex].Cells[18].Value != null)
                    model.PackageQuantity = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[18].Value.ToString());
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[19].Value != null)
                    model.PackageType = grvListGoodsCO.Rows[e.RowIndex].Cells[19].Value.ToString();
                model.TotalAmount = grvListGoodsCO.Rows[e.RowIndex].Cells[20].Value.ToString();
                model.TotalValue = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[20].Value.ToString());
                model.ForeignCurrency = grvListGoodsCO.Rows[e.RowIndex].Cells[21].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[22].Value != null)
                    model.OriginCriteriaId = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[22].Value.ToString());
                model.IsEnabled = 1;
                model.IsDeleted = 0;
                model.CreatedBy = Constants.companyInfo.UserID;
                model.CreatedDate = DateTime.Now;
                model.LastModifiedBy = Constants.companyInfo.UserID;
                indexListGood = e.RowIndex;
                // The copy is appended at the end of the grid, not beside its source row.
                LoadDataListGood(model);
            }
            else if (e.ColumnIndex == 3)//xoa
            {
                DialogResult dialogResult = MessageBox.Show("Bạn muốn xóa bản ghi này?", "Thông báo", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    // The ID is read before the row is removed, because removal shifts the
                    // following rows.
                    int id = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[4].Value.ToString());
                    var listData = GetDataListGoodsCO();
                    // Row index equals list index because GetRows keeps the grid's order. The new
                    // list is then bound in place of the old one.
                    listData.RemoveAt(e.RowIndex);
                    grvListGoodsCO.AutoGenerateColumns = false;
                    grvListGoodsCO.DataSource = listData;
                    // Lines that are not yet saved (ID 0) are simply dropped. Saved IDs go to
                    // listId, and no service call is made here, unlike the other two grids.
                    if (id > 0)
                    {
                        if (listId == null)
                            listId = new List<int>();
                        listId.Add(id);
                    }
                }

            }
        }

        private void grvCoDComp_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Column 0 edits and column 1 deletes. Cells 2, 3, 5, 6 and 7 feed the record, and
            // cell 4 is not read.
            if (e.ColumnIndex == 0)
            {
                CoDComp model = new CoDComp();
                model.ID = Convert.ToInt32(grvCoDComp.Rows[e.RowIndex].Cells[2].Value.ToString());
                model.CommercialDocumentID = Convert.ToInt32(grvCoDComp.Rows[e.RowIndex].Cells[3].Value.ToString());
                // The copy count is set to 0 and the date fields are cleared or reset to now; none
                // of them is read back from the grid.
                model.NumberCoppy = 0;
                model.CoDcompNumber = grvCoDComp.Rows[e.RowIndex].Cells[5].Value.ToString();
                model.Name = grvCoDComp.Rows[e.RowIndex].Cells[6].Value.ToString();
                model.Description = grvCoDComp.Rows[e.RowIndex].Cells[7].Value.ToString();
                model.CashingDate = null;
                model.ApprovedDate = null;
                model.CreatedDate = DateTime.Now;
                model.LastModifiedDate = DateTime.Now;
                model.LicensingDate = null;
                model.OperatDate = null;

                // Read back by UpdateDataCoDComp when the modal dialog saves.
                indexCoDC = e.RowIndex;
                frmUpdateCoDCompByCO frm = new frmUpdateCoDCompByCO(model);
                frm.parentForm = this;
                frm.ShowDialog();

            }
            else if (e.ColumnIndex == 1)
            {
                DialogResult dialogResult = MessageBox.Show("Bạn muốn xóa bản ghi này?", "Thông báo", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    int id = Convert.ToInt32(grvCoDComp.Rows[e.RowIndex].Cells[2].Value.ToString());
                    var listData = GetDataCoDComp();
                    listData.RemoveAt(e.RowIndex);
                    grvCoDComp.AutoGenerateColumns = false;
                    grvCoDComp.DataSource = listData;
                    // A saved document is deleted on the server at once, even before the
                    // application itself is saved. A new one (ID 0) only leaves the grid.
                    if (id > 0)
                    {

                        CoDCompServiceSoap coDCompService = new CoDCompServiceSoapClient("CoDCompServiceSoap");
                        DeleteCoDCompRequest deleteRequest = new DeleteCoDCompRequest(new CoDCompAPI.AuthHeader(), id);
                        deleteRequest.AuthHeader.Token = Constants.TOKEN;
                        coDCompService.DeleteCoDComp(deleteRequest);

                    }
                }
            }
        }

        private void grvAttachment_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Column 0 downloads, column 1 edits and column 2 deletes. Cell 7 holds the stored
            // file path that both download and edit read.
            if (e.ColumnIndex == 1)
            {
                Attachments model = new Attachments();
                model.FileID = Convert.ToInt32(grvAttachment.Rows[e.RowIndex].Cells[3].Value.ToString());
                model.TypeId = Convert.ToInt32(grvAttachment.Rows[e.RowIndex].Cells[4].Value.ToString());
                model.TypeName = grvAttachment.Rows[e.RowIndex].Cells[5].Value.ToString();
                model.FileName = grvAttachment.Rows[e.RowIndex].Cells[6].Value.ToString();
                model.Attachment = grvAttachment.Rows[e.RowIndex].Cells[7].Value.ToString();

                indexAttach = e.RowIndex;
                frmUpdateAttachment frm = new frmUpdateAttachment(model);
                frm.parentForm = this;
                frm.ShowDialog();
            }
            else if (e.ColumnIndex == 2)
            {
                DialogResult dialogResult = MessageBox.Show("Bạn muốn xóa bản ghi này?", "Thông báo", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    int id = Convert.ToInt32(grvAttachment.Rows[e.RowIndex].Cells[3].Value.ToString());
                    var listData = GetDataAttachment();
                    listData.RemoveAt(e.RowIndex);
                    grvAttachment.AutoGenerateColumns = false;
                    grvAttachment.DataSource = listData;
                    // As with commercial documents, a saved attachment is deleted on the server as
                    // soon as the user confirms.
                    if (id > 0)
                    {
                        AttachmentServiceSoap attachmentService = new AttachmentServiceSoapClient("AttachmentServiceSoap");
                        DeleteAttachmentRequest deleteRequest = new DeleteAttachmentRequest(new AttachmentAPI.AuthHeader(), id);
                        deleteRequest.AuthHeader.Token = Constants.TOKEN;
                        attachmentService.DeleteAttachment(deleteRequest);

                    }
                }
            }
            else if (e.ColumnIndex == 0)
            {
                string pathHtml = grvAttachment.Rows[e.RowIndex].Cells[7].Value.ToString();
                // The stored path is relative to the upload folder under Constants.HTTP.
                pathHtml = Constants.HTTP + "/Portals/0/Upload/" + pathHtml;

                var fileExtension = Path.GetExtension(pathHtml);

                // The first filter entry uses the file's own extension. For ".pdf" the filter
                // becomes "(*.pdf)|*.pdf|All files (*.*)|*.*".
                saveFileDialog1.Filter = "(*" + fileExtension + ")|*" + fileExtension + "|All files (*.*)|*.*";
                saveFileDialog1.Title = "Lưu file";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    byte[] dataAttach;
                    using (WebClient wc = new WebClient())
                    {
                        // The whole file is downloaded into memory, then written over whatever
                        // file the user chose.
                        dataAttach = wc.DownloadData(pathHtml);
                    }
                    File.WriteAllBytes(saveFileDialog1.FileName, dataAttach);
                    MessageBox.Show("Đã lưu file!", "Thông báo");
                }
            }
        }

        private void rdpDeliveryDate_ValueChanged(object sender, EventArgs e)
        {
            // MinDate serves as the empty value. A single space as the custom format shows the
            // picker blank instead of that date.
            if (rdpDeliveryDate.Value != rdpDeliveryDate.MinDate)
                rdpDeliveryDate.CustomFormat = "dd/MM/yyyy";
            else
                rdpDeliveryDate.CustomFormat = " ";
        }

        private void rdpDeliveryDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace or Delete empties the picker by setting the MinDate marker.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                rdpDeliveryDate.Value = rdpDeliveryDate.MinDate;
                rdpDeliveryDate.CustomFormat = " ";
            }
            if (e.Modifiers == Keys.Control)
            {
                if (e.KeyCode == Keys.V)
                {
                    DateTime dateValue;
                    // Line breaks copied along with a cell value are removed before parsing.
                    string clipboardText = Clipboard.GetText().Replace("\r", string.Empty).Replace("\n", string.Empty);

                    // The fr-FR culture reads the day before the month, so "05/03" means 5 March.
                    // Text that fails to parse leaves the value unchanged.
                    if (!DateTime.TryParse(clipboardText, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out dateValue))
                    {
                        MessageBox.Show("Ngày tháng không đúng định dạng!", "Thông báo");
                        rdpDeliveryDate.Focus();
                    }
                    else
                    {
                        var pastedDate = DateTime.Parse(clipboardText, CultureInfo.CreateSpecificCulture("fr-FR"));
                        // A parsed date outside the picker's MinDate and MaxDate makes this
                        // assignment throw ArgumentOutOfRangeException.
                        rdpDeliveryDate.Value = pastedDate;
                    }
                }
            }
        }

        private void rdpDeclarationDate_ValueChanged(object sender, EventArgs e)
        {


        }

        private void rdpDeclarationDate_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// The records bound to the grid, in row order, so a row index is a list index.
        /// </summary>
        private List<T> GetRows<T>(DataGridView grid)
        {
            // Each row's DataBoundItem is cast to T, so the grid must be bound to a List<T> of
            // that same type.
            List<T> result = new List<T>();
            foreach (DataGridViewRow row in grid.Rows)
                result.Add((T)row.DataBoundItem);
            return result;
        }

        private List<ListGoodsCO> GetDataListGoodsCO()
        {
            return GetRows<ListGoodsCO>(grvListGoodsCO);
        }

        private List<CoDComp> GetDataCoDComp()
        {
            return GetRows<CoDComp>(grvCoDComp);
        }

        private List<Attachments> GetDataAttachment()
        {
            return GetRows<Attachments>(grvAttachment);
        }

        /// <summary>
        /// Appends a goods line (import, copy).
        /// </summary>
        public void LoadDataListGood(ListGoodsCO info)
        {
            // A fresh list is built and bound because rebinding a new list object is what makes
            // the grid redraw. Adding to the old list would not.
            List<ListGoodsCO> list = GetDataListGoodsCO();
            list.Add(info);
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = list;
        }

        /// <summary>
        /// The edit dialogs write their record back in place of the row that was opened.
        /// </summary>
        public void UpdateDataListGood(ListGoodsCO info)
        {
            List<ListGoodsCO> list = GetDataListGoodsCO();
            // Replaces the slot stored by the edit click. If rows were removed in between, the
            // index may no longer exist or may point at another line.
            list[indexListGood] = info;
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = list;
        }

        public void UpdateDataCoDComp(CoDComp info)
        {
            List<CoDComp> list = GetDataCoDComp();
            list[indexCoDC] = info;
            grvCoDComp.AutoGenerateColumns = false;
            grvCoDComp.DataSource = list;
        }

        public void UpdateDataAttachment(Attachments info)
        {
            List<Attachments> list = GetDataAttachment();
            list[indexAttach] = info;
            grvAttachment.AutoGenerateColumns = false;
            grvAttachment.DataSource = list;
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, which shows its message.
        /// </summary>
        private bool CheckForm(List<ListGoodsCO> list)
        {
            // Header checks come before goods checks, and each failed check moves focus to its
            // control.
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
            else if (ddlFomrCO.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn mẫu C/O từ danh sách!", "Thông báo");
                ddlFomrCO.Focus();
                return false;
            }
            else if (ddlLocation.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn phải chọn nơi làm C/O từ danh sách!", "Thông báo");
                ddlLocation.Focus();
                return false;
            }
            else if (list == null || list.Count <= 0)
            {
                MessageBox.Show("Danh sách hàng hóa không được để trống!", "Thông báo");
                return false;
            }
            // The HS code, unit and currency caches are loaded once for all lines.
            List<ListGoodCache> listGood = FuntionLib.LoadListGood();
            List<UnitCache> listUnit = FuntionLib.LoadUnit();
            List<CurrencyCache> listCurrency = FuntionLib.LoadCurrency();
            foreach (ListGoodsCO v in list)
            {
                string message = null;
                // Within a line, required fields are checked before the codes are looked up, so
                // only the first problem of the first bad line is shown.
                if (string.IsNullOrEmpty(v.Code))
                    message = "Mã HS không được bỏ trống";
                else if (string.IsNullOrEmpty(v.Name))
                    message = "Tên hàng hóa không được bỏ trống!";
                else if (string.IsNullOrEmpty(v.ForeignCurrency))
                    message = "Ngoại tệ không được bỏ trống!";
                else if (string.IsNullOrEmpty(v.OrderNo))
                    message = "Số hóa đơn không được bỏ trống!";
                else if (!v.OrderDate.HasValue)
                    message = "Ngày hóa đơn không được bỏ trống!";
                else if (string.IsNullOrEmpty(v.UoM))
                    message = "Đơn vị tính không được bỏ trống!";
                else if (!FuntionLib.CheckHSCode(listGood, v.Code))
                    message = "Mã HS: " + v.Code + " không hợp lệ";
                else if (!FuntionLib.CheckUOM(listUnit, v.UoM))
                    message = "Đơn vị tính: " + v.UoM + " không hợp lệ";
                else if (!FuntionLib.CheckCurrency(listCurrency, v.ForeignCurrency))
                    message = "Ngoại tệ: " + v.ForeignCurrency + " không hợp lệ";
                if (message != null)
                {
                    MessageBox.Show(message, "Thông báo");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Every voucher in both lists; those of the application coId are ticked (none for 0).
        /// </summary>
        private void LoadVoucher(int coId)
        {
            // The two queries return the vouchers already linked to coId in each list. Both lists
            // then show all vouchers, and an item is ticked when its ID is among those linked.
            VoucherAPI.VoucherCOServiceSoapClient voucherService = new VoucherAPI.VoucherCOServiceSoapClient("VoucherCOServiceSoap");
            VoucherAPI.Voucher[] vouchersInCO = voucherService.GetAllVoucherByCO(new VoucherAPI.AuthHeader { Token = Constants.TOKEN }, coId);
            VoucherAPI.Voucher[] vouchersNoInCO = voucherService.GetAllVoucherByCONO(new VoucherAPI.AuthHeader { Token = Constants.TOKEN }, coId);
            clbVoucher.DisplayMember = clbVoucherNo.DisplayMember = "Name";
            // Clearing first keeps a reload from adding the vouchers twice.
            clbVoucher.Items.Clear();
            clbVoucherNo.Items.Clear();
            foreach (VoucherAPI.Voucher voucher in voucherService.GetAllVoucher())
            {
                // A null array from the service ticks nothing.
                clbVoucher.Items.Add(voucher, vouchersInCO != null && vouchersInCO.Any(v => v.ID == voucher.ID));
                clbVoucherNo.Items.Add(voucher, vouchersNoInCO != null && vouchersNoInCO.Any(v => v.ID == voucher.ID));
            }
        }

        private void LoadFormCO(int countryId)
        {
            FormCOAPI.FormCOServiceSoap proxyFormCO = new FormCOAPI.FormCOServiceSoapClient("FormCOServiceSoap");
            ddlFomrCO.DisplayMember = "Name";
            ddlFomrCO.ValueMember = "ID";
            // Rebinding replaces the form list whenever the country changes. A form ID can
            // therefore be selected only after the country has been set.
            ddlFomrCO.DataSource = proxyFormCO.GetAllFormCOByCountry(countryId);
        }

        private void LoadGroup()
        {
            cbbGroup.DisplayMember = "Name";
            // The group list uses the same source as the location list, but its value is the Id.
            cbbGroup.ValueMember = "Id";
            cbbGroup.DataSource = FuntionLib.LoadLoaction();
        }

        /// <summary>
        /// The importing country and the third-country invoicing country, each on its own list.
        /// </summary>
        private void LoadCountry()
        {
            ddlCountryID.DisplayMember = ddlCountryInvoicing.DisplayMember = "Name";
            ddlCountryID.ValueMember = ddlCountryInvoicing.ValueMember = "Id";
            // Each combo gets its own list from a separate call, so the two do not share a binding
            // position and change each other's selection.
            ddlCountryID.DataSource = FuntionLib.LoadCountry();
            ddlCountryInvoicing.DataSource = FuntionLib.LoadCountry();
        }

        private void LoadImportCompany()
        {
            ImportCompanyAPI.ImportCompanyServiceSoap proxyImportCompany = new ImportCompanyAPI.ImportCompanyServiceSoapClient("ImportCompanyServiceSoap");
            ImportCompanyAPI.GetAllImportCompanyRequest importRequest = new ImportCompanyAPI.GetAllImportCompanyRequest(new ImportCompanyAPI.AuthHeader());
            importRequest.AuthHeader.Token = Constants.TOKEN;
            ddlCompanyImport.DisplayMember = "FullName";
            ddlCompanyImport.ValueMember = "Id";
            // The importer is selected by Id, while the list shows the FullName.
            ddlCompanyImport.DataSource = proxyImportCompany.GetAllImportCompany(importRequest).GetAllImportCompanyResult;
        }

        /// <summary>
        /// The application keeps the place's name.
        /// </summary>
        private void LoadLocation()
        {
            ddlLocation.DisplayMember = "Name";
            // Display and value are both the name, so SetComboboxLocation matches on name.
            ddlLocation.ValueMember = "Name";
            ddlLocation.DataSource = FuntionLib.LoadLoaction();
        }

        private void SetComboboxCountry(int countryId)
        {
            ddlCountryID.SelectedValue = countryId;
        }

        private void SetComboboxFormCO(int formCOId)
        {
            ddlFomrCO.SelectedValue = formCOId;
        }

        private void SetComboboxGroup(int groupCoId)
        {
            cbbGroup.SelectedValue = groupCoId;
        }

        private void SetComboboxImportCompany(int importCompanyId)
        {
            ddlCompanyImport.SelectedValue = importCompanyId;
        }

        private void SetComboboxLocation(string location)
        {
            ddlLocation.SelectedValue = location;
        }

        private void SetComboboxCountryInvoicing(int countryId)
        {
            ddlCountryInvoicing.SelectedValue = countryId;
        }

        /// <summary>
        /// Returns the Id of the first criterion whose trimmed name equals the trimmed name, or 0
        /// for an empty list or no match. For names " A " and "B" and the input "B ", it returns
        /// the Id of "B".
        /// </summary>
        private int GetOriginCriteria(OriginCriteriaAPI.OriginCriteria[] list, string name)
        {
            int id = 0;
            if (list.Length <= 0)
                return 0;
            foreach (var item in list)
            {
                // Escaping and the ^...$ anchors make the pattern match only the whole literal
                // name, so regex symbols in it have no special meaning.
                System.Text.RegularExpressions.Regex rgxExpan = new System.Text.RegularExpressions.Regex("^" + System.Text.RegularExpressions.Regex.Escape(name.Trim()) + "$");
                if (rgxExpan.IsMatch(item.Name.Trim()) || item.Name.Trim() == name.Trim())
                    return item.Id;
            }
            return id;
        }
    }
}
