/*
 * Imports goods lines into the form from the first worksheet of an Excel workbook that the user
 * picks, using Office interop. Before the file dialog opens, it loads lookup lists through
 * FuntionLib; the unit list and the origin-criteria list turn codes read from cells into stored
 * codes and ids. Each row from the second onward is read column by column into a ListGoodsCO and
 * passed to LoadDataListGood. A missing or rejected value in a required column stops the whole
 * import at that row, and rows already passed on stay added. The finally block releases the
 * interop objects and quits Excel whether reading succeeds or throws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaNo.Lib;
using System.Globalization;
using RaldaNo.Models;

namespace RaldaNo
{
    public partial class frmAddCO : Form
    {

        /// <summary>
        /// Cancelling the dialog does nothing. Rows are handled in sheet order, and the loop ends
        /// at the first row that fails a required check instead of skipping that row.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            List<ListGoodCache> listGood = FuntionLib.LoadListGood();
            List<UnitCache> listUnit = FuntionLib.LoadUnit();
            List<CurrencyCache> listCurrency = FuntionLib.LoadCurrency();
            OriginCriteriaAPI.OriginCriteria[] originCriteria = FuntionLib.LoadOriginCriteria(-1);
            double outDb;
            string xlsPath = string.Empty;
            if (ofdImportExcel.ShowDialog() == DialogResult.OK)
            {
                xlsPath = ofdImportExcel.FileName;
                // Each import starts a new Excel instance, so Excel must be installed on the
                // machine running the form.
                Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook wb = xlApp.Workbooks.Open(xlsPath);
                Microsoft.Office.Interop.Excel._Worksheet xlWorksheet = wb.Sheets[1];
                Microsoft.Office.Interop.Excel.Range xlRange = xlWorksheet.UsedRange;
                // The used range's row count only limits the loop. The real end of the data is
                // found by the break checks, so blank formatted rows below the data do no harm.
                int rowCount = xlRange.Rows.Count;
                int colCount = xlRange.Columns.Count;
                try
                {
                    // Row 1 is taken as the header row. For a used range of five rows, rows 2 to 5
                    // are read, which gives at most four goods.
                    for (int i = 2; i <= rowCount; i++)
                    {
                        ListGoodCOAPI.ListGoodsCO listGoodsCO = new ListGoodCOAPI.ListGoodsCO();
                        // Column 1 must hold a value that FuntionLib.IsNumber accepts. A blank or
                        // non-numeric code is how the end of the data is detected.
                        if (xlRange.Cells[i, 1] != null && xlRange.Cells[i, 1].Value2 != null && FuntionLib.IsNumber(xlRange.Cells[i, 1].Value2.ToString()))
                        {
                            listGoodsCO.Code = xlRange.Cells[i, 1].Value2.ToString();
                            listGoodsCO.Code = listGoodsCO.Code.Trim();
                            if (string.IsNullOrEmpty(listGoodsCO.Code))
                                break;
                        }
                        else
                            break;
                        // Column 2 is required. Column 3, which follows, is optional and stays
                        // unset when blank.
                        if (xlRange.Cells[i, 2] != null && xlRange.Cells[i, 2].Value2 != null)
                        {
                            listGoodsCO.Name = xlRange.Cells[i, 2].Value2.ToString();
                            listGoodsCO.Name = listGoodsCO.Name.Trim();
                        }
                        else break;
                        if (xlRange.Cells[i, 3] != null && xlRange.Cells[i, 3].Value2 != null)
                        {
                            listGoodsCO.NameVi = xlRange.Cells[i, 3].Value2.ToString();
                            listGoodsCO.NameVi = listGoodsCO.NameVi.Trim();
                        }
                        // The trimmed code from column 4 is kept as text, and GetOriginCriteria
                        // also matches it against the loaded criteria to set the id.
                        if (xlRange.Cells[i, 4].Value2 != null && !string.IsNullOrEmpty(xlRange.Cells[i, 4].Value2.ToString()))
                        {
                            string originCode = xlRange.Cells[i, 4].Value2.ToString();
                            originCode = originCode.Trim();
                            listGoodsCO.OriginCriteriaCode = originCode;
                            listGoodsCO.OriginCriteriaId = GetOriginCriteria(originCriteria, originCode.Trim());
                        }

                        // A missing declaration number becomes an empty string, so the Trim that
                        // follows never runs on null.
                        if (xlRange.Cells[i, 5].Value2 != null)
                        {
                            listGoodsCO.DeclarationNo = xlRange.Cells[i, 5].Value2.ToString();
                            listGoodsCO.DeclarationNo = listGoodsCO.DeclarationNo.Trim();
                        }
                        else
                        {
                            listGoodsCO.DeclarationNo = string.Empty;
                        }
                        listGoodsCO.DeclarationNo = listGoodsCO.DeclarationNo.Trim();
                        // The delivery date in column 6 is optional. Unlike the order date, text
                        // that cannot be parsed does not end the import.
                        if (xlRange.Cells[i, 6].Value2 != null)
                        {
                            string deliveryDate = xlRange.Cells[i, 6].Value2.ToString();
                            // Excel returns real date cells through Value2 as an OLE Automation serial
                            // number, which FromOADate converts. Text dates are read as day/month, so
                            // "03/04" is 3 April. Text that cannot be parsed leaves the date empty.
                            if (double.TryParse(deliveryDate, out outDb))
                                listGoodsCO.DeliveryDate = DateTime.FromOADate(Convert.ToDouble(deliveryDate));
                            else if (DateTime.TryParse(deliveryDate, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out DateTime date))
                                listGoodsCO.DeliveryDate = date;
                        }
                        // Column 7 holds the order number, which is required.
                        if (xlRange.Cells[i, 7].Value2 != null)
                        {
                            listGoodsCO.OrderNo = xlRange.Cells[i, 7].Value2.ToString();
                            listGoodsCO.OrderNo = listGoodsCO.OrderNo.Trim();
                        }
                        else
                        {
                            break;
                        }
                        // The order date is required. The cell must be an Excel date serial or
                        // text that parses as day/month, or the import stops here.
                        if (xlRange.Cells[i, 8] != null && xlRange.Cells[i, 8].Value2 != null)
                        {
                            string orderDate = xlRange.Cells[i, 8].Value2.ToString();
                            if (double.TryParse(orderDate, out outDb))
                                listGoodsCO.OrderDate = DateTime.FromOADate(Convert.ToDouble(orderDate));
                            else if (DateTime.TryParse(orderDate, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out DateTime date))
                                listGoodsCO.OrderDate = date;
                            else
                                break;
                        }
                        else
                        {
                            break;
                        }
                        // The quantity is required. Text is parsed with en-US rules, so "1.5"
                        // gives 1.5, while text that is not a number throws and leaves the method
                        // through the finally block.
                        if (xlRange.Cells[i, 9] != null && xlRange.Cells[i, 9].Value2 != null)
                            listGoodsCO.Quantity = Convert.ToDouble(xlRange.Cells[i, 9].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                        else

                            break;
                        // After a successful CheckUOM, UoM holds the matched unit code rather than
                        // the text in the cell.
                        if (xlRange.Cells[i, 10] != null && xlRange.Cells[i, 10].Value2 != null)
                        {
                            var unitCode = string.Empty;
                            listGoodsCO.UoM = xlRange.Cells[i, 10].Value2.ToString();
                            // CheckUOM hands back the matched unit's code. An unrecognised unit
                            // ends the import, as a missing one does.
                            if (!FuntionLib.CheckUOM(listUnit, listGoodsCO.UoM, ref unitCode))
                                break;
                            else
                                listGoodsCO.UoM = unitCode;
                        } else
                            break;
                        listGoodsCO.UoM = listGoodsCO.UoM.Trim();
                        // An empty weight is stored as 0.
                        if (xlRange.Cells[i, 11] != null && xlRange.Cells[i, 11].Value2 != null)
                            listGoodsCO.Weight = Convert.ToDouble(xlRange.Cells[i, 11].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                        else
                            listGoodsCO.Weight = 0;
                        // The weight unit is optional. The stored value is the code that CheckUOM
                        // leaves in unitCode, which starts as an empty string, and a blank cell
                        // gives an empty string.
                        if (xlRange.Cells[i, 12] != null && xlRange.Cells[i, 12].Value2 != null)
                        {
                            var unitCode = string.Empty;
                            listGoodsCO.WeightType = xlRange.Cells[i, 12].Value2.ToString();
                            if (!FuntionLib.CheckUOM(listUnit, listGoodsCO.WeightType, ref unitCode))
                                listGoodsCO.WeightType = string.Empty;
                            listGoodsCO.WeightType = unitCode;
                        }
                        else
                            listGoodsCO.WeightType = string.Empty;
                        listGoodsCO.WeightType = listGoodsCO.WeightType.Trim();
                        // An empty package count is stored as 0.
                        if (xlRange.Cells[i, 13] != null && xlRange.Cells[i, 13].Value2 != null)
                            listGoodsCO.PackageQuantity = Convert.ToDouble(xlRange.Cells[i, 13].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                        else
                            listGoodsCO.PackageQuantity = 0;
                        // The package type is resolved against the same unit list as the weight
                        // unit, and a blank cell gives an empty string.
                        if (xlRange.Cells[i, 14] != null && xlRange.Cells[i, 14].Value2 != null)
                        {
                            var unitCode = string.Empty;
                            listGoodsCO.PackageType = xlRange.Cells[i, 14].Value2.ToString();
                            if (!FuntionLib.CheckUOM(listUnit, listGoodsCO.PackageType, ref unitCode))
                                listGoodsCO.PackageType = string.Empty;
                            listGoodsCO.PackageType = unitCode;
                        }
                        else
                            listGoodsCO.PackageType = string.Empty;
                        listGoodsCO.PackageType = listGoodsCO.PackageType.Trim();
                        // Column 15 is required. It fills both fields: a cell holding 1250.5 gives
                        // TotalValue 1250.5 and TotalAmount "1250.5". The string comes from
                        // double.ToString under the current culture, so a comma-decimal culture
                        // would give "1250,5".
                        if (xlRange.Cells[i, 15] != null && xlRange.Cells[i, 15].Value2 != null)
                        {
                            listGoodsCO.TotalValue = Convert.ToDouble(xlRange.Cells[i, 15].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                            listGoodsCO.TotalAmount = Convert.ToDouble(xlRange.Cells[i, 15].Value2, CultureInfo.CreateSpecificCulture("en-us")).ToString();
                        }
                        else
                            break;
                        listGoodsCO.TotalAmount = listGoodsCO.TotalAmount.Trim();
                        // The currency code in column 16 is required. It is stored as trimmed text
                        // and is not matched against the loaded currency list.
                        if (xlRange.Cells[i, 16] != null && xlRange.Cells[i, 16].Value2 != null)
                        {
                            listGoodsCO.ForeignCurrency = xlRange.Cells[i, 16].Value2.ToString();
                            listGoodsCO.ForeignCurrency = listGoodsCO.ForeignCurrency.Trim();
                        }
                        else
                            break;

                        // Only a row that passed every required check reaches here, one call per
                        // row.
                        LoadDataListGood(listGoodsCO);
                    }
                }
                finally
                {
                    // Forcing a collection lets the runtime wrappers created by the many Cells
                    // accesses be finalized, which drops their COM references so that Excel can
                    // exit after Quit.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();

                    // Objects are released from the innermost outward, ending with the
                    // application. The workbook is closed before its own reference is released.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(xlRange);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(xlWorksheet);

                    wb.Close();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(wb);
                    xlApp.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(xlApp);
                }
            }
        }
    }
}
