/*
 * Drives the page's apply dialogs end to end through the OpenPage harness. Apply prepares a dated
 * new header row on a chosen tab and registers a handler for dialog type T. It then presses the
 * title-bar button that opens T, and returns the detail grid for AssertLines to check column by
 * column. SetSysCfg and OpenPage.SetSdbCfg change shared database settings, so every test opens a
 * fresh page after changing them. Tests that set a customer code restore it in finally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // 적용 도움창 : 제목줄 버튼으로 연 도움창에서 조회하고 두 줄을 체크해 선택적용하면 출고 내역이 된다.
    public class ApplyDialogTests
    {
        /// <summary>
        /// The button is fetched from the dialog as a RoundedButton field through OpenPage.Field,
        /// and PerformClick raises its Click handlers as a user click would.
        /// </summary>
        static void Click(Form dlg, string button) { OpenPage.Field<RoundedButton>(dlg, button).PerformClick(); }

        /// <summary>The page on a tab, searched, its new header row dated; then dialog T, opened by the title-bar
        /// button, searched from March 2024, the first two lines (or those of order soNb) ticked and applied. The page's detail grid.</summary>
        internal static FlexGrid Apply<T>(OpenPage p, string button, int tab, string wh, string dateField, string list, string soNb = null) where T : Form
        {
            // Warehouse, then tab, then SELECT: the search fills the header grid whose last row is
            // the new one made current below.
            SaveSearchTests.TypeWarehouse(p, wh);
            p.Get<TabControlExt>("_tabMain").SelectedIndex = tab;
            p.Page.RunToolBar("SELECT");
            // The chained assignment clears the department box first, then assigns the same empty
            // text to the employee box.
            p.Get<L_Text_Button_Text>("oEMP_CD").AControlText = p.Get<L_Text_Button_Text>("oDEPT_CD").AControlText = "";    // every department's documents
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            // The last header row is made current so DateAndClose dates the header that the
            // applied lines will join.
            h.Row = h.Rows.Count - 1;
            ProcedureTests.DateAndClose(h);
            // The handler is registered before Press, so it runs on the dialog instance the
            // title-bar button opens.
            OpenPage.OnDialog<T>(dlg =>
            {
                // Only the lower date bound is set, to March 1 2024 in yyyyMMdd form.
                OpenPage.Field<L_Date_DateJp>(dlg, dateField).AControlText = "20240301";
                Click(dlg, "_btnRetireve");
                FlexGrid l = OpenPage.Field<FlexGrid>(dlg, list);
                // n counts ticked lines and the loop stops at two or at the end of the list. With
                // soNb null, rows Fixed and Fixed+1 are ticked; with "SO202403000002", only rows
                // of that order are ticked. When fewer match, fewer are ticked and nothing fails
                // here.
                for (int i = l.Rows.Fixed, n = 0; n < 2 && i < l.Rows.Count; i++)
                    if (soNb == null || l[i, "SO_NB"].ToString() == soNb) { OpenPage.ClickCell(l, i, "S"); n++; }
                Click(dlg, "_btnApply");
                // A dialog still shown after apply is closed, so the handler never leaves it open.
                if (dlg.Visible) dlg.Close();
            });
            // When Press returns, the handler has run and _flexD holds whatever the apply added.
            p.Press(button);
            return p.Get<FlexGrid>("_flexD");
        }

        static void AssertLines(OpenPage p, FlexGrid d, string col, params string[] values)
        {
            // Only a minimum row count is required and extra lines go unchecked; p.Messages is the
            // failure text, so a refusal from the page shows up when the grid is short.
            Assert.True(d.Rows.Count - d.Rows.Fixed >= values.Length, p.Messages);
            for (int i = 0; i < values.Length; i++) Assert.Equal(values[i], d[d.Rows.Fixed + i, col].ToString());
        }

        internal static void SetSysCfg(string code, string value)
        {
            OpenPage.SetSdbCfg("CUST_CD", "");      // a fresh database first
            // Only rows of module 'L' are updated; value binds @p0 and code binds @p1, in argument
            // order.
            OpenPage.Execute("UPDATE SY_SYS_CFG SET CFG_VALUE = @p0 WHERE MODULE_CD = 'L' AND CFG_CD = @p1", value, code);
        }

        [Fact]
        public void Issue_dialog_applies_two_saved_issue_lines()
        {
            using (OpenPage p = new OpenPage())
            {
                // Both issues are saved before the dialog opens, so Apply's first two ticked lines
                // are expected to be a then b, in that order, in ISU_NB_ORG.
                string a = SaveSearchTests.NewIssue(p, "ITEM-001", 2, 1000), b = SaveSearchTests.NewIssue(p, "ITEM-002", 3, 50);
                FlexGrid d = Apply<BBCM020_GetISU_Data>(p, "LDELIVER", 0, "W100", "oISU_DT", "_flexISU_LIST");
                AssertLines(p, d, "ISU_NB_ORG", a, b);
            }
        }

        [Fact]
        public void Request_and_inspection_dialogs_apply_their_lines()
        {
            // Each setting is written before its page is created, so that page opens with it.
            SetSysCfg("41", "1");
            using (OpenPage p = new OpenPage())
                AssertLines(p, Apply<BBCM020_GetISU_REQ_Data>(p, "LISU_REQ", 1, "W100", "oREQ_DT", "_flexISU_REQ_LIST"), "ISUREQ_NB", "IR202403000001", "IR202403000001");
            SetSysCfg("45", "1");
            using (OpenPage p = new OpenPage())
                AssertLines(p, Apply<BBCM020_GetQC_Data>(p, "LQC_ISU", 1, "W200", "oQC_DT", "_flexQC_LIST"), "QC_NB", "QC202403000001");
        }

        [Fact]
        public void Receipt_stock_move_and_melnenor_order_dialogs_apply_two_lines()
        {
            // The finally resets CUST_CD even when an assertion fails, so later tests see the
            // default screen.
            try
            {
                OpenPage.SetSdbCfg("CUST_CD", "32229");      // beldenex: 입고적용
                using (OpenPage p = new OpenPage())
                {
                    AssertLines(p, Apply<BBCM020_GetRCV_Data>(p, "RCV", 0, "W200", "oRCV_DT", "_flexRCV_LIST"), "RCV_NB1", "RC202403000001", "RC202403000001");
                    FlexGrid h = p.Get<FlexGrid>("_flexH");
                    Assert.Equal("C003|0", h[h.Row, "TR_CD"] + "|" + h[h.Row, "SO_FG"]);      // the issue takes the receipt's customer and kind
                }
                OpenPage.SetSdbCfg("CUST_CD", "N6058");      // garnotra: 재고이동적용
                using (OpenPage p = new OpenPage())
                    AssertLines(p, Apply<BBCM020_GetMOVE_Data>(p, "LSTKMOVE", 0, "W100", "oMOVE_DT", "_flexSO_LIST"), "LD_USER_DEF_DC1", "MV202403000001", "MV202403000001");
                OpenPage.SetSdbCfg("CUST_CD", "N4911");      // melnenor: 주문/발주적용
                using (OpenPage p = new OpenPage())
                    AssertLines(p, Apply<BBCM020_GetSO_Data_N4911>(p, "LSO_N4911", 1, "W100", "oSO_DT", "_flexSO_LIST"), "SO_NB", "SO202403000001", "SO202403000001");
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }

        [Fact]
        public void Applied_lot_item_line_gets_its_lot_from_the_lot_help_and_is_saved()
        {
            using (OpenPage p = new OpenPage())
            {
                // The soNb filter ticks only lines of SO202403000002, and the current detail row
                // afterwards is the ITEM-003 line.
                FlexGrid d = Apply<BBCM020_GetSO_Data>(p, "LSO_LSAL_REQ", 1, "W200", "oSO_DT", "_flexSO_LIST", "SO202403000002");
                Assert.Equal("ITEM-003", d[d.Row, "ITEM_CD"].ToString());
                // The OK answer is armed before the lot box's button is clicked, so the help that
                // button opens is confirmed at once.
                MenuTests.OkOnNextDialog();                                      // LOT 도움: the first lot
                // The L_Text_Button's inner Button children are clicked, which opens the lot help.
                foreach (Control c in p.Get<L_Text_Button>("oLOT_NB_Tab2").Controls)
                    if (c is Button) ((Button)c).PerformClick();
                Assert.Equal("LOT-A01", d[d.Row, "LOT_NB"].ToString());
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                // Reading the detail back through the procedure for the current header's ISU_NB
                // shows the chosen LOT_NB was saved, not only shown in the grid.
                DataTable saved = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", h[h.Row, "ISU_NB"].ToString(), null);
                Assert.Equal("LOT-A01", saved.Rows[0]["LOT_NB"].ToString());
            }
        }
    }
}
