/*
 * Supplies WOKHD reports to the Crystal Reports cache through ICachedReport: each CreateReport
 * call builds a new WOKHD sharing this component's Site, and the cache settings are fixed values.
 */
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System;
using System.ComponentModel;
using System.Web;
using System.Web.Services;

namespace RaldaNo.Report
{
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedWOKHD : Component, ICachedReport
    {
		public CachedWOKHD()
        {
		}

		#region ICachedReport Members

		[ Browsable(false) , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	    public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Setters here and below discard the value, so these settings cannot be changed at run
			// time.
			set
			{}
		}

		[ Browsable(false) , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{}
		}

		[ Browsable(false),
		  DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden) ]
        public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{}
		}

		public virtual ReportDocument CreateReport()
		{
			WOKHD rpt = new WOKHD();
			// Giving the new report this component's Site places it in the same container as this
			// component.
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// No custom key is built; null is returned for every request.
			string key = null;
			return key;
		}

		#endregion
	}
}
