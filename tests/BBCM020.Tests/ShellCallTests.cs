/*
 * Drives the page the way the host shell does: calling it with an issue number, and running the
 * notice call before the page is shown. A call with an unknown number only reports that number. A
 * valid number switches back to the first tab, selects the issue and fills in the warehouse and
 * department names.
 */
using System.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Xunit;

namespace BBCM020.Tests
{
    // 다른 화면·알리미에서의 호출 : 셸이 출고번호나 알림으로 화면을 연다.
    public class ShellCallTests
    {
        [Fact]
        public void Call_on_an_issue_opens_the_first_tab_on_it_with_the_condition_names_and_a_wrong_number_only_tells_so()
        {
            using (OpenPage p = new OpenPage())
            {
                string nb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 1000);
                Host.Program.CallPage(p.Page, "IS-NONE");
                Assert.Contains("IS-NONE", p.Messages);
                L_Text_Button_Text wh = p.Get<L_Text_Button_Text>("oWH_CD"), dept = p.Get<L_Text_Button_Text>("oDEPT_CD");
                // The names are blanked first, so the assertions below prove that the call filled
                // them in again.
                wh.CControlText = dept.CControlText = "";
                p.Get<TabControl>("_tabMain").SelectedIndex = 1;            // on another tab: the call comes back to the first
                Host.Program.CallPage(p.Page, nb);
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                Assert.Same(p.Get<FlexGrid>("_flexTab1_H"), h);
                Assert.Equal(nb, h[h.Row, "ISU_NB"].ToString());
                Assert.Equal("제품창고", wh.CControlText);
                Assert.Equal("영업부", dept.CControlText);
            }
        }

        [Fact]
        public void Notice_call_tells_the_open_documents_and_opens_the_order_tab()
        {
            OpenPage.FreshDatabase();
            string told = string.Empty;
            // Every message is collected instead of being shown in a box. The hook is set back to
            // null at the end so it does not leak into later tests.
            IGlobal.IMFrame.MessageAnswer = (msg, buttons) => { told += msg; return DialogResult.OK; };
            Host.Program.SignIn();
            var page = new Selneza.Asp.Pages.Business.BBCM020();
            Host.Program.CallNotice(page);                                  // as the shell does before it shows the page
            using (Form form = new Host.MainForm(page))
            {
                form.Show();
                Application.DoEvents();
                // Starting from the fresh database, the notice must report two open documents for
                // business place 1000.
                Assert.Contains("< 출고의뢰 >\n[1000]본사 사업장 : 2건", told);
                Assert.Equal(1, OpenPage.Field<TabControlExt>(page, "_tabMain").SelectedIndex);
            }
            IGlobal.IMFrame.MessageAnswer = null;
        }
    }
}
