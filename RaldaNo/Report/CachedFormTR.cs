/*
 * Supplies the Crystal Reports cached-report machinery, through ICachedReport, with fresh FormTR
 * instances. Caching is fixed on, logon sharing is fixed off, and the timeout is the library's
 * default constant. The setters of these three properties discard whatever is assigned.
 * CreateReport builds a new FormTR tied to this component's site, and GetCustomizedCacheKey
 * supplies no custom key.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Security.Permissions;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing.Design;
namespace RaldaNo.Report
{
	/// <summary>
	/// Summary description for CachedFormTR.
	/// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedFormTR : Component, ICachedReport
	{
		public CachedFormTR()
		{
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
            // The empty setter means a designer or caller assignment is silently ignored and the
            // getter keeps returning true.
            set { }
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
            set { }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
            set { }
		}
		
		/// <summary>
		/// This method will create a new instance of the cached report.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			FormTR rpt = new FormTR();
		
			// The new report gets this component's ISite, so both are sited in the same container.
			rpt.Site = this.Site;
		
			return rpt;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returning null adds nothing request-specific to the cache key.
			string key = null;
			
			return key;
		}
	}
}
