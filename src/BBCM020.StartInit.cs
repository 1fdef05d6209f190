/*
 * Builds and starts the sales transaction-statement page across its tabs, and narrows the
 * trading-partner lookup by the user's access grant. StartInitControl runs first. It picks the
 * grid set for the variant, reads configuration flags, initializes each tab's header and detail
 * grids, wires events and sets the user's grant level. TR_WhereEtc then uses that grant level as
 * the filter for oTR_CD. StartInitData then fills the default date range and chooses a tab. When
 * the page is opened from another screen with call arguments, it applies the passed conditions,
 * queries, and moves to the passed document row.
 */
using Melralia.SELNEZA.ICube.Service.Message;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using static Selneza.Asp.Windows.Forms.Msg;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Util;
using Selneza.BCL.Util.ICube;
using Selneza.BCL.Windows.Controls;
using System;
using System.Data;
using System.Windows.Forms;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020 : PageBase
    {
        /// <summary>
        /// Builds the extra WHERE text for the trading-partner lookup, and only when m_sCustCode is
        /// "0110". With grant 2 it adds the business-area clause. With grant 3 or more it adds both
        /// clauses joined by AND, for example " ( DIV_CD = 'A' OR ISNULL(DIV_CD, '') = '' ) AND  (
        /// DEPT_CD = 'B' OR ... )". Below grant 2, or for other customer codes, it returns an empty
        /// string. Rows whose code is blank match as well.
        /// </summary>
        public string TR_WhereEtc
        {
            get
            {
                string whereEtc = string.Empty;

                if (m_sCustCode.Equals("0110"))
                {
                    if (m_nGlobalGrant >= 2)                    // 사업장 이상
                    {
                        // The text is empty before the first clause, so AND is only inserted
                        // between two clauses.
                        if (whereEtc.Length > 1)
                        {
                            whereEtc += " AND ";
                        }
                        whereEtc += string.Format(" ( DIV_CD = '{0}' OR ISNULL(DIV_CD, '') = '' )"
                                                , SqlLiteral(IGlobal.InfoUser.BizareaCode));
                    }

                    if (m_nGlobalGrant >= 3)                    // 부서 이상
                    {
                        if (whereEtc.Length > 1)
                        {
                            whereEtc += " AND ";
                        }
                        whereEtc += string.Format(" ( DEPT_CD = '{0}' OR ISNULL(DEPT_CD, '') = '' )"
                                                , SqlLiteral(IGlobal.InfoUser.DeptCode));
                    }
                }
                return whereEtc;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// O'Neil becomes O''Neil. A null value converts to an empty string.
        /// </summary>
        private static string SqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Returns the TR_CD value of the header grid's current row, passed through StrParse.
        /// </summary>
        public string SelectedTrCode
        {
            get
            {
                return StrParse(_flexH["TR_CD"].ToString());
            }
        }

        protected override void StartInitControl()
        {
            try
            {
                this._controledEmp = new PageControledByEmpCodeHelper();
                this._EachUnitPriceHelper = new EachUnitPriceByEmpCodeHelper();

                // The print setup dialog takes the print helper and Excel print helper that this
                // method later binds grids and events to.
                this.m_prtSetupDlg = new BBCM030_PrintSetup(m_prnHelper, true, m_ExcelPrintHelper);

                // The number of tabs differs by variant. Here there are two tabs, dravivel has
                // three tabs plus the two R grids, and all other variants have three tabs. The
                // tab-3 initialization below is skipped for the two-tab layout.
                if (g_isDravanix)
                {
                    SetGrid(this.oneGridCond
                            , _flexTab1_H, _flexTab1_D, oneGridTab1
                            , _flexTab2_H, _flexTab2_D, oneGridTab2
                            );
                }
                else if (customize == CUSTOMIZE.dravivel)
                {
                    SetGrid(this.oneGridCond
                            , _flexTab1_H, _flexTab1_D, oneGridTab1
                            , _flexTab2_H, _flexTab2_D, oneGridTab2
                            , _flexTab3_H, _flexTab3_D, oneGridTab3
                            , _flexTab1_R, _flexTab2_R
                            );
                }
                else
                {
                    SetGrid(this.oneGridCond
                            , _flexTab1_H, _flexTab1_D, oneGridTab1
                            , _flexTab2_H, _flexTab2_D, oneGridTab2
                            , _flexTab3_H, _flexTab3_D, oneGridTab3
                            );
                }

                // Settings are read from an INI file keyed by the executable folder and this
                // page's code. StartInitData later reads the remembered tab index from it.
                this.m_iniReader = new NeoICubeIniReader(IGlobal.InfoSys.ExecuteDir, IGlobal.CurrentPage.PageCode);

                // Each configuration flag is true only when the first returned value is exactly
                // "1". Any other value leaves the feature off.
                this.m_bPlnCode = ((object[])this.m_bpFunction.Get_COMMON_BPM_GET_SL_CFG_VALUE_FG("SB"))[0].ToString() == "1";

                this.m_bIsMgmtApp = ((object[])this.m_bpFunction.Get_COMMON_BPM_GET_SL_CFG_VALUE_FG("SA"))[0].ToString() == "1";

                this.m_bIsRemarkApp = ((object[])this.m_bpFunction.Get_COMMON_BPM_GET_SL_CFG_VALUE_FG("SD"))[0].ToString() == "1";

                this.m_bIsShipApp = IsEqual("1", IGlobal.InfoConfig.GetSysCfg("L", "82"));

                // Each grid's UniqueID is set to its control name.
                oneGridCond.UniqueID = oneGridCond.Name;

                _flexTab1_H.UniqueID = _flexTab1_H.Name;
                _flexTab1_D.UniqueID = _flexTab1_D.Name;
                oneGridTab1.UniqueID = oneGridTab1.Name;

                _flexTab2_H.UniqueID = _flexTab2_H.Name;
                _flexTab2_D.UniqueID = _flexTab2_D.Name;
                oneGridTab2.UniqueID = oneGridTab2.Name;

                _flexTab3_H.UniqueID = _flexTab3_H.Name;
                _flexTab3_D.UniqueID = _flexTab3_D.Name;
                oneGridTab3.UniqueID = oneGridTab3.Name;


                if (customize == CUSTOMIZE.dravivel)
                {
                    _flexTab1_R.UniqueID = _flexTab1_R.Name;
                    _flexTab2_R.UniqueID = _flexTab2_R.Name;
                }

                // The VAT rate code table is loaded once here, before the grids are initialized.
                m_dtVAT_RT = CtrlCode.GetCodeData("VAT_FG_13");

                InitGridH(_flexTab1_H);
                InitGridH(_flexTab2_H);
                if (!g_isDravanix) InitGridH(_flexTab3_H);

                if (customize == CUSTOMIZE.dravivel)
                {
                    InitGridR_N6117(this._flexTab1_R);
                    InitGridR_N6117(this._flexTab2_R);
                }


                // The mitarex variant uses its own detail-grid layout in place of the standard
                // InitGridD.
                if (customize == CUSTOMIZE.mitarex)
                {
                    InitGridD_N6942(_flexTab1_D);
                    InitGridD_N6942(_flexTab2_D);
                    if (!g_isDravanix) InitGridD_N6942(_flexTab3_D);
                }
                else
                {
                    InitGridD(_flexTab1_D);
                    InitGridD(_flexTab2_D);
                    if (!g_isDravanix) InitGridD(_flexTab3_D);
                }

                m_prnHelper.OnPrintDialogEventProc += new I_PrintHelper.PrintDialogEventHandler(this.OnPrintDialogEventProc);
                m_prnHelper.OnPrintEventProc += new I_PrintHelper.PrintEventHandler(this.OnPrintEventProc);

                oWH_CD.HelpButtonClick += new HelpButtonClickEventHandler(oWH_CD_HelpButtonClick);

                // An empty grant string is treated as 4, which lets TR_WhereEtc add both the
                // business-area and the department clauses. A non-numeric grant makes int.Parse
                // throw, and the catch below reports it.
                this.m_nGlobalGrant = int.Parse(IGlobal.CurrentPage.Grant.ToString() == string.Empty ? "4" : IGlobal.CurrentPage.Grant.ToString());

                InitEventHandlerCommonH(_flexTab1_H);
                InitEventHandlerCommonH(_flexTab2_H);
                InitEventHandlerCommonH(_flexTab3_H);
                InitEventHandlerCommonD(_flexTab1_D);
                InitEventHandlerCommonD(_flexTab2_D);
                InitEventHandlerCommonD(_flexTab3_D);
                InitEventHandlerCommonOneGrid();

                // Hands the amount and unit-price controls to the helper that manages unit prices
                // by employee code.
                _EachUnitPriceHelper.SetEachUnitPriceControl(
                    oICM_RCV_AM1,
                    oICM_RCV_AM2,
                    oICM_RCV_AM3,
                    oICM_RCV_PO_UM,
                    oICM_RCV_PO_UM2,
                    oICM_RCV_UM1,
                    oICM_RCV_UM2,
                    oICM_RCV_UM3);

                _tabMain.SelectedIndexChanged += new EventHandler(this._tabMain_SelectedIndexChanged);

                this.oITEM_FG.SelectedIndex = 0;

                // The tab grids start disabled.
                oneGridTab1.Enabled = false;
                oneGridTab2.Enabled = false;
                oneGridTab3.Enabled = false;

                // The default warehouse is taken from whatever oDIV_CD holds after SetAuthorize
                // runs, so these two calls must stay in this order.
                m_bpFunction.SetAuthorize(oDIV_CD, oDEPT_CD, oEMP_CD);
                _controledEmp.SetDefaultWH_LOC(oDIV_CD.AControlText, this.oWH_CD);
                // This must follow the assignment of m_nGlobalGrant above, because TR_WhereEtc
                // reads it to decide which clauses to add.
                oTR_CD.WhereClause = TR_WhereEtc;

                this.oPLN_FG.SelectedIndex = 2;
                BPM_ReadWriteCombo.Set(this, oPLN_FG, oITEM_FG, oETC_FG);

                // Each selector combo is paired with the input control it qualifies in the
                // condition grid. InitCustomLayout must run after all the pairs are added.
                oneGridCond.UseCustomLayout = true;

                oneGridCond.CustomLayoutControlSizePreset = true;

                oneGridCond.CustomLayoutAddSetItemControl(oPLN_FG, oPLN_CD);
                oneGridCond.CustomLayoutAddSetItemControl(oITEM_FG, oITEM_LIKE);
                oneGridCond.CustomLayoutAddSetItemControl(oETC_FG, oETC_LIKE);

                oneGridCond.InitCustomLayout();

                // All six header and detail grids get the same Excel print name. It is built from
                // the localized page title, with the Korean text as fallback when no translation
                // exists.
                this.m_ExcelPrintHelper.BindGrid(this._flexTab1_H, "@BBCM030_" + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1003, "거래명세서"));
                this.m_ExcelPrintHelper.BindGrid(this._flexTab2_H, "@BBCM030_" + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1003, "거래명세서"));
                this.m_ExcelPrintHelper.BindGrid(this._flexTab3_H, "@BBCM030_" + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1003, "거래명세서"));

                this.m_ExcelPrintHelper.BindGrid(this._flexTab1_D, "@BBCM030_" + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1003, "거래명세서"));
                this.m_ExcelPrintHelper.BindGrid(this._flexTab2_D, "@BBCM030_" + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1003, "거래명세서"));
                this.m_ExcelPrintHelper.BindGrid(this._flexTab3_D, "@BBCM030_" + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1003, "거래명세서"));

                this.m_ExcelPrintHelper.OnExcelPrint += m_ExcelPrintHelper_OnExcelPrint;

                // Processes pending window messages so the layout changes above are painted before
                // data initialization starts.
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                // Any failure stops the remaining initialization steps and is shown to the user.
                IGlobal.IMFrame.ShowError(ex);
            }
        }


        protected override void StartInitData()
        {
            string errorMessage = null;

            try
            {
                // By default the issue-date range runs from the first day of the current month to
                // today.
                this.oISU_DT.AControlText = IGlobal.IMFrame.Dt_MonthFirstDayShortString;
                this.oISU_DT.BControlText = IGlobal.IMFrame.Dt_TodayShortString;

                // The business area in effect at load time is recorded.
                this.m_strCurrentDivCode = this.oDIV_CD.AControlText;

                string val;
                int selectTabIndex;
                if (this.m_pageCallArgs != null)
                {
                    // A call from the notification screen only sets up the controls for the second
                    // tab. It returns before any conditions are applied or any query runs.
                    if (this.m_pageCallArgs is string && this.m_pageCallArgs.ToString().Equals("ThisPageCallIsFromAlimi"))
                    {
                        this.m_nSelectedTabIdx = -8000;
                        this.ChangeControlsByTabChanged(1);
                        return;
                    }

                    // When the passed arguments cannot be turned into search conditions, a warning
                    // is shown and nothing is queried.
                    if (!OpenEditMenuInFlexGrid.SetCondtionByPageCallArgsV2(this.m_pageCallArgs, ref errorMessage,
                                                                                this.oDIV_CD, this.oDEPT_CD, this.oEMP_CD,
                                                                                this.oISU_DT, this.oWH_CD))
                    {
                        IGlobal.IMFrame.ShowMsg(errorMessage, MessageBoxButtons.OK, IconType.Warning);
                        return;
                    }

                    // Flexgrid OpenEdit 호출시.. Grid에서 조회한 정보만을 보기 위해 아래처럼 clear한다.
                    OpenEditMenuInFlexGrid.ClearCondtions(this.oTR_CD, this.oITEM_LIKE, this.oMGMT_CD, this.oPJT_CD);

                    // For a DataRow argument, MAP_FG picks the tab: "0" selects the first, "1" the
                    // second and "4" the third. The grids of the other tabs are cleared so that
                    // only the target tab holds data. Any other MAP_FG value returns without
                    // querying. Other argument types keep the current tab.
                    if (this.m_pageCallArgs is DataRow)
                    {
                        val = ((DataRow)this.m_pageCallArgs)["MAP_FG"].ToString().Trim();
                        this.m_nSelectedTabIdx = -8000;
                        if (val.Equals("0"))
                        {
                            _flexTab2_H.ClearRow();
                            _flexTab2_D.ClearRow();
                            _flexTab3_H.ClearRow();
                            _flexTab3_D.ClearRow();

                            this._tabMain.SelectedIndex = 0;
                            this.ChangeControlsByTabChanged(0);
                        }
                        else if (val.Equals("1"))
                        {
                            _flexTab1_H.ClearRow();
                            _flexTab1_D.ClearRow();
                            _flexTab3_H.ClearRow();
                            _flexTab3_D.ClearRow();

                            this._tabMain.SelectedIndex = 1;
                            this.ChangeControlsByTabChanged(1);
                        }
                        else if (val.Equals("4"))
                        {
                            _flexTab1_H.ClearRow();
                            _flexTab1_D.ClearRow();
                            _flexTab2_H.ClearRow();
                            _flexTab2_D.ClearRow();

                            this._tabMain.SelectedIndex = 2;
                            this.ChangeControlsByTabChanged(2);
                        }
                        else
                            return;
                    }

                    // Runs the query with the conditions just applied.
                    this.OnToolBarSelect();

                    // The detail row is searched for by ISU_NB and ISU_SQ only after the header
                    // row with the same ISU_NB has been found.
                    if (OpenEditMenuInFlexGrid.MoveToFindFlexGrid(_flexH, this.m_pageCallArgs, "ISU_NB"))
                    {
                        OpenEditMenuInFlexGrid.MoveToFindFlexGrid(_flexD, this.m_pageCallArgs, "ISU_NB", "ISU_SQ");
                    }
                }
                else
                {
                    selectTabIndex = 0;

                    // -1 marks a normal open, as against the -8000 set on the called-page paths
                    // above.
                    this.m_nSelectedTabIdx = -1;

                    if (customize == CUSTOMIZE.bravivan)
                    {
                        // For bravivan the third tab is hidden, so only indexes 0 and 1 are valid.
                        // A stored value outside that range, for example 2, falls back to 1, which
                        // is also the default when nothing is stored.
                        tabPageExt3.TabVisible = false;

                        selectTabIndex = this.m_iniReader.ReadInteger("MAIN_TAB_SELECTED", 1);
                        if (selectTabIndex < 0 || selectTabIndex > 1) selectTabIndex = 1;

                        this._tabMain.SelectedIndex = selectTabIndex;
                        ChangeControlsByTabChanged(selectTabIndex);
                    }
                    else
                    {
                        // A stored index at or beyond the tab count, for example 3 with three
                        // tabs, falls back to 0. The controls here are arranged for the first tab.
                        selectTabIndex = this.m_iniReader.ReadInteger("MAIN_TAB_SELECTED", 0);
                        if (selectTabIndex >= this._tabMain.TabCount) selectTabIndex = 0;

                        ChangeControlsByTabChanged(0);
                    }

                    // Focus goes to the first enabled control in the condition grid.
                    this.oneGridCond.SetFocusEnabledFirstControl();
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }

        }
    }
}
