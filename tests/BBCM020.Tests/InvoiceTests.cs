/*
 * Drives the Commercial Invoice and Packing List dialogs that the issue page opens from
 * _btnCIInsert and _btnPLInsert. Each dialog's handler is registered with OpenPage.OnDialog before
 * the button press that opens it. The handler fills controls, presses save or close, and closes
 * the form. A second opening of the same dialog reads back what the first one saved, and stored
 * procedures are queried directly to compare the screen with the database. The constructor and
 * Dispose set and clear CUST_CD around every test, because xUnit builds a new instance of the
 * class for each test.
 */
using System;
using System.Windows.Forms;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.Base.TitleBar;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows.BpControls;
using Xunit;

namespace BBCM020.Tests
{
    // talvinia: 출고의 Commercial Invoice / Packing List 입력
    public class InvoiceTests : IDisposable
    {
        /// <summary>
        /// This runs once per test because xUnit creates a fresh instance each time. Dispose clears
        /// the value again, so other test classes do not run under it.
        /// </summary>
        public InvoiceTests() { OpenPage.SetSdbCfg("CUST_CD", "N9323"); }
        public void Dispose() { OpenPage.SetSdbCfg("CUST_CD", ""); }

        [Fact]
        public void Invoice_fields_saved_for_an_issue_are_read_back_on_the_next_opening()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                // The handler is queued here and runs when the button press below opens the
                // dialog. It fills three header fields and saves them.
                OpenPage.OnDialog<BBCM020_COMMINV_Insert_N9323>(dlg =>
                {
                    dlg.oEXPT_NM1.AControlText = "HANBIT TRADING";
                    dlg.oPORT_DC.AControlText = "BUSAN";
                    dlg.oINV_DT.AControlText = "20240315";
                    OpenPage.Field<Button>(dlg, "btn_SAVE").PerformClick();
                });
                p.Page.RunCustomButton(p.Get<ButtonVS>("_btnCIInsert"));
                Assert.Contains("저장되었습니다.", p.Messages);

