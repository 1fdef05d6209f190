/*
 * Tests the screens chosen per customer by the company setting CUST_CD. Each test sets the code,
 * opens the page and drives it and its dialogs. A finally block then sets the code back to empty
 * so later tests see the standard page. A dialog's handler is registered with OpenPage.OnDialog
 * before the key or button that opens it. Values the handler captures are asserted only after that
 * trigger returns.
 */
using System;
using System.Windows.Forms;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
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

        /// <summary>A new issue typed up to its first line (SaveSearchTests.TypeHeader); the cursor in 품번.</summary>
        static FlexGrid NewLine(OpenPage p)
        {
            SaveSearchTests.TypeHeader(p);
            return p.Get<FlexGrid>("_flexD");
        }

        [Fact]
        public void Garbenix_item_help_lists_the_filtered_items_and_puts_the_two_chosen_on_lines()
        {
            CustCode("N6941");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    FlexGrid d = NewLine(p);
                    // Filled inside the dialog handler and checked only once F2 has returned.
                    int listed = 0;
                    OpenPage.OnDialog<BBCM020_SITEM_HELP_CUSTOM>(dlg =>
                    {
                        ((L_Combo)OpenPage.Field<object>(dlg, "oAcctFg")).SelectedValue = "1";           // 계정구분 : 제품
                        OpenPage.Field<Button>(dlg, "btnSearch").PerformClick();
                        FlexGrid list = (FlexGrid)OpenPage.Field<object>(dlg, "_flex");
                        listed = list.Rows.Count - list.Rows.Fixed;
                        // Every listed row must be an ITEM-00 code and is checked in column S, so
                        // all of them go back to the page on 확인.
                        for (int i = list.Rows.Fixed; i < list.Rows.Count; i++)
                        {
                            Assert.StartsWith("ITEM-00", list[i, "ITEM_CD"].ToString());
                            OpenPage.ClickCell(list, i, "S");
                        }
                        OpenPage.Field<Button>(dlg, "btnOK").PerformClick();
                    });
                    OpenPage.Keys("F2");                                         // 품번's help
                    // Two items listed and chosen give two lines, in list order, from the first
                    // data line on.
                    Assert.Equal(2, listed);
                    Assert.Equal("ITEM-001", d[d.Rows.Fixed, "ITEM_CD"].ToString());
                    Assert.Equal("ITEM-002", d[d.Rows.Fixed + 1, "ITEM_CD"].ToString());
                }
            }
            finally { CustCode(string.Empty); }
        }

        [Fact]
        public void Lanlanix_details_of_a_line_total_each_entry_and_come_back()
        {
            CustCode("N7439");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                    string totals = null, again = null;
                    OpenPage.OnDialog<BBCM020_DATA_N7439>(dlg =>
                    {
                        FlexGrid g = OpenPage.Field<FlexGrid>(dlg, "_flex");
                        // Three entries 3, 4.5 and 2 give a count of 3 and a sum of 3 + 4.5 + 2 =
                        // 9.5, the "3|9.5" expected below.
                        string[] typed = { "3", "4.5", "2" };
                        for (int j = 1; j <= 3; j++) { OpenPage.ClickCell(g, g.Rows.Fixed, "USER_NUM" + j); OpenPage.Type(typed[j - 1]); OpenPage.Keys("Return"); }
                        // The sum is formatted with 0.### so trailing zeros in the control's text
                        // do not affect the comparison.
                        totals = OpenPage.Field<L_CurrencyText>(dlg, "oCOUNT").AControlText + "|" + Convert.ToDecimal(OpenPage.Field<L_CurrencyText>(dlg, "oSUM").AControlText).ToString("0.###");   // 절수|총수량
                        OpenPage.Field<L_Text>(dlg, "oUSER_DC1").AControlText = "A1";
                        OpenPage.Field<L_Text>(dlg, "oUSER_DC2").AControlText = "B2";
                        OpenPage.Field<L_Text>(dlg, "oUSER_DC3").AControlText = "C3";
                        OpenPage.Field<Button>(dlg, "_btnOK").PerformClick();
                    });
                    p.Press("_btnCustomize");                                   // 상세내역
                    Assert.Equal("3|9.5", totals);

                    FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                    // Picks a header row other than the current one: the next row when the current
                    // is the first data row, else the first.
                    int r = h.Row;
                    OpenPage.ClickCell(h, r == h.Rows.Fixed ? r + 1 : h.Rows.Fixed, "ISU_NB");   // leaving the issue saves the notes
                    p.Page.RunToolBar("SELECT");
                    // Expects the saved issue to be the first header row once 조회 has run again.
                    OpenPage.ClickCell(h, h.Rows.Fixed, "ISU_NB");
                    Assert.Equal("A1|B2|C3", d[d.Rows.Fixed, "USER_DC1"] + "|" + d[d.Rows.Fixed, "USER_DC2"] + "|" + d[d.Rows.Fixed, "USER_DC3"]);
                    // Reopened to check the entries were kept: the second entry and the sum are
                    // read, and the dialog is closed without 확인.
                    OpenPage.OnDialog<BBCM020_DATA_N7439>(dlg =>
                    {
                        FlexGrid g = OpenPage.Field<FlexGrid>(dlg, "_flex");
                        again = Convert.ToDecimal(g[g.Rows.Fixed, "USER_NUM2"]).ToString("0.###") + "|" + Convert.ToDecimal(OpenPage.Field<L_CurrencyText>(dlg, "oSUM").AControlText).ToString("0.###");
                        dlg.Close();
                    });
                    p.Press("_btnCustomize");
                    Assert.Equal("4.5|9.5", again);
                }
            }
            finally { CustCode(string.Empty); }
        }

        [Fact]
        public void 성화_delivery_method_is_saved_with_the_issue_and_no_area_lookup_writes_over_it()
        {
            CustCode("N9644");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    FlexGrid h = p.Get<FlexGrid>("_flexH"), d = NewLine(p);
                    // The new issue's header row, kept before the line is typed so the delivery
                    // method is set on that same issue.
                    int r = h.Row;
                    OpenPage.Type("ITEM-001");
                    OpenPage.Keys("Return");
                    OpenPage.TypeCell(d, d.Rows.Count - 1, "SO_QT", 1);
                    OpenPage.ClickCell(h, r, "DUMMY1");                         // 배송방법 : 위탁단위
                    // Opens the column's help, moves two entries down and takes that one; the
                    // saved value expected is 2.
                    OpenPage.Keys("F2 Down Down Return");
                    Assert.Equal(-1, h.Cols.IndexOf("AREA_NM"));                  // 지역's lookup would write its code into DUMMY1
                    string isuNb = SaveSearchTests.SaveAtPrompt(p, r);
                    // After saving, the current header row must carry the number from the save
                    // prompt and still hold 2 in DUMMY1.
                    Assert.Equal(isuNb + "|2", h[h.Row, "ISU_NB"] + "|" + h[h.Row, "DUMMY1"]);
                }
            }
            finally { CustCode(string.Empty); }
        }

        [Fact]
        public void Welvanor_new_line_takes_the_chosen_management_code_and_the_item_base_price()
        {
            CustCode("N5825");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    // The page's own ini reader, taken from its field so the stored code and name
                    // can be emptied first.
                    var ini = p.Get<Selneza.BCL.Util.ICube.NeoICubeIniReader>("m_iniReader");
                    ini.Write("N5825_MGMT_CD", ""); ini.Write("N5825_MGMT_NM", "");      // nothing left from an earlier run
                    FlexGrid d = NewLine(p);
                    // The new line is the last row of the detail grid.
                    int l = d.Rows.Count - 1;
                    OpenPage.OnDialog<BBCM020_MgmtCd>(dlg =>          // 관리구분 설정 : the code typed and left is looked up, 확인 keeps it
                    {
                        OpenPage.Click(OpenPage.Field<L_Text_Button_Text>(dlg, "oMGMT_CD").AControl);
                        OpenPage.Type("M02");
                        OpenPage.Keys("Return");
                        OpenPage.Field<Selneza.BCL.Windows.Controls.RoundedButton>(dlg, "_btnOk").PerformClick();
                    });
                    // Runs N5825_MGMT_CD before the item is typed, so the MGMT_CD and MGMT_NM
                    // expected come from the code kept in the dialog.
                    MenuTests.Click(p, d, "N5825_MGMT_CD");
                    OpenPage.ClickCell(d, l, "ITEM_CD");
                    OpenPage.Type("ITEM-002");
                    OpenPage.Keys("Return");
                    Assert.Equal("M02|견본/샘플", d[l, "MGMT_CD"] + "|" + d[l, "MGMT_NM"]);
                    Assert.Equal(50m, Convert.ToDecimal(d[l, "CUST_UM1"]));   // the item's sale price (MA_ITEM.STD_UM)
                }
            }
            finally { CustCode(string.Empty); }
        }
    }
}
