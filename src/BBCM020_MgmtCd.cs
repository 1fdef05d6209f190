/*
 * A small modal dialog where the user picks a management code through the code help and types its
 * short name. The caller sets or reads the three values through MGMT_CD, MGMT_NM and MGMT_NMK
 * around ShowDialog. OK and Cancel set DialogResult and close the form, so the result tells the
 * caller whether to take the values.
 */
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
    /// 관리구분 기본값 설정 : 품목 행에 넣을 관리구분(코드/명/약명)을 고른다.
    /// </summary>
    public class BBCM020_MgmtCd : PageDialog
    {
        private L_Text_Button_Text oMGMT_CD = new L_Text_Button_Text();
        private L_Text oMGMT_NMK = new L_Text();
        private RoundedButton _btnOk = new RoundedButton();
        private RoundedButton _btnCancel = new RoundedButton();

        public BBCM020_MgmtCd()
        {
            this.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 2003, "관리구분 설정");
            this.ClientSize = new System.Drawing.Size(420, 110);
            oMGMT_CD.LabelText = "관리구분";
            oMGMT_CD.HelpID = CODEHELP_DEF.HELP_MGMT;
            oMGMT_CD.SetBounds(10, 10, 400, 24);
            oMGMT_NMK.LabelText = "관리구분약명";
            oMGMT_NMK.SetBounds(10, 40, 400, 24);
            _btnOk.Text = "확인"; _btnOk.SetBounds(250, 75, 75, 25);
            _btnCancel.Text = "취소"; _btnCancel.SetBounds(335, 75, 75, 25);
            _btnOk.Click += delegate { this.DialogResult = DialogResult.OK; this.Close(); };
            _btnCancel.Click += delegate { this.DialogResult = DialogResult.Cancel; this.Close(); };
            // All four controls are placed on _MainArea rather than directly on the form, at the
            // fixed positions set above inside the 420 by 110 client area.
            this._MainArea.Controls.AddRange(new Control[] { oMGMT_CD, oMGMT_NMK, _btnOk, _btnCancel });
        }

        /// <summary>
        /// The code and its name share one L_Text_Button_Text: the code is its A text and the name,
        /// filled by the help, is its C text.
        /// </summary>
        public string MGMT_CD { get { return oMGMT_CD.AControlText; } set { oMGMT_CD.AControlText = value; } }
        public string MGMT_NM { get { return oMGMT_CD.CControlText; } set { oMGMT_CD.CControlText = value; } }
        public string MGMT_NMK { get { return oMGMT_NMK.AControlText; } set { oMGMT_NMK.AControlText = value; } }
    }
}
