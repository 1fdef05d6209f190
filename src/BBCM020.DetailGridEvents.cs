/*
 * Handles editing and navigation events of the detail grid _flexD, which holds the item lines of
 * the shipment row selected in _flexH. StartEdit decides whether a cell may be edited at all,
 * setting e.Cancel when the header or the line is locked or when the active customize value puts a
 * column off-limits. AfterEdit then recomputes dependent quantities and amounts, mostly through
 * GetCalc(_flexD), and may save the line at once. StartEdit and the Escape handler share the
 * Pelvinor* fields, which hold the volume value, row and check state captured before an edit.
 * _flexD may point at any of the tab grids _flexTab1_D to _flexTab3_D, so many branches first test
 * which one is active.
 */
using System;
using System.Windows.Forms;
using System.Data;
using C1.Win.C1FlexGrid;
using Selneza.BCL.Util;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {

        /// <summary>
        /// Each check below may set e.Cancel; some return at once, while others fall through so a
        /// later check can still cancel or run its side effects.
        /// </summary>
        private void _flexD_StartEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            try {
                string strColumn = _flexD.Cols[e.Col].Name;

                // Column S is never blocked here, whatever state the header or the line is in,
                // because every later check is skipped for it.
                if (strColumn == "S")
                {
                    return;
                }

                // For daldabex (only while the second tab's header grid is active) and for 애니맷본사,
                // a header row whose LSTOCK_SEND_YN is "1" locks all of its detail cells; the flag
                // is read from the header grid's current row.
                if ((customize == CUSTOMIZE.daldabex && _flexH.Equals(_flexTab2_H)) || (customize == CUSTOMIZE.애니맷본사))
                {
                    if (_flexH["LSTOCK_SEND_YN"].ToString() == "1")
                    {
                        //현재 출고건은 입고등록에 전송되어있는 상태입니다.\n수정할 수 없습니다.
                        //The shipment slip already be exported to purchase.\nCan't modify this.
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1488, "현재 출고건은 입고등록에 전송되어있는 상태입니다.\n수정할 수 없습니다.")
                            , MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Information);
                        e.Cancel = true;
                        return;
                    }
                }
                // quanovik locks detail editing when the current header row has AUTO_FG "1"; the
                // message names the shipment-request step as the reason.
                if (customize == CUSTOMIZE.quanovik)
                {
                    if (_flexH["AUTO_FG"].ToString() == "1")
                    {
                        IGlobal.IMFrame.ShowMsg( LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1711, "현재 출고건은 출하요청에서 처리되었습니다.\n수정할 수 없습니다.")
                                       , MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Information);
                        e.Cancel = true;
                        return;
                    }
                }
                // evtatia checks the line itself: EDIT_FG "1" blocks it, and the message quotes
                // that line's CLS_NB and CLS_SQ so the user can find the linked entry.
                if (customize == CUSTOMIZE.evtatia)
                {
                    if (_flexD[e.Row, "EDIT_FG"].ToString() == "1")
                    {
                        IGlobal.IMFrame.ShowMsg(String.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1719, "출고번호의 마감번호[{0}] 순번[{1}]은 반제처리되어 있어 수정, 삭제가 불가능합니다.\r\n반제처리내역을 삭제 후 작업바랍니다.")
                                            , _flexD[e.Row, "CLS_NB"], _flexD[e.Row, "CLS_SQ"])
                                       , MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Information);
                        e.Cancel = true;
                        return;
                    }
                }

                // 체크된 경우
                if (_flexD.GetCheckState() == CHECK_STATE.CHECKED || _flexD.GetCheckState() == CHECK_STATE.CHECKED_HIDDEN)
                {
                    // Checked rows (CHECKED or CHECKED_HIDDEN) get an extra per-column test from
                    // IsProcFgEdit against the current header row; a false result cancels without
                    // a message from this handler.
                    if (!IsProcFgEdit(true, _flexD.Cols[e.Col].Name, _flexH.Row))
                    {
                        e.Cancel = true;
                        return;
                    }
                }

                // 수정대상 셀에 이미 입력된 항목인 경우 
                if (_flexD[e.Row, e.Col].ToString() != string.Empty)
                {
                    // A cell that already holds a value can only be changed when IsEditData allows
                    // that column on this row; empty cells skip this test, so a first entry always
                    // gets past it.
                    bool isEditData = IsEditData(_flexD.Cols[e.Col].Name.ToString(), e.Row);
                    if (!isEditData)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1118, "적용을 받은 항목입니다.\n\n품번/관리구분은 수정할 수 없습니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Alert);
                        e.Cancel = true;
                    }
                }
                else
                {
                    // Only empty VAT amount cells reach this test: ISUV_AM and USER_DEF_EXCHV_AM
                    // cannot be typed in when the header VAT_FG is one of the codes the message
                    // treats as zero-rated or exempt, and which codes count depends on m_dbCON_CD.
                    if (_flexD.Cols[e.Col].Name.Equals("ISUV_AM") || _flexD.Cols[e.Col].Name.Equals("USER_DEF_EXCHV_AM"))
                    {
                        if (   (m_dbCON_CD.Equals("KOR") && (_flexH["VAT_FG"].ToString() == "1" || _flexH["VAT_FG"].ToString() == "2"))
                            || (m_dbCON_CD.Equals("CHS") && (_flexH["VAT_FG"].ToString() == "8" || _flexH["VAT_FG"].ToString() == "9")))
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1153, "과세구분이 영세/면세인 경우 부가세는 입력할 수 없습니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Alert);
                            e.Cancel = true;
                        }
                    }
                }

                // valrinor edits ISU_VOLUME_QT as a whole number. The old text, row and check
                // state are stored first so VolumeQt_Editor_KeyDown can restore them on Escape;
                // then the value is cut at the decimal point, e.g. "2.5" becomes 2 in the grid
                // cell and the DataRow and "2" in the open editor.
                if (customize == CUSTOMIZE.valrinor && _flexD.Cols[e.Col].Name.Equals("ISU_VOLUME_QT"))
                {
                    string sValue = StrParse(_flexD.GetDataRow(e.Row)["ISU_VOLUME_QT"]);
                    int    lPos   = sValue.IndexOf('.');
                    PelvinorOldVolumeQtRow   = e.Row;
                    PelvinorOldVolumeQtState = _flexD.GetCheckState(e.Row);
                    PelvinorOldVolumeQtData  = sValue;

                    // lPos > 0 leaves a string with no point, or one that starts with the point,
                    // unchanged.
                    if (lPos > 0)
                    {
                        sValue = sValue.Substring(0, lPos);
                    }

                    _flexD[e.Row, "ISU_VOLUME_QT"] = DecParse(sValue);
                    _flexD.GetDataRow(e.Row)["ISU_VOLUME_QT"] = DecParse(sValue);
                    _flexD.Editor.Text = sValue;
                    // Removing before adding keeps exactly one subscription on the shared editor;
                    // StartEdit runs on every edit, so without this the handler would fire once
                    // for every earlier edit.
                    _flexD.Editor.KeyDown -= new System.Windows.Forms.KeyEventHandler(VolumeQt_Editor_KeyDown);
                    _flexD.Editor.KeyDown += new System.Windows.Forms.KeyEventHandler(VolumeQt_Editor_KeyDown);
                }

                // talvetro's second tab keeps SIPPY_DUMMY1 and DUMMY2 read-only, and no message is
                // shown.
                if (customize == CUSTOMIZE.talvetro && _flexD.Equals(_flexTab2_D))
                {
                    if (_flexD.Cols[e.Col].Name.Equals("SIPPY_DUMMY1") || _flexD.Cols[e.Col].Name.Equals("DUMMY2"))
                    {
                        e.Cancel = true;
                    }
                }

                // renvinex locks price and amount columns on lines that carry a sales-order or
                // request reference, meaning a non-empty SO_NB or REQ_NB, or a nonzero SO_SQ or
                // REQ_SQ.
                if(customize == CUSTOMIZE.renvinex)
                {
                    if(strColumn.Equals("DSP_UM") || strColumn.Equals("ISU_UM") || strColumn.Equals("VAT_UM") || strColumn.Equals("ISUG_AM") || strColumn.Equals("ISUV_AM") || strColumn.Equals("ISUH_AM"))
                    {
                        if(!String.IsNullOrEmpty(_flexD[e.Row, "SO_NB"].ToString()) || BPM_Empty.EmptyToZero(_flexD[e.Row, "SO_SQ"]) != 0 || !String.IsNullOrEmpty(_flexD[e.Row, "REQ_NB"].ToString()) || BPM_Empty.EmptyToZero(_flexD[e.Row, "REQ_SQ"]) != 0) 
                        {
                            e.Cancel = true;
                        }
                    }
                }

                // 성화 blocks the whole line once the current header row's STOCK_FG is "1"; the
                // message gives the link to receipt processing as the reason.
                if (customize == CUSTOMIZE.성화 && _flexH["STOCK_FG"].ToString() == "1")
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1704, "입고처리에 연동되어 변경이 불가합니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);
                    e.Cancel = true;
                    return;
                }

                // EXPIRATION_DT is only editable on return lines, where ISU_QT is negative; an
                // ISU_QT of 0 counts as a normal line and is refused. Negative lines must still
                // pass IcmCanEdit.
                if (_flexD.Cols[e.Col].Name == "EXPIRATION_DT" && DecParse(_flexD[e.Row, "ISU_QT"]) >= 0)
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1154, "유효기한은 반품출고인 경우에만 입력가능합니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Alert);
                    e.Cancel = true;
                }
                else if (_flexD.Cols[e.Col].Name == "EXPIRATION_DT" && !IcmCanEdit(e.Row, true))
                {
                    e.Cancel = true;
                }
            }
            catch (System.Exception ex)
            {
                // Errors are shown but e.Cancel is left as it was, so a failure before any check
                // has cancelled lets the edit start.
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        /// <summary>
        ///  실수량 입력취소
        /// </summary>
        void VolumeQt_Editor_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
        {
            try
            {
                if (sender == null)
                {
                    return;
                }
                // The handler is attached to _flexD.Editor, so sender is the editor control whose
                // Text gets reset.
                var control = sender as System.Windows.Forms.Control;
                if (control == null)
                {
                    return;
                }

                // Only Escape is handled: the editor text, the row's ISU_VOLUME_QT and the row's
                // check state go back to what StartEdit captured, undoing the whole-number value
                // StartEdit had already written into the DataRow.
                if (e.KeyData == System.Windows.Forms.Keys.Escape)
                {
                    control.Text = PelvinorOldVolumeQtData;
                    _flexD.GetDataRow(PelvinorOldVolumeQtRow)["ISU_VOLUME_QT"] = PelvinorOldVolumeQtData;
                    _flexD.SetCheckState(PelvinorOldVolumeQtRow, PelvinorOldVolumeQtState);
                }
            }
            catch (System.Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Runs a chain of per-customize recalculations after a detail cell changes. Many branches
        /// return early, which also skips the generic CalcAfterEdit call and the single-line save
        /// at the end.
        /// </summary>
        private void _flexD_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            try
            {

                string colName = _flexD.Cols[e.Col].Name;
                // row is the DataRow of the grid's current row and is used by most branches, while
                // some helpers are given e.Row instead.
                System.Data.DataRow row = _flexD.GetDataRow(_flexD.Row);
                // isCalcSan becomes true when a MatchISU_QT call reports that it changed ISU_QT;
                // at the end of the handler it triggers IcmSaveOneLine.
                bool isCalcSan=false;
                // For key-lock codes starting with DZS30910, editing TMP_QT on a drawing-price
                // line (DM_CALCULATE 1) sets SO_QT from the drawing size: width 2000 and length
                // 1500 with TMP_QT 3 give 2 × 1.5 × 3 = 9. colName is then switched to SO_QT so
                // the SO_QT branches below run as if the user had typed it.
                if (m_strKeyLockCode.StartsWith("DZS30910") && colName.Equals("TMP_QT"))
                {
                    if (IsEqual(row["DM_CALCULATE"], 1))
                    {   //도면단가기준
                        //도면가로*0.001*도면세로*0.001*도면수*단가
                        row["SO_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(row["DM_WIDTH"]) * 0.001m * DecParse(row["DM_LENGTH"]) * 0.001m * DecParse(row["TMP_QT"]));

                        colName = "SO_QT";
                    }
                }
                else if(m_sCustCode.Equals("N2271") && colName.Equals("ISU_RT"))
                {
                    SetUnitUmN2271(_flexH.GetDataRow(_flexH.Row), row, true);
                    return;
                }

                // solrilin: SO_QT = BUNDLE_QT × CONVERSION_FACTOR + PIECE_QT, each term passed
                // through the calculator helper, e.g. 3 bundles × 12 + 5 pieces = 41. The
                // pack-quantity helper then adjusts it and the row is recalculated. Because of the
                // return, the isCalcSan set here does not lead to the line save.
                if (customize == CUSTOMIZE.solrilin)
                {
                    if (IsEqual(colName, "BUNDLE_QT", "PIECE_QT", "CONVERSION_FACTOR"))
                    {
                        row["SO_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02"
                            , IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(row["BUNDLE_QT"])) * IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(row["CONVERSION_FACTOR"]))
                             + IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02", DecParse(row["PIECE_QT"])));

                        row["SO_QT"] = Selneza.Asp.Pages.Common.BPM.BPM_PackQt.GetSalePackQt(row["PACK_SO_QT"], row["PACK_SO_RT"], row["SO_QT"]);

                        //출고수량이 실수량보다 큰경우 실수량을 출고수량으로 변경 한다.
                        isCalcSan = this.MatchISU_QT(e.Row);

                        GetCalc(_flexD).Calc(row);

                        return;
                    }
                }

                // Generic SO_QT handling for every customize value except elvetra, LORBENIX and
                // 에이스. It normalizes by pack quantity, syncs ISU_QT, applies the Jalretor
                // calculation, then runs at most one customer-specific recalculation chosen by
                // customize.
                if (colName.Equals("SO_QT") && (customize != CUSTOMIZE.elvetra &&customize != CUSTOMIZE.LORBENIX && customize != CUSTOMIZE.에이스))
                {
                    row["SO_QT"] = Selneza.Asp.Pages.Common.BPM.BPM_PackQt.GetSalePackQt(row["PACK_SO_QT"], row["PACK_SO_RT"], row["SO_QT"]);

                    //출고수량이 실수량보다 큰경우 실수량을 출고수량으로 변경 한다.
                    isCalcSan = this.MatchISU_QT(e.Row);

                    this.CalculateCustomizingDZS31070_Jalretor(row, false);

                    if (customize == CUSTOMIZE.valvalin || customize == CUSTOMIZE.dallabex || customize == CUSTOMIZE.zalsavo)
                    {   //외화기준인 경우 외화단가1를 재 계산해준다
                        if (!(_flexH["USER_DEF_EXCH_CD"]).ToString().Equals("KRW"))
                        {
                            this.CalculateCustomizing36897_KOR(e.Row, _flexD.Cols["USER_DEF_EXCH_UM"].Index);
                        }
                    }
                    else if (customize == CUSTOMIZE.rallavio)
                    {
                        // rallavio with a non-KRW currency recalculates through Calc_N2637 and
                        // returns, skipping the generic calculation and the line save.
                        if (!(_flexH["USER_DEF_EXCH_CD"]).ToString().Equals("KRW"))
                        {
                            this.Calc_N2637(e.Row, e.Col);
                            return;
                        }
                    }
                    else if (customize == CUSTOMIZE.dalrorio)
                    {
                        this.Calc_N2354(e.Row);
                    }
                    else if (customize == CUSTOMIZE.dortaza)
                    {
                        this.Calc_03527(e.Row);
                    }
                    else if (customize == CUSTOMIZE.mitarex && !_flexD.Equals(_flexTab3_D))
                        row["DS_GLOBAL_AM"] = DecParse(row["SO_QT"]) * DecParse(row["DS_GLOBAL_UM"]);
                }

                // elvetra and LORBENIX work the other way round: an ISU_QT edit drives SO_QT
                // through MatchSO_QT, and the grid that raised the event is recalculated.
                if (colName.Equals("ISU_QT") && (customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.LORBENIX))
                {
                    this.MatchSO_QT(e.Row);

                    GetCalc(sender as Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid).Calc(row);
                }
                else if(colName.Equals("SO_QT") && customize == CUSTOMIZE.elvetra)
                {
                    // elvetra syncs ISU_QT from SO_QT only while the row is unchecked or ISU_QT is
                    // still null or DBNull, so a checked row that already has an issued quantity
                    // keeps it.
                    if(_flexD.GetCheckState(e.Row) == CHECK_STATE.UNCHECKED || _flexD[e.Row, "ISU_QT"] == null || _flexD[e.Row, "ISU_QT"] == DBNull.Value)
                        isCalcSan = this.MatchISU_QT(e.Row);
                }
                                

                // A true result means CalculateCustomizing0130 has fully handled this edit.
                if (this.CalculateCustomizing0130(_flexD, e.Row, colName))
                {
                    return;
                }

                // 에이스 (outside tab 3) hands the rest to CalculateCustomizingN5857; a false result
                // marks the edit cancelled, and the handler ends either way.
                if (customize == CUSTOMIZE.에이스 && !_flexD.Equals(_flexTab3_D))
                {
                    if (!this.CalculateCustomizingN5857(_flexD, e.Row, colName, true))
                    {
                        e.Cancel = true;
                    }
                    return;
                }

                // GALTANEX: clearing SCH_NM also clears the five fields that belong with it.
                if (customize == CUSTOMIZE.GALTANEX && IsEqual(colName, "SCH_NM"))
                {
                    if (row["SCH_NM"].ToString().Equals(""))
                    {
                        row["LD_USER_DEF_DC1"]  = "";
                        row["LD_USER_DEF_DC2"]  = "";
                        row["EDU_NM"]           = "";
                        row["LD_USER_DEF_DC3"]  = "";
                        row["ZL_PLAN_NM"]       = "";
                    }
                }

                // valrinor: SO_QT = ISU_VOLUME_QT × SITEM_VOLUME_QT, e.g. 2.5 × 10 = 25. When
                // SITEM_VOLUME_QT is 0, SO_QT is left as it was, but the volume total is refreshed
                // in both cases.
                if (customize == CUSTOMIZE.valrinor && IsEqual(colName, "ISU_VOLUME_QT"))
                {
                    if (DecParse(row["SITEM_VOLUME_QT"]) != 0)
                    {
                        row["SO_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "02"
                            , DecParse(row["ISU_VOLUME_QT"]) * DecParse(row["SITEM_VOLUME_QT"]));

                        //출고수량이 실수량보다 큰경우 실수량을 출고수량으로 변경 한다.
                        isCalcSan = this.MatchISU_QT(e.Row);

                        GetCalc(_flexD).Calc(row);
                    }

                    this.SetSumIsuVolumeQt();
                }
                else if(customize == CUSTOMIZE.valrinor && IsEqual(colName, "SO_QT"))
                {
                    // The reverse direction: ISU_VOLUME_QT = SO_QT / SITEM_VOLUME_QT, with any
                    // fraction turned into .5. With SITEM_VOLUME_QT 10, SO_QT 0 gives 0, 5 gives
                    // 0.5, -5 gives -0.5 and 30 gives 3, while 23 and 26 both give 2.5 because 2.3
                    // and 2.6 each become 2.5.
                    if(DecParse(row["SITEM_VOLUME_QT"]) > 0)
                    {
                        decimal calcQt = DecParse(row["SO_QT"]);
                        bool isMinus = (calcQt < 0);
                        string sValue = "";

                        if (calcQt == 0)
                        {
                            sValue = "0";
                        }
                        else if ( isMinus && calcQt > (DecParse(row["SITEM_VOLUME_QT"]) * -1))
                        {
                            sValue = "-0.5";
                        }
                        else if (!isMinus && calcQt < DecParse(row["SITEM_VOLUME_QT"]))
                        {
                            sValue = "0.5";
                        }
                        else
                        {
                            // The quotient is taken on the absolute value and the sign is put back
                            // afterwards, so -23 gives -2.5.
                            if (isMinus)
                                calcQt *= -1;
                            sValue = (calcQt / DecParse(row["SITEM_VOLUME_QT"])).ToString();
                            int lPos = sValue.IndexOf('.');
                            // The lPos + 1 < Length test makes sure digits follow the point before
                            // the fraction is read.
                            if (lPos > 0 && sValue.Length > lPos + 1)
                            {
                                if (DecParse(sValue.Substring(0, lPos)) < 1)
                                    sValue = "1";
                                else if (DecParse(sValue.Substring(lPos + 1)) > 0)
                                    sValue = sValue.Substring(0, lPos) + ".5";
                            }

                            if (isMinus)
                                sValue = "-" + sValue;
                        }

                        row["ISU_VOLUME_QT"] = DecParse(sValue);
                    }

                    isCalcSan = this.MatchISU_QT(e.Row);

                    this.SetSumIsuVolumeQt();
                }
                else if (customize == CUSTOMIZE.welvanor && _flexD.Equals(_flexTab1_D) && colName.Equals("RATE_RT"))
                {
                    // welvanor tab 1: the RATE_RT percentage of CUST_UM1 becomes ISU_UM when
                    // UMVAT_FG is "0", and VAT_UM is derived by multiplying by (VAT rate + 1).
                    // Otherwise the percentage becomes VAT_UM and ISU_UM is derived by dividing.
                    // For example, CUST_UM1 1000 at RATE_RT 90 gives 900.
                    string vat_fg = _flexH[_flexH.Row, "VAT_FG"].ToString();
                    string umvat_fg = _flexH[_flexH.Row, "UMVAT_FG"].ToString();

                    if (umvat_fg == "0")
                    {// 부가세포함
                        row["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(row["CUST_UM1"]) * EmptyIsZero(row["RATE_RT"]) / 100);
                        row["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["ISU_UM"]) * (Selneza.Asp.Pages.Common.BPM.BPM_Functions.Get_COMMON_BPM_GET_SALE_VAT_RT(vat_fg) + 1));
                    }
                    else
                    {
                        row["VAT_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", EmptyIsZero(row["CUST_UM1"]) * EmptyIsZero(row["RATE_RT"]) / 100);
                        row["ISU_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", DecParse(row["VAT_UM"]) / (Selneza.Asp.Pages.Common.BPM.BPM_Functions.Get_COMMON_BPM_GET_SALE_VAT_RT(vat_fg) + 1));
                    }

                    GetCalc(_flexD).Calc(row);

                    return;
                }
                else if (customize == CUSTOMIZE.calvalia && _flexD.Equals(_flexTab2_D) && colName.Equals("SO_QT"))
                {
                    // calvalia tab 2: PIECE_QT = SO_QT × SITEM_WEIGHT_QT, e.g. 10 × 2.5 = 25.
                    row["PIECE_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(EmptyIsZero(row["SO_QT"]) * EmptyIsZero(row["SITEM_WEIGHT_QT"]), 3);
                }
                else if (customize == CUSTOMIZE.성화 && (colName.Equals("SO_QT") || colName.Equals("LD_USER_DEF_NUM1") || colName.Equals("LD_USER_DEF_NUM2")))
                {
                    // 성화: LD_USER_DEF_NUM2 = SO_QT × LD_USER_DEF_NUM1 (e.g. 4 × 250 = 1000) unless
                    // NUM2 itself was edited. SetHeaderSum then runs with CARGE_AM and
                    // LD_USER_DEF_NUM2 for an edit to any of the three columns.
                    if (colName.Equals("SO_QT") || colName.Equals("LD_USER_DEF_NUM1"))
                    {
                        row["LD_USER_DEF_NUM2"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "06", EmptyIsZero(row["SO_QT"]) * EmptyIsZero(row["LD_USER_DEF_NUM1"]));
                    }
                    SetHeaderSum("CARGE_AM", "LD_USER_DEF_NUM2");
                }

                // dortavio hands edits to LD_USER_DEF_NUM1 and DSP_UM to CalculateCustomizingN8893
                // and stops.
                if (customize == CUSTOMIZE.dortavio)
                {
                    if (colName.Equals("LD_USER_DEF_NUM1") || colName.Equals("DSP_UM"))
                    {
                        this.CalculateCustomizingN8893(row, colName);
                        return;
                    }
                }
                // obnoren: a WEIGHT_QT edit is handled only by Calc_30653.
                if (customize == CUSTOMIZE.obnoren && colName.Equals("WEIGHT_QT"))
                {
                    this.Calc_30653(e.Row);
                    return;
                }

                // For CUST_FG and COUNT_RT1, SetPelvinorDanga may take over the edit; only a true
                // result stops the handler.
                if(IsEqual(colName, "CUST_FG", "COUNT_RT1"))
                {
                    if(this.SetPelvinorDanga(row, false))
                    {
                        return;
                    }
                }

                    // Every edit that reaches this point, whatever the customize value, goes
                    // through CalculateCustomizing36897_KOR and then the grid calculator's
                    // CalcAfterEdit before the per-customize follow-ups below.
                    this.CalculateCustomizing36897_KOR(e.Row, e.Col);
                    GetCalc(_flexD).CalcAfterEdit(e);
                

                if (customize == CUSTOMIZE.selrolin)
                {
                    CalculateCustomizingS0742(e.Row);
                }
                else if (customize == CUSTOMIZE.selnovan)
                {
                    if (colName.Equals("SO_QT") || colName.Equals("LD_USER_DEF_NUM1"))
                    {
                        Calc_S0282(row);
                    }
                    else if (colName.Equals("DSP_UM"))
                    {
                        SetUmFg_S0282(row);
                    }
                }
                else if(customize == CUSTOMIZE.rallavio)
                {
                    if (colName.Equals("DSP_UM") && !(_flexH["USER_DEF_EXCH_CD"]).ToString().Equals("KRW"))
                    {
                        this.Calc_N2637(e.Row, e.Col);
                    }
                }

                // When MatchISU_QT changed ISU_QT, the line is saved at once; a failed save marks
                // the edit cancelled.
                if(isCalcSan && !IcmSaveOneLine(e.Row))
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (System.Exception ex)
            {
                // Errors are reported without cancelling, so values written before the failure
                // stay in the row.
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void _flexD_KeyEnter(object sender, Selneza.Asp.Windows.OneControls.FlexGrids.Events.GridKeyDownEventArgs e)
        {
            try
            {
                // Only Return is handled; other keys pass through unchanged.
                if (e.KeyCode.Equals(Keys.Return))
                {
                    // welvanor: Enter on RATE_RT of an unchecked row adds a new line and jumps to
                    // its ITEM_CD in place of the normal move to the next cell.
                    if(customize == CUSTOMIZE.welvanor && e.ColumnName.Equals("RATE_RT") && _flexD.GetCheckState(_flexD.Row) == CHECK_STATE.UNCHECKED)
                    {
                        _flex_AddNewRow(_flexD, false);
                        _flexD.Select(_flexD.RowCount, "ITEM_CD", true);
                        e.Cancel = true;
                        return;
                    }

                    // On the last column, oneGrid_EnableByFlexCode prepares the oneGridD panel for
                    // the current row and focus moves to its first enabled control. If the panel
                    // stays disabled, the grid goes on with its own Enter handling.
                    if (_flexD.IsLastCol) // 엔터키 의 대상이 되는 컬럼이 Flex의 마지막 컬럼 일시 
                    {
                        this.oneGrid_EnableByFlexCode(_flexD.Row);

                        if (oneGridD.Enabled)
                        {
                            oneGridD.GetEnabledFirstControl().Focus(); 
                            e.Cancel = true;
                        }
                    }
                    else if(_flexD.Equals(_flexTab1_D) && e.ColumnName.Equals("ITEM_CD") &&
                        e.Row > _flexD.Rows.Fixed  && _flexD["ITEM_CD"].ToString().Trim().Length < 1 && m_iniReader.ReadBoolean("BEFORE_ITEM_COPY", false)) // 품목 컬럼에서 엔터 쳤을때 품목존재하지않고 윗줄힌 존재할 경우 윗줄복사
                    {
                        Selneza.Asp.Pages.Common.BPM.BPM_CopyFromAboveRow.CopyFromAboveRow(sender, e, "ITEM_CD");
                        // lanlanix also carries USER_DC1 to USER_DC3 down from the line above.
                        if(customize == CUSTOMIZE.lanlanix)
                        {
                            _flexD[e.Row, "USER_DC1"] = _flexD[e.Row - 1, "USER_DC1"];
                            _flexD[e.Row, "USER_DC2"] = _flexD[e.Row - 1, "USER_DC2"];
                            _flexD[e.Row, "USER_DC3"] = _flexD[e.Row - 1, "USER_DC3"];
                        }
                    }

                    if (customize == CUSTOMIZE.alvazo)
                    {
                        if (this._flexD.Equals(this._flexTab2_D)) // 2번탭사용시
                        {
                            // alvazo tab 2: Enter on UM_NM runs the code help as if its text had
                            // changed, passing the cell text as both code and name.
                            if (e.ColumnName.Equals(CL("UM_NM")))
                            {
                                Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEventArgs evCH = new Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEventArgs(e.Row, e.Col, _flexD[e.Row, e.ColumnName].ToString(), _flexD[e.Row, e.ColumnName].ToString(), Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEnum.TextChanged);
                                evCH.ColumnName = CL("UM_NM");
                                this._flex_CodeHelp(_flexD, evCH);
                            }
                        }
                    }

                    // 성화: Enter on ISUH_AM also jumps to the oneGridD panel unless the header
                    // DUMMY1 is "2".
                    if(customize == CUSTOMIZE.성화 && e.ColumnName.Equals("ISUH_AM") && !_flexH["DUMMY1"].ToString().Equals("2"))
                    {
                        this.oneGrid_EnableByFlexCode(_flexD.Row);

                        if (oneGridD.Enabled)
                        {
                            oneGridD.GetEnabledFirstControl().Focus();
                            e.Cancel = true;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                // Unlike the edit handlers, a failure here cancels the key, so the grid does not
                // move on after an error.
                e.Cancel = true;
            }
        }

        private void _flexD_AfterRowChange(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
        {
            try
            {
                // Moves the oneGridD panel to the new row and blanks the four stock display
                // fields, so values from the previous line are not shown against the new one.
                this.oneGrid_EnableByFlexCode(e.NewRange.r1);

                this.oJaego_1.AControl.Text = String.Empty;
                this.oJaego_2.AControl.Text = String.Empty;
                this.oJaego_1_DC.AControl.Text = String.Empty;
                this.oJaego_2_DC.AControl.Text = String.Empty;

                if (customize == CUSTOMIZE.에이스)
                {
                    CustAceAfterRowChange(e.NewRange.r1);
                }
            }
            catch (System.Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Shows the received unit price ICM_RCV_AM / SO_QT in the field of the active tab, e.g.
        /// 12000 / 4 = 3000. When either value is 0 the field is blanked, which also avoids
        /// dividing by zero. Tab 3 and any other grid are left alone.
        /// </summary>
        private void CustAceAfterRowChange( int row )
        {
            try
            {
                if (customize == CUSTOMIZE.에이스  && !_flexD.Equals(_flexTab3_D))
                {
                    decimal icmRcvAM = EmptyIsZero(_flexD[row,"ICM_RCV_AM"]); // 입고환산금액
                    decimal soQT = EmptyIsZero(_flexD[row, "SO_QT"]);

                    if (_flexD.Equals(_flexTab1_D))
                    {
                        if (soQT != 0 && icmRcvAM != 0)
                        {
                            this.oICM_RCV_PO_UM.AControl.Text = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", (icmRcvAM / soQT)).ToString();
                        }
                        else
                        {
                            this.oICM_RCV_PO_UM.AControl.Text = "";
                        }
                    }
                    else if (_flexD.Equals(_flexTab2_D))
                    {
                        if (soQT != 0 && icmRcvAM != 0)
                        {
                            this.oICM_RCV_PO_UM2.AControl.Text = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal("L", "03", (icmRcvAM / soQT)).ToString();
                        }
                        else
                        {
                            this.oICM_RCV_PO_UM2.AControl.Text = "";
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void _flexD_BeforeRowChange(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
        {
            try
            {
                // Leaving a checked, lot-managed line (LOT_FG "1") that has a LOT_NB, a nonzero
                // ISU_QT and no ISU_NB_ORG saves it through BulkInsertUpdateData for the current
                // header row. The save runs only when all the earlier conditions hold, and a
                // failed save keeps the cursor on the line.
                if (  _flexD.GetCheckState( e.OldRange.r1 ) == CHECK_STATE.CHECKED
                   && IsEqual(_flexD[e.OldRange.r1, "LOT_FG"], "1")
                   && _flexD[e.OldRange.r1, "LOT_NB"].ToString() != ""
                   && IsNotEqual(EmptyIsZero(_flexD[e.OldRange.r1, "ISU_QT"]), 0)
                   && _flexD[e.OldRange.r1, "ISU_NB_ORG"].ToString() == ""
                   && !BulkInsertUpdateData(_flexH.Row, e.OldRange.r1))
                {
                    e.Cancel = true;
                }
            }
            catch (System.Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void oWH_CD_HelpButtonClick(object sender, Selneza.Asp.Windows.BpControls.HelpEventArgs e)
        {
            try
            {
                // Limits the warehouse help to rows with BASELOC_FG '0' in the division chosen in
                // oDIV_CD. A null value becomes empty, and single quotes are doubled so the
                // division code stays inside one SQL string literal.
                e.IHelpForm.WhereClause = _controledEmp.GetWarehouseEtcWhere(string.Format("BASELOC_FG = '0' AND DIV_CD = '{0}'", (oDIV_CD.AControlText ?? "").Replace("'", "''")), true);
            }
            catch (System.Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                e.Cancel = true;
            }
        }

        private void oWH_CD_30891_HelpOk( object sender, Selneza.Asp.Windows.BpControls.HelpEventArgs e )
        {
            try
            {
                // After a warehouse is chosen, the location code and name of the tab whose detail
                // grid is active are cleared, so a location picked for the previous warehouse is
                // not kept.
                if ( this._flexD.Equals( this._flexTab1_D ) )
                {
                    this.oLC_CD_30891_1.AControlText = "";
                    this.oLC_CD_30891_1.CControlText = "";
                }
                else if ( this._flexD.Equals( this._flexTab2_D ) )
                {
                    this.oLC_CD_30891_2.AControlText = "";
                    this.oLC_CD_30891_2.CControlText = "";
                }
                else if ( this._flexD.Equals( this._flexTab3_D ) )
                {
                    this.oLC_CD_30891_3.AControlText = "";
                    this.oLC_CD_30891_3.CControlText = "";
                }
            }
            catch ( System.Exception ex )
            {
                IGlobal.IMFrame.ShowError( ex );
                e.Cancel = true;
            }
        }
    }
}
