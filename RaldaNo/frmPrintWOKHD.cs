/*
 * Builds a Crystal Reports print preview for one commodity list. The constructor stores the list
 * id and builds the viewer. LoadData then gets the list and its lines in one service call. It
 * binds the lines as the report's data and fills the header parameters from the list and the
 * signed-in company. Dispose frees the viewer's report along with the form's components.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.APICommodityList;
using RaldaNo.Lib;
using RaldaNo.Report;

namespace RaldaNo
{
    /// <summary>
    /// Print preview of the WO declaration (Phụ lục II) saved under one commodity list id: the
    /// typed report WOKHD with the list's header values and its purchase lines.
    /// </summary>
    public class frmPrintWOKHD : Form
    {
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        int id = 0;
        private IContainer components = null;

        /// <summary>
        /// id must be set before LoadData, which runs here.
        /// </summary>
        public frmPrintWOKHD(int listId)
        {
            id = listId;
            // InitializeComponent must come before LoadData, because LoadData assigns the report
            // to crystalReportViewer1, which stays null until then.
            InitializeComponent();
            LoadData();
        }

        private void LoadData()
        {
            // GetAll(id) returns both the header values (Info) and the purchase lines (List) used
            // below.
            CommodityListInfo dataInfo = new CommodityListService().GetAll(id);
            CommodityList data = dataInfo.Info;
            WOKHD rpt = new WOKHD();
            DataSet rows = new DataSet();
            // The lines are turned into one DataTable, so the report's data source is a DataSet
            // holding only that table.
            rows.Tables.Add(FuntionLib.ToDataTable(dataInfo.List.ToList()));
            rpt.SetDataSource(rows);
            // The trader's name and tax code come from the signed-in company, as in the Excel sheet.
            rpt.SetParameterValue("Name_Vi", Constants.companyInfo.Name_Vi);
            rpt.SetParameterValue("TaxCode", Constants.companyInfo.TaxCode);
            rpt.SetParameterValue("CustomsDeclaration", data.CustomsDeclaration);
            rpt.SetParameterValue("PurchaseAddress", data.PurchaseAddress);
            rpt.SetParameterValue("PurchasePerson", data.PurchasePerson);
            rpt.SetParameterValue("OriginCriteriaName", data.OriginCriteriaName);
            rpt.SetParameterValue("HSName", data.HSName);
            rpt.SetParameterValue("HSCode", data.HSCode);
            // Only a positive quantity or value is printed, with its unit or currency.
            if (data.Quantity > 0)
                rpt.SetParameterValue("Quantity", Convert.ToDouble(data.Quantity).ToString("#,###.##") + " " + data.UoM);
            else
                rpt.SetParameterValue("Quantity", string.Empty);
            // "#,###.##" keeps at most two decimals and shows no leading zero. For example, 1234.5
            // with USD prints "1,234.5 USD", and 0.5 prints ".5".
            if (data.TotalAmount > 0)
                rpt.SetParameterValue("TotalAmount", Convert.ToDouble(data.TotalAmount).ToString("#,###.##") + " " + data.ForeignCurrency);
            else
                rpt.SetParameterValue("TotalAmount", string.Empty);
            rpt.SetParameterValue("SigningPlace", data.SigningPlace);

            this.crystalReportViewer1.ReportSource = rpt;
            this.crystalReportViewer1.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The viewer does not release the report it shows.
            if (disposing)
                (crystalReportViewer1.ReportSource as IDisposable)?.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = Cursors.Default;
            this.crystalReportViewer1.Dock = DockStyle.Fill;
            this.crystalReportViewer1.Location = new Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.Size = new Size(1006, 770);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // frmPrintWOKHD
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1006, 770);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "frmPrintWOKHD";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "In bảng kê WO";
            this.ResumeLayout(false);
        }
    }
}
