using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 프로시저가 돌려주고 쓰는 값 : 페이지가 이름으로 읽는 컬럼, 적용 잔량.
    public class ProcedureTests
    {
        /// <summary>Runs a job on the page opened as the customer's variant (CUST_CD), then sets the default back.</summary>
        internal static void OnVariant(string custCd, Action<OpenPage> job, bool asSales = false)
        {
            OpenPage.SetSdbCfg("CUST_CD", custCd);
            try { using (OpenPage p = asSales ? ApplyTests.OpenAsSales() : new OpenPage()) job(p); }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }

        /// <summary>The current header's 출고일자 typed (today) and its 마감 chosen (the first choice).</summary>
        internal static void DateAndClose(FlexGrid h)
        {
            OpenPage.TypeCell(h, h.Row, "ISU_DT", DateTime.Today.ToString("yyyyMMdd"));
            Close(h);
        }

        internal static void Close(FlexGrid h)
        {
            OpenPage.ClickCell(h, h.Row, "PROC_FG");
            OpenPage.Keys("F2 Down Return");
        }

        /// <summary>Saves the current header by moving to another header row, as the user does.</summary>
        internal static void SaveByRowChange(FlexGrid h)
        {
            int r = h.Row;
            OpenPage.ClickCell(h, r == h.Rows.Fixed ? r + 1 : h.Rows.Fixed, "ISU_NB");
            OpenPage.ClickCell(h, r, "ISU_NB");
        }

        /// <summary>The issue-apply dialog (F6 출고적용) searched; its list's remaining stock-unit quantity of the line, or null.</summary>
        static object Remaining(OpenPage p, string isuNb, bool apply)
        {
            object qt = null;
            OpenPage.OnDialog<BBCM020_GetISU_Data>(dlg =>
            {
                OpenPage.Field<Button>(dlg, "_btnRetireve").PerformClick();
                FlexGrid list = OpenPage.Field<FlexGrid>(dlg, "_flexISU_LIST");
                for (int i = list.Rows.Fixed; i < list.Rows.Count; i++)
                    if (list[i, "ISU_NB_ORG"].ToString() == isuNb) { qt = list[i, "ISU_QT_DSP"]; OpenPage.ClickCell(list, i, "S"); }
                OpenPage.Field<Button>(dlg, apply ? "_btnApply" : "_btnCancel").PerformClick();
            });
            p.Press("LDELIVER");
            return qt;
        }

        [Fact]
        public void Issue_apply_offers_what_is_left_of_a_line()
        {
            using (OpenPage p = new OpenPage())
            {
                string src = SaveSearchTests.NewIssue(p, "ITEM-002", 3, 1000);
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                h.Row = h.Rows.Count - 1;
                Assert.Equal(3m, Convert.ToDecimal(Remaining(p, src, true)));
                OpenPage.TypeCell(d, d.Rows.Fixed, "SO_QT", 1);                      // one of the three issued again
                DateAndClose(h);
                SaveByRowChange(h);
                Assert.Equal(2m, Convert.ToDecimal(Remaining(p, src, false)));
            }
        }

        /// <summary>Tab 주문출고's new header: F6 주문적용 applies both lines of the first March order.</summary>
        internal static void ApplyOrder(OpenPage p)
        {
            ApplyTests.NewHeaderOnOrderTab(p);
            ApplyTests.ApplyOrderLines(p, 1, 2);
        }

        [Fact]
        public void Mitarex_dollar_columns_come_back_after_a_search()
        {
            OnVariant("N6942", p =>
            {
                SaveSearchTests.NewIssue(p, "ITEM-002", 1, 1000);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                OpenPage.TypeCell(d, d.Rows.Fixed, "ITEM_CD", "ITEM-001");               // USD 0.12 a box
                OpenPage.TypeCell(d, d.Rows.Fixed, "SO_QT", 5);                          // $금액합계 follows the quantity
                Assert.Equal("0.120000|0.600000", SavedLine(p, "DS_GLOBAL_UM", "DS_GLOBAL_AM"));
            });
        }

        /// <summary>Saves the current issue, searches again and gives the first line's columns as "a|b|…".</summary>
        static string SavedLine(OpenPage p, params string[] cols)
        {
            FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
            SaveByRowChange(h);
            p.Page.RunToolBar("SELECT");
            OpenPage.ClickCell(h, h.Rows.Fixed, "ISU_NB");
            return string.Join("|", Array.ConvertAll(cols, c => d[d.Rows.Fixed, c].ToString()));
        }

        [Fact]
        public void Seldalio_order_apply_brings_the_orders_remarks_and_real_issue_shows_on_the_row_and_after_a_search()
        {
            OnVariant("N8140", p =>
            {
                ApplyOrder(p);                                              // reads the header's and the order's CMA_* fields
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                Assert.Equal(d.Rows.Fixed + 2, d.Rows.Count);
                Assert.Equal("월말 현금결제", h[h.Row, "CMA_REMARK_DC2"].ToString());        // 결재조건
                Assert.Equal("택배", h[h.Row, p.Page.CL("CMA_REMARK_DC4_NM")].ToString());   // 배송방법
                Assert.Equal("코팅 후 출고", d[d.Rows.Fixed, "CMA_USER_RMK2"].ToString());    // 기타
                Close(h);
                SaveByRowChange(h);
                int r = h.Row;
                OpenPage.ClickCell(h, r, "S");
                p.Press("_btnCustomize");                                   // 실출고
                Assert.Equal("1", h[r, "CMA_ISU_FG"].ToString());
                p.Get<L_Combo>("oCMA_ISU_FG").SelectedIndex = 1;                // 출고여부 1.출고
                p.Page.RunToolBar("SELECT");
                Assert.Equal("1|월말 현금결제", h[h.Rows.Fixed, "CMA_ISU_FG"] + "|" + h[h.Rows.Fixed, "CMA_REMARK_DC2"]);
            }, true);
        }
    }
}
