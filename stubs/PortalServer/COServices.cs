// C/O services of the portal stand-in: the company's C/O applications with their vouchers,
// attachments, packing documents and comments, and the lists the C/O screens pick from. Each does
// its work on the shared PortalData, under its lock.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using RaldaNo.AttachmentAPI;
using RaldaNo.CertificateOriginAPI;
using RaldaNo.CoDCompAPI;
using RaldaNo.CommentAPI;
using RaldaNo.FormCOAPI;
using RaldaNo.ImportCompanyAPI;
using RaldaNo.PersonCompanyAPI;
using RaldaNo.VoucherAPI;

namespace PortalServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CertificateOriginService : CertificateOriginServiceSoap
    {
        /// <summary>
        /// A date picker at its MinDate (1753-01-01), or the day after it as an end bound, sets no bound.
        /// </summary>
        private static readonly DateTime NoDate = new DateTime(1753, 1, 2);
        private readonly PortalData data;
        private readonly Dictionary<int, string> signatures = new Dictionary<int, string>();
        public CertificateOriginService(PortalData data) { this.data = data; }

        public AddCertificateOriginResponse AddCertificateOrigin(AddCertificateOriginRequest request)
        {
            return new AddCertificateOriginResponse(Save(request.info, true, null));
        }

        public AddCertificateOriginSignResponse AddCertificateOriginSign(AddCertificateOriginSignRequest request)
        {
            return new AddCertificateOriginSignResponse(Save(request.info, true, request.signature));
        }

        public UpdateCertificateOriginResponse UpdateCertificateOrigin(UpdateCertificateOriginRequest request)
        {
            return new UpdateCertificateOriginResponse(Save(request.info, false, null));
        }

        public UpdateCertificateOriginSignResponse UpdateCertificateOriginSign(UpdateCertificateOriginSignRequest request)
        {
            return new UpdateCertificateOriginSignResponse(Save(request.info, false, request.signature));
        }

        /// <summary>
        /// Signing from the list: keeps the signature and marks the application signed (Approved 1),
        /// after which the list's signing skips it once it is past status 1.
        /// </summary>
        public UpdateCertificateOriginStatusResponse UpdateCertificateOriginStatus(UpdateCertificateOriginStatusRequest request)
        {
            lock (data)
            {
                CertificateOrigin co = data.CertificateOrigins.FirstOrDefault(c => c.ID == request.id);
                if (co == null)
                    return new UpdateCertificateOriginStatusResponse(new RaldaNo.CertificateOriginAPI.StatusInfo { Error = "Không tìm thấy hồ sơ C/O số " + request.id });
                signatures[co.ID] = request.signature;
                co.Approved = 1;
                return new UpdateCertificateOriginStatusResponse(new RaldaNo.CertificateOriginAPI.StatusInfo { ID = co.ID });
            }
        }

        public GetCertificateOriginResponse GetCertificateOrigin(GetCertificateOriginRequest request)
        {
            lock (data)
            {
                CertificateOrigin co = data.CertificateOrigins.FirstOrDefault(c => c.ID == request.id);
                return new GetCertificateOriginResponse(co == null ? null : Fill(co));
            }
        }

        /// <summary>
        /// One page of the company's applications, newest first, found by keyword, creation and
        /// licensing dates (end bounds exclusive), import company (0 or less: any), status and
        /// approved (less than 0: any).
        /// </summary>
        public GetAllByUserIdResponse GetAllByUserId(GetAllByUserIdRequest request)
        {
            lock (data)
            {
                int total = 0;
                IEnumerable<CertificateOrigin> found = data.CertificateOrigins.Where(c => c.CompanyID == data.Company.UserID).Select(Fill)
                    .Where(c => Portal.Matches(request.textSearch, c.NumberCO, c.OrderNo, c.DeclarationNo, c.ImportCompanyName, c.GoodsType, c.Products, c.ShippingMark)
                        && InRange(c.CreatedDate, request.startDate, request.endDate)
                        && InRange(c.LicensingDate, request.startLicensingDate, request.endLicensingDate)
                        && (request.importCompanyId <= 0 || c.ImportCompanyID == request.importCompanyId)
                        && (request.status < 0 || c.Status == request.status)
                        && (request.approved < 0 || c.Approved == request.approved))
                    .OrderByDescending(c => c.ID);
                CertificateOrigin[] page = Portal.Page(found, request.pageIndex, request.pageSize, ref total);
                return new GetAllByUserIdResponse(page, total);
            }
        }

        /// <summary>
        /// A new application starts at status 1 under the company; a save with a signature is signed
        /// (Approved 1), one without is not. An update counts a new version.
        /// </summary>
        private RaldaNo.CertificateOriginAPI.StatusInfo Save(CertificateOriginInfo info, bool add, string signature)
        {
            lock (data)
            {
                CertificateOrigin co = add ? null : data.CertificateOrigins.FirstOrDefault(c => c.ID == info.ID);
                if (add)
                {
                    co = new CertificateOrigin { ID = PortalData.NextId(data.CertificateOrigins, c => c.ID), Status = 1, CreatedDate = DateTime.Now };
                    data.CertificateOrigins.Add(co);
                }
                else if (co == null)
                    return new RaldaNo.CertificateOriginAPI.StatusInfo { Error = "Không tìm thấy hồ sơ C/O số " + info.ID };
                else
                    co.Version++;
                foreach (PropertyInfo field in typeof(CertificateOriginInfo).GetProperties().Where(p => p.Name != "ID"))
                    typeof(CertificateOrigin).GetProperty(field.Name).SetValue(co, field.GetValue(info));
                co.CompanyID = data.Company.UserID;
                co.Approved = signature == null ? 0 : 1;
                if (signature != null)
                    signatures[co.ID] = signature;
                return new RaldaNo.CertificateOriginAPI.StatusInfo { ID = co.ID };
            }
        }

        /// <summary>
        /// Joins the names an application shows: company, country, form, issuing office, import
        /// company; its order and declaration from its goods lines; level, status and vouchers as text.
        /// </summary>
        private CertificateOrigin Fill(CertificateOrigin co)
        {
            List<RaldaNo.ListGoodCOAPI.ListGoodsCO> goods = data.GoodsCO.Where(g => g.CoID == co.ID).ToList();
            co.CompanyName = data.Company.Name_Vi;
            co.CompanyAddress = data.Company.Address;
            co.CountryName = data.Countries.Where(c => c.ID == co.CountryID).Select(c => c.Name).FirstOrDefault();
            co.FormCOName = data.FormsCO.Where(f => f.ID == co.FormCOID).Select(f => f.Name).FirstOrDefault();
            co.GroupName = data.Groups.Where(g => g.ID == co.GroupCoID).Select(g => g.Name).FirstOrDefault();
            co.ImportCompanyName = data.ImportCompanies.Where(i => i.Id == co.ImportCompanyID).Select(i => i.FullName).FirstOrDefault();
            co.OrderNo = string.Join(", ", goods.Select(g => g.OrderNo).Where(n => !string.IsNullOrEmpty(n)).Distinct());
            co.OrderDate = goods.Select(g => g.OrderDate).FirstOrDefault(d => d != null);
            co.DeclarationNo = string.Join(", ", goods.Select(g => g.DeclarationNo).Where(n => !string.IsNullOrEmpty(n)).Distinct());
            co.DeclarationDate = goods.Select(g => g.DeliveryDate).FirstOrDefault(d => d != null);
            co.StrLevel = co.Level == 0 ? "Cấp mới" : "Cấp lại lần " + co.Level;
            co.StrStatus = co.Status == 1 ? (co.Approved >= 1 ? "Đã ký, chờ tiếp nhận" : "Mới tạo, chưa ký")
                : co.Status == 2 ? "Đang xử lý"
                : co.Status == 3 ? (co.Approved >= 1 ? "Đã bổ sung, chờ xử lý" : "Yêu cầu bổ sung")
                : co.Status == 4 ? "Đã duyệt, chờ cấp" : "Đã cấp";
            co.StatusVoucher = data.VouchersOfCO.Any(v => v.COID == co.ID && v.NO) ? "Nợ chứng từ" : "Đủ chứng từ";
            return co;
        }

        private static bool InRange(DateTime? value, DateTime? from, DateTime? to)
        {
            bool fromSet = from > NoDate, toSet = to > NoDate;
            return (!fromSet && !toSet) || (value != null && (!fromSet || value >= from) && (!toSet || value < to));
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class VoucherCOService : VoucherCOServiceSoap
    {
        private readonly PortalData data;
        public VoucherCOService(PortalData data) { this.data = data; }

        public Voucher[] GetAllVoucher()
        {
            lock (data)
                return data.Vouchers.ToArray();
        }

        public AddVoucherResponse AddVoucher(AddVoucherRequest request) { return new AddVoucherResponse(Link(request.listID, request.coID, false)); }
        public AddVoucherNOResponse AddVoucherNO(AddVoucherNORequest request) { return new AddVoucherNOResponse(Link(request.listID, request.coID, true)); }

        public DeleteVoucherByCOResponse DeleteVoucherByCO(DeleteVoucherByCORequest request)
        {
            lock (data)
            {
                data.VouchersOfCO.RemoveAll(v => v.COID == request.coId);
                return new DeleteVoucherByCOResponse(new RaldaNo.VoucherAPI.StatusInfo { ID = request.coId });
            }
        }

        public GetAllVoucherByCOResponse GetAllVoucherByCO(GetAllVoucherByCORequest request)
        {
            return new GetAllVoucherByCOResponse(Of(request.coId, false, DateTime.MaxValue));
        }

        public GetAllVoucherByCONOResponse GetAllVoucherByCONO(GetAllVoucherByCONORequest request)
        {
            return new GetAllVoucherByCONOResponse(Of(request.coId, true, DateTime.MaxValue));
        }

        /// <summary>
        /// The vouchers owed for the C/O as they stood at that date.
        /// </summary>
        public GetAllVoucherByCONOPeriodResponse GetAllVoucherByCONOPeriod(GetAllVoucherByCONOPeriodRequest request)
        {
            return new GetAllVoucherByCONOPeriodResponse(Of(request.coId, true, request.createDate));
        }

        /// <summary>
        /// Links the vouchers of a comma list ("3,7,12") to the C/O, handed in or owed (NO).
        /// </summary>
        private RaldaNo.VoucherAPI.StatusInfo Link(string listID, int coID, bool owed)
        {
            lock (data)
            {
                foreach (int id in (listID ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => int.Parse(s.Trim())))
                    if (data.Vouchers.Any(v => v.ID == id) && !data.VouchersOfCO.Any(v => v.COID == coID && v.VoucherID == id && v.NO == owed))
                        data.VouchersOfCO.Add(new VoucherOfCO { COID = coID, VoucherID = id, NO = owed, CreatedDate = DateTime.Now });
                return new RaldaNo.VoucherAPI.StatusInfo { ID = coID };
            }
        }

        private Voucher[] Of(int coId, bool owed, DateTime until)
        {
            lock (data)
                return data.VouchersOfCO.Where(l => l.COID == coId && l.NO == owed && l.CreatedDate <= until)
                    .Select(l => data.Vouchers.First(v => v.ID == l.VoucherID)).ToArray();
        }

        /// <summary>
        /// From here on each of these throws NotSupportedException in this stub, whereas the
        /// portal's service carries out the call.
        /// </summary>
        public GetAllVoucherByCompanyResponse GetAllVoucherByCompany(GetAllVoucherByCompanyRequest request) { throw new NotSupportedException(); }
        public Voucher GetVoucher(int id) { throw new NotSupportedException(); }
        public RegistrationRepayResponse RegistrationRepay(RegistrationRepayRequest request) { throw new NotSupportedException(); }
        public UnRegistrationRepayResponse UnRegistrationRepay(UnRegistrationRepayRequest request) { throw new NotSupportedException(); }
        public DeleteVoucherCONOResponse DeleteVoucherCONO(DeleteVoucherCONORequest request) { throw new NotSupportedException(); }
        public DeleteVoucherCOResponse DeleteVoucherCO(DeleteVoucherCORequest request) { throw new NotSupportedException(); }
        public GetAllVoucherByListResponse GetAllVoucherByList(GetAllVoucherByListRequest request) { throw new NotSupportedException(); }
    }

    /// <summary>
    /// Attachments of C/Os. Attachment carries the stored file's name, which the portal's site
    /// serves at /Portals/0/Upload/; a new file comes with its content in Base64 there instead, and
    /// FileName its own name.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class AttachmentService : AttachmentServiceSoap
    {
        private readonly PortalData data;
        public AttachmentService(PortalData data) { this.data = data; }

        public AddAttachmentResponse AddAttachment(AddAttachmentRequest request)
        {
            lock (data)
            {
                Attachments info = request.info;
                info.FileID = PortalData.NextId(data.Attachments, a => a.FileID);
                string error = Store(info);
                if (error == null)
                    data.Attachments.Add(info);
                return new AddAttachmentResponse(new RaldaNo.AttachmentAPI.StatusInfo { ID = error == null ? info.FileID : 0, Error = error });
            }
        }

        public UpdateAttachmentResponse UpdateAttachment(UpdateAttachmentRequest request)
        {
            lock (data)
            {
                int index = data.Attachments.FindIndex(a => a.FileID == request.info.FileID);
                string old = index < 0 ? null : data.Attachments[index].Attachment;
                string error = index < 0 ? "Không tìm thấy tệp đính kèm số " + request.info.FileID : Store(request.info);
                if (error == null)
                {
                    data.Attachments[index] = request.info;
                    Release(old);
                }
                return new UpdateAttachmentResponse(new RaldaNo.AttachmentAPI.StatusInfo { ID = error == null ? request.info.FileID : 0, Error = error });
            }
        }

        public DeleteAttachmentResponse DeleteAttachment(DeleteAttachmentRequest request)
        {
            lock (data)
            {
                Attachments attachment = data.Attachments.FirstOrDefault(a => a.FileID == request.id);
                data.Attachments.Remove(attachment);
                Release(attachment == null ? null : attachment.Attachment);
                return new DeleteAttachmentResponse(new RaldaNo.AttachmentAPI.StatusInfo { ID = request.id });
            }
        }

        public GetAllAttachmentResponse GetAllAttachment(GetAllAttachmentRequest request)
        {
            lock (data)
                return new GetAllAttachmentResponse(data.Attachments.Where(a => a.COID == request.coID).ToArray());
        }

        /// <summary>
        /// Throws NotSupportedException in this stub, whereas the portal's service returns the
        /// attachment.
        /// </summary>
        public GetAttachmentResponse GetAttachment(GetAttachmentRequest request) { throw new NotSupportedException(); }

        /// <summary>
        /// Stores a new file's content under "FileID_FileName" and puts that name in Attachment; a
        /// stored name (kept, or copied from another C/O) stays as it is. Returns the error, if any.
        /// </summary>
        private string Store(Attachments info)
        {
            if (string.IsNullOrEmpty(info.Attachment) || data.Uploads.Any(f => f.Name == info.Attachment))
                return null;
            byte[] content;
            try { content = Convert.FromBase64String(info.Attachment); }
            catch (FormatException) { return "Tệp đính kèm " + info.FileName + " không đọc được"; }
            info.Attachment = info.FileID + "_" + Path.GetFileName(info.FileName);
            data.Uploads.RemoveAll(f => f.Name == info.Attachment);
            data.Uploads.Add(new UploadedFile { Name = info.Attachment, Content = content });
            return null;
        }

        /// <summary>
        /// Drops a stored file that no attachment names any more.
        /// </summary>
        private void Release(string name)
        {
            if (!data.Attachments.Any(a => a.Attachment == name))
                data.Uploads.RemoveAll(f => f.Name == name);
        }
    }

    /// <summary>
    /// Packing documents (CoDComp) of C/Os.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CoDCompService : CoDCompServiceSoap
    {
        private readonly PortalData data;
        public CoDCompService(PortalData data) { this.data = data; }

        public AddCoDCompCOSendResponse AddCoDCompCOSend(AddCoDCompCOSendRequest request)
        {
            lock (data)
            {
                request.ob.ID = PortalData.NextId(data.CoDComps, c => c.ID);
                if (!string.IsNullOrEmpty(request.signature))
                    request.ob.Signature = request.signature;
                data.CoDComps.Add(request.ob);
                return new AddCoDCompCOSendResponse(new RaldaNo.CoDCompAPI.StatusInfo { ID = request.ob.ID });
            }
        }

        public UpdateCoDCompCOSendResponse UpdateCoDCompCOSend(UpdateCoDCompCOSendRequest request)
        {
            lock (data)
            {
                int index = data.CoDComps.FindIndex(c => c.ID == request.ob.ID);
                if (index < 0)
                    return new UpdateCoDCompCOSendResponse(new RaldaNo.CoDCompAPI.StatusInfo { Error = "Không tìm thấy chứng từ số " + request.ob.ID });
                request.ob.Signature = string.IsNullOrEmpty(request.signature) ? data.CoDComps[index].Signature : request.signature;
                data.CoDComps[index] = request.ob;
                return new UpdateCoDCompCOSendResponse(new RaldaNo.CoDCompAPI.StatusInfo { ID = request.ob.ID });
            }
        }

        public DeleteCoDCompResponse DeleteCoDComp(DeleteCoDCompRequest request)
        {
            lock (data)
            {
                data.CoDComps.RemoveAll(c => c.ID == request.id);
                return new DeleteCoDCompResponse(new RaldaNo.CoDCompAPI.StatusInfo { ID = request.id });
            }
        }

        public GetCoDCompResponse GetCoDComp(GetCoDCompRequest request)
        {
            lock (data)
                return new GetCoDCompResponse(data.CoDComps.Where(c => c.ID == request.id).Select(Fill).FirstOrDefault());
        }

        public GetAllCoDCompByCOResponse GetAllCoDCompByCO(GetAllCoDCompByCORequest request)
        {
            lock (data)
                return new GetAllCoDCompByCOResponse(data.CoDComps.Where(c => c.COId == request.coId).Select(Fill).ToArray());
        }

        /// <summary>
        /// Joins the names a packing document shows: its C/O's number, the import company (its own
        /// or its C/O's), the issuing office and the company.
        /// </summary>
        private CoDComp Fill(CoDComp cod)
        {
            CertificateOrigin co = data.CertificateOrigins.FirstOrDefault(c => c.ID == cod.COId);
            int importCompanyId = cod.ImportCompanyID > 0 || co == null ? cod.ImportCompanyID : co.ImportCompanyID;
            int groupId = cod.GroupCoID > 0 ? cod.GroupCoID : co != null ? co.GroupCoID : data.Company.GroupCoID;
            ImportCompany importCompany = data.ImportCompanies.FirstOrDefault(i => i.Id == importCompanyId);
            cod.NumberCO = co == null ? null : co.NumberCO;
            cod.ImportCompanyName = importCompany == null ? null : importCompany.FullName;
            cod.ImportCompanyAddress = importCompany == null ? null : importCompany.Address;
            cod.ImportCompanyTel = importCompany == null ? null : importCompany.Tel;
            cod.GroupName = data.Groups.Where(g => g.ID == groupId).Select(g => g.Name).FirstOrDefault();
            cod.CompanyName = data.Company.Name_Vi;
            return cod;
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CommentService : CommentServiceSoap
    {
        private readonly PortalData data;
        public CommentService(PortalData data) { this.data = data; }

        public GetAllCommentResponse GetAllComment(GetAllCommentRequest request)
        {
            lock (data)
                return new GetAllCommentResponse(data.Comments.Where(c => c.COID == request.coID).OrderBy(c => c.CommentDate).ToArray());
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FormCOService : FormCOServiceSoap
    {
        private readonly PortalData data;
        public FormCOService(PortalData data) { this.data = data; }

        /// <summary>
        /// The forms of C/O for goods to that country: its own and those for every country.
        /// </summary>
        public FormCO[] GetAllFormCOByCountry(int countryId)
        {
            return data.FormsCO.Where(f => f.CountryIDs.Count == 0 || f.CountryIDs.Contains(countryId))
                .Select(f => new FormCO { ID = f.ID, Name = f.Name }).ToArray();
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ImportCompanyService : ImportCompanyServiceSoap
    {
        private readonly PortalData data;
        public ImportCompanyService(PortalData data) { this.data = data; }

        public GetAllImportCompanyResponse GetAllImportCompany(GetAllImportCompanyRequest request)
        {
            lock (data)
                return new GetAllImportCompanyResponse(data.ImportCompanies.ToArray());
        }

        public GetImportCompanyResponse GetImportCompany(GetImportCompanyRequest request)
        {
            lock (data)
                return new GetImportCompanyResponse(data.ImportCompanies.FirstOrDefault(i => i.Id == request.id));
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PersonCompanyService : PersonCompanyServiceSoap
    {
        private readonly PortalData data;
        public PersonCompanyService(PortalData data) { this.data = data; }

        /// <summary>
        /// The company's persons of that type, or all of them for -1.
        /// </summary>
        public GetAllPersonCompanyByTypeResponse GetAllPersonCompanyByType(GetAllPersonCompanyByTypeRequest request)
        {
            return new GetAllPersonCompanyByTypeResponse(data.Persons.Where(p => request.type == -1 || p.Type == request.type).ToArray());
        }

        /// <summary>
        /// Each of these throws NotSupportedException in this stub, whereas the portal's service
        /// carries out the call.
        /// </summary>
        public AddPersonCompanyResponse AddPersonCompany(AddPersonCompanyRequest request) { throw new NotSupportedException(); }
        public AddPersonCompanyListResponse AddPersonCompanyList(AddPersonCompanyListRequest request) { throw new NotSupportedException(); }
        public AddListResponse AddList(AddListRequest request) { throw new NotSupportedException(); }
        public UpdateListPersonCompanyResponse UpdateListPersonCompany(UpdateListPersonCompanyRequest request) { throw new NotSupportedException(); }
        public GetPersonCompanyResponse GetPersonCompany(GetPersonCompanyRequest request) { throw new NotSupportedException(); }
        public GetAllPersonCompanyResponse GetAllPersonCompany(GetAllPersonCompanyRequest request) { throw new NotSupportedException(); }
        public DeletePersonCompanyResponse DeletePersonCompany(DeletePersonCompanyRequest request) { throw new NotSupportedException(); }
        public UpdatePersonCompanyResponse UpdatePersonCompany(UpdatePersonCompanyRequest request) { throw new NotSupportedException(); }
    }
}
