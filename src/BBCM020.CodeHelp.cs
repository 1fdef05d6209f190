/*
 * Handles the code-help request raised when a user double-clicks a cell, or the in-place editor of
 * a cell, in the BBCM020 header grid _flexH or detail grid _flexD. It first decides whether the
 * row may be edited at all, using IsProcFgEdit and, for cells that already hold a value,
 * IsEditData. It then dispatches on the column name. Most columns only prepare e.IHelpForm and
 * record which code and name columns to fill, then fall through to one shared search-and-write
 * step at the end. The item, price-type, unit-price and several customize-specific columns run
 * their own dialogs or stored procedures and return early. The `customize` field and m_sCustCode
 * switch behaviour per site throughout, and any exception is shown and cancels the request.
 */
using System;
using System.Windows.Forms;
using System.Data;

using C1.Win.C1FlexGrid;

using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.BpControls;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : PageBase
    {

        /// <summary>
        /// Every path that rejects the request or ends without a selection sets e.Cancel to true,
        /// except the early returns for editability checks, unmatched columns and the DSP_UM
        /// preconditions, which leave it unchanged. On success the chosen code and name are written
        /// into the row at e.Row of the grid that raised the event, unless a branch below writes
        /// elsewhere.
        /// </summary>
        private void _flex_CodeHelp(object sender, CodeHelpEventArgs e)
        {
            try
            {
                // Only the two double-click sources are handled. Any other source skips the whole
                // body and leaves the event untouched.
                if (e.Source == CodeHelpEnum.CellDoubleClick || e.Source == CodeHelpEnum.InplaceEditDoubleClick)
                {
                    // A sender that is not a FlexGrid makes this cast throw, and control ends in
                    // the catch block, which shows the error and cancels. The null test below only
                    // covers a null sender.
                    FlexGrid flex = (FlexGrid)sender;
                    if (flex == null)
                    {
                        return;
                    }
                    else
                    {
                        // On the header grid, SHIP_FG_NM is exempt from the IsProcFgEdit check, so
                        // its help opens whatever the row's state is. Every other header column
                        // must pass IsProcFgEdit for the clicked row.
                        if (flex.Equals(_flexH))
                        {
                            if (IsNotEqual(e.ColumnName, CL("SHIP_FG_NM")))
                            {
                                if (!IsProcFgEdit(true, e.ColumnName, e.Row))
                                {
                                    return;
                                }
                            }
                        }
                        else if (flex.Equals(_flexD))
                        {
                            // On the detail grid the check runs only when the grid's overall check
                            // state is Checked or CheckedMid. It tests the header's current row
                            // (_flexH.Row), not the clicked detail row. These returns do not set
                            // e.Cancel.
                            if (flex.GetCheckState() == CHECK_STATE.Checked || flex.GetCheckState() == CHECK_STATE.CheckedMid)
                            {
                                int _Row = _flexH.Row;
                                if (!IsProcFgEdit(true, e.ColumnName, _Row))
                                {
                                    return;
                                }
                            }
                        }
                    }

                    // IsEditData is only consulted when the cell already has text, so an empty
                    // cell can always be filled. The header passes -1 as the row and the detail
                    // grid passes e.Row. A refusal shows a warning and cancels.
                    if (flex[e.Row, e.Col].ToString() != string.Empty)
                    {
                        if (flex.Equals(_flexH) && !IsEditData(e.ColumnName, -1))
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1117,
                                                    "적용을 받은 항목이 존재합니다.\n\n고객코드는 수정할 수 없습니다."),
                                                    System.Windows.Forms.MessageBoxButtons.OK,
                                                    Msg.IconType.Warning);

                            e.Cancel = true;
                            return;
                        }
                        else if (flex.Equals(_flexD) && !IsEditData(e.ColumnName, e.Row))
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1118,
                                                    "적용을 받은 항목입니다.\n\n품번/관리구분은 수정할 수 없습니다."),
                                                    System.Windows.Forms.MessageBoxButtons.OK,
                                                    Msg.IconType.Warning);

                            e.Cancel = true;
                            return;
                        }
                    }

                    // The column branches below set these two values: strCodeField is the grid
                    // column that receives the selected code, and sCodeName is the column that
                    // receives its name. The shared step after the branches reads both. The
                    // ITEM_CD branch also reads strCodeField in its in-place paths, so it sets it
                    // first.
                    string sCodeName = string.Empty;
                    String strCodeField = String.Empty;


                    if (e.ColumnName == CL("ATTR_NM"))
                    { // 거래처
                        // For the rennovio site, a customer code on a row whose check state is
                        // Checked or CheckedMid cannot be replaced. An exclamation message is
                        // shown and the request is cancelled before any help opens.
                        if (customize == CUSTOMIZE.rennovio)
                        {
                            if (flex.GetCheckState(e.Row) == CHECK_STATE.Checked || flex.GetCheckState(e.Row) == CHECK_STATE.CheckedMid)
                            {
                                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1119,
                                        "저장된 고객코드는 변경할 수 없습니다.\n최초 입력시에만 변경 가능합니다."),
                                        MessageBoxButtons.OK, Msg.IconType.Exclamantion);

                                e.Cancel = true;
                                return;
                            }
                        }

                        // The customer help is restricted with UseYN "1" and the TR_WhereEtc
                        // clause. Because strCodeField becomes TR_CD, the shared step below also
                        // loads trade master data for the chosen customer.
                        e.IHelpForm.UseYN = "1";
                        e.IHelpForm.WhereClause = TR_WhereEtc;
                        strCodeField = "TR_CD";
                        sCodeName    = CL("ATTR_NM");
                    }
                    else if (e.ColumnName == CL("SHIP_NM") || e.ColumnName == CL("COM_SHIP_NM"))
                    { // 납품처
                        // Both ship columns pass the row's TR_CD as Code2 to the help form. They
                        // differ only in which code and name columns receive the result.
                        e.IHelpForm.Code2 = flex[e.Row, "TR_CD"].ToString();

                        if (e.ColumnName == CL("COM_SHIP_NM"))
                        {
                            strCodeField = "COM_SHIP_CD";
                            sCodeName    = CL("COM_SHIP_NM");
                        }
                        else
                        {
                            strCodeField = "SHIP_CD";
                            sCodeName    = CL("SHIP_NM");
                        }
                    }
                    else if (e.ColumnName == CL("PLN_NM"))
                    {  // 영업그룹
                        // WhereClause is cleared here, so no where clause is passed for this
                        // column's search.
                        e.IHelpForm.WhereClause = null;
                        strCodeField = "PLN_CD";
                        sCodeName    = CL("PLN_NM");
                    }
                    else if (e.ColumnName == CL("SHIP_FG_NM"))
                    { // 영업구분
                        // Code2 is set to a fixed value for this column's search, and the chosen
                        // code goes to SHIP_FG.
                        e.IHelpForm.Code2 = "TS";
                        strCodeField = "SHIP_FG";
                        sCodeName    = CL("SHIP_FG_NM");
                    }
                    else if (e.ColumnName == CL("AREA_NM"))
                    { // 지역구분
                        e.IHelpForm.Code2 = "AM";
                        // The area code is stored in the DUMMY1 column rather than a dedicated
                        // column. The brabelix handling in the shared step reads it back from
                        // there to look up WQ_UM.
                        strCodeField      = "DUMMY1";
                        sCodeName         = CL("AREA_NM");
                    }
                    else if (e.ColumnName == CL("USE_DEPT_NM"))
                    {
                        e.IHelpForm.Code2 = "TS";
                        strCodeField      = "USE_DEPT_CD";
                        sCodeName         = CL("USE_DEPT_NM");
                    }
                    else if (e.ColumnName == "ITEM_CD")
                    {
                        // The item column is matched against the raw name "ITEM_CD" rather than
                        // CL(...). It is handled entirely inside this branch and always returns
                        // before the shared step.
                        strCodeField = "ITEM_CD";
                        sCodeName    = CL("ITEM_NM");

                        #region 품번 도움
                        BPM_SITEM_HELP sHelp    = null;
                        BBCM020_SITEM_HELP_CUSTOM sHelpCustom = null;
                        BPM_SITEM_HELP_CUSTOM sHelpCustom1 = null;
                        // Only one of the three help objects is created on any path. The OK
                        // handling below must read SelectedDataRows from that same object, or it
                        // reads a null variable.
                        DialogResult result     = DialogResult.Cancel;
                        // Set only when the alvazo fallback has already shown its dialog. A
                        // cancel after that must not show the "no code" message a second time.
                        bool bLastSearch        = false;

                        // A cell double-click searches with the typed text in e.EditValue through
                        // CodeSearch. The in-place branch further down opens the dialog directly
                        // with ShowDialog.
                        if (e.Source == CodeHelpEnum.CellDoubleClick)
                        {
                            if (customize == CUSTOMIZE.garbenix || customize == CUSTOMIZE.vallarel || customize == CUSTOMIZE.ixberix || customize == CUSTOMIZE.fenlavio)
                            {
                                // On a cell double-click the flag passed in the tenth constructor
                                // slot is true only for ixberix. The in-place branch sets it for
                                // both ixberix and fenlavio.
                                bool ePARTFOR_FG_2_DESC = customize == CUSTOMIZE.ixberix ? true : false;
                                // The header's current data row and the customize value are handed
                                // to the site-specific item help. BPM_SITEM_HELP_CUSTOM below
                                // receives the header row but not the customize value.
                                sHelpCustom = new BBCM020_SITEM_HELP_CUSTOM(e.EditValue, null, null, null, null, null, null, null, null, ePARTFOR_FG_2_DESC, false, false, _flexH.GetDataRow(_flexH.Row), customize);
                                result = sHelpCustom.CodeSearch();
                            }

                            else if (customize == CUSTOMIZE.garnotra || customize == CUSTOMIZE.bravivan || customize == CUSTOMIZE.selrolin)
                            {
                                bool ePARTFOR_FG_2_DESC = customize == CUSTOMIZE.selrolin ? true : false;
                                sHelpCustom1 = new BPM_SITEM_HELP_CUSTOM(e.EditValue, null, null, null, null, null, null, null, null, ePARTFOR_FG_2_DESC, false, false, _flexH.GetDataRow(_flexH.Row));
                                result = sHelpCustom1.CodeSearch();
                            }

                            else if(customize == CUSTOMIZE.alvazo)
                            {
                                // For alvazo the tenth slot carries whether e.Row is the last
                                // detail row. For example, with 5 rows in _flexD, e.Row 4 gives
                                // true and e.Row 3 gives false.
                                sHelpCustom1 = new BPM_SITEM_HELP_CUSTOM(e.EditValue, null, null, null, null, null, null, null, null, e.Row + 1 == _flexD.Rows.Count, false, false, _flexH.GetDataRow(_flexH.Row));
                                result = sHelpCustom1.CodeSearch();

                                // If the exact search fails for alvazo, a second search runs as
                                // a LIKE on both code and name. The typed text has its single
                                // quotes doubled before it is put into the SQL fragment. If it is
                                // null, an empty string is used, and the pattern then matches
                                // every item.
                                if(result == DialogResult.Cancel)
                                {
                                    sHelpCustom1 = new BPM_SITEM_HELP_CUSTOM(null, null, null, null, null, "( ITEM_CD LIKE '%' + '" + (e.EditValue ?? string.Empty).Replace("'", "''") + "' + '%' OR ITEM_NM LIKE '%' + '" + (e.EditValue ?? string.Empty).Replace("'", "''") + "' + '%' )", null, null, null, true, e.Row + 1 == _flexD.Rows.Count, false, _flexH.GetDataRow(_flexH.Row));

                                    // GetLikeData is checked before the dialog is shown. Only when
                                    // it returns rows is the dialog opened and bLastSearch set.
                                    // With no rows, CodeSearch on the LIKE object decides the
                                    // result, and a cancel there still shows the no-code message
                                    // below.
                                    DataTable dt = sHelpCustom1.GetLikeData();
                                    if (dt != null && dt.Rows.Count > 0)
                                    {
                                        result = sHelpCustom1.ShowDialog();
                                        bLastSearch = true;
                                    }
                                    else
                                    {
                                        result = sHelpCustom1.CodeSearch();
                                    }
                                }
                            }

                            else
                            {
                                // All other sites use the generic item help, seeded with the typed
                                // text.
                                sHelp = new BPM_SITEM_HELP(e.EditValue, null, null, null, null, null);
                                result = sHelp.CodeSearch();
                            }
                        }
                        else if (e.Source == CodeHelpEnum.InplaceEditDoubleClick)
                        {
                            if (customize == CUSTOMIZE.garbenix || customize == CUSTOMIZE.vallarel || customize == CUSTOMIZE.ixberix || customize == CUSTOMIZE.fenlavio)
                            {
                                bool ePARTFOR_FG_2_DESC = customize == CUSTOMIZE.ixberix || customize == CUSTOMIZE.fenlavio ? true : false;
                                // The dialog is seeded from the ITEM_CD of _flexD's current row,
                                // not from e.Row. If that value still equals e.OriginValue, an
                                // empty string is passed instead. For example, origin "A100" and
                                // cell "A100" give "", while origin "A100" and cell "B2" give
                                // "B2".
                                sHelpCustom = new BBCM020_SITEM_HELP_CUSTOM(e.OriginValue.Equals(_flexD[strCodeField].ToString()) ? string.Empty : _flexD[strCodeField].ToString(), null, null, null, null, null, null,
                                    null, null, ePARTFOR_FG_2_DESC, e.Row + 1 == _flexD.Rows.Count, false, _flexH.GetDataRow(_flexH.Row), customize);
                                result = sHelpCustom.ShowDialog();
                            } 
                            else if (customize == CUSTOMIZE.garnotra || customize == CUSTOMIZE.bravivan || customize == CUSTOMIZE.alvazo || 
                                    customize == CUSTOMIZE.sylavex || customize == CUSTOMIZE.selrolin || customize == CUSTOMIZE.dornevia)
                            {
                                // Of the six sites in this branch, four pass true in the tenth
                                // slot; garnotra and bravivan pass false.
                                bool ePARTFOR_FG_2_DESC = customize == CUSTOMIZE.alvazo || customize == CUSTOMIZE.sylavex || customize == CUSTOMIZE.selrolin
                                                            || customize == CUSTOMIZE.dornevia ? true : false;
                                sHelpCustom1 = new BPM_SITEM_HELP_CUSTOM(e.OriginValue.Equals(_flexD[strCodeField].ToString()) ? string.Empty : _flexD[strCodeField].ToString(), null, null, null, null, null, null,
                                    null, null, ePARTFOR_FG_2_DESC, e.Row + 1 == _flexD.Rows.Count, false, _flexH.GetDataRow(_flexH.Row));
                                result = sHelpCustom1.ShowDialog();
                            }
                            else
                            {
                                // The generic in-place help uses the eleven-argument constructor,
                                // with true in the tenth slot and the last-row flag in the
                                // eleventh.
                                sHelp = new BPM_SITEM_HELP(e.OriginValue.Equals(_flexD[strCodeField].ToString()) ? string.Empty : _flexD[strCodeField].ToString(), null, null, null, null, null, null,
                                    null, null, true, e.Row + 1 == _flexD.Rows.Count);
                                result = sHelp.ShowDialog();
                            }
                        }

                        if (result == DialogResult.OK)
                        {
                            DataRow[] drs = null;

                            // The site lists here have to stay in step with the lists that created
                            // each help object above, or the wrong variable is read and it is
                            // null. sylavex and dornevia use sHelpCustom1 only when the dialog
                            // came from the in-place editor. On a cell double-click they go
                            // through the generic sHelp.
                            if (customize == CUSTOMIZE.garbenix || customize == CUSTOMIZE.vallarel || customize == CUSTOMIZE.ixberix || customize == CUSTOMIZE.fenlavio)
                            {
                                drs = sHelpCustom.SelectedDataRows;
                            }
                            else if (customize == CUSTOMIZE.garnotra || customize == CUSTOMIZE.bravivan || customize == CUSTOMIZE.alvazo ||
                                    customize == CUSTOMIZE.selrolin || (customize == CUSTOMIZE.sylavex && e.Source == CodeHelpEnum.InplaceEditDoubleClick) 
                                    || ( customize == CUSTOMIZE.dornevia && e.Source == CodeHelpEnum.InplaceEditDoubleClick ) )
                            {
                                drs = sHelpCustom1.SelectedDataRows;
                            }
                            else
                            {
                                drs = sHelp.SelectedDataRows;
                            }

                            // The selected rows are always written into _flexD at e.Row, even
                            // though flex is used for the cells written below. FnCaldatroAuto runs
                            // on the same row after the insert.
                            ItemCodeInsert(_flexD, e.Row, drs);
                            FnCaldatroAuto(_flexD, e.Row);

                            // garvovel fills extra item information for the row, except when the
                            // event came from _flexTab3_D. A further customize value instead
                            // resets UMUNIT_FG to "0".
                            if (customize == CUSTOMIZE.garvovel && !flex.Equals(_flexTab3_D))
                            {
                                SetSitemInfoCustomeGarnoFen(flex.GetDataRow(e.Row));
                            }
                            else if(customize == CUSTOMIZE.에이스)
                            {
                                flex[e.Row, "UMUNIT_FG"] = "0";
                            }

                            // LOT_NB is cleared after every successful item selection, whatever
                            // the site.
                            flex[e.Row, "LOT_NB"] = "" ;
                        }
                        else
                        {
                            if (customize == CUSTOMIZE.alvazo)
                            {
                                // The alvazo LIKE dialog was already shown and cancelled, so
                                // only focus and the cancel are applied, with no message.
                                if (bLastSearch == true)
                                {
                                    flex.Select(e.Row, "ITEM_CD");
                                    e.Cancel = true;
                                    return;
                                }
                            }

                            // The no-code message is shown only on a cell double-click. From the
                            // in-place editor, the item cell is just reselected and the request
                            // cancelled.
                            if (e.Source == CodeHelpEnum.CellDoubleClick)
                            {
                                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1120, "코드가 존재하지 않습니다."));
                            }

                            flex.Select(e.Row, "ITEM_CD");
                            e.Cancel = true;
                        }
                        #endregion
                        // This return means ITEM_CD never reaches the shared search-and-write step
                        // below.
                        return;
                    }
                    else if (e.ColumnName == CL("UM_NM"))
                    {
                        // For miridex the row must have CUST_FG before a price type can be looked
                        // up. Once that check passes, FnCaldatroCodeHelp handles the whole request
                        // with the same sender and arguments.
                        if (customize == CUSTOMIZE.miridex)
                        {
                            if (IsEmpty(flex[e.Row, "CUST_FG"]))
                            {
                                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1121,"사업구분을 입력하고 단가유형을 조회해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Exclamantion);
                                e.Cancel = true;
                                return;
                            }
                            FnCaldatroCodeHelp(sender, e);
                        }
                        else
                        {
                            // The price help is built from the row's ITEM_CD and from the issue
                            // date, customer, VAT flags of the header's current row, plus the
                            // m_strKRW value.
                            BPM_UM_FG_PriceHelp umFgPriceHelp = new BPM_UM_FG_PriceHelp(BPM_UM_FG_PriceHelp.Module.ERP_BBCM,
                                                                                        flex[e.Row, "ITEM_CD"],
                                                                                        _flexH["ISU_DT"],
                                                                                        _flexH["TR_CD"],
                                                                                        m_strKRW,
                                                                                        _flexH["VAT_FG"],
                                                                                        _flexH["UMVAT_FG"]);

                            // CodeSearchOrHelpWindow receives the names of the columns it works
                            // with. Any result other than OK, compared as an int, cancels the
                            // request.
                            if ((int)(umFgPriceHelp.CodeSearchOrHelpWindow(e, flex, "UM_FG", CL("UM_NM"), "ISU_UM", "VAT_UM", "DSP_UM")) != (int)(DialogResult.OK))
                            {
                                e.Cancel = true;
                                return;
                            }

                            // After the price is set, FnSetCountDanga runs for the row. If
                            // CalculateCustomizing0130 returns true, the generic GetCalc
                            // calculation is skipped.
                            FnSetCountDanga(e.Row);

                            if(CalculateCustomizing0130(flex, e.Row, "DSP_UM")) return;

                            GetCalc(_flexD).Calc(e.Row);
                        }
                        return;
                    }
                    else if (e.ColumnName == "DSP_UM")
                    {
                        // The previous-price help runs only when the sale price setting equals
                        // DSP_UM and the request came from the in-place editor. Otherwise it
                        // returns without cancelling.
                        if (!BPM_UnitPrice.EqualToSalePriceFg(BPM_UnitPrice.SalePrice.DSP_UM))
                        {
                            return;
                        }

                        if (e.Source != CodeHelpEnum.InplaceEditDoubleClick)
                        {
                            return;
                        }

                        // The eight parameters are positional for USP_BBCM020_SELECT_BEFORE_DANGA,
                        // and i++ keeps them in order. The department goes in only when
                        // m_nGlobalGrant is at least 3, and the employee only when it is exactly
                        // 4; otherwise null. For example, grant 3 sends the department and a null
                        // employee. An empty SO_FG is sent as "0".
                        object[] objValue = new object[8];
                        int i = 0;
                        objValue[i++] = IGlobal.GlobalConfig.CApplication.Language;
                        objValue[i++] = IGlobal.InfoCompany.CompanyCode;
                        objValue[i++] = oDIV_CD.AControl.Text.ToString();
                        objValue[i++] = m_nGlobalGrant >= 3 ? oDEPT_CD.AControl.Text.ToString() : null;
                        objValue[i++] = m_nGlobalGrant == 4 ? oEMP_CD.AControl.Text.ToString() : null;
                        objValue[i++] = _flexH["TR_CD"].ToString();
                        objValue[i++] = flex[e.Row, "ITEM_CD"].ToString();
                        objValue[i++] = string.IsNullOrEmpty(_flexH["SO_FG"].ToString()) ? "0" : _flexH["SO_FG"].ToString();

                        DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SELECT_BEFORE_DANGA", objValue);

                        // With no earlier prices the method returns with no message and no cancel.
                        if (dt.Rows.Count > 0)
                        {
                            CustomHelpDialog poptinghelp = new CustomHelpDialog(dt);
                            // The dialog's price column shows VAT_UM when the header's UMVAT_FG is
                            // "1", and ISU_UM otherwise. Both ISU_UM and VAT_UM are still copied
                            // from the chosen row.
                            string colName = _flexH["UMVAT_FG"].ToString().Equals("1") ? "VAT_UM" : "ISU_UM";
                            poptinghelp.VisibleNumber = false;
                            poptinghelp.SetColMappingName(new string[] { "ISU_DT", colName, "ISU_NB", "ISU_SQ" });
                            poptinghelp.SetColName(new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1007, "출고일자"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1006, "출고번호"), "No" });
                            poptinghelp.SetColFormat("ISU_DT", IGlobal.InfoConfig.SFormat.YearMonthDay);
                            poptinghelp.SetColFormat(colName, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"));
                            poptinghelp.SetColTextAlign("ISU_SQ", TextAlignEnum.RightCenter);
                            poptinghelp.SetColTextAlign(e.ColumnName, TextAlignEnum.RightCenter);
                            poptinghelp.SetColSize(new int[] { 75, 80, 95, 35 });
                            poptinghelp.CanMultiSelect = false;
                            poptinghelp.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1122, "직전 단가 도움");

                            if (poptinghelp.ShowDialog() == DialogResult.OK)
                            {
                                DataRow dr = poptinghelp.DataRow;
                                // The in-place edit is finished before ISU_UM and VAT_UM are
                                // written into the row. FnSetCountDanga and the GetCalc
                                // calculation then run for the row, without the
                                // CalculateCustomizing0130 step used for UM_NM.
                                flex.FlexGridV2.FinishEditing();
                                flex[e.Row, "ISU_UM"] = dr["ISU_UM"];
                                flex[e.Row, "VAT_UM"] = dr["VAT_UM"];
                                FnSetCountDanga(e.Row);

                                GetCalc(_flexD).Calc(e.Row);
                            }
                        }
                        // This return ends the DSP_UM request whether or not a price was chosen,
                        // and it never sets e.Cancel.
                        return;
                    }
                    else if (e.ColumnName == CL("MGMT_NM"))
                    { // 관리구분
                        strCodeField   = "MGMT_CD";
                        sCodeName      = CL("MGMT_NM");
                        // Code2 is set to a fixed value for the management-type search.
                        e.IHelpForm.Code2 = "LS";
                    }
                    else if (e.ColumnName == CL("SPEC_DC_NM"))
                    { // 청구유형
                        strCodeField      = "SPEC_DC";
                        sCodeName         = CL("SPEC_DC_NM");   // 청구유형
                        e.IHelpForm.Code2 = "ZH";
                    }
                    else if (e.ColumnName == "USER_DEF_EXCH_CD")
                    { // 환율유형 숨김필드
                        strCodeField = "USER_DEF_EXCH_CD";
                        // sCodeName holds the raw column name here. The shared step writes only
                        // the code for this column, so the name value is not used.
                        sCodeName    = "USER_DEF_EXCH_CD"; 
                    }
                    else if (e.ColumnName == CL("RTECHO_ATTR_NM"))
                    { // 기본거래처
                        // This column fills RTECHO_TR_CD, not TR_CD, so the trade master lookup in
                        // the shared step does not run for it.
                        strCodeField = "RTECHO_TR_CD";
                        sCodeName    = CL("RTECHO_ATTR_NM");
                    }
                    else if (customize == CUSTOMIZE.GALTANEX && e.ColumnName == "SCH_NM")
                    {
                        object[] objValue = new object[4];
                        int i = 0;
                        objValue[i++] = IGlobal.GlobalConfig.CApplication.Language;
                        objValue[i++] = IGlobal.InfoCompany.CompanyCode;
                        objValue[i++] = oDIV_CD.AControl.Text.ToString();
                        // The row's SCH_NM is sent as a search value only on a cell double-click.
                        // From the in-place editor, null is sent in that position.
                        objValue[i++] = e.Source == CodeHelpEnum.CellDoubleClick ? flex[e.Row, "SCH_NM"].ToString() : null;

                        DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_CUST_N5659_HELP_SELECT", objValue);

                        if (dt.Rows.Count > 0)
                        {
                            DataRow dr = null;

                            // A single matching row is taken without showing a dialog. Two or more
                            // rows open a single-select dialog, and cancelling it leaves dr null.
                            if (dt.Rows.Count == 1)
                            {
                                dr = dt.Rows[0];
                            }
                            else
                            {
                                CustomHelpDialog dialog = new CustomHelpDialog(dt);
                                string colName = _flexH["UMVAT_FG"].ToString().Equals("1") ? "VAT_UM" : "ISU_UM";
                                dialog.VisibleNumber = false;
                                dialog.SetColMappingName(new string[] { "SCH_CD", "SCH_NM", "EDU_NM", "ZL_PLAN_NM" });
                                dialog.SetColName(new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1123, "학교코드"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1124, "학교명"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1086, "교육청"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1087, "교육청담당자") });
                                dialog.SetColSize(new int[] { 70, 120, 120, 120 });
                                dialog.CanMultiSelect = false;
                                dialog.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1125, "학교코드 도움창");

                                if (dialog.ShowDialog() == DialogResult.OK)
                                {
                                    dr = dialog.DataRow;
                                }
                            }

                            if (dr != null)
                            {
                                // The selected school, education office and plan are written as
                                // three code/name pairs, with the codes in LD_USER_DEF_DC1 to
                                // LD_USER_DEF_DC3.
                                flex[e.Row, "LD_USER_DEF_DC1"] = dr["SCH_CD"];
                                flex[e.Row, "SCH_NM"]          = dr["SCH_NM"];
                                flex[e.Row, "LD_USER_DEF_DC2"] = dr["EDU_CD"];
                                flex[e.Row, "EDU_NM"]          = dr["EDU_NM"];
                                flex[e.Row, "LD_USER_DEF_DC3"] = dr["PLN_CD"];
                                flex[e.Row, "ZL_PLAN_NM"]      = dr["ZL_PLAN_NM"];
                            }
                            else
                            {
                                // A cancelled dialog cancels the request without a message. No
                                // rows at all shows the not-found message and cancels.
                                e.Cancel = true;
                            }
                        }
                        else
                        {  // 해당 코드가 없습니다.
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1126, "해당 코드가 존재하지 않습니다."));
                            e.Cancel = true;
                        }

                        return;
                    }
                    else if(customize == CUSTOMIZE.galrerio && e.ColumnName == "CHO_SALE_NM")
                    {
                        // The seven parameters are positional: the header's TR_CD and ISU_DT, the
                        // detail row's ITEM_CD, _UCT_ID, and the row's CHO_SALE_NM on a cell
                        // double-click, or null from the in-place editor.
                        object[] objValue = new object[7];
                        int i = 0;
                        objValue[i++] = IGlobal.GlobalConfig.CApplication.Language;
                        objValue[i++] = IGlobal.InfoCompany.CompanyCode;
                        objValue[i++] = _flexH["TR_CD"].ToString();
                        objValue[i++] = _flexH["ISU_DT"].ToString();
                        objValue[i++] = _flexD[e.Row, "ITEM_CD"].ToString();                                    
                        objValue[i++] = _UCT_ID;
                        objValue[i++] = e.Source == CodeHelpEnum.CellDoubleClick ? flex[e.Row, "CHO_SALE_NM"].ToString() : null;

                        DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_BY_HELP_SELECT_N9074", objValue);

                        if(dt.Rows.Count > 0)
                        {
                            DataRow dr = null;

                            // As with the school help, exactly one row is applied directly, and
                            // more rows go through a single-select dialog.
                            if (dt.Rows.Count == 1)
                            {
                                dr = dt.Rows[0];
                            }
                            else
                            {
                                CustomHelpDialog dialog = new CustomHelpDialog(dt);
                                dialog.VisibleNumber = false;
                                dialog.SetColMappingName(new string[] { "CHO_SALE_NM", "CHO_SALE_QT1", "CHO_SALE_QT2", "CHO_SALE_RT" });
                                dialog.SetColName(new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1610, "행사조건"),
                                                                 LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1613, "기본수량"),
                                                                 LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1614, "행사수량"),
                                                                 LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1009, "할인율")
                                });
                                dialog.SetColSize(new int[] { 70, 120, 120, 120 });
                                dialog.SetColFormat("CHO_SALE_QT1", IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"));
                                dialog.SetColFormat("CHO_SALE_QT2", IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"));
                                dialog.SetColFormat("CHO_SALE_RT" , IGlobal.InfoConfig.SFormat.GetSysCode("L", "05"));
                                dialog.CanMultiSelect = false;
                                dialog.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1615, "행사조건 도움창");

                                if (dialog.ShowDialog() == DialogResult.OK)
                                {
                                    dr = dialog.DataRow;
                                }
                            }

                            if (dr != null)
                            {
                                flex[e.Row, "CHO_SALE_NM"]  = dr["CHO_SALE_NM"];
                                flex[e.Row, "CHO_SALE_QT1"] = dr["CHO_SALE_QT1"];
                                flex[e.Row, "CHO_SALE_QT2"] = dr["CHO_SALE_QT2"];
                                flex[e.Row, "CHO_SALE_RT"]  = dr["CHO_SALE_RT"];

                                // CalculateCustomizingN9074 runs only after all four condition
                                // columns have been written for the row.
                                CalculateCustomizingN9074(flex, e.Row, e.ColumnName);
                            }
                            else
                            {
                                e.Cancel = true;
                            }
                        }
                        else
                        {  // 해당 코드가 없습니다.
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1126, "해당 코드가 존재하지 않습니다."));
                            e.Cancel = true;
                        }

                        return;
                    }
                    else if (e.ColumnName == "H_USER_DEF_DC2" && customize == CUSTOMIZE.talvinia)
                    { // 선명코드 
                        // The talvinia help sends only language and company. The dialog opens even
                        // when the result has no rows, and the selected code and name are written
                        // to the header grid at e.Row.
                        object[] objValue = new object[2];
                        objValue[0] = IGlobal.GlobalConfig.CApplication.Language;
                        objValue[1] = IGlobal.InfoCompany.CompanyCode;


                        DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBKR030_TRNSTR_HELP", objValue);

                        CustomHelpDialog custom = new CustomHelpDialog(dt);
                        custom.CanMultiSelect = false;
                        custom.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1708,"선명코드도움");
                        custom.SetColMappingName("TRNSTR_CD", "TRNSTR_NM");
                        custom.SetColName(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1706,"선명코드"),  LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1707, "선명"));
                        custom.SetColSize(160, 160);
                        custom.VisibleNumber = false;
                        // A selection is applied only when the dialog returns OK and also has a
                        // DataRow; anything else cancels.
                        if (custom.ShowDialog() == DialogResult.OK && custom.DataRow != null)
                        {
                            DataRow dr = custom.DataRow;
                            _flexH[e.Row, "H_USER_DEF_DC2"] = dr["TRNSTR_CD"].ToString();
                            _flexH[e.Row, "H_USER_DEF_DC3"] = dr["TRNSTR_NM"].ToString();
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                        return;

                    }
                    else if (e.ColumnName.Equals(CL("DUMMY1_NM")))
                    { // 숨김컬럼 - 적용가
                        strCodeField = "DUMMY1";
                        sCodeName = CL("DUMMY1_NM");
                    }
                    else if (e.ColumnName.Equals(CL("DUMMY2_NM")))
                    {  // 숨김컬럼 - 적용가
                        strCodeField = "DUMMY2";
                        sCodeName = CL("DUMMY2_NM");
                    }
                    else if (customize == CUSTOMIZE.ixlarex && e.ColumnName == "PRTITEM_S0231")
                    { // 검사항목 - 품명도움창
                        object[] objValue = new object[3];
                        objValue[0] = IGlobal.GlobalConfig.CApplication.Language;
                        objValue[1] = IGlobal.InfoCompany.CompanyCode;
                        // The ixlarex help is filtered by the detail row's ITEM_CD. From the
                        // chosen row, SEC_NB goes to LD_USER_DEF_DC1 and USER_DC1 goes to
                        // PRTITEM_S0231.
                        objValue[2] = _flexD[e.Row, "ITEM_CD"].ToString();


                        DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM010_HELP_S0231", objValue);

                        CustomHelpDialog custom = new CustomHelpDialog(dt);
                        custom.CanMultiSelect = false;
                        custom.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1716, "품명도움");
                        custom.SetColMappingName("USER_DC1", "USER_DC10");
                        custom.SetColName(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1543, "출력품명"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고"));
                        custom.SetColSize(120,120);
                        custom.VisibleNumber = false;
                        if (custom.ShowDialog() == DialogResult.OK && custom.DataRow != null)
                        {
                            DataRow dr = custom.DataRow;
                            _flexD[e.Row, "LD_USER_DEF_DC1"] = dr["SEC_NB"].ToString();
                            _flexD[e.Row, "PRTITEM_S0231"]   = dr["USER_DC1"].ToString();
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                        return;

                    }
                    else
                    {
                        // Columns with no code help return here without cancelling.
                        return;
                    }

                    // This shared step is reached only by the columns above that set strCodeField
                    // and sCodeName without returning.
                    CODEHELP_RESULT codeHelpResult = CODEHELP_RESULT.Cancel;

                    if (e.Source == CodeHelpEnum.CellDoubleClick)
                    {
                        // A cell double-click runs CodeSearch with the typed text as Code1, and
                        // the in-place editor opens the help dialog. Because of the outer source
                        // check, no other source reaches this point.
                        e.IHelpForm.Code1 = e.EditValue;
                        codeHelpResult = e.IHelpForm.CodeSearch();

                    }
                    else if (e.Source == CodeHelpEnum.InplaceEditDoubleClick)
                    {
                        codeHelpResult = e.IHelpForm.ShowHelpDialog();
                    }

                    if (codeHelpResult == CODEHELP_RESULT.OK)
                    {
                        if (strCodeField == "UM_FG")
                        {
                            // CodeValues and CodeNames are cast to object arrays, and only the
                            // first element is used, so only the first selection is applied.
                            flex[e.Row, strCodeField] = StrParse(((object[])e.IHelpForm.CodeValues)[0]);
                            flex[e.Row, sCodeName] = StrParse(((object[])e.IHelpForm.CodeNames)[0]);
                            
                            SetUnitUm(e.Row);
                        }
                        else if (e.ColumnName == "USER_DEF_EXCH_CD")
                        {
                            flex[e.Row, strCodeField] = StrParse(((object[])e.IHelpForm.CodeValues)[0]);
                        }
                        else if (strCodeField == "TR_CD")
                        {
                            // For every m_sCustCode except "N3116", the customer code and name are
                            // written at once. For "N3116" they are written only after the
                            // STRADE_USE_YN check below passes, so a rejected customer never
                            // reaches the row.
                            if (!m_sCustCode.Equals("N3116"))
                            {
                            flex[e.Row, strCodeField] = StrParse(((object[])e.IHelpForm.CodeValues)[0]);
                            flex[e.Row, sCodeName] = StrParse(((object[])e.IHelpForm.CodeNames)[0]);
                            }
                            // 거래처마스터에공용
                            object[] objValue = new object[3];
                            objValue[0] = IGlobal.GlobalConfig.CApplication.Language;
                            objValue[1] = IGlobal.InfoCompany.CompanyCode;
                            objValue[2] = StrParse(((object[])e.IHelpForm.CodeValues)[0]);

                            // The trade master row for the chosen customer supplies the defaults
                            // copied below. When the query returns no rows, the defaults are
                            // skipped, but the discount and related steps after this block still
                            // run.
                            DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_STRADE_SELECT", objValue);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                DataRow dr = dt.Rows[0];

                                // 거래처 마스터 공용 사용여부 체크
                                if (m_sCustCode.Equals("N3116") && dt.Columns.Contains("STRADE_USE_YN"))
                                {
                                    // Any STRADE_USE_YN other than "1" rejects the customer. The
                                    // name cell is selected and the request is cancelled.
                                    if (IsNotEqual("1", dr["STRADE_USE_YN"]))
                                    {
                                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1127, "미사용 고객코드 입니다."), MessageBoxButtons.OK, Msg.IconType.Exclamantion);
                                        flex.Select(e.Row, sCodeName);
                                        e.Cancel = true;
                                        return;
                                    }
                                }

                                // For sites other than "N3116" this writes the same code and name
                                // again.
                                flex[e.Row, strCodeField] = StrParse(((object[])e.IHelpForm.CodeValues)[0]);
                                flex[e.Row, sCodeName] = StrParse(((object[])e.IHelpForm.CodeNames)[0]);

                                flex[e.Row, "TRGRP_CD"] = dr["TRGRP_CD"];

                                // The sales group is taken from the trade master only when the row
                                // has none. The ship-to and default price type are always
                                // overwritten.
                                if (IsEmpty(flex[e.Row, "PLN_CD"]))
                                {
                                    flex[e.Row, "PLN_CD"] = dr["PLN_CD"];
                                    flex[e.Row, CL("PLN_NM")] = dr[CL("PLN_NM")];
                                }

                                flex[e.Row, "SHIP_CD"] = dr["SHIP_CD"];
                                flex[e.Row, CL("SHIP_NM")] = dr[CL("SHIP_NM")];
                                flex[e.Row, "DEF_UM_FG"] = dr["UM_FG"];
                                flex[e.Row, CL("DEF_UM_FG_NM")] = dr[CL("UM_FG_NM")];

                                SetTrinfoCustomizeGarnoFen(flex, e.Row, dr);

                                // brabelix also copies the customer's area into DUMMY1, the same
                                // column the AREA_NM help fills, and copies WQ_UM. It then
                                // recalculates the header.
                                if(customize == CUSTOMIZE.brabelix)
                                {
                                    flex[e.Row, "DUMMY1"] = dr["AREA_CD"];
                                    flex[e.Row, CL("AREA_NM")] = dr[CL("AREA_NM")];
                                    flex[e.Row, "WQ_UM"] = dr["WQ_UM"];

                                    CalculateCustomizing_Jalretor_Header();
                                }
                            }
                            // These two calls run for every customer selection, including when the
                            // trade master query returned no rows.
                            SetDiscountItemInfoN3100(true);
                            SetTalvaRaValue(flex, e.Row);

                            // For welvanor, picking a customer on an unchecked row of _flexTab1_H
                            // sets default SO_FG, PROC_FG, VAT_FG and UMVAT_FG values. It then
                            // adds a header row through _flexH_AddRow, sets m_bChrisAdd, and
                            // returns before the grid is focused.
                            if(customize == CUSTOMIZE.welvanor && flex.Equals(_flexTab1_H) && _flexTab1_H.GetCheckState(e.Row) == CHECK_STATE.Unchecked)
                            {
                                flex[e.Row, "SO_FG"]    = "0";
                                flex[e.Row, "PROC_FG"]  = "1";
                                flex[e.Row, "VAT_FG"]   = "2";
                                flex[e.Row, "UMVAT_FG"] = "0";

                                _flexH_AddRow(_flexTab1_H, new EventArgs());
                                m_bChrisAdd = true;
                                return;
                            }

                        }
                        else
                        {
                            flex[e.Row, strCodeField] = StrParse(((object[])e.IHelpForm.CodeValues)[0]);
                            flex[e.Row, sCodeName]    = StrParse(((object[])e.IHelpForm.CodeNames)[0]);

                            // For brabelix, choosing an area looks up WQ_UM for the code just
                            // written into DUMMY1 and recalculates the header. No rows from the
                            // lookup leaves WQ_UM unchanged.
                            if(customize == CUSTOMIZE.brabelix && e.ColumnName == CL("AREA_NM"))
                            {
                                object[] objValue = new object[3];
                                int i = 0;
                                objValue[i++] = IGlobal.GlobalConfig.CApplication.Language;
                                objValue[i++] = IGlobal.InfoCompany.CompanyCode;
                                objValue[i++] = flex[e.Row, strCodeField].ToString();

                                DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_BY_AREA_CD_UM_SELECT", objValue);

                                if(dt != null && dt.Rows.Count > 0)
                                {
                                    flex[e.Row, "WQ_UM"] = dt.Rows[0]["WQ_UM"];

                                    CalculateCustomizing_Jalretor_Header();
                                }
                            }


                            // For one customize value, a DUMMY1_NM choice is copied to every other
                            // detail row that has an ITEM_CD, scanning from _flexD.Rows.Fixed. For
                            // example, with Fixed 1, Count 5 and e.Row 2, rows 1, 3 and 4 are
                            // updated if their item codes are non-empty.
                            if (customize == CUSTOMIZE.성화 && e.ColumnName == CL("DUMMY1_NM"))
                            {
                                for (int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++)
                                {
                                    if (i != e.Row && !String.IsNullOrEmpty(_flexD[i, "ITEM_CD"].ToString()))
                                    {
                                        flex[i, strCodeField] = StrParse(((object[])e.IHelpForm.CodeValues)[0]);
                                        flex[i, sCodeName]    = StrParse(((object[])e.IHelpForm.CodeNames)[0]);
                                    }
                                }
                            }
                        }
                        flex.Focus();
                    }
                    else
                    {
                        // The no-code message is shown only on a cell double-click. In both cases
                        // the name cell is reselected and the request cancelled.
                        if (e.Source == CodeHelpEnum.CellDoubleClick)
                        {
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1120, "코드가 존재하지 않습니다."), MessageBoxButtons.OK, Msg.IconType.Exclamantion);
                        }

                        flex.Select(e.Row, sCodeName);
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception raised in the handler, including from stored-procedure calls or
                // casts, is shown to the user and cancels the request.
                IGlobal.IMFrame.ShowError(ex);
                e.Cancel = true;
            }
        }

    }
}
