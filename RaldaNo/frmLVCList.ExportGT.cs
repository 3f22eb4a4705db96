/*
 * Builds an Excel worksheet that sets out an export commodity's value breakdown and local value
 * content (LVC). It fetches a header record and its detail rows by id, then writes a title block,
 * a labelled info block and a three-row column heading. Detail rows are grouped by their Type into
 * cost sections with heading and subtotal rows. The derived rows IV, VI and VIII chain the section
 * sums into a final value, and all table rows are written in one array assignment starting at row
 * 14. Below the table it writes the LVC ratio as a fraction, a conclusion, a commitment line and a
 * signature block, all placed relative to the table's last row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RaldaNo.Lib;
using Excel = Microsoft.Office.Interop.Excel;
using RaldaNo.APICommodityList;
namespace RaldaNo
{
    public partial class frmLVCList : Form
    {
        #region ExportGT
        /// <summary>
        /// Drives Excel through COM step by step. Everything below row 13 is positioned from
        /// endRow, so the layout grows with the number of detail rows. sheetName becomes the
        /// worksheet's name.
        /// </summary>
        private void ExportGT(int id, string sheetName, string title)
        {
            CommodityListService service = new CommodityListService();
            // One GetAll call supplies both parts. Info gives the header fields used in rows 5-9,
            // the conclusion and the signature. List gives the detail array grouped below, and it
            // must be non-null because the loop reads its Length.
            CommodityListInfo infomation = service.GetAll(id);
            CommodityList _head = infomation.Info;
            CommodityDetail[] _detail = infomation.List;
            // Excel is shown and its alerts suppressed. SheetsInNewWorkbook is set to 1 before
            // Workbooks.Add, so the new workbook has exactly one worksheet, which sheets[1] then
            // picks (Excel collections are 1-based).
            Excel.Application excelApp = new Excel.Application();
            excelApp.Visible = true;
            excelApp.DisplayAlerts = false;
            excelApp.Application.SheetsInNewWorkbook = 1;
            Excel.Sheets sheets = excelApp.Workbooks.Add(Type.Missing).Worksheets;

            Excel.Worksheet worksheet = (Excel.Worksheet)sheets[1];
            worksheet.Name = sheetName;
            // The sheet is landscape A4 with 27-point side margins. Zoom must be false, otherwise
            // Excel ignores FitToPagesTall and FitToPagesWide. With both at 1, the printed sheet
            // is scaled onto a single page however many rows the table gets.
            worksheet.PageSetup.Orientation = Excel.XlPageOrientation.xlLandscape;
            worksheet.PageSetup.PaperSize = Excel.XlPaperSize.xlPaperA4;
            worksheet.PageSetup.RightMargin = 27;
            worksheet.PageSetup.LeftMargin = 27;
            worksheet.PageSetup.FitToPagesTall = 1;
            worksheet.PageSetup.FitToPagesWide = 1;
            worksheet.PageSetup.Zoom = false;
            Excel.Range cell;

            //Tiêu đề
            cell = worksheet.get_Range("A1", "M1");
            // Title rows 1 to 3 each merge A:M, so their centred text spans all thirteen table
            // columns.
            cell.MergeCells = true;
            cell.Value2 = "Phụ lục V";
            cell.Font.Bold = true;
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "11";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

            cell = worksheet.get_Range("A2", "M2");
            cell.MergeCells = true;
            cell.Value2 = "BẢNG KÊ KHAI HÀNG HÓA XUẤT KHẨU ĐẠT TIÊU CHÍ 'LVC'";
            cell.Font.Bold = true;
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "11";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

            cell = worksheet.get_Range("A3", "M3");
            cell.MergeCells = true;
            cell.Value2 = "(ban hành kèm theo Thông tư số 05/2018/TT-BCT ngày 03 tháng 4 năm 2018 quy định về xuất xứ hàng hóa)";
            cell.Font.Bold = false;
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "11";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

            //Nhãn
            cell = worksheet.get_Range("A5", "F5");
            // Rows 5-7 are merged over A:F and take company fields from Constants.companyInfo and
            // the header's CustomsDeclaration. Rows 5-9 on the right use H:M, leaving column G as
            // a gap. NumberFormat "@" stores each label as text so Excel does not reinterpret it.
            cell.MergeCells = true;
            cell.Value2 = "Tên thương nhân: " + Constants.companyInfo.Name_Vi;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            cell = worksheet.get_Range("A6", "F6");
            cell.MergeCells = true;
            cell.Value2 = "Mã số thuế: " + Constants.companyInfo.TaxCode;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            cell = worksheet.get_Range("A7", "F7");
            cell.MergeCells = true;
            cell.Value2 = "Hóa đơn thương mại số: " + _head.CustomsDeclaration;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            cell = worksheet.get_Range("H5", "M5");
            cell.MergeCells = true;
            cell.Value2 = "Tiêu chí áp dụng: " + _head.OriginCriteriaNameDetails;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            cell = worksheet.get_Range("H6", "M6");
            cell.MergeCells = true;
            cell.Value2 = "Tên hàng hóa: " + _head.HSName;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            cell = worksheet.get_Range("H7", "M7");
            cell.MergeCells = true;
            cell.Value2 = "Mã HS của hàng hóa(6 số): " + _head.HSCode;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            cell = worksheet.get_Range("H8", "M8");
            cell.MergeCells = true;
            // Quantity and UoM are shown only when Quantity is present and positive; null, 0 or a
            // negative value leaves just the label. For example, Quantity 500 with UoM "PCS"
            // appends "500 PCS", using default number formatting with no thousands grouping.
            if (_head.Quantity != null && _head.Quantity > 0)
                cell.Value2 = "Số lượng: " + _head.Quantity + " " + _head.UoM;
            else
                cell.Value2 = "Số lượng: ";
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            cell = worksheet.get_Range("H9", "M9");
            cell.MergeCells = true;
            // The same rule applies to TotalAmount. A positive amount is followed by
            // ForeignCurrency: 12500.5 with "USD" appends "12500.5 USD", with the current
            // culture's decimal separator.
            if (_head.TotalAmount != null && _head.TotalAmount > 0)
                cell.Value2 = "Trị giá (FOB): " + _head.TotalAmount + " " + _head.ForeignCurrency;
            else
                cell.Value2 = "Trị giá (FOB): ";
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            //Tiêu đề cột
            cell = worksheet.get_Range("A11", "A13");
            cell.MergeCells = true;
            cell.Value2 = "STT";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((4));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("B11", "B13");
            cell.MergeCells = true;
            cell.Value2 = "Các loại chi phí";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((22));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("C11", "C13");
            cell.MergeCells = true;
            cell.Value2 = "Mã HS";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((9));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("D11", "D13");
            cell.MergeCells = true;
            cell.Value2 = "ĐVT";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((5));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("E11", "E13");
            cell.MergeCells = true;
            cell.Value2 = "Định mức /sản phẩm, kể cả hao hụt";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((9));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            // F11:H11 sets no width; F, G and H take their widths from the sub-heading ranges
            // F12:F13, G13 and H13.
            cell = worksheet.get_Range("F11", "H11");
            cell.MergeCells = true;
            cell.Value2 = "Nhu cầu nguyên liệu sử dụng cho lô hàng";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("F12", "F13");
            cell.MergeCells = true;
            cell.Value2 = "Đơn giá (CIF)";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((7));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            // G12:H12 heads the two value columns. Below it, G13 and H13 label the columns that
            // receive TotalAmount and TotalAmount1 from the data array.
            cell = worksheet.get_Range("G12", "H12");
            cell.MergeCells = true;
            cell.Value2 = "Trị giá (USD)";
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            // Merging a single cell changes nothing, so G13, H13, J13, K13, L13 and M13 act as
            // plain cells under their group headings.
            cell = worksheet.get_Range("G13", "G13");
            cell.MergeCells = true;
            cell.Value2 = "Trong nươcs";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((9));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("H13", "H13");
            cell.MergeCells = true;
            cell.Value2 = "Nước ngoài";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((9));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("I11", "I13");
            cell.MergeCells = true;
            cell.Value2 = "Nước xuất xứ";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((12));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("J11", "K12");
            cell.MergeCells = true;
            cell.Value2 = "Tờ khai hải quan nhập khẩu/HĐ GTGT";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("J13", "J13");
            cell.MergeCells = true;
            cell.Value2 = "Số";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((12));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("K13", "K13");
            cell.MergeCells = true;
            cell.Value2 = "Ngày";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((10));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("L11", "M12");
            cell.MergeCells = true;
            cell.Value2 = "Bản khai báo của nhà sản xuất/Nhà cung cấp nguyên liệu trong nước";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            // RowHeight on L11:M12 sets rows 11 and 12 to 30 points, giving the long wrapped
            // heading room; row 13 keeps its default height.
            cell.RowHeight = ((30));
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("L13", "L13");
            cell.MergeCells = true;
            cell.Value2 = "Số";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((10));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("M13", "M13");
            cell.MergeCells = true;
            cell.Value2 = "Ngày";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.ColumnWidth = ((10));
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range("A11", "M13");
            // Borders are applied once to the whole A11:M13 block after all merges, so every
            // merged heading gets an outline and inner lines.
            cell.Borders.LineStyle = Excel.Constants.xlBoth;

            //Nội dung
            List<CommodityDetail> oListI = new List<CommodityDetail>();
            // Each section gets a list and a heading row with Id 0 and a Roman-numeral TypeName;
            // Id 0 is the marker the numbering loops use to keep that TypeName. Sections IV, VI
            // and VIII are not built here because they hold computed totals, not detail rows.
            CommodityDetail _cOIngredientI = new CommodityDetail();
            _cOIngredientI.Id = 0;
            _cOIngredientI.TypeName = "I";
            _cOIngredientI.IngredientName = "Chi phí nguyên liệu";
            List<CommodityDetail> oListII = new List<CommodityDetail>();
            CommodityDetail _cOIngredientII = new CommodityDetail();
            _cOIngredientII.Id = 0;
            _cOIngredientII.TypeName = "II";
            _cOIngredientII.IngredientName = "Chi phí nhân công trực tiếp";
            List<CommodityDetail> oListIII = new List<CommodityDetail>();
            CommodityDetail _cOIngredientIII = new CommodityDetail();
            _cOIngredientIII.Id = 0;
            _cOIngredientIII.TypeName = "III";
            _cOIngredientIII.IngredientName = "Chi phí phân bổ trực tiếp";
            List<CommodityDetail> oListV = new List<CommodityDetail>();
            CommodityDetail _cOIngredientV = new CommodityDetail();
            _cOIngredientV.Id = 0;
            _cOIngredientV.TypeName = "V";
            _cOIngredientV.IngredientName = "Lợi nhuận";
            List<CommodityDetail> oListVII = new List<CommodityDetail>();
            CommodityDetail _cOIngredientVII = new CommodityDetail();
            _cOIngredientVII.Id = 0;
            _cOIngredientVII.TypeName = "VII";
            _cOIngredientVII.IngredientName = "Các chi phí khác";

            // Each detail row is routed by Type: 1 to I, 2 to II, 3 to III, 5 to V and 6 to VII.
            // Any other Type, including 4, matches no case, so that row is left out of the table
            // and out of every sum.
            for (int nID = 0; nID < _detail.Length; nID++)
            {
                CommodityDetail detailItem = _detail[nID];
                // Tabs and newlines are stripped and the name is trimmed, so wrapped cells show
                // single-line names. IngredientName must not be null here, or Replace throws.
                detailItem.IngredientName = detailItem.IngredientName.Replace("\t", string.Empty).Replace("\n", string.Empty).Trim();
                switch (detailItem.Type)
                {
                    case 1:
                        oListI.Add(detailItem);
                        break;
                    case 2:
                        oListII.Add(detailItem);
                        break;
                    case 3:
                        oListIII.Add(detailItem);
                        break;
                    case 5:
                        oListV.Add(detailItem);
                        break;
                    case 6:
                        oListVII.Add(detailItem);
                        break;
                }
            }

            // These sums feed the derived rows and the LVC formula: sumXuatXuong is row IV,
            // sumDutoan is row VI and sumTotal is row VIII. Each stays 0 when its section has no
            // rows.
            double sumI = 0;
            double sumIOrigin = 0;
            double sumII = 0;
            double sumIII = 0;
            double sumXuatXuong = 0;
            double sumV = 0;
            double sumDutoan = 0;
            double sumVII = 0;
            double sumTotal = 0;

            // A section is decorated only when it has detail rows. Its sum is taken first, before
            // the heading and subtotal rows are added, so SumTotal never counts them. The subtotal
            // row carries Id -1, which the numbering loops turn into an empty TypeName. An empty
            // section adds no rows at all.
            if (oListI.Count > 0)
            {
                sumI = SumTotal(oListI);
                // SumDomestic runs only on section I. Its result is subtracted from sumI in the
                // LVC formula, so it must be taken from the same detail rows as sumI, before the
                // extra rows are inserted.
                sumIOrigin = SumDomestic(oListI);
                oListI.Insert(0, _cOIngredientI);
                CommodityDetail _cOIngredient = new CommodityDetail();
                _cOIngredient.Id = -1;
                _cOIngredient.TotalAmount = sumI;
                _cOIngredient.IngredientName = "Tổng I";
                oListI.Add(_cOIngredient);
            }
            // Sections II, III, V and VII repeat the pattern of section I, without the second sum.
            if (oListII.Count > 0)
            {
                sumII = SumTotal(oListII);
                oListII.Insert(0, _cOIngredientII);
                CommodityDetail _cOIngredient = new CommodityDetail();
                _cOIngredient.Id = -1;
                _cOIngredient.TotalAmount = sumII;
                _cOIngredient.IngredientName = "Tổng II";
                oListII.Add(_cOIngredient);
            }
            if (oListIII.Count > 0)
            {
                sumIII = SumTotal(oListIII);
                oListIII.Insert(0, _cOIngredientIII);
                CommodityDetail _cOIngredient = new CommodityDetail();
                _cOIngredient.Id = -1;
                _cOIngredient.TotalAmount = sumIII;
                _cOIngredient.IngredientName = "Tổng III";
                oListIII.Add(_cOIngredient);
            }
            if (oListV.Count > 0)
            {
                sumV = SumTotal(oListV);
                oListV.Insert(0, _cOIngredientV);
                CommodityDetail _cOIngredient = new CommodityDetail();
                _cOIngredient.Id = -1;
                _cOIngredient.TotalAmount = sumV;
                _cOIngredient.IngredientName = "Tổng V";
                oListV.Add(_cOIngredient);
            }
            if (oListVII.Count > 0)
            {
                sumVII = SumTotal(oListVII);
                oListVII.Insert(0, _cOIngredientVII);
                CommodityDetail _cOIngredient = new CommodityDetail();
                _cOIngredient.Id = -1;
                _cOIngredient.TotalAmount = sumVII;
                _cOIngredient.IngredientName = "Tổng VII";
                oListVII.Add(_cOIngredient);
            }

            // pList holds the final row order: I, II, III, the computed IV, V, the computed VI,
            // VII, and the computed VIII.
            List<CommodityDetail> pList = new List<CommodityDetail>();
            int type = 0;
            // type counts every row of a section, heading included, so the heading uses up 0 and
            // the first detail row is numbered 1. For example, a heading, two details and a
            // subtotal get TypeNames "I", "1", "2" and "". A detail row whose own Id is 0 or -1
            // would be treated as a heading or subtotal.
            foreach (CommodityDetail item in oListI)
            {
                CommodityDetail newItem = item;
                // The Id 0 branch assigns TypeName to itself, which leaves the Roman numeral
                // unchanged.
                if (newItem.Id == 0)
                    newItem.TypeName = newItem.TypeName;
                else if (newItem.Id == -1)
                    newItem.TypeName = string.Empty;
                else
                    newItem.TypeName = type.ToString();
                pList.Add(newItem);
                type++;
            }
            // type is reset to 0 before each section, so numbering restarts in every section.
            type = 0;
            foreach (CommodityDetail item in oListII)
            {
                CommodityDetail newItem = item;
                if (newItem.Id == 0)
                    newItem.TypeName = newItem.TypeName;
                else if (newItem.Id == -1)
                    newItem.TypeName = string.Empty;
                else
                    newItem.TypeName = type.ToString();
                pList.Add(newItem);
                type++;
            }
            type = 0;
            foreach (CommodityDetail item in oListIII)
            {
                CommodityDetail newItem = item;
                if (newItem.Id == 0)
                    newItem.TypeName = newItem.TypeName;
                else if (newItem.Id == -1)
                    newItem.TypeName = string.Empty;
                else
                    newItem.TypeName = type.ToString();
                pList.Add(newItem);
                type++;
            }
            // Row IV is added even when I, II and III are empty; its TotalAmount is then 0 and
            // stays blank because of the positive-only check below. Example: I = 600, II = 200 and
            // III = 100 give IV = 900.
            CommodityDetail _cOIngredientIV = new CommodityDetail();
            _cOIngredientIV.TypeName = "IV";
            _cOIngredientIV.Id = 0;
            sumXuatXuong = sumI + sumII + sumIII;
            _cOIngredientIV.TotalAmount = sumXuatXuong;
            _cOIngredientIV.IngredientName = "Chi phí xuất xưởng (Tổng I+II+III):";
            pList.Add(_cOIngredientIV);

            type = 0;
            foreach (CommodityDetail item in oListV)
            {
                CommodityDetail newItem = item;
                if (newItem.Id == 0)
                    newItem.TypeName = newItem.TypeName;
                else if (newItem.Id == -1)
                    newItem.TypeName = string.Empty;
                else
                    newItem.TypeName = type.ToString();
                pList.Add(newItem);
                type++;
            }
            // VI = IV + V; continuing the example, V = 50 gives VI = 950.
            CommodityDetail _cOIngredientVI = new CommodityDetail();
            _cOIngredientVI.TypeName = "VI";
            _cOIngredientVI.Id = 0;
            sumDutoan = sumXuatXuong + sumV;
            _cOIngredientVI.TotalAmount = sumDutoan;
            _cOIngredientVI.IngredientName = "Giá xuất xưởng (Tổng IV+V)";
            pList.Add(_cOIngredientVI);

            type = 0;
            foreach (CommodityDetail item in oListVII)
            {
                CommodityDetail newItem = item;
                if (newItem.Id == 0)
                    newItem.TypeName = newItem.TypeName;
                else if (newItem.Id == -1)
                    newItem.TypeName = string.Empty;
                else
                    newItem.TypeName = type.ToString();
                pList.Add(newItem);
                type++;
            }
            // VIII = VI + VII; with VII = 50 the final value is 1000, which also serves as the
            // denominator of the LVC ratio below.
            CommodityDetail _cOIngredientVIII = new CommodityDetail();
            _cOIngredientVIII.TypeName = "VIII";
            _cOIngredientVIII.Id = 0;
            sumTotal = sumDutoan + sumVII;
            _cOIngredientVIII.TotalAmount = sumTotal;
            _cOIngredientVIII.IngredientName = "Trị giá FOB (Tổng VI+VII)";
            pList.Add(_cOIngredientVIII);

            // The array has one row per pList entry and 13 columns mapped to A through M. It is
            // written in one Value2 assignment, so the target range must match these dimensions.
            object[,] values = new object[pList.Count, 13];
            for (int nID = 0; nID < pList.Count; nID++)
            {
                CommodityDetail _item = pList[nID];
                values[nID, 0] = _item.TypeName;
                values[nID, 1] = _item.IngredientName;
                // The leading apostrophe makes Excel store HSCode, SellerIdentityCard and CONumber
                // as text, keeping leading zeros and long digit strings intact. A null value
                // leaves only the apostrophe, which shows as an empty cell.
                values[nID, 2] = "'" + _item.HSCode;
                values[nID, 3] = _item.UoM;
                values[nID, 4] = _item.ProductNorms;
                // Price and the two amounts are written only when positive, so zero, negative and
                // heading rows stay blank. "#,###.#####" groups thousands and keeps up to five
                // decimals with no trailing zeros: 1234.5 becomes "1,234.5" and 0.5 becomes ".5".
                // These cells hold text, not numbers.
                if (_item.Price > 0) values[nID, 5] = Convert.ToDouble(_item.Price).ToString("#,###.#####");
                if (_item.TotalAmount > 0) values[nID, 6] = Convert.ToDouble(_item.TotalAmount).ToString("#,###.#####");
                if (_item.TotalAmount1 > 0) values[nID, 7] = Convert.ToDouble(_item.TotalAmount1).ToString("#,###.#####");
                values[nID, 8] = _item.CountryName;
                values[nID, 9] = "'" + _item.SellerIdentityCard;
                // Dates are written only when present. In a .NET custom format, "/" is replaced by
                // the current culture's date separator.
                if (_item.IssueDate.HasValue) values[nID, 10] = Convert.ToDateTime(_item.IssueDate).ToString("dd/MM/yyyy");
                values[nID, 11] = "'" + _item.CONumber;
                if (_item.CODate.HasValue) values[nID, 12] = Convert.ToDateTime(_item.CODate).ToString("dd/MM/yyyy");
            }
            // Data starts at row 14, directly under heading rows 11-13. Example: 12 rows in pList
            // give endRow = 14 + 12 - 1 = 25.
            int startRow = 14;
            int startCol = 1;
            int endRow = startRow + pList.Count - 1;
            int endCol = 13;

            // Cells takes a row and a column, both 1-based.
            Excel.Range startCell = (Excel.Range)worksheet.Cells[startRow, startCol];
            Excel.Range endCell = (Excel.Range)worksheet.Cells[endRow, endCol];
            cell = worksheet.get_Range(startCell, endCell);
            cell.WrapText = true;
            cell.Font.Name = "Times New Roman";
            // Wrapping and top alignment are set on the same range that receives the values.
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignTop;
            cell.Value2 = values;
            // endRow moves one row past the data, so the borders below also enclose an extra empty
            // row. Every later placement, from endRow+2 to endRow+10, is measured from this row:
            // in the example endRow becomes 26 and the formula sits in rows 28-29.
            endRow++;

            //Kẻ bảng
            endCell = (Excel.Range)worksheet.Cells[endRow, endCol];
            cell = worksheet.get_Range(startCell, endCell);
            cell.Borders.LineStyle = Excel.Constants.xlBoth;

            // Columns E to H (norms, price and the two amounts) are right-aligned across all data
            // rows and the extra row.
            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[startRow, 5], (Excel.Range)worksheet.Cells[endRow, 8]);
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;

            // Rows endRow+2 and endRow+3 lay out the LVC formula as a fraction. The numerator "FOB
            // - the non-originating materials of I" sits on top, the FOB value below it, and the
            // result to the right spans both rows.
            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[(endRow + 2), 1], (Excel.Range)worksheet.Cells[(endRow + 3), 2]);
            // The label spans A:B over both formula rows, so it sits vertically centred beside the
            // fraction.
            cell.MergeCells = true;
            cell.Value2 = "LVC trực tiếp = ";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[(endRow + 2), 3], (Excel.Range)worksheet.Cells[(endRow + 2), 6]);
            cell.MergeCells = true;
            // The numerator is plain text built with default double formatting, not the table's
            // thousands format. With VIII = 1000, sumI = 600 and a SumDomestic result of 200, it
            // reads "1000 - 400".
            cell.Value2 = sumTotal + " - " + (sumI - sumIOrigin);
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            // Only the numerator's bottom edge gets a border, which draws the fraction bar above
            // the denominator row.
            cell.Borders[Excel.XlBordersIndex.xlEdgeBottom].LineStyle = Excel.Constants.xlBoth;
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[(endRow + 3), 3], (Excel.Range)worksheet.Cells[(endRow + 3), 6]);
            cell.MergeCells = true;
            // The denominator repeats the final value VIII in the same default formatting as the
            // numerator.
            cell.Value2 = sumTotal.ToString();
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[(endRow + 2), 7], (Excel.Range)worksheet.Cells[(endRow + 3), 9]);
            cell.MergeCells = true;
            // The LVC percentage is the share of the FOB value not taken by non-originating
            // materials: (VIII - (I - originating)) / VIII * 100. With non-originating materials
            // of 400 and VIII = 1000 this gives 60. When VIII is zero the double division yields
            // NaN or an infinity, and no exception is thrown.
            double result = ((sumTotal - (sumI - sumIOrigin)) / sumTotal) * 100;
            // "#,###.##" rounds to two decimals and drops trailing zeros: 60 becomes "60" and
            // 66.666 becomes "66.67". A result of exactly 0 formats as an empty string, leaving "
            // x 100% = %".
            cell.Value2 = " x 100% = " + result.ToString("#,###.##") + "%";
            cell.WrapText = true;
            cell.NumberFormat = "@";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "10";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;
            cell.VerticalAlignment = Excel.XlVAlign.xlVAlignCenter;

            // The conclusion goes in a single cell in column A. Its text spills over the empty
            // cells to the right, and it reuses OriginCriteriaNameDetails, the value shown in row
            // 5.
            cell = (Excel.Range)worksheet.Cells[(endRow + 5), 1];
            cell.MergeCells = true;
            cell.Value2 = "Kết luận: Hàng hóa đáp ứng tiêu chí " + _head.OriginCriteriaNameDetails;
            cell.Font.Bold = true;
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "13";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            //Cam kết
            cell = (Excel.Range)worksheet.Cells[(endRow + 6), 1];
            // The commitment line uses the same single-cell placement, one row below the
            // conclusion.
            cell.MergeCells = true;
            cell.Value2 = "Công ty cam kết số liệu, thông tin khai báo trên là đúng và chịu trách nhiệm trước pháp luật về thông tin, số liệu đã khai.";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "11";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignLeft;

            //Chữ ký
            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[(endRow + 8), 8], (Excel.Range)worksheet.Cells[(endRow + 8), 11]);
            // The signature block occupies columns H:K on rows endRow+8 to endRow+10.
            cell.MergeCells = true;
            cell.Font.Italic = true;
            // A null SigningPlace is replaced by a dotted blank to fill in by hand. An empty
            // string is not null, so it would make the line start with the comma. Day, month and
            // year come from CreatedOn without zero padding, so day 5 prints as "5".
            if (_head.SigningPlace != null)
                cell.Value2 = _head.SigningPlace + ", Ngày " + Convert.ToDateTime(_head.CreatedOn).Day + " tháng " + Convert.ToDateTime(_head.CreatedOn).Month + " năm " + Convert.ToDateTime(_head.CreatedOn).Year;
            else
                cell.Value2 = "................., Ngày " + Convert.ToDateTime(_head.CreatedOn).Day + " tháng " + Convert.ToDateTime(_head.CreatedOn).Month + " năm " + Convert.ToDateTime(_head.CreatedOn).Year;
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "11";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

            // The bold role line sits directly under the place-and-date line.
            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[(endRow + 9), 8], (Excel.Range)worksheet.Cells[(endRow + 9), 11]);
            cell.MergeCells = true;
            cell.Font.Bold = true;
            cell.Value2 = "Người đại diện theo pháp luật của thương nhân";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "11";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

            // The italic instruction line is the last thing written. Nothing saves or closes the
            // workbook, so it stays open in the visible Excel window.
            cell = worksheet.get_Range((Excel.Range)worksheet.Cells[(endRow + 10), 8], (Excel.Range)worksheet.Cells[(endRow + 10), 11]);
            cell.MergeCells = true;
            cell.Font.Italic = true;
            cell.Value2 = "(Ký, đóng dấu, ghi rõ họ, tên)";
            cell.Font.Name = "Times New Roman";
            cell.Font.Size = "11";
            cell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
        }
        #endregion
    }
}
