/*
 * Drives the currency list screen through its pager and its search. With the lookup data in use it
 * shows 55 currencies as pages of 25, 25 and 5 rows, and the label reads "Trang: current/total". A
 * search rebuilds the pages and returns to page 1.
 */
using System.Windows.Forms;
using Xunit;

namespace RaldaNo.Tests
{
    public class frmCurrencyTests
    {
        public frmCurrencyTests() { TestPortal.Start(); }

        [Fact]
        public void Currencies_Are25APage_SearchRestartsAtPage1_ButtonsMoveThroughThePages()
        {
            using (var form = new frmCurrency())
            {
                Label page = TestPortal.Get<Label>(form, "lblPage");
                DataGridView grid = TestPortal.Get<DataGridView>(form, "grvCurrency");
                void Click(string button) => TestPortal.Get<Button>(form, button).PerformClick();
                form.Show();

                Assert.Equal("Trang: 1/3", page.Text);
                // The grid's blank new-row line holds no data, so it is subtracted when the grid
                // allows adding rows.
                Assert.Equal(25, grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0));
                Click("btnNext");
                Assert.Equal("Trang: 2/3", page.Text);
                Click("btnLast");
                Assert.Equal("Trang: 3/3", page.Text);
                // The grid is bound to a Currency array, so its length is the count of rows on the
                // page: 55 - 25 - 25 = 5 on page 3.
                Assert.Equal(5, ((CurrencyAPI.Currency[])grid.DataSource).Length);
                // Next on the last page keeps 3/3 rather than wrapping.
                Click("btnNext");
                Assert.Equal("Trang: 3/3", page.Text);
                Click("btnPre");
                Assert.Equal("Trang: 2/3", page.Text);
                Click("btnFirt");
                Assert.Equal("Trang: 1/3", page.Text);

                // The test moves to page 2 first, so the search can be seen to restart at page 1.
                Click("btnNext");
                TestPortal.Get<TextBox>(form, "txtSearch").Text = "đô la";
                Click("btnSearch");
                Assert.Equal("Trang: 1/1", page.Text);
                Assert.Equal(9, ((CurrencyAPI.Currency[])grid.DataSource).Length);
            }
        }
    }
}
