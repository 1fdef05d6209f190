/*
 * Tests the order-apply dialog on the order tab: lines chosen by order number and sequence become
 * issue lines and are saved with their order references. OpenAsSales opens the page as another
 * user by setting an environment variable only while the page is built. NewHeaderOnOrderTab
 * prepares a dated new header on tab 1. ApplyOrderLines registers the dialog handler, which
 * searches, ticks and applies, and then presses the title-bar button. Results are read from the
 * header and detail grids, and after a save from USP_BBCM020_SELECT_D.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 주문적용 : 수주 탭의 새 출고에 주문 내역을 골라 적용하고 저장한다.
    public class ApplyTests
    {
        internal static void Click(Form dlg, string button)
        {
            // Field<Button> fetches the named dialog field as a Button; PerformClick runs its
            // Click handlers.
            OpenPage.Field<Button>(dlg, button).PerformClick();
        }

        /// <summary>The page opened for the sales user, whose department-wide grant lists the orders of both customers.</summary>
        internal static OpenPage OpenAsSales()
        {
            // The variable is set only while the page is constructed and cleared in finally even
            // when construction throws, so later pages open as the default user.
            Environment.SetEnvironmentVariable("BBCM020_UserId", "sales");
            try { return new OpenPage(); }
            finally { Environment.SetEnvironmentVariable("BBCM020_UserId", null); }
        }

        /// <summary>The line made current by a click and its 장소 typed in the order tab's detail box.</summary>
        static void TypeLocation(OpenPage p, FlexGrid d, int line, string lc)
        {
            // Clicking the line makes it current, so the order tab's detail box edits that line;
            // Return commits the typed code.
            OpenPage.ClickCell(d, line, "ITEM_NM");
            OpenPage.TypeBox(p.Get<Control>("oLC_CD_Tab2"), lc, "Return");
        }

        /// <summary>Tab 1 searched, its new header row current with an issue date; the page's apply parameters.</summary>
        internal static object[] NewHeaderOnOrderTab(OpenPage p)
        {
            SaveSearchTests.TypeWarehouse(p, "W100");
            p.Get<Selneza.BCL.Windows.Controls.TabControlExt>("_tabMain").SelectedIndex = 1;
            p.Page.RunToolBar("SELECT");
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            h.Row = h.Rows.Count - 1;
            ProcedureTests.DateAndClose(h);
            DataRow r = h.GetDataRow(h.Row);
            // The values are read as strings from the current header's data row after it is dated,
            // in the order TR_CD, ATTR_NM, the literal "0", VAT_FG, UMVAT_FG, PLN_CD, PLN_NM; the
            // callers in these tests ignore them.
            return new object[] { r["TR_CD"].ToString(), r["ATTR_NM"].ToString(), "0", r["VAT_FG"].ToString(), r["UMVAT_FG"].ToString(), r["PLN_CD"].ToString(), r["PLN_NM"].ToString() };
        }

        static void Search(BBCM020_GetSO_Data dlg)
        {
            L_Date_DateJp dt = OpenPage.Field<L_Date_DateJp>(dlg, "oSO_DT");
            // AControl takes the lower bound (March 1 2024) and BControl the upper bound (today),
            // both as yyyyMMdd text.
            dt.AControl.Text = "20240301";
            dt.BControl.Text = DateTime.Today.ToString("yyyyMMdd");
            Click(dlg, "_btnRetireve");
        }

        /// <summary>주문적용 (title-bar button): the given lines of order SO202403000001 ticked and applied.</summary>
        internal static void ApplyOrderLines(OpenPage p, params int[] sqs)
        {
            OpenPage.OnDialog<BBCM020_GetSO_Data>(dlg =>
            {
                Search(dlg);
                // A sequence that is not listed makes Check throw inside the handler, which fails
                // the test before apply.
                foreach (int sq in sqs) Check(OpenPage.Field<FlexGrid>(dlg, "_flexSO_LIST"), "SO202403000001", sq);
                Click(dlg, "_btnApply");
            });
            p.Press("LSO_LSAL_REQ");
        }

        static int Check(FlexGrid list, string soNb, int soSq)
        {
            // The scan starts at the first data row and ticks the first row matching both keys in
            // column S, returning its index. SO_SQ goes through Convert.ToInt32, so a stored "1"
            // matches 1. With no match it throws "soNb/soSq not listed".
            for (int i = list.Rows.Fixed; i < list.Rows.Count; i++)
                if (list[i, "SO_NB"].ToString() == soNb && Convert.ToInt32(list[i, "SO_SQ"]) == soSq) { OpenPage.ClickCell(list, i, "S"); return i; }
            throw new Exception(soNb + "/" + soSq + " not listed");
        }

        [Fact]
        public void Checked_order_lines_become_issue_lines_and_are_saved_with_their_order()
        {
            using (OpenPage p = OpenAsSales())
            {
                NewHeaderOnOrderTab(p);
                // Sequences 1 and 2 of order SO202403000001 are applied to the new header.
                ApplyOrderLines(p, 1, 2);

                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                // The header's customer is filled from the applied order, since the test never
                // types it.
                Assert.Equal("C001", h[h.Row, "TR_CD"].ToString());
                // Exactly two lines, one per ticked order line.
                Assert.Equal(d.Rows.Fixed + 2, d.Rows.Count);
                Assert.Equal("ITEM-001", d[d.Rows.Fixed, "ITEM_CD"].ToString());
                // Quantity and supply amount of each line come from its order line; the test
                // enters neither.
                Assert.Equal(10m, Convert.ToDecimal(d[d.Rows.Fixed, "SO_QT"]));
                Assert.Equal(140000m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUG_AM"]));
                Assert.Equal(500m, Convert.ToDecimal(d[d.Rows.Fixed + 1, "SO_QT"]));
                Assert.Equal(25000m, Convert.ToDecimal(d[d.Rows.Fixed + 1, "ISUG_AM"]));

                // 같은 주문 내역을 다시 적용하면 추가되지 않는다
                ApplyOrderLines(p, 1);
                // The count is still two after the repeat apply.
                Assert.Equal(d.Rows.Fixed + 2, d.Rows.Count);

                TypeLocation(p, d, d.Rows.Fixed, "L110");
                OpenPage.ClickCell(d, d.Rows.Fixed + 1, "ITEM_NM");                 // the second line's 장소 picked through the help button
                // The pick is armed before the help button is clicked, so the help that opens
                // selects L120.
                OpenPage.PickInNextHelp("L120");
                // Single requires exactly one Button child in the location box and throws
                // otherwise.
                OpenPage.Click(p.Get<Control>("oLC_CD_Tab2").Controls.OfType<Button>().Single());
                // SaveAtPrompt saves at the header row and its result is passed as the issue
                // number to the detail procedure.
                DataTable saved = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", SaveSearchTests.SaveAtPrompt(p, h.Row), null);
                // Saved rows come back in grid order, so row 0 is the line given L110 by typing
                // and row 1 the line given L120 through help.
                Assert.Equal("L110|L120", saved.Rows[0]["LC_CD"] + "|" + saved.Rows[1]["LC_CD"]);
                Assert.Equal("SO202403000001", saved.Rows[0]["SO_NB"].ToString());
                Assert.Equal("2", saved.Rows[1]["SO_SQ"].ToString());
            }
        }

        [Fact]
        public void Lines_of_two_customers_are_refused_with_the_dialogs_message()
        {
            using (OpenPage p = OpenAsSales())
            {
                NewHeaderOnOrderTab(p);
                // Answer and an emptied Messages are set before apply, so the test reads only what
                // this apply reports.
                p.Answer = DialogResult.OK;
                // The table starts non-null, so Assert.Null below proves GetApplyDataTable
                // returned null after the refused apply.
                DataTable applied = new DataTable();
                OpenPage.OnDialog<BBCM020_GetSO_Data>(dlg =>
                {
                    Search(dlg);
                    FlexGrid list = OpenPage.Field<FlexGrid>(dlg, "_flexSO_LIST");
                    // The two ticked orders belong to different customers, so the apply is
                    // refused.
                    Check(list, "SO202403000003", 1);
                    Check(list, "SO202403000002", 1);
                    p.Messages = string.Empty;
                    Click(dlg, "_btnApply");
                    applied = dlg.GetApplyDataTable();
                    // The dialog is closed here because the handler ends by reading its table
                    // rather than by a successful apply.
                    dlg.Close();
                });
                p.Press("LSO_LSAL_REQ");
                Assert.Null(applied);
                Assert.Contains("같은 값만 선택 가능합니다", p.Messages);
            }
        }

        [Fact]
        public void Paid_supply_apply_on_its_tab_makes_issue_lines_saved_with_the_request()
        {
            using (OpenPage p = OpenAsSales())
            {
                SaveSearchTests.TypeWarehouse(p, "W100");
                p.Get<Selneza.BCL.Windows.Controls.TabControlExt>("_tabMain").SelectedIndex = 2;     // 유상사급
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                // r is the last header row, the blank new one; it is kept as an index for typing
                // and for saving.
                int r = h.Rows.Count - 1;
                OpenPage.ClickCell(h, r, "ISU_DT");
                OpenPage.Type(DateTime.Today.ToString("yyyyMMdd"));
                OpenPage.Keys("Return");
                OpenPage.ClickCell(h, r, "PROC_FG");                                            // 마감: the first choice
                OpenPage.Keys("F2 Down Return");
                OpenPage.OnDialog<BBCM020_GetSO_Data>(dlg =>
                {
                    Search(dlg);
                    FlexGrid list = OpenPage.Field<FlexGrid>(dlg, "_flexSO_LIST");
                    int hit = -1;
                    // The scan keeps the last row whose REQ_NB matches.
                    for (int i = list.Rows.Fixed; i < list.Rows.Count; i++)
                        if (list[i, "REQ_NB"].ToString() == "SR202403000001") hit = i;
                    if (hit < 0) { dlg.Close(); return; }                                     // not listed: nothing applied
                    OpenPage.ClickCell(list, hit, "S");
                    Click(dlg, "_btnApply");
                });
                p.Press("LSO_LSAL_REQ");                                                        // 유상사급적용

                // Without a matching row nothing is applied, and these assertions fail.
                Assert.Equal("C001", h[r, "TR_CD"].ToString());
                Assert.Equal(d.Rows.Fixed + 1, d.Rows.Count);
                Assert.Equal("ITEM-004", d[d.Rows.Fixed, "ITEM_CD"].ToString());
                Assert.Equal(33000m, Convert.ToDecimal(d[d.Rows.Fixed, "ISUG_AM"]));            // 3 × 11,000
                // A location is typed into the one line before the save.
                OpenPage.TypeCell(d, d.Rows.Fixed, "LC_CD", "L110");
                DataTable saved = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", SaveSearchTests.SaveAtPrompt(p, r), null);
                // The saved line keeps the request number and its sequence.
                Assert.Equal("SR202403000001|1", saved.Rows[0]["REQ_NB"] + "|" + saved.Rows[0]["REQ_SQ"]);
            }
        }

        [Fact]
        public void Alvazo_ship_to_and_phone_entered_on_the_order_tab_are_found_again_after_search()
        {
            // The body receives the page that OnVariant provides for variant code N8892.
            ProcedureTests.OnVariant("N8892", p =>     // alvazo
            {
                NewHeaderOnOrderTab(p);
                ApplyOrderLines(p, 1);
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                Assert.Equal("02-555-0101", h[h.Row, "COM_TEL1"].ToString());             // the order's

                OpenPage.TypeCell(h, h.Row, p.Page.CL("COM_SHIP_NM"), "S01");               // the code of the place it shows: the name stays
                // The displayed name is unchanged after S01 is typed.
                Assert.Equal("한빛유통 본점", h[h.Row, p.Page.CL("COM_SHIP_NM")].ToString());
                OpenPage.TypeCell(h, h.Row, p.Page.CL("COM_SHIP_NM"), "S02");               // 납품처: the code typed, its name looked up
                OpenPage.TypeCell(h, h.Row, "COM_TEL1", "032-123-4567");                      // 전화번호1
                TypeLocation(p, d, d.Rows.Fixed, "L110");
                // The header is saved; the checks below read the row values again.
                SaveSearchTests.SaveAtPrompt(p, h.Row);
                Assert.Equal("S02", h[h.Row, "COM_SHIP_CD"].ToString());
                Assert.Equal("한빛유통 인천물류센터", h[h.Row, p.Page.CL("COM_SHIP_NM")].ToString());
                Assert.Equal("032-123-4567", h[h.Row, "COM_TEL1"].ToString());
                // COM_CUSTOMER is never typed in this test, so its value comes from elsewhere than
                // this input.
                Assert.Equal("김소비", h[h.Row, "COM_CUSTOMER"].ToString());
            }, true);
        }
    }
}
