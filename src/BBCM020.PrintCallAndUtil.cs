/*
 * Runs the bulk return-and-reissue of a shipment, the print and key handlers, page-call handling,
 * and static comparison and parsing helpers for one partial page class. BulkISU_ReturnFunction
 * reads the source shipment header and lines through stored procedures and builds two batches:
 * negated reversing lines and re-issued lines with new unit prices. It sends both batches in one
 * call, then writes the returned headers into empty rows of the header grid. The print handlers
 * hand either grid and filter values or nothing to the print setup helper. The static helpers
 * treat null, DBNull and blank strings as equal and turn values that fail to parse into zero.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Selneza.Asp.Windows.Base;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using static Selneza.Asp.Windows.Base.SCalculator;
using Selneza.Asp.Windows.Forms;
using Selneza.BCL.Util;
using Selneza.BCL.Util.ICube;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Pages.Business;
using Selneza.Asp.Windows.Base.Events;
using static Selneza.Asp.Windows.Base.IGlobal;


namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : PageBase
    {
        /// <summary>
        /// objApplyData is read by position: [0] the shipment number to return, [1] a table of the
        /// selected lines carrying NEW_ISU_UM and NEW_VAT_UM, [2] the new shipment date, [3] the
        /// business code for reversing lines, [4] the business code for re-issued lines. Any
        /// exception closes the progress message and shows the error.
        /// </summary>
        private void BulkISU_ReturnFunction(object[] objApplyData)
        {
            MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1186, "원본 출고 헤더 데이터를 조회중입니다."));

            try
            {
                // 필요 데이터 판독 및 추출
                string sReturnIsuNb = objApplyData[0].ToString();
                DataTable bulkHeaderDT = (DataTable)objApplyData[1];
                string sMgmtCd = objApplyData[3].ToString();
                string sNewMgmtCd = objApplyData[4].ToString();
                int iniVal = m_iniReader.ReadInteger("BULK_ISU_OPTION_2", 0);
                // An option value outside 0..2, such as 5 or -1, becomes 0 before the cast to Rfg.
                // Rfg is later passed to the amount recalculation.
                iniVal = iniVal < 0 || iniVal > 2 ? 0 : iniVal;
                Rfg rfg = (Rfg)iniVal;

                // The flag "1" returns header data. Rows[0] is taken directly, so an empty result
                // throws and ends in the catch block. This row is the template for both new
                // headers.
                DataRow defaultISU = ((DataTable)IMFrame.Invoke("USP_BBCM020_BULK_ISU_INS_SELECT", new object[] { GlobalConfig.CApplication.Language,
                                                                                                                 InfoCompany.CompanyCode,
                                                                                                                 sReturnIsuNb,
                                                                                                                 "1"})).Rows[0];
                // The number is cleared so the insert creates a new shipment number, and the date
                // is replaced with the chosen one.
                defaultISU["ISU_NB"] = DBNull.Value;
                defaultISU["ISU_DT"] = objApplyData[2].ToString();
                defaultISU["MAP_FG"] = "0";

                MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1187, "원본 출고 내역 데이터를 조회중입니다."));
                // The same procedure with flag "0" returns the line data of the source shipment.
                DataTable bulkItemDT = (DataTable)IMFrame.Invoke("USP_BBCM020_BULK_ISU_INS_SELECT", new object[] { GlobalConfig.CApplication.Language,
                                                                                                                   InfoCompany.CompanyCode,
                                                                                                                   sReturnIsuNb,
                                                                                                                   "0"});

                // MGMT_CD_OLD saves each line's original code. The first pass may overwrite
                // MGMT_CD, and the second pass needs the original back.
                bulkItemDT.Columns.Add("MGMT_CD_OLD", typeof(string));

                MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1188, "반품 출고/재출고 중입니다."));

                #region Insert to Service
                object[] objInsert = new object[2];
                // Index 0 holds the reversing batch and index 1 the re-issue batch. Each table has
                // a single "object" column holding one parameter array per line.
                DataTable[] dataDTInsert = new DataTable[2] { 
                                new DataTable("TB_BBCM020_INSERT_D"),
                                new DataTable("TB_BBCM020_INSERT_D")
                            };

                // Both header parameter arrays come from the same defaultISU row, so both new
                // headers share the date and have no number.
                for (int cnt = 0; cnt < 2; cnt++)
                {
                    object[] objInitParameter = null;
                    _flexH_MakeParam(out objInitParameter, defaultISU, "I");
                    objInsert[cnt] = objInitParameter;
                    dataDTInsert[cnt].Columns.Add("object", typeof(object[]));
                }

                // First pass: build the reversing lines.
                foreach (DataRow bulkItemRow in bulkItemDT.Rows)
                {
                    bulkItemRow["MGMT_CD_OLD"] = bulkItemRow["MGMT_CD"];
                    // A blank or whitespace-only sMgmtCd keeps the line's own code.
                    if (!sMgmtCd.Trim().Equals(string.Empty)) bulkItemRow["MGMT_CD"] = sMgmtCd;

                    // TMP_QT is negated only when m_strKeyLockCode starts with this prefix.
                    if (m_strKeyLockCode.StartsWith("DZS30910"))
                    {
                        bulkItemRow["TMP_QT"] = 0 - EmptyIsZero(bulkItemRow["TMP_QT"]);
                    }

                    // Quantities and amounts are negated so the reversing line offsets the
                    // original. For example, ISU_QT 10 becomes -10.
                    bulkItemRow["SO_QT"] = 0 - EmptyIsZero(bulkItemRow["SO_QT"]);
                    bulkItemRow["ISU_QT"] = 0 - EmptyIsZero(bulkItemRow["ISU_QT"]);
                    // 반품이기 때문에 금액이 없는 것도 있을 수 있다.
                    bulkItemRow["ISUG_AM"] = 0 - EmptyIsZero(bulkItemRow["ISUG_AM"]);
                    bulkItemRow["ISUV_AM"] = 0 - EmptyIsZero(bulkItemRow["ISUV_AM"]);
                    bulkItemRow["ISUH_AM"] = 0 - EmptyIsZero(bulkItemRow["ISUH_AM"]);
                    // The origin number and sequence link each reversing line to the line it
                    // cancels.
                    bulkItemRow["ISU_NB_ORG"] = bulkItemRow["ISU_NB"];
                    bulkItemRow["ISU_SQ_ORG"] = bulkItemRow["ISU_SQ"];

                    DataRow newInitRow = dataDTInsert[0].NewRow();
                    object[] objInitParameter = null;
                    // The parameter array is built from the row in insert mode "I" and stored as
                    // one value in the "object" column.
                    _flexD_MakeParam(out objInitParameter, bulkItemRow, "I");
                    newInitRow["object"] = objInitParameter;

                    dataDTInsert[0].Rows.Add(newInitRow);
                }

                // Second pass: build the re-issued lines. It reuses the same rows, which are
                // already negated, so negating again restores the original sign (-10 back to 10).
                foreach (DataRow bulkItemRow in bulkItemDT.Rows)
                {
                    // Each line must match exactly one selected row by ISU_NB and ISU_SQ.
                    DataRow[] selectedRow = bulkHeaderDT.Select(string.Format("ISU_NB = '{0}' AND ISU_SQ = {1}",
                        bulkItemRow["ISU_NB"], bulkItemRow["ISU_SQ"]));

                    // No match or several matches stops the whole apply. Nothing has been sent
                    // yet, because the insert call comes after both loops.
                    if (selectedRow == null || selectedRow.Length != 1)
                    {
                        MsgHandler.CloseMsgProgressAuto();
                        IMFrame.ShowMsg(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1189, "적용도중 오류가 발생했습니다.\r\n-> 선택된 출고건과 조회된 출고건이 다릅니다."), MessageBoxButtons.OK, Msg.IconType.info);
                        return;
                    }

                    // A non-blank new code wins. Otherwise the code saved before the first pass is
                    // restored, undoing any sMgmtCd change.
                    if (sNewMgmtCd.Trim().Length > 0)
                    {
                        bulkItemRow["MGMT_CD"] = sNewMgmtCd;
                    }
                    else
                    {
                        bulkItemRow["MGMT_CD"] = bulkItemRow["MGMT_CD_OLD"]; // <-- 원본 사업장 코드로 유지 처리
                    }

                    if (m_strKeyLockCode.StartsWith("DZS30910"))
                    {
                        bulkItemRow["TMP_QT"] = 0 - EmptyIsZero(bulkItemRow["TMP_QT"]);
                    }

                    bulkItemRow["SO_QT"] = 0 - EmptyIsZero(bulkItemRow["SO_QT"]);
                    bulkItemRow["ISU_QT"] = 0 - EmptyIsZero(bulkItemRow["ISU_QT"]);
                    // 반품이기 때문에 금액이 없는 것도 있을 수 있다.
                    bulkItemRow["ISUG_AM"] = 0 - EmptyIsZero(bulkItemRow["ISUG_AM"]);
                    bulkItemRow["ISUV_AM"] = 0 - EmptyIsZero(bulkItemRow["ISUV_AM"]);
                    bulkItemRow["ISUH_AM"] = 0 - EmptyIsZero(bulkItemRow["ISUH_AM"]);
                    // The origin link is cleared, so re-issued lines stand on their own rather
                    // than pointing at the source shipment.
                    bulkItemRow["ISU_NB_ORG"] = DBNull.Value;
                    bulkItemRow["ISU_SQ_ORG"] = DBNull.Value;

                    // When either price differs from the selected row's new price, both prices are
                    // copied and the amounts are recomputed from the header row and the rfg
                    // option.
                    if (bulkItemRow["ISU_UM"] != selectedRow[0]["NEW_ISU_UM"] ||
                        bulkItemRow["VAT_UM"] != selectedRow[0]["NEW_VAT_UM"])
                    {
                        bulkItemRow["ISU_UM"] = selectedRow[0]["NEW_ISU_UM"];
                        bulkItemRow["VAT_UM"] = selectedRow[0]["NEW_VAT_UM"];

                        CalculateGAM_VAM_HAM_DZS32822(bulkItemRow, defaultISU, rfg);
                    }

                    // Re-issued lines go into the second table.
                    DataRow newEditedRow = dataDTInsert[1].NewRow();
                    object[] objInitParameter = null;
                    _flexD_MakeParam(out objInitParameter, bulkItemRow, "I");
                    newEditedRow["object"] = objInitParameter;

                    dataDTInsert[1].Rows.Add(newEditedRow);
                }

                MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1190, "반품 출고/재출고 데이터를 확인중입니다."));
                // Language, company, both header arrays and both line tables go in one call. The
                // rows it returns are the new headers.
                object[] obj = new object[]{
                                GlobalConfig.CApplication.Language,
                                InfoCompany.CompanyCode,
                                objInsert,
                                dataDTInsert
                            };

                DataTable result = (DataTable)IMFrame.Invoke("USP_BBCM020_BULK_ISU_INSERT_UPDATE", obj);

                // Scanning starts at the last grid row. Rows that already have an ISU_NB are
                // skipped. When the scan reaches the end, a new data row is appended and used.
                int nDLoop = _flexH.Rows.Count - 1;
                foreach (DataRow ResultRow in result.Rows)
                {
                    DataRow GridDataRow = _flexH.GetDataRow(nDLoop);

                    while (GridDataRow["ISU_NB"].ToString().Trim().Length > 0)
                    {
                        nDLoop++;

                        if (nDLoop + 1 >= _flexH.Rows.Count)
                        {
                            GridDataRow = _flexH.AddDataRow();
                        }
                        else
                        {
                            GridDataRow = _flexH.GetDataRow(nDLoop);
                        }
                    }

                    // Only columns present in both the result and the grid table are copied. Extra
                    // result columns are ignored.
                    for (int j = 0; j < result.Columns.Count; j++)
                    {
                        string key = result.Columns[j].ColumnName;
                        if (GridDataRow.Table.Columns.Contains(key))
                        {
                            GridDataRow[key] = ResultRow[key];
                        }
                    }

                    // Each written row is given the OnClick check state.
                    _flexH.SetCheckState(nDLoop, CHECK_STATE.OnClick);
                }

                // After the results are written, a new row is added. The ISU_DT cell of the last
                // written row is selected and its details are loaded.
                _flex_AddNewRow(_flexH, false);
                _flexH.Select(nDLoop, "ISU_DT", true);
                SelectDetail(_flexH, _flexH.Row);

                MsgHandler.CloseMsgProgressAuto();
                #endregion
            }
            catch (Exception ex)
            {
                MsgHandler.CloseMsgProgressAuto();
                IMFrame.ShowError(ex);
            }
        }

        #region OnProcess EventHandler(UI)

        /// <summary>
        /// PrintSelect passes the grid and filter values for preview. Other actions use the helper
        /// alone. An exception shows the error and returns false.
        /// </summary>
        private bool OnPrintEventProc(object sender, PrintArgs args)
        {
            try
            {
                if (args.Action == PrintActionEnum.PrintSelect)
                {
                    object[] objForPreView = GetPrintSelectParam();
                    return m_prtSetupDlg.OnPreparePrintHelper(args, objForPreView);
                }
                else
                {
                    return m_prtSetupDlg.OnPreparePrintHelper(args);
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
                return false;
            }
        }

        private object[] GetPrintSelectParam()
        {
            // The array holds six items in this order: language, company, header grid, division
            // code, then the two text values of oISU_DT.
            object[] objForPreView = new object[6];

            int nIdx = 0;
            objForPreView[nIdx++] = GlobalConfig.CApplication.Language;
            objForPreView[nIdx++] = InfoCompany.CompanyCode;
            objForPreView[nIdx++] = _flexH;
            objForPreView[nIdx++] = oDIV_CD.AControlText;
            objForPreView[nIdx++] = oISU_DT.AControlText;
            objForPreView[nIdx++] = oISU_DT.BControlText;

            return objForPreView;
        }

        private void OnPrintDialogEventProc(Object sender, PrintDialogArgs args)
        {
            m_prtSetupDlg.OnPrintDialogEventProcHelper(sender, args);
        }

        protected override void OnUIKeyDown(UIKeyEventArgs keyData)
        {
            try
            {
                UIKeyEventArgs eventArgs = keyData;
                IGridStyle leaveFlex = FocusedGrid2;

                // A non-null result means the key was handled as a tab or grid move, so the other
                // shortcuts are skipped.
                if (BPM_Functions.TabMoveGridMove(eventArgs, leaveFlex, _flexTab1_H, _flexTab1_D, oneGridTab1, _flexTab2_H, _flexTab2_D, oneGridTab2, _flexTab3_H, _flexTab3_D, oneGridTab3) != null)
                {
                    return;
                }

                switch (keyData.Key)
                {
                    case Keys.F3:
                        // F3 depends on the customize setting. For privitix it opens the dialog
                        // only when the detail grid has focus and the current row has no ITEM_CD.
                        // The header is reloaded when the dialog reports that a reload is needed.
                        if (customize == CUSTOMIZE.lanlanix)
                        {
                            OnToolBarCustom(_btnCustomize, new EventArgs());
                        }
                        else if (customize == CUSTOMIZE.privitix && FocusedGrid2.Equals(_flexD)
                            && string.IsNullOrEmpty(_flexD.Rows[_flexD.Row]["ITEM_CD"].ToString()))
                        {
                            bool requireReload = OpenSyviVikDialog();

                            if (requireReload)
                            {
                                SelectHeader();
                            }
                        }
                        break;

                    case Keys.F6:
                        // F6, F7 and F8 trigger their buttons only while the matching button is
                        // visible.
                        if (buttonVS1.Visible)
                        {
                            OnToolBarCustom(buttonVS1, new EventArgs());
                        }
                        break;

                    case Keys.F7:
                        if (buttonVS2.Visible)
                        {
                            OnToolBarCustom(buttonVS2, new EventArgs());
                        }
                        break;

                    case Keys.F8:
                        if (buttonVS3.Visible)
                        {
                            OnToolBarCustom(buttonVS3, new EventArgs());
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// m_pageCallArgs is reset on every call. Every path, including errors, returns an empty
        /// string.
        /// </summary>
        public override object ExecuteCall(PageCallArgs args)
        {
            try
            {
                m_pageCallArgs = null;

                if (args.Parameter is OpenEditMenuInFlexGrid.PageCalledParam)
                {
                    // For an edit-menu call, the data row is kept in m_pageCallArgs. The page
                    // re-initializes only when it has a parent and SaveMsgAction returns true.
                    m_pageCallArgs = ((OpenEditMenuInFlexGrid.PageCalledParam)args.Parameter).CalledDataRow;
                    if (Parent != null && SaveMsgAction())
                    {
                        StartInitData();
                    }
                }
                else if (args.CallerCode.Equals("Alimi"))
                {
                    string[] param = (string[])args.Parameter;
                    // The parameter array must have at least nine items; index 8 is forced to "0"
                    // before the query.
                    param[8] = "0";

                    DataTable dtRtn = (DataTable)IMFrame.Invoke("USP_BBCM020_ALIMI_SELECT", param);

                    // If there are no pending requests, the method returns without showing a
                    // message.
                    if (dtRtn.Rows.Count < 1)
                    {
                        return string.Empty;
                    }

                    string sMsg = LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1191, "◎ 알리미로부터 출고요청을 받았습니다.\n - 다음 내역을 확인하시고 출고처리 해 주십시오.\n");

                    string[] objLang = new string[] {
                        LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1192, "주문"),
                        LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1193, "출고의뢰"),
                        LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1194, "출고검사"),
                        LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1195, "주문(유상사급)")
                    };

                    // TYPE_FG values 0 to 3 map to the four labels in objLang order. Each type
                    // present gets a heading, then one line per division with its count.
                    for (int i = 0; i <= 3; i++)
                    {
                        DataRow[] rows = dtRtn.Select(string.Format("TYPE_FG = '{0}'", i));
                        if (rows != null && rows.Length > 0)
                        {
                            sMsg += string.Format("\n< {0} >\n", objLang[i]);
                            foreach (DataRow row in rows)
                                sMsg += string.Format(LangUtil.GetLangString(GlobalConfig.CApplication.Language, "BBCM020", 1196, "[{0}]{1} : {2}건\n"), row["DIV_CD"], row[CL("DIV_NM")], row["TYPE_CNT"]);
                        }
                    }

                    // Trim removes the trailing newline left by the last formatted line.
                    sMsg = sMsg.Trim();

                    MsgHandler.CloseMiniMsg();

                    IMFrame.ShowMsg(sMsg, MessageBoxButtons.OK, Msg.IconType.notice);

                    // There are three outcomes. With a parent and SaveMsgAction true, the page
                    // re-initializes. Without a parent, a marker string is stored in
                    // m_pageCallArgs. Otherwise the tab index is set to -8000 and controls are
                    // switched for tab 1.
                    if (Parent != null && SaveMsgAction())
                    {
                        StartInitData();
                    }
                    else if (Parent == null)
                    {
                        m_pageCallArgs = "ThisPageCallIsFromAlimi";
                    }
                    else
                    {
                        m_nSelectedTabIdx = -8000;
                        ChangeControlsByTabChanged(1);
                    }
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
            return string.Empty;
        }

        #endregion

        #region util class
        public static bool IsStateNotIn(FlexGrid flex, int row, params CHECK_STATE[] checkStates)
        {
            return !IsStateIn(flex, row, checkStates);
        }

        /// <summary>
        /// Returns true when the row's check state equals any listed state. An empty list gives
        /// false. Exceptions are rethrown.
        /// </summary>
        public static bool IsStateIn(FlexGrid flex, int row, params CHECK_STATE[] checkStates)
        {
            try
            {
                var isIn = false;
                CHECK_STATE state = flex.GetCheckState(row);

                foreach (CHECK_STATE target in checkStates)
                {
                    if (state == target)
                    {
                        isIn = true;
                        break;
                    }
                }

                return isIn;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// "I" matches case-insensitively and ignores surrounding spaces through IsEqual. Any other
        /// value, null included, gives "MODIFY".
        /// </summary>
        public static string InsMod(Object dmlType)
        {
            return IsEqual("I", dmlType) ? "INSERT" : "MODIFY";
        }

        /// <summary>
        /// Decimal columns return a decimal, int columns return the parsed int as a string, and
        /// other columns return their text when it is non-empty. A null row, a blank name, a
        /// missing column, an empty value or an error shown to the user all give null.
        /// </summary>
        public static object DB_Value(DataRow dtRow, string sFieldName)
        {
            try
            {
                if (dtRow != null && sFieldName != null && !sFieldName.Equals(string.Empty) && dtRow.Table.Columns.Contains(sFieldName))
                {
                    Type columnType = dtRow.Table.Columns[sFieldName].DataType;
                    if (columnType.Equals(typeof(decimal)))
                    {
                        return DecParse(dtRow[sFieldName]);
                    }
                    else if (columnType.Equals(typeof(int)))
                    {
                        return IntParse(dtRow[sFieldName]).ToString();
                    }
                    else if (!dtRow[sFieldName].ToString().Equals(string.Empty))
                    {
                        return dtRow[sFieldName].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                IMFrame.ShowError(ex);
            }
            return null;
        }

        // 값 체크
        public static bool IsNotEqual(object value1, object value2)
        {
            return !IsEqual(value1, value2);
        }

        /// <summary>
        /// Returns true as soon as the value differs from any single item. So IsNotEqual("A", "A",
        /// "B") is true, and an empty list gives false.
        /// </summary>
        public static bool IsNotEqual(object value, params object[] valueList)
        {
            try
            {
                foreach (object compare in valueList)
                {
                    if (IsNotEqual(value, compare))
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Two null or DBNull values are equal. A null equals a blank or whitespace string. Int and
        /// decimal compare as decimals, so 5 equals 5m. Two strings compare trimmed and
        /// case-insensitively. Every other pairing is false, including 5 against "5".
        /// </summary>
        public static bool IsEqual(object value1, object value2)
        {
            try
            {
                if (IsNull(value1) && IsNull(value2))
                {
                    return true;
                }
                else if (IsNull(value1) || IsNull(value2))
                {
                    return (IsNull(value1) && value2.ToString().Trim().Length < 1) ||
                            (IsNull(value2) && value1.ToString().Trim().Length < 1);
                }
                else if (value1 is Decimal || value1 is int)
                {
                    if (value2 is Decimal || value2 is int)
                    {
                        return DecParse(value1).Equals(DecParse(value2));
                    }
                }
                else if (value1 is string && value2 is string)
                {
                    return StrParse(value1).ToUpper().Equals(StrParse(value2).ToUpper());
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when the value equals any item. An empty list gives false.
        /// </summary>
        public static bool IsEqual(object value, params object[] valueList)
        {
            try
            {
                foreach (object compare in valueList)
                {
                    if (IsEqual(value, compare))
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        internal static bool IsNull(object value)
        {
            return value == null || value == DBNull.Value;
        }

        public static string StrParse(object value)
        {
            // DBNull turns into an empty string through ToString, the same as null.
            if (value != null)
            {
                return value.ToString().Trim();
            }
            return string.Empty;
        }

        /// <summary>
        /// Parses the value's ToString text and falls back to 0 when parsing fails. A null argument
        /// throws on ToString.
        /// </summary>
        public static decimal DecParse(object value)
        {
            decimal rtnVal;
            if (!decimal.TryParse(value.ToString(), out rtnVal))
            {
                return 0m;
            }
            return rtnVal;
        }

        /// <summary>
        /// Text that is not a whole number, such as "3.5" or "", gives 0.
        /// </summary>
        public static int IntParse(object value)
        {
            int rtnVal;
            if (!int.TryParse(value.ToString(), out rtnVal))
            {
                return 0;
            }
            return rtnVal;
        }

        public static bool IsEmpty(object objData)
        {
            // Whitespace-only text counts as empty, as do null and DBNull.
            return objData == null || objData == DBNull.Value || objData.ToString().Trim().Equals(string.Empty);
        }

        public static bool IsNotEmpty(object objData)
        {
            return !IsEmpty(objData);
        }

        public static void GetColNameDataRow(object objFlex, int col, int row, out string sColName, out DataRow dataRow)
        {
            try
            {
                // The cast throws when objFlex is not a FlexGrid. The exception is rethrown,
                // leaving both out values unset.
                FlexGrid flex = (FlexGrid)objFlex;

                sColName = flex.Cols[col].Name;
                dataRow = flex.GetDataRow(row);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
