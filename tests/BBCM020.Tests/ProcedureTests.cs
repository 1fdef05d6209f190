using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 프로시저가 돌려주고 쓰는 값 (issue 18) : 페이지가 이름으로 읽는 컬럼, 적용 잔량.
    public class ProcedureTests
    {
        static void Type(FlexGrid g, int row, string col, object text)
        {
            g.Row = row;
            g.StartEditing(row, g.Cols[col].Index, text.ToString());
            g.FinishEditing();
        }

        /// <summary>Saves the current header by moving to another header row, as the user does.</summary>
        static void SaveByRowChange(FlexGrid h)
        {
            int r = h.Row;
            h.Row = r == h.Rows.Fixed ? r + 1 : h.Rows.Fixed;
            h.Row = r;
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
                    if (list[i, "ISU_NB_ORG"].ToString() == isuNb) { qt = list[i, "ISU_QT_DSP"]; list.SetCellCheck(i, "S", CheckEnum.Checked); }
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
                Type(d, d.Rows.Fixed, "SO_QT", 1);                      // one of the three issued again
                h[h.Row, "ISU_DT"] = DateTime.Today.ToString("yyyyMMdd");
                h[h.Row, "PROC_FG"] = "0";
                SaveByRowChange(h);
                Assert.Equal(2m, Convert.ToDecimal(Remaining(p, src, false)));
            }
        }
    }
}
