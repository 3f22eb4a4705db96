/*
 * Reads commodity rows from the first sheet of an Excel workbook the user picks and passes each
 * row to the form. The click handler opens the workbook through Excel COM interop and walks the
 * sheet's used range from row 4 down. It builds one CommodityDetail per row from fixed columns 1
 * to 14 and hands it to LoadCommodityDetail. The first row whose required cell is missing or
 * invalid ends the whole import, so rows after it are never read. A finally block releases the COM
 * objects and quits Excel whether the loop finishes or throws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaNo.Lib;
using System.Runtime.InteropServices;

namespace RaldaNo
{
    public partial class frmWOKHDList : Form
    {
        /// <summary>
        /// The reference lists are loaded before the file dialog opens, so they are fetched even
        /// when the user cancels. Of these, the loop itself only uses the unit list, through
        /// CheckUOM.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            List<Models.ListGoodCache> lstListGood = FuntionLib.LoadListGood();
            List<Models.UnitCache> lstUnit = FuntionLib.LoadUnit();
            List<Models.CurrencyCache> lstCurrency = FuntionLib.LoadCurrency();
            OriginCriteriaAPI.OriginCriteria[] lstCriteria = FuntionLib.LoadOriginCriteria(-1);
            double tmp;
            string pathExcel = string.Empty;
            if (ofdImportExcel.ShowDialog() == DialogResult.OK)
            {
                pathExcel = ofdImportExcel.FileName;
                Microsoft.Office.Interop.Excel.Application exApp = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel.Workbook exBook = exApp.Workbooks.Open(pathExcel);
                Microsoft.Office.Interop.Excel._Worksheet exSheet = (Microsoft.Office.Interop.Excel._Worksheet)exBook.Sheets[1];
                // Cells on this range is indexed relative to its top-left cell, so column 1 means
                // column A only when the sheet's data starts in column A.
                Microsoft.Office.Interop.Excel.Range exRange = exSheet.UsedRange;
                int rowCount = exRange.Rows.Count;
                int colCount = exRange.Columns.Count;
                try
                {
                    // Rows 1 to 3 are skipped. A break anywhere below ends the whole import, not
                    // just the current row, and keeps every row already passed to
                    // LoadCommodityDetail.
                    for (int i = 4; i <= rowCount; i++)
                    {
                        APICommodityList.CommodityDetail cd = new APICommodityList.CommodityDetail();
                        if (exRange.Cells[i, 1].Value2 != null)
                        {
                            string tmpDate = exRange.Cells[i, 1].Value2.ToString();
                            // A date typed in Excel arrives as an OLE Automation serial number,
                            // which FromOADate converts. Text dates are parsed with French
                            // culture, so day comes before month. A cell that is neither a number
                            // nor a date stops the import.
                            if (double.TryParse(tmpDate, out tmp)) cd.PurchaseDate = DateTime.FromOADate(Convert.ToDouble(tmpDate));
                            else if (DateTime.TryParse(tmpDate, System.Globalization.CultureInfo.CreateSpecificCulture("fr-FR"), System.Globalization.DateTimeStyles.None, out DateTime date)) cd.PurchaseDate = date;
                            else break;
                        }
                        else
                        {
                            // An empty purchase-date cell is treated as the end of the data.
                            break;
                        }
                        if (exRange.Cells[i, 2].Value2 != null)
                        {
                            cd.SellerName = exRange.Cells[i, 2].Value2.ToString();
                            cd.SellerName = cd.SellerName.Trim();
                        }
                        else
                        {
                            cd.SellerName = string.Empty;
                        }
                        cd.SellerName = cd.SellerName.Trim();
                        if (exRange.Cells[i, 3].Value2 != null)
                        {
                            cd.SellerAddress = exRange.Cells[i, 3].Value2.ToString();
                            cd.SellerAddress = cd.SellerAddress.Trim();
                        }
                        else
                        {
                            cd.SellerAddress = string.Empty;
                        }
                        cd.SellerAddress = cd.SellerAddress.Trim();
                        if (exRange.Cells[i, 4].Value2 != null)
                        {
                            cd.SellerIdentityCard = exRange.Cells[i, 4].Value2.ToString();
                            cd.SellerIdentityCard = cd.SellerIdentityCard.Trim();
                        }
                        else
                        {
                            cd.SellerIdentityCard = string.Empty;
                        }
                        cd.SellerIdentityCard = cd.SellerIdentityCard.Trim();
                        // The issue date is optional. An empty or unparseable value leaves
                        // IssueDate unset and the row still goes on to be imported.
                        if (exRange.Cells[i, 5].Value2 != null)
                        {
                            string tmpDate = exRange.Cells[i, 5].Value2.ToString();
                            if (double.TryParse(tmpDate, out tmp)) cd.IssueDate = DateTime.FromOADate(Convert.ToDouble(tmpDate));
                            else if (DateTime.TryParse(tmpDate, System.Globalization.CultureInfo.CreateSpecificCulture("fr-FR"), System.Globalization.DateTimeStyles.None, out DateTime date)) cd.IssueDate = date;
                        }
                        // Ingredient name is required. Without it the import stops.
                        if (exRange.Cells[i, 6] != null && exRange.Cells[i, 6].Value2 != null)
                        {
                            cd.IngredientName = exRange.Cells[i, 6].Value2.ToString();
                            cd.IngredientName = cd.IngredientName.Trim();
                        }
                        else
                        {
                            break;
                        }
                        // The HS code must pass IsNumber on its raw text and still be non-empty
                        // after trimming. Otherwise the import stops.
                        if (exRange.Cells[i, 7] != null && exRange.Cells[i, 7].Value2 != null && FuntionLib.IsNumber(exRange.Cells[i, 7].Value2.ToString()))
                        {
                            cd.HSCode = exRange.Cells[i, 7].Value2.ToString();
                            cd.HSCode = cd.HSCode.Trim();
                            if (String.IsNullOrEmpty(cd.HSCode))
                            {
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }
                        if (exRange.Cells[i, 8].Value2 != null)
                        {
                            cd.MiningAddress = exRange.Cells[i, 8].Value2.ToString();
                            cd.MiningAddress = cd.MiningAddress.Trim();
                        }
                        else
                        {
                            cd.MiningAddress = string.Empty;
                        }
                        cd.MiningAddress = cd.MiningAddress.Trim();
                        if (exRange.Cells[i, 9] != null && exRange.Cells[i, 9].Value2 != null)
                        {
                            // Numeric cells already come back as doubles. Text cells are parsed
                            // with US rules, so "1.5" gives 1.5 and "1,5" gives 15 because the
                            // comma is read as a group separator. Non-numeric text throws, which
                            // skips the remaining rows, runs the finally cleanup and passes the
                            // exception to the caller.
                            cd.Quantity = Convert.ToDouble(exRange.Cells[i, 9].Value2, System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));
                        }
                        else
                        {
                            break;
                        }
                        if (exRange.Cells[i, 10] != null && exRange.Cells[i, 10].Value2 != null) 
                        {
                            string tmpUoM = string.Empty;
                            cd.UoM = exRange.Cells[i, 10].Value2.ToString();
                            // CheckUOM matches the cell text against the loaded units and writes
                            // the unit to store into tmpUoM. An unmatched unit stops the import.
                            if (!FuntionLib.CheckUOM(lstUnit, cd.UoM, ref tmpUoM))
                            {
                                break;
                            }
                            else
                            {
                                cd.UoM = tmpUoM;
                            }
                        }
                        else
                        {
                            break;
                        }
                        cd.UoM = cd.UoM.Trim();
                        if (exRange.Cells[i, 11] != null && exRange.Cells[i, 11].Value2 != null)
                        {
                            // Price and total are both taken as given. TotalAmount is read from
                            // column 12, not computed from quantity times price.
                            cd.Price = Convert.ToDouble(exRange.Cells[i, 11].Value2, System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));
                        }
                        else
                        {
                            break;
                        }
                        if (exRange.Cells[i, 12] != null && exRange.Cells[i, 12].Value2 != null)
                        {
                            cd.TotalAmount = Convert.ToDouble(exRange.Cells[i, 12].Value2, System.Globalization.CultureInfo.CreateSpecificCulture("en-us"));
                        }
                        else
                        {
                            break;
                        }
                        if (exRange.Cells[i, 13] != null && exRange.Cells[i, 13].Value2 != null)
                        {
                            cd.ForeignCurrency = exRange.Cells[i, 13].Value2.ToString();
                            cd.ForeignCurrency = cd.ForeignCurrency.Trim();
                        }
                        else
                        {
                            break;
                        }
                        // The price unit is set to the same value as the row's foreign currency.
                        cd.UoMPrice = cd.ForeignCurrency;
                        if (exRange.Cells[i, 14].Value2 != null)
                        {
                            cd.Notes = exRange.Cells[i, 14].Value2.ToString();
                            cd.Notes = cd.Notes.Trim();
                        }
                        else
                        {
                            cd.Notes = string.Empty;
                        }
                        cd.Notes = cd.Notes.Trim();
                        // Each row is handed over as soon as it is complete, so a later failure
                        // does not undo rows already loaded.
                        LoadCommodityDetail(cd);
                    }
                }
                finally
                {
                    // Forcing a collection first finalizes the temporary COM wrappers created by
                    // each Cells and Value2 access in the loop. Those are never released
                    // explicitly, and while they are alive Excel can keep running after Quit.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    // Objects are released child first: range, then sheet, then the workbook after
                    // it is closed, and the application last, after Quit.
                    Marshal.ReleaseComObject(exRange);
                    Marshal.ReleaseComObject(exSheet);
                    ((Microsoft.Office.Interop.Excel._Workbook)exBook).Close();
                    Marshal.ReleaseComObject(exBook);
                    exApp.Quit();
                    Marshal.ReleaseComObject(exApp);
                }
            }
        }
    }
}
