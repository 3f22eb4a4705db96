/*
 * Starts frmPrintForm with each constructor's argument list. It checks that the matching report
 * file opens and that every argument reaches the parameter it is named after, whatever the order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmPrintFormTests
    {
        public frmPrintFormTests() { TestPortal.Start(); }

        /// <summary>
        /// Each argument is named after the parameter it is meant for; "7" is the number that picks form X.
        /// </summary>
        [Theory]
        [InlineData("FormA", "NumberCO Text1 Text2 Text3 Text5 Text6 Text7 Text8 Text9 Text10 Text11 Text12 Text12a Text12b Issued")]
        [InlineData("FormB", "NumberCO Text1 Text2 Text3 Text4 Text5 Text6 Text7 Text8 Text9 Text10a Text10")]
        [InlineData("FormX", "7 NumberCO txtTextGroupName TextQuatity TextOrderNo Text1 Text2 Text3 Text4 Text5 Text6 Text7 Text8 Text9 Text9a Text10")]
        [InlineData("FormTR", "NumberCO Text1 Text3 Text4 Text5 Text6 Text7 Text8")]
        public void Start_WithAConstructorsArguments_ShowsItsFormWithEachValueUnderItsParameter(string report, string parameters)
        {
            string[] names = parameters.Split(' ');
            // Each name n is passed as the value "giá trị n", so a value that lands under the
            // wrong parameter fails the comparison; "7" is passed as it is.
            string[] lines = TestPortal.RunReport(new[] { "frmPrintForm" }.Concat(names.Select(n => n == "7" ? n : "giá trị " + n)).ToArray());

            Assert.EndsWith("\\Report\\" + report + ".rpt", lines[0]);
            // Both sides are sorted, so only the set of parameter lines is compared and not their
            // order; "7" sets no parameter and is left out.
            Assert.Equal(names.Where(n => n != "7").Select(n => "  " + n + " = giá trị " + n).OrderBy(l => l), lines.Where(l => l.StartsWith("  ")).OrderBy(l => l));
        }
    }
}
