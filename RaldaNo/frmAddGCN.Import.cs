/*
 * Imports goods lines from the first worksheet of an Excel workbook into the goods grid on this
 * form. The click handler loads the unit and origin criteria lookups, opens the chosen file
 * through Excel interop and reads it row by row into ListGoodsCO objects. Each finished row goes
 * to LoadDataListGood, which rebinds the grid with the new item appended. GetOriginCriteria turns
 * the criteria text of column 4 into an id. Reading ends at the first row with a missing or
 * invalid required cell, and the finally block releases the COM objects and quits Excel even when
 * the loop throws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaNo.OriginCriteriaAPI;
using RaldaNo.Lib;
using RaldaNo.ListGoodCOAPI;
using RaldaNo.Models;
using System.ServiceModel;
using System.Globalization;
using System.Text.RegularExpressions;

namespace RaldaNo
{
    public partial class frmAddGCN : Form
    {
        /// <summary>
        /// Every break below leaves the whole loop, not just the current row. A bad row therefore
        /// drops itself and every row after it, while rows added before it stay in the grid.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            List<ListGoodCache> listGoodCache = FuntionLib.LoadListGood();
            List<UnitCache> listUnit = FuntionLib.LoadUnit();
            List<CurrencyCache> listCurrency = FuntionLib.LoadCurrency();

            // GetOriginCriteria searches this array for each row whose column 4 is filled.
            OriginCriteriaAPI.OriginCriteria[] originCriteria = FuntionLib.LoadOriginCriteria(-1);
            double oaDate;

            String filename = string.Empty;
            // Cancelling the dialog skips everything, so no Excel instance is started.
            if (ofdImportExcel.ShowDialog() == DialogResult.OK)
            {
                filename = ofdImportExcel.FileName;
                Microsoft.Office.Interop.Excel.Application oXL = new Microsoft.Office.Interop.Excel.Application();
                Microsoft.Office.Interop.Excel._Workbook oWB = oXL.Workbooks.Open(filename, System.Reflection.Missing.Value, System.Reflection.Missing.Value, 
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value,
                    System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                // Interop sheet indexes start at 1, so this is the first sheet. Cells on UsedRange
                // are counted from the range's top-left cell, so if the used range begins at B3,
                // Cells[2, 1] is B4, not A2.
                Microsoft.Office.Interop.Excel._Worksheet oSheet = (Microsoft.Office.Interop.Excel._Worksheet)oWB.Sheets[1];
                Microsoft.Office.Interop.Excel.Range oRng = oSheet.UsedRange;
                int row_count = oRng.Rows.Count;
                int col_count = oRng.Columns.Count;

                try
                {
                    // Row 1 of the used range is skipped, and reading runs to its last row unless
                    // a break comes first.
                    for (int rCnt = 2; rCnt <= row_count; rCnt++)
                    {
                        ListGoodsCO listGoodsCO = new ListGoodsCO();

                        // Column 1 must exist and pass FuntionLib.IsNumber, otherwise the import
                        // ends. Value2 hands numeric cells over as doubles, so their ToString text
                        // is what gets checked.
                        if (oRng.Cells[rCnt, 1] != null && oRng.Cells[rCnt, 1].Value2 != null && FuntionLib.IsNumber(oRng.Cells[rCnt, 1].Value2.ToString()))
                        {
                            listGoodsCO.Code = oRng.Cells[rCnt, 1].Value2.ToString();
                            listGoodsCO.Code = listGoodsCO.Code.Trim();
                            // Trimming can still leave an empty code, and that also ends the
                            // import.
                            if (String.IsNullOrEmpty(listGoodsCO.Code))
                            {
                                break;
                            }
                        }
                        else
                        {
                            break;
                        }

                        // The name is required, while column 3 below is optional and NameVi stays
                        // unset when the cell is empty.
                        if (oRng.Cells[rCnt, 2] != null && oRng.Cells[rCnt, 2].Value2 != null)
                        {
                            listGoodsCO.Name = oRng.Cells[rCnt, 2].Value2.ToString();
                            listGoodsCO.Name = listGoodsCO.Name.Trim();
                        }
                        else
                        {
                            break;
                        }

                        if (oRng.Cells[rCnt, 3] != null && oRng.Cells[rCnt, 3].Value2 != null)
                        {
                            listGoodsCO.NameVi = oRng.Cells[rCnt, 3].Value2.ToString();
                            listGoodsCO.NameVi = listGoodsCO.NameVi.Trim();
                        }

                        // Unlike the other columns, this cell is read without first checking Cells
                        // for null. The text is kept as the code, and its id is 0 when no criteria
                        // name matches.
                        if (oRng.Cells[rCnt, 4].Value2 != null && !string.IsNullOrEmpty(oRng.Cells[rCnt, 4].Value2.ToString()))
                        {
                            string criteriaCode = oRng.Cells[rCnt, 4].Value2.ToString();
                            criteriaCode = criteriaCode.Trim();
                            listGoodsCO.OriginCriteriaCode = criteriaCode;
                            listGoodsCO.OriginCriteriaId = GetOriginCriteria(originCriteria, criteriaCode.Trim());
                        }

                        // An empty declaration number is stored as an empty string rather than
                        // null.
                        if (oRng.Cells[rCnt, 5].Value2 != null)
                        {
                            listGoodsCO.DeclarationNo = oRng.Cells[rCnt, 5].Value2.ToString();
                            listGoodsCO.DeclarationNo = listGoodsCO.DeclarationNo.Trim();
                        }
                        else
                        {
                            listGoodsCO.DeclarationNo = string.Empty;
                        }

                        // The delivery date is optional, so an empty cell simply leaves the date
                        // unset.
                        if (oRng.Cells[rCnt, 6].Value2 != null)
                        {
                            string dateText = oRng.Cells[rCnt, 6].Value2.ToString();
                            // Excel hands real dates over as OLE Automation serial numbers, where the
                            // whole part counts days and the fraction is the time of day, so 2.5 means
                            // noon two days after the base. Text cells fall back to fr-FR, which reads
                            // day before month. Text that fits neither leaves the date empty.
                            if (double.TryParse(dateText, out oaDate))
                                listGoodsCO.DeliveryDate = DateTime.FromOADate(Convert.ToDouble(dateText));
                            else if (DateTime.TryParse(dateText, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out DateTime date))
                                listGoodsCO.DeliveryDate = date;
                        }

                        // The order number is required.
                        if (oRng.Cells[rCnt, 7].Value2 != null)
                        {
                            listGoodsCO.OrderNo = oRng.Cells[rCnt, 7].Value2.ToString();
                            listGoodsCO.OrderNo = listGoodsCO.OrderNo.Trim();
                        }
                        else
                        {
                            break;
                        }

                        if (oRng.Cells[rCnt, 8].Value2 != null)
                        {
                            string dateText = oRng.Cells[rCnt, 8].Value2.ToString();
                            // Same date rule as the delivery date, but here an empty cell or text that
                            // is no date ends the import.
                            if (double.TryParse(dateText, out oaDate))
                                listGoodsCO.OrderDate = DateTime.FromOADate(Convert.ToDouble(dateText));
                            else if (DateTime.TryParse(dateText, CultureInfo.CreateSpecificCulture("fr-FR"), DateTimeStyles.None, out DateTime date))
                                listGoodsCO.OrderDate = date;
                            else
                                break;
                        }
                        else
                        {
                            break;
                        }

                        // Numeric cells arrive as doubles and convert directly. Text is parsed
                        // with en-US rules, so "1,234.5" becomes 1234.5, and text that is not a
                        // number throws out of the loop through the finally block.
                        if (oRng.Cells[rCnt, 9] != null && oRng.Cells[rCnt, 9].Value2 != null)
                        {
                            listGoodsCO.Quantity = Convert.ToDouble(oRng.Cells[rCnt, 9].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                        }
                        else
                        {
                            break;
                        }
                    
                        // The unit is required.
                        if (oRng.Cells[rCnt, 10] != null && oRng.Cells[rCnt, 10].Value2 != null)
                        {
                            string unitCode = string.Empty;
                            listGoodsCO.UoM = oRng.Cells[rCnt, 10].Value2.ToString();
                            // A unit missing from listUnit ends the import. Otherwise the value
                            // CheckUOM returns through unitCode replaces the cell text.
                            if (!FuntionLib.CheckUOM(listUnit, listGoodsCO.UoM, ref unitCode))
                            {
                                break;
                            }
                            else
                            {
                                listGoodsCO.UoM = unitCode;
                            }
                        }
                        else
                        {
                            break;
                        }
                        // Trimming happens after the substitution, so it applies to the code
                        // CheckUOM returned.
                        listGoodsCO.UoM = listGoodsCO.UoM.Trim();

                        // Weight is optional and defaults to 0.
                        if (oRng.Cells[rCnt, 11] != null && oRng.Cells[rCnt, 11].Value2 != null)
                        {
                            listGoodsCO.Weight = Convert.ToDouble(oRng.Cells[rCnt, 11].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                        }
                        else
                        {
                            listGoodsCO.Weight = 0;
                        }

                        // Whatever CheckUOM leaves in unitCode, which starts empty, becomes the
                        // weight type, whether the check passes or fails.
                        if (oRng.Cells[rCnt, 12] != null && oRng.Cells[rCnt, 12].Value2 != null)
                        {
                            string unitCode = string.Empty;
                            listGoodsCO.WeightType = oRng.Cells[rCnt, 12].Value2.ToString();
                            if (!FuntionLib.CheckUOM(listUnit, listGoodsCO.WeightType, ref unitCode))
                                listGoodsCO.WeightType = string.Empty;
                            listGoodsCO.WeightType = unitCode;
                        }
                        else
                        {
                            listGoodsCO.WeightType = string.Empty;
                        }
                        listGoodsCO.WeightType = listGoodsCO.WeightType.Trim();

                        // Package quantity is optional and defaults to 0.
                        if (oRng.Cells[rCnt, 13] != null && oRng.Cells[rCnt, 13].Value2 != null)
                        {
                            listGoodsCO.PackageQuantity = Convert.ToDouble(oRng.Cells[rCnt, 13].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                        }
                        else
                        {
                            listGoodsCO.PackageQuantity = 0;
                        }

                        // The package type follows the same rule as the weight type: the unitCode
                        // left by CheckUOM is stored either way.
                        if (oRng.Cells[rCnt, 14] != null && oRng.Cells[rCnt, 14].Value2 != null)
                        {
                            string unitCode = string.Empty;
                            listGoodsCO.PackageType = oRng.Cells[rCnt, 14].Value2.ToString();
                            if (!FuntionLib.CheckUOM(listUnit, listGoodsCO.PackageType, ref unitCode))
                                listGoodsCO.PackageType = string.Empty;
                            listGoodsCO.PackageType = unitCode;
                        }
                        else
                        {
                            listGoodsCO.PackageType = string.Empty;
                        }
                        listGoodsCO.PackageType = listGoodsCO.PackageType.Trim();

                        // Column 15 is required and is stored twice. TotalAmount uses ToString
                        // with the current culture, so 1234.5 becomes "1234,5" under a culture
                        // that writes a decimal comma.
                        if (oRng.Cells[rCnt, 15] != null && oRng.Cells[rCnt, 15].Value2 != null)
                        {
                            listGoodsCO.TotalValue = Convert.ToDouble(oRng.Cells[rCnt, 15].Value2, CultureInfo.CreateSpecificCulture("en-us"));
                            listGoodsCO.TotalAmount = Convert.ToDouble(oRng.Cells[rCnt, 15].Value2, CultureInfo.CreateSpecificCulture("en-us")).ToString();
                        }
                        else
                        {
                            break;
                        }
                        listGoodsCO.TotalAmount = listGoodsCO.TotalAmount.Trim();

                        // Currency is required and is stored as trimmed text.
                        if (oRng.Cells[rCnt, 16] != null && oRng.Cells[rCnt, 16].Value2 != null)
                        {
                            listGoodsCO.ForeignCurrency = oRng.Cells[rCnt, 16].Value2.ToString();
                            listGoodsCO.ForeignCurrency = listGoodsCO.ForeignCurrency.Trim();
                        }
                        else
                        {
                            break;
                        }

                        // Each accepted row is added to the grid at once, so a later break does
                        // not remove it.
                        LoadDataListGood(listGoodsCO);
                    }
                }
                finally
                {
                    //Destroy
                    GC.Collect();
                    // Collecting and waiting for finalizers first lets the runtime release the COM
                    // wrappers created by each Cells access in the loop, since none of them is
                    // held in a variable. The four objects that are held are released below in
                    // order: range, sheet, workbook, then Excel itself.
                    GC.WaitForPendingFinalizers();

                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oRng);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oSheet);

                    // The workbook is closed before its wrapper is released, and Quit comes before
                    // the application wrapper is released, so Excel is still reachable when these
                    // calls run.
                    oWB.Close(System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oWB);

                    oXL.Quit();
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(oXL);
                }
            }
        }

        /// <summary>
        /// Appends a goods line to the grid and binds it again.
        /// </summary>
        public void LoadDataListGood(ListGoodsCO info)
        {
            // A new list is built and assigned on every call, which makes the grid rebind. With n
            // rows already shown, each call copies n items plus the new one. A DataSource of any
            // type other than List<ListGoodsCO> makes the cast throw.
            List<ListGoodsCO> list = new List<ListGoodsCO>();
            if (grvListGoodsCO.DataSource != null)
                list.AddRange((List<ListGoodsCO>)grvListGoodsCO.DataSource);
            list.Add(info);
            // With this off, the grid shows only the columns defined on it, not one column per
            // property.
            grvListGoodsCO.AutoGenerateColumns = false;
            grvListGoodsCO.DataSource = list;
        }

        //Get criteria
        private int GetOriginCriteria(OriginCriteria[] list, string name)
        {
            // An empty array returns 0, the same as no match, so 0 means no criteria was found.
            int result = 0;
            if (list.Length <= 0) return 0;
            foreach (OriginCriteria item in list)
            {
                // The pattern is the escaped name anchored at both ends, so it matches only
                // identical text. For example, "WO" matches an item named "WO" but not "WO-1", a
                // dot is taken literally and case must agree. The first matching item in array
                // order wins.
                Regex regex = new Regex("^" + Regex.Escape(name.Trim()) + "$");
                if (regex.IsMatch(item.Name.Trim()) || item.Name.Trim() == name.Trim())
                    return item.Id;
            }
            return result;
        }
    }
}
