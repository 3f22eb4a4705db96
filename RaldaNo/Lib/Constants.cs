/*
 * Holds program-wide mutable state as static fields: a role name, criterion ids, the session
 * token, company details, cached lookup lists and portal settings, read and assigned from any part
 * of the program.
 */
using RaldaNo.Models;
using System;
using System.Collections.Generic;

namespace RaldaNo.Lib
{
    internal class Constants
    {
        public struct RoleName
        {
            public static string DOANHNGHIEP = "doanhnghiepxuatkhau";
        }

        public struct TieuChi
        {
            public static int WOKHONGHD = 1;
            public static int WOCOHD = 6;
            public static int CC = 5;
            public static int CTH = 7;
            public static int CTSH = 8;
            public static int LVCTT = 9;
            public static int LVCGT = 10;
        }

        public static string TOKEN;
        /// <summary>
        /// Starts as an empty Company so reads before any assignment don't see null; Program.Main
        /// replaces it with the portal's result when the program starts with arguments.
        /// </summary>
        public static CompanyAPI.Company companyInfo = new CompanyAPI.Company();
        public static DateTime EndDate = new DateTime(1900, 01, 01);
        public static int ID = 0;

        public static List<UnitCache> Unit = new List<UnitCache>();
        public static List<WeightTypeCache> WeightType = new List<WeightTypeCache>();
        public static List<PackageTypeCache> PackageType = new List<PackageTypeCache>();
        public static List<CurrencyCache> Currency = new List<CurrencyCache>();
        public static List<ListGoodCache> ListGood = new List<ListGoodCache>();
        public static string HOTLINE = string.Empty;
        public static string USERNAME = "YOUR_USERNAME";
        public static string PASSWORD = "YOUR_PASSWORD";
        public static string SETTING = "";
        /// <summary>
        /// Read once from application settings when the class is first used.
        /// </summary>
        public static string HTTP = Properties.Settings.Default.PortalSite;
    }
}
