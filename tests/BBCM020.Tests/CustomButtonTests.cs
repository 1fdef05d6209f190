using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;
namespace BBCM020.Tests
{
    // 고객 버튼 (daldabex 입고전송) : 체크한 출고를 입고 전송하고 전송 표시를 남긴다.
    public class CustomButtonTests
    {
        [Fact]
        public void Stock_send_marks_the_checked_issues_sent()
        {
            OpenPage.SetSdbCfg("CUST_CD", "N6803");
            try
            {
                using (OpenPage p = new OpenPage())
                {
                    p.Get<L_Text_Button_Text>("oWH_CD").AControlText = "W100";
                    p.Get<Control>("_tabMain").GetType().GetProperty("SelectedIndex").SetValue(p.Get<Control>("_tabMain"), 1);
                    p.Page.RunToolBar("SELECT");
                    p.Get<L_Text_Button_Text>("oEMP_CD").AControlText = "";
                    OpenPage.OnDialog<BBCM020_BulkLSO_Insert>(dlg =>
                    {
                        OpenPage.Field<L_Date_DateJp>(dlg, "oSO_DT").AControlText = "20240301";
                        OpenPage.Field<RadioButton>(dlg, "oRadioBulk1").Checked = true;
                        OpenPage.Field<Button>(dlg, "_btnOK").PerformClick();
                    });
                    p.Press("BULK_LSO");
                    p.Get<L_Text_Button_Text>("oEMP_CD").AControlText = "E001";
                    p.Answer = DialogResult.Yes;
                    p.Page.RunToolBar("SELECT");
                    FlexGrid h = p.Get<FlexGrid>("_flexH");
                    h.SetCellCheck(h.Rows.Fixed, "S", CheckEnum.Checked);
                    p.Messages = "";
                    p.Press("_btnCustomize");
                    Assert.Contains("[1]건의 출고 항목이 입고 전송", p.Messages);
                    p.Page.RunToolBar("SELECT");
                    Assert.Equal("1", h[h.Rows.Fixed, "LSTOCK_SEND_YN"].ToString());
                }
            }
            finally { OpenPage.SetSdbCfg("CUST_CD", ""); }
        }
    }
}
