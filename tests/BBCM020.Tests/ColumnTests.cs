using System;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 프로시저가 돌려주는 컬럼 (issue 18 item 7) : 적용이 이름으로 읽는 컬럼.
    public class ColumnTests
    {
        /// <summary>F6 주문적용 of the first March order on the customer's variant: "lines|columns of the 2nd line|messages".</summary>
        static string Applied(string custCd, params string[] cols)
        {
            string s = null;
            ProcedureTests.OnVariant(custCd, p =>
            {
                ProcedureTests.ApplyOrder(p);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                s = (d.Rows.Count - d.Rows.Fixed) + "|" + string.Join("|", Array.ConvertAll(cols, c => d[d.Rows.Fixed + 1, c].ToString())) + "|" + p.Messages;
            }, true);
            return s;
        }

        [Fact]
        public void Order_apply_runs_through_on_peltator_ace_and_calvalia()
        {
            Assert.Equal("2|표준모델|30000.000000|적용되었습니다.\n", Applied("38728", "MODEL_NM", "COST_AM"));   // the order line's model and cost
            Assert.Equal("2|1|50.000000|적용되었습니다.\n", Applied("N5857", "UMUNIT_FG", "CUST_UM"));          // price per stock unit
            Assert.Equal("2|5|적용되었습니다.\n", Applied("N6738", "PIECE_QT"));                                // 500 × 0.01 weight
        }

        [Fact]
        public void A_typed_item_gives_the_line_what_the_customer_takes_from_the_item()
        {
            foreach (string[] c in new[] { new[] { "S0742", "DUMMY1_NM", "동해상사" }, new[] { "S0742", "LD_USER_DEF_NUM1", "150.000000" },
                                          new[] { "N6058", "DESIGN_NB", "DWG-001" }, new[] { "N5294", "REMARK_DC", "도금품" },
                                          new[] { "S3380", "ISU_UM", "142.500000" }, new[] { "03527", "SITEM_DENSTY_QT", "2.500000" },
                                          new[] { "N2386", "SITEM_WIDTH_QT", "1.20" }, new[] { "31804", "SITEM_VOLUME_QT", "0.30" },
                                          new[] { "30891", "SNUMBER_NM", "완성품(외주)창고" } })
                ProcedureTests.OnVariant(c[0], p =>
                {
                    SaveSearchTests.NewIssue(p, "ITEM-002", 1, 1000);
                    FlexGrid d = p.Get<FlexGrid>("_flexD");
                    p.Messages = "";
                    ProcedureTests.Type(d, d.Rows.Fixed, "ITEM_CD", "ITEM-001");   // ITEM-001: supplier C002, design, remark, sizes; lordanix: 150 less C001 5 %
                    Assert.Equal(c[0] + c[2], c[0] + d[d.Rows.Fixed, c[1]] + p.Messages);
                });
        }

        [Fact]
        public void Request_apply_runs_through_on_the_customers_that_read_order_fields()
        {
            foreach (string cust in new[] { "38728", "N5857", "N6803", "N8140", "N8892", "N3239", "N7920", "S2774", "N5918" })
            {
                ApplyDialogTests.SetSysCfg("41", "1");                     // 출고의뢰적용
                OpenPage.SetSdbCfg("CUST_CD", cust);
                try
                {
                    using (OpenPage p = new OpenPage())
                    {
                        FlexGrid d = ApplyDialogTests.Apply<BBCM020_GetISU_REQ_Data>(p, "LISU_REQ", 1, "W100", "oREQ_DT", "_flexISU_REQ_LIST");
                        Assert.Equal(cust + "|IR202403000001|적용되었습니다.\n", cust + "|" + d[d.Rows.Fixed, "ISUREQ_NB"] + "|" + p.Messages);
                    }
                }
                finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
            }
        }
    }
}
