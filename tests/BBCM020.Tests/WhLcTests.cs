/*
 * Tests the warehouse and location change dialog that opens from the customize button under the
 * N2702 variant. The dialog lists only the checked issue. Applying a new warehouse and line
 * location writes both to the lines, and the header location becomes the new warehouse's issue
 * location, which shows after a search on that warehouse. A line whose location was cleared must
 * keep both dialog lists when focus moves into the conditions, and the missing location is
 * reported.
 */
using System.Data;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // britetra 창고/장소변경 : 체크한 출고의 창고와 내역의 장소를 바꾸고, 출고의 장소는 새 창고의 출고장소가 된다.
    public class WhLcTests
    {
        [Fact]
        public void Checked_issue_moves_to_the_new_warehouse_and_location()
        {
            ProcedureTests.OnVariant("N2702", p =>
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 2, 1000);
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                OpenPage.ClickCell(h, h.Row, "S");
                string listed = null;
                OpenPage.OnDialog<BBCM020_WH_LC_CHANGE>(dlg =>
                {
                    FlexGrid dh = OpenPage.Field<FlexGrid>(dlg, "_flexH");
                    // Records the dialog's row count and first issue, so the assertions can run
                    // after the modal dialog closes. The value 1:number means only the checked
                    // issue was listed.
                    listed = (dh.Rows.Count - dh.Rows.Fixed) + ":" + dh[dh.Rows.Fixed, "ISU_NB"];
                    OpenPage.TypeCell(dh, dh.Rows.Fixed, "NEW_WH_NM", "W200");                  // typed code → code help
                    FlexGrid dd = OpenPage.Field<FlexGrid>(dlg, "_flexD");
                    OpenPage.TypeCell(dd, dd.Rows.Fixed, "NEW_LC_NM", "L220");
                    OpenPage.Field<RoundedButton>(dlg, "_btnApply").PerformClick();
                    // Apply writes the change, then cancel closes the dialog so the customize
                    // press can return.
                    OpenPage.Field<RoundedButton>(dlg, "_btnCancel").PerformClick();
                });
                p.Press("_btnCustomize");                                   // 창고/장소변경

                Assert.Equal("1:" + isuNb, listed);
                DataTable lines = OpenPage.Query("USP_BBCM020_ISU_LIST_SELECT_D_N2702", "KOR", "1000", isuNb);
                Assert.Equal("W200|L220", lines.Rows[0]["WH_CD"] + "|" + lines.Rows[0]["LC_CD"]);
                SaveSearchTests.TypeWarehouse(p, "W200");
                p.Page.RunToolBar("SELECT");
                // The header location is L210 rather than the line's L220, because it comes from
                // the new warehouse.
                Assert.Equal("W200|L210", h[h.Rows.Fixed, "WH_CD"] + "|" + h[h.Rows.Fixed, "LC_CD"]);   // the new warehouse's issue location
            });
        }

        [Fact]
        public void Line_left_without_a_location_keeps_both_lists_when_the_conditions_are_entered()
        {
            ProcedureTests.OnVariant("N2702", p =>
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 2, 1000);
                // Clears the location directly in the table, so the dialog opens with a line that
                // has none.
                OpenPage.Execute("UPDATE LS_ISU_D SET LC_CD = NULL WHERE ISU_NB = @p0", isuNb);
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                OpenPage.ClickCell(h, h.Row, "S");
                string kept = null;
                OpenPage.OnDialog<BBCM020_WH_LC_CHANGE>(dlg =>
                {
                    FlexGrid dh = OpenPage.Field<FlexGrid>(dlg, "_flexH"), dd = OpenPage.Field<FlexGrid>(dlg, "_flexD");
                    OpenPage.ClickCell(dd, dd.Rows.Fixed, "NEW_LC_NM");
                    OpenPage.Type("x");
                    OpenPage.Keys("BackSpace Return");                                        // a location typed and taken back: none at all
                    OpenPage.Click(OpenPage.Field<System.Windows.Forms.Control>(dlg, "oWH_CD"));   // into the conditions
                    // The counts are taken after focus moves into the conditions. The value 1|1
                    // means both lists survived the move.
                    kept = (dh.Rows.Count - dh.Rows.Fixed) + "|" + (dd.Rows.Count - dd.Rows.Fixed);
                    OpenPage.Field<RoundedButton>(dlg, "_btnCancel").PerformClick();
                });
                p.Press("_btnCustomize");
                Assert.Equal("1|1", kept);
                Assert.Contains("장소는 필수 입력입니다", p.Messages);
            });
        }
    }
}
