/*
 * Copies the rows of a source DataTable into the header grid _flexH and the detail grid _flexD,
 * mapping columns by name. The first source row alone fills empty header fields, calls
 * _flex_AddNewRow on the header grid and checks the current header row. Each source row is then
 * compared with the checked detail rows by its source-document key columns; a row that matches one
 * is skipped, and any other row is written into the last detail row, with a new row appended first
 * when that last row already holds an item. The written row then gets its quantities and amounts
 * and any extra columns chosen by the `customize` setting. At the end the detail selection and
 * bindings are refreshed, and a message points the user to the first empty required header field.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

using static Selneza.Asp.Windows.Forms.Msg;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {
        #region 일괄적용
        /// <summary>
        /// 지정한 테이블정보를 견적서에 표준화 방식으로 맵핑하여 넘겨준다.
        /// SCM 표준화 작업.
        /// </summary>
        public bool BulkSetAppData(DataTable dtSource)
        {
            // Any exception is shown through ShowError and the method returns false; nothing here
            // undoes header or detail values already written before the failure.
            try
            {
                // A null or empty source stops here with a message and false, before any grid
                // value is touched.
                if (dtSource == null || dtSource.Rows.Count < 1)
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1180, "적용할 항목이 없습니다."), MessageBoxButtons.OK, IconType.Information);
                    return false;
                }

                // Stays false until the header block has run once, so header values are taken from
                // the first source row only (row 0) and later rows fill detail lines only.
                bool bChanged = false;

                // Index of the detail row that the next unmatched source row is written into. It
                // starts at the grid's last row and moves forward by one each time a row is
                // appended. Example: Rows.Count 3 gives index 2; if row 2 already has an ITEM_CD,
                // a row is added and the index becomes 3.
                int nLastRowIndex = _flexD.Rows.Count - 1;
                // Filled by reference from GetOUTLOC_CodeName in the LC_CD step and reused, not
                // reset, on every later source row.
                string sWH_CD = null, sWH_NM = null;
                int i;
                int k;
                // Reused for two jobs: as the checked detail row under comparison in the match
                // search, and then as the detail row that receives the current source row.
                DataRow newRow;

                // 적용할 원본 데이터
                DataRow rowData;

                // 일괄적용 시 원본 행에서 복사하는 컬럼들
                string[] sNotAlphColList = new string[]
                                          {"ITEM_CD"             // 품번 
                                          , CL("ITEM_NM")        // 품명
                                          , CL("ITEM_DC")        // 규격
                                          , "UNITMANG_DC"        // 단위
                                          , "UNIT_DC"
                                          , "UNITCHNG_NB"
                                          , "LOT_FG"
                                          , "PACK_PO_QT"
                                          , "PACK_PO_RT"
                                          , "PACK_SO_QT"
                                          , "PACK_SO_RT"
                                          , "TMP_QT"             // 수량
                                          , "WEB_DC_UNIT_MGMT"
                                          , "ITEMSET_CD"         // 품목세트코드
                                          , "ITEMSET_NM"         // 품목세트명 
                                          , "ITEMSET_DC"         // 품목세트상세명
                                          , "ITEMSET_UNITMANG_DC"// 품목세트단위 
                                          , "ITEMSET_UNIT_DC"    // 품목세트세부단위 
                                          , "PJT_CD"             // 프로젝트코드
                                          , CL("PJT_NM")         // 프로젝트명
                                          , "UM_FG"              // 단가구분
                                          , CL("UM_NM")          // 단가구분명
                                          , "ISU_UM"             // 단가
                                          , "VAT_UM"             // 단가
                                          , "LC_CD"              // LOT조합코드
                                          , CL("LC_NM")          // LOT조합명
                                          , "LOT_NB"             // LOT번호
                                          , "CONVERSION_FACTOR"
                                          , "SITEM_WEIGHT_QT"
                                          , "SITEM_VOLUME_QT"
                                          , "SITEM_WIDTH_QT"
                                          , "INI_APPLY_RCV_NB"
                                          , "INI_APPLY_RCV_SQ"
                                          , "INI_APPLY_RCV_FG"
                                          , "EXPIRATION_DT"
                                          , "ICM_RCV_UM"         // 내부입고단가
                                          , "ORG_ICM_RCV_UM"     // 원내부입고단가
                                          , "ICM_RCV_AM"         // 내부입고금액
                                          };

                // 원천 문서의 번호/순번 컬럼들
                string[] sNotNullColList = new string[]
                                          {"ISU_NB_ORG", "ISU_SQ_ORG", "SO_NB", "SO_SQ"
                                          , "ISUREQ_NB", "ISUREQ_SQ"
                                          , "QC_NB", "QC_SQ"
                                          , "REQ_NB", "REQ_SQ", "RCV_NB1", "RCV_SQ1"
                                          };


                // Both stay empty unless the source has both CUST_DT and CUST_DC; while empty, the
                // header steps that use them are skipped.
                string sLastReceiptDate = string.Empty;
                string sLastReceiptRemark = string.Empty;


                #region 거래처별 특화로직에서 필요할 수 있는 정보를 미리 가져온다.
                if (dtSource.Columns.Contains("CUST_DT") && dtSource.Columns.Contains("CUST_DC"))
                {
                    // MAX runs over every source row, so the header receives the largest CUST_DT
                    // and the largest CUST_DC of the whole source, each taken separately, not a
                    // pair from one row.
                    sLastReceiptDate = StrParse(dtSource.Compute("MAX(CUST_DT)", string.Empty));
                    sLastReceiptRemark = StrParse(dtSource.Compute("MAX(CUST_DC)", string.Empty));
                }
                #endregion

                for (i = 0; i < dtSource.Rows.Count; i++)
                {
                    // Each pass handles one source row: the header block (first pass only), the
                    // match search, then the write into a detail row if no match is found.
                    rowData = dtSource.Rows[i];

                    // Header block; bChanged is set at its end, so it runs once per call.
                    if (!bChanged)
                    {
                        // The trade code and its name are copied only when the header has no TR_CD
                        // yet, and the header follow-up calls run only in that case, so an
                        // existing trade code is never replaced from the source.
                        if (IsEmpty(_flexH["TR_CD"]))
                        {
                            _flexH["TR_CD"] = rowData["TR_CD"];
                            _flexH[CL("ATTR_NM")] = rowData[CL("ATTR_NM")];
                            SetTalvaRaValue(_flexH, _flexH.Row);

                            // Runs only under one customize setting, and only when the header grid
                            // is not the same object as _flexTab3_D; it passes the whole source
                            // row to the helper.
                            if (customize == CUSTOMIZE.garvovel)
                            {
                                if (!_flexH.Equals(_flexTab3_D))
                                {
                                    SetTrinfoCustomizeGarnoFen(_flexH, _flexH.Row, rowData);
                                }
                            }

                            SetCustomizingDZS31070_Jalretor_Header(_flexH.Row);
                        }


                        // SHIP CODE 는 빈값일 경우에만 업데이트한다.
                        if (IsEmpty(_flexH["SHIP_CD"]) && rowData.Table.Columns.Contains("SHIP_CD") && IsNotEmpty(rowData["SHIP_CD"]))
                        {
                            // The Contains check in the condition keeps a source without SHIP_CD
                            // from reaching the row indexer, which throws on an unknown column
                            // name.
                            _flexH["SHIP_CD"] = rowData["SHIP_CD"];
                            _flexH[CL("SHIP_NM")] = rowData[CL("SHIP_NM")];
                        }

                        if (IsEmpty(_flexH["SO_FG"]) && rowData.Table.Columns.Contains("SO_FG"))
                        {
                            _flexH["SO_FG"] = rowData["SO_FG"];
                        }

                        // VAT_FG is read with no Contains check, so the source must carry this
                        // column whenever the header value is empty; otherwise the indexer throws
                        // and the outer catch returns false.
                        if (IsEmpty(_flexH["VAT_FG"]))
                        {
                            _flexH["VAT_FG"] = rowData["VAT_FG"];
                        }
                        // Copied only when the source has the column and the header value is still
                        // empty.
                        if (dtSource.Columns.Contains("UMVAT_FG") & IsEmpty(_flexH["UMVAT_FG"]))
                        {
                            _flexH["UMVAT_FG"] = rowData["UMVAT_FG"];
                        }
                        // Gated by m_bPlnCode; when it is set and the header is empty, the source
                        // must carry PLN_CD and its name column.
                        if (m_bPlnCode && IsEmpty(_flexH["PLN_CD"]))
                        {
                            _flexH["PLN_CD"] = rowData["PLN_CD"];
                            _flexH[CL("PLN_NM")] = rowData[CL("PLN_NM")];
                        }
                        // Uses the MAX value computed before the loop, and only when the header
                        // grid has the column, it is empty and the MAX result is not empty.
                        if (_flexH.Cols.Contains("CUST_DT") && IsEmpty(_flexH["CUST_DT"]) && IsNotEmpty(sLastReceiptDate))
                        {
                            _flexH["CUST_DT"] = sLastReceiptDate;
                        }

                        if (_flexH.Cols.Contains("CUST_DC") && IsEmpty(_flexH["CUST_DC"]) && IsNotEmpty(sLastReceiptRemark))
                        {
                            _flexH["CUST_DC"] = sLastReceiptRemark;
                        }

                        // Unlike the fields above, DISCNT_RT is overwritten whenever the source
                        // has the column, even if the header already holds a value.
                        if (dtSource.Columns.Contains("DISCNT_RT"))
                        {
                            _flexH["DISCNT_RT"] = rowData["DISCNT_RT"];
                        }

                        // When the header has this column, it is always overwritten: with the
                        // source value if the source has the column, otherwise with null, which
                        // clears any value already present.
                        if (_flexH.Cols.Contains("USER_DEF_EXCH_CD"))
                        {
                            _flexH["USER_DEF_EXCH_CD"] = dtSource.Columns.Contains("USER_DEF_EXCH_CD") ? rowData["USER_DEF_EXCH_CD"] : null;
                        }

                        if (_flexH.Cols.Contains("USER_DEF_EXCH_RT"))
                        {
                            // Same rule as the exchange code above: the header rate is replaced
                            // from the source or cleared to null.
                            _flexH["USER_DEF_EXCH_RT"] = dtSource.Columns.Contains("USER_DEF_EXCH_RT") ? rowData["USER_DEF_EXCH_RT"] : null;
                        }
                        
                        // Under these two settings the header REMARK_DC is overwritten from
                        // REMARK_DC_H whenever the source has that column.
                        if (customize == CUSTOMIZE.evdetia || customize == CUSTOMIZE.melrorio)
                        {
                            if (rowData.Table.Columns.Contains("REMARK_DC_H"))
                            {
                                _flexH["REMARK_DC"] = rowData["REMARK_DC_H"];
                            }
                        }

                        // On the _flexTab2_H grid this setting replaces CUST_DC and CUST_DT with
                        // the first source row's values as strings, overwriting the MAX values
                        // that may have been set just above.
                        if (customize == CUSTOMIZE.melnenor && _flexH.Equals(_flexTab2_H))
                        {
                            if (rowData.Table.Columns.Contains("CUST_DC") && rowData.Table.Columns.Contains("CUST_DT"))
                            {
                                _flexH["CUST_DC"] = rowData["CUST_DC"].ToString();        // 클라이언트 적요
                                _flexH["CUST_DT"] = rowData["CUST_DT"].ToString();        // 클라이언트 적요일자
                            }
                        }

                        // Copies a fixed set of BR_ columns and their name columns as strings with
                        // no Contains checks, so the source must carry every one of them; CUST_DC
                        // takes the BR_EXCH_CD value here.
                        if (customize == CUSTOMIZE.peltator && _flexH.Equals(_flexTab2_H))
                        {
                            _flexH["CUST_DC"] = rowData["BR_EXCH_CD"].ToString();           // 환율유형 => 클라이언트적요
                            _flexH[CL("BR_EXCH_NM")] = rowData[CL("BR_EXCH_NM")].ToString();

                            _flexH["BR_CON_CD"] = rowData["BR_CON_CD"].ToString();
                            _flexH[CL("BR_CON_NM")] = rowData[CL("BR_CON_NM")].ToString();

                            _flexH["BR_SO_TY"] = rowData["BR_SO_TY"].ToString();
                            _flexH[CL("BR_SO_TY_NM")] = rowData[CL("BR_SO_TY_NM")].ToString();

                            _flexH["BR_SO_ST"] = rowData["BR_SO_ST"].ToString();
                            _flexH[CL("BR_SO_ST_NM")] = rowData[CL("BR_SO_ST_NM")].ToString();

                            _flexH["BR_FINAL_DT"] = rowData["BR_FINAL_DT"].ToString();

                            _flexH["BR_REQ_DT"] = rowData["BR_REQ_DT"].ToString();

                            _flexH["BR_SCH_DT"] = rowData["BR_SCH_DT"].ToString();

                            _flexH["BR_WH_CD"] = rowData["BR_WH_CD"].ToString();
                            _flexH[CL("BR_WH_NM")] = rowData[CL("BR_WH_NM")].ToString();

                            _flexH["BR_PO_NB"] = rowData["BR_PO_NB"].ToString();

                            _flexH["BR_NDTR_CD"] = rowData["BR_NDTR_CD"].ToString();
                            _flexH[CL("BR_NDTR_NM")] = rowData[CL("BR_NDTR_NM")].ToString();

                            _flexH["BR_TITEM_CD"] = rowData["BR_TITEM_CD"].ToString();

                            _flexH["BR_RSO_NB"] = rowData["BR_RSO_NB"].ToString();

                            _flexH["BR_RSO_LINE"] = rowData["BR_RSO_LINE"].ToString();

                            _flexH["BR_REX_CD"] = rowData["BR_REX_CD"].ToString();

                            _flexH["BR_PART_IN"] = rowData["BR_PART_IN"].ToString();
                        }

                        // Same pattern: every listed CMA_ column must exist in the source, since
                        // none is checked before it is read.
                        if (customize == CUSTOMIZE.seldalio && _flexH.Equals(_flexTab2_H))
                        {
                            _flexH["CMA_REMARK_DC2"] = rowData["CMA_REMARK_DC2"].ToString();
                            _flexH["CMA_REMARK_DC3"] = rowData["CMA_REMARK_DC3"].ToString();
                            _flexH["CMA_REMARK_DC4"] = rowData["CMA_REMARK_DC4"].ToString();
                            _flexH[CL("CMA_REMARK_DC4_NM")] = rowData[CL("CMA_REMARK_DC4_NM")].ToString();
                            _flexH["CMA_REMARK_DC5"] = rowData["CMA_REMARK_DC5"].ToString();
                            _flexH["CMA_DUMMY1"] = rowData["CMA_DUMMY1"].ToString();
                            _flexH["CMA_REMARK_DC6"] = rowData["CMA_REMARK_DC6"].ToString();
                            _flexH["CMA_CUST_DC"] = rowData["CMA_CUST_DC"].ToString();
                        }

                        // Copies the COM_ shipping and contact fields as strings; the source must
                        // have all of them.
                        if (customize == CUSTOMIZE.alvazo && _flexH.Equals(_flexTab2_H))
                        {
                            _flexH["COM_SHIP_CD"] = rowData["COM_SHIP_CD"].ToString();
                            _flexH[CL("COM_SHIP_NM")] = rowData[CL("COM_SHIP_NM")].ToString();
                            _flexH["COM_CUSTOMER"] = rowData["COM_CUSTOMER"].ToString();
                            _flexH["COM_TEL1"] = rowData["COM_TEL1"].ToString();
                            _flexH["COM_TEL2"] = rowData["COM_TEL2"].ToString();
                            _flexH["COM_ADDR"] = rowData["COM_ADDR"].ToString();
                        }

                        // Unlike the PLN_CD step above, this overwrites PLN_CD even when the
                        // header already has a value, but only if the source carries
                        // H_USER_DEF_DC1.
                        if (customize == CUSTOMIZE.talvinia && !_flexH.Equals(_flexTab3_H) && rowData.Table.Columns.Contains("H_USER_DEF_DC1"))
                        {
                            // 사업장코드, 도움창에서 받은 Value를 이용하게 만들어 줌
                            _flexH["PLN_CD"] = rowData["PLN_CD"];
                            // The source must also carry PLN_CD, its name column and
                            // H_USER_DEF_DC2 and DC3 whenever H_USER_DEF_DC1 is present.
                            _flexH[CL("PLN_NM")] = rowData[CL("PLN_NM")];

                            _flexH["H_USER_DEF_DC1"] = rowData["H_USER_DEF_DC1"];
                            _flexH["H_USER_DEF_DC2"] = rowData["H_USER_DEF_DC2"];
                            _flexH["H_USER_DEF_DC3"] = rowData["H_USER_DEF_DC3"];
                        }

                        #region 정비

                        // When the source carries MOVE_NB, SO_FG is forced to "0", overriding any
                        // value copied from the source earlier in this block.
                        if (customize == CUSTOMIZE.garnotra)
                        {
                            if (rowData.Table.Columns.Contains("MOVE_NB"))
                            {
                                _flexH["SO_FG"] = "0";      // 내수매출
                            }
                        }
                        #endregion

                        // Called after the header values are set and before the header row's check
                        // state is set.
                        _flex_AddNewRow(_flexH, false);

                        // The current header row is checked if it is unchecked; a row already
                        // checked is left as it is.
                        if (_flexH.GetCheckState(_flexH.Row) == CHECK_STATE.UNCHECKED)
                        {
                            _flexH.SetCheckState(_flexH.Row, CHECK_STATE.CHECKED);
                        }

                        // From here on, later source rows skip the header block.
                        bChanged = true;
                    }


                    // Set to true when a checked detail row comes from the same source document
                    // line as the current source row; a match means this source row is not written
                    // again.
                    bool IsChkEqualSo = false;
                    #region "체크된 기존 라인 중 원천 문서가 같은 라인이 있는지 확인한다."
                    // Only checked detail rows are compared, starting after the fixed rows. With
                    // no checked rows the flag stays false, so the source row is added.
                    for (k = _flexD.Rows.Fixed; k < _flexD.Rows.Count; k++)
                    {
                        if (_flexD.GetCheckState(k) == CHECK_STATE.CHECKED)
                        {
                            // The key columns are read from this grid row without a Contains
                            // check, so the detail table must have every key column that the
                            // source has.
                            newRow = _flexD.GetDataRow(k);
                            // Starts as a match and is cleared by the first key that differs. If
                            // the source has none of the key columns, nothing clears it, and the
                            // first checked detail row counts as a match.
                            IsChkEqualSo = true;

                            // 원천 문서 컬럼 중 하나라도 값이 다르면 Break
                            for (int j = 0; j < sNotNullColList.Length; j++)
                            {
                                if (dtSource.Columns.Contains(sNotNullColList[j]))
                                {
                                    string sTmpGrid = newRow[sNotNullColList[j]].ToString();
                                    string sTmpSo = rowData[sNotNullColList[j]].ToString();
                                    // Values are trimmed and a blank becomes "0" before comparing,
                                    // so an empty grid value and an empty or null source value
                                    // count as equal. Example: grid " " and source DBNull both
                                    // become "0".
                                    sTmpGrid = sTmpGrid.Trim().Equals(string.Empty) ? "0" : sTmpGrid.Trim();
                                    sTmpSo = sTmpSo.Trim().Equals(string.Empty) ? "0" : sTmpSo.Trim();

                                    // Comparison is ordinal on strings, so "10" and "10.0" count
                                    // as different keys.
                                    if (!sTmpGrid.Equals(sTmpSo))
                                    {
                                        IsChkEqualSo = false;
                                        break;
                                    }
                                }
                            }

                            // The extra move number and sequence check applies only when the
                            // source carries MOVE_NB; these are the same fields that the write
                            // step fills from MOVE_NB and MOVE_SQ.
                            if (customize == CUSTOMIZE.garnotra)
                            {
                                if (dtSource.Columns.Contains("MOVE_NB"))
                                {
                                    // For this customize setting, the move number and sequence
                                    // kept in the user-defined columns must also match. If they
                                    // differ, the check moves on to the next line.
                                    if (!newRow["LD_USER_DEF_DC1"].ToString().Equals(rowData["MOVE_NB"].ToString()) || !newRow["LD_USER_DEF_NUM1"].ToString().Equals(rowData["MOVE_SQ"].ToString()))
                                    {
                                        IsChkEqualSo = false;
                                        continue;
                                    }
                                }
                            }

                            // The search stops at the first matching checked row; rows after it
                            // are not examined.
                            if (IsChkEqualSo)
                            {
                                break;
                            }
                        }
                    }
                    #endregion

                    // Under one customize setting, source rows are always written even when a
                    // matching checked row exists, so repeated applies can create duplicate lines.
                    if (IsChkEqualSo == false || customize == CUSTOMIZE.melnenor)
                    {
                        #region "마지막 라인이 정보가 있으면 자동으로 행을 추가한다."
                        // A last row with an empty ITEM_CD is reused, so the blank row at the end
                        // is filled instead of leaving it behind. ToString on this cell assumes
                        // the grid returns a non-null value.
                        if (_flexD[nLastRowIndex, "ITEM_CD"].ToString() != string.Empty)
                        {
                            _flex_AddNewRow(_flexD, false);

                            // Advanced by one to follow the row just added.
                            nLastRowIndex++;
                        }
                        #endregion

                        // From here on, values are written into this data row.
                        newRow = _flexD.GetDataRow(nLastRowIndex);


                        // Source-document key columns are copied whenever the source has them.
                        // Unlike the next loop, the target table is not checked, so the detail
                        // table must have every key column that the source provides.
                        for (k = 0; k < sNotNullColList.Length; k++)
                        {
                            if (dtSource.Columns.Contains(sNotNullColList[k]))
                            {
                                newRow[sNotNullColList[k]] = rowData[sNotNullColList[k]];
                            }
                        }

                        // Copies the item, unit, pack, quantity, project, unit-price, LOT and
                        // internal receipt columns. A column is copied only when both the source
                        // and the detail table have it, so a column missing on either side is
                        // skipped.
                        for (k = 0; k < sNotAlphColList.Length; k++)
                        {
                            if (dtSource.Columns.Contains(sNotAlphColList[k]) && newRow.Table.Columns.Contains(sNotAlphColList[k]))
                            {
                                newRow[sNotAlphColList[k]] = rowData[sNotAlphColList[k]];
                            }
                        }

                        // 거래수량
                        if (customize == CUSTOMIZE.melnenor)
                        {
                            // SO_QT is derived through BPM_PackQt.GetSalePackQt from the pack
                            // quantity, the pack rate and PO_QT under one setting, is taken as-is
                            // under another, and is derived from SO_QT in every other case.
                            newRow["SO_QT"] = BPM_PackQt.GetSalePackQt(rowData["PACK_SO_QT"], rowData["PACK_SO_RT"], rowData["PO_QT"]);
                        }
                        else if (customize == CUSTOMIZE.calvalia)          // SO_QT가 그대로 넘어옴.
                        {
                            newRow["SO_QT"] = rowData["SO_QT"];
                        }
                        else
                        {
                            newRow["SO_QT"] = BPM_PackQt.GetSalePackQt(rowData["PACK_SO_QT"], rowData["PACK_SO_RT"], rowData["SO_QT"]);
                        }


                        // ISU_QT comes from ISU_N3123_QT when this setting is active and the
                        // column exists, otherwise from ISU_QT if present; with neither,
                        // MatchISU_QT derives it for this grid row.
                        if ((customize == CUSTOMIZE.elvetra || customize == CUSTOMIZE.elvetra) && dtSource.Columns.Contains("ISU_N3123_QT"))
                        {
                            newRow["ISU_QT"] = rowData["ISU_N3123_QT"];
                        }
                        else if (dtSource.Columns.Contains("ISU_QT"))
                        {
                            newRow["ISU_QT"] = rowData["ISU_QT"];
                        }
                        else
                        {
                            MatchISU_QT(nLastRowIndex);
                        }

                        // Runs after SO_QT and ISU_QT are set, so it works on this row's final
                        // quantities.
                        IcmMakeBaseData(nLastRowIndex);

                        // On _flexTab1_D the reverse calculation returns four values, used in
                        // order as SO_QT, BUNDLE_QT, PIECE_QT and CONVERSION_FACTOR, which replace
                        // the copied ones.
                        if (customize == CUSTOMIZE.solrilin && _flexD.Equals(_flexTab1_D))
                        {
                            decimal[] decVelveRaAns = GetVelveRaReverseCalc(newRow["SO_QT"], newRow["CONVERSION_FACTOR"]);
                            newRow["SO_QT"] = decVelveRaAns[0];
                            newRow["BUNDLE_QT"] = decVelveRaAns[1];
                            newRow["PIECE_QT"] = decVelveRaAns[2];
                            newRow["CONVERSION_FACTOR"] = decVelveRaAns[3];
                        }

                        // Both helpers run for every written row before the amount step below, so
                        // the amounts are computed on the row as completed so far.
                        AddItemColumns(newRow);
                        CalculateCustomizingDZS31070_Jalretor(newRow, true);

                        // 기존 수정되지 않은 금액을 사용할지 여부
                        if (rowData.Table.Columns.Contains("BEFORE_AM_FG") && rowData["BEFORE_AM_FG"].ToString().Equals("1")
                            && EmptyIsZero(newRow["SO_QT"]) == EmptyIsZero(rowData["SO_QT"]))
                        {
                            // Source amounts are reused only when the source says so through
                            // BEFORE_AM_FG "1" and SO_QT is unchanged after the quantity steps,
                            // with empty read as zero. Example: source SO_QT 10 and derived SO_QT
                            // 10 keeps ISUG, ISUV and ISUH as sent; a derived 12 goes to the
                            // recalculation branch. DSP_UM takes VAT_UM when the header UMVAT_FG
                            // is "1", otherwise ISU_UM.
                            newRow["DSP_UM"] = newRow[(_flexH["UMVAT_FG"]).ToString().Equals("1") ? "VAT_UM" : "ISU_UM"];
                            newRow["ISUG_AM"] = rowData["ISUG_AM"];
                            newRow["ISUV_AM"] = rowData["ISUV_AM"];
                            newRow["ISUH_AM"] = rowData["ISUH_AM"];

                            // Under the listed settings, and only when the source has
                            // USER_DEF_EXCH_UM, the extra unit price and amount columns are copied
                            // as well; the source must then also carry the three USER_DEF_EXCH
                            // amount columns it reads.
                            if ((customize == CUSTOMIZE.valvalin && !_flexD.Equals(_flexTab3_D)              // 추가금액(공급가, 부가세, 합계)
                                || (customize == CUSTOMIZE.evrobex && (!_flexD.Equals(_flexTab2_D) || !_flexD.Equals(_flexTab3_D)))
                                || (customize == CUSTOMIZE.dallabex && !_flexD.Equals(_flexTab3_D))
                                || (customize == CUSTOMIZE.zalsavo && !_flexD.Equals(_flexTab3_D))
                                || (customize == CUSTOMIZE.rallavio && !_flexD.Equals(_flexTab3_D)))
                                && rowData.Table.Columns.Contains("USER_DEF_EXCH_UM"))
                            {
                                newRow["USER_DEF_EXCH_UM"] = rowData["USER_DEF_EXCH_UM"];
                                newRow["USER_DEF_EXCH_AM"] = rowData["USER_DEF_EXCH_AM"];
                                newRow["USER_DEF_EXCHV_AM"] = rowData["USER_DEF_EXCHV_AM"];

                                // Under one setting the total column takes the source ISUG_AM
                                // instead of USER_DEF_EXCHH_AM.
                                if (customize == CUSTOMIZE.rallavio)
                                {
                                    newRow["USER_DEF_EXCHH_AM"] = rowData["ISUG_AM"];
                                }
                                else
                                {
                                    newRow["USER_DEF_EXCHH_AM"] = rowData["USER_DEF_EXCHH_AM"];
                                }

                            }

                        }
                        else
                        {
                            #region 추가금액(공급가, 부가세, 합계) 계산 로직
                            // Recalculation branch. Under the listed settings with
                            // USER_DEF_EXCH_UM in the source, the value is seeded into the row and
                            // a calculation routine is run for that cell, by the column index of
                            // USER_DEF_EXCH_UM in _flexD.
                            if ((customize == CUSTOMIZE.valvalin && !_flexD.Equals(_flexTab3_D)
                                || (customize == CUSTOMIZE.evrobex && (!_flexD.Equals(_flexTab2_D) || !_flexD.Equals(_flexTab3_D)))
                                || (customize == CUSTOMIZE.dallabex && !_flexD.Equals(_flexTab3_D))
                                || customize == CUSTOMIZE.zalsavo && !_flexD.Equals(_flexTab3_D)
                                || (customize == CUSTOMIZE.rallavio && !_flexD.Equals(_flexTab3_D)))
                                )
                            {
                                if (rowData.Table.Columns.Contains("USER_DEF_EXCH_UM"))
                                {
                                    newRow["USER_DEF_EXCH_UM"] = rowData["USER_DEF_EXCH_UM"];

                                    // 품목탭일 경우 계산로직을 다르게 한다. (다른업체 영향을 주지 않기위해)
                                    if (customize == CUSTOMIZE.rallavio && !_flexD.Equals(_flexTab3_D))
                                    {
                                        // One setting uses its own routine here, so the shared
                                        // routine below keeps its behaviour for the other
                                        // settings.
                                        Calc_N2637(nLastRowIndex, _flexD.Cols["USER_DEF_EXCH_UM"].Index);
                                    }
                                    else
                                    {
                                        CalculateCustomizing36897_KOR(nLastRowIndex, _flexD.Cols["USER_DEF_EXCH_UM"].Index);
                                    }

                                }
                            }
                            #endregion
                            // The grid's calculator recomputes the row's amounts after any
                            // extra-amount step above.
                            GetCalc(_flexD).Calc(newRow);
                        }

                        // PJT_CD is read without a Contains check; the source must carry it. A
                        // non-empty project code is also kept in BEFORE_PJT_CD.
                        if (IsNotEmpty(rowData["PJT_CD"]))
                        {
                            newRow["BEFORE_PJT_CD"] = rowData["PJT_CD"];
                        }

                        if (m_bIsMgmtApp)
                        {
                            // Gated by m_bIsMgmtApp; the source must then carry MGMT_CD and its
                            // name column.
                            newRow["MGMT_CD"] = rowData["MGMT_CD"];
                            newRow[CL("MGMT_NM")] = rowData[CL("MGMT_NM")];
                        }

                        if (m_bIsRemarkApp)
                        {
                            // Gated by m_bIsRemarkApp; the line remark comes from the source's
                            // REMARK_DC_D column.
                            newRow["REMARK_DC"] = rowData["REMARK_DC_D"];
                        }


                        #region 창고코드 조사하여 LOT 기본설정에 사용할 지역코드를 셋팅한다.
                        // Only a row with no LOT combination code gets one. The warehouse
                        // control's text is looked up; nothing is set when the lookup returns
                        // false.
                        if (IsEmpty(newRow["LC_CD"]))
                        {
                            if (_controledEmp.GetOUTLOC_CodeName(oWH_CD.AControlText, ref sWH_CD, ref sWH_NM))
                            {
                                // An empty looked-up code is replaced by the previous row's LC_CD
                                // and name, but only past the first data row. Example: Rows.Fixed
                                // 1 and index 1 is not greater than 1, so the empty lookup result
                                // is written as-is.
                                if (IsEmpty(sWH_CD) && nLastRowIndex > _flexD.Rows.Fixed)
                                {
                                    newRow["LC_CD"] = _flexD[nLastRowIndex - 1, "LC_CD"];
                                    newRow[CL("LC_NM")] = _flexD[nLastRowIndex - 1, CL("LC_NM")];
                                }
                                else
                                {
                                    newRow["LC_CD"] = sWH_CD;
                                    newRow[CL("LC_NM")] = sWH_NM;
                                }
                            }
                        }
                        #endregion


                        #region 고객사별 고유로직

                        // Per-setting mapping for the written row. Only the first matching branch
                        // of this else-if chain runs, and most branches apply only to one
                        // particular detail tab grid.
                        if (customize == CUSTOMIZE.garvovel)
                        {
                            if (!_flexD.Equals(_flexTab3_D))
                            {
                                SetSitemInfoCustomeGarnoFen(newRow);
                                if (rowData.Table.Columns.Contains("SPEC_DC"))
                                {
                                    newRow["SPEC_DC"] = rowData["SPEC_DC"];
                                }
                                if (rowData.Table.Columns.Contains(CL("SPEC_DC_NM")))
                                {
                                    newRow[CL("SPEC_DC_NM")] = rowData[CL("SPEC_DC_NM")];
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.에이스)
                        {
                            // 단가 금액의 반올림이 일괄적용되지 않도록 별도로 처리
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Copies the unit flag and sets CUST_UM from ORG_VAT_UM or
                                // ORG_SO_UM by the header UMVAT_FG; ISU_QT is then overwritten
                                // from ORG_SO_QT, replacing the value set earlier.
                                newRow["UMUNIT_FG"] = rowData["UMUNIT_FG"];
                                if ((_flexH[_flexH.Row, "UMVAT_FG"]).ToString() == "1")
                                {
                                    newRow["CUST_UM"] = rowData["ORG_VAT_UM"];
                                }
                                else
                                {
                                    newRow["CUST_UM"] = rowData["ORG_SO_UM"];
                                }
                                newRow["ISU_QT"] = rowData["ORG_SO_QT"];
                            }
                        }
                        else if (customize == CUSTOMIZE.talvetro)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Runs only when the source has the item group name column; DUMMY1
                                // from the source goes into SIPPY_DUMMY1, while DUMMY2 keeps its
                                // name.
                                if (rowData.Table.Columns.Contains(CL("ITEMGRP_NM")))
                                {
                                    newRow[CL("ITEMGRP_NM")] = rowData[CL("ITEMGRP_NM")];
                                    newRow["SIPPY_DUMMY1"] = rowData["DUMMY1"];
                                    newRow["DUMMY2"] = rowData["DUMMY2"];
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.melnenor)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Purchase number and sequence are stored as strings in the first
                                // two user-defined line fields, only when the source has both.
                                if (rowData.Table.Columns.Contains("PO_NB") && rowData.Table.Columns.Contains("PO_SQ"))
                                {
                                    newRow["LD_USER_DEF_DC1"] = rowData["PO_NB"].ToString();
                                    newRow["LD_USER_DEF_DC2"] = rowData["PO_SQ"].ToString();
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.peltator)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Model and cost fields are written as strings; the source must
                                // carry all of them.
                                newRow["MODEL_CD"] = rowData["MODEL_CD"].ToString();
                                newRow[CL("MODEL_NM")] = rowData[CL("MODEL_NM")].ToString();
                                newRow["DIC_AM"] = rowData["DIC_AM"].ToString();
                                newRow["COST_AM"] = rowData["COST_AM"].ToString();
                                newRow["MANU_AM"] = rowData["MANU_AM"].ToString();
                                newRow["LABOR_AM"] = rowData["LABOR_AM"].ToString();
                                newRow["OLABOR_AM"] = rowData["OLABOR_AM"].ToString();
                                newRow["CLABOR_AM"] = rowData["CLABOR_AM"].ToString();
                                newRow["SCOST_AM"] = rowData["SCOST_AM"].ToString();
                                newRow["COMM_AM"] = rowData["COMM_AM"].ToString();
                            }
                        }
                        else if (customize == CUSTOMIZE.beldenex)
                        {
                            if (_flexD.Equals(_flexTab1_D))
                            {
                                // Only rows that carry RCV_NB_ORG are re-priced. Clearing UM_FG
                                // and its name makes SetUnitUm choose the unit price again, and
                                // Calc then recomputes the amounts.
                                if (rowData.Table.Columns.Contains("RCV_NB_ORG"))
                                {
                                    // 단가구분을 초기화하여 SetUnitUm 에서 단가를 다시 설정한다.
                                    newRow["UM_FG"] = "";
                                    newRow[CL("UM_NM")] = "";

                                    SetUnitUm(nLastRowIndex);
                                    //개별 Calc으로 전체 합계 금액을 Calc을 하면서 전체합계금액을 단가로 가져가는 버그 방지
                                    GetCalc(_flexD).Calc(newRow);
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.daldabex)
                        {
                            // Gated by _CUST_CD_N6803_SEND; the FR_ codes are copied as strings
                            // and FR_PO_SQ with its source type.
                            if (_CUST_CD_N6803_SEND && _flexD.Equals(_flexTab2_D))
                            {
                                newRow["FR_CO_CD"] = rowData["FR_CO_CD"].ToString();         // 회사코드
                                newRow["FR_DIV_CD"] = rowData["FR_DIV_CD"].ToString();       // 사업장코드
                                newRow["FR_TR_CD"] = rowData["FR_TR_CD"].ToString();         // 거래처코드
                                newRow["FR_PO_NB"] = rowData["FR_PO_NB"].ToString();        // 견적번호
                                newRow["FR_PO_SQ"] = rowData["FR_PO_SQ"];                   // 견적번호항번
                            }
                        }
                        // 계약 정보 연동을 사용합니다.
                        else if (customize == CUSTOMIZE.애니맷본사)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Source user-defined fields move into the LD_ line fields on
                                // _flexTab2_D.
                                newRow["LD_USER_DEF_DC1"] = rowData["USER_DEF_DC1"];
                                newRow["LD_USER_DEF_DC2"] = rowData["USER_DEF_DC2"];
                                newRow["LD_USER_DEF_NUM1"] = rowData["USER_DEF_NUM1"];
                            }
                        }

                        else if (customize == CUSTOMIZE.인터그래프코리아)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // On this grid, an item group code of "1000" splits the line into
                                // single-quantity rows.
                                newRow["ESTG_AM"] = rowData["ESTG_AM"];

                                if (rowData["ITEMGRP_CD"].ToString().Equals("1000"))
                                {
                                    // SO_QT is formatted as a whole number with group separators
                                    // and then parsed back, which also rounds it. Example: 3.6
                                    // becomes "4", giving 4; 1234 becomes "1,234", giving 1234. A
                                    // null SO_QT formats as an empty string, the parse throws and
                                    // the outer catch returns false.
                                    int nSoQt = int.Parse(string.Format("{0:#,##0}", rowData["SO_QT"]), NumberStyles.Integer | NumberStyles.AllowThousands);

                                    // The first row is set to quantity 1; the loop then adds nSoQt
                                    // - 1 copies. Example: nSoQt 3 gives this row plus two more,
                                    // three rows of quantity 1. A quantity of 1 or less adds no
                                    // rows.
                                    _flexD[nLastRowIndex, "SO_QT"] = 1m;

                                    for (int b = 1; b < nSoQt; b++)
                                    {
                                        #region "마지막 라인이 정보가 있으면 자동으로 행을 추가한다."
                                        // Each copy goes into a new last row, since the row just
                                        // filled has an ITEM_CD.
                                        if (_flexD[nLastRowIndex, "ITEM_CD"].ToString() != string.Empty)
                                        {
                                            _flex_AddNewRow(_flexD, false);

                                            nLastRowIndex++;
                                        }
                                        #endregion

                                        var newRow2 = _flexD.GetDataRow(nLastRowIndex);

                                        // Each copy takes its values from the row before it,
                                        // starting after the first column past the fixed ones.
                                        // ISU_SQ is skipped, string columns are always copied,
                                        // decimal columns are copied only when non-zero, and
                                        // columns of any other type are not copied.
                                        for (int val = _flexD.Cols.Fixed + 1; val < _flexD.Cols.Count; val++)
                                        {
                                            string colName = _flexD.Cols[val].Name;
                                            Type colType = _flexD.Cols[val].DataType;

                                            if (colName.Equals("ISU_SQ")) continue;

                                            if (colType.Equals(typeof(string)))
                                            {
                                                newRow2[colName] = _flexD[nLastRowIndex - 1, colName].ToString();
                                            }
                                            else if (colType.Equals(typeof(decimal)))
                                            {
                                                if (!(EmptyIsZero(_flexD[nLastRowIndex - 1, colName]).Equals(0m)))
                                                {
                                                    newRow2[colName] = EmptyIsZero(_flexD[nLastRowIndex - 1, colName]);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.노드슨코리아)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Overwrites the unit price and amounts computed above with the
                                // source's user-defined order values.
                                newRow["ISU_UM"] = rowData["USER_DEF_SO_UM"];         // 수주단가
                                newRow["ISUG_AM"] = rowData["USER_DEF_SO_AM"];         // 수주금액
                                newRow["ISUV_AM"] = rowData["USER_DEF_SOV_AM"];       // 수주부가세
                                newRow["ISUH_AM"] = rowData["USER_DEF_SOH_AM"];       // 수주원화금액
                            }
                        }
                        else if (customize == CUSTOMIZE.calvalia)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // USER_DEF_EXCH_UM holds SO_QT / PACK_SO_QT with Rfg.Floor at one
                                // decimal place, and CUST_UM holds the remainder SO_QT -
                                // PACK_SO_QT × the box count floored at zero decimals. Example: 25
                                // / 10 gives 2.5, and the remainder is 25 - 10 × 2 = 5.
                                newRow["PACK_SO_QT"] = rowData["PACK_SO_QT"];
                                if (EmptyIsZero(newRow["PACK_SO_QT"]) != 0)
                                {
                                    newRow["USER_DEF_EXCH_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(
                                                                    EmptyIsZero(newRow["SO_QT"]) / EmptyIsZero(newRow["PACK_SO_QT"]),       // 박스입수
                                                                    1, // 소숫점 자릿점수
                                                                    SCalculator.Rfg.Floor);
                                    // 소숫점 이하 예를 들어 5.5 * 10 = 55.5 일때, 56 이 아니라 55 가 되도록 수정하기 위한 조회 입니다.
                                    newRow["CUST_UM"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(EmptyIsZero(newRow["SO_QT"])
                                                                - (EmptyIsZero(newRow["PACK_SO_QT"]) * EmptyIsZero(IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(EmptyIsZero(newRow["USER_DEF_EXCH_UM"]), 0, SCalculator.Rfg.Floor))),  // 현재수량 - (박스입수 * ROUND(박스수량, 0))
                                                                0,
                                                                SCalculator.Rfg.Floor);
                                }
                                else
                                {
                                    // A zero or empty pack quantity sets both values to 0 and
                                    // keeps the division above from running.
                                    newRow["USER_DEF_EXCH_UM"] = 0;
                                    newRow["CUST_UM"] = 0;
                                }

                                // PIECE_QT holds SO_QT × SITEM_WEIGHT_QT, using Rfg.Ceil at three
                                // decimal places. Example: 25 × 0.1234 = 3.085.
                                newRow["PIECE_QT"] = IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(EmptyIsZero(newRow["SO_QT"]) * EmptyIsZero(newRow["SITEM_WEIGHT_QT"]), 3, SCalculator.Rfg.Ceil);     // 중량
                            }
                        }
                        else if (customize == CUSTOMIZE.seldalio)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Each CMA_ user code is copied together with its name column,
                                // followed by the two remark fields; the source must carry all of
                                // them.
                                newRow["CMA_USER_DC1"] = rowData["CMA_USER_DC1"];
                                newRow[CL("CMA_USER_DC1_NM")] = rowData[CL("CMA_USER_DC1_NM")];

                                newRow["CMA_USER_DC2"] = rowData["CMA_USER_DC2"];
                                newRow[CL("CMA_USER_DC2_NM")] = rowData[CL("CMA_USER_DC2_NM")];

                                newRow["CMA_USER_DC3"] = rowData["CMA_USER_DC3"];
                                newRow[CL("CMA_USER_DC3_NM")] = rowData[CL("CMA_USER_DC3_NM")];

                                newRow["CMA_USER_DC4"] = rowData["CMA_USER_DC4"];
                                newRow[CL("CMA_USER_DC4_NM")] = rowData[CL("CMA_USER_DC4_NM")];

                                newRow["CMA_USER_DC5"] = rowData["CMA_USER_DC5"];
                                newRow[CL("CMA_USER_DC5_NM")] = rowData[CL("CMA_USER_DC5_NM")];

                                newRow["CMA_USER_DC6"] = rowData["CMA_USER_DC6"];
                                newRow[CL("CMA_USER_DC6_NM")] = rowData[CL("CMA_USER_DC6_NM")];

                                newRow["CMA_USER_RMK1"] = rowData["CMA_USER_RMK1"];
                                newRow["CMA_USER_RMK2"] = rowData["CMA_USER_RMK2"];

                            }
                        }
                        else if (customize == CUSTOMIZE.welretor)
                        {
                            if (!_flexD.Equals(_flexTab3_D))
                            {
                                // Copied on every detail grid except _flexTab3_D.
                                newRow["KME_USER_DEF_DC1"] = rowData["KME_USER_DEF_DC1"];
                            }
                        }
                        else if (customize == CUSTOMIZE.alvazo)
                        {
                            if (_flexD.Equals(_flexTab2_D))
                            {
                                // Item group name and remark are copied on _flexTab2_D.
                                newRow[CL("COM_ITEMGRP_NM")] = rowData[CL("COM_ITEMGRP_NM")];
                                newRow[CL("COM_REMARK_DC")] = rowData[CL("COM_REMARK_DC")];
                            }
                        }
                        else if (customize == CUSTOMIZE.talvinia)
                        {
                            if (!_flexD.Equals(_flexTab3_D) && rowData.Table.Columns.Contains("D_USER_DEF_NUM1"))
                            {
                                // Copied only when the source carries D_USER_DEF_NUM1; the DC2 to
                                // DC4 fields must then exist as well.
                                newRow["LD_USER_DEF_NUM1"] = rowData["D_USER_DEF_NUM1"];
                                newRow["LD_USER_DEF_DC2"] = rowData["D_USER_DEF_DC2"];
                                newRow["LD_USER_DEF_DC3"] = rowData["D_USER_DEF_DC3"];
                                newRow["LD_USER_DEF_DC4"] = rowData["D_USER_DEF_DC4"];
                            }
                        }
                        else if (customize == CUSTOMIZE.mivelor)
                        {
                            if (!_flexD.Equals(_flexTab3_D))
                            {
                                // The line's first user-defined field is copied from
                                // D_USER_DEF_DC1 on every grid except _flexTab3_D.
                                newRow["LD_USER_DEF_DC1"] = rowData["D_USER_DEF_DC1"];
                            }
                        }
                        else if (customize == CUSTOMIZE.mitarex)
                        {
                            if (_flexD.Equals(_flexTab1_D))
                            {
                                // The three global unit price, amount and rate fields are copied
                                // on _flexTab1_D.
                                newRow["DS_GLOBAL_UM"] = rowData["DS_GLOBAL_UM"];
                                newRow["DS_GLOBAL_AM"] = rowData["DS_GLOBAL_AM"];
                                newRow["DS_GLOBAL_RT"] = rowData["DS_GLOBAL_RT"];
                            }
                        }

                        else if (customize == CUSTOMIZE.ixlarex)
                        {
                            if (_flexD.Equals(_flexTab1_D) || _flexD.Equals(_flexTab2_D))
                            {
                                // Each field is copied only when the source has it, on either of
                                // the first two detail grids.
                                if (rowData.Table.Columns.Contains("USER_DEF_DC1"))
                                {
                                    newRow["LD_USER_DEF_DC1"] = rowData["USER_DEF_DC1"];
                                }

                                if (rowData.Table.Columns.Contains("PRTITEM_S0231"))
                                {
                                    newRow["PRTITEM_S0231"] = rowData["PRTITEM_S0231"];
                                }
                            }
                        }
                        else if (customize == CUSTOMIZE.selnovan)
                        {
                            if (_flexD.Equals(_flexTab1_D))
                            {
                                // The user-defined number is set before Calc_S0282 runs on the
                                // row.
                                newRow["LD_USER_DEF_NUM1"] = rowData["D_USER_DEF_NUM1"];
                                Calc_S0282(newRow);
                            }
                        }
                        else if (customize == CUSTOMIZE.garnotra)
                        {
                            if (rowData.Table.Columns.Contains("MOVE_NB"))
                            {
                                // Writes the same move number and sequence that the match search
                                // compares, so a later apply of this move line finds the row, as
                                // long as it stays checked.
                                newRow["LD_USER_DEF_DC1"] = rowData["MOVE_NB"].ToString();
                                newRow["LD_USER_DEF_NUM1"] = rowData["MOVE_SQ"].ToString();

                                //수량만 매칭
                                MatchSO_QT(nLastRowIndex);

                                // 명세서 시방서 번호가 보여짐-삭제
                                newRow["MGMT_CD"] = "";
                                newRow[CL("MGMT_NM")] = "";
                                // The line remark is written as a string from REMARK_DC_D, whether
                                // or not m_bIsRemarkApp is set.
                                newRow["REMARK_DC"] = rowData["REMARK_DC_D"].ToString();

                            }
                        }
                        else if (customize == CUSTOMIZE.obnoren)
                        {
                            // Each weight field is copied only when the source has it;
                            // SITEM_WEIGHT_UM goes into SITEM_WEIGHT_UM2.
                            if (rowData.Table.Columns.Contains("WEIGHT_QT"))
                            {
                                newRow["WEIGHT_QT"] = rowData["WEIGHT_QT"];
                            }
                            if (rowData.Table.Columns.Contains("SITEM_WEIGHT_QT"))
                            {
                                newRow["SITEM_WEIGHT_QT"] = rowData["SITEM_WEIGHT_QT"];
                            }
                            if (rowData.Table.Columns.Contains("SITEM_WEIGHT_UM"))
                            {
                                newRow["SITEM_WEIGHT_UM2"] = rowData["SITEM_WEIGHT_UM"];
                            }
                        }
                        else if (customize == CUSTOMIZE.renveza)
                        {
                            // Copied without Contains checks on any grid; the source must carry
                            // all five columns.
                            newRow["TP_BITE_QT"] = rowData["TP_BITE_QT"];
                            newRow["TP_APPL_QT"] = rowData["TP_APPL_QT"];
                            newRow["TP_IMP_QT"] = rowData["TP_IMP_QT"];
                            newRow["P_UNITCHNG_NB"] = rowData["P_UNITCHNG_NB"];
                            newRow["P_PACK_SO_QT"] = rowData["P_PACK_SO_QT"];
                        }
                        else if (customize == CUSTOMIZE.zalledex)
                        {
                            // TY_MOQ comes from D_USER_DEF_NUM1, and TY_BOX holds SO_QT / TY_MOQ
                            // with Rfg.Ceil at two decimal places, or 0 when TY_MOQ is zero or
                            // empty. Example: 100 / 30 = 3.333…, giving 3.34.
                            newRow["TY_MOQ"] = rowData["D_USER_DEF_NUM1"]; //최소입수량
                            newRow["TY_BOX"] = BPM_Empty.EmptyToZero(newRow["TY_MOQ"]) == 0
                                ? 0 : IGlobal.InfoConfig.SCalculator.GetFloorCeilToDecimal(BPM_Empty.EmptyToZero(newRow["SO_QT"]) / BPM_Empty.EmptyToZero(newRow["TY_MOQ"]), 2, SCalculator.Rfg.Ceil);
                        }
                        #endregion
                    }
                }



                // 행 선택을 갱신한다.
                if (_flexD.RowCount > 1)
                {
                    // The cursor moves to a neighbouring row and back to the current one; the
                    // neighbour is the row above unless the current row is at or before the first
                    // data row.
                    int nRow = _flexD.Row;
                    _flexD.Select(nRow > _flexD.Rows.Fixed ? nRow - 1 : nRow + 1, "ITEM_CD", true);
                    _flexD.Select(nRow, "ITEM_CD", true);
                }


                // Enables the detail input fields for the current row, and the bindings are
                // refreshed after that.
                oneGrid_EnableByFlexCode(_flexD.Row);
                // 바인딩의 업데이트
                _flexD.RefreshRelationBindingControl();

                // 일괄적용에서 넘어오지 않는 필수 컬럼에 대한 체크
                // 마감구분, 출고일자, 단가구분 등...
                if (_flexH["ISU_DT"].ToString() == string.Empty)
                {
                    // The first empty field among ISU_DT, PROC_FG and UMVAT_FG picks the message
                    // and gets the focus. When UMVAT_FG is also empty, the price-type suffix text
                    // is put into the {0} slot.
                    IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1181
                        , "적용되었습니다. 출고일자 및 마감구분{0}을 입력하고 저장하십시오."), _flexH["UMVAT_FG"].ToString() == string.Empty ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1182, " / 단가구분") : string.Empty), MessageBoxButtons.OK, IconType.Information);
                    _flexH.Select(_flexH.Row, "ISU_DT", true);
                }
                else if ((_flexH["PROC_FG"]).ToString() == string.Empty)
                {
                    // Reached only when ISU_DT is filled; the same suffix rule for UMVAT_FG
                    // applies.
                    IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1183, "적용되었습니다. 마감구분{0}을 입력하고 저장하십시오."), _flexH["UMVAT_FG"].ToString() == string.Empty ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1182, " / 단가구분") : string.Empty), MessageBoxButtons.OK, IconType.Information);
                    _flexH.Select(_flexH.Row, "PROC_FG", true);
                }
                else if (_flexH["UMVAT_FG"].ToString() == string.Empty)
                {
                    // Reached only when ISU_DT and PROC_FG are filled.
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1184, "적용되었습니다. 단가구분을 입력하고 저장하십시오."), MessageBoxButtons.OK, IconType.Information);
                    _flexH.Select(_flexH.Row, "UMVAT_FG", true);
                }
                else
                {
                    // All three fields are filled; focus goes back to ISU_DT.
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1185, "적용되었습니다."), MessageBoxButtons.OK, IconType.Information);
                    _flexH.Select(_flexH.Row, "ISU_DT", true);
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                return false;
            }
            // True even when every source row matched a checked detail row and no detail line was
            // written.
            return true;
        }


        #endregion
    }
}
