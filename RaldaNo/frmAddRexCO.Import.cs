/*
 * Imports goods lines from the first sheet of an Excel workbook that the user picks. The click
 * handler loads cached currency, goods and unit lists, opens the file through Excel interop and
 * walks the used range from its second row. Each row becomes one REX_ListGoodsCO, which is handed
 * to LoadDataListGood. Reading stops at the first row that lacks a required cell or has a unit
 * that fails the unit check. The finally block then releases the COM objects and quits Excel.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaNo.Lib;
using RaldaNo.Models;
using RaldaNo.ReListGoodsCOAPI;
using Convert = System.Convert;

#endregion

namespace RaldaNo
{
    public partial class frmAddRexCO : Form
    {
        #region Call Events

        private void btnImport_Click(object sender, EventArgs e)
        {
            // These caches are loaded before the file dialog opens, so they are loaded even when
            // the user cancels; lstUnit is the list later used to check the unit column.
            List<CurrencyCache> lstCur = FuntionLib.LoadCurrency();
            List<ListGoodCache> lstListGood = FuntionLib.LoadListGood();
            List<UnitCache> lstUnit = FuntionLib.LoadUnit();

            if (ofdImportExcel.ShowDialog() == DialogResult.OK)
            {
                string fileExcel = ofdImportExcel.FileName;
                var excelApp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook excelWb = excelApp.Workbooks.Open(fileExcel);
                Microsoft.Office.Interop.Excel._Worksheet excelWs = excelWb.Sheets[1];
                Microsoft.Office.Interop.Excel.Range excelRg = excelWs.UsedRange;
                int rows = excelRg.Rows.Count;
                int cols = excelRg.Columns.Count;

                try
                {
                    // Row 1 is treated as a header and skipped.
                    for (int row = 2; row <= rows; row++)
                    {
                        var rex = new REX_ListGoodsCO();

                        // Column numbers are written as a zero-based field index plus one because
                        // Excel cells are one-based. A break here ends the whole import, not just
                        // this row, so later rows are never read.
                        if (excelRg.Cells[row, 0 + 1] == null || excelRg.Cells[row, 0 + 1].Value2 == null) break;
                        rex.Code = Convert.ToString(excelRg.Cells[row, 0 + 1].Value2);
                        rex.Code = rex.Code.Trim();
                        if (string.IsNullOrEmpty(rex.Code)) break;
                        if (excelRg.Cells[row, 1 + 1] != null && excelRg.Cells[row, 1 + 1].Value2 != null)
                            rex.Name = Convert.ToString(excelRg.Cells[row, 1 + 1].Value2);
                        // Name is optional and becomes an empty string when its cell is blank.
                        rex.Name = (rex.Name ?? string.Empty).Trim();
                        if (excelRg.Cells[row, 2 + 1] == null || excelRg.Cells[row, 2 + 1].Value2 == null) break;
                        rex.OrderNo = Convert.ToString(excelRg.Cells[row, 2 + 1].Value2);
                        rex.OrderNo = rex.OrderNo.Trim();
                        double dResult;
                        string strDate;
                        if (excelRg.Cells[row, 3 + 1] != null && excelRg.Cells[row, 3 + 1].Value2 != null)
                        {
                            strDate = Convert.ToString(excelRg.Cells[row, 3 + 1].Value2);
                            // A numeric cell is read as an OLE Automation serial and converted
                            // with FromOADate. Text is parsed with French rules, so the day comes
                            // before the month. If neither parse succeeds, OrderDate is left
                            // unset.
                            if (double.TryParse(strDate, out dResult))
                                rex.OrderDate = DateTime.FromOADate(Convert.ToDouble(strDate));
                            else if (DateTime.TryParse(strDate, System.Globalization.CultureInfo.CreateSpecificCulture("fr-FR"), System.Globalization.DateTimeStyles.None, out DateTime date))
                                rex.OrderDate = date;
                        }

                        if (excelRg.Cells[row, 4 + 1] != null && excelRg.Cells[row, 4 + 1].Value2 != null)
                        {
                            rex.DeclarationNo = Convert.ToString(excelRg.Cells[row, 4 + 1].Value2);
                            rex.DeclarationNo = rex.DeclarationNo.Trim();
                        }
                        else
                        {
                            // A blank declaration cell is stored as an empty string rather than
                            // null.
                            rex.DeclarationNo = string.Empty;
                        }

                        if (excelRg.Cells[row, 5 + 1] != null && excelRg.Cells[row, 5 + 1].Value2 != null)
                        {
                            strDate = Convert.ToString(excelRg.Cells[row, 5 + 1].Value2);
                            if (double.TryParse(strDate, out dResult))
                                rex.DeliveryDate = DateTime.FromOADate(Convert.ToDouble(strDate));
                            else if (DateTime.TryParse(strDate, System.Globalization.CultureInfo.CreateSpecificCulture("fr-FR"), System.Globalization.DateTimeStyles.None, out DateTime date))
                                rex.DeliveryDate = date;
                        }

                        if (excelRg.Cells[row, 6 + 1] == null || excelRg.Cells[row, 6 + 1].Value2 == null) break;
                        // A quantity given as text is parsed with US culture, so a decimal point
                        // is expected, not a comma.
                        rex.Quantity = Convert.ToDouble(excelRg.Cells[row, 6 + 1].Value2, System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));

                        if (excelRg.Cells[row, 7 + 1] == null || excelRg.Cells[row, 7 + 1].Value2 == null) break;
                        var strUOM = string.Empty;
                        rex.UoM = Convert.ToString(excelRg.Cells[row, 7 + 1].Value2);
                        // A false result from CheckUOM stops the import. On success, the value
                        // written to strUOM replaces the raw cell text.
                        if (!FuntionLib.CheckUOM(lstUnit, rex.UoM, ref strUOM)) break;

                        rex.UoM = strUOM;

                        rex.UoM = rex.UoM.Trim();
                        if (excelRg.Cells[row, 8 + 1] == null || excelRg.Cells[row, 8 + 1].Value2 == null) break;
                        rex.TotalValue = Convert.ToDouble(excelRg.Cells[row, 8 + 1].Value2, System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));

                        // TotalAmount comes from the same column as TotalValue, but it is
                        // formatted back to text with the current culture. For example, 1234.5
                        // becomes "1234,5" under a comma-decimal culture.
                        rex.TotalAmount = Convert.ToDouble(excelRg.Cells[row, 8 + 1].Value2, System.Globalization.CultureInfo.CreateSpecificCulture("en-us")).ToString();
                        rex.TotalAmount = rex.TotalAmount.Trim();

                        if (excelRg.Cells[row, 9 + 1] == null || excelRg.Cells[row, 9 + 1].Value2 == null) break;
                        rex.ForeignCurrency = Convert.ToString(excelRg.Cells[row, 9 + 1].Value2);
                        rex.ForeignCurrency = rex.ForeignCurrency.Trim();

                        rex.CoID = id;

                        // Each row is passed on as soon as it is built, so rows before a break
                        // remain loaded.
                        LoadDataListGood(rex);
                    }
                }
                finally
                {
                    // Forcing a collection and waiting for finalizers first lets the runtime
                    // wrappers for the intermediate Cells ranges be released. Without this they
                    // can keep the Excel process alive after Quit.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    // Objects are released child first: range, sheet, then workbook after it is
                    // closed, and the application last, after Quit.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excelRg);

                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excelWs);

                    excelWb.Close(Type.Missing, Type.Missing, Type.Missing);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excelWb);

                    excelApp.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                }
            }
        }
#endregion
    }
}
