using System;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 그리드 우클릭 메뉴 : 출고 복사, LOT 일괄적용, 품번자동복사.
    public class MenuTests
    {
        /// <summary>Right click on the grid's current cell; clicks the menu item of that name.</summary>
        internal static void Click(OpenPage p, FlexGrid flex, string name)
        {
            ContextMenuStrip strip = Open(flex);
            ToolStripItem item = Find(strip.Items, name);
            Assert.True(item.Enabled, name);   // a disabled item's click would do nothing
            item.PerformClick();
        }

        /// <summary>The menu a right click on the grid's current cell shows (the page adds its items as the grid raises ContextMenuCustomAdd).</summary>
        internal static ContextMenuStrip Open(FlexGrid flex)
        {
            ContextMenuStrip strip = null;
            Selneza.Asp.Windows.OneControls.Context.GridContextEventHandler seen = (s, e) => strip = e.GridContext;
            flex.ContextMenuCustomAdd += seen;
            int row = Math.Max(flex.Row, flex.Rows.Fixed), col = Math.Max(flex.Col, flex.Cols.Fixed);
            for (int c = flex.Cols.Fixed; !Shows(flex, row, col) && c < flex.Cols.Count; c++) col = c;   // the current cell, else the first one shown
            OpenPage.ClickCell(flex, row, flex.Cols[col].Name, 3);
            flex.ContextMenuCustomAdd -= seen;
            Assert.NotNull(strip);
            strip.Close();                     // its items still click; a shown menu would take the next click
            return strip;
        }

        static bool Shows(FlexGrid flex, int row, int col)
        {
            System.Drawing.Rectangle r = flex.GetCellRect(row, col);
            return r.Width > 0 && r.Height > 0 && flex.ClientRectangle.Contains(new System.Drawing.Point(r.X + r.Width / 2, r.Y + r.Height / 2));
        }

        static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem i in items)
            {
                ToolStripItem hit = i.Name == name ? i : i is ToolStripMenuItem ? Find(((ToolStripMenuItem)i).DropDownItems, name) : null;
                if (hit != null) return hit;
            }
            return null;
        }

        /// <summary>Presses OK on the next modal window (the help opened by a menu item).</summary>
        internal static void OkOnNextDialog() { OpenPage.OnModal(PressOk); }

        internal static void PressOk(Form f)
        {
            foreach (Control c in f.Controls)
                foreach (Control b in c.Controls)
                    if (b is Button && b.Text == "확인") { ((Button)b).PerformClick(); return; }
        }

        // the line columns the page excludes from the copy or forces (BBCM020.ContextMenu.cs, LDELIVER_COPY)
        static readonly string[] Excluded = ("S CO_CD ISU_NB ISU_SQ ISU_NB_ORG ISU_SQ_ORG SO_NB SO_SQ REQ_NB REQ_SQ QC_NB QC_SQ ISUREQ_NB ISUREQ_SQ CLS_QT SET_ADJUST_NB " +
            "INI_APPLY_RCV_NB INI_APPLY_RCV_SQ INI_APPLY_RCV_FG EXPIRATION_DT ICM_RCV_UM ORG_ICM_RCV_UM ICM_RCV_AM SNUMBER SNUMBER_NM SNUMBER_NMK CNUMBER CNUMBER_NM CNUMBER_NMK " +
            "RCV_NB RCV_SQ USE_YN EXPIRE_YN").Split(' ');

        [Fact]
        public void Copied_issue_saves_as_a_second_issue_with_the_same_lines()
        {
            using (OpenPage p = new OpenPage())
            {
                string first = SaveSearchTests.NewIssue(p, "ITEM-001", 3, 1000);
                FlexGrid h = p.Get<FlexGrid>("_flexH"), d = p.Get<FlexGrid>("_flexD");
                DataRow src = h.GetDataRow(h.Row), srcLine = d.GetDataRow(d.Rows.Fixed);
                object[] header = src.ItemArray, line = srcLine.ItemArray;

                Click(p, h, "LDELIVER_COPY");
                Assert.Contains("복사되었습니다", p.Messages);
                int r = h.Row;
                Assert.Equal(CHECK_STATE.CHECKED, h.GetCheckState(r));
                Assert.Equal(string.Empty, h[r, "ISU_NB"].ToString());
                Assert.Equal(string.Empty, h[r, "ISU_DT"].ToString());
                Assert.Equal(header[src.Table.Columns.IndexOf("TR_CD")], h[r, "TR_CD"]);
                Assert.Equal(d.Rows.Fixed + 1, d.Rows.Count);
                foreach (DataColumn c in srcLine.Table.Columns)
                {
                    if (Array.IndexOf(Excluded, c.ColumnName) < 0) Assert.True(Equals(line[c.Ordinal], d[d.Rows.Fixed, c.ColumnName]), c.ColumnName);
                    else if (c.ColumnName.EndsWith("_NB") || c.ColumnName.EndsWith("_SQ")) Assert.True(d[d.Rows.Fixed, c.ColumnName] is DBNull, c.ColumnName);
                }

                OpenPage.ClickCell(h, r, "ISU_DT");
                OpenPage.Type(DateTime.Today.ToString("yyyyMMdd"));
                OpenPage.Keys("Return");
                string second = SaveSearchTests.SaveAtPrompt(p, r);
                Assert.NotEqual(first, second);
                DataTable lines = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", second, null);
                Assert.Single(lines.Rows);
                Assert.Equal("ITEM-001", lines.Rows[0]["ITEM_CD"].ToString());
                Assert.Equal(300m, Convert.ToDecimal(lines.Rows[0]["ISU_QT"]));      // 3 BOX of 100 EA
            }
        }
    
        [Fact]
        public void Lot_split_over_two_lots_saves_two_lines_of_the_same_total()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100, "W200");
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                NewIssueTests.TypeLine(d, d.Rows.Count - 1, "ITEM-003", "120", "1000");   // on the saved issue's blank line; a LOT item, no LOT No. yet
                OkOnNextDialog();   // the LOT help fills 100 from LOT-A01 and 20 from LOT-A02 (first in, first out)
                Click(p, d, "BULK_LOT_HELPER");
                DataRow[] lots = OpenPage.Query("USP_BBCM020_SELECT_D", "KOR", "1000", isuNb, null).Select("ITEM_CD = 'ITEM-003'");
                Assert.Equal(2, lots.Length);
                Assert.Equal("LOT-A01", lots[0]["LOT_NB"].ToString());
                Assert.Equal("LOT-A02", lots[1]["LOT_NB"].ToString());
                Assert.Equal(120m, Convert.ToDecimal(lots[0]["ISU_QT"]) + Convert.ToDecimal(lots[1]["ISU_QT"]));
                Assert.Equal(20m * 1000m, Convert.ToDecimal(lots[1]["ISUG_AM"]));
            }
        }

        [Fact]
        public void Item_auto_copy_on_copies_the_line_above_at_enter_on_an_empty_item()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.NewIssue(p, "ITEM-002", 3, 50);
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                int l = d.Rows.Count - 1;                                   // the saved issue's blank line
                Click(p, d, "BEFORE_ITEM_COPY");                            // 품번자동복사 사용: on (kept in the page's ini file)
                try
                {
                    OpenPage.ClickCell(d, l, "ITEM_CD");
                    OpenPage.Keys("Return");
                    Assert.Equal("ITEM-002|3|L110", d[l, "ITEM_CD"] + "|" + Convert.ToDecimal(d[l, "SO_QT"]).ToString("0.###") + "|" + d[l, "LC_CD"]);
                }
                finally
                {
                    ToolStripMenuItem item = (ToolStripMenuItem)Find(Open(d).Items, "BEFORE_ITEM_COPY");
                    if (item.Checked) item.PerformClick();                  // off again
                }
            }
        }
    }
}
