/*
 * Checks row-by-row saving in the issue page's extra grids under two CUST_CD settings. Instalment
 * rows in _flexTab1_R are stored as the cursor leaves each row. A line edited in the third grid of
 * the S2833 sales-history dialog is updated when its row is left, before the apply button makes a
 * new issue. Input goes through simulated clicks, typing and keys, and no toolbar save is run.
 * Each test clears CUST_CD in a finally block.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // 행 단위 저장(분할 입금·S2833 판매이력)
    public class RowSaveTests
    {
        /// <summary>Searches and makes the issue's header row current.</summary>
        static void ShowIssue(OpenPage p, FlexGrid h, string nb)
        {
            p.Page.RunToolBar("SELECT");
            // Clicking the ISU_NB cell makes the matching row current. Every matching row is
            // clicked, so the last match is the one left current.
            for (int i = h.Rows.Fixed; i < h.Rows.Count; i++) if (h[i, "ISU_NB"].ToString() == nb) OpenPage.ClickCell(h, i, "ISU_NB");
        }

        [Fact]
        public void Dravivel_instalments_are_saved_as_each_row_is_left_and_come_back()
        {
            OpenPage.SetSdbCfg("CUST_CD", "N6117");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    string nb = SaveSearchTests.NewIssue(p, "ITEM-001", 10, 1000);
                    FlexGrid h = p.Get<FlexGrid>("_flexH"), r = p.Get<FlexGrid>("_flexTab1_R");
                    ShowIssue(p, h, nb);                                     // the issue's instalments, a blank row to enter
                    SplitContainer side = p.Get<SplitContainer>("splitContainerExt21");
                    System.Drawing.Rectangle bar = side.SplitterRectangle;    // a click on the splitter slides the panel open
                    // The click goes to the centre of SplitterRectangle, so it lands on the bar
                    // whatever size the layout has.
                    OpenPage.Click(side, 1, new System.Drawing.Point(bar.X + bar.Width / 2, bar.Y + bar.Height / 2));
                    for (int i = 1; i <= 2; i++)
                    {
                        // The entry row is always the last grid row. Pressing Down past it after
                        // filling it adds a new last row for the next pass.
                        int l = r.Rows.Count - 1;
                        // Pass i = 1 types sequence 1 and amount 4001, and pass i = 2 types
                        // sequence 2 and amount 4002. The date is built from i in the same way.
                        foreach (string[] c in new[] { new[] { "DWIGHT_DT", "2024040" + i }, new[] { "DWIGHT_SQ", i.ToString() }, new[] { "DWIGHT_AMOUNT", (4000 + i).ToString() } })
                        {
                            OpenPage.ClickCell(r, l, c[0]);
                            OpenPage.Type(c[1]);
                            OpenPage.Keys("Return");
                        }
                        OpenPage.ClickCell(r, l, "DWIGHT_AMOUNT");
                        OpenPage.Keys("Down");                               // past the last row: a new row, this one saved
                    }
                    // The procedure is queried straight after the loop with no save command, so
                    // both rows must have been stored when they were left. The second row's amount
                    // of 4002 confirms their order.
                    DataTable saved = OpenPage.Query("USP_BBCM020_SELECT_R_N6117", "KOR", "1000", nb);
                    Assert.Equal(2, saved.Rows.Count);
                    Assert.Equal(4002m, Convert.ToDecimal(saved.Rows[1]["DWIGHT_AMOUNT"]));
                    // A fresh search and reselect reads the rows back. The second data row must
                    // carry the date typed in the second pass.
                    ShowIssue(p, h, nb);
                    Assert.Equal("20240402", r[r.Rows.Fixed + 1, "DWIGHT_DT"].ToString());
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }

        [Fact]
        public void S2833_line_edited_in_the_third_grid_is_updated_when_its_row_is_left_and_the_sales_apply_takes_the_issue_location()
        {
            OpenPage.SetSdbCfg("CUST_CD", "S2833");      // privitix: F3 on an empty line opens the sales history
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    SaveSearchTests.NewIssue(p, "ITEM-001", 2, 1000);
                    // The second issue's number is the one whose line is edited in the dialog.
                    // Issue numbers are expected to run on from here, so the applied issue becomes
                    // the third.
                    string nb = SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                    SaveSearchTests.TypeHeader(p);                                             // F3 on the new issue's first line
                    OpenPage.OnDialog<BBCM020_HelpDlg_S2833>(dlg =>
                    {
                        FlexGrid d1 = OpenPage.Field<FlexGrid>(dlg, "_flexD1"), d3 = OpenPage.Field<FlexGrid>(dlg, "_flexD3");
                        // Ticking every line of the first grid fills the third grid, whose first
                        // row is expected to be the issue nb.
                        for (int i = d1.Rows.Fixed; i < d1.Rows.Count; i++) OpenPage.ClickCell(d1, i, "S");
                        Assert.Equal(nb, d3[d3.Rows.Fixed, "ISU_NB"].ToString());
                        OpenPage.ClickCell(d3, d3.Rows.Fixed, "ISU_QT");
                        OpenPage.Type("7");
                        OpenPage.Keys("Return");
                        OpenPage.ClickCell(d3, d3.Rows.Fixed + 1, "ISU_QT");              // the row left: the edited line updated
                        OpenPage.Field<RoundedButton>(dlg, "_btnApply").PerformClick();      // 매출반영 : a new issue of the lines
                    });
                    // The dialog handler queued above runs when F3 opens the dialog.
                    p.Page.RunKey(Keys.F3);
                    // The database holding an ISU_QT of 7 without any save command shows that the
                    // edit was stored when its row was left.
                    Assert.Equal(7m, Convert.ToDecimal(OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", nb, null).Rows[0]["ISU_QT"]));
                    // The applied issue is looked up as IS, then the current year and month, then
                    // 0003: the third issue numbered this month after the two created above.
                    DataTable made = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", "IS" + DateTime.Today.ToString("yyyyMM") + "0003", null);
                    Assert.Equal("L110", made.Rows[0]["LC_CD"].ToString());            // the warehouse's issue location, not the new row's ####
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }
    }
}
