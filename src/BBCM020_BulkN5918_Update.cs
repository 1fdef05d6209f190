using System;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.BCL.Windows.Controls;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 단가일괄설정 (talvetro) : 기간 안의 출고 내역 중 한 품목의 출고단가를 한 번에 바꾼다.
    /// </summary>
    public class BBCM020_BulkN5918_Update : PageDialog
    {
        private L_Date_Date oISU_DT = new L_Date_Date();
        private L_Text_Button_Text oITEM_CD = new L_Text_Button_Text();
        private L_CurrencyText oISU_UM = new L_CurrencyText();
        private RoundedButton _btnOk = new RoundedButton();
        private RoundedButton _btnCancel = new RoundedButton();

        public BBCM020_BulkN5918_Update()
        {
            this.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 2004, "단가일괄설정");
            this.ClientSize = new System.Drawing.Size(420, 140);
            oISU_DT.LabelText = "출고일자";
            oISU_DT.AControlText = IGlobal.IMFrame.Dt_MonthFirstDayShortString;
            oISU_DT.BControlText = IGlobal.IMFrame.Dt_TodayShortString;
            oISU_DT.SetBounds(10, 10, 400, 24);
            oITEM_CD.LabelText = "품번";
            oITEM_CD.HelpID = CODEHELP_DEF.NONE;
            oITEM_CD.SetBounds(10, 40, 400, 24);
            oISU_UM.LabelText = "출고단가";
            oISU_UM.SetBounds(10, 70, 400, 24);
            _btnOk.Text = "확인"; _btnOk.SetBounds(250, 105, 75, 25);
            _btnCancel.Text = "취소"; _btnCancel.SetBounds(335, 105, 75, 25);
            _btnOk.Click += new EventHandler(_btnOk_Click);
            _btnCancel.Click += delegate { this.DialogResult = DialogResult.Cancel; this.Close(); };
            this.Controls.AddRange(new Control[] { oISU_DT, oITEM_CD, oISU_UM, _btnOk, _btnCancel });
        }

        private void _btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                if (oITEM_CD.AControlText == string.Empty)
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"));
                    return;
                }
                IGlobal.IMFrame.Invoke("USP_BBCM020_BULK_UM_UPDATE_N5918", IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode,
                    oISU_DT.AControlText, oISU_DT.BControlText, oITEM_CD.AControlText, oISU_UM.AControlText, IGlobal.InfoUser.UserCode);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
    }
}
