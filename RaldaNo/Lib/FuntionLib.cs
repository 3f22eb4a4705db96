/*
 * Static helpers for the client: a reachability probe, a digit check, lookups in reference lists,
 * loaders that read those lists from XML files under CacheData beside the executable, and a
 * reflection-based conversion to a DataTable. Each loader reads the Item elements under Root in
 * its file; when there are none, it calls the matching SOAP service, builds the list from the
 * reply and appends the same items to the file, so later calls read them locally. The list-good
 * and currency loaders also hold the result in static fields on Constants. The Check methods
 * search the lists these loaders return.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Xml;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Windows.Forms;
using RaldaNo.Models;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.CurrencyAPI;
using RaldaNo.CountryAPI;
using RaldaNo.UnitAPI;
using RaldaNo.LocationAPI;
using Utils;
using RaldaNo.OriginCriteriaAPI;

namespace RaldaNo.Lib
{
    public class FuntionLib
    {
        #region Kiểm tra kết nối tới web API
        /// <summary>
        /// Sends a HEAD request and returns true only for an HTTP 200 response; any exception
        /// during the request, including the WebException raised for error status codes, timeouts
        /// or name resolution failures, gives false. WebRequest.Create sits outside the try, so a
        /// malformed or unsupported URL throws to the caller instead.
        /// </summary>
        public static bool URLExists(string url)
        {
            System.Net.WebRequest webRequest = System.Net.WebRequest.Create(url);
            webRequest.Method = "HEAD";

            try
            {
                using (System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)webRequest.GetResponse())
                {
                    // Comparing the enum name with "OK" is the same as testing HttpStatusCode.OK;
                    // other success codes such as 204 give false.
                    if (response.StatusCode.ToString() == "OK")
                        return true;
                    else
                        return false;
                }
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Kiểm tra chuỗi có phải là số hay không
        /// <summary>
        /// True only when every character is a Unicode decimal digit: "123" passes, while "-5",
        /// "1.5" and "12a" fail at the first non-digit. An empty string gives true because the loop
        /// never runs, and a null argument throws when the foreach starts.
        /// </summary>
        public static bool IsNumber(string pValue)
        {
            foreach (Char c in pValue)
            {
                if (!Char.IsDigit(c))
                    return false;
            }
            return true;
        }
        #endregion

        #region Check Unit
        /// <summary>
        /// Returns on the first unit whose trimmed display text equals the trimmed name, copying
        /// its Code into uOm. When nothing matches, uOm keeps the caller's value and false is
        /// returned. The comparison is case-sensitive: "KG - Kilogram " matches "KG - Kilogram" but
        /// "kg - kilogram" does not.
        /// </summary>
        public static bool CheckUOM(List<UnitCache> list, string name, ref string uOm)
        {
            bool result = false;
            foreach (UnitCache unit in list)
            {
                if (unit.NameDisplay.Trim() == name.Trim())
                {
                    result = true;
                    uOm = unit.Code;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same trimmed, case-sensitive test, but against unit codes, reporting only whether one
        /// exists.
        /// </summary>
        public static bool CheckUOM(List<UnitCache> list, string code)
        {
            bool result = false;
            foreach (UnitCache unit in list)
            {
                if (unit.Code.Trim() == code.Trim())
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Matches against location names, not codes.
        /// </summary>
        public static bool CheckLocation(List<CO_Location> list, string name)
        {
            bool result = false;
            foreach (CO_Location location in list)
            {
                if (location.Name.Trim() == name.Trim())
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        public static bool CheckCurrency(List<CurrencyCache> list, string code)
        {
            bool result = false;
            foreach (CurrencyCache currency in list)
            {
                if (currency.Code.Trim() == code.Trim())
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Compares against the Code of each list-good entry, the value LoadListGood reads from the
        /// Code element or the service.
        /// </summary>
        public static bool CheckHSCode(List<ListGoodCache> list, string code)
        {
            bool result = false;
            foreach (ListGoodCache listgood in list)
            {
                if (listgood.Code.Trim() == code.Trim())
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        //Load Unit
        public static List<UnitCache> LoadUnit()
        {
            // Reads the file on every call and keeps no static copy, unlike LoadListGood and
            // LoadCurrency.
            List<UnitCache> _list = new List<UnitCache>();
            string StartupPath = Application.StartupPath;
            string cache = @"\CacheData\Unit.xml";
            string pathFileCache = StartupPath + cache;
            // The file must already exist as well-formed XML; an existing file with no Item
            // entries is what sends control to the service branch, which needs a Root element to
            // append to.
            XDocument doc = XDocument.Load(pathFileCache);
            var items = from item in doc.Descendants("Root").Descendants("Item")
                        select item;

            // A non-empty cache is taken as complete and is never refreshed from the service here.
            var result = items.ToList();
            if (result != null && result.Count > 0)
            {
                foreach (XElement item in result)
                {
                    UnitCache unit = new UnitCache();
                    // Single throws when an Item has no child of that name or more than one, and
                    // Convert.ToInt32 throws on non-numeric Id text, so one malformed entry fails
                    // the whole load.
                    unit.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                    unit.Code = item.Descendants("Code").Single().Value;
                    unit.Name = item.Descendants("Name").Single().Value;
                    unit.NameDisplay = item.Descendants("NameDisplay").Single().Value;
                    _list.Add(unit);
                }
            }
            else
            {
                // The client is built from the named endpoint configuration in the application's
                // config file.
                UnitServiceSoapClient client = new UnitServiceSoapClient("UnitServiceSoap");
                var resultCache = client.GetAllUnits();

                // Loaded a second time as an XmlDocument so new Item elements can be appended
                // under the existing Root and saved in place.
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(pathFileCache);
                XmlNode root = xmlDocument.SelectSingleNode("Root");
                foreach (RaldaNo.UnitAPI.Unit item in resultCache)
                {
                    UnitCache unit = new UnitCache();
                    unit.Id = item.ID;
                    unit.Code = item.Code;
                    unit.Name = item.Name;
                    // Display text is code, " - ", then name, e.g. code KG and name Kilogram give
                    // "KG - Kilogram", the form the name overload of CheckUOM compares against.
                    unit.NameDisplay = item.Code + " - " + item.Name;
                    _list.Add(unit);

                    XmlElement tempItem = xmlDocument.CreateElement("Item");
                    XMLUtils.AddNode(xmlDocument, tempItem, "Id", item.ID.ToString());
                    XMLUtils.AddNode(xmlDocument, tempItem, "Code", item.Code);
                    XMLUtils.AddNode(xmlDocument, tempItem, "Name", item.Name);
                    XMLUtils.AddNode(xmlDocument, tempItem, "NameDisplay", item.Code + " - " + item.Name);
                    root.AppendChild(tempItem);
                }
                // Saving happens once, after the loop, so an exception part-way through writes
                // nothing to the file.
                xmlDocument.Save(pathFileCache);
            }

            return _list;
        }

        //Load Location
        public static List<CO_Location> LoadLoaction()
        {
            // Same read-or-fetch pattern as LoadUnit, applied to locations.
            List<CO_Location> _list = new List<CO_Location>();
            string StartupPath = Application.StartupPath;
            string cache = @"\CacheData\Location.xml";
            string pathFileCache = StartupPath + cache;
            XDocument doc = XDocument.Load(pathFileCache);
            var items = from item in doc.Descendants("Root").Descendants("Item")
                        select item;

            var result = items.ToList();
            if (result != null && result.Count > 0)
            {
                foreach (XElement item in result)
                {
                    CO_Location location = new CO_Location();
                    location.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                    location.Code = item.Descendants("Code").Single().Value;
                    location.Name = item.Descendants("Name").Single().Value;
                    _list.Add(location);
                }
            }
            else
            {
                LocationServiceSoapClient client = new LocationServiceSoapClient("LocationServiceSoap");
                var resultCache = client.GetAll();

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(pathFileCache);
                XmlNode root = xmlDocument.SelectSingleNode("Root");
                // The service already returns CO_Location items; copies holding only Id, Code and
                // Name go into the returned list.
                foreach (CO_Location item in resultCache)
                {
                    CO_Location location = new CO_Location();
                    location.Id = item.Id;
                    location.Code = item.Code;
                    location.Name = item.Name;
                    _list.Add(location);

                    XmlElement tempItem = xmlDocument.CreateElement("Item");
                    XMLUtils.AddNode(xmlDocument, tempItem, "Id", item.Id.ToString());
                    XMLUtils.AddNode(xmlDocument, tempItem, "Code", item.Code);
                    XMLUtils.AddNode(xmlDocument, tempItem, "Name", item.Name);
                    // Written as name then code, the reverse of the other loaders, and not read
                    // back when the file is loaded.
                    XMLUtils.AddNode(xmlDocument, tempItem, "NameDisplay", item.Name + " - " + item.Code);
                    root.AppendChild(tempItem);
                }
                xmlDocument.Save(pathFileCache);
            }

            return _list;
        }

        //Load ListGoodCO
        public static List<ListGoodCache> LoadListGood()
        {
            List<ListGoodCache> _list = new List<ListGoodCache>();
            // The static list acts as an in-memory cache: the file or service is consulted only
            // when it is null or empty, and later calls return that same list instance, so a
            // change made through one caller's reference is seen by every later caller.
            if (Constants.ListGood == null || Constants.ListGood.Count == 0)
            {
                string StartupPath = Application.StartupPath;
                string cache = @"\CacheData\ListGood.xml";
                string pathFileCache = StartupPath + cache;
                XDocument doc = XDocument.Load(pathFileCache);
                var items = from item in doc.Descendants("Root").Descendants("Item")
                            select item;

                var result = items.ToList();
                if (result != null && result.Count > 0)
                {
                    foreach (XElement item in result)
                    {
                        ListGoodCache listGood = new ListGoodCache();
                        listGood.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                        listGood.Code = item.Descendants("Code").Single().Value;
                        listGood.Name = item.Descendants("Name").Single().Value;
                        listGood.NameDisplay = item.Descendants("NameDisplay").Single().Value;
                        _list.Add(listGood);
                    }
                }
                else
                {
                    ListGoodCOServiceSoapClient client = new ListGoodCOServiceSoapClient("ListGoodCOServiceSoap");
                    var resultCache = client.GetAllListGoodsCO();

                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.Load(pathFileCache);
                    XmlNode root = xmlDocument.SelectSingleNode("Root");
                    foreach (RaldaNo.ListGoodCOAPI.ListGood item in resultCache)
                    {
                        ListGoodCache listGood = new ListGoodCache();
                        listGood.Id = item.ID;
                        listGood.Code = item.Code;
                        listGood.Name = item.Name;
                        listGood.NameDisplay = item.Code + " - " + item.Name;
                        _list.Add(listGood);

                        XmlElement tempItem = xmlDocument.CreateElement("Item");
                        XMLUtils.AddNode(xmlDocument, tempItem, "Id", item.ID.ToString());
                        XMLUtils.AddNode(xmlDocument, tempItem, "Code", item.Code);
                        XMLUtils.AddNode(xmlDocument, tempItem, "Name", item.Name);
                        XMLUtils.AddNode(xmlDocument, tempItem, "NameDisplay", item.Code + " - " + item.Name);
                        root.AppendChild(tempItem);
                    }
                    xmlDocument.Save(pathFileCache);
                }

                // Stored even when empty, in which case the next call loads again.
                Constants.ListGood = _list;
            }
            else
                _list = Constants.ListGood;

            return _list;
        }
        #endregion

        #region Currency
        //Load Currency
        public static List<CurrencyCache> LoadCurrency()
        {
            List<CurrencyCache> _list = new List<CurrencyCache>();
            // Same static caching as LoadListGood, kept in Constants.Currency.
            if (Constants.Currency == null || Constants.Currency.Count == 0)
            {
                string StartupPath = Application.StartupPath;
                string cache = @"\CacheData\Currency.xml";
                string pathFileCache = StartupPath + cache;
                XDocument doc = XDocument.Load(pathFileCache);
                var items = from item in doc.Descendants("Root").Descendants("Item")
                            select item;

                var result = items.ToList();
                if (result != null && result.Count > 0)
                {
                    foreach (XElement item in result)
                    {
                        CurrencyCache currency = new CurrencyCache();
                        currency.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                        currency.Code = item.Descendants("Code").Single().Value;
                        currency.Name = item.Descendants("Name").Single().Value;
                        currency.NameDisplay = item.Descendants("NameDisplay").Single().Value;
                        _list.Add(currency);
                    }
                }
                else
                {
                    CurrencyServiceSoapClient client = new CurrencyServiceSoapClient("CurrencyServiceSoap");
                    // This service needs credentials: the request wraps an AuthHeader filled from
                    // Constants before the call, and the items come back in GetAllResult.
                    var request = new RaldaNo.CurrencyAPI.GetAllRequest(new RaldaNo.CurrencyAPI.AuthHeader());
                    request.AuthHeader.UserName = Constants.USERNAME;
                    request.AuthHeader.Password = Constants.PASSWORD;
                    var resultAPI = client.GetAll(request);
                    var resultCache = resultAPI.GetAllResult;

                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.Load(pathFileCache);
                    XmlNode root = xmlDocument.SelectSingleNode("Root");
                    foreach (RaldaNo.CurrencyAPI.Currency item in resultCache)
                    {
                        CurrencyCache currency = new CurrencyCache();
                        currency.Id = item.ID;
                        currency.Code = item.Code;
                        currency.Name = item.Name;
                        currency.NameDisplay = item.Code + " - " + item.Name;
                        _list.Add(currency);

                        XmlElement tempItem = xmlDocument.CreateElement("Item");
                        XMLUtils.AddNode(xmlDocument, tempItem, "Id", item.ID.ToString());
                        XMLUtils.AddNode(xmlDocument, tempItem, "Code", item.Code);
                        XMLUtils.AddNode(xmlDocument, tempItem, "Name", item.Name);
                        XMLUtils.AddNode(xmlDocument, tempItem, "NameDisplay", item.Code + " - " + item.Name);
                        root.AppendChild(tempItem);
                    }
                    xmlDocument.Save(pathFileCache);
                }

                Constants.Currency = _list;
            }
            else
                _list = Constants.Currency;

            return _list;
        }
        #endregion

        //Load CounTry
        public static List<RaldaNo.Models.CounTryCache> LoadCountry()
        {
            // Countries carry only Id and Name, both in the file and in the returned objects; no
            // Code or display text is kept.
            List<RaldaNo.Models.CounTryCache> _list = new List<RaldaNo.Models.CounTryCache>();
            string StartupPath = Application.StartupPath;
            string cache = @"\CacheData\CounTry.xml";
            string pathFileCache = StartupPath + cache;
            XDocument doc = XDocument.Load(pathFileCache);
            var items = from item in doc.Descendants("Root").Descendants("Item")
                        select item;

            var result = items.ToList();
            if (result != null && result.Count > 0)
            {
                foreach (XElement item in result)
                {
                    RaldaNo.Models.CounTryCache country = new RaldaNo.Models.CounTryCache();
                    country.Id = Convert.ToInt32(item.Descendants("Id").Single().Value);
                    country.Name = item.Descendants("Name").Single().Value;
                    _list.Add(country);
                }
            }
            else
            {
                RaldaNo.CountryAPI.CountryServiceSoapClient client = new RaldaNo.CountryAPI.CountryServiceSoapClient("CountryServiceSoap");
                var resultCache = client.GetAll();

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(pathFileCache);
                XmlNode root = xmlDocument.SelectSingleNode("Root");
                foreach (RaldaNo.CountryAPI.Country item in resultCache)
                {
                    RaldaNo.Models.CounTryCache country = new RaldaNo.Models.CounTryCache();
                    country.Id = item.ID;
                    country.Name = item.Name;
                    _list.Add(country);

                    XmlElement tempItem = xmlDocument.CreateElement("Item");
                    XMLUtils.AddNode(xmlDocument, tempItem, "Id", item.ID.ToString());
                    XMLUtils.AddNode(xmlDocument, tempItem, "Name", item.Name);
                    root.AppendChild(tempItem);
                }
                xmlDocument.Save(pathFileCache);
            }

            return _list;
        }

        //Load OriginCriteria for FormCO
        public static OriginCriteria[] LoadOriginCriteria(int formId)
        {
            // Not cached: every call goes to the service with the given form id and returns its
            // array unchanged.
            OriginCriteriaServiceSoapClient client = new OriginCriteriaServiceSoapClient("OriginCriteriaServiceSoap");
            return client.GetAll(formId);
        }

        #region Export CSV
        //Export CSV
        public static System.Data.DataTable ToDataTable<T>(List<T> items)
        {
            // The table is named after T and gets one column per public instance property, in the
            // order reflection returns them. The columns are added without a type, so they take
            // the default string type. A type with Id and Code properties gives two columns; a
            // list of three items gives three rows, and an empty list gives the columns with no
            // rows.
            var tb = new System.Data.DataTable(typeof(T).Name);

            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);

            foreach (var prop in props)
            {
                tb.Columns.Add(prop.Name);
            }

            foreach (var item in items)
            {
                var values = new object[props.Length];
                for (var i = 0; i < props.Length; i++)
                {
                    // Values are read through the same props array that made the columns, so each
                    // row lines up with the column order.
                    values[i] = props[i].GetValue(item, null);
                }

                tb.Rows.Add(values);
            }
            return tb;
        }
        #endregion
    }
}
