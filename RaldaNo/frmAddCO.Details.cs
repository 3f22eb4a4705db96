/*
 * Holds the save and load logic of the certificate-of-origin form, which talks to several SOAP
 * services that each take a token header. Update reads the controls into a CertificateOriginInfo
 * and adds or updates it, and only if that call returns a positive ID does it write the vouchers,
 * goods rows, attachments and CoDComp rows against that ID, then closes and refreshes the parent
 * list. LoadDetail(int) fills the controls and grids from a stored certificate.
 * LoadDetail(CertificateOrigin) fills them from a given certificate but zeroes the form id and the
 * child IDs, so the next Update creates new records. GetCheckBoxList turns checked vouchers into
 * the comma-separated ID string the voucher service takes.
 */
using System;
using System.Collections.Generic;
using RaldaNo.CommentAPI;
using System.Windows.Forms;
using RaldaNo.Lib;
using RaldaNo.CertificateOriginAPI;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.AttachmentAPI;
using RaldaNo.VoucherAPI;
using RaldaNo.CoDCompAPI;

namespace RaldaNo
{
    public partial class frmAddCO : Form
    {
        /// <summary>
        /// Saves the form. status and approved choose the call: only status 1 with approved 1 uses
        /// the Sign variants, which also send signature, and every other pair ignores signature.
        /// The id field chooses the path: 0 adds a new certificate, anything else updates that one.
        /// Nothing is sent unless CheckForm accepts the goods list. If the parent call returns an
        /// ID of 0 or less, no child rows are written, the form stays open and status1.Error is
        /// shown.
        /// </summary>
        private void Update(int status, int approved, string signature)
        {
            // The goods rows are read once here and reused by both branches, so CheckForm
            // validates exactly the rows that get sent.
            List<ListGoodsCO> list = GetDataListGoodsCO();
            bool checkForm = CheckForm(list);
            if (checkForm == true)
            {
                // Each service client is built from a named endpoint configuration, so the name
                // must match an entry in the application config.
                CertificateOriginServiceSoap cos = new CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
                CertificateOriginInfo info = new CertificateOriginInfo();
                // id is 0 for a new or copied certificate and is what selects the add or update
                // branch below.
                info.ID = id;
                info.CompanyID = Constants.companyInfo.UserID;
                info.CountryID = Convert.ToInt32(ddlCountryID.SelectedValue);
                info.Location = ddlLocation.SelectedValue.ToString();
                info.Address = txtAddress.Text;
                // MinDate stands for no date. LoadDetail sets MinDate with a blank format when the
                // stored date is empty, so an untouched picker saves null instead of MinDate.
                if (rdpDeliveryDate.Value != rdpDeliveryDate.MinDate)
                    info.DeliveryDate = rdpDeliveryDate.Value;
                else info.DeliveryDate = null;
                info.DischargePort = txtDischargePort.Text;
                // SelectedValue must convert to an int. A combo box with nothing selected gives
                // null here, and Convert.ToInt32 turns null into 0.
                info.FormCOID = Convert.ToInt32(ddlFomrCO.SelectedValue);
                info.GroupCoID = Convert.ToInt32(cbbGroup.SelectedValue);
                info.GoodsType = txtGoodsType.Text;
                // With no importing company selected, ImportCompanyID is left at whatever the new
                // info object starts with.
                if (ddlCompanyImport.SelectedItem != null)
                    info.ImportCompanyID = Convert.ToInt32(ddlCompanyImport.SelectedValue);
                
                info.LoadingPort = txtLoadingPort.Text;
                info.NumberTrips = txtNumberTrips.Text;
                info.ShippingMark = txtShippingMark.Text;
                // The transport mode is saved as the display text, and LoadDetail finds it again
                // with FindStringExact. Changing the item texts would stop old records from
                // reselecting.
                info.TransportMode = ddlTransportMode.Text;
                info.Products = txtProduct.Text;
                // A blank or whitespace copy count saves 0. Any other text goes to Convert.ToInt32
                // untrimmed, so a value such as "abc" throws a FormatException before anything is
                // sent.
                if (!string.IsNullOrEmpty(txtNumberCopy.Text.Trim()))
                    info.NumberCoppy = Convert.ToInt32(txtNumberCopy.Text);
                else info.NumberCoppy = 0;
                // These flags are stored as integers: Convert.ToInt32 gives 1 for checked and 0
                // for unchecked. LoadDetail turns them back with Convert.ToBoolean.
                info.Duplicate = Convert.ToInt32(ckbDuplicate.Checked);
                info.CertifiedTrueCopy = Convert.ToInt32(ckbCertifiedTrueCopy.Checked);
                info.IssueRetroactively = Convert.ToInt32(ckbIssueRetroactively.Checked);
                info.IssueRetrospectively = Convert.ToInt32(ckbIssueRetrospectively.Checked);
                info.Correction = Convert.ToInt32(ckbCorrection.Checked);
                info.Notes = txtNotes.Text;
                info.ManufacturerAddress = txtManufacturerAddress.Text;
                info.ManufacturerName = txtManufacturerName.Text;
                info.ThirdCountryInvoicing = ckbThirdCountryInvoicing.Checked;
                // The invoicing company, address and country are sent only when third-country
                // invoicing is ticked. Otherwise they keep the defaults of the new info object,
                // even if the text boxes still hold text.
                if (ckbThirdCountryInvoicing.Checked)
                {
                    info.CompanyInvoicing = txtCompanyInvoicing.Text;
                    info.AddressInvoicing = txtAddressInvoicing.Text;
                    // SelectedIndex is checked because a combo box with no selection has index -1,
                    // and its SelectedValue would not be a country ID.
                    if (ddlCountryInvoicing.SelectedIndex >= 0)
                    {
                        info.CountryInvoicing = Convert.ToInt32(ddlCountryInvoicing.SelectedValue);
                    }
                }

                if (info.ID == 0)
                {
                    // This placeholder is always replaced by the result of one of the two calls
                    // below.
                    CertificateOriginAPI.StatusInfo status1 = new CertificateOriginAPI.StatusInfo();
                    if (status == 1 && approved == 1)
                    {
                        // The nested initializer `AuthHeader = { Token = ... }` sets Token on the
                        // header object given to the constructor and does not create a second
                        // header. Every request in this file authenticates this way.
                        status1 = cos.AddCertificateOriginSign(new AddCertificateOriginSignRequest(new CertificateOriginAPI.AuthHeader(), info, signature)
                            {
                                AuthHeader =
                                {
                                    Token = Constants.TOKEN
                                }
                            }).AddCertificateOriginSignResult;
                    }
                    else
                    {
                        status1 = cos.AddCertificateOrigin(new AddCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), info)
                            {
                                AuthHeader =
                                    {
                                        Token = Constants.TOKEN
                                    }
                            }).AddCertificateOriginResult;
                    }

                    // A positive ID is the only success test. Child records are written only after
                    // it and linked to this new ID.
                    if (status1.ID > 0)
                    {
                        // Both lists become comma-separated IDs. With nothing checked the result
                        // is an empty string, and the checks below then skip the matching call.
                        string voucherId = GetCheckBoxList(clbVoucher);
                        string voucherNo = GetCheckBoxList(clbVoucherNo);
                        VoucherCOServiceSoap voucherCos = new VoucherCOServiceSoapClient("VoucherCOServiceSoap");
                        ListGoodCOServiceSoap listGood = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                        AttachmentServiceSoap attachment = new AttachmentServiceSoapClient("AttachmentServiceSoap");
                        CoDCompServiceSoap coDComp = new CoDCompServiceSoapClient("CoDCompServiceSoap");
                       
                        if (!string.IsNullOrEmpty(voucherId.Trim()))
                        {
                            voucherCos.AddVoucher(new AddVoucherRequest(new VoucherAPI.AuthHeader(), voucherId, status1.ID)
                                {
                                    AuthHeader =
                                        {
                                            Token = Constants.TOKEN
                                        }
                                });
                           
                        }
                        if (!string.IsNullOrEmpty(voucherNo.Trim()))
                        {
                            voucherCos.AddVoucherNO(new AddVoucherNORequest(new VoucherAPI.AuthHeader(), voucherNo, status1.ID)
                            {
                                AuthHeader =
                                {
                                    Token = Constants.TOKEN
                                }
                            });

                        }
                        // Goods rows with an ID of 0 or less are new grid rows and are added. The
                        // rest are updated. Every row is first pointed at the new certificate ID,
                        // including rows that were copied with their IDs reset to 0.
                        foreach (ListGoodsCO item in list)
                        {
                            var ob = item;
                            if (ob.ID <= 0)
                            {
                                ob.CoID = status1.ID;
                                listGood.AddListGoodsCO(new AddListGoodsCORequest(new ListGoodCOAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });

                            }
                            else
                            {
                                ob.CoID = status1.ID;
                                listGood.UpdateListGoodsCO(new UpdateListGoodsCORequest(new ListGoodCOAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                        }

                        // The attachment rule is the same, keyed on FileID. Type is forced to 1 on
                        // every attachment sent from this form.
                        List<Attachments> listAttachment = GetDataAttachment();
                        foreach (Attachments item in listAttachment)
                        {
                            var ob = item;
                            if (ob.FileID <= 0)
                            {
                                ob.COID = status1.ID;
                                ob.Type = 1;
                                attachment.AddAttachment(new AddAttachmentRequest(new AttachmentAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                            else
                            {
                                ob.COID = status1.ID;
                                ob.Type = 1;
                                attachment.UpdateAttachment(new UpdateAttachmentRequest(new AttachmentAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                        }

                        // CoDComp rows also get the company ID from the certificate, and their Add
                        // and Update calls take an empty string as the extra argument.
                        List<CoDComp> listCodcomp = GetDataCoDComp();
                        foreach (CoDComp item in listCodcomp)
                        {
                            var ob = item;
                            if (ob.ID <= 0)
                            {
                                ob.COId = status1.ID;
                                ob.CompanyID = info.CompanyID;
                                coDComp.AddCoDCompCOSend(new AddCoDCompCOSendRequest(new CoDCompAPI.AuthHeader(), ob,String.Empty)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                            else
                            {
                                ob.COId = status1.ID;
                                ob.CompanyID = info.CompanyID;
                                coDComp.UpdateCoDCompCOSend(new UpdateCoDCompCOSendRequest(new CoDCompAPI.AuthHeader(), ob, String.Empty)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                        }
                        // The message is shown first and the form then closes. The parent list is
                        // reloaded from page 1 so the saved record is visible.
                        MessageBox.Show("Cập nhật thành công!", "Thông báo");
                        Close();
                        // The check field decides which owning list, parent or parent2, opened
                        // this form and so which one is refreshed.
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
                        // The error text from the service is shown and the form keeps its data, so
                        // the user can correct it and save again.
                        MessageBox.Show("Có lỗi xảy ra: " + status1.Error, "Thông báo");
                    }
                }
                else
                {
                    // This is the update path for an existing certificate, where id is non-zero.
                    // It mirrors the add path but also replaces the vouchers and deletes removed
                    // goods rows.
                    CertificateOriginAPI.StatusInfo status1 = new CertificateOriginAPI.StatusInfo();
                    if (status == 1 && approved == 1)
                    {
                        // The Sign variant is used only for status 1 with approved 1, as in the
                        // add path.
                        status1 = cos.UpdateCertificateOriginSign(new UpdateCertificateOriginSignRequest(new CertificateOriginAPI.AuthHeader(), info, signature)
                            {
                                AuthHeader =
                                    {
                                        Token = Constants.TOKEN
                                    }
                            }).UpdateCertificateOriginSignResult;
                    }
                    else
                    {
                        status1 = cos.UpdateCertificateOrigin(new UpdateCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), info)
                            {
                                AuthHeader =
                                    {
                                        Token = Constants.TOKEN
                                    }
                            }).UpdateCertificateOriginResult;
                    }
                    // Children are written only after the certificate update succeeds.
                    if (status1.ID > 0)
                    {
                        string voucherId = GetCheckBoxList(clbVoucher);
                        string voucherNo = GetCheckBoxList(clbVoucherNo);
                        VoucherCOServiceSoap voucherCos = new VoucherCOServiceSoapClient("VoucherCOServiceSoap");
                        // All voucher links of this certificate are deleted before the checked
                        // ones are added again. The result is a full replacement, so unchecked
                        // vouchers disappear.
                        voucherCos.DeleteVoucherByCO(new DeleteVoucherByCORequest(new VoucherAPI.AuthHeader(), info.ID)
                            {
                                AuthHeader =
                                    {
                                        Token = Constants.TOKEN
                                    }
                            });

                        ListGoodCOServiceSoap listGood = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                        AttachmentServiceSoap attachment = new AttachmentServiceSoapClient("AttachmentServiceSoap");
                        // Unlike the add path, these calls are made even when the ID strings are
                        // empty, and they use info.ID instead of status1.ID.
                        voucherCos.AddVoucher(new AddVoucherRequest(new VoucherAPI.AuthHeader(), voucherId, info.ID)
                            {
                                AuthHeader =
                                    {
                                        Token = Constants.TOKEN
                                    }
                            });
                        voucherCos.AddVoucherNO(new AddVoucherNORequest(new VoucherAPI.AuthHeader(), voucherNo, info.ID)
                        {
                            AuthHeader =
                                {
                                    Token = Constants.TOKEN
                                }
                        });
                        // Rows with an ID of 0 or less are added and the others are updated, all
                        // linked to the ID returned by the update call.
                        foreach (ListGoodsCO item in list)
                        {
                            var ob = item;
                            if (ob.ID <= 0)
                            {
                                ob.CoID = status1.ID;
                                listGood.AddListGoodsCO(new AddListGoodsCORequest(new ListGoodCOAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });

                            }
                            else
                            {
                                ob.CoID = status1.ID;
                                listGood.UpdateListGoodsCO(new UpdateListGoodsCORequest(new ListGoodCOAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                        }
                        // listId holds the IDs of goods rows removed in the grid. They are deleted
                        // only on this update path, after the adds and updates, and a null or
                        // empty list skips the step.
                        if (listId != null && listId.Count > 0)
                        {
                            foreach (int goodId in listId)
                            {
                                listGood.DeleteListGoodsCO(new DeleteListGoodsCORequest(new ListGoodCOAPI.AuthHeader(), goodId)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                        }
                        // The attachment handling is the same as on the add path: added when
                        // FileID is 0 or less, updated otherwise, and always with Type 1.
                        List<Attachments> listAttachment = GetDataAttachment();
                        foreach (Attachments item in listAttachment)
                        {
                            var ob = item;
                            if (ob.FileID <= 0)
                            {
                                ob.COID = status1.ID;
                                ob.Type = 1;
                                attachment.AddAttachment(new AddAttachmentRequest(new AttachmentAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                            else
                            {
                                ob.COID = status1.ID;
                                ob.Type = 1;
                                attachment.UpdateAttachment(new UpdateAttachmentRequest(new AttachmentAPI.AuthHeader(), ob)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                        }

                        // The CoDComp client is created here, next to its only use, on this path.
                        CoDCompServiceSoap coDComp = new CoDCompServiceSoapClient("CoDCompServiceSoap");
                        List<CoDComp> listCodcomp = GetDataCoDComp();
                        foreach (CoDComp item in listCodcomp)
                        {
                            var ob = item;
                            if (ob.ID <= 0)
                            {
                                ob.COId = status1.ID;
                                ob.CompanyID = info.CompanyID;
                                coDComp.AddCoDCompCOSend(new AddCoDCompCOSendRequest(new CoDCompAPI.AuthHeader(), ob, String.Empty)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                            else
                            {
                                ob.COId = status1.ID;
                                ob.CompanyID = info.CompanyID;
                                coDComp.UpdateCoDCompCOSend(new UpdateCoDCompCOSendRequest(new CoDCompAPI.AuthHeader(), ob, String.Empty)
                                    {
                                        AuthHeader =
                                            {
                                                Token = Constants.TOKEN
                                            }
                                    });
                            }
                        }

                        // The ending is the same as on the add path: message, close, then refresh
                        // page 1 of whichever parent opened the form.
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
                        MessageBox.Show("Có lỗi xảy ra: " + status1.Error, "Thông báo");
                    }
                }

            }

        }
        
        /// <summary>
        /// Joins the IDs of the checked items with commas. For example, checked vouchers 3 and 7
        /// give "3,7," and then "3,7" once the last comma is removed. No checked items gives "".
        /// Every checked item must be a Voucher, or the cast in the loop throws an
        /// InvalidCastException.
        /// </summary>
        private string GetCheckBoxList(CheckedListBox ckb)
        {

            string result = "";
            foreach (Voucher item in ckb.CheckedItems)
            {
                result = result + item.ID + ",";
            }

            // The length is at least 2 whenever result is non-empty, because each item adds its ID
            // plus a comma, so removing the last character only drops the trailing comma.
            if (!string.IsNullOrEmpty(result)) return result.Remove(result.Length - 1);
            else return result;
        }

        /// <summary>
        /// Fills the form from the stored certificate with the given ID and loads its goods,
        /// attachments, CoDComp rows and comments into the grids. If the service returns null, no
        /// control is changed. The id field is not set here, so the add or update choice in Update
        /// depends on how the caller set id.
        /// </summary>
        private void LoadDetail(int id)
        {
            CertificateOriginServiceSoap cos = new CertificateOriginServiceSoapClient("CertificateOriginServiceSoap");
            CertificateOrigin detailCO = cos.GetCertificateOrigin(new GetCertificateOriginRequest(new CertificateOriginAPI.AuthHeader(), id)
                {
                    AuthHeader =
                        {
                            Token = Constants.TOKEN
                        }
                }).GetCertificateOriginResult;
            if (detailCO != null)
            {
                // An empty delivery date is shown as MinDate with a single-space custom format, so
                // the picker looks blank. Update reads MinDate back as null.
                if (detailCO.DeliveryDate != null) rdpDeliveryDate.Value = Convert.ToDateTime(detailCO.DeliveryDate);
                else
                {
                    rdpDeliveryDate.Value = rdpDeliveryDate.MinDate;
                    rdpDeliveryDate.CustomFormat = " ";
                }
                txtDischargePort.Text = detailCO.DischargePort;
                SetComboboxCountry(detailCO.CountryID);
                // Called after the country is set and before the form is selected. The form
                // selection is therefore applied after whatever LoadFormCO does for this country,
                // and swapping these lines changes that order.
                LoadFormCO(detailCO.CountryID);
                SetComboboxFormCO(detailCO.FormCOID);
                SetComboboxGroup(detailCO.GroupCoID);
                SetComboboxImportCompany(detailCO.ImportCompanyID);
                txtNumberCopy.Text = detailCO.NumberCoppy.ToString();
                txtLoadingPort.Text = detailCO.LoadingPort;
                SetComboboxLocation(detailCO.Location);
                txtAddress.Text = detailCO.Address;
                // Notes are shown and filled only when the certificate has a parent ID above 0.
                // Otherwise the box is hidden and its text is left unchanged.
                if (detailCO.ParentID > 0)
                {
                    lblNotes.Visible = txtNotes.Visible = true;
                    txtNotes.Text = detailCO.Notes;
                }
                else
                {
                    lblNotes.Visible = txtNotes.Visible = false;
                }

                txtNumberTrips.Text = detailCO.NumberTrips;
                ckbThirdCountryInvoicing.Checked = detailCO.ThirdCountryInvoicing;
                // The invoicing fields are enabled only when third-country invoicing is ticked,
                // matching Update, which reads them only in that case.
                txtCompanyInvoicing.Enabled = ckbThirdCountryInvoicing.Checked;
                txtAddressInvoicing.Enabled = ckbThirdCountryInvoicing.Checked;
                ddlCountryInvoicing.Enabled = ckbThirdCountryInvoicing.Checked;
                txtCompanyInvoicing.Text = detailCO.CompanyInvoicing;
                txtAddressInvoicing.Text = detailCO.AddressInvoicing;
                SetComboboxCountryInvoicing(detailCO.CountryInvoicing);
                txtManufacturerAddress.Text = detailCO.ManufacturerAddress;
                txtManufacturerName.Text = detailCO.ManufacturerName;
                // Saving is hidden once the certificate has moved past status 1, or is at status 1
                // with an approval of 1 or more. For example, status 1 with approved 0 keeps Save
                // visible, while status 1 with approved 1, or status 2, hides it.
                if (detailCO.Status > 1 || (detailCO.Status == 1 && detailCO.Approved >= 1))
                {
                    btnSave.Visible = false;
                }
                else
                {
                    btnSave.Visible = true;
                }
                txtGoodsType.Text = detailCO.GoodsType;
                txtShippingMark.Text = detailCO.ShippingMark;
                // FindStringExact returns -1 when no item has exactly this text, and setting
                // SelectedIndex to -1 clears the selection.
                ddlTransportMode.SelectedIndex = ddlTransportMode.FindStringExact(detailCO.TransportMode);
                txtProduct.Text = detailCO.Products;
                ckbCertifiedTrueCopy.Checked = Convert.ToBoolean(detailCO.CertifiedTrueCopy);
                ckbCorrection.Checked = Convert.ToBoolean(detailCO.Correction);
                ckbDuplicate.Checked = Convert.ToBoolean(detailCO.Duplicate);
                ckbIssueRetroactively.Checked = Convert.ToBoolean(detailCO.IssueRetroactively);
                ckbIssueRetrospectively.Checked = Convert.ToBoolean(detailCO.IssueRetrospectively);

                //load danh sách mặt hàng
                ListGoodCOServiceSoap ls = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                // The goods rows keep their stored IDs, so Update will update them instead of
                // adding them.
                ListGoodsCO[] listGoodCos = ls.GetAllListGoodsCOByCOID(new GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(), detailCO.ID)
                    {
                        AuthHeader =
                            {
                                Token = Constants.TOKEN
                            }
                    }).GetAllListGoodsCOByCOIDResult;
                // AutoGenerateColumns is turned off before binding so that only the columns
                // defined on the grid are shown.
                grvListGoodsCO.AutoGenerateColumns = false;
                grvListGoodsCO.DataSource = listGoodCos;

                //load danh sách đính kèm
                AttachmentServiceSoap atm = new AttachmentServiceSoapClient("AttachmentServiceSoap");
                // Attachments keep their FileID, so a later save updates them instead of adding
                // them again.
                Attachments[] listAttachment = atm.GetAllAttachment(new GetAllAttachmentRequest(new AttachmentAPI.AuthHeader(), detailCO.ID)
                    {
                        AuthHeader =
                            {
                                Token = Constants.TOKEN
                            }
                    }).GetAllAttachmentResult;
                grvAttachment.AutoGenerateColumns = false;
                grvAttachment.DataSource = listAttachment;

                //load danh sách đóng gói
                CoDCompServiceSoap codcompServieSoap = new CoDCompServiceSoapClient("CoDCompServiceSoap");
                CoDComp[] listCoDComp = codcompServieSoap.GetAllCoDCompByCO(new GetAllCoDCompByCORequest(new CoDCompAPI.AuthHeader(), detailCO.ID)
                    {
                        AuthHeader =
                            {
                                Token = Constants.TOKEN
                            }
                    }).GetAllCoDCompByCOResult;
                // A null or empty result is replaced with an empty list, so the grid always has a
                // bindable source that rows can be added to.
                if (listCoDComp != null && listCoDComp.Length > 0)
                {
                    grvCoDComp.AutoGenerateColumns = false;
                    grvCoDComp.DataSource = listCoDComp;
                }
                else
                {
                    grvCoDComp.AutoGenerateColumns = false;
                    grvCoDComp.DataSource = new List<CoDComp>();
                }

                //load danh sách bình luận
                CommentServiceSoap commentService = new CommentServiceSoapClient("CommentServiceSoap");
                // Comments are only displayed. Update never writes them back.
                Comments[] listComment = commentService.GetAllComment(new GetAllCommentRequest(new CommentAPI.AuthHeader(), detailCO.ID)
                    {
                        AuthHeader =
                            {
                                Token = Constants.TOKEN
                            }
                    }).GetAllCommentResult;
                grvComment.AutoGenerateColumns = false;
                grvComment.DataSource = listComment;
            }
        }

        /// <summary>
        /// Fills the form from an existing certificate so that saving creates a new one. It sets id
        /// to 0 and resets every goods row ID and attachment FileID to 0, so Update takes the add
        /// path and adds every child row under the new certificate ID. Vouchers are loaded through
        /// LoadVoucher with the source ID, and CoDComp rows, comments, notes and the Save button
        /// are not touched.
        /// </summary>
        private void LoadDetail(CertificateOrigin info)
        {
            if (info != null)
            {
                LoadVoucher(info.ID);
                // This uses the same MinDate-plus-blank-format rule for a missing delivery date as
                // the other overload.
                if (info.DeliveryDate != null) rdpDeliveryDate.Value = Convert.ToDateTime(info.DeliveryDate);
                else
                {

                    rdpDeliveryDate.Value = rdpDeliveryDate.MinDate;
                    rdpDeliveryDate.CustomFormat = " ";
                }
                txtDischargePort.Text = info.DischargePort;
                SetComboboxCountry(info.CountryID);
                // The order country, then LoadFormCO, then form selection matches the other
                // overload.
                LoadFormCO(info.CountryID);
                SetComboboxFormCO(info.FormCOID);
                SetComboboxGroup(info.GroupCoID);
                SetComboboxImportCompany(info.ImportCompanyID);
                txtNumberCopy.Text = info.NumberCoppy.ToString();
                txtLoadingPort.Text = info.LoadingPort;
                SetComboboxLocation(info.Location);
                txtAddress.Text = info.Address;
                // Resetting id is what makes the next Update call add a new certificate instead of
                // overwriting the source record.
                id = 0;
                txtNumberTrips.Text = info.NumberTrips;
                txtGoodsType.Text = info.GoodsType;
                txtShippingMark.Text = info.ShippingMark;
                ddlTransportMode.SelectedIndex = ddlTransportMode.FindStringExact(info.TransportMode);
                txtProduct.Text = info.Products;
                ckbCertifiedTrueCopy.Checked = Convert.ToBoolean(info.CertifiedTrueCopy);
                ckbCorrection.Checked = Convert.ToBoolean(info.Correction);
                ckbDuplicate.Checked = Convert.ToBoolean(info.Duplicate);
                ckbIssueRetroactively.Checked = Convert.ToBoolean(info.IssueRetroactively);
                ckbIssueRetrospectively.Checked = Convert.ToBoolean(info.IssueRetrospectively);
                // The invoicing fields are enabled or disabled to match the loaded flag, as in the
                // other overload.
                ckbThirdCountryInvoicing.Checked = info.ThirdCountryInvoicing;
                txtCompanyInvoicing.Enabled = ckbThirdCountryInvoicing.Checked;
                txtAddressInvoicing.Enabled = ckbThirdCountryInvoicing.Checked;
                ddlCountryInvoicing.Enabled = ckbThirdCountryInvoicing.Checked;
                txtCompanyInvoicing.Text = info.CompanyInvoicing;
                txtAddressInvoicing.Text = info.AddressInvoicing;
                SetComboboxCountryInvoicing(info.CountryInvoicing);
                txtManufacturerAddress.Text = info.ManufacturerAddress;
                txtManufacturerName.Text = info.ManufacturerName;
                //load danh sách mặt hàng
                ListGoodCOServiceSoap ls = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                // The goods rows are fetched by the source certificate's ID and then detached from
                // it below.
                ListGoodsCO[] listGoodCos = ls.GetAllListGoodsCOByCOID(new GetAllListGoodsCOByCOIDRequest(new ListGoodCOAPI.AuthHeader(), info.ID)
                    {
                        AuthHeader =
                            {
                                Token = Constants.TOKEN
                            }
                    }).GetAllListGoodsCOByCOIDResult;
                // With each goods ID set to 0, Update calls AddListGoodsCO for every row instead
                // of updating the source certificate's rows.
                foreach (ListGoodsCO good in listGoodCos)
                {
                    good.ID = 0;
                }
                grvListGoodsCO.AutoGenerateColumns = false;
                grvListGoodsCO.DataSource = listGoodCos;

                //load danh sách đính kèm
                AttachmentServiceSoap atm = new AttachmentServiceSoapClient("AttachmentServiceSoap");
                Attachments[] listAttachment = atm.GetAllAttachment(new GetAllAttachmentRequest(new AttachmentAPI.AuthHeader(), info.ID)
                    {
                        AuthHeader =
                            {
                                Token = Constants.TOKEN
                            }
                    }).GetAllAttachmentResult;
                // With each FileID set to 0, Update adds every attachment as a new record linked
                // to the new certificate.
                foreach (Attachments attachment in listAttachment)
                {
                    attachment.FileID = 0;
                }
                grvAttachment.AutoGenerateColumns = false;
                grvAttachment.DataSource = listAttachment;

            }
        }
    }
}
