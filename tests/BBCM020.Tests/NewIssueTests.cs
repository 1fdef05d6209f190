using System;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 출고 내역 : 저장된 출고의 빈 줄에 품번을 입력하면 품목/단가가 채워지고 수량으로 금액을 계산해 저장 확인창에서 저장한다.
    public class NewIssueTests
    {
        /// <summary>Types a detail line as a user: 품번 + Enter on line l (name, unit, price and location come), 주문단위수량,
        /// and the 단가 when one is given.</summary>
        internal static void TypeLine(FlexGrid d, int l, string item, string qty, string price = null)
        {
            OpenPage.TypeCell(d, l, "ITEM_CD", item);
            OpenPage.TypeCell(d, l, "SO_QT", qty);
            if (price != null) OpenPage.TypeCell(d, l, d.Cols.IndexOf("DSP_UM") >= 0 ? "DSP_UM" : "ISU_UM", price);
        }

        [Fact]
        public void Line_typed_on_a_saved_issue_takes_its_price_and_is_saved_with_its_stock_quantity()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 2, 140);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                TypeLine(d, d.Rows.Count - 1, "ITEM-002", "5");          // the blank line the saved issue shows
                // 2 × 140 = 280 + VAT 28; ITEM-002's base price 50 comes with it: 5 × 50 = 250 + VAT 25
                Assert.Equal(308m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUH_AM"]));
                Assert.Equal(275m, Convert.ToDecimal(d[d.Rows.Fixed + 1, "ISUH_AM"]));

                SaveSearchTests.SaveAtPrompt(p, p.Get<FlexGrid>("_flexH").Row);
                DataTable lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null);
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal(583m, Convert.ToDecimal(lines.Compute("SUM(ISUH_AM)", "")));
                Assert.Equal(200m, Convert.ToDecimal(lines.Rows[0]["ISU_QT"]));   // SO_QT × UNITCHNG_NB: 2 BOX × 100
                Assert.Equal(5m, Convert.ToDecimal(lines.Rows[1]["ISU_QT"]));
            }
        }

        [Fact]
        public void Line_without_location_is_refused_and_not_written()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int l = d.Rows.Count - 1;
                TypeLine(d, l, "ITEM-002", "1", "10");
                OpenPage.TypeBox(p.Get<Control>("oLC_CD_Tab1"), "", "Return");   // the location that came is cleared in the detail box
                Assert.Equal(string.Empty, d[l, "LC_CD"].ToString());
                p.Page.RunToolBar("SELECT");
                Assert.Contains("장소", p.Messages);
                Assert.Equal(1, OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null).Rows.Count);
            }
        }

        [Fact]
        public void Changed_quantity_of_a_saved_line_is_saved()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                OpenPage.TypeCell(p.Get<FlexGrid>("_flexD"), p.Get<FlexGrid>("_flexD").Rows.Fixed, "SO_QT", "4");
                SaveSearchTests.SaveAtPrompt(p, p.Get<FlexGrid>("_flexH").Row);

                DataRow saved = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null).Rows[0];
                Assert.Equal(4m, Convert.ToDecimal(saved["SO_QT"]));
                Assert.Equal(440m, Convert.ToDecimal(saved["ISUH_AM"]));
            }
        }
    }
}
