/*
 * Covers the stock check button and deleting a single checked detail line. The helpers search,
 * select an issue's header row by its number, then click its first line and the stock button to
 * read the shown stock. The tests compare that figure with the received stock less the saved
 * issues.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // 재고확인, 내역 한 줄 삭제
    public class StockCallTests
    {
        /// <summary>Searches and clicks the issue's header row.</summary>
        static void SelectIssue(OpenPage p, string isuNb)
        {
            p.Page.RunToolBar("SELECT");
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            // Every matching row is clicked. The assert below then confirms the current row landed
            // on the issue, so a number that is not found fails here.
            for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                if (h[i, "ISU_NB"].ToString() == isuNb) OpenPage.ClickCell(h, i, "ISU_NB");
            Assert.Equal(isuNb, h[h.Row, "ISU_NB"].ToString());
        }

        /// <summary>Clicks the first line and the 재고확인 button: the stock it shows.</summary>
        static decimal ShownStock(OpenPage p)
        {
            FlexGrid d = p.Get<FlexGrid>("_flexD");
            OpenPage.ClickCell(d, d.Rows.Fixed, "ITEM_CD");
            p.Get<Button>("_btnJaego").PerformClick();
            // The shown text is parsed with the invariant culture, so a decimal point reads the
            // same under any locale.
            return decimal.Parse(p.Get<L_CurrencyText>("oJaego_1").AControlText, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void Stock_check_button_in_its_panel_shows_the_line_stock_less_each_saved_issue()
        {
            using (OpenPage p = new OpenPage())
            {
                string first = SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                RoundedButton b = p.Get<RoundedButton>("_btnJaego");
                // The button must lie inside its panel's client area, and the panel must lie
                // inside its parent's client area.
                Assert.True(b.Parent.ClientRectangle.Contains(b.Bounds) && b.Parent.Parent.ClientRectangle.Contains(b.Parent.Bounds));
                SelectIssue(p, first);
                Assert.Equal(4700m, ShownStock(p));                // 5000 EA received, 3 BOX of 100 EA issued
                SaveSearchTests.NewIssue(p, "ITEM-001", 2, 1000);
                SelectIssue(p, first);
                // The second issue of 2 BOX of 100 EA lowers the stock by 200 EA: 4700 - 200 =
                // 4500.
                Assert.Equal(4500m, ShownStock(p));                // and 2 BOX more
            }
        }

        [Fact]
        public void Deleting_one_checked_line_keeps_the_others()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                NewIssueTests.TypeLine(d, d.Rows.Count - 1, "ITEM-002", "1", "10");   // the saved issue's blank line
                SaveSearchTests.SaveAtPrompt(p, h.Row);

                SelectIssue(p, isuNb);
                // Only the second line, ITEM-002, is checked, so the delete must remove that line
                // and leave the first.
                OpenPage.ClickCell(d, d.Rows.Fixed + 1, "S");       // the second line's check box
                p.Answer = DialogResult.Yes;
                p.Page.RunToolBar("DELETE");
                // Reads the lines straight from the stored procedure, so the result reflects the
                // database rather than the grid.
                var lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null);
                Assert.Equal(1, lines.Rows.Count);
                Assert.Equal("ITEM-001", lines.Rows[0]["ITEM_CD"].ToString());
            }
        }
    }
}
