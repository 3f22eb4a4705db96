/*
 * Builds an LVC cost declaration for one commodity list in a live, visible Excel workbook. It
 * loads the list header and its detail rows through CommodityListService, writes fixed title and
 * trader/product blocks, then a three-row table header across columns A to M. Detail rows are
 * sorted by Type into cost groups I, II, III, V and VII, and each non-empty group gets a heading
 * row and a subtotal row. The groups are interleaved with computed rows IV, VI and VIII that chain
 * the running totals. The table is written to Excel as one 2-D array starting at row 14, and its
 * row count then places the LVC formula, conclusion and signature blocks below it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RaldaNo.APICommodityList;
using RaldaNo.Lib;
using Microsoft.Office.Interop.Excel;

namespace RaldaNo
{
    public partial class frmLVCList : Form
    {
        /// <summary>
        /// Fetches the list with the given id and renders it onto a single sheet named sheetName.
        /// Every position below the table is derived from the data row count, so the layout depends
        /// on the header rows 1-13 keeping their size and the data starting at row 14. The workbook
        /// is left open in Excel; nothing here saves or closes it.
        /// </summary>
        private void ExportTT(int id, string sheetName, string title)
        {
            CommodityListService commodityServie = new CommodityListService();
            // GetAll returns the header (Info) and the detail rows (List). The detail objects are
            // modified in place further down: names are trimmed and TypeName is overwritten with
            // the row number.
            CommodityListInfo info = commodityServie.GetAll(id);
            CommodityList CommodityList = info.Info;
            CommodityDetail[] CommodityDetailsList = info.List;

            Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
            // Excel is shown and kept running so the user can review, print or save the result by
            // hand.
            excel.Visible = true;
            // Suppresses Excel's prompts so automation calls do not stop on a dialog.
            excel.DisplayAlerts = false;
            // With one sheet per new workbook, get_Item(1) below returns the only sheet, so no
            // extra blank tabs are left.
            excel.Application.SheetsInNewWorkbook = 1;
            Microsoft.Office.Interop.Excel.Workbooks books = excel.Workbooks;
            Microsoft.Office.Interop.Excel.Sheets sheets;
            Microsoft.Office.Interop.Excel.Workbook workbook = excel.Workbooks.Add(System.Reflection.Missing.Value);
            sheets = workbook.Worksheets;


            // Sheet indexes are 1-based in the Excel object model.
            var sheet = (Microsoft.Office.Interop.Excel.Worksheet)sheets.get_Item(1);
            sheet.Name = sheetName;
            sheet.PageSetup.Orientation = XlPageOrientation.xlLandscape;
            sheet.PageSetup.PaperSize = XlPaperSize.xlPaperA4;
            sheet.PageSetup.RightMargin = 27;
            sheet.PageSetup.LeftMargin = 27;
            // FitToPagesTall and FitToPagesWide take effect only when Zoom is false. Together
            // these three lines shrink the whole sheet onto one printed page, however many detail
            // rows are written.
            sheet.PageSetup.FitToPagesTall = 1;
            sheet.PageSetup.FitToPagesWide = 1;
            sheet.PageSetup.Zoom = false;

            // Rows 1-3 are titles merged across A:M, the full width of the 13-column table below.
            Microsoft.Office.Interop.Excel.Range head = sheet.Range["A1", "M1"];
            head.MergeCells = true;
            head.Value2 = "Phụ lục V";
            head.Font.Bold = true;
            head.Font.Name = "Times New Roman";
            head.Font.Size = "11";
            head.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

            Microsoft.Office.Interop.Excel.Range title1 = sheet.Range["A2", "M2"];
            title1.MergeCells = true;
            title1.Value2 = "BẢNG KÊ KHAI HÀNG HÓA XUẤT KHẨU ĐẠT TIÊU CHÍ 'LVC'";
            title1.Font.Bold = true;
            title1.Font.Name = "Times New Roman";
            title1.Font.Size = "11";
            title1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

            Microsoft.Office.Interop.Excel.Range title2 = sheet.Range["A3", "M3"];
            title2.MergeCells = true;
            title2.Value2 = "(ban hành kèm theo Thông tư số 05/2018/TT-BCT ngày 03 tháng 4 năm 2018 quy định về xuất xứ hàng hóa)";
            title2.Font.Bold = false;
            title2.Font.Name = "Times New Roman";
            title2.Font.Size = "11";
            title2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

            // Rows 5-7 in A:F hold the trader name, tax code and invoice line, and rows 5-9 in H:M
            // hold the product facts. Column G is left as a gap between the two blocks.
            Microsoft.Office.Interop.Excel.Range a = sheet.Range["A5", "F5"];
            a.MergeCells = true;
            // The trader name and tax code come from the static Constants.companyInfo, not from
            // the commodity list.
            a.Value2 = "Tên thương nhân: " + RaldaNo.Lib.Constants.companyInfo.Name_Vi;
            a.NumberFormat = "@";
            a.Font.Name = "Times New Roman";
            a.Font.Size = "10";
            a.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            Microsoft.Office.Interop.Excel.Range b = sheet.Range["A6", "F6"];
            b.MergeCells = true;
            b.Value2 = "Mã số thuế: " + RaldaNo.Lib.Constants.companyInfo.TaxCode;
            b.NumberFormat = "@";
            b.Font.Name = "Times New Roman";
            b.Font.Size = "10";
            b.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            Microsoft.Office.Interop.Excel.Range c = sheet.Range["A7", "F7"];
            c.MergeCells = true;
            c.Value2 = "Hóa đơn thương mại số: " + CommodityList.CustomsDeclaration;
            c.NumberFormat = "@";
            c.Font.Name = "Times New Roman";
            c.Font.Size = "10";
            c.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            // The H:M block has five lines (rows 5-9) against three in A:F, and it ends above the
            // table header at row 11.
            Microsoft.Office.Interop.Excel.Range d = sheet.Range["H5", "M5"];
            d.MergeCells = true;
            d.Value2 = "Tiêu chí áp dụng: " + CommodityList.OriginCriteriaNameDetails;
            d.NumberFormat = "@";
            d.Font.Name = "Times New Roman";
            d.Font.Size = "10";
            d.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            Microsoft.Office.Interop.Excel.Range e = sheet.Range["H6", "M6"];
            e.MergeCells = true;
            e.Value2 = "Tên hàng hóa: " + CommodityList.HSName;
            e.NumberFormat = "@";
            e.Font.Name = "Times New Roman";
            e.Font.Size = "10";
            e.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            Microsoft.Office.Interop.Excel.Range f = sheet.Range["H7", "M7"];
            f.MergeCells = true;
            f.Value2 = "Mã HS của hàng hóa(6 số): " + CommodityList.HSCode;
            f.NumberFormat = "@";
            f.Font.Name = "Times New Roman";
            f.Font.Size = "10";
            f.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            Microsoft.Office.Interop.Excel.Range g = sheet.Range["H8", "M8"];
            g.MergeCells = true;
            // A zero or negative quantity prints only the label, so the value is blank rather than
            // 0. For example, Quantity 500 with UoM KG prints the label followed by "500 KG".
            if (CommodityList.Quantity > 0)
            {
                g.Value2 = "Số lượng: " + CommodityList.Quantity + " " + CommodityList.UoM;
            }
            else
            {
                g.Value2 = "Số lượng: ";
            }
            g.NumberFormat = "@";
            g.Font.Name = "Times New Roman";
            g.Font.Size = "10";
            g.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            Microsoft.Office.Interop.Excel.Range g1 = sheet.Range["H9", "M9"];
            g1.MergeCells = true;
            // The same rule applies to the FOB amount: the value and currency appear only when
            // TotalAmount is above 0.
            if (CommodityList.TotalAmount > 0)
            {
                g1.Value2 = "Trị giá (FOB): " + CommodityList.TotalAmount + " " + CommodityList.ForeignCurrency;
            }
            else
            {
                g1.Value2 = "Trị giá (FOB): ";
            }
            g1.NumberFormat = "@";
            g1.Font.Name = "Times New Roman";
            g1.Font.Size = "10";
            g1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;

            #region
            // The table header spans rows 11-13. Single-caption columns merge all three rows
            // vertically, while grouped columns (F-H, J-K, L-M) put a caption across the upper
            // rows and sub-captions in row 13. ColumnWidth on a range sets the width of its whole
            // column, so these header cells also size the data rows below.
            Microsoft.Office.Interop.Excel.Range A1 = sheet.Range["A11", "A13"];
            A1.MergeCells = true;
            A1.Value2 = "STT";
            A1.WrapText = true;
            A1.NumberFormat = "@";
            A1.Font.Name = "Times New Roman";
            A1.Font.Size = "10";
            A1.ColumnWidth = 4;
            A1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A1.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A2 = sheet.Range["B11", "B13"];
            A2.MergeCells = true;
            A2.Value2 = "Các loại chi phí";
            A2.WrapText = true;
            A2.NumberFormat = "@";
            A2.Font.Name = "Times New Roman";
            A2.Font.Size = "10";
            A2.ColumnWidth = 22;
            A2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A2.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A3 = sheet.Range["C11", "C13"];
            A3.MergeCells = true;
            A3.Value2 = "Mã HS";
            A3.WrapText = true;
            A3.NumberFormat = "@";
            A3.Font.Name = "Times New Roman";
            A3.Font.Size = "10";
            A3.ColumnWidth = 9;
            A3.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A3.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A4 = sheet.Range["D11", "D13"];
            A4.MergeCells = true;
            A4.Value2 = "ĐVT";
            A4.WrapText = true;
            A4.NumberFormat = "@";
            A4.Font.Name = "Times New Roman";
            A4.Font.Size = "10";
            A4.ColumnWidth = 5;
            A4.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A4.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A5 = sheet.Range["E11", "E13"];
            A5.MergeCells = true;
            A5.Value2 = "Định mức /sản phẩm, kể cả hao hụt";
            A5.WrapText = true;
            A5.NumberFormat = "@";
            A5.Font.Name = "Times New Roman";
            A5.Font.Size = "10";
            A5.ColumnWidth = 9;
            A5.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A5.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;


            // F11:H11 spans unit price (F) and the two value columns (G, H). It sets no width
            // because F, G and H are each sized by their own sub-header cell.
            Microsoft.Office.Interop.Excel.Range A6 = sheet.Range["F11", "H11"];
            A6.MergeCells = true;
            A6.Value2 = "Nhu cầu nguyên liệu sử dụng cho lô hàng";
            A6.WrapText = true;
            A6.NumberFormat = "@";
            A6.Font.Name = "Times New Roman";
            A6.Font.Size = "10";
            A6.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A6.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A7 = sheet.Range["F12", "F13"];
            A7.MergeCells = true;
            A7.Value2 = "Đơn giá (CIF)";
            A7.WrapText = true;
            A7.NumberFormat = "@";
            A7.Font.Name = "Times New Roman";
            A7.Font.Size = "10";
            A7.ColumnWidth = 7;
            A7.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A7.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            // G12:H12 captions the two value columns. Row 13 splits them into domestic (G) and
            // foreign (H), which receive TotalAmount and TotalAmount1 respectively.
            Microsoft.Office.Interop.Excel.Range A8 = sheet.Range["G12", "H12"];
            A8.MergeCells = true;
            A8.Value2 = "Trị giá (USD)";
            A8.NumberFormat = "@";
            A8.Font.Name = "Times New Roman";
            A8.Font.Size = "10";
            A8.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A8.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A8_1 = sheet.Range["G13", "G13"];
            A8_1.MergeCells = true;
            A8_1.Value2 = "Trong nươcs";
            A8_1.WrapText = true;
            A8_1.NumberFormat = "@";
            A8_1.Font.Name = "Times New Roman";
            A8_1.Font.Size = "10";
            A8_1.ColumnWidth = 9;
            A8_1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A8_1.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A8_2 = sheet.Range["H13", "H13"];
            A8_2.MergeCells = true;
            A8_2.Value2 = "Nước ngoài";
            A8_2.WrapText = true;
            A8_2.NumberFormat = "@";
            A8_2.Font.Name = "Times New Roman";
            A8_2.Font.Size = "10";
            A8_2.ColumnWidth = 9;
            A8_2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A8_2.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A9 = sheet.Range["I11", "I13"];
            A9.MergeCells = true;
            A9.Value2 = "Nước xuất xứ";
            A9.WrapText = true;
            A9.NumberFormat = "@";
            A9.Font.Name = "Times New Roman";
            A9.Font.Size = "10";
            A9.ColumnWidth = 12;
            A9.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A9.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            // J11:K12 and L11:M12 are two-row captions, each over a number and date pair in row
            // 13. Data columns J to M receive SellerIdentityCard, IssueDate, CONumber and CODate
            // in that order.
            Microsoft.Office.Interop.Excel.Range A10 = sheet.Range["J11", "K12"];
            A10.MergeCells = true;
            A10.Value2 = "Tờ khai hải quan nhập khẩu/HĐ GTGT";
            A10.WrapText = true;
            A10.NumberFormat = "@";
            A10.Font.Name = "Times New Roman";
            A10.Font.Size = "10";
            A10.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A10.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A10_1 = sheet.Range["J13", "J13"];
            A10_1.MergeCells = true;
            A10_1.Value2 = "Số";
            A10_1.WrapText = true;
            A10_1.NumberFormat = "@";
            A10_1.Font.Name = "Times New Roman";
            A10_1.Font.Size = "10";
            A10_1.ColumnWidth = 12;
            A10_1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A10_1.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A10_2 = sheet.Range["K13", "K13"];
            A10_2.MergeCells = true;
            A10_2.Value2 = "Ngày";
            A10_2.WrapText = true;
            A10_2.NumberFormat = "@";
            A10_2.Font.Name = "Times New Roman";
            A10_2.Font.Size = "10";
            A10_2.ColumnWidth = 10;
            A10_2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A10_2.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;



            Microsoft.Office.Interop.Excel.Range A11 = sheet.Range["L11", "M12"];
            A11.MergeCells = true;
            A11.Value2 = "Bản khai báo của nhà sản xuất/Nhà cung cấp nguyên liệu trong nước";
            A11.WrapText = true;
            A11.NumberFormat = "@";
            A11.Font.Name = "Times New Roman";
            // RowHeight on a range sets every row it covers, so rows 11 and 12 both become 30
            // points tall to fit the wrapped caption.
            A11.RowHeight = 30;
            A11.Font.Size = "10";
            A11.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A11.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A11_1 = sheet.Range["L13", "L13"];
            A11_1.MergeCells = true;
            A11_1.Value2 = "Số";
            A11_1.WrapText = true;
            A11_1.NumberFormat = "@";
            A11_1.Font.Name = "Times New Roman";
            A11_1.Font.Size = "10";
            A11_1.ColumnWidth = 10;
            A11_1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A11_1.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            Microsoft.Office.Interop.Excel.Range A11_2 = sheet.Range["M13", "M13"];
            A11_2.MergeCells = true;
            A11_2.Value2 = "Ngày";
            A11_2.WrapText = true;
            A11_2.NumberFormat = "@";
            A11_2.Font.Name = "Times New Roman";
            A11_2.Font.Size = "10";
            A11_2.ColumnWidth = 10;
            A11_2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            A11_2.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            // Borders without an index cover every edge of the range, including inner ones, so
            // each header cell gets a line on all sides.
            Microsoft.Office.Interop.Excel.Range A12 = sheet.Range["A11", "M13"];
            A12.Borders.LineStyle = Microsoft.Office.Interop.Excel.Constants.xlBoth;


            // Each cost group has one list and one heading row. Heading rows use Id 0, which the
            // numbering loops below treat as "keep TypeName", so their Roman numeral shows in
            // column A. IV, VI and VIII are not groups of details; they are computed rows created
            // later.
            List<CommodityDetail> commodityOneList = new List<CommodityDetail>();
            CommodityDetail commodityOne = new CommodityDetail
            {
                Id = 0,
                TypeName = "I",
                IngredientName = "Chi phí nguyên liệu",
            };
            List<CommodityDetail> commodityTwoList = new List<CommodityDetail>();
            CommodityDetail commodityTwo = new CommodityDetail
            {
                Id = 0,
                TypeName = "II",
                IngredientName = "Chi phí nhân công trực tiếp",
            };
            List<CommodityDetail> commodityThreeList = new List<CommodityDetail>();
            CommodityDetail commodityThree = new CommodityDetail
            {
                Id = 0,
                TypeName = "III",
                IngredientName = "Chi phí phân bổ trực tiếp",
            };
            List<CommodityDetail> commodityFiveList = new List<CommodityDetail>();
            CommodityDetail commodityFive = new CommodityDetail
            {
                Id = 0,
                TypeName = "V",
                IngredientName = "Lợi nhuận",
            };
            List<CommodityDetail> commoditySevenList = new List<CommodityDetail>();
            CommodityDetail commoditySeven = new CommodityDetail
            {
                Id = 0,
                TypeName = "VII",
                IngredientName = "Các chi phí khác",
            };

            // Partitions the details by Type: 1 goes to I, 2 to II, 3 to III, 5 to V and 6 to VII.
            // Any other Type value, such as 4 or 7, matches no branch and is left out of the sheet
            // and of every total.
            for (var i = 0; i < CommodityDetailsList.Length; i++)
            {
                CommodityDetail CommodityDetails = CommodityDetailsList[i];
                // Removes tabs and line feeds and trims, so wrapped cells show no stray breaks.
                // This writes back into the service's objects and requires IngredientName to be
                // non-null.
                CommodityDetails.IngredientName = CommodityDetails.IngredientName.Replace("\t", string.Empty).Replace("\n", string.Empty).Trim();
                if (CommodityDetails.Type == 1)
                {
                    commodityOneList.Add(CommodityDetails);
                }
                else if (CommodityDetails.Type == 2)
                {
                    commodityTwoList.Add(CommodityDetails);
                }
                else if (CommodityDetails.Type == 3)
                {
                    commodityThreeList.Add(CommodityDetails);
                }
                else if (CommodityDetails.Type == 5)
                {
                    commodityFiveList.Add(CommodityDetails);
                }
                else if (CommodityDetails.Type == 6)
                {
                    commoditySevenList.Add(CommodityDetails);
                }
            }

            double TongOneAmount = 0, TongTwoAmount = 0, TongThreeAmount = 0, TongFiveAmount = 0, TongSevenAmount = 0;
            double TongThreeLast = 0, TongAsIs = 0, TongEight = 0, TongOneOrigin = 0;
            CommodityDetail totalOneAmounts;
            // Sums are taken before the heading and subtotal rows are added, so neither of those
            // rows counts toward the total. Only a non-empty group gets a heading and a subtotal
            // row; an empty group contributes no rows at all.
            if (commodityOneList.Count > 0)
            {
                TongOneAmount = SumTotal(commodityOneList);
                TongOneOrigin = SumDomestic(commodityOneList);
                commodityOneList.Insert(0, commodityOne);
                // Subtotal rows carry Id -1 as a marker and set only TotalAmount. Their figure
                // therefore lands in column G, and H and the other value columns stay empty.
                totalOneAmounts = new CommodityDetail
                {
                    Id = -1,
                    TotalAmount = TongOneAmount,
                    IngredientName = "Tổng I"
                };
                commodityOneList.Add(totalOneAmounts);
            }

            CommodityDetail totalTwoAmounts;
            if (commodityTwoList.Count > 0)
            {
                TongTwoAmount = SumTotal(commodityTwoList);
                commodityTwoList.Insert(0, commodityTwo);
                totalTwoAmounts = new CommodityDetail
                {
                    Id = -1,
                    TotalAmount = TongTwoAmount,
                    IngredientName = "Tổng II"
                };
                commodityTwoList.Add(totalTwoAmounts);
            }
            CommodityDetail totalThreeAmounts;
            if (commodityThreeList.Count > 0)
            {
                TongThreeAmount = SumTotal(commodityThreeList);
                commodityThreeList.Insert(0, commodityThree);
                totalThreeAmounts = new CommodityDetail
                {
                    Id = -1,
                    TotalAmount = TongThreeAmount,
                    IngredientName = "Tổng III"
                };
                commodityThreeList.Add(totalThreeAmounts);
            }
            // Group V follows the same pattern, and its sum is added to IV to make VI.
            CommodityDetail totalFiveAmounts;
            if (commodityFiveList.Count > 0)
            {
                TongFiveAmount = SumTotal(commodityFiveList);
                commodityFiveList.Insert(0, commodityFive);
                totalFiveAmounts = new CommodityDetail
                {
                    Id = -1,
                    TotalAmount = TongFiveAmount,
                    IngredientName = "Tổng V"
                };
                commodityFiveList.Add(totalFiveAmounts);
            }
            // Group VII follows the same pattern, and its sum is added to VI to make VIII, the FOB
            // value.
            CommodityDetail totalSevenAmounts;
            if (commoditySevenList.Count > 0)
            {
                TongSevenAmount = SumTotal(commoditySevenList);
                commoditySevenList.Insert(0, commoditySeven);
                totalSevenAmounts = new CommodityDetail
                {
                    Id = -1,
                    TotalAmount = TongSevenAmount,
                    IngredientName = "Tổng VII"
                };
                commoditySevenList.Add(totalSevenAmounts);
            }

            // Flattens the groups into sheet order I, II, III, IV, V, VI, VII, VIII. Within each
            // group the counter st restarts at 0 and advances on every row, heading included, so
            // the first detail (index 1) gets "1". For example, [heading, d1, d2, subtotal] gets
            // TypeName "I", "1", "2" and an empty string.
            List<CommodityDetail> CommodityDetailsNewList = new List<CommodityDetail>();
            int st = 0;
            foreach (CommodityDetail CommodityDetails in commodityOneList)
            {
                // Rows are told apart by Id: 0 is a heading (TypeName kept), -1 is a subtotal
                // (blank number cell), and any other value is a real detail. This depends on
                // stored details never having Id 0 or -1.
                if (CommodityDetails.Id == 0)
                    CommodityDetails.TypeName = CommodityDetails.TypeName;
                else if (CommodityDetails.Id == -1)
                    CommodityDetails.TypeName = string.Empty;
                else
                    CommodityDetails.TypeName = st.ToString();
                CommodityDetailsNewList.Add(CommodityDetails);
                st++;
            }

            // The counter restarts so that each group numbers its details from 1.
            st = 0;
            foreach (CommodityDetail CommodityDetails in commodityTwoList)
            {
                if (CommodityDetails.Id == 0)
                    CommodityDetails.TypeName = CommodityDetails.TypeName;
                else if (CommodityDetails.Id == -1)
                    CommodityDetails.TypeName = string.Empty;
                else
                    CommodityDetails.TypeName = st.ToString();
                CommodityDetailsNewList.Add(CommodityDetails);
                st++;
            }
            st = 0;
            foreach (CommodityDetail CommodityDetails in commodityThreeList)
            {
                if (CommodityDetails.Id == 0)
                    CommodityDetails.TypeName = CommodityDetails.TypeName;
                else if (CommodityDetails.Id == -1)
                    CommodityDetails.TypeName = string.Empty;
                else
                    CommodityDetails.TypeName = st.ToString();
                CommodityDetailsNewList.Add(CommodityDetails);
                st++;
            }

            // Row IV is always emitted, even when I-III are all empty. In that case its amount is
            // 0, and the cell stays blank because zero amounts are not written.
            CommodityDetail four = new CommodityDetail
            {
                TypeName = "IV",
                Id = 0,
            };
            // Worked example: I=100, II=20 and III=10 give IV=130.
            TongThreeLast = TongOneAmount + TongTwoAmount + TongThreeAmount;
            four.TotalAmount = TongThreeLast;
            four.IngredientName = "Chi phí xuất xưởng (Tổng I+II+III):";

            CommodityDetailsNewList.Add(four);

            st = 0;
            foreach (CommodityDetail CommodityDetails in commodityFiveList)
            {
                if (CommodityDetails.Id == 0)
                    CommodityDetails.TypeName = CommodityDetails.TypeName;
                else if (CommodityDetails.Id == -1)
                    CommodityDetails.TypeName = string.Empty;
                else
                    CommodityDetails.TypeName = st.ToString();
                CommodityDetailsNewList.Add(CommodityDetails);
                st++;
            }

            // Row VI is always emitted and sits between groups V and VII.
            CommodityDetail six = new CommodityDetail
            {
                TypeName = "VI",
                Id = 0,
            };

            // Continuing the example, V=15 gives VI=130+15=145.
            TongAsIs = TongThreeLast + TongFiveAmount;
            six.TotalAmount = TongAsIs;
            six.IngredientName = "Giá xuất xưởng (Tổng IV+V)";

            CommodityDetailsNewList.Add(six);
            st = 0;
            foreach (CommodityDetail CommodityDetails in commoditySevenList)
            {
                if (CommodityDetails.Id == 0)
                    CommodityDetails.TypeName = CommodityDetails.TypeName;
                else if (CommodityDetails.Id == -1)
                    CommodityDetails.TypeName = string.Empty;
                else
                    CommodityDetails.TypeName = st.ToString();
                CommodityDetailsNewList.Add(CommodityDetails);
                st++;
            }


            // Row VIII closes the table, and its amount is also the denominator of the LVC ratio.
            CommodityDetail eight = new CommodityDetail
            {
                TypeName = "VIII",
                Id = 0,
            };
            // With VII=5, VIII=145+5=150.
            TongEight = TongAsIs + TongSevenAmount;
            eight.TotalAmount = TongEight;
            eight.IngredientName = "Trị giá FOB (Tổng VI+VII)";
            CommodityDetailsNewList.Add(eight);

            // One object[rows,13] array, with column indexes 0-12 mapping to A-M, lets the whole
            // table be written in one COM call instead of cell by cell. Entries left null produce
            // empty cells.
            object[,] objValues = new object[CommodityDetailsNewList.Count, 13];
            for (var i = 0; i < CommodityDetailsNewList.Count; i++)
            {
                CommodityDetail CommodityDetails = CommodityDetailsNewList[i];
                objValues[i, 0] = CommodityDetails.TypeName;
                objValues[i, 1] = CommodityDetails.IngredientName;
                // A leading apostrophe makes Excel keep the value as text, so HS codes keep their
                // leading zeros. Heading and total rows have no HSCode, so they get a lone
                // apostrophe, which displays as empty.
                objValues[i, 2] = "'" + CommodityDetails.HSCode;
                objValues[i, 3] = CommodityDetails.UoM;
                objValues[i, 4] = CommodityDetails.ProductNorms;
                // Amounts are written as preformatted strings and only when positive, so zeros
                // show blank. The format "#,###.#####" uses the current culture's separators and
                // up to five decimals. Under en-US, 1234.5 becomes "1,234.5" and 0.5 becomes ".5".
                if (CommodityDetails.Price > 0)
                    objValues[i, 5] = Convert.ToDouble(CommodityDetails.Price).ToString("#,###.#####");
                if (CommodityDetails.TotalAmount > 0)
                    objValues[i, 6] = Convert.ToDouble(CommodityDetails.TotalAmount).ToString("#,###.#####");
                if (CommodityDetails.TotalAmount1 > 0)
                    objValues[i, 7] = Convert.ToDouble(CommodityDetails.TotalAmount1).ToString("#,###.#####");
                objValues[i, 8] = CommodityDetails.CountryName;
                // Column J, the declaration number, also gets the apostrophe so it stays text.
                objValues[i, 9] = "'" + CommodityDetails.SellerIdentityCard;
                // Dates are written as dd/MM/yyyy text, where "/" becomes the current culture's
                // date separator. A missing date leaves the cell empty.
                if (CommodityDetails.IssueDate.HasValue)
                    objValues[i, 10] = Convert.ToDateTime(CommodityDetails.IssueDate).ToString("dd/MM/yyyy");
                objValues[i, 11] = "'" + CommodityDetails.CONumber;
                if (CommodityDetails.CODate.HasValue)
                    objValues[i, 12] = Convert.ToDateTime(CommodityDetails.CODate).ToString("dd/MM/yyyy");
            }
            // x and y are the 1-based top-left cell (row 14, column A), and z and k are the
            // bottom-right cell (last data row, column M). For example, 12 rows fill rows 14 to
            // 25.
            int x = 14;
            int y = 1;
            var z = x + CommodityDetailsNewList.Count - 1;
            var k = 13;
            Microsoft.Office.Interop.Excel.Range startRow = ((Microsoft.Office.Interop.Excel.Range)sheet.Cells[x, y]);
            Microsoft.Office.Interop.Excel.Range endRow = ((Microsoft.Office.Interop.Excel.Range)sheet.Cells[z, k]);

            // The range is sized exactly to objValues, so each array entry lands in one cell.
            Microsoft.Office.Interop.Excel.Range range = sheet.Range[startRow, endRow];
            range.WrapText = true;
            range.Font.Name = "Times New Roman";
            range.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignTop;
            range.Value2 = objValues;
            // z now points one row past the data. That empty row is bordered with the table and
            // serves as the base for every block below (z+2 onward).
            z++;
            endRow = ((Microsoft.Office.Interop.Excel.Range)sheet.Cells[z, k]);
            Microsoft.Office.Interop.Excel.Range Last = sheet.Range[startRow, endRow];
            Last.Borders.LineStyle = Microsoft.Office.Interop.Excel.Constants.xlBoth;


            // Right-aligns columns E to H from the first data row through the bordered empty row.
            var J = sheet.Cells[x, 5];
            var K = sheet.Cells[z, 8];
            sheet.Range[J, K].HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;

            var B1 = sheet.Cells[z + 2, 1];
            var C1 = sheet.Cells[z + 3, 2];
            Microsoft.Office.Interop.Excel.Range MN = sheet.Range[B1, C1];
            MN.MergeCells = true;
            MN.Value2 = "LVC trực tiếp = ";
            MN.WrapText = true;
            MN.NumberFormat = "@";
            MN.Font.Name = "Times New Roman";
            MN.Font.Size = "10";
            MN.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignRight;
            MN.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            var D1 = sheet.Cells[z + 2, 3];
            var E1 = sheet.Cells[z + 2, 6];
            Microsoft.Office.Interop.Excel.Range MN1 = sheet.Range[D1, E1];
            MN1.MergeCells = true;
            // Numerator terms use default double formatting: the originating materials of I, then
            // II, III, V, VII, e.g. "100 + 20 + 10 + 15 + 5". Empty groups appear as 0.
            MN1.Value2 = TongOneOrigin + " + " + TongTwoAmount + " + " + TongThreeAmount + " + " + TongFiveAmount + " + " + TongSevenAmount;
            MN1.WrapText = true;
            MN1.NumberFormat = "@";
            MN1.Font.Name = "Times New Roman";
            MN1.Font.Size = "10";
            // The bottom border under the numerator draws the fraction bar above the denominator.
            MN1.Borders[XlBordersIndex.xlEdgeBottom].LineStyle = Microsoft.Office.Interop.Excel.Constants.xlBoth;
            MN1.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            MN1.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            var D2 = sheet.Cells[z + 3, 3];
            var B2 = sheet.Cells[z + 3, 6];
            Microsoft.Office.Interop.Excel.Range denominator = sheet.Range[D2, B2];
            denominator.MergeCells = true;
            // The denominator is the row VIII total in default double formatting, not the grouped
            // format used in the table.
            denominator.Value2 = TongEight.ToString();
            denominator.WrapText = true;
            denominator.NumberFormat = "@";
            denominator.Font.Name = "Times New Roman";
            denominator.Font.Size = "10";
            denominator.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            denominator.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;


            var C2 = sheet.Cells[z + 2, 7];
            var E2 = sheet.Cells[z + 3, 9];
            Microsoft.Office.Interop.Excel.Range percentage = sheet.Range[C2, E2];
            percentage.MergeCells = true;
            percentage.Value2 = " x 100% = " + ((TongOneOrigin + TongTwoAmount + TongThreeAmount + TongFiveAmount + TongSevenAmount) / TongEight * 100).ToString("#,###.##") + "%";
            percentage.WrapText = true;
            percentage.NumberFormat = "@";
            percentage.Font.Name = "Times New Roman";
            percentage.Font.Size = "10";
            percentage.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
            percentage.VerticalAlignment = Microsoft.Office.Interop.Excel.XlVAlign.xlVAlignCenter;

            // The conclusion and commitment lines are single cells in column A, so their text
            // spills over the empty cells to the right instead of wrapping.
            Microsoft.Office.Interop.Excel.Range kt = (Microsoft.Office.Interop.Excel.Range)sheet.Cells[z + 5, 1];
            kt.MergeCells = true;
            kt.Value2 = "Kết luận: Hàng hóa đáp ứng tiêu chí " + CommodityList.OriginCriteriaNameDetails;
            kt.Font.Bold = true;
            kt.Font.Name = "Times New Roman";
            kt.Font.Size = "13";
            kt.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
            Microsoft.Office.Interop.Excel.Range td = (Microsoft.Office.Interop.Excel.Range)sheet.Cells[z + 6, 1];
            td.MergeCells = true;
            td.Value2 = "Công ty cam kết số liệu, thông tin khai báo trên là đúng và chịu trách nhiệm trước pháp luật về thông tin, số liệu đã khai.";
            td.Font.Name = "Times New Roman";
            td.Font.Size = "11";
            td.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignLeft;
            // The signature block occupies H:K in rows z+8 to z+10, below and to the right of the
            // conclusion.
            var M1 = sheet.Cells[z + 8, 8];
            var N = sheet.Cells[z + 8, 11];
            Microsoft.Office.Interop.Excel.Range bien2 = sheet.Range[M1, N];
            bien2.MergeCells = true;
            bien2.Font.Italic = true;
            // Without a signing place, a dotted placeholder is left for filling in by hand. Day,
            // month and year come from CreatedOn and have no leading zeros, so day 3 of month 4
            // prints as 3 and 4.
            if (CommodityList.SigningPlace != null)
            {
                bien2.Value2 = CommodityList.SigningPlace + ", Ngày " + Convert.ToDateTime(CommodityList.CreatedOn).Day + " tháng " + Convert.ToDateTime(CommodityList.CreatedOn).Month + " năm " + Convert.ToDateTime(CommodityList.CreatedOn).Year;
            }
            else
            {
                bien2.Value2 = "................., Ngày " + Convert.ToDateTime(CommodityList.CreatedOn).Day + " tháng " + Convert.ToDateTime(CommodityList.CreatedOn).Month + " năm " + Convert.ToDateTime(CommodityList.CreatedOn).Year;
            }
            bien2.Font.Name = "Times New Roman";
            bien2.Font.Size = "11";
            bien2.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            var P = sheet.Cells[z + 9, 8];
            var Q = sheet.Cells[z + 9, 11];
            Microsoft.Office.Interop.Excel.Range signerTitle = sheet.Range[P, Q];
            signerTitle.MergeCells = true;
            signerTitle.Font.Bold = true;
            signerTitle.Value2 = "Người đại diện theo pháp luật của thương nhân";
            signerTitle.Font.Name = "Times New Roman";
            signerTitle.Font.Size = "11";
            signerTitle.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;

            //ký
            var R = sheet.Cells[z + 10, 8];
            // The signature hint sits directly under the signer title, and nothing is written
            // below row z+10.
            var S = sheet.Cells[z + 10, 11];
            Microsoft.Office.Interop.Excel.Range ky = sheet.Range[R, S];
            ky.MergeCells = true;
            ky.Font.Italic = true;
            ky.Value2 = "(Ký, đóng dấu, ghi rõ họ, tên)";
            ky.Font.Name = "Times New Roman";
            ky.Font.Size = "11";
            ky.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;
            #endregion
        }
    }
}
