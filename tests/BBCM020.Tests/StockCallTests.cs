using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 재고확인, 다른 화면에서의 호출, 내역 한 줄 삭제
    public class StockCallTests
    {
        static void SelectIssue(OpenPage p, string isuNb)
        {
            p.Page.RunToolBar("SELECT");
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                if (h[i, "ISU_NB"].ToString() == isuNb) h.Row = i;
        }

        static decimal ShownStock(OpenPage p)
        {
            FlexGrid d = p.Get<FlexGrid>("_flexD");
            d.Row = d.Rows.Fixed;
            p.Get<Button>("_btnJaego").PerformClick();
            return decimal.Parse(p.Get<L_CurrencyText>("oJaego_1").AControlText);
        }

        [Fact]
        public void Shown_stock_goes_down_by_each_saved_issue()
        {
            using (OpenPage p = new OpenPage())
            {
                string first = SaveSearchTests.NewIssue(p, "ITEM-004", 3, 100);
                SelectIssue(p, first);
                decimal before = ShownStock(p);
                SaveSearchTests.NewIssue(p, "ITEM-004", 2, 100);
                SelectIssue(p, first);
                Assert.Equal(before - 24, ShownStock(p));          // 2 DZ of 12 PR
            }
        }

        [Fact]
        public void Call_from_another_screen_opens_on_that_issue()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                Host.Program.CallPage(p.Page, isuNb);
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                Assert.Same(p.Get<FlexGrid>("_flexTab1_H"), h);
                Assert.Equal(isuNb, h[h.Row, "ISU_NB"].ToString());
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
                p.Call("_flex_AddNewRow", d, false);
                int l = d.Rows.Count - 1;
                d[l, "ITEM_CD"] = "ITEM-002"; d[l, "LC_CD"] = "L110"; d[l, "SO_QT"] = 1m; d[l, "ISU_QT"] = 1m; d[l, "ISU_UM"] = 10m;
                SaveSearchTests.SaveAtPrompt(p, h.Row);

                SelectIssue(p, isuNb);
                d.SetCellCheck(d.Rows.Fixed + 1, "S", CheckEnum.Checked);
                p.Answer = DialogResult.Yes;
                p.Page.RunToolBar("DELETE");
                var lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null);
                Assert.Equal(1, lines.Rows.Count);
                Assert.Equal("ITEM-001", lines.Rows[0]["ITEM_CD"].ToString());
            }
        }
    }
}
