/*
 * Under one customer variant, applies an order and saves the issue by changing rows, then ticks it
 * and presses the custom button. A new search then shows the sent flag set, and shows the issue's
 * own number with sequence 1 as the first detail line's receipt reference.
 */
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;
namespace BBCM020.Tests
{
    // 고객 버튼 (daldabex 입고전송) : 주문적용한 출고를 체크해 입고 전송하면 전송 표시와 입고번호가 남는다.
    public class CustomButtonTests
    {
        [Fact]
        public void Daldabex_stock_send_of_an_applied_order_marks_it_sent_with_its_receipt()
        {
            ProcedureTests.OnVariant("N6803", p =>
            {
                ProcedureTests.ApplyOrder(p);
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                Assert.Equal(d.Rows.Fixed + 2, d.Rows.Count);
                Assert.Equal("SO202403000001|2", d[d.Rows.Fixed + 1, "FR_PO_NB"] + "|" + d[d.Rows.Fixed + 1, "FR_PO_SQ"]);
                ProcedureTests.SaveByRowChange(h);
                OpenPage.ClickCell(h, h.Row, "S");
                // Messages is emptied so only the send's report is checked.
                p.Messages = "";
                p.Press("_btnCustomize");                                   // 입고전송
                Assert.Contains("[1]건의 출고 항목이 입고 전송", p.Messages);
                p.Page.RunToolBar("SELECT");
                // After the search, the saved issue is the row just above the blank last row.
                h.Row = h.Rows.Count - 2;
                Assert.Equal("1", h[h.Row, "LSTOCK_SEND_YN"].ToString());
                Assert.Equal(h[h.Row, "ISU_NB"] + "|1", d[d.Rows.Fixed, "RCV_NB"] + "|" + d[d.Rows.Fixed, "RCV_SQ"]);
            }, true);
        }
    }
}
