/*
 * Checks that the columns the page reads by name are present on each customer variant. It drives
 * order apply, request apply and item entry, then folds line counts, cell values and the page's
 * messages into one string per case. A missing column or an extra message both change that string.
 */
using System;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 프로시저가 돌려주는 컬럼 : 적용이 이름으로 읽는 컬럼.
    public class ColumnTests
    {
        /// <summary>F6 주문적용 of the first March order on the customer's variant: "lines|columns of the 2nd line|messages".</summary>
        static string Applied(string custCd, params string[] cols)
        {
            // Stays null if the callback never runs, so the assertion fails instead of passing.
            string s = null;
            ProcedureTests.OnVariant(custCd, p =>
            {
                ProcedureTests.ApplyOrder(p);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                // Line count is Rows.Count minus Rows.Fixed (one fixed row of three gives 2);
                // cells are read from the second data line, one "|value" per column, and the
                // messages close the string.
                s = (d.Rows.Count - d.Rows.Fixed) + string.Concat(Array.ConvertAll(cols, c => "|" + d[d.Rows.Fixed + 1, c])) + "|" + p.Messages;
            }, true);
            return s;
        }

        [Fact]
        public void Order_apply_runs_through_on_peltator_ace_calvalia_and_alvazo()
        {
            Assert.Equal("2|표준모델|30000.000000|적용되었습니다.\n", Applied("38728", "MODEL_NM", "COST_AM"));   // the order line's model and cost
            Assert.Equal("2|1|50.000000|적용되었습니다.\n", Applied("N5857", "UMUNIT_FG", "CUST_UM"));          // price per stock unit
            Assert.Equal("2|5|적용되었습니다.\n", Applied("N6738", "PIECE_QT"));                                // 500 × 0.01 weight
            Assert.Equal("2|적용되었습니다.\n", Applied("N8892"));                                             // COM_* of the header and the order
        }

        [Fact]
        public void A_typed_item_gives_the_line_what_the_customer_takes_from_the_item()
        {
            // Each case gives the customer code, the line column to read, and the value that
            // customer's variant should put there once ITEM-001 is typed.
            foreach (string[] c in new[] { new[] { "S0742", "DUMMY1_NM", "동해상사" }, new[] { "S0742", "LD_USER_DEF_NUM1", "150.000000" },
                                          new[] { "N6058", "DESIGN_NB", "DWG-001" }, new[] { "N5294", "REMARK_DC", "도금품" },
                                          new[] { "S3380", "ISU_UM", "142.500000" }, new[] { "03527", "SITEM_DENSTY_QT", "2.500000" },
                                          new[] { "N2386", "SITEM_WIDTH_QT", "1.20" }, new[] { "31804", "SITEM_VOLUME_QT", "0.30" },
                                          new[] { "30891", "SNUMBER_NM", "완성품(외주)창고" } })
                ProcedureTests.OnVariant(c[0], p =>
                {
                    SaveSearchTests.NewIssue(p, "ITEM-002", 1, 1000);
                    FlexGrid d = p.Get<FlexGrid>("_flexD");
                    // Cleared after the issue is set up, so only messages raised by typing the
                    // item reach the assertion.
                    p.Messages = "";
                    OpenPage.TypeCell(d, d.Rows.Fixed, "ITEM_CD", "ITEM-001");   // ITEM-001: supplier C002, design, remark, sizes; lordanix: 150 less C001 5 %
                    // The customer code is on both sides so a failing case names its customer; any
                    // message appended to the cell value also fails it.
                    Assert.Equal(c[0] + c[2], c[0] + d[d.Rows.Fixed, c[1]] + p.Messages);
                });
        }

        /// <summary>출고의뢰적용 on each customer whose branch reads order fields of the applied line (one case each).</summary>
        [Theory]
        [InlineData("38728")] [InlineData("N5857")] [InlineData("N6803")] [InlineData("N8140")] [InlineData("N8892")]
        [InlineData("N3239")] [InlineData("N7920")] [InlineData("S2774")] [InlineData("N5918")]
        public void Request_apply_runs_through_on_a_customer_that_reads_order_fields(string cust)
        {
            ApplyDialogTests.SetSysCfg("41", "1");                     // 출고의뢰적용
            // The finally block sets CUST_CD back to empty so later tests open the standard page.
            OpenPage.SetSdbCfg("CUST_CD", cust);
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    FlexGrid d = ApplyDialogTests.Apply<BBCM020_GetISU_REQ_Data>(p, "LISU_REQ", 1, "W100", "oREQ_DT", "_flexISU_REQ_LIST");
                    // Only the first line's request number and the single success message are
                    // compared.
                    Assert.Equal("IR202403000001|적용되었습니다.\n", d[d.Rows.Fixed, "ISUREQ_NB"] + "|" + p.Messages);
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }
    }
}
