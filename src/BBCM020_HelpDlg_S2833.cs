/*
 * Runs a modal popup opened from a BBCM020 form, where the user picks sales history rows for an
 * item, adjusts their quantity and sales price, and hands them back to the caller.
 * StartInitControl sets up four grids and calls SelectHeader, which fills _flexH from
 * USP_BBCM020_SITEM_HELP_SELECT_S2833 using the parent form's search conditions and mode "1".
 * Moving to another row in _flexH runs the same procedure in mode "2" for the checkable history in
 * _flexD1 and in mode "3" for the reference history in _flexD2. Check changes in _flexD1 add rows
 * to or remove rows from the shared result_dt, which is rebound to _flexD3 each time. Edits in
 * _flexD3 are recalculated by the parent's calculator, and Apply returns _flexD3's output through
 * SelectedDataTable.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

using C1.Win.C1FlexGrid;
using Melralia.SELNEZA.ICube.Service.Message;
using Selneza.BCL.Util.Common;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 설  명 : 매출전용품목장 Popup
    /// </summary>
    public partial class BBCM020_HelpDlg_S2833 : PageDialog
    {
        // 생성자 변수
        private BBCM020 parentForm;
        /// <summary>
        /// dtVAT_RT is the VAT_FG_13 code table, loaded once in StartInitControl and reused as the
        /// FLAG_CD to FLAG_NM data map of the VAT_FG column in all four grids; dtApply holds the
        /// rows handed back to the caller.
        /// </summary>
        private DataTable dtVAT_RT, dtApply;
        /// <summary>
        /// Accumulates the history rows checked in _flexD1 and is the data source rebound to
        /// _flexD3 after every check change. Its schema is cloned from _flexD1's DataTable on the
        /// first check, so it carries the FLAG column that the uncheck paths use to mark rows for
        /// removal.
        /// </summary>
        private DataTable result_dt;
        /// <summary>
        /// True until the first check in _flexD1 clones the schema into result_dt; after that it
        /// stays false for the life of the dialog, so later checks keep adding to the same table
        /// instead of starting a new one.
        /// </summary>
        private bool bApply;
        /// <summary>
        /// Read by the caller after the dialog closes: it is _flexD3's output after Apply, null
        /// after Cancel, and null before either button is used.
        /// </summary>
        public DataTable SelectedDataTable { get { return dtApply; } }

        // 부가세구분에 따른 POP-UP 생성시 Column
        private string umVAT_FG = string.Empty;
        /// <summary>
        /// Name of the sales price column, chosen in StartInitControl from umVAT_FG: "0" gives
        /// ISU_UM, "1" gives VAT_UM, and any other value gives an empty string. The grids bind
        /// their price column to this name, and _flexD3_AfterEdit compares edited column names
        /// against it.
        /// </summary>
        private string umCOL_NAME = string.Empty;

        /// <summary>
        /// 생성자
        /// </summary>
        public BBCM020_HelpDlg_S2833(object parent, string umvat_fg)
        {
            // The direct cast throws InvalidCastException unless the opener is a BBCM020; the
            // dialog depends on that parent for every query filter, the selected transaction code
            // and the row calculator used after edits.
            parentForm = (BBCM020)parent;
            // Stored before InitializeComponent and StartInitControl run, because the price column
            // name is derived from it during grid setup.
            umVAT_FG = umvat_fg;

            InitializeComponent();
        }

        #region -> StartInitControl : 화면 초기화
        /// <summary>
        /// 화면 초기화
        /// </summary>
        protected override void StartInitControl()
        {
            // DetailGrid 설정
            base.SetGrid(new Control[] { this._flexH, this._flexD1, this._flexD2, this._flexD3 });
            _flexH.UniqueID = _flexH.Name;
            _flexD1.UniqueID = _flexD1.Name;
            _flexD2.UniqueID = _flexD2.Name;
            _flexD3.UniqueID = _flexD3.Name;

            // 화면 Combo 설정
            dtVAT_RT = CtrlCode.GetCodeData("VAT_FG_13", null);

            // Must run before the InitGrid_ calls, since each of them binds a column to
            // umCOL_NAME. Example: with umVAT_FG "1", the sales price columns of _flexH, _flexD1,
            // _flexD2 and _flexD3 all bind to VAT_UM.
            umCOL_NAME = umVAT_FG == "0" ? "ISU_UM" : umVAT_FG == "1" ? "VAT_UM" : string.Empty;

            // Set so that the first checked row in _flexD1 creates a fresh result_dt from the
            // grid's schema.
            bApply = true;

            // dtVAT_RT and umCOL_NAME are already assigned at this point, so the grids can use
            // them as data map and column name.
            InitGrid_H();
            InitGrid_D1();
            InitGrid_D2();
            InitGrid_D3();

            // Both buttons share one handler, which tells them apart by comparing sender.
            this._btnApply.Click += new EventHandler(_btn_Common_Click);
            this._btnCancel.Click += new EventHandler(_btn_Common_Click);
            // Runs last, after every grid handler is attached, so any row change raised while
            // _flexH is being filled reaches _flexH_AfterRowChange.
            SelectHeader();
        }
        #endregion

        #region -> StartInitData : 컨트롤 초기화
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        protected override void StartInitData()
        {
        }
        #endregion

        #region -> InitGrid_H : Fish Bone Inner List 초기화
        /// <summary>
        /// Fish Bone Inner List 초기화
        /// </summary>
        private void InitGrid_H()
        {
            // The header texts follow the same order as the SetColStyle calls below. A column
            // added or moved here must be added or moved there too, or headings and data columns
            // go out of step.
            string[] strHeaders = new string[]
                {
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1764, "매출일자"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1765, "판매수량"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1062, "기준단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1712, "매입단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1766, "매출단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1767, "이익률"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1524, "품목군")
                };

            // Header 지정
            _flexH.SetStart(1, 1, strHeaders.Length + 1);
            _flexH.SetColHeadName(strHeaders);

            // Body Grid Column Setting
            int ColSeq = 1;
            #region Cell 설정
            // ColSeq starts at 1 and is incremented on each call, so these eleven columns take
            // indexes 1 through 11; SetStart above receives strHeaders.Length + 1, which is 12.
            _flexH.SetColStyle(ColSeq++, "ISU_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);    // 매출일자
            _flexH.SetColStyle(ColSeq++, "ITEM_CD", 95, false);                                      // 품번
            _flexH.SetColStyle(ColSeq++, CL("ITEM_NM"), 110, false);                                   // 품명
            _flexH.SetColStyle(ColSeq++, CL("ITEM_DC"), 95, false);                                    // 규격
            _flexH.SetColStyle(ColSeq++, "ISU_QT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);    // 판매수량
            _flexH.SetColStyle(ColSeq++, "STANDARD_UM", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 기준단가
            _flexH.SetColStyle(ColSeq++, "RCV_UM", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 매입단가
            // Bound to ISU_UM or VAT_UM depending on umVAT_FG, so the same heading shows either
            // price.
            _flexH.SetColStyle(ColSeq++, umCOL_NAME, 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 매출단가
            // PLUS_RT is drawn with a trailing percent sign by _flex_Common_OwnerDrawCell2.
            _flexH.SetColStyle(ColSeq++, "PLUS_RT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "05"), 17.6);    // 이익률
            _flexH.SetColStyle(ColSeq++, "VAT_FG", 85, false);                                       // 과세구분
            _flexH.SetColStyle(ColSeq++, CL("ITEMGRP_NM"), 95, false);                                     // 품목군
            #endregion

            // 다국어 컬럼 설정
            _flexH.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC", "ITEMGRP_NM" });

            // Cell 목록 설정
            _flexH.SetDataMap("VAT_FG", dtVAT_RT, "FLAG_CD", "FLAG_NM");

            // Grid 설정 완료
            _flexH.SetEnd(EndStyle.FirstRowStyle);

            // 선택 품목 상세 조회 이벤트
            _flexH.AfterRowChange += _flexH_AfterRowChange;

            // 이익률 % 표시
            _flexH.OwnerDrawCell2 += _flex_Common_OwnerDrawCell2;
        }
        #endregion

        #region -> InitGrid_D1 : Fish Bone Inner List 초기화
        /// <summary>
        /// Fish Bone Inner List 초기화
        /// </summary>
        private void InitGrid_D1()
        {
            // The first heading "S" belongs to the check column, which is the only column in this
            // grid the user acts on; its events drive the result list in _flexD3.
            string[] strHeaders = new string[]
                {
                    "S",
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1768, "일자"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1312, "수량"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분")
                };

            // Header 지정
            _flexD1.SetStart(1, 1, strHeaders.Length + 1);
            _flexD1.SetColHeadName(strHeaders);

            // Body Grid Column Setting
            int ColSeq = 1;
            #region Cell 설정
            // Clicking a cell in this column raises CheckClick, and clicking its header raises
            // CheckHeaderClick.
            _flexD1.SetColStyleCheck(ColSeq++, "S");
            _flexD1.SetColStyle(ColSeq++, "ISU_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);    // 일자
            _flexD1.SetColStyle(ColSeq++, "ISU_QT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);    // 수량
            _flexD1.SetColStyle(ColSeq++, umCOL_NAME, 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 단가
            _flexD1.SetColStyle(ColSeq++, "VAT_FG", 85, false);                                       // 과세구분
            #endregion

            // Cell 목록 설정
            _flexD1.SetDataMap("VAT_FG", dtVAT_RT, "FLAG_CD", "FLAG_NM");

            // Grid 설정 완료
            _flexD1.SetEnd(EndStyle.FirstRowStyle);

            // Check Event
            _flexD1.CheckHeaderClick += _flexD1_CheckHeaderClick;
            // Both check handlers update result_dt and then rebind _flexD3.
            _flexD1.CheckClick += _flexD1_CheckClick;
        }
        #endregion

        #region -> InitGrid_D2 : Fish Bone Inner List 초기화
        /// <summary>
        /// Fish Bone Inner List 초기화
        /// </summary>
        private void InitGrid_D2()
        {
            // No check column or event handlers are set on this grid, so its rows can be viewed
            // but never reach result_dt.
            string[] strHeaders = new string[]
                {
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1768, "일자"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1309, "거래처"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1312, "수량"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1077, "단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분")
                };

            // Header 지정
            _flexD2.SetStart(1, 1, strHeaders.Length + 1);
            _flexD2.SetColHeadName(strHeaders);

            // Body Grid Column Setting
            int ColSeq = 1;
            #region Cell 설정
            _flexD2.SetColStyle(ColSeq++, "ISU_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);    // 일자
            _flexD2.SetColStyle(ColSeq++, CL("ATTR_NM"), 85, false);                                   // 거래처
            _flexD2.SetColStyle(ColSeq++, "ISU_QT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);    // 수량
            _flexD2.SetColStyle(ColSeq++, umCOL_NAME, 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 단가
            _flexD2.SetColStyle(ColSeq++, "VAT_FG", 85, false);                                       // 과세구분
            #endregion

            // 다국어 컬럼 설정
            _flexD2.SetMultiLanguage(new string[] { "ATTR_NM" });

            // Cell 목록 설정
            _flexD2.SetDataMap("VAT_FG", dtVAT_RT, "FLAG_CD", "FLAG_NM");

            // Grid 설정 완료
            _flexD2.SetEnd(EndStyle.FirstRowStyle);
        }
        #endregion

        #region -> InitGrid_D3 : Fish Bone Inner List 초기화
        /// <summary>
        /// Fish Bone Inner List 초기화
        /// </summary>
        private void InitGrid_D3()
        {
            // _flexD3 has no date or check column. Its data comes from result_dt, which carries
            // _flexD1's schema, so columns such as ITEM_CD and STANDARD_UM show values only if the
            // mode "2" query returns them.
            string[] strHeaders = new string[]
                {
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1765, "판매수량"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1062, "기준단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1712, "매입단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1766, "매출단가"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1767, "이익률"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분")
                };

            // Header 지정
            _flexD3.SetStart(1, 1, strHeaders.Length + 1);
            _flexD3.SetColHeadName(strHeaders);

            // Body Grid Column Setting
            int ColSeq = 1;
            #region Cell 설정
            _flexD3.SetColStyle(ColSeq++, "ITEM_CD", 95, false);                                      // 품번
            _flexD3.SetColStyle(ColSeq++, CL("ITEM_NM"), 110, false);                                  // 품명
            _flexD3.SetColStyle(ColSeq++, CL("ITEM_DC"), 95, false);                                   // 규격
            // ISU_QT and the price column are the two columns passed true here, and they are the
            // only columns _flexD3_AfterEdit reacts to.
            _flexD3.SetColStyle(ColSeq++, "ISU_QT", 95, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);    // 판매수량
            _flexD3.SetColStyle(ColSeq++, "STANDARD_UM", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 기준단가
            _flexD3.SetColStyle(ColSeq++, "RCV_UM", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 매입단가
            _flexD3.SetColStyle(ColSeq++, umCOL_NAME, 95, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17.6);    // 매출단가
            _flexD3.SetColStyle(ColSeq++, "PLUS_RT", 95, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "05"), 17.6);    // 이익률
            _flexD3.SetColStyle(ColSeq++, "VAT_FG", 85, false);                                       // 과세구분
            #endregion

            // 필수 컬럼 설정
            _flexD3.SetNotNullColumn(new string[] { "ITEM_CD" });

            // 다국어 컬럼 설정
            _flexD3.SetMultiLanguage(new string[] { "ITEM_NM", "ITEM_DC" });

            // Cell 목록 설정
            _flexD3.SetDataMap("VAT_FG", dtVAT_RT, "FLAG_CD", "FLAG_NM");

            // Grid 설정 완료
            _flexD3.SetEnd(EndStyle.AllRowStyle);

            // DBAction Event
            _flexD3.DBHandler += _flexD3_DBHandler;
            // 수량/단가 변경 시 재계산, 이익률 % 표시
            _flexD3.AfterEdit += _flexD3_AfterEdit;
            // _flexH and _flexD3 share this handler; both have a PLUS_RT column.
            _flexD3.OwnerDrawCell2 += _flex_Common_OwnerDrawCell2;
        }
        #endregion

        #region -> 데이터 조회
        /// <summary>
        /// 선택 품목 조회
        /// </summary>
        private void SelectHeader()
        {
            // Clears the two detail grids as well as _flexH, so no history from an earlier header
            // row stays visible while the header list reloads.
            try
            {
                this._flexD2.ClearRow();
                this._flexD1.ClearRow();
                this._flexH.ClearRow();

                // The progress message opened here is closed in the finally block on every path,
                // including the no-data return and exceptions.
                MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1096, "데이터를 조회중입니다. 잠시만 기다려 주십시오."));

                // The first seventeen values are the language, the company, a fixed "0" and the
                // parent form's current search conditions. The last two are the item code, empty
                // here, and the query mode "1", whose result fills _flexH.
                object[] parameters = new object[]
                   {
                        IGlobal.GlobalConfig.CApplication.Language,                                 // LangCode
                        IGlobal.InfoCompany.CompanyCode,                                            // 회사코드
                        "0",                                                                        // 마감구분
                        parentForm.GetDivDeptEmpCd(0),                                              // 담당실
                        parentForm.GetDivDeptEmpCd(1),                                              // 담당부서
                        parentForm.GetDivDeptEmpCd(2),                                              // 담당사원
                        parentForm.oWH_CD.AControlText,                                             // 창고
                        parentForm.oTR_CD.AControlText,                                             // 거래형태
                        parentForm.oPLN_FG.SelectedValue,                                           // 영업지역
                        parentForm.oPLN_CD.AControlText,                                            // 영업구역
                        parentForm.oMGMT_CD.AControlText,                                           // 관리항목
                        parentForm.oPJT_CD.AControlText,                                            // 프로젝트
                        parentForm.oITEM_FG.SelectedValue,                                          // 품목군
                        parentForm.oITEM_LIKE.AControlText,                                         // 품번_LIKE
                        parentForm.oETC_FG.SelectedValue,                                           // 기타구분
                        parentForm.oETC_LIKE.AControlText,                                          // 기타_LIKE
                        parentForm.SelectedTrCode,                                                  // 매출, 구매, 발주, 주문, 참조
                        string.Empty,
                        "1"
                   };

                // The same procedure serves all three lists; only the last two parameters differ
                // between SelectHeader, SelectDetail1 and SelectDetail2. A result that is not a
                // DataTable becomes null through the as cast, and the check below treats it as no
                // data.
                DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM020_SITEM_HELP_SELECT_S2833", parameters) as DataTable;

                if (dt == null || dt.Rows.Count < 1)
                {
                    IGlobal.IMFrame.ShowMsg(Melralia.SELNEZA.ICube.Service.Message.MSG.Get(MSG.msgType.NoData));
                    return;
                }

                // Binding happens only when rows came back; otherwise _flexH stays empty after the
                // ClearRow above.
                this._flexH.SetDataSource(dt);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            finally
            {
                MsgHandler.CloseMsgProgressAuto();
            }
        }
        /// <summary>
        /// 선택 품목 조회
        /// </summary>
        private void SelectDetail1()
        {
            try
            {
                // Only _flexD1 is cleared, so when the query returns no rows the grid stays empty
                // after the no-data message.
                this._flexD1.ClearRow();

                // Same filters as SelectHeader, plus the ITEM_CD of the current _flexH row and
                // mode "2"; the result becomes the checkable history in _flexD1.
                object[] parameters = new object[]
                   {
                        IGlobal.GlobalConfig.CApplication.Language,                                 // LangCode
                        IGlobal.InfoCompany.CompanyCode,                                            // 회사코드
                        "0",                                                                        // 마감구분
                        parentForm.GetDivDeptEmpCd(0),                                              // 담당실
                        parentForm.GetDivDeptEmpCd(1),                                              // 담당부서
                        parentForm.GetDivDeptEmpCd(2),                                              // 담당사원
                        parentForm.oWH_CD.AControlText,                                             // 창고
                        parentForm.oTR_CD.AControlText,                                             // 거래형태
                        parentForm.oPLN_FG.SelectedValue,                                           // 영업지역
                        parentForm.oPLN_CD.AControlText,                                            // 영업구역
                        parentForm.oMGMT_CD.AControlText,                                           // 관리항목
                        parentForm.oPJT_CD.AControlText,                                            // 프로젝트
                        parentForm.oITEM_FG.SelectedValue,                                          // 품목군
                        parentForm.oITEM_LIKE.AControlText,                                         // 품번_LIKE
                        parentForm.oETC_FG.SelectedValue,                                           // 기타구분
                        parentForm.oETC_LIKE.AControlText,                                          // 기타_LIKE
                        parentForm.SelectedTrCode,                                                  // 매출, 구매, 발주, 주문, 참조
                        this._flexH[this._flexH.Row, "ITEM_CD"].ToString(),
                        "2"
                    };

                DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM020_SITEM_HELP_SELECT_S2833", parameters) as DataTable;

                if (dt == null || dt.Rows.Count < 1)
                {
                    IGlobal.IMFrame.ShowMsg(Melralia.SELNEZA.ICube.Service.Message.MSG.Get(MSG.msgType.NoData));
                    return;
                }

                this._flexD1.SetDataSource(dt);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            finally
            {
                // Closes the progress message in every case, although this method does not open
                // one itself.
                MsgHandler.CloseMsgProgressAuto();
            }
        }
        /// <summary>
        /// 선택 품목 조회
        /// </summary>
        private void SelectDetail2()
        {
            try
            {
                this._flexD2.ClearRow();

                // Mode "3" with the same item code returns the reference history shown in _flexD2.
                object[] parameters = new object[]
                    {
                        IGlobal.GlobalConfig.CApplication.Language,                                 // LangCode
                        IGlobal.InfoCompany.CompanyCode,                                            // 회사코드
                        "0",                                                                        // 마감구분
                        parentForm.GetDivDeptEmpCd(0),                                              // 담당실
                        parentForm.GetDivDeptEmpCd(1),                                              // 담당부서
                        parentForm.GetDivDeptEmpCd(2),                                              // 담당사원
                        parentForm.oWH_CD.AControlText,                                             // 창고
                        parentForm.oTR_CD.AControlText,                                             // 거래형태
                        parentForm.oPLN_FG.SelectedValue,                                           // 영업지역
                        parentForm.oPLN_CD.AControlText,                                            // 영업구역
                        parentForm.oMGMT_CD.AControlText,                                           // 관리항목
                        parentForm.oPJT_CD.AControlText,                                            // 프로젝트
                        parentForm.oITEM_FG.SelectedValue,                                          // 품목군
                        parentForm.oITEM_LIKE.AControlText,                                         // 품번_LIKE
                        parentForm.oETC_FG.SelectedValue,                                           // 기타구분
                        parentForm.oETC_LIKE.AControlText,                                          // 기타_LIKE
                        parentForm.SelectedTrCode,                                                  // 매출, 구매, 발주, 주문, 참조
                        this._flexH[this._flexH.Row, "ITEM_CD"].ToString(),
                        "3"
                    };

                DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM020_SITEM_HELP_SELECT_S2833", parameters) as DataTable;

                if (dt == null || dt.Rows.Count < 1)
                {
                    IGlobal.IMFrame.ShowMsg(Melralia.SELNEZA.ICube.Service.Message.MSG.Get(MSG.msgType.NoData));
                    return;
                }

                this._flexD2.SetDataSource(dt);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            finally
            {
                MsgHandler.CloseMsgProgressAuto();
            }
        }
        #endregion

        #region -> flex_AfterRowChange : 선택 품목의 상세 이력을 조회한다.
        /// <summary>
        /// Multi Row Header가 가능한 Grid의 Row가 바뀔때
        /// </summary>
        /// <param name="sender">이벤트를 발생한 인스턴스</param>
        /// <param name="e">RangeEventArgs</param> 
        private void _flexH_AfterRowChange(object sender, RangeEventArgs e)
        {
            try
            {
                // SelectDetail1 runs before SelectDetail2. Each catches its own exceptions, so a
                // failure in the first does not stop the second.
                SelectDetail1();
                SelectDetail2();
                
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region -> Flex_Common_EventHandlers : 이벤트
        void _flex_Common_OwnerDrawCell2(object sender, OwnerDrawCell2EventArgs e)
        {
            try
            {
                // sender is cast to FlexGrid so one handler can serve both grids that register it.
                FlexGrid grid = (FlexGrid)sender;
                string sColName = grid.Cols[e.Col].Name;

                // The unbraced if governs the nested one, so the percent sign is applied only to
                // rows from the first non-fixed row up to RowCount, and header rows keep their
                // text.
                if (e.Row >= grid.Rows.Fixed && e.Row <= grid.RowCount)

                    if (sColName.Equals("PLUS_RT"))
                    {
                        // Only the drawn text changes, not the cell value. Example: a stored 12.5
                        // is drawn as 12.5%.
                        e.Text = string.Format("{0}%", grid[e.Row, "PLUS_RT"].ToString());
                    }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region -> _flexD1_CheckClick : Grid_Check Click Event
        /// <summary>
        /// 헤더 Grid Check 클릭시 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _flexD1_CheckClick(object sender, CheckClickEventArgs e)
        {
            // Keeps result_dt in step with single check changes in _flexD1. A checked row is
            // appended and _flexD3 rebound; an unchecked row is removed by flagging matching
            // result rows and deleting them.
            try
            {
                if (e.Checked == CheckEnum.Checked)
                {
                    // On the first check only, result_dt gets an empty clone of _flexD1's schema.
                    // The two bApply tests run in order, so the clone happens before the flag is
                    // cleared; later checks append to the existing table.
                    if (bApply)
                    {
                        result_dt = _flexD1.DataTable.Clone();
                    }
                    if (bApply)
                    {
                        bApply = false;
                    }

                    DataRow dr = _flexD1.GetDataRow(e.Row);
                    // A null row from GetDataRow is skipped. ImportRow copies the row into
                    // result_dt and leaves _flexD1's own row untouched.
                    if (dr != null) { result_dt.ImportRow(dr); }

                    if (result_dt != null && result_dt.Rows.Count > 0)
                        _flexD3.SetDataSource(result_dt);
                }
                else if (e.Checked == CheckEnum.Unchecked)
                {
                    // A one-row table with the same schema holds the unchecked row, so CompareRows
                    // can compare it cell by cell against result_dt.
                    DataTable dt = _flexD1.DataTable.Clone();
                    DataRow dr = _flexD1.GetDataRow(e.Row);

                    dt.ImportRow(dr);

                    // CompareRows sets FLAG to "1" on every result row whose cells all equal the
                    // unchecked row, FLAG column included; a result row that differs in any column
                    // is not matched and stays.
                    CompareRows(dt, result_dt);

                    if(result_dt != null && result_dt.Rows.Count > 0)
                    {
                        foreach (DataRow row in result_dt.Rows)
                        {
                            // Equals on the boxed value matches only the string "1" written by
                            // CompareRows.
                            if (row["FLAG"].Equals("1"))
                            {
                                row.Delete();
                            }
                        }

                        // AcceptChanges commits the deletions, removing the flagged rows from
                        // result_dt before it is rebound to _flexD3.
                        result_dt.AcceptChanges();
                        _flexD3.SetDataSource(result_dt);
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region -> _flexD1_CheckHeaderClick : Grid_Check Row Event
        /// <summary>
        /// 헤더 Grid Check 헤더 클릭시 발생
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _flexD1_CheckHeaderClick(object sender, CheckClickEventArgs e)
        {
            // Handles header check changes, which act on many rows at once. The checked path
            // appends rows without duplicates; the unchecked path removes matching rows the same
            // way _flexD1_CheckClick does.
            try
            {
                if (e.Checked == CheckEnum.Checked)
                {
                    if (bApply)
                    {
                        // As in _flexD1_CheckClick, result_dt is created only on the first check
                        // in the dialog's life.
                        result_dt = _flexD1.DataTable.Clone();
                    }
                    if (bApply)
                    {
                        bApply = false;
                    }

                    // CUSTOM output is taken to be the rows ticked in _flexD1, so those rows are
                    // appended. A row already in the result list is not imported again.
                    DataTable dt = _flexD1.GetDataTable(DT_OUTPUT.CUSTOM).Copy();

                    if(dt != null && dt.Rows.Count > 0)
                    {
                        // A row is imported only when no existing result row has equal values in
                        // every column, so checking the header after single checks does not list a
                        // row twice.
                        foreach(DataRow dr in dt.Rows)
                            if (!result_dt.Rows.Cast<DataRow>().Any(r => r.ItemArray.SequenceEqual(dr.ItemArray)))
                                result_dt.ImportRow(dr);
                    }

                    // Unlike the single-row path, _flexD3 is rebound here even when nothing was
                    // added.
                    _flexD3.SetDataSource(result_dt);
                }
                else if (e.Checked == CheckEnum.Unchecked)
                {
                    // Rows from the same CUSTOM output are copied and matched against result_dt;
                    // each match is flagged and deleted below.
                    DataTable dt = _flexD1.GetDataTable(DT_OUTPUT.CUSTOM).Copy();

                    CompareRows(dt, result_dt);

                    if(result_dt != null && result_dt.Rows.Count > 0)
                    {
                        foreach (DataRow row in result_dt.Rows)
                        {
                            if (row["FLAG"].Equals("1"))
                            {
                                row.Delete();
                            }
                        }

                        result_dt.AcceptChanges();
                        _flexD3.SetDataSource(result_dt);
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region -> _flexD3_DBHandler : Fish Bone Inner Cell Change Event
        /// <summary>
        /// Fish Bone Inner Cell Change Event
        /// </summary>
        /// <param name="sender">이벤트를 발생한 Object</param>
        /// <param name="e">FlexGridDBEvents</param>
        private void _flexD3_DBHandler(object sender, FlexGridDBEvents e)
        {
            // Only Update is handled. Every other action falls to the default branch and sends
            // nothing to the database.
            try
            {
                DataRow dr = e.Row;

                switch (e.DBAction)
                {
                    case DBAction.Update:
                        {
                            // Both ISU_UM and VAT_UM are sent whichever column umCOL_NAME names,
                            // together with the row's document number, sequence, quantity and
                            // amount columns, the current user code and the local computer's IP.
                            object[] param = new object[]
                                {
                            IGlobal.GlobalConfig.CApplication.Language,         // LangCode
                            IGlobal.InfoCompany.CompanyCode,  // 회사코드
                            dr["ISU_NB"].EmptyToNull(),  // 문서번호
                            dr["ISU_SQ"].EmptyToZero(),   // 매출순번
                            dr["ISU_QT"].EmptyToZero(),   // 매출수량
                            dr["ISU_UM"].EmptyToZero(),   // 매출단가
                            dr["VAT_UM"].EmptyToZero(),   // 부가세단가
                            dr["ISUG_AM"].EmptyToZero(),  // 공급가액
                            dr["ISUV_AM"].EmptyToZero(),  // 부가세액
                            dr["ISUH_AM"].EmptyToZero(),  // 합계액
                            IGlobal.InfoUser.UserCode.ToString(),                   // 등록자
                            Functions.GetLocalComputerIP() // 등록단말기
                                };

                            // The return value of Invoke is not used here.
                            IGlobal.IMFrame.Invoke("USP_BBCM020_SITEM_HELP_UPDATE_S2833", param);
                        }
                        break;
                    default: break;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region -> _flexD3_AfterEdit : 재계산 시 수량 Change Event
        private void _flexD3_AfterEdit(object sender, RowColEventArgs e)
        {
            try
            {
                // The bound DataRow is fetched first because the parent's calculator works on the
                // row rather than on grid cells.
                DataRow dr = _flexD3.GetDataRow(e.Row);
                string sColName = _flexD3.Cols[e.Col].Name;

                // Only quantity and sales price edits trigger recalculation; edits in any other
                // column do nothing here.
                if (sColName.Equals("ISU_QT") || sColName.Equals(umCOL_NAME))
                {
                    if(sColName.Equals("ISU_QT"))
                    {
                        // SO_QT is assigned from ISU_QT before Calc is called, so both quantity
                        // columns match when the row is recalculated; price edits leave SO_QT
                        // alone.
                        _flexD3[e.Row, "SO_QT"] = _flexD3[e.Row, "ISU_QT"];
                    }

                    // The parent form's _calcTab1 performs the recalculation on dr; this dialog
                    // holds no pricing logic of its own.
                    parentForm._calcTab1.Calc(dr);
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region -> 버튼 이벤트 처리
        /// <summary>
        /// Button Event Hnadler
        /// </summary>
        /// <param name="sender">Event 발생 Object</param>
        /// <param name="e">EventArgs</param>
        private void _btn_Common_Click(object sender, EventArgs e)
        {
            try
            {
                // Apply requires at least one row in _flexD3. With none, a message is shown and
                // the dialog stays open because DialogResult is left unset.
                if (sender.Equals(this._btnApply))          // 확인 버튼
                {
                    if (_flexD3.RowCount < 1)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1769, "매출 반영 할 품번을 선택해 주세요."));
                        return;
                    }

                    // _flexD3's CUSTOM output becomes SelectedDataTable. Setting DialogResult on a
                    // modal dialog closes it and returns OK to ShowDialog.
                    dtApply = _flexD3.GetDataTable(DT_OUTPUT.CUSTOM);
                    DialogResult = DialogResult.OK;
                }
                else if (sender.Equals(this._btnCancel))    // 취소버튼
                {
                    // Cancel clears dtApply, so a caller reading SelectedDataTable after Cancel
                    // gets null.
                    dtApply = null;
                    DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
            finally
            {
                // Closes any progress message still shown; the handler does not open one itself.
                MsgHandler.CloseMsgProgressAuto();
            }
        }
        #endregion

        #region -> OnUIKeyDown : 키 이벤트 처리
        /// <summary>
        /// 키 이벤트 처리
        /// </summary>
        /// <param name="keyData"></param>
        protected override void OnUIKeyDown(UIKeyEventArgs keyData)
        {
        }
        #endregion

        #region -> CompareRows : Flex1과 결과 목록 비교 후 중복 행 FLAG 처리
        /// <summary>
        /// Marks matches in table2 rather than returning them. Every row of table2 whose ItemArray
        /// equals, value by value, any row of table1 gets FLAG set to "1"; nothing else in either
        /// table changes.
        /// </summary>
        private void CompareRows(DataTable table1, DataTable table2)
        {
            try
            {
            // A null or empty table on either side leaves table2 untouched, so unchecking before
            // any row was ever checked changes nothing.
            if (table1 != null && table1.Rows.Count > 0 && table2 != null && table2.Rows.Count > 0)
            {
                // Every pair of rows is compared, so the cost grows with table1's row count times
                // table2's; a table2 row that matches several table1 rows is simply flagged again.
                foreach (DataRow row1 in table1.Rows)
                {
                    foreach (DataRow row2 in table2.Rows)
                    {
                        // ItemArray를 통한 모든 셀테이터 비교
                        var values1 = row1.ItemArray;
                        var values2 = row2.ItemArray;

                        // SequenceEqual compares each pair of cells with Equals, so DBNull matches
                        // DBNull, and both tables must list their columns in the same order.
                        // Example: unchecking a row with ISU_QT 3 and price 1000 flags a result
                        // row only if it also holds 3, 1000 and identical values in every other
                        // column.
                        if (values1.SequenceEqual(values2))
                        {
                            // table2 must have a FLAG column; writing to a missing column throws,
                            // and the catch below shows that as an error.
                            row2["FLAG"] = "1";
                        }
                    }
                }
            }
            }
            catch (Exception ex)
            {
                // Errors are shown rather than rethrown, so the caller carries on and deletes
                // whatever rows were flagged before the failure.
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion
    }
}
