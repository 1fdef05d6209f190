#define FORMLOAD01UTIL
/*==============================================
 * Program ID   : BBCM020
 * Program name : 출고등록
 * Description  : 출고등록 기능을 수행함
 ==============================================*/

#if UNITY
#else
namespace Selneza.Asp.Pages.Business
{
    #region Refer

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    using C1.Win.C1FlexGrid;

    using Selneza.Asp.Pages.Common;
    using Selneza.Asp.Windows.Base;
    using Selneza.Asp.Windows.Forms;
    using Selneza.Asp.Windows.OneControls.FlexGrids;
    using Selneza.BCL.Util.Common;

    #endregion

    /// <summary>
    /// 출고등록
    /// </summary>
    public partial class BBCM020 : PageBase
    {
        #region ToolBar Custom

        protected override void OnToolBarCustom(object sender, EventArgs e)
        {
            try
            {
                if (_TOOLBAR_CUSTOM_SEND)
                    return;

                _TOOLBAR_CUSTOM_SEND = true;

                Selneza.Asp.Windows.Base.TitleBar.ButtonVS m_Button = (Selneza.Asp.Windows.Base.TitleBar.ButtonVS)sender;

                if (m_Button.Equals(_btnSMS))
                {
                    DataTable dt = _flexH.RowCount > 0 ? _flexH.GetCheckedRows("S") : null;

                    Windows.SMS.HelpDlgSMS _sendSMSDiag = new Windows.SMS.HelpDlgSMS();
                    _sendSMSDiag.AddInitialDataCustom("TR_CD", "TR_CD", "ISU_DT", "", _flexH.Cols["ISU_DT"].Caption, dt);
                    _sendSMSDiag.ShowDialog();
                }
                else if (m_Button.Equals(_btnOneShot))
                {
                    if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexH.GetCheckedRows("S").Rows.Count <= 0)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1735, "조회/선택 후 원샷 전송을 해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Warning);
                        return;
                    }

                    object[] p = new object[] { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, _flexH, oDIV_CD.AControlText, oISU_DT.AControlText, oISU_DT.BControlText, null };

                    var dicPrintFiles = m_prtSetupDlg.GetFaxFiles(this._flexH, p, false);

                    DataTable dt = _flexH.RowCount > 0 ? _flexH.GetCheckedRows("S") : null;

                    Windows.FaxSms.HelpDlgFaxSms _sendDiag = new Windows.FaxSms.HelpDlgFaxSms();
                    _sendDiag.AddInitialData(Windows.FaxSms.HelpDlgFaxSms.eCodeType.CodeFlex, "TR_CD", "ISU_DT",
                                                    this._flexH.Cols["ISU_DT"].Caption, dt, "ISU_NB", dicPrintFiles);
                    _sendDiag.ShowDialog();
                }
                else if (m_Button.Equals(_btnPrintSet))
                {
                    m_prtSetupDlg.ShowDialog();
                }
                else if (m_Button.Name.Equals("LDELIVER_REFRESH_DZS32822"))
                {
                    if (_flexH.Rows.Count <= _flexH.Rows.Fixed)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1100, "조회 후 소급적용 조회를 실행하십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                        return;
                    }

                    if (!SaveMsgAction()) return;

                    BBCM020_BulkISU_Returns dlg = new BBCM020_BulkISU_Returns(this);

