/*
 * Fills the dialog's _flex grid from the stored procedure USP_BBCM020_BULK_ISU_SELECT and sets up
 * related controls from the parent form's ini reader. SelectList checks the oISU_DT range and
 * oNEW_ISU_DT, then builds a positional 17-value argument array from the parent form, this
 * dialog's filters and m_nDangaOption. SetMGMT_CD_NM looks up a control's name through
 * USP_GET_HELPCODE. ReadIniInfo clamps two ini options to 0–2 and uses the second one to set the
 * oBULK_UNIT_UM label and which price or discount fields are enabled.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using Selneza.BCL.Util;
using Selneza.BCL.Util.ICube;

using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.SMS;
using Selneza.Asp.Windows.FaxSms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

#endregion  //Using Directives

namespace Selneza.Asp.Pages.Business
{ 
public partial class BBCM020_BulkISU_Returns : PageDialog
{
    #region ▶ SelectList - 출고내역 조회
    private void SelectList()
    {
        try
        {
            // Both ends of the oISU_DT range must be filled; if either is blank, a message is
            // shown and the method returns before the grid is touched.
            if (oISU_DT.AControlText.ToString() == "" || oISU_DT.BControlText.ToString() == "")
            {
                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1257, "출고기간은 필수입력입니다."), MessageBoxButtons.OK, Msg.IconType.Exclamation);
                return;
            }

            if (oNEW_ISU_DT.AControlText.ToString().Equals(""))
            {
                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1258, "적용일자는 필수입력입니다."), MessageBoxButtons.OK, Msg.IconType.Exclamation);
                return;
            }
            // The grid is cleared only after validation passes, so a rejected search leaves the
            // previous rows in place.
            _flex.ClearRow();
            object[] args = new object[17];
            args[00] = IGlobal.GlobalConfig.CApplication.Language;
            args[01] = IGlobal.InfoCompany.CompanyCode;
            args[02] = this.m_parentForm.oDIV_CD.AControlText;
            // Department and employee filters depend on m_nGlobalGrant. For example, grant 3 sends
            // oDEPT_CD but a null employee, grant 4 or higher sends both, and anything lower sends
            // neither.
            args[03] = (this.m_parentForm.m_nGlobalGrant >= 3 ? this.m_parentForm.oDEPT_CD.AControlText : null);
            args[04] = (this.m_parentForm.m_nGlobalGrant >= 4 ? this.m_parentForm.oEMP_CD.AControlText : null);
            args[05] = oISU_DT.AControlText;
            args[06] = oISU_DT.BControlText;
            args[07] = (oTR_CD.AControlText);
            args[08] = (oWH_CD.AControlText);
            args[09] = (oPLN_CD.GetSelectedValueString());
            // SelectedIndex -1 (no selection) is sent as null; otherwise the index itself is sent
            // as text, so index 2 becomes "2".
            args[10] = (oITEM_FG.SelectedIndex < 0 ? null : oITEM_FG.SelectedIndex.ToString());
            args[11] = (oITEM_LIKE.AControlText.Trim());
            args[12] = (oMGMT_CD.GetSelectedValueString());
            args[13] = (oPJT_CD.GetSelectedValueString());
            args[14] = (oLOT_NB.AControlText.Trim());
            args[15] = oNEW_ISU_DT.AControlText;
            args[16] = m_nDangaOption.ToString();
            // The procedure reads its arguments by position, so changing the order of args changes
            // what each value filters on.
            DataTable dsGrid = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_BULK_ISU_SELECT", args);
            _flex.SetDataSource(dsGrid);
        }
        catch (Exception ex)
        {
            // Any failure in the call or the binding is shown by the frame, and the grid stays
            // cleared.
            IGlobal.IMFrame.ShowError(ex);
        }
	}
    #endregion ▶ SelectList - 출고내역 조회

	#region ▶ Util  -  SetMGMT_CD_NM : 관리구분 명칭정보 셋팅
    private void SetMGMT_CD_NM(L_Text_Button_Text l_t_t_ctrl)
    {
        // The ini key is the control's own Name, so renaming the control changes which ini value
        // is read.
        l_t_t_ctrl.AControlText = m_parentForm.m_iniReader.ReadString(l_t_t_ctrl.Name).Trim();
		
		if(l_t_t_ctrl.AControlText.Trim().Length > 0)
		{
			string[] strParam = new string[10];			
			// All ten parameters start as empty strings; only the first four are filled.
			for(int i=0; i<strParam.Length; i++) strParam[i] = "";
			strParam[00] = IGlobal.GlobalConfig.CApplication.Language;
			strParam[01] = "VL_SLMGM_CODE";
			strParam[02] = IGlobal.InfoCompany.CompanyCode;
			strParam[03] = l_t_t_ctrl.AControlText.Trim();
			DataTable dsReturn = (DataTable)IGlobal.IMFrame.Invoke("USP_GET_HELPCODE", strParam);

			// The first matching row supplies the C text. If no row matches, the A text is blanked
			// so an unknown code does not stay on screen.
			if(dsReturn.Rows.Count > 0)
			{
                l_t_t_ctrl.CControlText = dsReturn.Rows[0][CL("CTD_NM")].ToString();
			}
			else
                l_t_t_ctrl.AControlText = "";
		}
    }
    #endregion ◀ Util  -  SetMGMT_CD_NM : 관리구분 명칭정보 셋팅

    #region ▶ EmptyIsZero - 빈 문자열은 0으로...
    public decimal EmptyIsZero(object value)
    {
        // Empty text becomes 0. Any other text goes to decimal.Parse, which throws on non-numeric
        // input, and a null value throws on ToString.
        return decimal.Parse((value.ToString() == "") ? "0" : value.ToString());
    }
    #endregion ◀ EmptyIsZero - 빈 문자열은 0으로...

    public object[] GetISU_NB_SQ_List()
    {
        // Because arrays are reference types, the caller gets the same array held in
        // m_objReturnValues, so changes made through it affect the field.
        return m_objReturnValues;
    }

    #region ▶ ReadIniInfo - 일괄출고처리 Ini파일 정보 읽어오기
    /// <summary>
    /// 일괄출고처리 Ini파일 정보 읽어오기
    /// </summary>
    /// <returns>
    /// -1 : Exception
    /// 0 ~ 2 : 일괄출고 옵션값
    /// </returns>
    private int ReadIniInfo()
    {
        try
        {
            int nOptionVal = -1;
            NeoICubeIniReader ini = m_parentForm.m_iniReader;

            nOptionVal = ini.ReadInteger("BULK_ISU_OPTION_0", 0);
            // Any value outside 0–2 falls back to 0; for example, 5 becomes 0.
            nOptionVal = (nOptionVal < 0 || nOptionVal > 2) ? 0 : nOptionVal;

            int nDangaOptionValue = ini.ReadInteger("BULK_ISU_OPTION_1", 0);
            nDangaOptionValue = (nDangaOptionValue < 0 || nDangaOptionValue > 2) ? 0 : nDangaOptionValue;
            // 단가옵션설정
            oBULK_UNIT_UM.LabelText =
                (nDangaOptionValue == 1 ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1260, "일괄합산단가")
                    : (nDangaOptionValue == 0 ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1259, "수정/합산단가")
                        : LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1261, "일괄수정단가")));
            // Option 0 enables the discount fields and disables oBULK_UNIT_UM; options 1 and 2 do
            // the reverse.
            oDISCOUNT_FG.AControlEnabled = (nDangaOptionValue == 0);
            oDISCOUNT_RATE.AControlEnabled = (nDangaOptionValue == 0);
            oBULK_UNIT_UM.AControlEnabled = (nDangaOptionValue != 0);

            return nOptionVal;
        }
        catch (Exception ex)
        {
            IGlobal.IMFrame.ShowError(ex);
            // -1 lets the caller tell a failure apart from the valid range 0–2.
            return -1;
        }
    }
    #endregion ▶ ReadIniInfo - 일괄출고처리 Ini파일 정보 읽어오기

    #region Dispose

    /// <summary>
    /// 사용하는 모든 리소스에 대한 정리 작업을 수행합니다.
    /// </summary>
    /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
    protected override void Dispose(bool disposing)
    {
        // Components are disposed only when disposing is true, but base.Dispose runs in both
        // cases.
        if (disposing)
        {
            if (components != null)
            {
                components.Dispose();
            }
        }
        base.Dispose(disposing);
    }
    #endregion
};
}
