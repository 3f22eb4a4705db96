// REX services of the portal stand-in: the company's REX registration, its REX self-certification
// records with their goods lines and attachments, kept in the shared PortalData.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using RaldaNo.RexAttachmentAPI;
using RaldaNo.RexCertificateOriginAPI;
using RaldaNo.RexCompanyAPI;
using RaldaNo.ReListGoodsCOAPI;

namespace PortalServer
{
    public partial class PortalData
    {
        public List<REX_Company> RexCompanies;
        public List<REX_CertificateOrigin> RexCertificateOrigins;
        public List<REX_ListGoodsCO> RexListGoods;
        public List<REX_Attachment> RexAttachments;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class RexCompanyService : RaldaNo.RexCompanyAPI.CompanyServiceSoap
    {
        private readonly PortalData data;
        public RexCompanyService(PortalData data) { this.data = data; }

        /// <summary>
        /// The company's REX registration in the asked active state, or none.
        /// </summary>
        public GetByActiveResponse GetByActive(GetByActiveRequest request)
        {
            lock (data)
                return new GetByActiveResponse(data.RexCompanies.FirstOrDefault(c => c.UserID == data.Company.UserID && c.IsActive == request.isActive));
        }

        public CreateCompanyResponse CreateCompany(CreateCompanyRequest request) { throw new NotSupportedException(); }
        public CreateCompanyCapLaiResponse CreateCompanyCapLai(CreateCompanyCapLaiRequest request) { throw new NotSupportedException(); }
        public UpdateCompanyResponse UpdateCompany(UpdateCompanyRequest request) { throw new NotSupportedException(); }
        public DeleteCompanyResponse DeleteCompany(DeleteCompanyRequest request) { throw new NotSupportedException(); }
        public RaldaNo.RexCompanyAPI.GetAllByUserIdResponse GetAllByUserId(RaldaNo.RexCompanyAPI.GetAllByUserIdRequest request) { throw new NotSupportedException(); }
        public RaldaNo.RexCompanyAPI.GetResponse Get(RaldaNo.RexCompanyAPI.GetRequest request) { throw new NotSupportedException(); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class RexCertificateOriginService : RaldaNo.RexCertificateOriginAPI.CertificateOriginServiceSoap
    {
        private readonly PortalData data;
        public RexCertificateOriginService(PortalData data) { this.data = data; }

        private REX_CertificateOrigin Find(int id)
        {
            return data.RexCertificateOrigins.FirstOrDefault(c => c.Id == id && c.CompanyID == data.Company.UserID);
        }

        private static StatusInfo NotFound(int id)
        {
            return new StatusInfo { ID = 0, Error = "Không tìm thấy hồ sơ số " + id };
        }

        public CertificateOriginAddResponse CertificateOriginAdd(CertificateOriginAddRequest request)
        {
            lock (data)
            {
                REX_CertificateOrigin info = request.info;
                info.Id = PortalData.NextId(data.RexCertificateOrigins, c => c.Id);
                info.CompanyID = data.Company.UserID;
                data.RexCertificateOrigins.Add(info);
                return new CertificateOriginAddResponse(new StatusInfo { ID = info.Id });
            }
        }

        /// <summary>
        /// Replaces the stored record by the one sent; the creation date stays the stored one.
        /// </summary>
        public CertificateOriginUpdateResponse CertificateOriginUpdate(CertificateOriginUpdateRequest request)
        {
            lock (data)
            {
                REX_CertificateOrigin old = Find(request.info.Id);
                if (old == null)
                    return new CertificateOriginUpdateResponse(NotFound(request.info.Id));
                request.info.CompanyID = old.CompanyID;
                request.info.CreatedDate = old.CreatedDate;
                data.RexCertificateOrigins[data.RexCertificateOrigins.IndexOf(old)] = request.info;
                return new CertificateOriginUpdateResponse(new StatusInfo { ID = old.Id });
            }
        }

        /// <summary>
        /// Signing: keeps the signature and marks the record signed (Approved 1), as saving with a
        /// signature does.
        /// </summary>
        public CertificateOriginUpdateStatusResponse CertificateOriginUpdateStatus(CertificateOriginUpdateStatusRequest request)
        {
            lock (data)
            {
                REX_CertificateOrigin co = Find(request.id);
                if (co == null)
                    return new CertificateOriginUpdateStatusResponse(NotFound(request.id));
                co.Signature = request.signature;
                co.Approved = 1;
                co.LastModifiedDate = DateTime.Now;
                return new CertificateOriginUpdateStatusResponse(new StatusInfo { ID = co.Id });
            }
        }

        /// <summary>
        /// Removes the record with its goods lines and attachments.
        /// </summary>
        public DeleteCertificateOriginResponse DeleteCertificateOrigin(DeleteCertificateOriginRequest request)
        {
            lock (data)
            {
                REX_CertificateOrigin co = Find(request.id);
                if (co == null)
                    return new DeleteCertificateOriginResponse(NotFound(request.id));
                data.RexCertificateOrigins.Remove(co);
                data.RexListGoods.RemoveAll(g => g.CoID == co.Id);
                data.RexAttachments.RemoveAll(a => a.COID == co.Id);
                return new DeleteCertificateOriginResponse(new StatusInfo { ID = co.Id });
            }
        }

        /// <summary>
        /// One page of the company's records, newest first, with the count of all that match: the
        /// keyword in the record's texts, created from startDate and before endDate, of the import
        /// company (when above 0), of the status and of the approval (each when 0 or above).
        /// </summary>
        public RaldaNo.RexCertificateOriginAPI.GetAllByUserIdResponse GetAllByUserId(RaldaNo.RexCertificateOriginAPI.GetAllByUserIdRequest request)
        {
            lock (data)
            {
                int total = 0;
                REX_CertificateOrigin[] page = Portal.Page(data.RexCertificateOrigins
                    .Where(c => c.CompanyID == data.Company.UserID
                        && Portal.Matches(request.textSearch, c.Id.ToString(), c.GoodsType, c.TransportMode, c.NumberTrips, c.LoadingPort, c.DischargePort, c.ShippingMark)
                        && (request.startDate == null || c.CreatedDate >= request.startDate)
                        && (request.endDate == null || c.CreatedDate < request.endDate)
                        && (request.importCompanyId <= 0 || c.ImportCompanyID == request.importCompanyId)
                        && (request.status < 0 || c.Status == request.status)
                        && (request.approved < 0 || c.Approved == request.approved))
                    .OrderByDescending(c => c.Id), request.pageIndex, request.pageSize, ref total);
                return new RaldaNo.RexCertificateOriginAPI.GetAllByUserIdResponse(page, total);
            }
        }

        public RaldaNo.RexCertificateOriginAPI.GetResponse Get(RaldaNo.RexCertificateOriginAPI.GetRequest request)
        {
            lock (data)
                return new RaldaNo.RexCertificateOriginAPI.GetResponse(Find(request.id));
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class RexListGoodsCOService : ListGoodsCOServiceSoap
    {
        private readonly PortalData data;
        public RexListGoodsCOService(PortalData data) { this.data = data; }

        public AddListGoodResponse AddListGood(AddListGoodRequest request)
        {
            lock (data)
            {
                request.info.Id = PortalData.NextId(data.RexListGoods, g => g.Id);
                data.RexListGoods.Add(request.info);
                return new AddListGoodResponse();
            }
        }

        public UpdateListGoodResponse UpdateListGood(UpdateListGoodRequest request)
        {
            lock (data)
            {
                int i = data.RexListGoods.FindIndex(g => g.Id == request.info.Id);
                if (i < 0)
                    throw new FaultException("Không tìm thấy dòng hàng số " + request.info.Id);
                data.RexListGoods[i] = request.info;
                return new UpdateListGoodResponse();
            }
        }

        public DeleteListGoodResponse DeleteListGood(DeleteListGoodRequest request)
        {
            lock (data)
                data.RexListGoods.RemoveAll(g => g.Id == request.id);
            return new DeleteListGoodResponse();
        }

        /// <summary>
        /// The goods lines of one record.
        /// </summary>
        public GetAllListGoodResponse GetAllListGood(GetAllListGoodRequest request)
        {
            lock (data)
                return new GetAllListGoodResponse(data.RexListGoods.Where(g => g.CoID == request.coID).ToArray());
        }

        public GetListGoodResponse GetListGood(GetListGoodRequest request) { throw new NotSupportedException(); }
        public RaldaNo.ReListGoodsCOAPI.GetAllByUserIdResponse GetAllByUserId(RaldaNo.ReListGoodsCOAPI.GetAllByUserIdRequest request) { throw new NotSupportedException(); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class RexAttachmentService : RaldaNo.RexAttachmentAPI.AttachmentServiceSoap
    {
        private readonly PortalData data;
        public RexAttachmentService(PortalData data) { this.data = data; }

        public AddAttachmentResponse AddAttachment(AddAttachmentRequest request)
        {
            lock (data)
            {
                request.info.Id = PortalData.NextId(data.RexAttachments, a => a.Id);
                data.RexAttachments.Add(request.info);
                return new AddAttachmentResponse();
            }
        }

        public UpdateAttachmentResponse UpdateAttachment(UpdateAttachmentRequest request)
        {
            lock (data)
            {
                int i = data.RexAttachments.FindIndex(a => a.Id == request.info.Id);
                if (i < 0)
                    throw new FaultException("Không tìm thấy tệp đính kèm số " + request.info.Id);
                data.RexAttachments[i] = request.info;
                return new UpdateAttachmentResponse();
            }
        }

        public DeleteAttachmentResponse DeleteAttachment(DeleteAttachmentRequest request)
        {
            lock (data)
                data.RexAttachments.RemoveAll(a => a.Id == request.id);
            return new DeleteAttachmentResponse();
        }

        /// <summary>
        /// The attachments of one record.
        /// </summary>
        public GetAllAttachmentResponse GetAllAttachment(GetAllAttachmentRequest request)
        {
            lock (data)
                return new GetAllAttachmentResponse(data.RexAttachments.Where(a => a.COID == request.coID).ToArray());
        }

        public GetAttachmentResponse GetAttachment(GetAttachmentRequest request) { throw new NotSupportedException(); }
    }
}
