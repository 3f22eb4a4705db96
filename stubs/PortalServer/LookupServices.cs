// Lookup services of the portal stand-in: each does its work on the shared PortalData.
using System.Linq;
using System.ServiceModel;
using RaldaNo.CompanyAPI;
using RaldaNo.CountryAPI;
using RaldaNo.CurrencyAPI;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.LocationAPI;
using RaldaNo.OriginCriteriaAPI;
using RaldaNo.UnitAPI;

namespace PortalServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class UnitService : UnitServiceSoap
    {
        private readonly PortalData data;
        public UnitService(PortalData data) { this.data = data; }

        public Unit[] GetAllUnits() { return data.Units.ToArray(); }

        public Unit[] GetAllUnitSearch(int pageIndex, int pageSize, string name, ref int totalRowCount)
        {
            return Portal.Page(data.Units.Where(u => Portal.Matches(name, u.Code, u.Name)), pageIndex, pageSize, ref totalRowCount);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CurrencyService : CurrencyServiceSoap
    {
        private readonly PortalData data;
        public CurrencyService(PortalData data) { this.data = data; }

        public GetAllResponse GetAll(GetAllRequest request) { return new GetAllResponse(data.Currencies.ToArray()); }

        public Currency[] GetAllSearch(int pageIndex, int pageSize, string strSearch, ref int recordCount)
        {
            return Portal.Page(data.Currencies.Where(c => Portal.Matches(strSearch, c.Code, c.Name)), pageIndex, pageSize, ref recordCount);
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CountryService : CountryServiceSoap
    {
        private readonly PortalData data;
        public CountryService(PortalData data) { this.data = data; }

        public Country[] GetAll() { return data.Countries.ToArray(); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LocationService : LocationServiceSoap
    {
        private readonly PortalData data;
        public LocationService(PortalData data) { this.data = data; }

        public CO_Location[] GetAll() { return data.Locations.ToArray(); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OriginCriteriaService : OriginCriteriaServiceSoap
    {
        private readonly PortalData data;
        public OriginCriteriaService(PortalData data) { this.data = data; }

        /// <summary>
        /// The criteria of one form of C/O, or of all forms for -1.
        /// </summary>
        public OriginCriteria[] GetAll(int formId)
        {
            return data.OriginCriteria.Where(f => formId == -1 || f.FormCOID == formId).SelectMany(f => f.Items)
                .GroupBy(c => c.Id).Select(g => g.First()).ToArray();
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CompanyService : CompanyServiceSoap
    {
        private readonly PortalData data;
        public CompanyService(PortalData data) { this.data = data; }

        /// <summary>
        /// The signed-in company; the stand-in serves its one company.
        /// </summary>
        public GetCompanyResponse GetCompany(GetCompanyRequest request) { return new GetCompanyResponse(data.Company); }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ListGoodCOService : ListGoodCOServiceSoap
    {
        private readonly PortalData data;
        public ListGoodCOService(PortalData data) { this.data = data; }

        public ListGood[] GetAllListGoodsCO() { return data.ListGoods.ToArray(); }

        /// <summary>
        /// A goods line of a C/O (its CoID) gets the next id.
        /// </summary>
        public AddListGoodsCOResponse AddListGoodsCO(AddListGoodsCORequest request)
        {
            lock (data)
            {
                request.ob.ID = PortalData.NextId(data.GoodsCO, g => g.ID);
                data.GoodsCO.Add(request.ob);
            }
            return new AddListGoodsCOResponse();
        }

        public UpdateListGoodsCOResponse UpdateListGoodsCO(UpdateListGoodsCORequest request)
        {
            lock (data)
            {
                int index = data.GoodsCO.FindIndex(g => g.ID == request.ob.ID);
                if (index >= 0)
                    data.GoodsCO[index] = request.ob;
            }
            return new UpdateListGoodsCOResponse();
        }

        public DeleteListGoodsCOResponse DeleteListGoodsCO(DeleteListGoodsCORequest request)
        {
            lock (data)
                data.GoodsCO.RemoveAll(g => g.ID == request.id);
            return new DeleteListGoodsCOResponse();
        }

        public GetAllListGoodsCOByCOIDResponse GetAllListGoodsCOByCOID(GetAllListGoodsCOByCOIDRequest request)
        {
            lock (data)
                return new GetAllListGoodsCOByCOIDResponse(data.GoodsCO.Where(g => g.CoID == request.coID).ToArray());
        }
    }
}
