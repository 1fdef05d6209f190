using System;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 고객사(CUSTOMIZE)별 화면 : 회사 설정 CUST_CD 로 고른다.
    public class CustomTests
    {
        /// <summary>Sets the company's customer code (SY_SDB_CFG.CUST_CD); the page reads it when it opens.</summary>
        internal static void CustCode(string code)
        {
            OpenPage.SetSdbCfg("CUST_CD", code);
        }

        [Fact]
        public void Garbenix_item_help_lists_the_filtered_items_and_puts_the_two_chosen_on_lines()
        {
            CustCode("N6941");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    p.Get<L_Text_Button_Text>("oWH_CD").AControlText = "W100";
                    p.Page.RunToolBar("SELECT");
                    FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                    h[h.Rows.Count - 1, "ISU_DT"] = DateTime.Today.ToString("yyyyMMdd");
                    h[h.Rows.Count - 1, "TR_CD"] = "C001";
                    p.Call("_flex_AddNewRow", d, false);

                    BBCM020_SITEM_HELP_CUSTOM dlg = new BBCM020_SITEM_HELP_CUSTOM(string.Empty, null, null, null, null, null, null, null, null, false, true, false,
                                                                                  h.GetDataRow(h.Rows.Count - 1), p.Page.customize);
                    dlg.Show();
                    Application.DoEvents();
                    ((L_Combo)OpenPage.Field<object>(dlg, "oAcctFg")).SelectedValue = "1";           // 계정구분 : 제품
                    OpenPage.Field<Button>(dlg, "btnSearch").PerformClick();
                    FlexGrid list = (FlexGrid)OpenPage.Field<object>(dlg, "_flex");
                    Assert.Equal(2, list.Rows.Count - list.Rows.Fixed);
                    for (int i = list.Rows.Fixed; i < list.Rows.Count; i++)
                    {
                        Assert.StartsWith("ITEM-00", list[i, "ITEM_CD"].ToString());
                        list.SetCellCheck(i, "S", C1.Win.C1FlexGrid.CheckEnum.Checked);
                    }
                    OpenPage.Field<Button>(dlg, "btnOK").PerformClick();
                    Assert.Equal(DialogResult.OK, dlg.DialogResult);

                    p.Call("ItemCodeInsert", d, d.Rows.Count - 1, dlg.SelectedDataRows);
                    Assert.Equal("ITEM-001", d[d.Rows.Fixed, "ITEM_CD"].ToString());
                    Assert.Equal("ITEM-002", d[d.Rows.Fixed + 1, "ITEM_CD"].ToString());
                }
            }
            finally { CustCode(string.Empty); }
        }
    
        [Fact]
        public void Lanlanix_detail_totals_follow_each_entry_and_are_read_back()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                BBCM020_DATA_N7439 dlg = new BBCM020_DATA_N7439(isuNb, 1);
                dlg.Show();
                FlexGrid g = (FlexGrid)OpenPage.Field<object>(dlg, "_flex");
                string[] typed = { "3", "4.5", "2" };
                for (int j = 1; j <= 3; j++) InvoiceTests.Type(g, g.Rows.Fixed, "USER_NUM" + j, typed[j - 1]);
                Assert.Equal("3", ((L_CurrencyText)OpenPage.Field<object>(dlg, "oCOUNT")).AControlText);   // 절수
                Assert.Equal(9.5m, Convert.ToDecimal(((L_CurrencyText)OpenPage.Field<object>(dlg, "oSUM")).AControlText));   // 총수량
                OpenPage.Field<Button>(dlg, "_btnOK").PerformClick();
                Assert.Equal(DialogResult.OK, dlg.DialogResult);

                BBCM020_DATA_N7439 again = new BBCM020_DATA_N7439(isuNb, 1);
                again.Show();
                Application.DoEvents();
                g = (FlexGrid)OpenPage.Field<object>(again, "_flex");
                Assert.Equal(4.5m, Convert.ToDecimal(g[g.Rows.Fixed, "USER_NUM2"]));
                Assert.Equal(9.5m, Convert.ToDecimal(((L_CurrencyText)OpenPage.Field<object>(again, "oSUM")).AControlText));
                again.Close();
            }
        }
            [Fact]
        public void Welvanor_new_line_takes_the_chosen_management_code_and_the_item_base_price()
        {
            CustCode("N5825");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    p.Get<L_Text_Button_Text>("oWH_CD").AControlText = "W100";
                    p.Page.RunToolBar("SELECT");
                    FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                    int r = h.Rows.Count - 1;
                    h[r, "ISU_DT"] = DateTime.Today.ToString("yyyyMMdd");
                    h[r, "TR_CD"] = "C001";
                    h[r, "VAT_FG"] = "0"; h[r, "UMVAT_FG"] = "0";
                    var ini = p.Get<Selneza.BCL.Util.ICube.NeoICubeIniReader>("m_iniReader");
                    ini.Write("N5825_MGMT_CD", ""); ini.Write("N5825_MGMT_NM", "");      // nothing left from an earlier run
                    p.Call("_flex_AddNewRow", d, false);
                    OpenPage.OnDialog<BBCM020_MgmtCd>(dlg =>          // 관리구분 설정 : the code typed and left is looked up, 확인 keeps it
                    {
                        L_Text_Button_Text code = OpenPage.Field<L_Text_Button_Text>(dlg, "oMGMT_CD");
                        code.AControl.Focus(); code.AControl.Text = "M02"; code.AControl.Modified = true;
                        OpenPage.Field<L_Text>(dlg, "oMGMT_NMK").AControl.Focus();
                        Application.DoEvents();
                        OpenPage.Field<Selneza.BCL.Windows.Controls.RoundedButton>(dlg, "_btnOk").PerformClick();
                    });
                    MenuTests.Click(p, d, "N5825_MGMT_CD");
                    int l = d.Rows.Count - 1;
                    p.Call("ItemCodeInsert", d, l, new DataRow[] { Selneza.Asp.Pages.Common.BPM.BPM_SITEM_HELP.GetItemDataAll("ITEM-002") });
                    Assert.Equal("M02|견본/샘플", d[l, "MGMT_CD"] + "|" + d[l, "MGMT_NM"]);
                    Assert.Equal(50m, Convert.ToDecimal(d[l, "CUST_UM1"]));   // the item's sale price (MA_ITEM.STD_UM)
                }
            }
            finally { CustCode(string.Empty); }
        }
    }
}
