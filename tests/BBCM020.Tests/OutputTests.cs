/*
 * Covers the page's output paths: print setup with Excel export, e-mail, one-shot fax and SMS, the
 * added-function items of the header grid's context menu, and the bulk-apply items of the line
 * grid. Output is checked through files the page writes into the directory named by the
 * BBCM020_OutputDir environment variable. Out() empties and sets that directory, and each test
 * clears the variable at the end. Modal forms are scripted with OpenPage.OnModal or OnDialog
 * before the button or menu item that opens them. Menu finds an item by its text prefix in the
 * last submenu of the grid's context menu.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.FaxSms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.SMS;
using Xunit;

namespace BBCM020.Tests
{
    // 출력 : 인쇄 설정과 Excel, E-MAIL, SMS, 원샷 FAX, 헤더 그리드의 부가기능(거래처·납품처·여신·매출·수주, 화면의 납품처정보),
    // 내역 그리드의 프로젝트·관리구분 일괄적용.
    public class OutputTests
    {
        /// <summary>
        /// Deletes any directory left by an earlier run so that File1's single-file assertions see
        /// only this test's output, then points BBCM020_OutputDir at it. The directory is not
        /// created here.
        /// </summary>
        static string Out()
        {
            string dir = Path.Combine(Path.GetTempPath(), "bbcm020-output-test");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Environment.SetEnvironmentVariable("BBCM020_OutputDir", dir);
            return dir;
        }

        /// <summary>
        /// Reads the one file whose name is the prefix followed by a dash. Assert.Single fails the
        /// test when no such file was written, or when several were.
        /// </summary>
        static string File1(string dir, string prefix)
        {
            return File.ReadAllText(Assert.Single(Directory.GetFiles(dir, prefix + "-*")));
        }

        /// <summary>
        /// A missing issue throws ArgumentException carrying the number, so a failed search stops
        /// the test at once instead of returning an index.
        /// </summary>
        static int Row(FlexGrid h, string isuNb)
        {
            for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                if (h[i, "ISU_NB"].ToString() == isuNb) return i;
            throw new ArgumentException(isuNb);
        }

        /// <summary>Searches and checks these issues in the header grid.</summary>
        static FlexGrid Check(OpenPage p, params string[] isuNbs)
        {
            // SELECT runs first so the row indices are current before each issue's S cell is
            // clicked.
            p.Page.RunToolBar("SELECT");
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            foreach (string n in isuNbs) OpenPage.ClickCell(h, Row(h, n), "S");
            return h;
        }

        /// <summary>
        /// Takes the first control of that name anywhere in the form's tree, since passing true
        /// searches nested containers too. The cast fails if that control is not a Button.
        /// </summary>
        static Button Button(Form f, string name) { return (Button)f.Controls.Find(name, true)[0]; }

        /// <summary>Right click on the grid's current row; in the menu the page builds (seen by a handler that runs after
        /// the page's) the added-function item whose text starts so is clicked.</summary>
        static void Menu(FlexGrid flex, string text)
        {
            ContextMenuStrip strip = MenuTests.Open(flex);
            // The added-function item is taken as the last top-level item that has a submenu.
            // Within it, the first item whose text starts with the prefix is used, and First
            // throws if none matches.
            ToolStripMenuItem added = strip.Items.OfType<ToolStripMenuItem>().Last(i => i.DropDownItems.Count > 0);
            ToolStripItem item = added.DropDownItems.OfType<ToolStripItem>().First(i => i.Text.StartsWith(text));
            // PerformClick on a disabled item does nothing, so the test asserts the item is
            // enabled first and reports the prefix if it is not.
            Assert.True(item.Enabled, text);
            item.PerformClick();
        }

        /// <summary>The rows of the list a menu item shows (closed again): one line of text per row.</summary>
        static string Shown(FlexGrid flex, string text)
        {
            string rows = null;
            // The handler is queued before Menu clicks the item. It expects exactly one
            // DataGridView bound to a DataTable and flattens each row's values with '|', joining
            // the rows with newlines.
            OpenPage.OnModal(f =>
            {
                DataGridView g = f.Controls.OfType<DataGridView>().Single();
                rows = string.Join("\n", ((DataTable)g.DataSource).Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
                f.Close();
            });
            Menu(flex, text);
            return rows;
        }

        [Fact]
        public void Print_setup_exports_the_current_issues_lines_as_a_workbook()
        {
            string dir = Out();
            using (OpenPage p = new OpenPage())
            {
                string a = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                SaveSearchTests.NewIssue(p, "ITEM-002", 2, 200);            // current
                OpenPage.OnModal(f =>
                {
                    // The setup form has a single NumericUpDown, which the Copies=2 assertion
                    // below ties to the copy count. btnExcel is pressed before OK so the workbook
                    // is written as well.
                    f.Controls.OfType<NumericUpDown>().Single().Value = 2;
                    Button(f, "btnExcel").PerformClick();
                    Button(f, "btnOK").PerformClick();
                });
                p.Press("_btnPrintSet");
                Assert.Contains("Copies=2", File.ReadAllText(Path.Combine(dir, "print-setup.txt")));

                string book = Assert.Single(Directory.GetFiles(dir, "excel-*.xlsx"));
                List<string> sheets = MiniExcelLibs.MiniExcel.GetSheetNames(book);
                Assert.Equal(3, sheets.Count);   // conditions, headers, the current issue's lines
                // The third sheet's rows are flattened to their values. The second issue is
                // current, so its item must appear and the first issue's item must not.
                string lines = string.Join("\n", MiniExcelLibs.MiniExcel.Query(book, true, sheets[2]).Cast<IDictionary<string, object>>().Select(r => string.Join("|", r.Values)));
                Assert.Contains("ITEM-002", lines);
                Assert.DoesNotContain("ITEM-001", lines);
                // The header sheet must still list the first issue's number, even though the lines
                // sheet holds only the current issue.
                Assert.Contains(a, string.Join("|", MiniExcelLibs.MiniExcel.Query(book, true, sheets[1]).Cast<IDictionary<string, object>>().SelectMany(r => r.Values)));
            }
            // The environment variable lives for the whole process, so it is reset to stop later
            // tests writing into this directory.
            Environment.SetEnvironmentVariable("BBCM020_OutputDir", null);
        }

        [Fact]
        public void Mail_fax_and_sms_go_to_each_customers_address_and_numbers()
        {
            string dir = Out();
            using (OpenPage p = new OpenPage())
            {
                string a = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                string b = SaveSearchTests.NewIssue(p, "ITEM-002", 2, 200);
                // The second issue is moved to another customer code in the table, so mail, fax
                // and SMS must each reach two customers.
                OpenPage.Execute("UPDATE LS_ISU_H SET TR_CD = 'C002' WHERE ISU_NB = @p0", b);
                FlexGrid h = Check(p, a, b);

                p.Press("_btnEmail");
                string mail = File1(dir, "email");
                Assert.Contains("C001 한빛유통(주) <order@hanbit.example>", mail);
                Assert.Contains("C002 동해상사 <buy@donghae.example>", mail);

                // Each send dialog is scripted before its button press. The fax file is expected
                // to hold a tab-separated number per customer, marked attached, along with the
                // issue lines.
                OpenPage.OnDialog<HelpDlgFaxSms>(f => Button(f, "btnSend").PerformClick());
                p.Press("_btnOneShot");
                string fax = File1(dir, "fax");
                Assert.Contains("\t02-111-2229\tattached", fax);
                Assert.Contains("\t051-333-4449\tattached", fax);
                Assert.Contains("ITEM-002", fax);

                OpenPage.OnDialog<HelpDlgSMS>(f => { f.Controls.Find("txtMessage", true)[0].Text = "출고 안내"; Button(f, "btnSend").PerformClick(); });
                p.Press("_btnSMS");
                string sms = File1(dir, "sms");
                Assert.Contains("출고 안내", sms);
                Assert.Contains("\t02-111-2222", sms);
                Assert.Contains("\t051-333-4444", sms);
            }
            Environment.SetEnvironmentVariable("BBCM020_OutputDir", null);
        }

        [Fact]
        public void Header_info_items_show_the_customer_and_garnotra_orders_and_a_bulk_project_keeps_locked_lines()
        {
            // CUST_CD selects the garnotra behaviour that adds the customer-order item. The
            // finally block clears it even when an assertion fails.
            OpenPage.SetSdbCfg("CUST_CD", "N6058");      // garnotra: 수주참조정보
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                    FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                    string today = DateTime.Today.ToString("yyyyMMdd");
                    Assert.Contains("C001|한빛유통(주)", Shown(h, "거래처 정보"));
                    Assert.Contains("S01|한빛유통 본점", Shown(h, "납품처 정보"));
                    // The credit row is expected to begin with the customer code, the name,
                    // today's date as yyyyMMdd, and then two fixed four-decimal amounts.
                    Assert.StartsWith("C001|한빛유통(주)|" + today + "|0.0000|3300.0000|", Shown(h, "여신 정보"));
                    Assert.Contains(isuNb, Shown(h, "거래처 매출 확인"));
                    string orders = Shown(h, "거래처 수주 내역");
                    Assert.Equal(2, orders.Split('\n').Length);   // SO202403000001's two open lines; not the paid-supply request nor C002's
                    Assert.All(orders.Split('\n'), o => Assert.Contains("SO202403000001", o));

                    int l = d.Rows.Fixed;
                    d.GetDataRow(l)["BEFORE_PJT_CD"] = "PJ-2024-01";   // the project of the source document locks the line's project
                    d[l, "PJT_CD"] = "PJ-2024-01";
                    // The loop runs the bulk apply twice on the same line. With BEFORE_PJT_CD set,
                    // the PJ-2024-02 picked in the help must be ignored and PJT_CD stays
                    // PJ-2024-01. With it empty, PJ-2024-02 is written.
                    foreach (string locked in new[] { "PJ-2024-01", "" })
                    {
                        d.GetDataRow(l)["BEFORE_PJT_CD"] = locked;
                        // The pick is registered before the menu item so the code help that the
                        // item opens answers with that code.
                        OpenPage.PickInNextHelp("PJ-2024-02");
                        Menu(d, "프로젝트 일괄적용");
                        Assert.Equal(locked.Length > 0 ? "PJ-2024-01" : "PJ-2024-02", d[l, "PJT_CD"].ToString());
                    }
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }

        [Fact]
        public void The_pages_ship_info_item_shows_the_issues_ship_to_from_the_master()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                // Messages is cleared so the CODE and NAME lines checked below can only come from
                // the menu item.
                p.Messages = string.Empty;
                Menu(p.Get<FlexGrid>("_flexH"), "납품처정보");
                Assert.Contains("CODE : S01", p.Messages);
                Assert.Contains("NAME : 한빛유통 본점", p.Messages);
            }
        }

        [Fact]
        public void Bulk_management_code_is_set_on_every_line_and_saved()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                OpenPage.PickInNextHelp("M02");
                Menu(d, "관리구분 일괄적용");
                Assert.Equal("M02", d[d.Rows.Fixed, "MGMT_CD"].ToString());
                // The line is saved through the save prompt for the current header row. The
                // procedure is then queried to prove MGMT_CD reached the database and not only the
                // grid.
                SaveSearchTests.SaveAtPrompt(p, h.Row);
                Assert.Equal("M02", OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null).Rows[0]["MGMT_CD"].ToString());
            }
        }
    }
}
