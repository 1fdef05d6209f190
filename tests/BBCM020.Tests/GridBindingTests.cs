using System.Windows.Forms;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 그리드와 내역 편집기 : 편집기에서 고친 저장된 내역은 수정 상태가 되어 저장을 묻는다. 빈 새 행은 묻지 않는다.
    public class GridBindingTests
    {
        [Fact]
        public void Editor_change_of_a_saved_line_asks_to_save_but_a_blank_row_does_not()
        {
            using (OpenPage p = new OpenPage())
            {
                string isuNb = SaveSearchTests.NewIssue(p, "ITEM-001", 1, 100);
                p.Page.RunToolBar("SELECT");
                FlexGrid h = p.Get<FlexGrid>("_flexH");
                p.Messages = string.Empty;
                p.Page.RunToolBar("SELECT");                     // only the blank new row: nothing to save
                Assert.DoesNotContain("저장하시겠습니까", p.Messages);

                for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                    if (h[i, "ISU_NB"].ToString() == isuNb) h.Row = i;
                FlexGrid d = p.Get<FlexGrid>("_flexD");
                d.Row = d.Rows.Fixed;
                L_Text remark = p.Get<L_Text>("oREMARK_DC_Tab1");
                remark.AControl.Focus();
                remark.AControlText = "변경";
                d.Focus();
                Application.DoEvents();
                Assert.Equal("변경", d[d.Rows.Fixed, "REMARK_DC"].ToString());
                Assert.Equal(CHECK_STATE.UPDATED, d.GetCheckState(d.Rows.Fixed));

                p.Answer = DialogResult.No;
                p.Page.RunToolBar("SELECT");
                Assert.Contains("저장하시겠습니까", p.Messages);
            }
        }
    }
}
