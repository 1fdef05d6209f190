using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // SET품 : 구성품 적용(재고단위), SET품 수불조정, 도움창 조건 오류.
    public class SetItemTests
    {
        [Fact]
        public void Set_apply_puts_ten_ea_of_item_001_for_one_set()
        {
            using (OpenPage p = new OpenPage())
            {
                p.Get<L_Text_Button_Text>("oWH_CD").AControlText = "W100";
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                h[h.Rows.Count - 1, "ISU_DT"] = DateTime.Today.ToString("yyyyMMdd");
                h[h.Rows.Count - 1, "TR_CD"] = "C001";
                p.Call("_flex_AddNewRow", d, false);
                int l = d.Rows.Count - 1;
                d[l, "ITEM_CD"] = "SET-001";
                d[l, "SO_QT"] = 1m;
                MenuTests.OkOnNextDialog();   // the first component: ITEM-001, 10 EA a set (100 EA a BOX)
                MenuTests.Click(p, d, "BPM_SITEM_SET_HELP");
                Assert.Equal("ITEM-001|0.1|10|SET-001", d[l, "ITEM_CD"] + "|" + Convert.ToDecimal(d[l, "SO_QT"]).ToString("0.###") + "|" +
                                                  Convert.ToDecimal(d[l, "ISU_QT"]).ToString("0.###") + "|" + d[l, "ITEMSET_CD"]);
            }
        }

        [Fact]
        public void Set_adjustment_writes_the_components_of_the_saved_set_line()
        {
            OpenPage.SetSdbCfg("CUST_CD", "39180");   // briridex: header column SETITEM_PROCESS_CT
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    string isuNb = SaveSearchTests.NewIssue(p, "SET-001", 2, 2000);
                    FlexGrid h = p.Get<FlexGrid>("_flexH");
                    OpenPage.OnDialog<BBCM020_DlgSetItemMove>(dlg =>
                    {
                        FlexGrid g = OpenPage.Field<FlexGrid>(dlg, "_flexH");
                        g.StartEditing(g.Rows.Fixed, g.Cols["RCV_QT"].Index, "2");
                        g.FinishEditing();
                        g.SetCellCheck(g.Rows.Fixed, "S", C1.Win.C1FlexGrid.CheckEnum.Checked);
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
                        Assert.Equal("ITEM-001=20,ITEM-002=20", cmd.ExecuteScalar());   // the LOT item ITEM-003 is left out
                    }
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }

        [Fact]
        public void A_help_filter_that_does_not_run_shows_its_error()
        {
            using (OpenPage p = new OpenPage())
            {
                L_Text_Button_Text box = p.Get<L_Text_Button_Text>("oMGMT_CD");
                box.WhereClause = "NO_SUCH_COL = '1'";
                box.Controls.OfType<Button>().First().PerformClick();
                Assert.Contains("NO_SUCH_COL", p.Messages);
            }
        }
    }
}
