// Stands in for Crystal Reports' viewer (CrystalDecisions.Windows.Forms), a report renderer that is not here: a
// read-only text box showing the report as plain text, its name, each parameter with its value and the rows of
// each table of its data source, so a person sees what the program computed.
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Windows.Forms
{
    public enum ToolPanelViewType
    {
        None
    }

    public class CrystalReportViewer : TextBox
    {
        private object reportSource;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Both;
            WordWrap = false;
        }

        public int ActiveViewIndex { get; set; }

        public ToolPanelViewType ToolPanelView { get; set; }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ShowReport((ReportDocument)value);
            }
        }

        public override void Refresh()
        {
            ShowReport((ReportDocument)reportSource);
            base.Refresh();
        }

        private void ShowReport(ReportDocument report)
        {
            if (report == null)
            {
                Text = "";
                return;
            }
            StringBuilder lines = new StringBuilder();
            lines.AppendLine("Báo cáo: " + report.FileName);
            lines.AppendLine();
            lines.AppendLine("Tham số:");
            foreach (IParameterField field in report.DataDefinition.ParameterFields)
                lines.AppendLine("  " + field.Name + " = " + field.CurrentValue);
            if (report.DataSource != null)
                foreach (DataTable table in report.DataSource.Tables)
                {
                    lines.AppendLine();
                    lines.AppendLine("Bảng " + table.TableName + " (" + table.Rows.Count + " dòng):");
                    lines.AppendLine("  " + string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
                    foreach (DataRow row in table.Rows)
                        lines.AppendLine("  " + string.Join(" | ", row.ItemArray));
                }
            Text = lines.ToString();
        }
    }
}
