/*
 * Covers the page's bulk dialogs: issues made from open orders, unit price change over a date
 * range, bulk price setting, and return with re-issue. Each test registers a dialog handler with
 * OpenPage.OnDialog, presses the button that opens the dialog, then checks p.Messages, the grids
 * and the lines saved through USP_BBCM020_SELECT_D. Company settings (CUST_CD, KEYLOCK_CD) and the
 * static IndividualCostMethod are shared state. They are set before the page is created and
 * restored in finally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // 일괄출고 / 단가변경 : 여러 출고를 한 번에 만들거나 고친다.
    public class BulkTests
    {
        [Fact]
        public void Bulk_issue_from_open_orders_makes_one_issue_per_customer_with_its_lines()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.TypeWarehouse(p, "W100");
                p.Get<TabControlExt>("_tabMain").SelectedIndex = 1;          // 주문출고
                p.Page.RunToolBar("SELECT");
                p.Get<L_Text_Button_Text>("oEMP_CD").AControlText = "";    // every employee's orders
                OpenPage.OnDialog<BBCM020_BulkLSO_Insert>(dlg =>
                {
                    OpenPage.Field<L_Date_DateJp>(dlg, "oSO_DT").AControlText = "20240301";
                    OpenPage.Field<RadioButton>(dlg, "oRadioBulk1").Checked = true;    // 거래처별
                    OpenPage.Field<Button>(dlg, "_btnOK").PerformClick();
                });
                p.Press("BULK_LSO");

                FlexGrid h = p.Get<FlexGrid>("_flexH");
                int last = h.Rows.Count - 1;                                   // the blank row for the next issue
                // The message counts three issues and four lines, which matches the 2 + 1 + 1 line
                // counts below.
                Assert.Contains("건별 3건, 품목 내역 총 4건", p.Messages);
                string[] customers = { "C001", "C002", "C003" };
                int[] lineCounts = { 2, 1, 1 };                   // C002's LOT item (ITEM-003) is left out
                for (int i = 0; i < 3; i++)
                {
                    // The three new issues sit just above the blank row: with last = N they are
                    // rows N-3, N-2 and N-1, in customer order.
                    int r = last - 3 + i;
                    Assert.Equal(customers[i], h[r, "TR_CD"].ToString());
                    DataTable lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", h[r, "ISU_NB"], null);
                    Assert.Equal(lineCounts[i], lines.Rows.Count);
                    // The last line of each issue carries its customer's order: i = 0 gives
                    // SO202403000001 for C001, i = 2 gives SO202403000003 for C003.
                    Assert.Equal("SO20240300000" + (i + 1), lines.Rows[lines.Rows.Count - 1]["SO_NB"].ToString());
                }
            }
        }

        [Fact]
        public void Unit_price_change_over_a_date_range_reprices_the_matching_lines_and_reports_the_count()
        {
            OpenPage.SetSdbCfg("CUST_CD", "32229");      // beldenex: 단가변경
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    // other is an issue of a different item, expected to keep its price of 100.
                    string other = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                    SaveSearchTests.NewIssue(p, "ITEM-002", 2, 1000);
                    string today = DateTime.Today.ToString("yyyyMMdd");
                    OpenPage.OnDialog<BBCM020_DANGA_CHANGE>(dlg =>
                    {
                        // Both bounds are today, so only issues saved by this test fall in the
                        // range.
                        OpenPage.Field<L_Date_Date>(dlg, "oISU_DT").AControlText = today;
                        OpenPage.Field<L_Date_Date>(dlg, "oISU_DT").BControlText = today;
                        OpenPage.Field<L_Text_Button_Text>(dlg, "oTR_CD").AControlText = "C001";
                        L_Text_Button_Text item = OpenPage.Field<L_Text_Button_Text>(dlg, "oITEM_CD");     // typed, then Enter: the code help finds it
                        // Text is set directly and Modified is marked true; moving focus to the
                        // price box next triggers the lookup, so the name check comes after that
                        // focus change.
                        item.AControl.Focus(); item.AControl.Text = "ITEM-002"; item.AControl.Modified = true;
                        OpenPage.Field<L_CurrencyText>(dlg, "oDANGA").AControl.Focus();
                        Assert.Equal("스테인리스 너트", item.CControlText);
                        OpenPage.Field<L_CurrencyText>(dlg, "oDANGA").AControlText = "2500";
                        OpenPage.Field<Button>(dlg, "_btnOK").PerformClick();
                    });
                    p.Press("SET_UM");

                    // Only the ITEM-002 line of customer C001 matches, so the count is 1.
                    Assert.Contains("[1] 건의 항목이 단가 변경이 되었습니다.", p.Messages);
                    FlexGrid d = p.Get<FlexGrid>("_flexD");                 // the page shows the lines again
                    // The line is repriced to 2,500: 2 × 2,500 = 5,000 supply, plus 500 tax gives
                    // 5,500.
                    Assert.Equal(2500m, Convert.ToDecimal(d[d.Rows.Fixed, "ISU_UM"]));
                    Assert.Equal(5000m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUG_AM"]));
                    Assert.Equal(5500m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUH_AM"]));
                    DataTable kept = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", other, null);
                    // The ITEM-001 issue keeps its saved price of 100.
                    Assert.Equal(100m, Convert.ToDecimal(kept.Rows[0]["ISU_UM"]));
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }

        [Fact]
        public void Bulk_price_setting_reprices_every_customers_lines_of_the_item_and_searches_again()
        {
            OpenPage.SetSdbCfg("CUST_CD", "N5918");      // talvetro: 단가일괄설정
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    string isuNb = SaveSearchTests.NewIssue(p, "ITEM-002", 4, 500);
                    string today = DateTime.Today.ToString("yyyyMMdd");
                    OpenPage.OnDialog<BBCM020_BulkN5918_Update>(dlg =>
                    {
                        OpenPage.Field<L_Date_Date>(dlg, "oISU_DT").AControlText = today;
                        OpenPage.Field<L_Text_Button_Text>(dlg, "oITEM_CD").AControlText = "ITEM-002";
                        OpenPage.Field<L_CurrencyText>(dlg, "oDANGA").AControlText = "700";
                        OpenPage.Field<Button>(dlg, "_btnOK").PerformClick();
                    });
                    // The title bar's customize button opens the bulk setting dialog handled
                    // above.
                    p.Page.RunCustomButton(p.Get<Selneza.Asp.Windows.Base.TitleBar.ButtonVS>("_btnCustomize"));

                    // Only the message text is checked, not the count in front of it.
                    Assert.Contains("건의 항목이 단가 변경이 되었습니다.", p.Messages);
                    DataTable lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null);
                    Assert.Equal(700m, Convert.ToDecimal(lines.Rows[0]["ISU_UM"]));
                    // 4 × 700 = 2,800 supply after repricing.
                    Assert.Equal(2800m, Convert.ToDecimal(lines.Rows[0]["ISUG_AM"]));
                    FlexGrid h = p.Get<FlexGrid>("_flexH");                 // searched again: the saved issue is listed
                    Assert.Equal(CHECK_STATE.UNCHECKED, h.GetCheckState(h.Rows.Count - 1));
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }

        [Fact]
        public void Return_and_reissue_saves_a_negated_copy_and_a_discounted_copy_rounded_by_the_option()
        {
            OpenPage.SetSdbCfg("KEYLOCK_CD", "DZS32822");      // obmenia (with the individual-cost setting): 반품/재출고
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 20, 13000, vatIncluded: true);   // 단가구분 부가세포함: the price includes VAT
                    // The static setting is changed after the page opens; finally puts it back to
                    // 0 because it outlives the test.
                    Selneza.Asp.Pages.Common.BPM.IcmHelp.IndividualCostMethod = 1;
                    TabControlExt tab = p.Get<TabControlExt>("_tabMain");
                    tab.SelectedIndex = 1;                   // back on 예외출고 the tab's buttons follow the setting: 출고(소급)적용
                    tab.SelectedIndex = 0;
                    p.Page.RunToolBar("SELECT");             // the blank new row is current: the re-issue takes its own document's VAT
                    string rounding = null;
                    // The option handler is registered inside the outer handler, before _btnOption
                    // is clicked, so it catches the option dialog that click opens.
                    OpenPage.OnDialog<BBCM020_BulkISU_Returns>(dlg =>
                    {
                        OpenPage.OnDialog<BBCM020_BulkISU_ReturnsOption>(op =>
                        {
                            var r = OpenPage.Field<Selneza.Asp.Pages.Common.RadioRoundedButton>(op, "radioOption_2_0");
                            OpenPage.Click(r);                                                      // the first rounding option
                            // The button's text and state are captured and asserted after Press
                            // returns, outside the dialog.
                            rounding = r.Text + "|" + r.Checked;
                            OpenPage.Field<Button>(op, "_btnOK").PerformClick();
                        });
                        OpenPage.Field<Button>(dlg, "_btnOption").PerformClick();
                        // The search comes first; discount kind and 10 % rate are then set, and
                        // _btnDanga reprices the listed rows before any are ticked.
                        OpenPage.Field<Button>(dlg, "_btnRetireve").PerformClick();
                        OpenPage.Field<L_Combo>(dlg, "oDISCOUNT_FG").SelectedIndex = 0;           // 할인
                        OpenPage.Field<L_CurrencyText>(dlg, "oDISCOUNT_RATE").AControlText = "10";
                        OpenPage.Field<Button>(dlg, "_btnDanga").PerformClick();
                        FlexGrid g = OpenPage.Field<FlexGrid>(dlg, "_flex");
                        for (int i = g.Rows.Fixed; i < g.Rows.Count; i++)
                            if (g[i, "ISU_NB"].ToString() == isuNb) OpenPage.ClickCell(g, i, "S");
                        OpenPage.Field<Button>(dlg, "_btnExec").PerformClick();
                    });
                    p.Press("LDELIVER_REFRESH_DZS32822");

                    Assert.Equal("반올림|True", rounding);
                    FlexGrid h = p.Get<FlexGrid>("_flexH");
                    int last = h.Rows.Count - 1;
                    // Each {n:0} format drops decimals, so the decimal columns compare as whole
                    // numbers.
                    string format = "{0:0}|{1:0}|{2:0}|{3:0}|{4:0}";
                    // The two headers above the blank row are the negated copy (last-2) and the
                    // discounted copy (last-1).
                    DataRow back = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", h[last - 2, "ISU_NB"], null).Rows[0];
                    DataRow again = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", h[last - 1, "ISU_NB"], null).Rows[0];
                    // -20 × 13,000 = -260,000 with VAT; 260,000 / 1.1 = 236,363.64, which rounds
                    // to 236,364 supply, and the rest, 23,636, is VAT.
                    Assert.Equal("-20|13000|-236364|-23636|-260000", string.Format(format, back["SO_QT"], back["VAT_UM"], back["ISUG_AM"], back["ISUV_AM"], back["ISUH_AM"]));
                    // 20 × 11,700 (13,000 less 10 %) = 234,000 with VAT: 234,000 / 1.1 = 212,727.27 rounds to 212,727 (절상 212,728)
                    Assert.Equal("20|11700|212727|21273|234000", string.Format(format, again["SO_QT"], again["VAT_UM"], again["ISUG_AM"], again["ISUV_AM"], again["ISUH_AM"]));
                }
            }
            finally
            {
                Selneza.Asp.Pages.Common.BPM.IcmHelp.IndividualCostMethod = 0;
                OpenPage.SetSdbCfg("KEYLOCK_CD", "");
            }
        }
    }
}
