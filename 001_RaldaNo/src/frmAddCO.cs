using RaldaNo.Lib;
using System;
using System.Collections.Generic;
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
        /// Column 1 edits, column 2 copies and column 3 deletes. Columns 4 to 22 hold the record's
        /// fields at fixed positions, so reordering grid columns breaks every index below. Cells 4,
        /// 5, 6, 7, 14, 15, 20 and 21 are read without a null check and must always hold a value.
        /// </summary>
        private void grvListGoodsCO_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the header row.
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == 1)//Chinh sua
            {
                ListGoodsCO model = new ListGoodsCO();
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
                // Both amount fields come from cell 20, so that cell must parse as a number or the
                // next line throws.
                model.TotalAmount = grvListGoodsCO.Rows[e.RowIndex].Cells[20].Value.ToString();
                model.TotalValue = Convert.ToDouble(grvListGoodsCO.Rows[e.RowIndex].Cells[20].Value.ToString());
                model.ForeignCurrency = grvListGoodsCO.Rows[e.RowIndex].Cells[21].Value.ToString();
                if (grvListGoodsCO.Rows[e.RowIndex].Cells[22].Value != null)
                    model.OriginCriteriaId = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[22].Value.ToString());
                model.IsEnabled = 1;
                model.IsDeleted = 0;
                model.CreatedBy = Constants.companyInfo.UserID;
                model.CreatedDate = DateTime.Now;
                model.LastModifiedBy = Constants.companyInfo.UserID; ;

                // Remembers which row was opened. The dialog receives this form as parentForm.
                indexListGood = e.RowIndex;

                frmUpdateListGoodCO frm = new frmUpdateListGoodCO(model, Convert.ToInt32(ddlFomrCO.SelectedValue));
                frm.parentForm = this;
                frm.ShowDialog();
            }
            else if (e.ColumnIndex == 2)//Sao chep
            {
                ListGoodsCO model = new ListGoodsCO();

                // An ID of zero marks the copy as a new record. The delete branch relies on this
                // to skip queuing it.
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
                // The copy is added straight to the list without opening the edit dialog.
                LoadDataListGood(model);
            }
            else if (e.ColumnIndex == 3)//xoa
            {
                DialogResult dialogResult = MessageBox.Show("Bạn muốn xóa bản ghi này?", "Thông báo", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    int id = Convert.ToInt32(grvListGoodsCO.Rows[e.RowIndex].Cells[4].Value.ToString());
                    var listData = GetDataListGoodsCO();
                    // The list from GetDataListGoodsCO must be in the same order as the grid rows,
                    // because the row index is used directly as the list position. Rebinding then
                    // rebuilds the grid from the shortened list.
                    listData.RemoveAt(e.RowIndex);
                    grvListGoodsCO.AutoGenerateColumns = false;
                    grvListGoodsCO.DataSource = listData;
                    // Goods lines with an ID above zero are only queued in listId here and are not
                    // removed from the service yet. An ID of zero marks a line that was never
                    // saved, such as a copy, so it simply disappears.
                    if (id > 0)
                    {
                        // A null listId means no goods deletions are queued yet.
                        if (listId == null)
                            listId = new List<int>();
                        listId.Add(id);
                    }
                }

            }
        }

        /// <summary>
        /// Column 0 edits and column 1 deletes. Cells 2 to 7 carry the record's fields.
        /// </summary>
        private void grvCoDComp_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == 0)
            {
                CoDComp model = new CoDComp();
                model.ID = Convert.ToInt32(grvCoDComp.Rows[e.RowIndex].Cells[2].Value.ToString());
                model.CommercialDocumentID = Convert.ToInt32(grvCoDComp.Rows[e.RowIndex].Cells[3].Value.ToString());
                // The dialog gets only the grid's text fields. Counts and dates are reset rather
                // than read from the row.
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
                    if (id > 0)
                    {

                        // Unlike goods lines, a saved commercial document is deleted on the
                        // service at once. The grid has already been rebound by then, so if this
                        // call throws, the row is gone from view even though the server record
                        // remains.
                        CoDCompServiceSoap dep = new CoDCompServiceSoapClient("CoDCompServiceSoap");
                        DeleteCoDCompRequest depSubmit = new DeleteCoDCompRequest(new CoDCompAPI.AuthHeader(), id);
                        // The token is filled in after the request is built, and every delete call
                        // carries it.
                        depSubmit.AuthHeader.Token = Constants.TOKEN;
                        dep.DeleteCoDComp(depSubmit);

                    }
                }
            }
        }

        /// <summary>
        /// Column 0 downloads, column 1 edits and column 2 deletes. Cells 3 to 7 carry the record's
        /// fields.
        /// </summary>
        private void grvAttachment_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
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
                    if (id > 0)
                    {
                        // A saved attachment is deleted on the service at once, after the local
                        // rebind, in the same order as commercial documents.
                        AttachmentServiceSoap dep = new AttachmentServiceSoapClient("AttachmentServiceSoap");
                        DeleteAttachmentRequest depSubmit = new DeleteAttachmentRequest(new AttachmentAPI.AuthHeader(), id);
                        depSubmit.AuthHeader.Token = Constants.TOKEN;
                        dep.DeleteAttachment(depSubmit);

                    }
                }
            }
            else if (e.ColumnIndex == 0)
            {
                string pathHtml = grvAttachment.Rows[e.RowIndex].Cells[7].Value.ToString();
                // Cell 7 holds a path relative to the server's upload folder under Constants.HTTP.
                pathHtml = Constants.HTTP + "/Portals/0/Upload/" + pathHtml;

                var fileExtension = Path.GetExtension(pathHtml);

                // For a ".pdf" path this gives "(*.pdf)|*.pdf|All files (*.*)|*.*".
                saveFileDialog1.Filter = "(*" + fileExtension + ")|*" + fileExtension + "|All files (*.*)|*.*";
                saveFileDialog1.Title = "Lưu file";
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    byte[] dataAttach;
                    using (WebClient wc = new WebClient())
                    {
                        // The whole file is downloaded into memory first. A failed download throws
                        // before any file is written.
                        dataAttach = wc.DownloadData(pathHtml);
                    }
                    // Any existing file at the chosen path is replaced.
                    File.WriteAllBytes(saveFileDialog1.FileName, dataAttach);
                    MessageBox.Show("Đã lưu file!", "Thông báo");
                }
            }
        }

        private void rdpDeliveryDate_ValueChanged(object sender, EventArgs e)
        {
            // MinDate acts as the "no date" marker. A single-space format makes the picker show
            // blank instead of that date.
            if (rdpDeliveryDate.Value != rdpDeliveryDate.MinDate)
                rdpDeliveryDate.CustomFormat = "dd/MM/yyyy";
            else
                rdpDeliveryDate.CustomFormat = " ";
        }

        private void rdpDeliveryDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                rdpDeliveryDate.Value = rdpDeliveryDate.MinDate;
                // The format is set directly because ValueChanged does not fire when the value is
                // already MinDate.
                rdpDeliveryDate.CustomFormat = " ";
            }
            // Only plain Ctrl is accepted. With Ctrl+Shift+V, Modifiers is not equal to Control,
            // so the paste is not handled.
            if (e.Modifiers == Keys.Control)
            {
                if (e.KeyCode == Keys.V)
                {
                    DateTime dateValue;
                    // Line breaks are stripped because text copied from a table cell often ends
                    // with one, which would make parsing fail.
                    string clipboardText = Clipboard.GetText().Replace("\r", string.Empty).Replace("\n", string.Empty);

                    // The fr-FR culture reads the day before the month, matching the dd/MM/yyyy
                    // display. Text that does not parse leaves the picker unchanged.
                    if (!DateTime.TryParse(clipboardText, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out dateValue))
                    {
                        MessageBox.Show("Ngày tháng không đúng định dạng!", "Thông báo");
                        rdpDeliveryDate.Focus();
                    }
                    else
                    {
                        var val = DateTime.Parse(clipboardText, CultureInfo.CreateSpecificCulture("fr-FR"));
                        // A parsed date outside the picker's MinDate to MaxDate range throws here.
                        rdpDeliveryDate.Value = val;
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
    }
}
