/*
 * Builds a formatted Excel declaration sheet for one commodity record through Office Interop and
 * leaves it open in a visible Excel window for the user to review, print or save. A service call
 * supplies a header object and an array of detail lines. Fixed title rows, two info blocks and a
 * three-row table header are written first, at fixed cell addresses. The detail lines are then
 * written in one block from row 14. Every row below that (totals, conclusion, signature block) is
 * placed relative to the last data row, so the layout stretches with the number of details.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using RaldaNo.Lib;
using ExcelIop = Microsoft.Office.Interop.Excel;
using RaldaNo.APICommodityList;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;

namespace RaldaNo
{
    public partial class frmWOKHDList : Form
    {
        #region GridView
        /// <summary>
        /// Fetches the record by id, then writes it cell by cell into one new worksheet named
        /// sheetName. Nothing is saved or closed here: the Excel instance stays open and visible,
        /// and the user handles it from there.
        /// </summary>
        void Export(int id, string sheetName, string title)
        {            
            // The service returns both parts of the record at once: Info is the single header
            // shown in rows 5 to 9 and in the signature line, and List holds the detail lines that
            // become one table row each.
            RaldaNo.APICommodityList.CommodityListService service = new APICommodityList.CommodityListService();
            APICommodityList.CommodityListInfo dataInfo;
            dataInfo = service.GetAll(id);

            APICommodityList.CommodityList  data = dataInfo.Info;
            APICommodityList.CommodityDetail[] details = dataInfo.List;

            // Visible is set before any content is written, so the user can watch the sheet being
            // filled in. Excel remains running after the method returns.
            Excel.Application ExcelApp = new Excel.Application();
            ExcelApp.Visible = true;
            // With alerts off, Excel does not stop to ask for confirmation during the many
            // MergeCells calls below.
            ExcelApp.DisplayAlerts = false;
            // This must be set before Workbooks.Add so that the new workbook is created with one
            // sheet; get_Item(1) then returns that sheet.
            ExcelApp.Application.SheetsInNewWorkbook = 1;

            Workbooks excelappworkbooks = ExcelApp.Workbooks;
            Excel.Workbook excelWorkbook = ExcelApp.Workbooks.Add(Type.Missing);
            Excel.Sheets excelSheets = excelWorkbook.Worksheets;

            Excel.Worksheet workSheet = (Excel.Worksheet)excelSheets.get_Item(1);
            workSheet.Name = sheetName;
            // The page is set to A4 landscape with 27-point side margins, and the whole table is
            // scaled to print on a single page.
            workSheet.PageSetup.Orientation = XlPageOrientation.xlLandscape;
            workSheet.PageSetup.PaperSize = XlPaperSize.xlPaperA4;
            workSheet.PageSetup.RightMargin = 27;
            workSheet.PageSetup.LeftMargin = 27;
            workSheet.PageSetup.FitToPagesTall = 1;
            workSheet.PageSetup.FitToPagesWide = 1;
            // Zoom has to be false for FitToPagesTall and FitToPagesWide to take effect; with a
            // numeric zoom, Excel ignores the fit-to-page values.
            workSheet.PageSetup.Zoom = false;

            // Rows 1 to 4 are title lines, each merged across A to K so it is centred over the
            // full table width. Only the fourth line is not bold.
            Excel.Range myRange = workSheet.Range["A1", "K1"];
            myRange.MergeCells = true;
            myRange.Value2 = "Phụ lục II";
            myRange.Font.Bold = true;
            myRange.Font.Name = "Times New Roman";
            myRange.Font.Size = "11";
            myRange.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            Excel.Range myRange2 = workSheet.Range["A2", "K2"];
            myRange2.MergeCells = true;
            myRange2.Value2 = "BẢNG KÊ KHAI HÀNG HÓA XUẤT KHẨU ĐẠT TIÊU CHÍ 'WO'";
            myRange2.Font.Bold = true;
            myRange2.Font.Name = "Times New Roman";
            myRange2.Font.Size = "11";
            myRange2.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            Excel.Range myRange3 = workSheet.Range["A3", "K3"];
            myRange3.MergeCells = true;
            myRange3.Value2 = "(sử dụng nguyên liệu thu mua trong nước, không có hóa đơn giá trị gia tăng)";
            myRange3.Font.Bold = true;
            myRange3.Font.Name = "Times New Roman";
            myRange3.Font.Size = "11";
            myRange3.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            Excel.Range myRange4 = workSheet.Range["A4", "K4"];
            myRange4.MergeCells = true;
            myRange4.Value2 = "(ban hành kèm theo Thông tư số 05/2018/TT-BCT ngày 03 tháng 4 năm 2018 quy định về xuất xứ hàng hóa)";
            myRange4.Font.Bold = false;
            myRange4.Font.Name = "Times New Roman";
            myRange4.Font.Size = "11";
            myRange4.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // Rows 5 to 9 hold two side-by-side info blocks. Columns A to E carry the company and
            // purchase details, G to K carry the goods details, and column F stays empty as a gap.
            Excel.Range myRange5 = workSheet.Range["A5", "E5"];
            myRange5.MergeCells = true;
            // The company name and tax code come from the shared Constants.companyInfo, not from
            // the fetched record.
            myRange5.Value2 = "Tên thương nhân: " + RaldaNo.Lib.Constants.companyInfo.Name_Vi;
            // The cell is given text format so that values such as tax codes or declaration
            // numbers are not reinterpreted as numbers.
            myRange5.NumberFormat = "@";
            myRange5.Font.Name = "Times New Roman";
            myRange5.Font.Size = "10";
            myRange5.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange5.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange6 = workSheet.Range["A6", "E6"];
            myRange6.MergeCells = true;
            myRange6.Value2 = "Mã số thuế: " + RaldaNo.Lib.Constants.companyInfo.TaxCode;
            myRange6.NumberFormat = "@";
            myRange6.Font.Name = "Times New Roman";
            myRange6.Font.Size = "10";
            myRange6.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange6.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange7 = workSheet.Range["A7", "E7"];
            myRange7.MergeCells = true;
            myRange7.Value2 = "Tờ khai Hải quan xuất khẩu số: " + data.CustomsDeclaration;
            myRange7.NumberFormat = "@";
            myRange7.Font.Name = "Times New Roman";
            myRange7.Font.Size = "10";
            myRange7.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange7.VerticalAlignment = XlVAlign.xlVAlignTop;

            // The purchase address can be long, so row 8 wraps its text and is made 30 points tall
            // to show about two lines.
            Excel.Range myRange8 = workSheet.Range["A8", "E8"];
            myRange8.MergeCells = true;
            myRange8.WrapText = true;
            myRange8.RowHeight = 30;
            myRange8.Value2 = "Địa chỉ người thu mua: " + data.PurchaseAddress;
            myRange8.NumberFormat = "@";
            myRange8.Font.Name = "Times New Roman";
            myRange8.Font.Size = "10";
            myRange8.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange8.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange9 = workSheet.Range["A9", "E9"];
            myRange9.MergeCells = true;
            myRange9.Value2 = "Người phụ trách thu mua: " + data.PurchasePerson +  " - CMND/CCCD: " + data.PurchaseIdentityCard;
            myRange9.NumberFormat = "@";
            myRange9.Font.Name = "Times New Roman";
            myRange9.Font.Size = "10";
            myRange9.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange9.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange10 = workSheet.Range["G5", "K5"];
            myRange10.MergeCells = true;
            myRange10.Value2 = "Tiêu chí áp dụng: " + data.OriginCriteriaName;
            myRange10.NumberFormat = "@";
            myRange10.Font.Name = "Times New Roman";
            myRange10.Font.Size = "10";
            myRange10.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange10.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange11 = workSheet.Range["G6", "K6"];
            myRange11.MergeCells = true;
            myRange11.Value2 = "Tên hàng hóa: " + data.HSName;
            myRange11.NumberFormat = "@";
            myRange11.Font.Name = "Times New Roman";
            myRange11.Font.Size = "10";
            myRange11.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange11.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange12 = workSheet.Range["G7", "K7"];
            myRange12.MergeCells = true;
            myRange12.Value2 = "Mã HS của hàng hóa(6 số): " + data.HSCode;
            myRange12.NumberFormat = "@";
            myRange12.Font.Name = "Times New Roman";
            myRange12.Font.Size = "10";
            myRange12.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange12.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange13 = workSheet.Range["G8", "K8"];
            myRange13.MergeCells = true;
            // A positive quantity is printed with the pattern #,###.## followed by its unit. For
            // example, 1234.5 becomes "1,234.5" and 2000 becomes "2,000", with separators from the
            // current culture. A zero or negative quantity prints only the label.
            if (data.Quantity > 0)
                myRange13.Value2 = "Số lượng: " + System.Convert.ToDouble(data.Quantity).ToString("#,###.##") + " " + data.UoM;
            else
                myRange13.Value2 = "Số lượng: ";
            myRange13.NumberFormat = "@";
            myRange13.Font.Name = "Times New Roman";
            myRange13.Font.Size = "10";
            myRange13.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange13.VerticalAlignment = XlVAlign.xlVAlignTop;

            Excel.Range myRange14 = workSheet.Range["G9", "K9"];
            myRange14.MergeCells = true;
            // The FOB value follows the same rule as the quantity: a positive amount is formatted
            // and followed by its currency, otherwise only the label is shown.
            if (data.TotalAmount > 0)
                myRange14.Value2 = "Trị giá (FOB): " + System.Convert.ToDouble(data.TotalAmount).ToString("#,###.##") + " " + data.ForeignCurrency;
            else
                myRange14.Value2 = "Trị giá (FOB): ";
            myRange14.NumberFormat = "@";
            myRange14.Font.Name = "Times New Roman";
            myRange14.Font.Size = "10";
            myRange14.HorizontalAlignment = XlHAlign.xlHAlignLeft;
            myRange14.VerticalAlignment = XlVAlign.xlVAlignTop;

            // Rows 11 to 13 form the table header. Columns A and K span all three rows, while B to
            // D and E to J each get a group caption in row 11 above per-column captions in rows 12
            // to 13.
            Excel.Range myRange15 = workSheet.Range["A11", "A13"];
            myRange15.MergeCells = true;
            myRange15.Value2 = "Ngày tháng năm mua hàng";
            myRange15.WrapText = true;
            myRange15.NumberFormat = "@";
            myRange15.Font.Name = "Times New Roman";
            myRange15.Font.Size = "10";
            // Setting ColumnWidth on a merged range resizes the whole sheet column, here column A.
            // It therefore also sets the width of the data rows below.
            myRange15.ColumnWidth = 15;
            myRange15.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // This group caption sets no width; columns B, C and D get their widths from the
            // sub-captions in rows 12 and 13.
            Excel.Range myRange16 = workSheet.Range["B11", "D11"];
            myRange16.MergeCells = true;
            myRange16.Value2 = "Người bán";
            myRange16.WrapText = true;
            myRange16.NumberFormat = "@";
            myRange16.Font.Name = "Times New Roman";
            myRange16.Font.Size = "10";
            myRange16.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            Excel.Range myRange17 = workSheet.Range["E11", "J11"];
            myRange17.MergeCells = true;
            myRange17.Value2 = "Nguyên liệu thu mua trong nước";
            myRange17.WrapText = true;
            myRange17.NumberFormat = "@";
            myRange17.Font.Name = "Times New Roman";
            myRange17.Font.Size = "10";
            myRange17.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // Column K never gets an explicit width, so it keeps the default width.
            Excel.Range myRange18 = workSheet.Range["K11", "K13"];
            myRange18.MergeCells = true;
            myRange18.Value2 = "Ghi chú";
            myRange18.WrapText = true;
            myRange18.NumberFormat = "@";
            myRange18.Font.Name = "Times New Roman";
            myRange18.Font.Size = "10";
            myRange18.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            Excel.Range myRange19 = workSheet.Range["B12", "B13"];
            myRange19.MergeCells = true;
            myRange19.Value2 = "Tên người bán";
            myRange19.WrapText = true;
            myRange19.NumberFormat = "@";
            myRange19.Font.Name = "Times New Roman";
            myRange19.Font.Size = "10";
            myRange19.ColumnWidth = 15;
            myRange19.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange19.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange20 = workSheet.Range["C12", "C13"];
            myRange20.MergeCells = true;
            myRange20.Value2 = "Địa chỉ";
            myRange20.WrapText = true;
            myRange20.NumberFormat = "@";
            myRange20.Font.Name = "Times New Roman";
            myRange20.Font.Size = "10";
            myRange20.ColumnWidth = 20;
            myRange20.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange20.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange21 = workSheet.Range["D12", "D13"];
            myRange21.MergeCells = true;
            myRange21.Value2 = "Số CMND và Ngày cấp";
            myRange21.WrapText = true;
            myRange21.NumberFormat = "@";
            myRange21.Font.Name = "Times New Roman";
            myRange21.Font.Size = "10";
            myRange21.ColumnWidth = 13;
            myRange21.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange21.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange22 = workSheet.Range["E12", "E13"];
            myRange22.MergeCells = true;
            myRange22.Value2 = "Tên nguyên liệu";
            myRange22.WrapText = true;
            myRange22.NumberFormat = "@";
            myRange22.Font.Name = "Times New Roman";
            myRange22.Font.Size = "10";
            myRange22.ColumnWidth = 15;
            myRange22.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange22.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange23 = workSheet.Range["F12", "F13"];
            myRange23.MergeCells = true;
            myRange23.Value2 = "Mã HS";
            myRange23.WrapText = true;
            myRange23.NumberFormat = "@";
            myRange23.Font.Name = "Times New Roman";
            myRange23.Font.Size = "10";
            myRange23.ColumnWidth = 10;
            myRange23.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange23.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange24 = workSheet.Range["G12", "G13"];
            myRange24.MergeCells = true;
            myRange24.Value2 = "Nơi khai thác/Đánh bắt/Nuôi trồng";
            myRange24.WrapText = true;
            myRange24.NumberFormat = "@";
            myRange24.Font.Name = "Times New Roman";
            myRange24.Font.Size = "10";
            myRange24.ColumnWidth = 20;
            myRange24.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange24.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange25 = workSheet.Range["H12", "H13"];
            myRange25.MergeCells = true;
            myRange25.Value2 = "Số lượng và Đơn vị tính";
            myRange25.WrapText = true;
            myRange25.NumberFormat = "@";
            myRange25.Font.Name = "Times New Roman";
            myRange25.Font.Size = "10";
            myRange25.ColumnWidth = 15;
            myRange25.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange25.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange26 = workSheet.Range["I12", "I13"];
            myRange26.MergeCells = true;
            myRange26.Value2 = "Đơn giá";
            myRange26.WrapText = true;
            myRange26.NumberFormat = "@";
            myRange26.Font.Name = "Times New Roman";
            myRange26.Font.Size = "10";
            myRange26.ColumnWidth = 15;
            myRange26.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange26.VerticalAlignment = XlVAlign.xlVAlignCenter;

            Excel.Range myRange27 = workSheet.Range["J12", "J13"];
            myRange27.MergeCells = true;
            myRange27.Value2 = "Tổng trị giá";
            myRange27.WrapText = true;
            myRange27.NumberFormat = "@";
            myRange27.Font.Name = "Times New Roman";
            myRange27.Font.Size = "10";
            myRange27.ColumnWidth = 15;
            myRange27.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            myRange27.VerticalAlignment = XlVAlign.xlVAlignCenter;

            //set border
            Excel.Range myRange28 = workSheet.Range["A11", "K13"];
            // Borders are drawn on every cell of the three header rows. The data rows and the
            // total row get their own borders after they are written.
            myRange28.Borders.LineStyle = Excel.Constants.xlBoth;

            //List
            object[,] list = new object[details.Length, 11];
            // These running totals collect only the positive quantities and amounts that are
            // actually shown in the table. They are printed later in the total row.
            double qty = 0;
            double amt = 0;
            // Each detail becomes one row of the list array, and array columns 0 to 10 map to
            // sheet columns A to K. Every cell is built as a string, so the sheet stores text
            // rather than numbers.
            for (int i = 0; i < details.Length; i++)
            {
                // A purchase date is written as dd/MM/yyyy only when it is not null; otherwise
                // column A is left empty for that row.
                RaldaNo.APICommodityList.CommodityDetail item = details[i];
                //Lấy ngày mua hàng
                if (item.PurchaseDate != null)
                    list[i, 0] = System.Convert.ToDateTime(item.PurchaseDate).ToString("dd/MM/yyyy");
                list[i, 1] = item.SellerName;
                list[i, 2] = item.SellerAddress;
                // Column D combines the seller's ID card and its issue date as "card -
                // dd/MM/yyyy". When there is no issue date, it holds the card alone.
                if (item.IssueDate != null)
                    list[i, 3] = item.SellerIdentityCard + " - " + System.Convert.ToDateTime(item.IssueDate).ToString("dd/MM/yyyy");
                else
                    list[i, 3] = item.SellerIdentityCard;
                list[i, 4] = item.IngredientName; 
                list[i, 5] = item.HSCode; 
                list[i, 6] = item.MiningAddress; 
                // Quantity, unit price and total each go to the sheet only when positive. A zero
                // value leaves the cell empty, since the #,###.## pattern would print an empty
                // string for 0 anyway.
                if (item.Quantity > 0)
                {
                    qty = qty + Convert.ToDouble(item.Quantity);
                    list[i, 7] = Convert.ToDouble(item.Quantity).ToString("#,###.##") + " " + item.UoM;
                }
                if (item.Price > 0)
                    list[i, 8] = Convert.ToDouble(item.Price).ToString("#,###.##") + " " + item.UoMPrice; 
                // The total is added to amt as a bare number, whatever the row's ForeignCurrency.
                // The grand total below is therefore printed without a currency.
                if(item.TotalAmount > 0)
                { 
                    amt = amt + Convert.ToDouble(item.TotalAmount);
                    list[i, 9] = Convert.ToDouble(item.TotalAmount).ToString("#,###.##") + " " + item.ForeignCurrency;
                }
                list[i, 10] = item.Notes; 
            }
            // Data starts at row 14, just below the header. With 3 details, row1 is 14 and row2 is
            // 16, so the block covers A14:K16.
            int row1 = 14;
            int row2 = 14 + details.Length - 1;
            int col2 = 11;
            // The two corner cells define a range exactly details.Length rows by 11 columns, which
            // is the shape Value2 needs to take the whole array in one call.
            Excel.Range myRange29 = (ExcelIop.Range)workSheet.Cells[row1, 1];
            Excel.Range myRange30 = (ExcelIop.Range)workSheet.Cells[row2, col2];
            Excel.Range myRange31 = workSheet.get_Range(myRange29, myRange30);
            myRange31.WrapText = true;
            // Text format is applied before the values are written, so strings that look like
            // dates, numbers or codes stay as text instead of being converted by Excel.
            myRange31.NumberFormat = "@";
            // Assigning the 2D array writes every data cell in a single COM call instead of one
            // call per cell.
            myRange31.Value2 = list;

            //footer
            row2++;
            // row2 has just moved on by one to the total row. myRange30 now spans from A of the
            // first data row to K of the total row, and is used below for alignment and borders.
            // With 3 details, that is A14:K17.
            myRange30 = workSheet.get_Range(myRange29, workSheet.Cells[row2, col2]);
            // The "total" caption is merged over columns A to G, so the totals land under the
            // quantity column (H) and the total value column (J).
            myRange31 = workSheet.get_Range(workSheet.Cells[row2,1],workSheet.Cells[row2,7]);
            myRange31.MergeCells = true;
            myRange31.Font.Bold = true; 
            myRange31.Value2 = "Tổng";
            myRange31.Font.Name = "Times New Roman";
            myRange31.Font.Size = "11";
            myRange31.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // Column H of the total row gets the summed quantity, using the same #,###.## pattern
            // and no unit.
            myRange31 = workSheet.get_Range(workSheet.Cells[row2, 8], workSheet.Cells[row2, 8]);
            myRange31.MergeCells = true;
            myRange31.Font.Bold = true; 
            myRange31.Value2 = qty.ToString("#,###.##");
            myRange31.Font.Name = "Times New Roman";
            myRange31.Font.Size = "11";
            myRange31.HorizontalAlignment = XlHAlign.xlHAlignRight;

            // All data rows and the total row are aligned to the top and given cell borders, so
            // wrapped multi-line cells line up.
            myRange30.VerticalAlignment = XlVAlign.xlVAlignTop;
            myRange30.Borders.LineStyle = Excel.Constants.xlBoth;

            // Column J of the total row gets the summed amount. Column I (unit price) has no total
            // and stays blank.
            myRange31 = workSheet.get_Range(workSheet.Cells[row2, 10], workSheet.Cells[row2, 10]);
            myRange31.MergeCells = true;
            myRange31.Font.Bold = true;
            myRange31.Value2 = amt.ToString("#,###.##");
            myRange31.Font.Name = "Times New Roman";
            myRange31.Font.Size = "11";
            myRange31.HorizontalAlignment = XlHAlign.xlHAlignRight;

            myRange30.VerticalAlignment = XlVAlign.xlVAlignTop;
            myRange30.Borders.LineStyle = Excel.Constants.xlBoth;

            // The quantity, price and total columns (H to J) are right-aligned from the first data
            // row through the total row.
            myRange31 = workSheet.get_Range(workSheet.Cells[row1, 8], workSheet.Cells[row2, 10]);
            myRange31.HorizontalAlignment = XlHAlign.xlHAlignRight;

            // The conclusion goes one blank row below the totals, in column A. The text is not
            // wrapped, so it runs on across the empty cells to its right.
            myRange31 = workSheet.get_Range(workSheet.Cells[row2 + 2, 1], workSheet.Cells[row2 + 2, 1]);
            myRange31.MergeCells = true;
            myRange31.Value2 = "Kết luận: Hàng hóa đáp ứng tiêu chí “WO”";
            myRange31.Font.Bold = true;
            myRange31.Font.Name = "Times New Roman";
            myRange31.Font.Size = "13";
            myRange31.HorizontalAlignment = XlHAlign.xlHAlignLeft;

            // The commitment sentence sits on the next row, again in column A, and overflows to
            // the right the same way.
            myRange31 = workSheet.get_Range(workSheet.Cells[row2 + 3, 1], workSheet.Cells[row2 + 3, 1]);
            myRange31.MergeCells = true;
            myRange31.Value2 = "Công ty cam kết số liệu, thông tin khai báo trên là đúng và chịu trách nhiệm trước pháp luật về thông tin, số liệu đã khai.";
            myRange31.Font.Name = "Times New Roman";
            myRange31.Font.Size = "11";
            myRange31.HorizontalAlignment = XlHAlign.xlHAlignLeft;

            // The signature block starts at row2 + 5 and is merged over H to K. With 3 details,
            // its rows are 22, 23 and 24.
            myRange30 = workSheet.get_Range(workSheet.Cells[row2 + 5, 8], workSheet.Cells[row2 + 5, col2]);
            myRange30.MergeCells = true;
            myRange30.Font.Italic = true;
            // The place and date line uses SigningPlace when it is set and a dotted blank
            // otherwise. Day, month and year come from CreatedOn as plain integers, so a day of 3
            // prints as "3", not "03".
            if (data.SigningPlace != null)
                myRange30.Value2 = data.SigningPlace  + ", Ngày " + System.Convert.ToDateTime(data.CreatedOn).Day + " tháng " + System.Convert.ToDateTime(data.CreatedOn).Month + " năm " + System.Convert.ToDateTime(data.CreatedOn).Year;
            else
                myRange30.Value2 = "................., Ngày " + System.Convert.ToDateTime(data.CreatedOn).Day + " tháng " + System.Convert.ToDateTime(data.CreatedOn).Month + " năm " + System.Convert.ToDateTime(data.CreatedOn).Year;
            myRange30.Font.Name = "Times New Roman";
            myRange30.Font.Size = "11";
            myRange30.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // The signer's role line sits directly below the place and date, in bold.
            myRange30 = workSheet.get_Range(workSheet.Cells[row2 + 6, 8], workSheet.Cells[row2 + 6, col2]);
            myRange30.MergeCells = true;
            myRange30.Font.Bold = true;
            myRange30.Value2 = "Người đại diện theo pháp luật của thương nhân";
            myRange30.Font.Name = "Times New Roman";
            myRange30.Font.Size = "11";
            myRange30.HorizontalAlignment = XlHAlign.xlHAlignCenter;

            // The italic signing instruction goes on the last row of the sheet, leaving space
            // below for the signature and stamp.
            myRange30 = workSheet.get_Range(workSheet.Cells[row2 + 7, 8], workSheet.Cells[row2 + 7, col2]);
            myRange30.MergeCells = true;
            myRange30.Font.Italic = true;
            myRange30.Value2 = "(Ký, đóng dấu, ghi rõ họ, tên)";
            myRange30.Font.Name = "Times New Roman";
            myRange30.Font.Size = "11";
            myRange30.HorizontalAlignment = XlHAlign.xlHAlignCenter;
        }

        #endregion
    }
}
