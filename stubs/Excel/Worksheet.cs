// Stands in for Excel's interop (Microsoft.Office.Interop.Excel): the worksheet and its page setup, over a
// ClosedXML worksheet. Properties that the program only assigns are write-only here.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class _Worksheet
    {
        private readonly IXLWorksheet sheet;

        internal _Worksheet(IXLWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public string Name
        {
            set { sheet.Name = value; }
        }

        public PageSetup PageSetup
        {
            get { return new PageSetup(sheet.PageSetup); }
        }

        // As in Excel, the used range starts at the first used cell, not at A1; an empty sheet gives A1.
        public Range UsedRange
        {
            get
            {
                IXLRange used = sheet.RangeUsed(XLCellsUsedOptions.All);
                if (used == null)
                    return new Range(sheet, 1, 1, 1, 1);
                return new Range(sheet, used.RangeAddress.FirstAddress.RowNumber, used.RangeAddress.FirstAddress.ColumnNumber,
                    used.RangeAddress.LastAddress.RowNumber, used.RangeAddress.LastAddress.ColumnNumber);
            }
        }

        // Every cell of the sheet: Cells[row, column] is one cell, Range[cell1, cell2] the block they span.
        public Range Cells
        {
            get { return new Range(sheet, 1, 1, XLHelper.MaxRowNumber, XLHelper.MaxColumnNumber); }
        }

        public Range Range
        {
            get { return Cells; }
        }

        public Range get_Range(object Cell1, object Cell2)
        {
            return Cells[Cell1, Cell2];
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(IXLWorksheet sheet) : base(sheet)
        {
        }
    }

    public class PageSetup
    {
        private readonly IXLPageSetup setup;

        internal PageSetup(IXLPageSetup setup)
        {
            this.setup = setup;
        }

        public XlPageOrientation Orientation
        {
            set { setup.PageOrientation = value == XlPageOrientation.xlLandscape ? XLPageOrientation.Landscape : XLPageOrientation.Portrait; }
        }

        // Excel's paper size codes are ClosedXML's.
        public XlPaperSize PaperSize
        {
            set { setup.PaperSize = (XLPaperSize)value; }
        }

        // Excel's margins are in points, ClosedXML's in inches.
        public double RightMargin
        {
            set { setup.Margins.Right = value / 72; }
        }

        public double LeftMargin
        {
            set { setup.Margins.Left = value / 72; }
        }

        public object FitToPagesTall
        {
            set { setup.PagesTall = System.Convert.ToInt32(value); }
        }

        public object FitToPagesWide
        {
            set { setup.PagesWide = System.Convert.ToInt32(value); }
        }

        // False, as in Excel, leaves the page count to FitToPagesTall and FitToPagesWide.
        public object Zoom
        {
            set { if (!(value is bool)) setup.Scale = System.Convert.ToInt32(value); }
        }
    }
}
