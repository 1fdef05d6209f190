using System;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 고객사별 단가 : 품번을 입력한 행의 단가가 거래처(NET 할인율)를 따른다.
    public class PriceTests
    {
        [Fact]
        public void Talritix_line_takes_the_customers_net_rate_off_the_item_price()
        {
            CustomTests.CustCode("N6178");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    SaveSearchTests.NewIssue(p, "ITEM-002", 1, 50);
                    FlexGrid d = p.Get<FlexGrid>("_flexD");
                    int l = d.Rows.Count - 1;                                  // the blank line after the saved one
                    OpenPage.TypeCell(d, l, "ITEM_CD", "ITEM-002");
                    OpenPage.TypeCell(d, l, "SO_QT", 2);
                    OpenPage.TypeCell(d, l, "ITEM_CD", "ITEM-001");                // the item changed on a line that has a quantity
                    // C001's price of ITEM-001 is 140 (154 with VAT); C001 keeps a NET rate of 10 %
                    Assert.Equal(10m, Convert.ToDecimal(d[l, "DSP_RT_SLM"]));
                    Assert.Equal(126m, Convert.ToDecimal(d[l, "ISU_UM"]));
                    Assert.Equal(138.6m, Convert.ToDecimal(d[l, "VAT_UM"]));
                    Assert.Equal(126m, Convert.ToDecimal(d[l, "DSP_UM"]));
                    Assert.Equal(252m, Convert.ToDecimal(d[l, "ISUG_AM"]));      // 2 × 126, not the list price's 280
                    Assert.Equal(Convert.ToDecimal(d[l, "ISUG_AM"]) + Convert.ToDecimal(d[l, "ISUV_AM"]), Convert.ToDecimal(d[l, "ISUH_AM"]));
                }
            }
            finally { CustomTests.CustCode(string.Empty); }
        }

        [Fact]
        public void Ace_price_per_stock_unit_and_per_management_unit_follow_each_other_by_the_unit_factor()
        {
            ProcedureTests.OnVariant("N5857", p =>
            {
                SaveSearchTests.NewIssue(p, "ITEM-004", 1, 12000);              // ITEM-004: 1 DZ = 12 PR
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int l = d.Rows.Fixed;
                Assert.Equal(1000m, Convert.ToDecimal(d[l, "CUST_UM"]));        // 12,000 a dozen is 1,000 a pair
                OpenPage.TypeCell(d, l, "CUST_UM", 900);                       // asked to recompute the dozen's price: Yes
                Assert.Equal(10800m, Convert.ToDecimal(d[l, "DSP_UM"]));
            });
        }

        [Fact]
        public void Mivelor_lines_of_one_item_take_the_price_of_their_own_standard()
        {
            CustomTests.CustCode("N9295");
            try
            {
                OpenPage.Execute("INSERT INTO SL_CFG (CO_CD, CFG_CD, CFG_NM, VALUE_FG) VALUES (@p0, 'UP', '단가구분', '6')",   // 단가 : 기준별
                                 Host.Program.Setting("CompanyCode"));
                using (OpenPage p = new OpenPage())
                {
                    SaveSearchTests.NewIssue(p, "ITEM-002", 1, 50);
                    FlexGrid d = p.Get<FlexGrid>("_flexD");
                    string[] std = { "Down Down", "Down Down Down" };          // the saved line and the blank one: a standard (KRW, USD, JPY: USD, JPY), then the item
                    for (int i = 0; i < std.Length; i++)
                    {
                        OpenPage.ClickCell(d, d.Rows.Fixed + i, "LD_USER_DEF_DC1");
                        OpenPage.Keys("F2 " + std[i] + " Return");
                        OpenPage.TypeCell(d, d.Rows.Fixed + i, "ITEM_CD", "ITEM-001");
                    }
                    // ITEM-001 costs 130 by standard USD and 120 by JPY (its general price is 150, C001's 140)
                    Assert.Equal(130m, Convert.ToDecimal(d[d.Rows.Fixed, "ISU_UM"]));
                    Assert.Equal(120m, Convert.ToDecimal(d[d.Rows.Fixed + 1, "ISU_UM"]));
                }
            }
            finally { CustomTests.CustCode(string.Empty); }
        }

        [Fact]
        public void Mellevia_over_limit_warning_shows_the_open_order_amount_waiting_to_be_issued()
        {
            CustomTests.CustCode("N5294");
            try
            {
                OpenPage.Execute("UPDATE MA_TRADE SET YUSIN_LIMIT_AM = 1000, YUSIN_CTRL_FG = '1' WHERE CO_CD = @p0 AND TR_CD = 'C001'",   // 한도 1,000 : 넘으면 묻는다
                                 Host.Program.Setting("CompanyCode"));
                using (OpenPage p = new OpenPage())
                {
                    SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);          // 3,300 with VAT: over the limit, Yes saves it
                    // C001's open orders: 10 × 14,000 + 500 × 50 (SO202403000001) and 3 × 11,000 (SR202403000001), with VAT
                    Assert.Matches(@"출고대기 :\s+217,800원", p.Messages);
                }
            }
            finally { CustomTests.CustCode(string.Empty); }
        }
    }
}
