/*
 * Types a customer code into the customer cell of the new header row. Checks that the lookup fills
 * the customer code, its name, and that customer's SHIP_CD and PLN_CD defaults.
 */
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 코드도움 : 입력한 고객코드로 고객을 찾아 헤더에 고객과 고객 기본값(납품처, 담당)을 채운다.
    public class CodeHelpTests
    {
        [Fact]
        public void Typed_customer_code_fills_the_customer_and_its_defaults()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.TypeWarehouse(p, "W100");
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                // After SELECT, the last header row is the blank new one.
                int r = h.Rows.Count - 1;
                OpenPage.ClickCell(h, r, "ATTR_NM");                          // 고객: the code typed, Enter
                OpenPage.Type("C002");
                OpenPage.Keys("Return");

                Assert.Equal("C002", h[r, "TR_CD"].ToString());
                Assert.Equal("동해상사", h[r, "ATTR_NM"].ToString());
                Assert.Equal("S01", h[r, "SHIP_CD"].ToString());
                Assert.Equal("P02", h[r, "PLN_CD"].ToString());
            }
        }
    }
}
