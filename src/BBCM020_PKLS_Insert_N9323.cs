/*
 * A dialog for entering a packing list for one issue number: a header grid of items with net,
 * gross and measurement weights, and a detail grid of carton ranges. At startup both grids are
 * built and filled from stored procedures. The header must be loaded first, because new detail
 * rows are only appended while the header holds data. Cell events keep carton numbers chained from
 * row to row. A single click handler covers weight calculation, save, delete and close. Save and
 * close both go through BulkInsertUpdateData, which reads each row's check state to find edited
 * rows; those states also decide whether closing asks to save first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Selneza.BCL.Util;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Pages.Common;

using C1.Win.C1FlexGrid;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 호환공장 PK LIST 입력 화면
    /// </summary>
    /// <remarks>
    /// 호환공장 PK LIST 입력화면
    /// </remarks>
    
    public partial class BBCM020_PKLS_Insert_N9323 : PageDialog
    {
        /// <summary>
        /// Result type for IsSaveData, which returns only YES_SAVE or NOT_SAVE; SaveMsgAction
        /// prompts whenever the result is not NOT_SAVE.
        /// </summary>
        public enum IsSaveType
        {
            YES_SAVE = 0, NOT_SAVE = 1, NOT_ACCEPT = 2
        }

        #region 전역 변수 정의
        /// <summary>
        /// Key sent only to the detail procedures (select, update and delete), never to the header
        /// procedures.
        /// </summary>
        String m_Uct_Id = String.Empty;
        /// <summary>
        /// Issue number sent to every header and detail procedure in this dialog.
        /// </summary>
        String m_Isu_Nb = String.Empty;
        /// <summary>
        /// Set by the close button once SaveMsgAction has already passed, so OnFormClosing does not
        /// ask about unsaved data a second time.
        /// </summary>
        bool m_bCloseChecked = false;

        #endregion

        #region 생성자, 초기화
        /// <summary>
        /// 생성자
        /// </summary>
        public BBCM020_PKLS_Insert_N9323(String sUct_Id, String sIsu_Nb)
        {
            // The keys are stored before InitializeComponent, so they are already set when
            // StartInitControl queries with them.
            this.m_Uct_Id = sUct_Id;
            this.m_Isu_Nb = sIsu_Nb;

            InitializeComponent();
        }
       
        /// <summary>
        /// 화면초기화(컨트롤 초기화) 
        /// ex) 그리드,버튼 초기화
        /// </summary>
        protected override void StartInitControl()
        {

            // Both grids are registered with the page base before they are configured.
            base.SetGrid(new Control[] { this._flexH, this._flexD });

            _flexH.UniqueID = _flexH.Name;
            _flexD.UniqueID = _flexD.Name;

            InitGridH();
            InitGridD();

            // SelectListH must run before SelectListD: it clears both grids, and AddRowD, called
            // at the end of SelectListD, only appends a row when the header grid has a data table
            // with rows.
            SelectListH();
            SelectListD();


            // 그리드 이벤트
            _flexH.ValidateEdit += new ValidateEditEventHandler(_flexH_ValidateEdit);                 // 그리드 편집 후 벨리데이션 체크
            // The edit handlers are attached only after both grids are loaded, so they are not yet
            // attached during the initial fill.
            _flexD.ValidateEdit += new ValidateEditEventHandler(_flexD_ValidateEdit);                 // 그리드 편집 후 벨리데이션 체크
            _flexD.AfterEdit += new RowColEventHandler(_flexD_AfterEdit);                             // 그리드 편집 후 이벤트
            // 버튼 이벤트.
            this.btn_WEIGHTCALC.Click += new EventHandler(btn_COMMON_Click);
            // All four buttons share one handler, which picks the action by comparing the sender
            // with each button field.
            this.btn_SAVE.Click += new EventHandler(btn_COMMON_Click);
            this.btn_DELETE.Click += new EventHandler(btn_COMMON_Click);
            this.btn_CLOSE.Click += new EventHandler(btn_COMMON_Click);


            Application.DoEvents();
        }
        /// <summary>
        /// 데이터 초기화
        /// </summary>
        protected override void StartInitData()
        {
        }

        /// <summary>
        /// xButton 눌렀을때...
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // No cleanup is done here; the unsaved-data check runs in OnFormClosing.
            base.OnClosed(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // If nothing was confirmed and SaveMsgAction returns false (a save failed or the check
            // threw), the close is cancelled and the dialog stays open. Example: the user answers
            // Yes and a detail row fails to save, so BulkInsertUpdateData returns false and the
            // window remains.
            if (!m_bCloseChecked && !SaveMsgAction())
                e.Cancel = true;
            base.OnFormClosing(e);
        }
        #endregion



        #region 초기화

        /// <summary>
        /// 그리드 초기화 HEAD
        /// </summary>
        private void InitGridH()
        {
            try
            {
                #region 그리드 설정

                String[] headName =
                {
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1245, "출고수량"),
                    "NET-WEIGHT",
                    "UNIT",
                    "GROSS-WEIGHT",
                    "UNIT",
                    "MEASUREMENT",
                    "UNIT" ,
                };

                // The column count is one more than the header count, and styles start at index 1,
                // so the nine headers fill columns 1 to 9.
                _flexH.SetStart(1, 1, headName.Length + 1, 1, false);
                _flexH.SetColHeadName(headName);

                int j = 1;
                _flexH.SetColStyle(j++, "ITEM_CD", 100, false);
                _flexH.SetColStyle(j++, "ITEM_NM", 100, false);
                // The last three columns are each paired with a unit column set up by the same
                // overload with a trailing 4.
                _flexH.SetColStyle(j++, "SO_QT", 120, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);
                _flexH.SetColStyle(j++, "NET_QT", 120, true, "###,###.#####0", 17.6);
                _flexH.SetColStyle(j++, "NET_DC", 80, true, 4);
                _flexH.SetColStyle(j++, "GROSS_QT", 120, true, "###,###.#####0", 17.6);
                _flexH.SetColStyle(j++, "GROSS_DC", 80, true, 4);
                _flexH.SetColStyle(j++, "MEASURE_QT", 120, true, "###,###.#####0", 17.6);
                _flexH.SetColStyle(j++, "MEASURE_DC", 80, true, 4);

                // The item code, name and shipped quantity come from the query. They are the three
                // columns set up with false and are also listed as skip columns.
                _flexH.SetSkipColumn("ITEM_CD", "ITEM_NM", "SO_QT");

                _flexH.SetEnd(EndStyle.None);
                // The DB handler events are switched off for the header grid only; the detail grid
                // keeps the default.
                _flexH.IsRaiseDBHandlerEvent = false;
                #endregion
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 그리드 초기화
        /// </summary>
        private void InitGridD()
        {
            try
            {
                #region 그리드 설정

                String[] headName =
                {
                    "S",
	                "ITEM",
	                "C/T No. From",
	                "C/T No. To",
	                "C/T QUANTITY",
	                "PCS/QUANTITY",
                };

                // Detail grid layout: a checkbox column S used by delete, then item text, carton
                // range, carton count and piece count.
                _flexD.SetStart(1, 1, headName.Length + 1, 1, false);
                _flexD.SetColHeadName(headName);

                int j = 1;
                _flexD.SetColStyleCheck(j++, "S");
                _flexD.SetColStyle(j++, "ITEM_RMK", 100, true, 60);
                _flexD.SetColStyle(j++, "FRCTN_NB", 120, true, "#####", 5);
                // TOCTN_NB is set up with false and listed as a skip column; its value comes from
                // _flexD_AfterEdit as FRCTN_NB + CTN_QT - 1.
                _flexD.SetColStyle(j++, "TOCTN_NB", 120, false, TextAlignEnum.RightCenter);
                _flexD.SetColStyle(j++, "CTN_QT", 120, true, "#####", 5);
                _flexD.SetColStyle(j++, "PCS_QT", 120, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6);

                _flexD.SetSkipColumn("TOCTN_NB");

                _flexD.SetEnd(EndStyle.Current);

                #endregion
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region 조회

        private void SelectListH()
        {
            try
            {
                // The detail grid is cleared too, so it never shows rows from an earlier header
                // load.
                _flexD.ClearRow();
                _flexH.ClearRow();

                object[] paramValue =   
                {
                    IGlobal.GlobalConfig.CApplication.Language,    // 언어 
                    IGlobal.InfoCompany.CompanyCode,               // 로그인한 사용자 회사 코드
                    m_Isu_Nb,
                };

                DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM020_PACKING_SELECT_H_N9323", paramValue) as DataTable;

                // A null or empty result leaves the header grid empty and shows a message. AddRowD
                // then adds no detail row.
                if (dt != null && dt.Rows.Count > 0)
                {
                    _flexH.SetDataSource(dt);
                }
                else
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1667, "조회된 데이터가 없습니다."), MessageBoxButtons.OK, Msg.IconType.Information);
                }

                _flexH.Focus();
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void SelectListD()
        {
            try
            {
                _flexD.ClearRow();

                object[] paramValue =   
                {
                    IGlobal.GlobalConfig.CApplication.Language,    // 언어 
                    IGlobal.InfoCompany.CompanyCode,               // 로그인한 사용자 회사 코드
                    m_Uct_Id,
                    m_Isu_Nb,
                };

                DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM020_PACKING_SELECT_D_N9323", paramValue) as DataTable;

                // The result is bound without a row check. An empty detail list is normal here,
                // because AddRowD appends a blank row for input.
                _flexD.SetDataSource(dt);

                // Focus goes to ITEM_RMK of the appended row, where _flexD_AfterEdit starts
                // numbering the cartons.
                AddRowD("ITEM_RMK", true);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        


        #region void flexH_ValidateEdit(object sender, ValidateEditEventArgs e) : 그리드H 유효성 검사

        /// <summary>
        /// 력창 그리드 Validate Event
        /// </summary>
        private void _flexH_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            try
            {
                string ColName = _flexH.Cols[e.Col].Name;
                // Only the gross weight is checked, against the net weight already in the same
                // row; a later change to NET_QT is not checked against GROSS_QT.
                if (ColName.Equals("GROSS_QT"))
                {
                    // A gross weight of 0 (or text that does not parse, which DecParse turns into
                    // 0) always passes. Example: with NET_QT 10, entering 8 is rejected, while 10
                    // or 0 is accepted.
                    if (DecParse(_flexH.Editor.Text) != 0 && DecParse(_flexH.Editor.Text) < DecParse(_flexH[e.Row, "NET_QT"]))
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1668, "[GROSS-WEIGHT]는 [NET-WEIGHT]보다 크거나 같아야합니다."), MessageBoxButtons.OK, Msg.IconType.Warning);
                        // Cancelling keeps the editor open on the rejected value.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region void flexD_ValidateEdit(object sender, ValidateEditEventArgs e) : 그리드D 유효성 검사

        /// <summary>
        /// 력창 그리드 Validate Event
        /// </summary>
        private void _flexD_ValidateEdit(object sender, ValidateEditEventArgs e)
        {
            try
            {
                string ColName = _flexD.Cols[e.Col].Name;
                if (ColName.Equals("FRCTN_NB"))
                {
                    // An empty FRCTN_NB cannot be committed.
                    if (String.IsNullOrEmpty(_flexD.Editor.Text))
                    {
                        e.Cancel = true;
                    }
                    else
                    {
                        // From the second data row on, the first carton number may not be lower
                        // than the previous row's. Example: previous FRCTN_NB 6, entering 5 is
                        // rejected and 6 or more is accepted.
                        if (e.Row > _flexD.Rows.Fixed && DecParse(_flexD.Editor.Text) < DecParse(_flexD[e.Row - 1, "FRCTN_NB"]))
                        {
                            e.Cancel = true;
                        }

                        // This check runs whether or not the value was rejected above, and appends
                        // a row without moving focus.
                        if (_flexD.IsLastRow)
                        {
                            AddRowD("", false);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region void flexD_AfterEdit(object sender, RowColEventArgs e) : 그리드D 편집 후 이벤트 처리

        /// <summary>
        /// 력창 그리드 AfterEdit Event
        /// </summary>
        private void _flexD_AfterEdit(object sender, RowColEventArgs e)
        {
            try
            {
                string ColName = _flexD.Cols[e.Col].Name;
                Decimal dCnQt = 0;
                long lFrCtn = 0;
                long lToCtn = 0;
                long lNewCtn = 0;

                // Finishing the piece count on the last row appends a new row and moves focus to
                // its ITEM_RMK.
                if (ColName.Equals("PCS_QT"))
                {
                    if (_flexD.IsLastRow)
                    {
                        AddRowD("ITEM_RMK", true);
                    }
                }
                else if (ColName.Equals("ITEM_RMK"))
                {
                    // When the item text changes on a row below the first data row, the first
                    // carton number is filled in as one past the previous row's range.
                    if (e.Row > _flexD.Rows.Fixed)
                    {
                        // Example: previous row 1 to 5 gives FRCTN_NB 6. If the previous TOCTN_NB
                        // is empty (its quantity was 0), the new row takes previous FRCTN_NB + 1
                        // instead.
                        if (!String.IsNullOrEmpty(_flexD[e.Row - 1, "TOCTN_NB"].ToString()))
                        {
                            lNewCtn = LongParse(_flexD[e.Row - 1, "TOCTN_NB"]) + 1;
                        }
                        else 
                        {
                            lNewCtn = LongParse(_flexD[e.Row - 1, "FRCTN_NB"]) + 1;
                        }

                        _flexD[e.Row, "FRCTN_NB"] = lNewCtn;
                    }
                    else
                    {
                        // On the first data row the start is set to 1 only while CTN_QT is still
                        // 0, so an existing range is not renumbered.
                        if (DecParse(_flexD[e.Row, "CTN_QT"]).Equals(0m))
                        {
                            lNewCtn = 1;
                            _flexD[e.Row, "FRCTN_NB"] = lNewCtn;
                        }
                    }

                    if (_flexD.IsLastRow)
                    {
                        AddRowD("", false);
                    }
                }
                else if (ColName.Equals("FRCTN_NB"))
                {
                    // The quantity goes through LongParse on its string form, so a fractional
                    // carton count such as 2.5 fails to parse, becomes 0, and TOCTN_NB is left
                    // unchanged.
                    dCnQt = (Decimal)LongParse(DecParse(_flexD[e.Row, "CTN_QT"]));
                    lFrCtn = IntParse(DecParse(_flexD[e.Row, "FRCTN_NB"]));

                    // With a zero quantity no end number is written. Example: FRCTN_NB 6 and
                    // CTN_QT 4 give TOCTN_NB 6 + 4 - 1 = 9.
                    if (dCnQt != 0)
                    {
                        lToCtn = LongParse((lFrCtn + dCnQt) -1);
                        _flexD[e.Row, "TOCTN_NB"] = lToCtn;
                    }
                }
                else if (ColName.Equals("CTN_QT"))
                {
                    // Same formula as for FRCTN_NB, but here the quantity is used as a decimal
                    // before the sum is parsed back to a long.
                    dCnQt = DecParse(_flexD[e.Row, "CTN_QT"]);
                    lFrCtn = IntParse(DecParse(_flexD[e.Row, "FRCTN_NB"]));

                    if (dCnQt != 0)
                    {
                        lToCtn = LongParse((lFrCtn + dCnQt) - 1);
                        _flexD[e.Row, "TOCTN_NB"] = lToCtn;
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion
        


        
        #region 버튼 공통 이벤트

        private void btn_COMMON_Click(object sender, EventArgs e)
        {
            try
            {
                RoundedButton btn = (RoundedButton)sender;

                if (btn.Equals(this.btn_WEIGHTCALC))
                {
                    // NET_QT for each header row is WEIGHT_QT times SO_QT. Example: WEIGHT_QT 0.25
                    // and SO_QT 40 give 10. A missing or non-numeric value gives 0. Nothing is
                    // saved until the save button is pressed.
                    for (int i = _flexH.Rows.Fixed; i < _flexH.Rows.Count; i++)
                    {
                        _flexH[i, "NET_QT"] = DecParse(_flexH[i, "WEIGHT_QT"]) * DecParse(_flexH[i, "SO_QT"]);
                    }
                }
                else if (btn.Equals(this.btn_SAVE))
                {
                    // Saving needs at least one header data row; the detail grid alone does not
                    // count.
                    if (_flexH.Rows.Count <= _flexH.Rows.Fixed)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1669, "저장할 데이터가 없습니다."), MessageBoxButtons.OK, Msg.IconType.Information);
                        return;
                    }

                    // On failure BulkInsertUpdateData has already shown its message, so the
                    // handler just returns.
                    if (!BulkInsertUpdateData())
                        return;
                }
                else if (btn.Equals(this.btn_DELETE))
                {
                    // Rows are selected for deletion by the S checkbox column.
                    if (_flexD.GetCheckedRows("S").Rows.Count <= 0)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1673, "삭제할 ITEM을 선택해 주십시오."), MessageBoxButtons.OK, Msg.IconType.Information);
                        return;
                    }

                    if ((_flexD.GetCheckedRows("S").Rows.Count > 0) && (DialogResult.Yes == IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1674, "선택한 ITEM을 삭제하시겠습니까?"), MessageBoxButtons.YesNo)) )
                    {
                        // The loop runs from the last row upward, so removing row i does not shift
                        // the rows still to be visited.
                        for (int i = _flexD.Rows.Count - 1; i >= _flexD.Rows.Fixed; i--)
                        {
                            if (_flexD.GetCellCheck(i, "S"))
                            {
                                object[] objD =
                                {
                                    IGlobal.GlobalConfig.CApplication.Language,        // 언어
                                    IGlobal.InfoCompany.CompanyCode,                   // 회사
                                    m_Uct_Id,
                                    m_Isu_Nb,
                                    DecParse(_flexD[i, "SQ"])
                                };

                                // Rows with SQ 0 are removed from the grid only, with no procedure
                                // call. Rows with a nonzero SQ are also deleted in the database
                                // right away, without waiting for save.
                                if (DecParse(_flexD[i, "SQ"]) != 0)
                                    IGlobal.IMFrame.Invoke("USP_BBCM020_PACKING_DELETE_D_N9323", objD);
                                _flexD.Rows.Remove(i);
                            }


                        }

                        
                    }
                }
                else if (btn.Equals(this.btn_CLOSE))
                {
                   
                    // If the save prompt fails, the dialog stays open. Otherwise the flag is set
                    // before Close so OnFormClosing skips the second prompt, and the dialog
                    // returns Cancel even after a successful save.
                    if (!SaveMsgAction())
                        return;

                    m_bCloseChecked = true;
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();

                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        #endregion


        #region void OnUIKeyDown(UIKeyEventArgs key) : 특정 키 이벤트 처리

        /// <summary>
        /// 키 버튼 이벤트 처리
        /// </summary>
        protected override void OnUIKeyDown(UIKeyEventArgs key)
        {
            switch (key.Key)
            {
                // Escape uses the close button's path, so it shows the same save prompt; the
                // handler ignores the null event args.
                case Keys.Escape:
                    btn_COMMON_Click(this.btn_CLOSE, null);
                    break;
            }
        }
        #endregion
        

        #region DB 제어

        private bool BulkInsertUpdateData()
        {
            try
            {
                int i;

                for (i = _flexH.Rows.Fixed; i < _flexH.Rows.Count; i++)
                {                                                
                    // Only header rows in CHECK_STATE_ODD are sent. UpdateH handles its own
                    // errors, so a header failure does not change the result of this method.
                    if (_flexH.GetCheckState(i) == CHECK_STATE.CHECK_STATE_ODD)
                    {
                        UpdateH(i);                        
                    }
                }

                // DeleteD runs before the detail loop, and every detail row whose state is not
                // unchecked is then sent again through UpdateD.
                DeleteD();

                bool bSave = true;
                // The loop keeps going after a failed row, so the other rows are still sent. One
                // failure is enough to suppress the success message and return false.
                for (i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++)
                {
                   // This covers any state except unchecked, which is wider than the NEW and ODD
                   // states that IsSaveData treats as unsaved.
                   if (_flexD.GetCheckState(i) != CHECK_STATE.CHECK_STATE_UNCHECK)
                    {
                        if (!UpdateD(i))
                            bSave = false;
                    }
                }

                if (bSave)
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1665, "저장되었습니다."));
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                // Returning false here keeps the dialog open on both the save and close paths.
                IGlobal.IMFrame.ShowError(ex);
                return false;
            }
        }

        /// <summary>
        /// 헤더 저장
        /// </summary>
        private void UpdateH(int curRow)
        {
            try
            {

                // The unit columns are passed as the raw cell values; the weights go through
                // DecParse, so blank cells are sent as 0.
                object[] obj =
                {
                        IGlobal.GlobalConfig.CApplication.Language,                // 언어
                        IGlobal.InfoCompany.CompanyCode,                           // 회사
                        m_Isu_Nb,
                        DecParse(_flexH[curRow, "ISU_SQ"]),                    
                        DecParse(_flexH[curRow, "NET_QT"]),
                        _flexH[curRow, "NET_DC"],
                        DecParse(_flexH[curRow, "GROSS_QT"]),
                        _flexH[curRow, "GROSS_DC"],
                        DecParse(_flexH[curRow, "MEASURE_QT"]),
                        _flexH[curRow, "MEASURE_DC"],
                        IGlobal.InfoUser.UserCode,                                 // 유저
                        Selneza.BCL.Util.Common.Functions.GetLocalComputerIP(),       // 사용중인 IP
                    };

                IGlobal.IMFrame.Invoke("USP_BBCM020_PACKING_UPDATE_H_N9323", obj);

                // Marking the row as checked removes it from IsSaveData's unsaved set and from the
                // next save. This line is skipped when the call throws.
                _flexH.SetCheckState(curRow, CHECK_STATE.CHECK_STATE_CHECK);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// 디테일 저장
        /// </summary>
        private bool UpdateD(int curRow)
        {
            try
            {
                // TOCTN_NB is not sent; only the start and quantity of each range are passed.
                object[] obj =
                {
                        IGlobal.GlobalConfig.CApplication.Language,                // 언어
                        IGlobal.InfoCompany.CompanyCode,                           // 회사
                        m_Uct_Id,
                        m_Isu_Nb,
                        _flexD[curRow, "ITEM_RMK"],
                        DecParse(_flexD[curRow, "FRCTN_NB"]),
                        DecParse(_flexD[curRow, "CTN_QT"]),
                        DecParse(_flexD[curRow, "PCS_QT"]),
                        IGlobal.InfoUser.UserCode,                                 // 유저
                        Selneza.BCL.Util.Common.Functions.GetLocalComputerIP(),       // 사용중인 IP
                    };

                IGlobal.IMFrame.Invoke("USP_BBCM020_PACKING_UPDATE_D_N9323", obj);

                // The check state is only reset after a successful call. A failed row keeps its
                // state and is sent again on the next save.
                _flexD.SetCheckState(curRow, CHECK_STATE.CHECK_STATE_CHECK);

                return true;

            }
            catch (Exception ex)
            {
                // Every exception gets the same digit-overflow message, with the exception text
                // added through the {0} placeholder.
                String sErrMsg = ex.Message;

                IGlobal.IMFrame.ShowMsg(String.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1677, "데이터의 자릿수가 초과 되었습니다.\r\n{0}"), sErrMsg), MessageBoxButtons.OK, Msg.IconType.Information);

                return false;
            }
        }

        /// <summary>
        ///  전체 삭제
        /// </summary>
        private void DeleteD()
        {
            try
            {
                // The same delete procedure the delete button uses, called here with a sequence of
                // 0 instead of a row's SQ.
                object[] obj =
                {
                    IGlobal.GlobalConfig.CApplication.Language,        // 언어
			        IGlobal.InfoCompany.CompanyCode,                   // 회사
			        m_Uct_Id,
                    m_Isu_Nb,
                    0m,
                };

                // An error here is shown but not passed on, so BulkInsertUpdateData still goes on
                // to the detail rows.
                IGlobal.IMFrame.Invoke("USP_BBCM020_PACKING_DELETE_D_N9323", obj);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion


        #region 팝업창 닫을때 이벤트
        /// <summary>
        /// 팝업창 닫을때 저장 여부 메세지 이벤트
        /// </summary>
        private bool SaveMsgAction()
        {
            try
            {
                // Returns true when the grids are not set up, so closing is not blocked.
                if (_flexH == null) return true;

                if (IsSaveData() != IsSaveType.NOT_SAVE)
                {
                    // Yes saves, and the dialog closes only if the save worked. No returns true,
                    // so the dialog closes and the edits are dropped.
                    if (DialogResult.Yes == IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1163, "저장되지 않은 항목이 있습니다.\n\n저장하시겠습니까?")
                                , MessageBoxButtons.YesNo, Msg.IconType.Question))
                    {
                        if (!BulkInsertUpdateData())
                            return false;

                        return true;
                    }

                    return true; // 닫기
                }
                return true;
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                return false;
            }
        }

        #endregion

        #region  private IsSaveType IsSaveData() : 저장할 데이터가 있는지 체크
        /// <summary>
        /// 저장할 데이터가 있는지 체크
        /// </summary>
        private IsSaveType IsSaveData()
        {
            IsSaveType ret = IsSaveType.NOT_SAVE;

            try
            {
                // Only header rows in CHECK_STATE_ODD count as unsaved.
                for (int i = _flexH.Rows.Fixed; i < _flexH.Rows.Count; i++)
                {
                    if (_flexH.GetCheckState(i) == CHECK_STATE.CHECK_STATE_ODD)
                        ret = IsSaveType.YES_SAVE;
                }

                for (int i = _flexD.Rows.Fixed; i < _flexD.Rows.Count; i++)
                {
                    // Detail rows count as unsaved when they are new or changed. The blank row
                    // from AddRowD counts here if the grid gives it the new state.
                    if (_flexD.GetCheckState(i) == CHECK_STATE.CHECK_STATE_NEW ||
                        _flexD.GetCheckState(i) == CHECK_STATE.CHECK_STATE_ODD)
                        ret = IsSaveType.YES_SAVE;
                }
            }
            catch (Exception ex)
            {
                // If the check throws, the value found so far is returned, so NOT_SAVE stays when
                // nothing had been found yet.
                IGlobal.IMFrame.ShowError(ex);
            }

            return ret;
        }
        #endregion

        #region AddRow : 마지막줄 체크해서 계속 데이타로우 추가

        /// <summary>
        /// 마지막줄 체크해서 계속 데이타로우 추가
        /// </summary>
        /// <param name="colname"></param>
        /// <param name="focus"></param>
        private void AddRowD(string colname, bool focus)
        {
            try
            {
                // Detail rows can only be added when the header grid holds rows, so an issue with
                // no header data gets no input row.
                if (_flexH.DataTable == null)
                    return;

                if (_flexH.DataTable.Rows.Count > 0)
                {
                    _flexD.AddDataRow();
                    // An empty column name together with focus false appends the row without
                    // moving the cursor.
                    _flexD.AddFinished(colname, focus);
                }
                
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region decimal DecParse(object obj) : 타입을 decimal으로 변환 null 인경우 0

        /// <summary>
        /// Convert.ToString turns null into an empty string, and failed parses give 0, so blank,
        /// null and non-numeric cells all read as 0. Parsing uses the current culture, so group
        /// separators such as "1,234" are accepted under cultures that use them.
        /// </summary>
        private decimal DecParse(object obj)
        {
            decimal ret;

            if( !decimal.TryParse( Convert.ToString(obj), out ret ) ) return 0;
            return ret;
        }

        #endregion

        #region int IntParse(object obj) : 타입을 int 으로 변환 null 인경우 0

        /// <summary>
        /// A decimal written with a fraction, such as "3.5", does not parse as an int and gives 0.
        /// Values from DecParse parse here only if their string has no fractional part.
        /// </summary>
        private int IntParse(object obj)
        {
            int ret;
            if (!int.TryParse(Convert.ToString(obj), out ret)) return 0;
            return ret;
        }

        #endregion


        #region long LongParse(object obj) : 타입을 Long 으로 변환 null 인경우 0

        /// <summary>
        /// Same rules as IntParse with a long range. A fractional decimal string gives 0, not a
        /// rounded value.
        /// </summary>
        private long LongParse(object obj)
        {
            long ret;
            if (!long.TryParse(Convert.ToString(obj), out ret)) return 0;
            return ret;
        }

        #endregion
    }
}
