/*
 * Implements an item lookup dialog in which the user enters search conditions, fills a result grid
 * and picks one row, or several rows when multi-select is on. Every constructor overload chains
 * into the last one, which stores the filter values and flags, builds the controls and grid, and
 * reads saved settings from a per-form INI reader. StartInitControl wires the event handlers and
 * applies saved and caller-supplied values to the condition controls. StartInitData sizes the grid
 * columns and, when preloading is allowed, decides once per access whether this is a bulk lookup
 * that skips the automatic search or runs SelectList. Both rely on fields the constructor has
 * already set.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.BCL.Util;
using Selneza.BCL.Util.ICube;
using System.Data;


namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_SITEM_HELP_CUSTOM : Selneza.Asp.Windows.Forms.PageDialog
    {
        #region MEMBER VARIABLE DECLARATION
        /// <summary>
        /// Timer for keyword-driven searching; the constructor attaches its Tick handler.
        /// </summary>
        private System.Windows.Forms.Timer _TimerKeySearch = new System.Windows.Forms.Timer();
        private string m_strFilterdComment = "/*AFTER_RETRIEVE*/";
        /// <summary>
        /// Height of the dialog as designed, read in the constructor right after
        /// InitializeComponent.
        /// </summary>
        private int height_of_dialog = 0;
        /// <summary>
        /// Height of oneGridConditionAdded as designed, read at the same point as the dialog
        /// height.
        /// </summary>
        private int height_of_oneGrid = 0;
        /// <summary>
        /// Always set equal to the multi-select flag. GridInit shows the "S" check column only when
        /// this and allowMultiSelect are both true.
        /// </summary>
        private bool checkBoxVisible = true;
        /// <summary>
        /// Copy of the constructor's bRetrieve. StartInitData searches or shows the bulk-lookup
        /// title only when this is true.
        /// </summary>
        private bool allowPreLoading = true;
        private bool m_bStickyConditions = true;
        string m_strEtcWhereLocal = string.Empty;
        private string _strOldTxtKeyword = string.Empty;
        /// <summary>
        /// Created in the constructor from the execution directory and the form Name, after
        /// InitializeComponent. Supplies m_bExistsPHANTOM, DETAIL_SEARCH and StartIncludeLike.
        /// </summary>
        private Selneza.BCL.Util.ICube.NeoICubeIniReader m_IniReader;
        /// <summary>
        /// Cleared to null each time StartInitControl runs, so no selection survives from an
        /// earlier showing.
        /// </summary>
        private System.Data.DataRow[] selectedDataRows = null;
        /// <summary>
        /// Items are cast to CtrlItemConfig and applied one by one in StartInitControl. A null list
        /// is skipped.
        /// </summary>
        private ArrayList ctrlConfig;
        private bool allowMultiSelect = false;
        private bool m_bIsSearching = false;
        private ContextMenuStrip contextMenuOption;

        /// <summary>
        /// The constructor turns a null value into an empty string, so this field and the next five
        /// filter fields are never null after construction.
        /// </summary>
        private string m_sITEM_CD;
        private string m_sODR_FG;
        private string m_sACCT_FG;
        private string m_sSETITEM_FG;
        private string m_sLOT_FG;
        private string m_sWHERE_ETC;
        /// <summary>
        /// Grid titles and column names are stored exactly as given and may be null.
        /// </summary>
        private string[] m_sTitle1;
        private string[] m_colNames;

        /// <summary>
        /// If the caller passes false, this is replaced by the INI value. If the caller passes
        /// true, the phantom checkbox is checked and locked.
        /// </summary>
        private bool m_bExistsPHANTOM;
        private string m_sTitleText;
        /// <summary>
        /// Optional row supplied by the caller; only the full constructor sets it.
        /// </summary>
        private System.Data.DataRow m_headerRow;

        /// <summary>
        /// Compared in StartInitControl: only BBCM020.CUSTOMIZE.ixberix keeps the row that holds
        /// oneGridItem10.
        /// </summary>
        private BBCM020.CUSTOMIZE m_CustoMize;

        private bool _bDonNotCloseContext;

        #endregion

        #region CONTROLS
        private System.ComponentModel.IContainer components;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGridCondition;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem2;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem4;
        private Selneza.BCL.Windows.Controls.CheckBoxExt oChkUse;
        private Selneza.Asp.Windows.BpControls.L_Combo oAcctFg;
        private Selneza.Asp.Windows.BpControls.L_Combo oOdrFg;
        private Selneza.BCL.Windows.Controls.RadioButtonExt oInclude;
        private Selneza.BCL.Windows.Controls.RadioButtonExt oStart;
        private Selneza.Asp.Windows.BpControls.L_Text oItemCd;
        private Selneza.Asp.Windows.BpControls.L_Text oItemNm;
        private Selneza.Asp.Windows.BpControls.L_Text oItemDc;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGridKeyword;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oOneGridItemOK;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oOneGridItemCancel;
        private Selneza.BCL.Windows.Controls.RadioButtonExt rdItemDc;
        private Selneza.BCL.Windows.Controls.RadioButtonExt rdItemNm;
        private Selneza.BCL.Windows.Controls.RadioButtonExt rdItemCd;
        private Selneza.Asp.Windows.BpControls.L_Combo oSetItemFg;
        private Selneza.Asp.Windows.BpControls.L_Combo oLotYn;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem5;
        private Selneza.BCL.Windows.Controls.RoundedButton btnOK;
        private Selneza.Asp.Windows.BpControls.L_Base l_Base1;
        private Selneza.BCL.Windows.Controls.RoundedButton btnCancel;
        private Selneza.Asp.Windows.BpControls.L_Text txtKeyword;
        private Selneza.BCL.Windows.Controls.CheckBoxExt chkDetail;
        private Selneza.BCL.Windows.Controls.RoundedButton btnSearch;
        private Selneza.BCL.Windows.Controls.RoundedButton btnOption;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGridConditionAdded;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem6;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oCond_Z1_MGM_CD;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oCond_ITEMGRP_CD;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem7;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oCond_Z3_MGM_CD;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oCond_Z2_MGM_CD;
        private System.Windows.Forms.Panel panelSeparator1;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGridAddedInfo;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem8;
        private Selneza.Asp.Windows.BpControls.L_Text_Text ODR_FG;
        private System.Windows.Forms.Panel panelSeparator2;
        private Selneza.Asp.Windows.BpControls.L_Text_Text UNIT_UNITMANG_DC;
        private Selneza.Asp.Windows.BpControls.L_Text_Text ACCT_FG;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem9;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oCond_TRMAIN_CD;
        private System.Windows.Forms.Panel _panelFlex;
        private System.Windows.Forms.Panel panel1;
        private Selneza.BCL.Windows.Controls.CheckBoxExt chkWithPhantom;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem10;
        private Selneza.Asp.Windows.BpControls.L_Text oPRTItemNm;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flex;
        #endregion

		#region CONSTRUCTOR / DESTRUCTOR        
		// <summary>
		// 단일 선택 도움창 생성자
		// </summary>
		// <param name="sITEM_CD"> 품목 코드 </param>
		// <param name="sODR_FG"> 조달 구분 </param>
		// <param name="sACCT_FG"> 계정 구분 </param>
		// <param name="sSETITEM_FG"> 세트 구분</param>
		// <param name="sLOT_FG"> LOT 구분</param>
		// <param name="sWHERE_ETC"> 추가 WHERE 절</param>
		// 
		// <param name="sTitle"> 도움창의 타이틀 </param>
		// <param name="sTitle1"> 그리드의 타이틀 배열 </param>
		// <param name="colNames"> 그리드에 DisPlay될 컬럼명 배열 </param>
		// 
		// <param name="bRetrieve"> 도움창을 처음 펼쳤을 때 바로 조회 유무 </param>
		// <param name="bMulti"> 다중 선택 유무 </param>
        public BBCM020_SITEM_HELP_CUSTOM(
            string sITEM_CD, string sODR_FG, string sACCT_FG, string sSETITEM_FG, string sLOT_FG, string sWHERE_ETC,
            string sTitle, string[] sTitle1, string[] colNames, bool bRetrieve, bool bMulti)
            : this(sITEM_CD, sODR_FG, sACCT_FG, sSETITEM_FG, sLOT_FG, sWHERE_ETC, sTitle, sTitle1, colNames, bRetrieve, bMulti, false, null, BBCM020.CUSTOMIZE.Package)
        {

        }

        /// <summary>
        /// Empty finalizer; it releases nothing.
        /// </summary>
        ~BBCM020_SITEM_HELP_CUSTOM()
        {
        }

        /// <summary>
        /// Sets retrieve, multi-select and phantom mode; every filter is empty and the default
        /// title is used.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(bool bRetrieve, bool bMulti, bool bExistsPHANTOM)
            : this(null, null, null, null, null,
                null, null, null, null, bRetrieve, bMulti, bExistsPHANTOM, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Single-select with immediate retrieval; only the phantom flag is chosen.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(bool bExistsPHANTOM)
            : this(null, null, null, null, null,
                null, null, null, null, true, false, bExistsPHANTOM, null, BBCM020.CUSTOMIZE.Package)
        {
        }
        /// <summary>
        /// Defaults for every setting: no filters, default title, retrieve on open, single-select,
        /// no forced phantom mode.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM()
            : this(null, null, null, null, null,
                null, null, null, null, true, false, false, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Custom dialog title, grid titles and column names, with retrieve and multi-select flags
        /// and no filters.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sTitle, string[] sTitle1, string[] colNames, bool bRetrieve, bool bMulti)
            : this(null, null, null, null, null,
                null, sTitle, sTitle1, colNames, bRetrieve, bMulti, false, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Pre-fills the search field chosen by the focus option with this code; retrieves on open
        /// and is single-select.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sITEM_CD)
            : this(sITEM_CD, null, null, null, null,
                    null, null, null, null, true, false, false, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Like the item-code overload, with an extra WHERE fragment stored in m_sWHERE_ETC.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sITEM_CD, string sWHERE_ETC)
            : this(sITEM_CD, null, null, null, null,
                    sWHERE_ETC, null, null, null, true, false, false, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Item code pre-fill plus a choice of single or multi selection.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sITEM_CD, bool bMulti)
            : this(sITEM_CD, null, null, null, null,
                    null, null, null, null, true, bMulti, false, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// All five filters plus the extra WHERE fragment; retrieves on open and is single-select.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sITEM_CD, string sODR_FG, string sACCT_FG,
                        string sSETITEM_FG, string sLOT_FG, string sWHERE_ETC)
            : this(sITEM_CD, sODR_FG, sACCT_FG, sSETITEM_FG, sLOT_FG,
                    sWHERE_ETC, null, null, null, true, false, false, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Only the retrieve and multi-select flags.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(bool bRetrieve, bool bMulti)
            : this(null, null, null, null, null,
                    null, null, null, null, bRetrieve, bMulti, false, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Filters plus the phantom flag; this overload passes false for retrieve, so nothing is
        /// searched automatically.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sITEM_CD, string sODR_FG, string sACCT_FG,
                                        string sSETITEM_FG, string sLOT_FG, string sWHERE_ETC,
                                        bool bExistsPHANTOM)
            : this(sITEM_CD, sODR_FG, sACCT_FG, sSETITEM_FG, sLOT_FG,
                    sWHERE_ETC, null, null, null, false, false, bExistsPHANTOM, null, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Forwards the filters, the phantom flag and the header row. It passes null for the three
        /// title arguments and false for retrieve and multi-select, whatever values it received.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sITEM_CD, string sODR_FG, string sACCT_FG,
            string sSETITEM_FG, string sLOT_FG, string sWHERE_ETC,
            string sTitle, string[] sTitle1, string[] colNames, bool bRetrieve, bool bMulti,
            bool bExistsPHANTOM, System.Data.DataRow headerRow)
            : this(sITEM_CD, sODR_FG, sACCT_FG, sSETITEM_FG, sLOT_FG,
                    sWHERE_ETC, null, null, null, false, false, bExistsPHANTOM, headerRow, BBCM020.CUSTOMIZE.Package)
        {
        }

        /// <summary>
        /// Target of every other overload. The order matters: the fields and control states are set
        /// first, then the controls are created, then the INI settings are read.
        /// </summary>
        public BBCM020_SITEM_HELP_CUSTOM(string sITEM_CD, string sODR_FG, string sACCT_FG,
                    string sSETITEM_FG, string sLOT_FG, string sWHERE_ETC,
                    string sTitle, string[] sTitle1, string[] colNames, bool bRetrieve, bool bMulti,
                    bool bExistsPHANTOM, System.Data.DataRow headerRow, BBCM020.CUSTOMIZE customize)
        {
            // Any exception is shown through IMFrame.ShowError instead of being thrown, so the
            // caller still gets an instance even if setup stopped partway.
            try
            {
                // Attached before anything else so the timer has its handler whatever fails later.
                _TimerKeySearch.Tick += new EventHandler(_TimerKeySearch_Tick);
                // Null becomes empty here so later string handling needs no null checks. The
                // SetHelpDlgControlState calls below still receive the raw arguments.
                m_sITEM_CD = sITEM_CD == null ? string.Empty : sITEM_CD;
                m_sODR_FG = sODR_FG == null ? string.Empty : sODR_FG;
                m_sACCT_FG = sACCT_FG == null ? string.Empty : sACCT_FG;
                m_sSETITEM_FG = sSETITEM_FG == null ? string.Empty : sSETITEM_FG;
                m_sLOT_FG = sLOT_FG == null ? string.Empty : sLOT_FG;
                m_sWHERE_ETC = sWHERE_ETC == null ? string.Empty : sWHERE_ETC;
                // When no title is passed, a language-resource string for the current language is
                // used, with the given literal as fallback.
                m_sTitleText = (sTitle == null) ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1490, "품목 코드 도움") : sTitle;
                m_sTitle1 = sTitle1;
                m_colNames = colNames;
                m_headerRow = headerRow;
                this.m_CustoMize = customize;

                this.allowPreLoading = bRetrieve; // 도움창이 펼쳐질 때 바로 조회 유무
                this.allowMultiSelect = bMulti; // 다중 선택도움창 유무.
                this.checkBoxVisible = bMulti;  // check Box 보임 or not.
                this.m_bExistsPHANTOM = bExistsPHANTOM;
                // The flag is true only when the caller gave no value. For example, sODR_FG "1"
                // sends (ODR_FG, false, "1"), while null or "" sends true with the raw argument,
                // which may be null.
                SetHelpDlgControlState(CtrlItemEnum.ODR_FG, !(sODR_FG != null && sODR_FG.Length > 0), sODR_FG);
                SetHelpDlgControlState(CtrlItemEnum.ACCT_FG, !(sACCT_FG != null && sACCT_FG.Length > 0), sACCT_FG);
                SetHelpDlgControlState(CtrlItemEnum.SETITEM_FG, !(sSETITEM_FG != null && sSETITEM_FG.Length > 0), sSETITEM_FG);
                SetHelpDlgControlState(CtrlItemEnum.LOT_FG, !(sLOT_FG != null && sLOT_FG.Length > 0), sLOT_FG);

                

                // Must run before GridInit and before the INI reader, because both use controls
                // and the form Name that exist only afterwards.
                InitializeComponent();

                GridInit();

                m_IniReader = new NeoICubeIniReader(IGlobal.InfoSys.ExecuteDir, Name);

                // The INI value is consulted only when the caller did not force phantom mode. A
                // forced true is shown as a checked, disabled checkbox that the user cannot clear.
                if (!this.m_bExistsPHANTOM)
                {
                    this.m_bExistsPHANTOM = m_IniReader.ReadBoolean("m_bExistsPHANTOM", false);
                }
                else
                {
                    this.chkWithPhantom.Checked = true;
                    this.chkWithPhantom.Enabled = false;
                }
                // Both heights are captured before ShowHideDetailSearchConditions is applied
                // below.
                height_of_dialog = this.Size.Height;
                height_of_oneGrid = this.oneGridConditionAdded.Size.Height;
                // The detail-search toggle defaults to on when the INI holds no DETAIL_SEARCH
                // entry.
                chkDetail.Checked = m_IniReader.ReadBoolean("DETAIL_SEARCH", true);
                this.ShowHideDetailSearchConditions();

            }
            catch (System.Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }

        /// <summary>
        /// Saves the last focused line before the base closing logic. Any exception is swallowed,
        /// and if SaveLastFocusedLine throws, base.OnClosing is skipped for that close.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.SaveLastFocusedLine();
                base.OnClosing(e);
            }
            catch (System.Exception )
            {
            }
        }
		#endregion

		#region  GRID INIT REGION        
        /// <summary>
        /// Configures _flex for single or multi selection and subscribes its double-click and
        /// row-change handlers. Exceptions go back to the constructor, which displays them.
        /// </summary>
        private void GridInit()
        {
            try
            {
                _flex.UniqueID = _flex.Name;
                // Combines the form Name and the grid Name. A form named "Form1" would give
                // "Form1_flex".
                _flex.StyleID = string.Format("{0}{1}", this.Name, _flex.Name);

                InitGrid();
                // Multi-select shows the 30-pixel "S" column and removes it from the DataChecker
                // skip list. Otherwise the column is hidden at width 0 and added to that list. The
                // Contains checks avoid adding a duplicate or removing a missing entry.
                if (checkBoxVisible && this.allowMultiSelect)
                {
                    _flex.EnabledHeaderCheck = true;
                    _flex.EnabledCheckClick = true;
                    _flex.Cols["S"].Visible = true;
                    _flex.Cols["S"].Width = 30;
                    if (_flex.DataChecker.ContainsSkip("S"))
                    {
                        _flex.DataChecker.Skip.Remove("S");
                    }
                }
                else
                {
                    _flex.EnabledHeaderCheck = false;
                    _flex.EnabledCheckClick = false;
                    _flex.Cols["S"].Visible = false;
                    _flex.Cols["S"].Width = 0;
                    if (!_flex.DataChecker.ContainsSkip("S"))
                    {
                        _flex.DataChecker.Skip.Add("S");
                    }
                }

                // Removing the handler before adding it keeps exactly one subscription even if
                // GridInit runs more than once.
                this._flex.CellDoubleClick -= new Selneza.Asp.Windows.OneControls.FlexGrids.Events.CellDoubleClickEventHandler(_flex_CellDoubleClick);
                this._flex.CellDoubleClick += new Selneza.Asp.Windows.OneControls.FlexGrids.Events.CellDoubleClickEventHandler(_flex_CellDoubleClick);

                this._flex.AfterRowChange -= new C1.Win.C1FlexGrid.RangeEventHandler(_flex_AfterRowChange);
                this._flex.AfterRowChange += new C1.Win.C1FlexGrid.RangeEventHandler(_flex_AfterRowChange);
				
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Runs at the start of StartInitData. It puts _flex back into _panelFlex when the panel is
        /// parented and lacks it, then spreads the leftover width across the visible data columns.
        /// </summary>
        private void GridInitStartInitDataJobs()
        {
            try
            {
                if (_panelFlex != null && _panelFlex.Parent != null &&
                    !_panelFlex.Controls.Contains(_flex))
                {
                    _panelFlex.Controls.Add(_flex);
                }

                // Grid 영역에 대한 Width 값을 설정한다.
                int accUsedWidth = _flex.Width - _flex.Cols["S"].Width - SystemInformation.HorizontalScrollBarThumbWidth - 7;
                // Counts the visible non-"S" columns and subtracts their widths from the space
                // left after the "S" column, the scrollbar thumb and 7 pixels.
                int visibleColCount = 0;
                // Starts at Cols.Fixed so fixed header columns are neither counted nor resized.
                for (int j = _flex.Cols.Fixed; j < _flex.Cols.Count; j++)
                {
                    if (_flex.Cols[j].Visible && _flex.Cols[j].Name != "S")
                    {
                        accUsedWidth -= _flex.Cols[j].Width;
                        visibleColCount++;
                    }
                }

                // A negative remainder shrinks the columns instead. For example, width 600, S 30,
                // thumb 17: 600 - 30 - 17 - 7 = 546; visible widths 100, 150, 200 leave 96, so
                // each column grows by 96 / 3 = 32.
                if (accUsedWidth != 0)
                {
                    // Integer division drops any remainder. With 97 pixels left over three
                    // columns, each column gets 32 and 1 pixel stays unused.
                    int freeWidth = accUsedWidth / visibleColCount;
                    for (int i = _flex.Cols.Fixed; i < _flex.Cols.Count; i++)
                    {
                        if (_flex.Cols[i].Visible && _flex.Cols[i].Name != "S")
                        {
                            _flex.Cols[i].Width = _flex.Cols[i].Width + freeWidth;
                        }
                    }
                }
            }
            catch (Exception e) { throw e; }
        }
        #endregion

        #region StartInitControl
        /// <summary>
        /// Prepares the condition controls each time the dialog initialises. Handler wiring is made
        /// idempotent, initial values come from the INI, the constructor and ctrlConfig, and the
        /// radio buttons and sort order are set last.
        /// </summary>
        protected override void StartInitControl()
        {
            try
            {
                // When the application's LastAccess value changes, the cached parameter is dropped
                // and m_bBulkCodeSearchCheck is raised, so StartInitData queries the bulk-lookup
                // setting again.
                if (m_sLastAccess == null || !m_sLastAccess.Equals(IGlobal.GlobalConfig.CApplication.LastAccess))
				{
                    m_sLastAccess = IGlobal.GlobalConfig.CApplication.LastAccess;
                    m_objParam = null;
                    m_bBulkCodeSearchCheck = true;
                }

                this.SetGrid(oneGridCondition, oneGridConditionAdded, _flex, oneGridKeyword);

                this.oneGridCondition.UniqueID = this.oneGridCondition.Name;
                this.oneGridKeyword.UniqueID = this.oneGridKeyword.Name;
                // The row held by oneGridItem10 is kept only for the ixberix customisation.
                // Otherwise it is removed, and the condition grid shrinks by its height so no
                // blank space is left.
                if (m_CustoMize != BBCM020.CUSTOMIZE.ixberix)
				{
                    int hPhan = this.oneGridItem10.Height;
                    this.oneGridCondition.Controls.Remove(this.oneGridItem10);
                    this.oneGridCondition.Height -= hPhan;
				}

                // Each handler below is removed and then added, so repeated calls leave exactly
                // one subscription. Both condition grids share the same focus handler.
                this.oneGridCondition.BeforeItemFocusChange -= new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGridCondition_BeforeItemFocusChange);
                this.oneGridCondition.BeforeItemFocusChange += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGridCondition_BeforeItemFocusChange);

                this.oneGridConditionAdded.BeforeItemFocusChange -= new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGridCondition_BeforeItemFocusChange);
                this.oneGridConditionAdded.BeforeItemFocusChange += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGridCondition_BeforeItemFocusChange);

                this.oneGridKeyword.BeforeItemFocusChange -= new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGridKeyword_BeforeItemFocusChange);
                this.oneGridKeyword.BeforeItemFocusChange += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGridKeyword_BeforeItemFocusChange);

                this.btnSearch.Click -= new EventHandler(this.BpF12_Click);
                this.btnSearch.Click += new EventHandler(this.BpF12_Click);

                this.btnOK.Click -= new EventHandler(this.BpEnter_Click);
                this.btnOK.Click += new EventHandler(this.BpEnter_Click);

                this.btnCancel.Click -= new EventHandler(this.BpCancel_Click);
                this.btnCancel.Click += new EventHandler(this.BpCancel_Click);

                this.txtKeyword.AControl.TextChanged -= new System.EventHandler(this.txtKeyword_TextChanged);
                this.txtKeyword.AControl.TextChanged += new System.EventHandler(this.txtKeyword_TextChanged);

                this.rdItemCd.CheckedChanged -= new System.EventHandler(this.radioItem_Code_Name_Dc_CheckedChanged);
                this.rdItemCd.CheckedChanged += new System.EventHandler(this.radioItem_Code_Name_Dc_CheckedChanged);
                this.rdItemNm.CheckedChanged -= new System.EventHandler(this.radioItem_Code_Name_Dc_CheckedChanged);
                this.rdItemNm.CheckedChanged += new System.EventHandler(this.radioItem_Code_Name_Dc_CheckedChanged);
                this.rdItemDc.CheckedChanged -= new System.EventHandler(this.radioItem_Code_Name_Dc_CheckedChanged);
                this.rdItemDc.CheckedChanged += new System.EventHandler(this.radioItem_Code_Name_Dc_CheckedChanged);

                this.chkDetail.CheckedChanged -= new System.EventHandler(chkDetail_CheckedChanged);
                this.chkDetail.CheckedChanged += new System.EventHandler(chkDetail_CheckedChanged);

                this.btnOption.Click -= new EventHandler(this.btnOption_Click);
                this.btnOption.Click += new EventHandler(this.btnOption_Click);

                this.chkWithPhantom.CheckedChanged += new EventHandler(this.chkWithPhantom_CheckedChanged);

                // oStart is always set to the opposite of oInclude. Their handlers are attached
                // only after both values are set, so this initial assignment does not trigger
                // oStartInclude_CheckedChanged.
                this.oInclude.Checked = m_IniReader.ReadBoolean("StartIncludeLike", false);

                this.oStart.Checked = !this.oInclude.Checked;
                this.oStart.CheckedChanged -= new EventHandler(this.oStartInclude_CheckedChanged);
                this.oStart.CheckedChanged += new EventHandler(this.oStartInclude_CheckedChanged);
                this.oInclude.CheckedChanged -= new EventHandler(this.oStartInclude_CheckedChanged);
                this.oInclude.CheckedChanged += new EventHandler(this.oStartInclude_CheckedChanged);

                // The info boxes are filled only when the current row is a data row of a non-empty
                // table. Each column is checked with Contains, and a missing column gives an empty
                // string.
                if (_flex.Row >= _flex.Rows.Fixed && _flex.DataTable != null && _flex.DataTable.Rows.Count > 0)
                {
                    this.ODR_FG.AControlText = this._flex.DataTable.Columns.Contains("ODR_FG") ? this._flex["ODR_FG"].ToString() : string.Empty;
                    this.ODR_FG.BControlText = this._flex.DataTable.Columns.Contains("ODR_FG_NM") ? this._flex["ODR_FG_NM"].ToString() : string.Empty;
                    this.ACCT_FG.AControlText = this._flex.DataTable.Columns.Contains("ACCT_FG") ? this._flex["ACCT_FG"].ToString() : string.Empty;
                    this.ACCT_FG.BControlText = this._flex.DataTable.Columns.Contains("ACCT_FG_NM") ? this._flex["ACCT_FG_NM"].ToString() : string.Empty;
                    this.UNIT_UNITMANG_DC.AControlText = this._flex.DataTable.Columns.Contains("UNIT_DC") ? this._flex["UNIT_DC"].ToString() : string.Empty;
                    this.UNIT_UNITMANG_DC.BControlText = this._flex.DataTable.Columns.Contains("UNITMANG_DC") ? this._flex["UNITMANG_DC"].ToString() : string.Empty;
                }

                // Applied before StartInitData, which may append the bulk-lookup suffix to this
                // title.
                base.TitleText = m_sTitleText;

                // Cleared on every showing so a reused dialog does not return rows picked in an
                // earlier session.
                if (selectedDataRows != null)
                {
                    selectedDataRows = null;
                }

                // The handler is called directly so its effect is applied even when setting
                // Checked did not change the value.
                this.chkWithPhantom.Checked = this.m_bExistsPHANTOM;
                this.chkWithPhantom_CheckedChanged(this.chkWithPhantom, EventArgs.Empty);

                // Fills the account, LOT and set-item combos through GetComboData, each with the
                // code-group key given as the second argument.
                GetComboData(this.oAcctFg, "ACCT_FG");
                GetComboData(this.oLotYn, "SETITEM_FG");
                GetComboData(this.oSetItemFg, "SETITEM_FG");

                // Trimmed copy of the caller's item code; null or empty becomes an empty string.
                string sTmpITEM_CD = m_sITEM_CD == null || m_sITEM_CD == string.Empty ? string.Empty : m_sITEM_CD.Trim();

                // The initial code goes into the field that matches the focus option. Code, and
                // any value not listed, falls to the item-code field.
                switch (this.GetFocusMoveOptions(BBCM020_SITEM_HELP_CUSTOM.FocusOptions.FocusOption))
                {
                    case BBCM020_SITEM_HELP_CUSTOM.radioBtnEnum.Name: this.oItemNm.AControlText = sTmpITEM_CD; break;
                    case BBCM020_SITEM_HELP_CUSTOM.radioBtnEnum.SpecField: this.oItemDc.AControlText = sTmpITEM_CD; break;
                    case BBCM020_SITEM_HELP_CUSTOM.radioBtnEnum.Code:
                    default: this.oItemCd.AControlText = sTmpITEM_CD; break;
                }

                // Runs after the initial text is placed, so entries in ctrlConfig can override
                // those values.
                if (ctrlConfig != null)
                {
                    for (int i = 0; i < ctrlConfig.Count; i++)
                    {
                        SetHelpDlgControl((CtrlItemConfig)ctrlConfig[i]);
                    }
                }

                // This switch has no default case, so an unlisted option leaves the radio buttons
                // as they are.
                switch (this.GetFocusMoveOptions(BBCM020_SITEM_HELP_CUSTOM.FocusOptions.FocusOption))
                {
                    case BBCM020_SITEM_HELP_CUSTOM.radioBtnEnum.Code: this.rdItemCd.Checked = true; break;
                    case BBCM020_SITEM_HELP_CUSTOM.radioBtnEnum.Name: this.rdItemNm.Checked = true; break;
                    case BBCM020_SITEM_HELP_CUSTOM.radioBtnEnum.SpecField: this.rdItemDc.Checked = true; break;
                }

                this.SortByRadioButtons();

                // Processes pending window messages before StartInitControl returns.
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region StartInitData
        /// <summary>
        /// Sizes the grid columns, then, when preloading is on, either searches immediately or
        /// marks the dialog as a bulk lookup. After that it sorts any rows and sets focus according
        /// to the options.
        /// </summary>
        protected override void StartInitData()
        {
            try
            {
                // Runs first so column widths are final before any rows are loaded.
                this.GridInitStartInitDataJobs();

                //대용량 코드도움 여부 처리
                if (allowPreLoading)
                {
                    // Queried at most once until LastAccess changes. Bulk mode turns on only when
                    // the returned table has a row with CFG_CD 'IT' and VALUE_FG '1'. A null table
                    // leaves the previous m_bBulkCodeSearch value unchanged.
                    if (m_bBulkCodeSearchCheck) 
                    {
                        object[] parameters = new object[] { IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode };
                        DataTable dataTableSI = (System.Data.DataTable)IGlobal.IMFrame.Invoke("USP_COMMON_BPM_GET_SL_CFG", parameters);
                        if (dataTableSI != null)
                        {
                            DataRow[] foundRows;
                            foundRows = dataTableSI.Select("CFG_CD = 'IT' AND VALUE_FG = '1'");
                            m_bBulkCodeSearch = (foundRows != null && foundRows.Length > 0);
                        }

                        m_bBulkCodeSearchCheck = false;
                    }

                    // Set while the initial load runs and cleared once it finishes.
                    _IsLoding = true;
                    // In bulk mode no search is run; the title only gets a bulk-lookup suffix, and
                    // the user must start the search.
                    if (m_bBulkCodeSearch)
                    {
                        base.TitleText += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1491, " (대용량 코드도움)");
                    }
                    else 
                    {
                        this.SelectList();
                    }
                    _IsLoding = false;
                }
                // Sorting is applied only when the grid exists and holds rows, for example after
                // SelectList returned data.
                if (_flex != null && _flex.RowCount > 0)
                {
                    this.SortByRadioButtons();
                }

                // Moves focus after loading, according to the saved focus option.
                this.SetFocusByOptions();

            }
            catch (System.Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }
        #endregion
    };
}
