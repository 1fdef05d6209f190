using System;
using System.Data;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // britetra 창고/장소변경 : 체크한 출고의 창고와 내역의 장소를 바꾼다.
    public class WhLcTests
    {
        static void Type(FlexGrid g, int row, string col, string text)
        {
            g.StartEditing(row, g.Cols[col].Index, text);
            g.FinishEditing();
        }

        [Fact]
        public void Checked_issue_moves_to_the_new_warehouse_and_location()
        {
            OpenPage.SetSdbCfg("CUST_CD", "N2702");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 2, 1000);
                    FlexGrid h = p.Get<FlexGrid>("_flexH");
                    h.SetCellCheck(h.Row, "S", C1.Win.C1FlexGrid.CheckEnum.Checked);
                    string listed = null;
                    OpenPage.OnDialog<BBCM020_WH_LC_CHANGE>(dlg =>
                    {
                        FlexGrid dh = OpenPage.Field<FlexGrid>(dlg, "_flexH"), dd = OpenPage.Field<FlexGrid>(dlg, "_flexD");
                        listed = (dh.Rows.Count - dh.Rows.Fixed) + ":" + dh[dh.Rows.Fixed, "ISU_NB"];
                        Type(dh, dh.Rows.Fixed, "NEW_WH_NM", "W200");      // typed code → code help
                        Type(dd, dd.Rows.Fixed, "NEW_LC_NM", "L210");
                        OpenPage.Field<RoundedButton>(dlg, "_btnApply").PerformClick();
                        OpenPage.Field<RoundedButton>(dlg, "_btnCancel").PerformClick();
                    });
                    p.Page.RunCustomButton(p.Get<Selneza.Asp.Windows.Base.TitleBar.ButtonVS>("_btnCustomize"));

                    Assert.Equal("1:" + isuNb, listed);
                    DataTable lines = OpenPage.Query("USP_BBCM020_ISU_LIST_SELECT_D_N2702", "KOR", "1000", isuNb);
                    Assert.Equal("W200|L210", lines.Rows[0]["WH_CD"] + "|" + lines.Rows[0]["LC_CD"]);
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }
    }
}