                    if (System.Windows.Forms.DialogResult.OK == dlg.ShowDialog())
                    {
                        object[] isu_nbs = dlg.GetISU_NB_SQ_List();
                        if (isu_nbs != null && isu_nbs.Length == 5)
                        {
                            BulkISU_ReturnFunction(isu_nbs);
                        }
                    }
                }
                else if (m_Button.Equals(_btnEmail))
                {
                    object[] p = new object[] { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, _flexH, oDIV_CD.AControlText, oISU_DT.AControlText, oISU_DT.BControlText, null };
                    this.m_prtSetupDlg.EmailSend(_flexH, p, false);
                }
                else if (m_Button.Equals(_btnCustomize))
                {
                    if (customize == CUSTOMIZE.talvetro)
                    {
                        BBCM020_BulkN5918_Update dlg = new BBCM020_BulkN5918_Update();
                        if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            OnToolBarSelect();
                    }
                    else if (customize == CUSTOMIZE.daldabex || customize == CUSTOMIZE.애니맷본사)
                    {
                        if (_flexH.Rows.Count <= _flexH.Rows.Fixed)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1485, "조회 후 입고 전송을 실행하십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                            return;
                        }

                        //전송완료된 항목은 전송하지 않도록....
                        if (!SaveMsgAction()) return;

                        bool sended = false;

                        for (int i = _flexH.Rows.Fixed; i <= _flexH.RowCount; i++)
                        {
                            if (_flexH.GetCellCheck(i, "S") && _flexH[i, "LSTOCK_SEND_YN"].ToString() == "1")
                            {
                                if (!sended)
                                {
                                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1486, "이미 입고전송된 항목은 체크 해제 됩니다."), MessageBoxButtons.OK, Msg.IconType.Stop);
                                    sended = true;
                                }
                                _flexH.SetCellCheck(i, "S", CheckEnum.Unchecked);
                            }
                        }

                        if (_flexH.GetCheckedRows("S").Rows.Count < 1)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1487, "입고 전송할 발주 항목을 선택해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Warning);
                            return;
                        }

                        SendLSTOCK();
                    }
                    else if (customize == CUSTOMIZE.britetra)
                    {
                        BBCM020_WH_LC_CHANGE dlg = new BBCM020_WH_LC_CHANGE();
                        dlg.DIV_CD = this.oDIV_CD.AControlText;
                        dlg.DIV_NM = this.oDIV_CD.CControlText;
                        dlg.ISU_DT_FR = this.oISU_DT.AControlText;
                        dlg.ISU_DT_TO = this.oISU_DT.BControlText;
                        dlg.WH_CD = this.oWH_CD.AControlText;
                        dlg.WH_NM = this.oWH_CD.CControlText;

                        string ISU_NBS = string.Empty;
                        for (int i = _flexH.Rows.Fixed; i <= _flexH.RowCount; i++)
                        {
                            if (_flexH.GetCellCheck(i, "S"))
                                ISU_NBS += _flexH[i, "ISU_NB"].ToString() + "|";
                        }

                        dlg.ISU_NBS = ISU_NBS;

                        if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            OnToolBarSelect();
                    }
                    else if (customize == CUSTOMIZE.lanlanix)
                    {
                        if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexD.Rows.Count <= _flexD.Rows.Fixed || string.IsNullOrEmpty(_flexD[_flexD.Row, "ISU_SQ"].ToString()))
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1567, "상세내역을 입력할 하단 그리드 항목을 선택해주십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                            return;
                        }

                        BBCM020_DATA_N7439 dlg = new BBCM020_DATA_N7439(_flexD[_flexD.Row, "ISU_NB"].ToString(), EmptyIsZero(_flexD[_flexD.Row, "ISU_SQ"]));
                        dlg.USER_DC1 = _flexD[_flexD.Row, "USER_DC1"].ToString();
                        dlg.USER_DC2 = _flexD[_flexD.Row, "USER_DC2"].ToString();
                        dlg.USER_DC3 = _flexD[_flexD.Row, "USER_DC3"].ToString();

                        if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            _flexD[_flexD.Row, "USER_DC1"] = dlg.USER_DC1;
                            _flexD[_flexD.Row, "USER_DC2"] = dlg.USER_DC2;
                            _flexD[_flexD.Row, "USER_DC3"] = dlg.USER_DC3;
                        }
                    }
                    else if (customize == CUSTOMIZE.seldalio)
                    {
                        if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexH.GetCheckedRows("S").Rows.Count <= 0)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1602, "실출고 할 항목을 선택해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                            return;
                        }

                        if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1603, "실출고처리 하시겠습니까?"), MessageBoxButtons.YesNo, System.Windows.Forms.DialogResult.Yes) != System.Windows.Forms.DialogResult.Yes) return;

                        string ISU_NBS = string.Empty;
                        foreach (DataRow row in _flexH.GetCheckedRows("S").Rows)
                        {
                            if (!string.IsNullOrEmpty(row["ISU_NB"].ToString()))
                                ISU_NBS += row["ISU_NB"].ToString() + "|";
                        }

                        object[] param = new object[]{ IGlobal.GlobalConfig.CApplication.Language
                                                    , IGlobal.InfoCompany.CompanyCode
                                                    , ISU_NBS
                                                    , IGlobal.InfoUser.UserCode.ToString()
                                                    , Selneza.BCL.Util.Common.Functions.GetLocalComputerIP(), null};

                        IGlobal.IMFrame.Invoke("USP_BBCM020_BY_DUMMY1_UPDATE", param);

                        for (int i = _flexH.Rows.Fixed; i <= _flexH.RowCount; i++)
                        {
                            if (_flexH.GetCellCheck(i, "S") && !string.IsNullOrEmpty(_flexH[i, "ISU_NB"].ToString()))
                            {
                                Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE row_state = _flexH.GetCheckState(i);
                                _flexH[i, "CMA_ISU_FG"] = "1";
                                _flexH.SetCheckState(i, row_state);
                            }
                        }
                    }
                    else if (customize == CUSTOMIZE.성화)
                    {
                        if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexH.GetCheckedRows("S").Rows.Count <= 0)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1659, "입고연동 할 항목을 선택해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                            return;
                        }

                        for (int i = _flexH.Rows.Fixed; i <= _flexH.RowCount; i++)
                        {
                            if (_flexH.GetCellCheck(i, "S") && (_flexH[i, "STOCK_FG"].ToString().Equals("1") || !_flexH[i, "DUMMY1"].ToString().Equals("2")))
                            {
                                _flexH.SetCellCheck(i, "S", CheckEnum.Unchecked);
                            }
                        }

                        if (_flexH.GetCheckedRows("S").Rows.Count <= 0)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1661, "입고연동 할 항목을 선택해 주십시오.(입고연동된 항목은 제외됩니다.)"), MessageBoxButtons.OK, Msg.IconType.Stop);
                            return;
                        }

                        if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1660, "입고연동 처리 하시겠습니까?"), MessageBoxButtons.YesNo, System.Windows.Forms.DialogResult.Yes) != System.Windows.Forms.DialogResult.Yes) return;

                        string ISU_NBS = string.Empty;
                        foreach (DataRow row in _flexH.GetCheckedRows("S").Rows)
                        {
                            if (!string.IsNullOrEmpty(row["ISU_NB"].ToString()))
                                ISU_NBS += row["ISU_NB"].ToString() + "|";
                        }

                        object[] param = new object[]{ IGlobal.GlobalConfig.CApplication.Language
                                                    , IGlobal.InfoCompany.CompanyCode
                                                    , ISU_NBS
                                                    , IGlobal.InfoUser.BizareaCode
                                                    , IGlobal.InfoUser.DeptCode
                                                    , IGlobal.InfoUser.UserCode
                                                    , Selneza.BCL.Util.Common.Functions.GetLocalComputerIP(), null};

                        string[] rtn_param = (string[])IGlobal.IMFrame.Invoke("USP_BBCM020_BY_LSTOCK_INSERT_N9644", param);

                        if (rtn_param != null && rtn_param.Length > 0)
                        {
                            for (int i = _flexH.Rows.Fixed; i <= _flexH.RowCount; i++)
                            {
                                if (_flexH.GetCellCheck(i, "S") && !string.IsNullOrEmpty(_flexH[i, "ISU_NB"].ToString()))
                                {
                                    Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE row_state = _flexH.GetCheckState(i);
                                    _flexH[i, "STOCK_FG"] = "1";
                                    _flexH.SetCheckState(i, row_state);
                                }
                            }

                            IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1662, "입고 연동 처리 {0}건이 완료되었습니다."), rtn_param[0]));
                        }
                    }
                    else if (customize == CUSTOMIZE.ellalio)
                    {
                        if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexH.GetCheckedRows("S").Rows.Count <= 0)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1744, "확인처리 할 항목을 선택해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                            return;
                        }

                        if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1745, "확인처리 하시겠습니까?"), MessageBoxButtons.YesNo, System.Windows.Forms.DialogResult.Yes) != System.Windows.Forms.DialogResult.Yes) return;

                        string ISU_NBS = string.Empty;
                        foreach (DataRow row in _flexH.GetCheckedRows("S").Rows)
                        {
                            if (!string.IsNullOrEmpty(row["ISU_NB"].ToString()))
                                ISU_NBS += row["ISU_NB"].ToString() + "|";
                        }

                        object[] param = new object[]{ IGlobal.GlobalConfig.CApplication.Language
                                                    , IGlobal.InfoCompany.CompanyCode
                                                    , ISU_NBS
                                                    , "1"
                                                    , IGlobal.InfoUser.UserCode.ToString()
                                                    , Selneza.BCL.Util.Common.Functions.GetLocalComputerIP(), null};

                        IGlobal.IMFrame.Invoke("USP_BBCM020_BY_USER_DEF_DC1_UPDATE", param);

                        for (int i = _flexH.Rows.Fixed; i <= _flexH.RowCount; i++)
                        {
                            if (_flexH.GetCellCheck(i, "S") && !string.IsNullOrEmpty(_flexH[i, "ISU_NB"].ToString()))
                            {
                                Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE row_state = _flexH.GetCheckState(i);
                                _flexH[i, "H_USER_DEF_DC1"] = "1";
                                _flexH.SetCheckState(i, row_state);
                            }
                        }
                    }
                }
                else if (m_Button.Equals(_btnCustomize2))
                {
                    if (customize == CUSTOMIZE.ellalio)
                    {
                        if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexH.GetCheckedRows("S").Rows.Count <= 0)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1746, "확인취소 할 항목을 선택해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                            return;
                        }

                        if (IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1747, "확인취소 하시겠습니까?"), MessageBoxButtons.YesNo, System.Windows.Forms.DialogResult.Yes) != System.Windows.Forms.DialogResult.Yes) return;

                        string ISU_NBS = string.Empty;
                        foreach (DataRow row in _flexH.GetCheckedRows("S").Rows)
                        {
                            if (!string.IsNullOrEmpty(row["ISU_NB"].ToString()))
                                ISU_NBS += row["ISU_NB"].ToString() + "|";
                        }

                        object[] param = new object[]{ IGlobal.GlobalConfig.CApplication.Language
                                                    , IGlobal.InfoCompany.CompanyCode
                                                    , ISU_NBS
                                                    , "0"
                                                    , IGlobal.InfoUser.UserCode.ToString()
                                                    , Selneza.BCL.Util.Common.Functions.GetLocalComputerIP(), null};

                        IGlobal.IMFrame.Invoke("USP_BBCM020_BY_USER_DEF_DC1_UPDATE", param);

                        for (int i = _flexH.Rows.Fixed; i <= _flexH.RowCount; i++)
                        {
                            if (_flexH.GetCellCheck(i, "S") && !string.IsNullOrEmpty(_flexH[i, "ISU_NB"].ToString()))
                            {
                                Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE row_state = _flexH.GetCheckState(i);
                                _flexH[i, "H_USER_DEF_DC1"] = "0";
                                _flexH.SetCheckState(i, row_state);
                            }
                        }
                    }
                }
                else if (m_Button.Equals(_btnCIInsert) && customize == CUSTOMIZE.talvinia)
                {
                    if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexH.RowCount <= 0)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1663, "조회 후에 등록할 수 있습니다."), MessageBoxButtons.OK, Msg.IconType.Stop);
                        return;
                    }
                    if (string.IsNullOrEmpty(_flexH[_flexH.Row, "ISU_NB"].ToString()))
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1664, "출고번호가 있는 항목을 선택해주십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                        return;
                    }

                    string file_type = "ZL_BRANEDOR_COMMERCIAL";
                    BBCM020_COMMINV_Insert_N9323 dlg = new BBCM020_COMMINV_Insert_N9323(file_type, _flexH[_flexH.Row, "ISU_NB"].ToString());

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        object[] param = new object[] {
                                            IGlobal.GlobalConfig.CApplication.Language
                                            , IGlobal.InfoCompany.CompanyCode
                                            , file_type    //개별입력가능 자료 구분
                                            , _flexH[_flexH.Row, "ISU_NB"]
                                            , dlg.oEXPT_NM1.AControlText
                                            , dlg.oEXPT_NM2.AControlText
                                            , dlg.oEXPT_NM3.AControlText
                                            , dlg.oEXPT_NM4.AControlText
                                            , dlg.oFORACCT_DC1.AControlText
                                            , dlg.oFORACCT_DC2.AControlText
                                            , dlg.oFORACCT_DC3.AControlText
                                            , dlg.oFORACCT_DC4.AControlText
                                            , dlg.oNOTYFY_DC1.AControlText
                                            , dlg.oNOTYFY_DC2.AControlText
                                            , dlg.oNOTYFY_DC3.AControlText
                                            , dlg.oNOTYFY_DC4.AControlText
                                            , dlg.oPORT_DC.AControlText
                                            , dlg.oFINAL_DC.AControlText
                                            , dlg.oCARRIER_DC.AControlText
                                            , dlg.oSAILING_DT.AControlText
                                            , dlg.oINV_NB.AControlText
                                            , dlg.oINV_DT.AControlText
                                            , dlg.oLC_NB.AControlText
                                            , dlg.oLC_DT.AControlText
                                            , dlg.oISUBK_NM1.AControlText
                                            , dlg.oISUBK_NM2.AControlText
                                            , dlg.oORDER_NB.AControlText
                                            , dlg.oREMARK_DC.AControlText
                                            , IGlobal.InfoUser.UserCode
                                            , Selneza.BCL.Util.Common.Functions.GetLocalComputerIP() 
                        };

                        IGlobal.IMFrame.Invoke("USP_BBCM020_COMMINV_DML_N9323", param);
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1665, "저장되었습니다."), MessageBoxButtons.OK, Msg.IconType.Stop);
                    }
                }
                else if (m_Button.Equals(_btnPLInsert) && customize == CUSTOMIZE.talvinia)
                {
                    if (_flexH.Rows.Count <= _flexH.Rows.Fixed || _flexH.RowCount <= 0)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1663, "조회 후에 등록할 수 있습니다."), MessageBoxButtons.OK, Msg.IconType.Stop);
                        return;
                    }
                    if (string.IsNullOrEmpty(_flexH[_flexH.Row, "ISU_NB"].ToString()))
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1664, "출고번호가 있는 항목을 선택해주십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                        return;
                    }

                    string file_type = "ZL_BRANEDOR_PACKING";
                    BBCM020_PKLS_Insert_N9323 dlg = new BBCM020_PKLS_Insert_N9323(file_type, _flexH[_flexH.Row, "ISU_NB"].ToString());

                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                    }
                }
                else if (m_Button.Name.Equals("SET_UM"))
                {    //단가적용
                    BBCM020_DANGA_CHANGE m_dlgDanga = new BBCM020_DANGA_CHANGE();

                    if (m_dlgDanga.ShowDialog() == DialogResult.OK)
                    {
                        SelectDetail(_flexH, _flexH.Row);
                    }
                }
                else
                {
                    if (_flexH.Rows.Count <= _flexH.Rows.Fixed)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1101, "조회 후 적용 조회를 실행하십시오."), MessageBoxButtons.OK, Msg.IconType.Stop);
                        return;
                    }

                    DataTable retDT = null;

                    object[] param = new object[7];
                    DataRow selRow = _flexH.GetDataRow(_flexH.Row);
                    param[0] = selRow["TR_CD"].ToString();
                    param[1] = selRow[CL("ATTR_NM")].ToString();
                    param[2] = selRow["SO_FG"].ToString();  //자료 구분
                    param[3] = selRow["VAT_FG"].ToString();  //부가세 포함
                    param[4] = selRow["UMVAT_FG"].ToString();  //부가세 포함
                    param[5] = selRow["PLN_CD"].ToString(); //계획 ID
                    param[6] = selRow[CL("PLN_NM")].ToString(); //계획명

                    // 출고등록용 출고요청적용
                    if (m_Button.Name.Equals("LDELIVER"))
                    {
                        {
                            if (customize == CUSTOMIZE.talvinia)
                            {
                                object[] param2 = new object[10];
                                param.CopyTo(param2, 0);
                                param2[7] = selRow["H_USER_DEF_DC1"].ToString();
                                param2[8] = selRow["H_USER_DEF_DC2"].ToString();
                                param2[9] = selRow["H_USER_DEF_DC3"].ToString();
                                param = param2;
                            }

                            BBCM020_GetISU_Data m_dlgLOT = new BBCM020_GetISU_Data(this, param);
                            m_dlgLOT.sAfterFilter = IcmQtyFilter();
                            m_dlgLOT.ShowDialog();

                            retDT = m_dlgLOT.GetApplyDataTable();
                        }
                    }
                    // 출고요청적용
                    else if (m_Button.Name.Equals("LISU_REQ"))
                    {
                        param[2] = _flexH.Equals(_flexTab2_H) ? "0" : "7";

                        BBCM020_GetISU_REQ_Data m_dlgReq = new BBCM020_GetISU_REQ_Data(this, param);
                        m_dlgReq.sAfterFilter = IcmQtyFilter();
                        m_dlgReq.ShowDialog();

                        retDT = m_dlgReq.GetApplyDataTable();
                    }
                    else if (m_Button.Name.Equals("LSO_LSAL_REQ"))
                    {
                        param[2] = _flexH.Equals(_flexTab2_H) ? "0" : "7";

                        if (customize == CUSTOMIZE.seldalio)
                        {
                            object[] param2 = new object[14];
                            param.CopyTo(param2, 0);
                            param2[7] = selRow["CMA_REMARK_DC2"].ToString();
                            param2[8] = selRow["CMA_REMARK_DC3"].ToString();
                            param2[9] = selRow["CMA_REMARK_DC4"].ToString();
                            param2[10] = selRow["CMA_REMARK_DC5"].ToString();
                            param2[11] = selRow["CMA_DUMMY1"].ToString();
                            param2[12] = selRow["CMA_REMARK_DC6"].ToString();
                            param2[13] = selRow["CMA_CUST_DC"].ToString();
                            param = param2;
                        }
                        else if (customize == CUSTOMIZE.alvazo)
                        {
                            object[] param2 = new object[14];
                            param.CopyTo(param2, 0);
                            param2[7] = selRow["COM_SHIP_CD"].ToString();
                            param2[8] = selRow["COM_CUSTOMER"].ToString();
                            param2[9] = selRow["COM_TEL1"].ToString();
                            param2[10] = selRow["COM_TEL2"].ToString();
                            param2[11] = selRow["COM_ADDR"].ToString();
                            param = param2;
                        }
                        else if (customize == CUSTOMIZE.talvinia)
                        {
                            object[] param2 = new object[14];
                            param.CopyTo(param2, 0);
                            param2[7] = selRow["H_USER_DEF_DC1"].ToString();
                            param2[8] = selRow["H_USER_DEF_DC2"].ToString();
                            param2[9] = selRow["H_USER_DEF_DC3"].ToString();
                            param = param2;
                        }
                        else if (customize == CUSTOMIZE.rallavio)
                        {
                            object[] param2 = new object[14];
                            param.CopyTo(param2, 0);
                            param2[7] = selRow["USER_DEF_EXCH_CD"].ToString();
                            param = param2;
                        }

                        BBCM020_GetSO_Data m_dlgSO = new BBCM020_GetSO_Data(this, param);
                        m_dlgSO.sAfterFilter = IcmQtyFilter();
                        m_dlgSO.ShowDialog();

                        retDT = m_dlgSO.GetApplyDataTable();
                    }
                    else if (m_Button.Name.Equals("LSO_N4911"))
                    {
                        if (customize == CUSTOMIZE.melnenor)
                        {
                            param[2] = _flexH.Equals(_flexTab2_H) ? "0" : "7";

                            BBCM020_GetSO_Data_N4911 m_dlgLOT = new BBCM020_GetSO_Data_N4911(this, param);
                            m_dlgLOT.sAfterFilter = IcmQtyFilter();
                            m_dlgLOT.ShowDialog();

                            retDT = m_dlgLOT.GetApplyDataTable();
                        }
                    }
                    //출하통과번호참조를 출고등록적용
                    else if (m_Button.Name.Equals("LQC_ISU"))
                    {
                        param[2] = _flexH.Equals(_flexTab2_H) ? "0" : "7";

                        BBCM020_GetQC_Data dlg = new BBCM020_GetQC_Data(this, param);
                        dlg.sAfterFilter = IcmQtyFilter();
                        dlg.ShowDialog();

                        retDT = dlg.GetApplyDataTable();
                    }
                    else if (m_Button.Name.Equals("BULK_LSO"))
                    {

                        if ((_flexH.GetCheckState(_flexH.Row) == CHECK_STATE.UNCHECKED))
                        {
                            BBCM020_BulkLSO_Insert dlg = new BBCM020_BulkLSO_Insert(this);

                            if (DialogResult.OK == dlg.ShowDialog())
                            {
                                Selneza.Asp.Windows.Forms.MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1102, "주문데이터를 일괄 적용중입니다. 잠시만 기다려 주십시오."));

                                DataTable bulkDT = null;
                                if (!dlg.GetBulkLSO_Data(out bulkDT))
                                {
                                    Selneza.Asp.Windows.Forms.MsgHandler.CloseMsgProgressAuto();
                                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1103, "적용도중 오류가 발생했습니다."), MessageBoxButtons.OK, Msg.IconType.Error);
                                    return;
                                }

                                if (bulkDT == null || bulkDT.Rows.Count < 1)
                                {
                                    Selneza.Asp.Windows.Forms.MsgHandler.CloseMsgProgressAuto();
                                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1104, "해당 조건으로 적용된 항목이 없습니다."), MessageBoxButtons.OK, Msg.IconType.Stop);
                                    return;
                                }

                                if (customize == CUSTOMIZE.brabelix)
                                {
                                    Selneza.Asp.Windows.Forms.MsgHandler.CloseMsgProgressAuto();
                                    IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1105, "건별 {0}건, 품목 내역 총 {1}건\n적용되었습니다."), bulkDT.Rows.Count, bulkDT.Rows[0]["TOTAL_APPLY_COUNT"].ToString()), MessageBoxButtons.OK, Msg.IconType.Stop);
                                    OnToolBarSelect();
                                    return;
                                }

                                foreach (DataRow row in bulkDT.Rows)
                                {
                                    DataRow newRow = _flexH.GetDataRow(_flexH.Row);
                                    for (int i = 0; i < bulkDT.Columns.Count; i++)
                                    {
                                        string columnName = bulkDT.Columns[i].ColumnName;

                                        if (!columnName.Equals("TOTAL_APPLY_COUNT") && newRow.Table.Columns.Contains(columnName))
                                        {
                                            newRow[columnName] = row[columnName];
                                        }
                                    }

                                    _flexH.SetCheckState(_flexH.Row, CHECK_STATE.CHECKED);
                                    _flex_AddNewRow(_flexH, true);
                                }
                                SelectDetail(_flexH, _flexH.Row);

                                Selneza.Asp.Windows.Forms.MsgHandler.CloseMsgProgressAuto();
                                IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1105, "건별 {0}건, 품목 내역 총 {1}건\n적용되었습니다."), bulkDT.Rows.Count, bulkDT.Rows[0]["TOTAL_APPLY_COUNT"].ToString()), MessageBoxButtons.OK, Msg.IconType.Stop);
                            }
                        }
                        else
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1106, "주문일괄적용은 새 항목에서만 적용 가능합니다."), MessageBoxButtons.OK, Msg.IconType.Error);
                        }

                        return;

                    }
                    // 납품요청용 입고등록적용
                    else if (m_Button.Name.Equals("RCV"))
                    {
                        param[2] = _flexH.Equals(_flexTab2_H) ? "0" : "7";

                        BBCM020_GetRCV_Data m_dlgReq = new BBCM020_GetRCV_Data(this, param);
                        m_dlgReq.sAfterFilter = IcmQtyFilter();
                        m_dlgReq.ShowDialog();

                        retDT = m_dlgReq.GetApplyDataTable();
                    }
                    // 이동요청적용
                    else if (m_Button.Name.Equals("LSTKMOVE"))
                    {
                        param[2] = "0";

                        BBCM020_GetMOVE_Data m_dlgMove = new BBCM020_GetMOVE_Data(this, param);
                        m_dlgMove.sAfterFilter = IcmQtyFilter();
                        m_dlgMove.ShowDialog();

                        retDT = m_dlgMove.GetApplyDataTable();
                    }

                    m_bIsApplying = true;
                    if (retDT != null)
                    {
                        BulkSetAppData(retDT);
                    }
                    m_bIsApplying = false;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            finally
            {
                _TOOLBAR_CUSTOM_SEND = false;
            }
        }
        #endregion
    }
}
#endif
