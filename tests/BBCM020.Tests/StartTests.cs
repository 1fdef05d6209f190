/*
 * Checks the state of a freshly opened page and the close flow. Start-up fills the business place
 * from sign-in, sets the issue period from the first of this month to today, and binds the header
 * grid to the first tab with its code column. Closing from inside the grid first returns focus to
 * the conditions and asks about the unsaved issue.
 */
using System;
using System.Windows.Forms;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 화면 시작 : 로그인 정보와 설정, 코드 테이블로 조회 조건과 그리드가 준비된다.
    public class StartTests
    {
        [Fact]
        public void Page_starts_with_sign_in_defaults_and_code_tables()
        {
            using (OpenPage p = new OpenPage())
            {
                Assert.Equal("1000", p.Get<L_Text_Button_Text>("oDIV_CD").AControlText);
                // The start of the period is the current year and month followed by 01. The end of
                // the period is today.
                Assert.Equal(DateTime.Today.ToString("yyyyMM") + "01", p.Get<L_Date_DateJp>("oISU_DT").AControlText);
                Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), p.Get<L_Date_DateJp>("oISU_DT").BControlText);
                FlexGrid header = p.Get<FlexGrid>("_flexH");
                Assert.Same(p.Get<FlexGrid>("_flexTab1_H"), header);
                Assert.True(header.Cols.Contains("PROC_FG"));
                Assert.Equal("0", p.Get<string>("m_strMAP_FG"));
            }
        }

        [Fact]
        public void Close_from_the_grid_goes_to_the_conditions_and_from_there_closes_without_asking()
        {
            using (OpenPage p = new OpenPage())
            {
                OpenPage.Click(p.Get<L_Text_Button_Text>("oWH_CD"));        // 출고창고
                OpenPage.Type("W100");
                OpenPage.Keys("Tab");
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                OpenPage.ClickCell(h, h.Rows.Count - 1, "ISU_DT");           // an unsaved new issue; the cursor in the grid
                OpenPage.Type(DateTime.Today.ToString("yyyyMMdd"));
                OpenPage.Keys("Return");
                // The save prompt is answered No ahead of time, so the unsaved row is dropped
                // rather than saved.
                p.Answer = DialogResult.No;
                Assert.False(p.Page.RunToolBar("CLOSE"));   // from the grid the cursor goes to the conditions, which ask about the unsaved issue
                Application.DoEvents();
                Assert.True(p.Get<Control>("oneGridCond").ContainsFocus);
                Assert.Contains("저장하시겠습니까", p.Messages);
                Assert.Equal(0, h.RowCount);               // "No" drops it
                // Focus is now in the conditions and nothing is left unsaved, so the second close
                // succeeds without a prompt.
                Assert.True(p.Page.RunToolBar("CLOSE"));
            }
        }
    }
}
