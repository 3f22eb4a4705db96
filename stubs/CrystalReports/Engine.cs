// Stands in for Crystal Reports' engine (CrystalDecisions.CrystalReports.Engine), a report renderer that is not
// here. A report keeps the name of its design, the parameter values and the data source it is given;
// CrystalReportViewer shows them as text. The .rpt designs are not read.
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition = new DataDefinition();

        public virtual string FileName { get; set; }

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition; }
        }

        public DataDefinition DataDefinition
        {
            get { return dataDefinition; }
        }

        internal DataSet DataSource { get; private set; }

        public virtual void Load(string filename)
        {
            FileName = filename;
        }

        // A parameter set again keeps its place and takes the new value.
        public virtual void SetParameterValue(string name, object val)
        {
            foreach (ParameterField field in dataDefinition.ParameterFields)
                if (field.Name == name)
                {
                    field.CurrentValue = val;
                    return;
                }
            dataDefinition.ParameterFields.Add(new ParameterField { Name = name, CurrentValue = val });
        }

        public virtual void SetDataSource(DataSet dataSet)
        {
            DataSource = dataSet;
        }
    }

    // A typed report names its embedded design instead of loading a file.
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }

        public override string FileName
        {
            get { return base.FileName ?? FullResourceName; }
            set { base.FileName = value; }
        }
    }

    // The sections come from a design, which is not read, so there are none.
    public class ReportDefinition
    {
        private readonly List<Section> sections = new List<Section>();

        public IList<Section> Sections
        {
            get { return sections; }
        }
    }

    public class Section
    {
    }

    // The parameters in the order they were first set.
    public class DataDefinition
    {
        private readonly List<IParameterField> parameterFields = new List<IParameterField>();

        public IList<IParameterField> ParameterFields
        {
            get { return parameterFields; }
        }
    }
}
