// Data of the portal stand-in's C/O services (COServices.cs), read from PortalData.xml with the
// program's own data types where it has them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using RaldaNo.AttachmentAPI;
using RaldaNo.CertificateOriginAPI;
using RaldaNo.CoDCompAPI;
using RaldaNo.CommentAPI;
using RaldaNo.ImportCompanyAPI;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.PersonCompanyAPI;
using RaldaNo.VoucherAPI;

namespace PortalServer
{
    public partial class PortalData
    {
        /// <summary>
        /// The company's C/O applications as stored; the names they show are joined on reading.
        /// </summary>
        public List<CertificateOrigin> CertificateOrigins;
        public List<ListGoodsCO> GoodsCO;
        public List<Voucher> Vouchers;
        public List<VoucherOfCO> VouchersOfCO;
        public List<Attachments> Attachments;
        public List<UploadedFile> Uploads;
        public List<CoDComp> CoDComps;
        public List<Comments> Comments;
        public List<FormOfCO> FormsCO;
        public List<IssuingGroup> Groups;
        public List<ImportCompany> ImportCompanies;
        public List<PersonCompany> Persons;

        /// <summary>
        /// The next free id of a list.
        /// </summary>
        public static int NextId<T>(IEnumerable<T> items, Func<T, int> id)
        {
            return items.Select(id).DefaultIfEmpty(0).Max() + 1;
        }
    }

    /// <summary>
    /// A voucher handed in with a C/O, or owed for it (NO) until later.
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class VoucherOfCO
    {
        [XmlAttribute]
        public int COID;
        [XmlAttribute]
        public int VoucherID;
        [XmlAttribute]
        public bool NO;
        [XmlAttribute]
        public DateTime CreatedDate;
    }

    /// <summary>
    /// A file of the portal's upload folder, served by its site at /Portals/0/Upload/Name.
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class UploadedFile
    {
        [XmlAttribute]
        public string Name;
        [XmlText]
        public byte[] Content;
    }

    /// <summary>
    /// A form of C/O and the countries of import it serves (none listed: every country).
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class FormOfCO
    {
        [XmlAttribute]
        public int ID;
        [XmlAttribute]
        public string Name;
        [XmlElement("CountryID")]
        public List<int> CountryIDs;
    }

    /// <summary>
    /// An office of the portal that issues C/Os (GroupCoID).
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class IssuingGroup
    {
        [XmlAttribute]
        public int ID;
        [XmlAttribute]
        public string Name;
    }
}
