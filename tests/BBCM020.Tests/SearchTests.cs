/*
 * Checks the search toolbar action on the issue page. Issues saved through the shared helpers must
 * be filtered by the warehouse and date conditions. A blank required warehouse must stop the query
 * with a message. Switching tabs must make the header grid lookup return that tab's grid. Each
 * test opens its own page in a using block, so page state never carries over between tests.
 */
using System;
using System.Collections.Generic;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 조회 : 조건(창고, 기간)에 맞는 출고만 보이고 끝에 새 출고 행이 붙는다. 필수 조건이 비면 조회하지 않는다.
    public class SearchTests
    {
        /// <summary>
        /// Reads the issue number of every non-fixed header row in display order. A new unsaved row
        /// yields an empty string, which the first test relies on for its last element.
        /// </summary>
        static List<string> Issues(FlexGrid h)
        {
            List<string> list = new List<string>();
            for (int i = h.Rows.Fixed; i < h.Rows.Count; i++) list.Add(h[i, "ISU_NB"].ToString());
            return list;
        }

        [Fact]
        public void Search_shows_only_the_warehouse_and_period_asked()
        {
            using (OpenPage p = new OpenPage())
            {
                string inRange = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                string otherWh = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100, "W200");
                // This issue has the same warehouse as the first one but is dated two months back.
                // That puts it before the default period, which starts on the first of the current
                // month.
                string earlier = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100, "W100", DateTime.Today.AddMonths(-2).ToString("yyyyMMdd"));

                SaveSearchTests.TypeWarehouse(p, "W100");
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                List<string> found = Issues(h);
                Assert.Contains(inRange, found);
                Assert.DoesNotContain(otherWh, found);
                Assert.DoesNotContain(earlier, found);
                // Search appends a blank new-issue row after the results, and that row must be the
                // last one and unchecked.
                Assert.Equal(string.Empty, found[found.Count - 1]);
                Assert.Equal(CHECK_STATE.UNCHECKED, h.GetCheckState(h.Rows.Count - 1));
            }
        }

        [Fact]
        public void Empty_warehouse_is_refused_without_a_query()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.TypeWarehouse(p, string.Empty);
                p.Page.RunToolBar("SELECT");
                Assert.Contains("출고창고는 필수입력입니다", p.Messages);
                Assert.Equal(0, p.Get<FlexGrid>("_flexH").RowCount);
            }
        }
    

        [Fact]
        public void Tab_change_searches_that_tab_only()
        {
            using (OpenPage p = new OpenPage())
            {
                string general = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                p.Get<System.Windows.Forms.TabControl>("_tabMain").SelectedIndex = 1;
                // After the second tab is selected, the _flexH lookup returns that tab's grid, so
                // the search fills it instead of the first tab's grid.
                Assert.Same(p.Get<FlexGrid>("_flexTab2_H"), p.Get<FlexGrid>("_flexH"));
                p.Page.RunToolBar("SELECT");
                Assert.DoesNotContain(general, Issues(p.Get<FlexGrid>("_flexH")));
            }
        }
    }
}
