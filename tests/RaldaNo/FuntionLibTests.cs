/*
 * Tests FuntionLib's cached lookups and helpers against the local test portal, and the whole-name
 * lookups of the screens. The loaders are expected to fill an empty cache file from the portal and
 * write it, or to read a filled file without the portal, and LoadCurrency and LoadListGood keep
 * their result in Constants until that list is empty. The other tests cover the exact-match
 * checks, URLExists, ToDataTable and, through reflection, each screen's name lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using RaldaNo.Lib;
using RaldaNo.LocationAPI;
using RaldaNo.Models;
using Xunit;

namespace RaldaNo.Tests
{
    public class FuntionLibTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test runs after TestPortal.Start and
        /// with fresh empty Currency and ListGood lists; without the reset a list memoised in one
        /// test would be returned in another.
        /// </summary>
        public FuntionLibTests()
        {
            TestPortal.Start();
            Constants.Currency = new List<CurrencyCache>();
            Constants.ListGood = new List<ListGoodCache>();
        }

        /// <summary>
        /// Reads the named child's text of each Item; an Item without that child makes Value throw.
        /// </summary>
        private static string[] Items(string path, string child)
        {
            return XDocument.Load(path).Descendants("Item").Select(i => i.Element(child).Value).ToArray();
        }

        [Fact]
        public void Loaders_FillAnEmptyCacheFromThePortalAndWriteIt()
        {
            // Paths of the five cache files; the loaders below are expected to write the lists
            // they return into them, in the same order.
            string units = TestPortal.CacheFile("Unit.xml"), locations = TestPortal.CacheFile("Location.xml"),
                goods = TestPortal.CacheFile("ListGood.xml"), currencies = TestPortal.CacheFile("Currency.xml"),
                countries = TestPortal.CacheFile("CounTry.xml");

            List<UnitCache> unit = FuntionLib.LoadUnit();
            List<CO_Location> location = FuntionLib.LoadLoaction();
            List<ListGoodCache> good = FuntionLib.LoadListGood();
            List<CurrencyCache> currency = FuntionLib.LoadCurrency();
            List<CounTryCache> country = FuntionLib.LoadCountry();

            Assert.Equal("KGM - Kilogram", unit[0].NameDisplay);
            Assert.Equal(unit.Select(u => u.NameDisplay), Items(units, "NameDisplay"));
            // The location file keeps NameDisplay as well, although CO_Location is compared by
            // Name.
            Assert.Equal("Hà Nội - HN", Items(locations, "NameDisplay")[0]);
            Assert.Equal(location.Select(l => l.Name), Items(locations, "Name"));
            Assert.Equal(good.Select(g => g.Code), Items(goods, "Code"));
            // The portal's data is expected to give 55 currencies.
            Assert.Equal(55, currency.Count);
            Assert.Equal(currency.Select(c => c.NameDisplay), Items(currencies, "NameDisplay"));
            Assert.Equal(country.Select(c => c.Id.ToString()), Items(countries, "Id"));
        }

        [Fact]
        public void Loaders_ReadAFilledCacheWithoutThePortal()
        {
            // One item with every child each loader reads; its values exist only in the file, so
            // matching them shows the portal was not used.
            const string item = "<Root><Item><Id>99</Id><Code>ZZ</Code><Name>Chỉ trong tệp</Name><NameDisplay>ZZ - Chỉ trong tệp</NameDisplay></Item></Root>";
            foreach (string name in new[] { "Unit.xml", "Location.xml", "ListGood.xml", "Currency.xml", "CounTry.xml" })
                TestPortal.CacheFile(name, item);

            Assert.Equal("ZZ - Chỉ trong tệp", FuntionLib.LoadUnit().Single().NameDisplay);
            Assert.Equal("ZZ", FuntionLib.LoadLoaction().Single().Code);
            Assert.Equal(99, FuntionLib.LoadListGood().Single().Id);
            Assert.Equal("ZZ", FuntionLib.LoadCurrency().Single().Code);
            Assert.Equal("Chỉ trong tệp", FuntionLib.LoadCountry().Single().Name);
        }

        [Fact]
        public void LoadCurrencyAndListGood_AreMemoisedUntilEmpty()
        {
            TestPortal.CacheFile("Currency.xml");
            TestPortal.CacheFile("ListGood.xml");
            List<CurrencyCache> currency = FuntionLib.LoadCurrency();
            List<ListGoodCache> good = FuntionLib.LoadListGood();
            // Emptying the currency file does not change the next result: the memoised list itself
            // comes back.
            TestPortal.CacheFile("Currency.xml", "<Root/>");

            Assert.Same(currency, FuntionLib.LoadCurrency());
            Assert.Same(good, FuntionLib.LoadListGood());
            // With the memoised list emptied and the file holding no items, LoadCurrency fetches
            // from the portal again and gets all 55.
            currency.Clear();
            Assert.Equal(55, FuntionLib.LoadCurrency().Count);
        }

        [Fact]
        public void Loader_ThrowsOnACacheItemWithAMissingChild()
        {
            // The item has no NameDisplay, so the load is expected to throw rather than return a
            // partial list.
            TestPortal.CacheFile("Unit.xml", "<Root><Item><Id>1</Id><Code>KGM</Code><Name>Kilogram</Name></Item></Root>");

            Assert.Throws<InvalidOperationException>(() => FuntionLib.LoadUnit());
        }

        [Fact]
        public void LoadOriginCriteria_GivesAFormsCriteria_OrAllForMinusOne()
        {
            // Form 3 gives WO, CTH and LVC in that order, and -1 gives every criterion in the
            // portal's order, not sorted by Id.
            Assert.Equal(new[] { "WO", "CTH", "LVC" }, FuntionLib.LoadOriginCriteria(3).Select(c => c.Name));
            Assert.Equal(new[] { 1, 5, 7, 8, 9, 6, 10 }, FuntionLib.LoadOriginCriteria(-1).Select(c => c.Id));
        }

        [Fact]
        public void Checks_MatchTheTrimmedTextExactly()
        {
            var units = new List<UnitCache> { new UnitCache { Code = "KGM", NameDisplay = "KGM - Kilogram" }, new UnitCache { Code = "TNE", NameDisplay = "TNE - Tấn" } };
            string uom = "none";
            // The text is trimmed and matched to NameDisplay, and uom gets that unit's Code; with
            // a case difference the check fails and uom keeps its last value.
            Assert.True(FuntionLib.CheckUOM(units, " TNE - Tấn ", ref uom));
            Assert.Equal("TNE", uom);
            Assert.False(FuntionLib.CheckUOM(units, "tne - tấn", ref uom));
            Assert.Equal("TNE", uom);
            // Without ref the check matches Code, so "Kilogram", only part of a NameDisplay, is no
            // match.
            Assert.True(FuntionLib.CheckUOM(units, "KGM "));
            Assert.False(FuntionLib.CheckUOM(units, "Kilogram"));
            Assert.True(FuntionLib.CheckLocation(new List<CO_Location> { new CO_Location { Code = "HN", Name = "Hà Nội" } }, "Hà Nội"));
            // CheckLocation compares Name, not Code.
            Assert.False(FuntionLib.CheckLocation(new List<CO_Location> { new CO_Location { Code = "HN", Name = "Hà Nội" } }, "HN"));
            Assert.True(FuntionLib.CheckCurrency(new List<CurrencyCache> { new CurrencyCache { Code = "USD" } }, " USD"));
            // A prefix of a code is no match.
            Assert.False(FuntionLib.CheckHSCode(new List<ListGoodCache> { new ListGoodCache { Code = "0901" } }, "090"));
            Assert.True(FuntionLib.IsNumber("0901"));
            // IsNumber takes "0901" but not a minus sign or a decimal point.
            Assert.False(FuntionLib.IsNumber("-1"));
            Assert.False(FuntionLib.IsNumber("1.5"));
        }

        [Fact]
        public void URLExists_IsTrueForAServedAddressAndFalseForNotFound()
        {
            // The test portal answers at its root; a missing upload path answers not found, which
            // gives false.
            Assert.True(FuntionLib.URLExists("http://127.0.0.1:8731/"));
            Assert.False(FuntionLib.URLExists("http://127.0.0.1:8731/Portals/0/Upload/none.pdf"));
        }

        [Fact]
        public void ToDataTable_HasAColumnPerPropertyAndARowPerItem()
        {
            // The table is named after the item type, has a column per property in declared order
            // and keeps the list's order in its rows.
            var table = FuntionLib.ToDataTable(new List<CounTryCache> { new CounTryCache { Id = 4, Name = "Hoa Kỳ" }, new CounTryCache { Id = 1, Name = "Nhật Bản" } });

            Assert.Equal("CounTryCache", table.TableName);
            Assert.Equal(new[] { "Id", "Name" }, table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
            Assert.Equal("Nhật Bản", table.Rows[1]["Name"]);
        }

        /// <summary>
        /// The screens' lookups of a sheet's name in a list: a name that is part of another, or blank, is no match.
        /// </summary>
        [Theory]
        [InlineData(typeof(frmLVCList), "GetCountryId")]
        [InlineData(typeof(frmRexViewListCO), "GetCountryId")]
        [InlineData(typeof(frmRexViewListCO), "GetImportCompanyId")]
        [InlineData(typeof(frmViewListCO), "GetCountryId")]
        [InlineData(typeof(frmViewListCO), "GetFormID")]
        [InlineData(typeof(frmViewListCO), "GetImportCompanyId")]
        [InlineData(typeof(frmViewListCO), "GetOriginCriteria")]
        [InlineData(typeof(frmViewListGCN), "GetCountryId")]
        [InlineData(typeof(frmViewListGCN), "GetFormID")]
        [InlineData(typeof(frmViewListGCN), "GetImportCompanyId")]
        [InlineData(typeof(frmViewListGCN), "GetOriginCriteria")]
        [InlineData(typeof(frmAddCO), "GetOriginCriteria")]
        [InlineData(typeof(frmAddGCN), "GetOriginCriteria")]
        public void NameLookups_MatchTheWholeName(Type screen, string lookup)
        {
            // Each lookup is a private instance method taking the list, as an array or List<T>,
            // and the name.
            MethodInfo method = screen.GetMethod(lookup, BindingFlags.Instance | BindingFlags.NonPublic);
            Type listType = method.GetParameters()[0].ParameterType, itemType = listType.IsArray ? listType.GetElementType() : listType.GetGenericArguments()[0];
            var items = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
            // "Nam Sudan" gets id 1 and "Sudan" id 2, so a lookup that matched a name contained in
            // another would stop at 1.
            foreach (string name in new[] { "Nam Sudan", "Sudan" })
            {
                object item = Activator.CreateInstance(itemType);
                (itemType.GetProperty("Id") ?? itemType.GetProperty("ID")).SetValue(item, items.Count + 1);
                (itemType.GetProperty("FullName") ?? itemType.GetProperty("Name")).SetValue(item, name);
                items.Add(item);
            }
            // List<T>.ToArray gives the array form when the method takes an array.
            object list = listType.IsArray ? items.GetType().GetMethod("ToArray").Invoke(items, null) : items;
            // GetUninitializedObject makes the form without running its constructor, so no
            // controls are built and the lookups must not need them.
            object form = FormatterServices.GetUninitializedObject(screen);

            Assert.Equal(2, method.Invoke(form, new[] { list, "Sudan" }));
            // A blank name is expected to give 0, no match.
            Assert.Equal(0, method.Invoke(form, new[] { list, " " }));
        }
    }
}
