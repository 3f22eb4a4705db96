/*
 * Strongly typed wrapper for the report definition embedded under the resource name given by
 * FullResourceName. The resource properties are fixed, and assigning to them has no effect.
 * Section1 to Section5 and the Parameter_ properties are positional accessors. Each one returns
 * the entry at a fixed index in the report's sections or parameter fields, so they only match the
 * intended items while the .rpt file keeps that order.
 */
using CrystalDecisions.CrystalReports.Engine;

using CrystalDecisions.Shared;
using System.ComponentModel;

namespace RaldaNo.Report
{
	/// <summary>
	/// Summary description for FormTR.
	/// </summary>
	public class FormTR : ReportClass
	{
		// Constructors
		public FormTR()
		{
		}

		// Properties
		public override string ResourceName
		{
			get
			{
				// Only the bare file name; FullResourceName below adds the namespace prefix.
				return "FormTR.rpt";
			}
			set
			{
				// Cannot set ResourceName for an embedded report
			}
		}

		public override bool NewGenerator
		{
			get
			{
				// Fixed at true; the setter below discards any assigned value.
				return true;
			}
			set
			{
				// Ignored

			}
		}

		public override string FullResourceName
		{
			get
			{
				// The prefix follows the RaldaNo.Report namespace and folder where FormTR.rpt is
				// embedded. Renaming either the namespace or the file changes the manifest name,
				// and the report would then not be found.
				return "RaldaNo.Report.FormTR.rpt";
			}
			set
			{
				// Cannot set ResourceName for an embedded report
			}
		}

		// Sections
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Sections are taken by position, so index 0 is whichever section comes first in
				// the .rpt. Adding or reordering sections in the designer shifts what Section1 to
				// Section5 return.
				return this.ReportDefinition.Sections[0];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_Text6
		{
			get
			{
				// Parameters are read by index, not by name. Parameter_Text6 is simply whatever
				// parameter sits at position 0, Parameter_NumberCO at position 1, and so on. The
				// property names therefore only describe the expected order of the parameters in
				// the .rpt.
				return this.DataDefinition.ParameterFields[0];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_NumberCO
		{
			get
			{
				return this.DataDefinition.ParameterFields[1];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_Text1
		{
			get
			{
				return this.DataDefinition.ParameterFields[2];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_Text3
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_Text8
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_Text7
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Text4
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_Text5
		{
			get
			{
				// This is the last of eight parameter accessors, at index 7. A report definition
				// with fewer than eight parameter fields has no entry at this position.
				return this.DataDefinition.ParameterFields[7];
			}
		}
	}
}
