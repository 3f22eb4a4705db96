/*
 * Imports an Excel sheet into the GCN form's goods grid and checks how each cell is parsed. Goods
 * start on row 2, under a header that has only its first cell set. The third goods row's unit,
 * Hộp, is not a known unit, so the import stops there: two lines are added and the fourth row is
 * never read. The unit cache the import reads is reset and refilled before the import, so earlier
 * tests do not affect which units are known.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;
using RaldaNo.ListGoodCOAPI;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmAddGCNTests
    {
        public frmAddGCNTests() { TestPortal.Start(); }

        [Fact]
        public void Import_AddsOneLinePerGood_UntilAnUnknownUnit()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            using (var workbook = new XLWorkbook())
            {
                IXLWorksheet sheet = workbook.AddWorksheet("GCN");
                sheet.Cell(1, 1).Value = "Mã HS";
                object[][] rows =
                {
                    new object[] { 8517, "Phones", "Điện thoại", "CTH", "TK01", new DateTime(2024, 3, 1), "HD01", "15/03/2024", 100, "PCE - Chiếc", 50.5, "KGM - Kilogram", 4, "CT - Thùng", 1500.5, "USD" },
                    new object[] { 6109, "T-shirts", null, "CC", null, "chưa giao", "HD02", new DateTime(2024, 4, 2), 20, "SET - Bộ", null, null, null, null, 300, "EUR" },
                    new object[] { 6403, "Shoes", null, "WO", null, null, "HD03", "02/04/2024", 5, "Hộp", null, null, null, null, 10, "USD" },
                    new object[] { 9403, "Chairs", null, "WO", null, null, "HD04", "02/04/2024", 5, "PCE - Chiếc", null, null, null, null, 10, "USD" },
                };
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        if (rows[r][c] != null)
                            sheet.Cell(r + 2, c + 1).Value = rows[r][c];
                workbook.SaveAs(path);
            }

            List<ListGoodsCO> goods = null;
            object[] cells = null;
            frmRexViewListCOTests.Run("frmAddGCN", form =>
            {
                // The LVC screen is the first to fill the unit cache that the import reads.
                TestPortal.CacheFile("Unit.xml");
                // Clearing the cached unit list makes the next screen read it again from the
                // freshly emptied cache file.
                Lib.Constants.Unit = null;
                new frmLVCList(1).Dispose();
                TestPortal.Get<TabControl>(form, "tabControl1").SelectedIndex = 2;
                // Armed before the import click, which opens the file dialog modally.
                TestPortal.ChooseFile(TestPortal.Get<OpenFileDialog>(form, "ofdImportExcel"), path);
                // The release calls at the end of the import throw for the stand-in's objects.
                Assert.Throws<ArgumentException>(() => TestPortal.Get<Button>(form, "btnImport").PerformClick());
                DataGridView grid = ((frmAddGCN)form).grvListGoodsCO;
                goods = (List<ListGoodsCO>)grid.DataSource;
                // The grid's columns differ from the sheet's order: column 6 of the first row
                // shows the HS code and column 9 of the second row shows the criterion code.
                cells = new[] { grid.Rows[0].Cells[6].Value, grid.Rows[1].Cells[9].Value };
            });
            File.Delete(path);

            Assert.Equal(2, goods.Count);
            Assert.Equal(new[] { "8517", "Phones", "Điện thoại", "CTH", "TK01", "HD01", "PCE", "KGM", "CT", "USD" },
                new[] { goods[0].Code, goods[0].Name, goods[0].NameVi, goods[0].OriginCriteriaCode, goods[0].DeclarationNo, goods[0].OrderNo, goods[0].UoM, goods[0].WeightType, goods[0].PackageType, goods[0].ForeignCurrency });
            // CTH maps to criterion id 7, and CC to 5 below.
            Assert.Equal(7, goods[0].OriginCriteriaId);
            Assert.Equal(new DateTime(2024, 3, 1), goods[0].DeliveryDate);
            // An order date written as text is read day first.
            Assert.Equal(new DateTime(2024, 3, 15), goods[0].OrderDate);
            Assert.Equal(new[] { 100, 50.5, 4, 1500.5 }, new[] { goods[0].Quantity, goods[0].Weight, goods[0].PackageQuantity, goods[0].TotalValue });
            Assert.Equal(5, goods[1].OriginCriteriaId);
            Assert.Equal(new DateTime(2024, 4, 2), goods[1].OrderDate);
            // An unparsable delivery date becomes null instead of stopping the import.
            Assert.Null(goods[1].DeliveryDate);
            // An empty weight unit cell yields an empty string, not null.
            Assert.Equal("", goods[1].WeightType);
            Assert.Equal(new object[] { "8517", "CC" }, cells);
        }
    }
}
