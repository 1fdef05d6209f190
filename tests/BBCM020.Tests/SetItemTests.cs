/*
 * Exercises set and BOM handling on issue lines: applying a set's components, applying a BOM, and
 * the set adjustment dialog that writes component quantities for a saved set line. Each test first
 * saves an issue, so the detail grid ends with a blank line. It then types an item and quantity
 * there, queues the dialog answer and clicks the context menu entry, because the dialog opens
 * during the click.
 */
using System;
using System.Data;
using MySqlConnector;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // SET품·BOM : 구성품 적용(재고단위), BOM 적용, SET품 수불조정.
    public class SetItemTests
    {
        [Fact]
        public void Set_apply_puts_ten_ea_of_item_001_for_one_set()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.NewIssue(p, "ITEM-002", 1, 50);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int l = d.Rows.Count - 1;                                   // the saved issue's blank line
                NewIssueTests.TypeLine(d, l, "SET-001", "1");
                MenuTests.OkOnNextDialog();   // the first component: ITEM-001, 10 EA a set (100 EA a BOX)
                MenuTests.Click(p, d, "BPM_SITEM_SET_HELP");
                // One set needs 10 EA, and a BOX holds 100 EA. So the order quantity becomes 10 /
                // 100 = 0.1 BOX while the issue quantity is 10 EA, and the set code stays on the
                // line.
                Assert.Equal("ITEM-001|0.1|10|SET-001", d[l, "ITEM_CD"] + "|" + Convert.ToDecimal(d[l, "SO_QT"]).ToString("0.###") + "|" +
                                                  Convert.ToDecimal(d[l, "ISU_QT"]).ToString("0.###") + "|" + d[l, "ITEMSET_CD"]);
            }
        }

        [Fact]
        public void Bom_apply_puts_the_first_component_for_the_line_quantity()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.NewIssue(p, "ITEM-004", 1, 100);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int l = d.Rows.Count - 1;
                NewIssueTests.TypeLine(d, l, "ITEM-001", "2");
                MenuTests.OkOnNextDialog();   // ITEM-001's BOM: ITEM-002, 1 EA an EA, so 200 EA for 2 BOX of 100 EA
                MenuTests.Click(p, d, "BPM_SITEM_BOM_HELP");
                // 2 BOX of ITEM-001 is 200 EA, and 1 EA of ITEM-002 per EA gives 200 in both the
                // order and issue quantities.
                Assert.Equal("ITEM-002|200|200", d[l, "ITEM_CD"] + "|" + Convert.ToDecimal(d[l, "SO_QT"]).ToString("0.###") + "|" +
                                                  Convert.ToDecimal(d[l, "ISU_QT"]).ToString("0.###"));
            }
        }

        [Fact]
        public void Set_adjustment_writes_the_components_of_the_saved_set_line()
        {
            // The setting must be in place before the page opens. The finally block clears it so
            // other tests start without it, even when an assertion fails.
            OpenPage.SetSdbCfg("CUST_CD", "39180");   // briridex: header column SETITEM_PROCESS_CT
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    string isuNb = SaveSearchTests.NewIssue(p, "SET-001", 2, 2000);
                    FlexGrid h = p.Get<FlexGrid>("_flexH");
                    // The handler is registered before the menu click because the dialog is modal.
                    // It types a received quantity of 2 in the first row, checks that row and
                    // confirms.
                    OpenPage.OnDialog<BBCM020_DlgSetItemMove>(dlg =>
                    {
                        FlexGrid g = OpenPage.Field<FlexGrid>(dlg, "_flexH");
                        OpenPage.TypeCell(g, g.Rows.Fixed, "RCV_QT", "2");
                        OpenPage.ClickCell(g, g.Rows.Fixed, "S");
                        OpenPage.Field<RoundedButton>(dlg, "btnConfirm").PerformClick();
                    });
                    MenuTests.Click(p, h, "SET_ITEM_MOVE");
                    Assert.Equal(1, Convert.ToInt32(h[h.Row, "SETITEM_PROCESS_CT"]));
                    using (var con = new MySqlConnection(Host.Program.Setting("ConnectionString")))
                    using (var cmd = new MySqlCommand("SELECT GROUP_CONCAT(D.ITEM_CD, '=', CAST(D.ADJUST_QT AS DOUBLE) ORDER BY D.ITEM_CD) FROM LS_ISU_D I " +
                        "JOIN LS_SET_ADJUST_D D ON D.CO_CD = I.CO_CD AND D.SET_ADJUST_NB = I.SET_ADJUST_NB WHERE I.ISU_NB = @nb", con))
                    {
                        con.Open();
                        cmd.Parameters.AddWithValue("@nb", isuNb);
                        // Two sets give 20 of each component, so each component counts 10 per set.
                        // The query joins the issue line to its adjustment number and concatenates
                        // the items sorted by code.
                        Assert.Equal("ITEM-001=20,ITEM-002=20", cmd.ExecuteScalar());   // the LOT item ITEM-003 is left out
                    }
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }
    }
}
