/*
 * Checks the delete toolbar action of the issue page through OpenPage. Each test creates an issue,
 * searches, ticks its row in column S and runs DELETE, answering the confirmation prompt through a
 * scripted answer. It then searches again, so the assertion sees what the database holds rather
 * than the rows already in the grid.
 */
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 삭제 : 체크한 출고가 확인 후 데이터베이스에서 지워진다. 체크가 없으면 안내만 한다.
    public class DeleteTests
    {
        /// <summary>
        /// Scans only the non-fixed rows for the ISU_NB value and returns -1 when it is absent, so
        /// callers compare the result against Rows.Fixed to assert the row is present.
        /// </summary>
        static int Find(FlexGrid h, string isuNb)
        {
            for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                if (h[i, "ISU_NB"].ToString() == isuNb) return i;
            return -1;
        }

        [Fact]
        public void Checked_issue_is_deleted_after_confirmation()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-002", 1, 500);
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                int row = Find(h, isuNb);
                OpenPage.ClickCell(h, row, "S");                 // its check box

                // Answering No must leave the issue in place. The row is looked up again before
                // the second tick because SELECT has rebuilt the grid and the index may have
                // moved.
                p.Answer = System.Windows.Forms.DialogResult.No;
                p.Page.RunToolBar("DELETE");
                p.Page.RunToolBar("SELECT");
                Assert.True(Find(h, isuNb) >= h.Rows.Fixed);

                OpenPage.ClickCell(h, Find(h, isuNb), "S");
                p.Answer = System.Windows.Forms.DialogResult.Yes;
                p.Page.RunToolBar("DELETE");
                p.Page.RunToolBar("SELECT");
                Assert.Equal(-1, Find(h, isuNb));
            }
        }

        [Fact]
        public void Quanovik_issue_made_by_a_shipping_request_stays_when_it_is_checked_and_deleted()
        {
            ProcedureTests.OnVariant("S0056", p =>
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-002", 1, 500);
                // AUTO_FG is set to '1' directly in the table, the flag the test name ties to
                // issues made by a shipping request. The page must then refuse the delete with a
                // message and keep the row.
                OpenPage.Execute("UPDATE LS_ISU_H SET AUTO_FG = '1' WHERE ISU_NB = @p0", isuNb);
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                OpenPage.ClickCell(h, Find(h, isuNb), "S");
                p.Page.RunToolBar("DELETE");
                p.Page.RunToolBar("SELECT");
                Assert.True(Find(h, isuNb) >= h.Rows.Fixed);
                Assert.Contains("출하요청에서 처리된 건은 삭제할 수 없습니다", p.Messages);
            });
        }

        [Fact]
        public void Nothing_checked_only_tells_the_user()
        {
            using (OpenPage p = new OpenPage())
            {
                SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                // Messages is cleared so the assertion only sees what DELETE reports, not anything
                // left over from creating the issue.
                p.Messages = string.Empty;
                p.Page.RunToolBar("DELETE");
                Assert.Contains("선택된 데이터가 없습니다", p.Messages);
            }
        }
    }
}
