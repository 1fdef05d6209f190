using System;
using System.Collections.Generic;
using System.Data;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 새 출고 : 품번 코드도움으로 품목/단가를 채우고 수량으로 금액을 계산해 저장 확인창에서 저장한다.
    public class NewIssueTests
    {
        static void TypeItem(OpenPage p, FlexGrid d, int l, string item, decimal qty)
        {
            CodeHelpEventArgs e = new CodeHelpEventArgs(l, d.Cols["ITEM_CD"].Index, item, "", CodeHelpEnum.CellDoubleClick);
            e.ColumnName = "ITEM_CD";
            e.IHelpForm = new IHelpForm(CODEHELP_DEF.NONE, null, null, null, null);
            p.Call("_flex_CodeHelp", d, e);
            Assert.False(e.Cancel);
            d[l, "SO_QT"] = qty;
            p.Call("_flexD_AfterEdit", d, new RowColEventArgs(l, d.Cols["SO_QT"].Index));
        }

        [Fact]
        public void Two_lines_saved_at_the_prompt_keep_their_amounts()
        {
            using (OpenPage p = new OpenPage())
            {
                p.Get<L_Text_Button_Text>("oWH_CD").AControlText = "W100";
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int r = h.Rows.Count - 1;
                h[r, "ISU_DT"] = DateTime.Today.ToString("yyyyMMdd");
                h[r, "TR_CD"] = "C001";
                h[r, "ATTR_NM"] = "C001";
                h[r, "SO_FG"] = "0"; h[r, "PROC_FG"] = "0"; h[r, "VAT_FG"] = "0"; h[r, "UMVAT_FG"] = "0";
                p.Call("_flex_AddNewRow", d, false);
                TypeItem(p, d, d.Rows.Count - 1, "ITEM-001", 2);
                d[d.Rows.Count - 1, "LC_CD"] = "L110";
                p.Call("_flex_AddNewRow", d, false);
                TypeItem(p, d, d.Rows.Count - 1, "ITEM-002", 5);
                d[d.Rows.Count - 1, "LC_CD"] = "L110";
                decimal total = Convert.ToDecimal(d[d.Rows.Fixed, "ISUH_AM"]) + Convert.ToDecimal(d[d.Rows.Fixed + 1, "ISUH_AM"]);
                Assert.True(total > 0);

                p.Answer = System.Windows.Forms.DialogResult.Yes;
                p.Page.RunToolBar("SELECT");            // asks to save the new issue first
                Assert.Contains("저장하시겠습니까", p.Messages);

                DataTable lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", h[h.Rows.Count - 2, "ISU_NB"].ToString(), null);
                Assert.Equal(2, lines.Rows.Count);
                Assert.Equal(total, Convert.ToDecimal(lines.Compute("SUM(ISUH_AM)", "")));
            }
        }

        [Fact]
        public void Line_without_location_is_refused_and_not_written()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int r = h.Row;
                p.Call("_flex_AddNewRow", d, false);
                int l = d.Rows.Count - 1;
                d[l, "ITEM_CD"] = "ITEM-002";
                d[l, "SO_QT"] = 1m; d[l, "ISU_QT"] = 1m; d[l, "ISU_UM"] = 10m;
                Assert.False((bool)p.Call("BulkInsertUpdateData", r));
                Assert.Contains("장소", p.Messages);
                Assert.Equal(1, OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null).Rows.Count);
            }
        }
    

        [Fact]
        public void Changed_quantity_of_a_saved_line_is_saved()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                    if (h[i, "ISU_NB"].ToString() == isuNb) h.Row = i;
                int l = d.Rows.Fixed;
                d[l, "SO_QT"] = 4m;
                p.Call("_flexD_AfterEdit", d, new RowColEventArgs(l, d.Cols["SO_QT"].Index));
                Assert.Equal(CHECK_STATE.UPDATED, d.GetCheckState(l));
                Assert.True((bool)p.Call("BulkInsertUpdateData", h.Row));

                DataRow saved = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null).Rows[0];
                Assert.Equal(4m, Convert.ToDecimal(saved["SO_QT"]));
                Assert.Equal(440m, Convert.ToDecimal(saved["ISUH_AM"]));
            }
        }
    }
}
