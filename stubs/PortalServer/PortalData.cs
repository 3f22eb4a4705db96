// Data of the portal stand-in, read from PortalData.xml with the program's own data types.
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace PortalServer
{
    [XmlRoot(Namespace = "http://tempuri.org/")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public partial class PortalData
    {
        public RaldaNo.CompanyAPI.Company Company;
        public List<RaldaNo.UnitAPI.Unit> Units;
        public List<RaldaNo.CurrencyAPI.Currency> Currencies;
        public List<RaldaNo.CountryAPI.Country> Countries;
        public List<RaldaNo.LocationAPI.CO_Location> Locations;
        public List<RaldaNo.ListGoodCOAPI.ListGood> ListGoods;
        public List<FormOriginCriteria> OriginCriteria;

        public static PortalData Load(string path)
        {
            using (var stream = File.OpenRead(path))
                return (PortalData)new XmlSerializer(typeof(PortalData)).Deserialize(stream);
        }
    }

    /// <summary>
    /// The origin criteria that one form of C/O allows.
    /// </summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public class FormOriginCriteria
    {
        [XmlAttribute]
        public int FormCOID;
        [XmlElement("OriginCriteria")]
        public List<RaldaNo.OriginCriteriaAPI.OriginCriteria> Items;
    }
}
