// Stands in for Excel's interop (Microsoft.Office.Interop.Excel): a block of cells with its values, fonts,
// alignments and borders, over a ClosedXML worksheet. Values read back as Excel's Value2 gives them: numbers and
// dates as double, text as string, an empty cell as null. Properties that the program only assigns are
// write-only here.
using System;
using System.Globalization;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        private readonly IXLWorksheet sheet;
        private readonly int top, left, bottom, right;
        private readonly int count;

        internal Range(IXLWorksheet sheet, int top, int left, int bottom, int right, int count = 0)
        {
            this.sheet = sheet;
            this.top = top;
            this.left = left;
            this.bottom = bottom;
            this.right = right;
            this.count = count > 0 ? count : (bottom - top + 1) * (right - left + 1);
        }

        private IXLRange Block
        {
            get { return sheet.Range(top, left, bottom, right); }
        }

        // Two numbers give the cell at that row and column, counted from this block's top-left cell; two cells
        // (A1 addresses or ranges) give the block they span.
        public Range this[object RowIndex, object ColumnIndex]
        {
            get
            {
                if (RowIndex is string || RowIndex is Range)
                {
                    Range first = Cell(RowIndex), last = Cell(ColumnIndex);
                    return new Range(sheet, Math.Min(first.top, last.top), Math.Min(first.left, last.left),
                        Math.Max(first.bottom, last.bottom), Math.Max(first.right, last.right));
                }
                // A non-numeric column index throws a FormatException in this stub, whereas Excel
                // also takes a column letter, as in Cells[1, "A"]; only a string or Range row
                // index is read as an address pair.
                int row = top + Convert.ToInt32(RowIndex) - 1, column = left + Convert.ToInt32(ColumnIndex) - 1;
                return new Range(sheet, row, column, row, column);
            }
        }

        private Range Cell(object cell)
        {
            string address = cell as string;
            if (address == null)
                return (Range)cell;
            IXLRangeAddress block = sheet.Range(address).RangeAddress;
            return new Range(sheet, block.FirstAddress.RowNumber, block.FirstAddress.ColumnNumber,
                block.LastAddress.RowNumber, block.LastAddress.ColumnNumber);
        }

        public Range Cells
        {
            get { return this; }
        }

        public Range Rows
        {
            get { return new Range(sheet, top, left, bottom, right, bottom - top + 1); }
        }

        public Range Columns
        {
            get { return new Range(sheet, top, left, bottom, right, right - left + 1); }
        }

        public int Count
        {
            get { return count; }
        }

        // One value fills every cell (of a merged area, its top-left cell); a two-dimensional array fills the
        // block from its top-left cell, one element per cell.
        public object Value2
        {
            get
            {
                if (top == bottom && left == right)
                    return Read(sheet.Cell(top, left));
                object[,] values = (object[,])Array.CreateInstance(typeof(object),
                    new[] { bottom - top + 1, right - left + 1 }, new[] { 1, 1 });
                for (int row = top; row <= bottom; row++)
                    for (int column = left; column <= right; column++)
                        values[row - top + 1, column - left + 1] = Read(sheet.Cell(row, column));
                return values;
            }
            set
            {
                // An array smaller than the block leaves the extra cells untouched in this stub,
                // whereas Excel fills them with #N/A.
                Array values = value as Array;
                for (int row = top; row <= bottom; row++)
                    for (int column = left; column <= right; column++)
                    {
                        IXLCell cell = sheet.Cell(row, column);
                        if (values == null)
                        {
                            if (!cell.IsMerged() || cell.MergedRange().FirstCell().Address.Equals(cell.Address))
                                Write(cell, value);
                        }
                        else if (row - top < values.GetLength(0) && column - left < values.GetLength(1))
                            Write(cell, values.GetValue(row - top + values.GetLowerBound(0), column - left + values.GetLowerBound(1)));
                    }
            }
        }

        private static object Read(IXLCell cell)
        {
            object value = cell.Value;
            if (value is DateTime)
                return ((DateTime)value).ToOADate();
            if (value is TimeSpan)
                return ((TimeSpan)value).TotalDays;
            if (value is string)
                return (string)value == "" ? null : value;
            return value is bool ? value : Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        // As in Excel, text that reads as a number in the current culture becomes a number unless the cell is
        // formatted as text ("@") or the text starts with an apostrophe, which is dropped.
        private static void Write(IXLCell cell, object value)
        {
            string text = value as string;
            double number;
            if (value == null)
                cell.Clear(XLClearOptions.Contents);
            else if (text == null)
                cell.Value = value;
            else if (text.StartsWith("'"))
                cell.SetValue(text.Substring(1));
            else if (cell.Style.NumberFormat.Format != "@"
                && double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out number))
                cell.SetValue(number);
            else
                cell.SetValue(text);
        }

        public object MergeCells
        {
            set
            {
                if (!Convert.ToBoolean(value))
                    Block.Unmerge();
                else if (top != bottom || left != right)
                    Block.Merge();
            }
        }

        public Font Font
        {
            get { return new Font(Block.Style.Font); }
        }

        public object HorizontalAlignment
        {
            set
            {
                switch (Convert.ToInt32(value))
                {
                    case (int)XlHAlign.xlHAlignCenter: Block.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Center; break;
                    case (int)XlHAlign.xlHAlignLeft: Block.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left; break;
                    case (int)XlHAlign.xlHAlignRight: Block.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right; break;
                    // Any other code, such as xlHAlignJustify or xlHAlignFill, gives General
                    // alignment in this stub, whereas Excel applies that alignment.
                    default: Block.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.General; break;
                }
            }
        }

        public object VerticalAlignment
        {
            set
            {
                switch (Convert.ToInt32(value))
                {
                    case (int)XlVAlign.xlVAlignCenter: Block.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center; break;
                    case (int)XlVAlign.xlVAlignTop: Block.Style.Alignment.Vertical = XLAlignmentVerticalValues.Top; break;
                    // Any other code, such as xlVAlignJustify, gives bottom alignment in this
                    // stub, whereas Excel applies that alignment.
                    default: Block.Style.Alignment.Vertical = XLAlignmentVerticalValues.Bottom; break;
                }
            }
        }

        public object NumberFormat
        {
            set { Block.Style.NumberFormat.Format = Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        public object WrapText
        {
            set { Block.Style.Alignment.WrapText = Convert.ToBoolean(value); }
        }

        public object ColumnWidth
        {
            set { sheet.Columns(left, right).Width = Convert.ToDouble(value, CultureInfo.InvariantCulture); }
        }

        public object RowHeight
        {
            set { sheet.Rows(top, bottom).Height = Convert.ToDouble(value, CultureInfo.InvariantCulture); }
        }

        public Borders Borders
        {
            get { return new Borders(Block); }
        }
    }

    public class Font
    {
        private readonly IXLFont font;

        internal Font(IXLFont font)
        {
            this.font = font;
        }

        public object Bold
        {
            set { font.Bold = Convert.ToBoolean(value); }
        }

        public object Italic
        {
            set { font.Italic = Convert.ToBoolean(value); }
        }

        public object Name
        {
            set { font.FontName = Convert.ToString(value, CultureInfo.InvariantCulture); }
        }

        public object Size
        {
            set { font.FontSize = Convert.ToDouble(value, CultureInfo.InvariantCulture); }
        }
    }

    // LineStyle on the whole collection draws every edge of every cell; one index draws that edge of the block.
    public class Borders
    {
        private readonly IXLRange block;

        internal Borders(IXLRange block)
        {
            this.block = block;
        }

        public object LineStyle
        {
            set
            {
                block.Style.Border.OutsideBorder = Border.Style(value);
                block.Style.Border.InsideBorder = Border.Style(value);
            }
        }

        public Border this[XlBordersIndex Index]
        {
            get { return new Border(block, Index); }
        }
    }

    public class Border
    {
        private readonly IXLRange block;
        private readonly XlBordersIndex index;

        internal Border(IXLRange block, XlBordersIndex index)
        {
            this.block = block;
            this.index = index;
        }

        public object LineStyle
        {
            set
            {
                if (index == XlBordersIndex.xlEdgeBottom)
                    block.LastRow().Style.Border.BottomBorder = Style(value);
            }
        }

        // A continuous line (1, the value of Constants.xlBoth that the program passes) is drawn thin.
        internal static XLBorderStyleValues Style(object lineStyle)
        {
            // Any line style other than 1 clears the edge in this stub, whereas Excel draws its
            // other styles, such as xlDash or xlDouble, and clears the edge only for
            // xlLineStyleNone.
            return Convert.ToInt32(lineStyle) == 1 ? XLBorderStyleValues.Thin : XLBorderStyleValues.None;
        }
    }
}
