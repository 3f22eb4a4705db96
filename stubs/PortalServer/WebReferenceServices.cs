// The portal's two ASMX web services in the stand-in: CommodityListService (the LVC and WO lists
// with their details) and CompanyLicenseService (the server's clock and the certificate check).
// The program calls them through web references, so the contracts are the stand-in's own, with the
// SOAP 1.1 document/literal actions of those references.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using RaldaNo.APICommodityList;

namespace PortalServer
{
    public partial class PortalData
    {
        public List<CommodityListInfo> CommodityLists;
    }

    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "RaldaNo_APICommodityList_CommodityListService")]
    public interface CommodityListServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/GetCommodityList", ReplyAction = "*"), XmlSerializerFormat]
        CommodityList GetCommodityList(int id);

        [OperationContract(Action = "http://tempuri.org/GetAllCommodityDetail", ReplyAction = "*"), XmlSerializerFormat]
        CommodityDetail[] GetAllCommodityDetail(int id);

        [OperationContract(Action = "http://tempuri.org/GetAll", ReplyAction = "*"), XmlSerializerFormat]
        CommodityListInfo GetAll(int id);

        [OperationContract(Action = "http://tempuri.org/GetAllCommodityList", ReplyAction = "*"), XmlSerializerFormat]
        CommodityList[] GetAllCommodityList(int userId);

        [OperationContract(Action = "http://tempuri.org/AddCommodityList", ReplyAction = "*"), XmlSerializerFormat]
        StatusInfo AddCommodityList(CommodityList info, CommodityDetail[] list);

        [OperationContract(Action = "http://tempuri.org/UpdateCommodityList", ReplyAction = "*"), XmlSerializerFormat]
        StatusInfo UpdateCommodityList(CommodityList info, CommodityDetail[] list);

        [OperationContract(Action = "http://tempuri.org/DeleteCommodityDetail", ReplyAction = "*"), XmlSerializerFormat]
        StatusInfo DeleteCommodityDetail(int id);
    }

    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "RaldaNo_CompanyLicenseAPI_CompanyLicenseService")]
    public interface CompanyLicenseServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/GetDatetime", ReplyAction = "*"), XmlSerializerFormat]
        DateTime GetDatetime();

        [OperationContract(Action = "http://tempuri.org/VerifySHA256", ReplyAction = "*"), XmlSerializerFormat]
        bool VerifySHA256(string certBase64, string serial, string serialNumber);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CommodityListService : CommodityListServiceSoap
    {
        private readonly PortalData data;
        public CommodityListService(PortalData data) { this.data = data; }

        private CommodityListInfo Find(int id) { return data.CommodityLists.FirstOrDefault(l => l.Info.Id == id); }

        public CommodityList GetCommodityList(int id) { return Find(id)?.Info; }

        public CommodityDetail[] GetAllCommodityDetail(int id) { return Find(id)?.List ?? new CommodityDetail[0]; }

        public CommodityListInfo GetAll(int id) { return Find(id); }

        /// <summary>
        /// The company's lists, newest first.
        /// </summary>
        public CommodityList[] GetAllCommodityList(int userId)
        {
            return data.CommodityLists.Select(l => l.Info).Where(i => i.UserId == userId).OrderByDescending(i => i.Id).ToArray();
        }

        public StatusInfo AddCommodityList(CommodityList info, CommodityDetail[] list)
        {
            info.Id = PortalData.NextId(data.CommodityLists, l => l.Info.Id);
            var stored = new CommodityListInfo { Info = info, List = new CommodityDetail[0] };
            data.CommodityLists.Add(stored);
            Store(stored, list);
            return new StatusInfo { ID = info.Id };
        }

        /// <summary>
        /// Replaces the header (it keeps when and by whom the list was created) and stores the details.
        /// </summary>
        public StatusInfo UpdateCommodityList(CommodityList info, CommodityDetail[] list)
        {
            CommodityListInfo stored = Find(info.Id);
            if (stored == null)
                return new StatusInfo { Error = "Không tìm thấy bảng kê số " + info.Id };
            info.CreatedBy = stored.Info.CreatedBy;
            info.CreatedOn = stored.Info.CreatedOn;
            stored.Info = info;
            Store(stored, list);
            return new StatusInfo { ID = info.Id };
        }

        public StatusInfo DeleteCommodityDetail(int id)
        {
            CommodityListInfo stored = data.CommodityLists.FirstOrDefault(l => l.List.Any(d => d.Id == id));
            if (stored == null)
                return new StatusInfo { Error = "Không tìm thấy mặt hàng số " + id };
            stored.List = stored.List.Where(d => d.Id != id).ToArray();
            return new StatusInfo { ID = id };
        }

        /// <summary>
        /// Stores the details under the list: one with the id of a detail of this list replaces it,
        /// any other is added with a new id. Details not sent stay (the program deletes them one by one).
        /// </summary>
        private void Store(CommodityListInfo stored, CommodityDetail[] list)
        {
            // The screens send the criterion's name as OriginCriteriaName; the LVC screens read it back as OriginCriteriaNameDetails.
            stored.Info.OriginCriteriaNameDetails = stored.Info.OriginCriteriaName;
            List<CommodityDetail> details = stored.List.ToList();
            int lastId = data.CommodityLists.SelectMany(l => l.List).Select(d => d.Id).DefaultIfEmpty().Max();
            foreach (CommodityDetail detail in list ?? new CommodityDetail[0])
            {
                int index = details.FindIndex(d => d.Id == detail.Id);
                if (detail.Id > 0 && index >= 0)
                    details[index] = detail;
                else
                {
                    detail.Id = ++lastId;
                    details.Add(detail);
                }
                detail.CommodityListId = stored.Info.Id;
            }
            stored.List = details.ToArray();
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CompanyLicenseService : CompanyLicenseServiceSoap
    {
        public CompanyLicenseService(PortalData data) { }

        public DateTime GetDatetime() { return DateTime.Now; }

        /// <summary>
        /// True only when the certificate's serial number is the serial the program read from it and
        /// the registered one (serialNumber), ignoring case.
        /// </summary>
        public bool VerifySHA256(string certBase64, string serial, string serialNumber)
        {
            string certSerial = new X509Certificate2(Convert.FromBase64String(certBase64)).SerialNumber;
            return string.Equals(certSerial, serial, StringComparison.OrdinalIgnoreCase)
                && string.Equals(certSerial, serialNumber, StringComparison.OrdinalIgnoreCase);
        }
    }
}