                // The second opening only reads the controls and closes without saving, so the
                // joined text shows what the dialog loaded for this issue.
                string seen = null;
                OpenPage.OnDialog<BBCM020_COMMINV_Insert_N9323>(dlg =>
                {
                    seen = dlg.oEXPT_NM1.AControlText + "|" + dlg.oPORT_DC.AControlText + "|" + dlg.oINV_DT.AControlText;
                    OpenPage.Field<Button>(dlg, "btn_CLOSE").PerformClick();
                });
                p.Page.RunCustomButton(p.Get<ButtonVS>("_btnCIInsert"));
                Assert.Equal("HANBIT TRADING|BUSAN|20240315", seen);
            }
        }

        [Fact]
        public void Packing_lines_saved_for_an_issue_come_back_with_the_carton_numbers_the_dialog_computed()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                string refused = null, gross = null;
                OpenPage.OnDialog<BBCM020_PKLS_Insert_N9323>(dlg =>
                {
                    FlexGrid d = OpenPage.Field<FlexGrid>(dlg, "_flexD");
                    // Lines are entered from the first non-fixed row. Only ITEM_RMK and CTN_QT are
                    // typed; the from and to carton numbers are left for the dialog to fill in.
                    int r = d.Rows.Fixed;
                    OpenPage.TypeCell(d, r, "ITEM_RMK", "BOLT");            // first carton 1
                    OpenPage.TypeCell(d, r, "CTN_QT", "3");                 // cartons 1..3
                    OpenPage.TypeCell(d, r + 1, "ITEM_RMK", "NUT");         // continues at 4
                    OpenPage.TypeCell(d, r + 1, "CTN_QT", "2");             // cartons 4..5
                    FlexGrid hd = OpenPage.Field<FlexGrid>(dlg, "_flexH");
                    OpenPage.TypeCell(hd, hd.Rows.Fixed, "NET_QT", "20");
                    OpenPage.TypeCell(hd, hd.Rows.Fixed, "GROSS_QT", "10");  // gross below net is refused
                    // Messages is captured right after the refused gross weight and before the
                    // accepted one, so the [GROSS-WEIGHT] notice can be asserted after the dialog
                    // has closed.
                    refused = p.Messages;
                    OpenPage.TypeCell(hd, hd.Rows.Fixed, "GROSS_QT", "25");
                    // Reading the cell after the second entry proves that 25 replaced the refused
                    // 10.
                    gross = hd[hd.Rows.Fixed, "GROSS_QT"].ToString();
                    OpenPage.Field<Button>(dlg, "btn_SAVE").PerformClick();
                    dlg.Close();
                });
                p.Page.RunCustomButton(p.Get<ButtonVS>("_btnPLInsert"));
                Assert.Contains("[GROSS-WEIGHT]", refused);
                Assert.Equal(25m, Convert.ToDecimal(gross));

                string cartons = "", kept = "";
                OpenPage.OnDialog<BBCM020_PKLS_Insert_N9323>(dlg =>
                {
                    FlexGrid d = OpenPage.Field<FlexGrid>(dlg, "_flexD");
                    // Every row is joined as ITEM_RMK:FRCTN_NB-TOCTN_NB. The expected text ends in
                    // ':-;', which is a third, empty row, so the reloaded grid shows the two saved
                    // lines plus one blank entry row.
                    for (int i = d.Rows.Fixed; i < d.Rows.Count; i++)
                        cartons += d[i, "ITEM_RMK"] + ":" + d[i, "FRCTN_NB"] + "-" + d[i, "TOCTN_NB"] + ";";
                    // The last row is that blank entry row. Giving it text, ticking it and
                    // deleting it must leave the saved lines alone, as the direct query below
                    // shows only BOLT and NUT.
                    int n = d.Rows.Count - 1;
                    OpenPage.TypeCell(d, n, "ITEM_RMK", "WASHER");             // a line not saved yet, ticked and deleted
                    OpenPage.ClickCell(d, n, "S");
                    OpenPage.Field<Button>(dlg, "btn_DELETE").PerformClick();
                    // The procedure is read directly, so the kept list reflects what is stored for
                    // this issue, not what the grid shows.
                    foreach (System.Data.DataRow r in OpenPage.Query("USP_BBCM020_PACKING_SELECT_D_N9323", "KOR", "1000", "ZL_BRANEDOR_PACKING", isuNb).Rows)
                        kept += r["ITEM_RMK"] + ";";
                    dlg.Close();
                });
                p.Page.RunCustomButton(p.Get<ButtonVS>("_btnPLInsert"));
                Assert.Equal("BOLT:1-3;NUT:4-5;:-;", cartons);
                Assert.Equal("BOLT;NUT;", kept);
            }
        }

        [Fact]
        public void Invoice_fields_saved_as_a_form_are_listed_renamed_and_deleted()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.NewIssue(p, "ITEM-001", 1, 1000);
                string listed = null;
                // The form-save handler is nested inside the invoice handler and queued before
                // btn_FORM_SAVE opens it. The form-management handler is queued the same way
                // before btn_FORM_MGM.
                OpenPage.OnDialog<BBCM020_COMMINV_Insert_N9323>(dlg =>
                {
                    dlg.oEXPT_NM1.AControlText = "HANBIT TRADING";
                    OpenPage.OnDialog<BBCM020_FormSave_N9323>(fs =>
                    {
                        OpenPage.Field<L_Text>(fs, "oCOMMINVDOCU_NM").AControlText = "SEOUL";
                        OpenPage.Field<Button>(fs, "btnSAVE").PerformClick();
                    });
                    OpenPage.Field<Button>(dlg, "btn_FORM_SAVE").PerformClick();   // 양식저장
                    OpenPage.OnDialog<BBCM020_FormMgm_N9323>(fm =>
                    {
                        FlexGrid g = OpenPage.Field<FlexGrid>(fm, "_flex");
                        // The newly saved form is expected in the last row of the management grid.
                        // It is renamed and saved, then ticked and deleted, and Forms() is read
                        // after each step.
                        int r = g.Rows.Count - 1;
                        listed = g[r, "COMMINVDOCU_NM"].ToString();
                        OpenPage.TypeCell(g, r, "COMMINVDOCU_NM", "SEOUL-2");
                        OpenPage.Field<Button>(fm, "btnSAVE").PerformClick();
                        listed += "|" + Forms();
                        OpenPage.ClickCell(g, r, "S");
                        OpenPage.Field<Button>(fm, "btn_DELETE").PerformClick();
                        listed += "|" + Forms();
                        OpenPage.Field<Button>(fm, "btnCLOSE").PerformClick();
                    });
                    OpenPage.Field<Button>(dlg, "btn_FORM_MGM").PerformClick();    // 양식관리
                    OpenPage.Field<Button>(dlg, "btn_CLOSE").PerformClick();
                });
                p.Page.RunCustomButton(p.Get<ButtonVS>("_btnCIInsert"));
                // The listed text traces three steps: the name before the rename, the sorted
                // stored names after the rename, and the stored names after the delete.
                Assert.Equal("SEOUL|SEOUL-2,기본 수출양식|기본 수출양식", listed);     // the sample form stays
            }
        }

        /// <summary>
        /// Reads the stored form names straight from the procedure and sorts them ordinally, so the
        /// result does not depend on the order the rows come back in. With ordinal sorting, SEOUL-2
        /// sorts before the Hangul sample name because code points are compared.
        /// </summary>
        static string Forms()
        {
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            foreach (System.Data.DataRow r in OpenPage.Query("USP_BBCM020_FORM_SELECT_N9323", "KOR", "1000", "1000", "ZL_BRANEDOR_PACKING_DOCU", "", 0m).Rows)
                names.Add(r["COMMINVDOCU_NM"].ToString());
            names.Sort(StringComparer.Ordinal);
            return string.Join(",", names);
        }
    }
}
