/*
 * Checks the CoD report viewer started on a packing-document id. TestPortal.RunReport returns the
 * viewer's output as lines: the first names the report file, and each parameter follows as two
 * spaces, its name, " = " and its value. Show turns those lines into a dictionary that the test
 * reads by parameter name.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmPrintCoDoTests
    {
        public frmPrintCoDoTests() { TestPortal.Start(); }

        /// <summary>
        /// Starts the program on frmPrintCoDo with that id and returns the parameters its viewer shows.
        /// </summary>
        private static Dictionary<string, string> Show(string id)
        {
            string[] lines = TestPortal.RunReport("frmPrintCoDo", id);
            Assert.EndsWith("\\Report\\CoD.rpt", lines[0]);
            // The split limit of 2 cuts at the first " = " only, so a value that contains it stays
            // whole; ToDictionary throws if a parameter name repeats.
            return lines.Where(l => l.StartsWith("  ")).Select(l => l.Substring(2).Split(new[] { " = " }, 2, System.StringSplitOptions.None))
                .ToDictionary(p => p[0], p => p[1]);
        }

        [Fact]
        public void Start_WithAPackingDocument_ShowsItsIssueItsCOTheCompanyAndItsReleaseDate_AnUnknownIdNoValues()
        {
            Dictionary<string, string> first = Show("1");
            // Documents 1 and 3 differ in issue number and in whether they are attached to a C/O,
            // which changes the lancap and NumberCO texts.
            Assert.Equal("Lần cấp: Cấp mới", first["lancap"]);
            Assert.Equal("Đính kèm theo C/O số: VN-TH 26/01/00123", first["NumberCO"]);

            Dictionary<string, string> reissued = Show("3");
            Assert.Equal("Lần cấp: Cấp lại lần 1", reissued["lancap"]);
            Assert.Equal("Không đính kèm theo C/O", reissued["NumberCO"]);
            Assert.Equal("Sai tên hàng trên bản cấp trước", reissued["lydo"]);
            Assert.Equal("Pacific Home Furnishings Inc.", reissued["Congtynhapkhau"]);
            Assert.Equal("Ngày 11/12/2026", reissued["ReleaseDate"]);
            Assert.Equal(new[] { "Công ty TNHH Xuất khẩu Minh An", "Minh An Export Company Limited", "Số 12 Phố Huế, Hai Bà Trưng, Hà Nội", "DN0001" },
                new[] { reissued["Tentiengviet"], reissued["Tentienganh"], reissued["Diachi"], reissued["txtMaDonVi"] });

            // An unknown id still opens CoD.rpt, which Show asserts, but sets no parameters.
            Assert.Empty(Show("999"));
        }
    }
}
