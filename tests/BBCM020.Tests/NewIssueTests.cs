using System;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 새 출고 : 품번을 입력하면 품목/단가가 채워지고 수량으로 금액을 계산해 저장 확인창에서 저장한다.
    public class NewIssueTests
    {
        [Fact]
        public void Two_lines_saved_at_the_prompt_keep_their_amounts_and_stock_quantities()
        {
            using (OpenPage p = new OpenPage())
            {
                p.Get<L_Text_Button_Text>("oWH_CD").AControlText = "W100";
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int r = h.Rows.Count - 1;
                h[r, "ISU_DT"] = DateTime.Today.ToString("yyyyMMdd");
                h[r, "TR_CD"] = "C001";
                h[r, "ATTR_NM"] = "C001";
                h[r, "SO_FG"] = "0"; h[r, "PROC_FG"] = "0"; h[r, "VAT_FG"] = "0"; h[r, "UMVAT_FG"] = "0";
                foreach (string[] line in new[] { new[] { "ITEM-001", "2" }, new[] { "ITEM-002", "5" } })
                {
                    p.Call("_flex_AddNewRow", d, false);
                    int l = d.Rows.Count - 1;
                    InvoiceTests.Type(d, l, "ITEM_CD", line[0]);
                    InvoiceTests.Type(d, l, "SO_QT", line[1]);
                    d.Focus();
                    p.Get<L_CurrencyText>("oISU_QT_Tab1").AControl.Focus();   // the cursor passes the 재고단위수량 box
                    d.Focus();
                    Application.DoEvents();
                    d[l, "LC_CD"] = "L110";
                }
                // C001's price of ITEM-001 is 140 (2 × 140 = 280 + VAT 28), ITEM-002's base price 50 (5 × 50 = 250 + VAT 25)
                Assert.Equal(308m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUH_AM"]));
                Assert.Equal(275m, Convert.ToDecimal(d[d.Rows.Fixed + 1, "ISUH_AM"]));

                DataTable lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", SaveSearchTests.SaveAtPrompt(p, r), null);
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
                p.Call("_flex_AddNewRow", d, false);
                int l = d.Rows.Count - 1;
                d[l, "ITEM_CD"] = "ITEM-002";
                d[l, "SO_QT"] = 1m; d[l, "ISU_QT"] = 1m; d[l, "ISU_UM"] = 10m;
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
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                InvoiceTests.Type(d, d.Rows.Fixed, "SO_QT", "4");
                SaveSearchTests.SaveAtPrompt(p, p.Get<FlexGrid>("_flexH").Row);

                DataRow saved = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null).Rows[0];
                Assert.Equal(4m, Convert.ToDecimal(saved["SO_QT"]));
                Assert.Equal(440m, Convert.ToDecimal(saved["ISUH_AM"]));
            }
        }
    }
}
