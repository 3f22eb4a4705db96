/*
 * Binds a Crystal Reports ReportClass to the WOKHD.rpt layout embedded in the assembly and exposes
 * its sections and parameter fields as typed properties. The resource name properties tell the
 * engine which layout to load, and their setters discard any value. Every section and parameter
 * property is a positional lookup into ReportDefinition.Sections or
 * DataDefinition.ParameterFields. These properties stay correct only while the .rpt keeps the same
 * ordering.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.ComponentModel;
using System.Web;
using System.Web.Services;

namespace RaldaNo.Report
{
    public class WOKHD : ReportClass
    {
        public WOKHD() { }

        public override string ResourceName
        {
            // Short name of the .rpt file; the namespace-qualified form is in FullResourceName.
            get { return "WOKHD.rpt"; }
            // Assignments are ignored, so the name cannot be redirected at run time.
            set { ;}
        }

        public override bool NewGenerator
        {
            // Always true; setting it has no effect.
            get { return true; }
            set { ;}
        }

        public override string FullResourceName
        {
            // Manifest resource name made of the default namespace, folder and file name, so
            // moving or renaming WOKHD.rpt means changing this string to match.
            get { return "RaldaNo.Report.WOKHD.rpt"; }
            set { ;}
        }

        #region Section Controls

        /// <summary>
        /// Hidden from the property grid and kept out of designer serialization, so the section is
        /// reachable only from code.
        /// </summary>
        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Index 0 is the first section in the layout's order; Section1 to Section5 map to
                // indexes 0 to 4.
                return this.ReportDefinition.Sections[0];
            }
        }


        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }


        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }


        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }


        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Section5 reads index 4, the last section exposed here; any further sections in
                // the layout have no property.
                return this.ReportDefinition.Sections[4];
            }
        }

        #endregion

        #region ReportParameters

        /// <summary>
        /// Parameters follow the same pattern: the property name plays no part in the lookup, only
        /// its index into ParameterFields.
        /// </summary>
        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_Name_Vi
        {
            get
            {
                // Index 0; the eleven parameter properties cover indexes 0 to 10 in declaration
                // order, so inserting a parameter in the .rpt ahead of an existing one shifts
                // every later property onto a different field.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_TaxCode
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_CustomsDeclaration
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_PurchaseAddress
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_PurchasePerson
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_OriginCriteriaName
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_HSName
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_HSCode
        {
            get
            {
                // For example, Parameter_HSCode returns ParameterFields[7], whichever field the
                // layout holds at that position.
                return this.DataDefinition.ParameterFields[7];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_Quantity
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_TotalAmount
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }

        [
        Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public IParameterField Parameter_SigningPlace
        {
            get
            {
                // Index 10 is the highest parameter index read, so this accessor needs the layout
                // to define at least eleven parameter fields.
                return this.DataDefinition.ParameterFields[10];
            }
        }

        #endregion

    }
}
