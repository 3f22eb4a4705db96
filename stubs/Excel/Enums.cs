// Stands in for Excel's interop (Microsoft.Office.Interop.Excel): the enumeration values the program names,
// with Excel's numbers.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108,
        xlHAlignLeft = -4131,
        xlHAlignRight = -4152
    }

    public enum XlVAlign
    {
        xlVAlignCenter = -4108,
        xlVAlignTop = -4160
    }

    public enum XlPageOrientation
    {
        xlLandscape = 2
    }

    public enum XlPaperSize
    {
        xlPaperA4 = 9
    }

    public enum XlBordersIndex
    {
        xlEdgeBottom = 9
    }

    public enum Constants
    {
        xlBoth = 1
    }
}
