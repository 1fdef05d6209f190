/*
 * Lists header rows for a division, an issue date range and an optional warehouse in the upper
 * grid, and the detail lines of the selected header in the lower grid. The user picks a new
 * warehouse per header and a new location per line. The host sets the starting conditions through
 * the properties; StartInitData copies them into the condition controls and runs the first query.
 * Before anything reloads or clears the grids, BulkUpdate saves the pending edits of the current
 * header and its lines in one procedure call. It is called on a header row change, on entering the
 * condition area and on every button click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.SMS;
using Selneza.Asp.Windows.FaxSms;
using Selneza.BCL;
using C1.Win.C1FlexGrid;
using Selneza.Asp.Pages.Common;
using Selneza.BCL.Util.Common;
using Selneza.Asp.Windows.Base;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// BBCM020_WH_LC_CHANGE에 대한 요약 설명입니다.
    /// </summary>
    public class BBCM020_WH_LC_CHANGE : Selneza.Asp.Windows.Forms.PageDialog
	{
        /// <summary>
        /// Container the designer hands to the three buttons; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region 컨트롤 생성  #####################################################################################################
        /// <summary>
        /// Holds the condition controls and the buttons. Entering it saves and clears the grids,
        /// and Enter on its last enabled control runs the query.
        /// </summary>
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneCond;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
        /// <summary>
        /// Detail grid, refilled by SelectListDetail whenever another header row becomes current.
        /// </summary>
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexD;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnCancel;
        /// <summary>
        /// Its click runs only the save that every button click performs.
        /// </summary>
        private Selneza.BCL.Windows.Controls.RoundedButton _btnApply;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnRetireve;
        /// <summary>
        /// Optional warehouse filter; only the text of its code box is sent to the list procedure.
        /// </summary>
        internal Selneza.Asp.Windows.BpControls.L_Text_Button_Text oWH_CD;
        internal Selneza.Asp.Windows.BpControls.L_Text_Button_Text oDIV_CD;
        private Selneza.BCL.Windows.Controls.LabelExt labelExt1;
        /// <summary>
        /// Issue date range; SelectList refuses to query unless both boxes have text.
        /// </summary>
        private Selneza.Asp.Windows.BpControls.L_Date_Date oISU_DT;
        private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt1;
        #endregion ########################################################################################################################


        #region    멤버변수 Declare ######################################################################################################
        /// <summary>
        /// Header grid. Its current row decides which lines _flexD shows and which header row
        /// BulkUpdate saves.
        /// </summary>
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexH;
        /// <summary>
        /// These fields hold the starting conditions set by the host. StartInitData reads them once
        /// into the controls, except _ISU_NBS, which every query sends.
        /// </summary>
        private string _DIV_CD = string.Empty;
        private string _DIV_NM = string.Empty;
        private string _ISU_DT_FR = string.Empty;
        private string _ISU_DT_TO = string.Empty;
        private string _WH_CD = String.Empty;
        private string _WH_NM = String.Empty;
        /// <summary>
        /// Sent as the last list-procedure parameter on every query; no control on this screen
        /// edits it.
        /// </summary>
        private string _ISU_NBS = String.Empty;
        #endregion ########################################################################################################################

        /// <summary>
        /// Only builds the controls; grid layout and event wiring come later in StartInitControl.
        /// </summary>
        public BBCM020_WH_LC_CHANGE()
		{
            // 디자이너 지원에 필요합니다.
            InitializeComponent();
		}

        #region    사업장코드,사업장명
        /// <summary>
        /// Copied into oDIV_CD once by StartInitData, so a value set after that does not reach the
        /// screen.
        /// </summary>
        public string DIV_CD
        {
            get
            {
                return _DIV_CD;
            }
            set
            {
                _DIV_CD = value;
            }
        }

        public string DIV_NM
        {
            get
            {
                return _DIV_NM;
            }
            set
            {
                _DIV_NM = value;
            }
        }
        #endregion ############################################################################################################################

        #region    출고일자FROM
        /// <summary>
        /// Copied as text into the first date box. An empty value makes the first query stop with
        /// the required-input message.
        /// </summary>
        public String ISU_DT_FR
        {
            get
            {
                return _ISU_DT_FR;
            }
            set
            {
                _ISU_DT_FR = value;
            }
        }
        #endregion ############################################################################################################################

        #region    출고일자TO
        /// <summary>
        /// Copied into the second date box; like ISU_DT_FR, an empty value blocks the first query.
        /// </summary>
        public string ISU_DT_TO
        {
            get
            {
                return _ISU_DT_TO;
            }
            set
            {
                _ISU_DT_TO = value;
            }
        }
        #endregion ############################################################################################################################
       
        #region    창고코드,창고명
        /// <summary>
        /// Pre-fills the optional warehouse filter; an empty value means the query is sent with an
        /// empty warehouse code.
        /// </summary>
        public string WH_CD
        {
            get
            {
                return _WH_CD;
            }
            set
            {
                _WH_CD = value;
            }
        }

        public string WH_NM
        {
            get
            {
                return _WH_NM;
            }
            set
            {
                _WH_NM = value;
            }
        }
        #endregion ########################################################################################################################

        #region    출고번호
        /// <summary>
        /// Unlike the other properties, this one is read on every SelectList call, not just on the
        /// first.
        /// </summary>
        public String ISU_NBS
        {
            get
            {
                return _ISU_NBS;
            }
            set
            {
                _ISU_NBS = value;
            }
        }
        #endregion ############################################################################################################################
       

        #region  화면초기화함수
        /// <summary>
        /// Styles and registers the grids before attaching handlers, because the handlers rely on
        /// the column layout set by InitGridH and InitGridD. An exception is shown and not
        /// rethrown, so the subscriptions after the failing step stay unattached.
        /// </summary>
        protected override void StartInitControl()
        {
            try
            {
                #region 그리드에 대한 초기화 
                this.IsApplyStyle = true;
                this.StyleID = "BBCM020_WH_LC_CHANGE";

                // Registers the condition grid and both flex grids with the page base before their
                // unique IDs and styles are set.
                SetGrid(oneCond, _flexH, _flexD);

                oneCond.UniqueID = "oneCond";
                _flexH.UniqueID = "_flexH";
                _flexD.UniqueID = "_flexD";

                InitGridH();
                InitGridD();
                #endregion ###################################################################################################################

                #region 그리드 이벤트 정의
                // Saving the row being left in BeforeRowChange must happen before AfterRowChange
                // reloads _flexD. Otherwise the detail edits of that row would be cleared unsaved.
                _flexH.BeforeRowChange+= new C1.Win.C1FlexGrid.RangeEventHandler(_flexH_BeforeRowChange);
                _flexH.AfterRowChange += new C1.Win.C1FlexGrid.RangeEventHandler(_flexH_AfterRowChange);
                // One handler serves both grids and tells them apart by the column name in the
                // event.
                _flexH.CodeHelp += new Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEventHandler(_flex_CodeHelp);
                _flexD.CodeHelp += new Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEventHandler(_flex_CodeHelp);
                #endregion ###################################################################################################################

                #region 버튼 이벤트

                // All three buttons share one handler, so every click first saves pending edits.
                this._btnRetireve.Click += new System.EventHandler(this._btnCommon_Click);
                this._btnApply.Click += new System.EventHandler(this._btnCommon_Click);
                this._btnCancel.Click += new System.EventHandler(this._btnCommon_Click);

                #endregion ###################################################################################################################


                #region OneGrid 컨트롤 이벤트 정의

                // Entering the condition area saves and clears; Enter on its last control queries.
                this.oneCond.Enter += new System.EventHandler(this.oneCond_Enter);
                this.oneCond.BeforeItemFocusChange += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGrid1_BeforeItemFocusChange);

                #endregion ###################################################################################################################
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }
		#endregion =========================================================================================================

        #region 화면 초기화 함수

        /// <summary>
        /// Pushes the host's starting conditions into the controls and queries right away. Errors
        /// are shown, not rethrown.
        /// </summary>
        protected override void StartInitData()
        {
            try
            {
                oDIV_CD.AControlText = _DIV_CD;
                oDIV_CD.CControlText = _DIV_NM;
                oISU_DT.AControlText = _ISU_DT_FR;
                oISU_DT.BControlText = _ISU_DT_TO;
                oWH_CD.AControlText = _WH_CD;
                oWH_CD.CControlText = _WH_NM;

                // If the host left the division or either date empty, this shows the
                // required-input message instead of rows.
                SelectList();
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }

        #endregion

        #region 그리드 설정
        /// <summary>
        /// Sets up six header columns starting at index 1. SetStart receives Heading.Length+1 (6
        /// headings give 7), matching idx, which runs from 1.
        /// </summary>
        private void InitGridH()
        {
            string[] Heading = new string[]{
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1006, "출고번호"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1007, "출고일자"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1010, "출고구분"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1551, "현재창고"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1560, "변경창고")
                                     };

            _flexH.SetStart(1, 1, Heading.Length+1, 1);
            _flexH.SetColHeadName(Heading);

            int idx = 1;
            /*------------------------------------
             * 컬럼 컬럼명,넓이,필수,정렬,TYPE,포맷,최대가능수,EDIT엽션,숨김옵션,Before New
             * Style( Column Name, Width, Required, TextAlign )
             * -------------------------------------*/
            _flexH.SetColStyle(idx++, "ISU_NB", 90, false, TextAlignEnum.LeftCenter);
            // The issue date column uses the configured year-month-day format instead of an
            // alignment.
            _flexH.SetColStyle(idx++, "ISU_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexH.SetColStyle(idx++, CL("ATTR_NM"), 110, false, TextAlignEnum.LeftCenter);
            _flexH.SetColStyle(idx++, "SO_FG_NM", 75, false, TextAlignEnum.LeftCenter);
            _flexH.SetColStyle(idx++, CL("WH_NM"), 80, false, TextAlignEnum.LeftCenter);
            // NEW_WH_NM is marked required and is the only column left out of the skip list below,
            // so it is the only one the user edits.
            _flexH.SetColStyle(idx++, CL("NEW_WH_NM"), 80, true, TextAlignEnum.LeftCenter);    
          
            #region 필수
            // ISU_NB must never be empty in the header grid.
            _flexH.SetNotNullColumn("ISU_NB");
            #endregion ####################################################################################################################

            #region LOCK
            // Locks every header column except the new warehouse name.
            _flexH.SetSkipColumn("ISU_NB", "ISU_DT", CL("ATTR_NM"), "SO_FG_NM", CL("WH_NM"));
            #endregion ####################################################################################################################

            #region MultiLanguage
            // These columns take their text in the user's language.
            _flexH.SetMultiLanguage("ATTR_NM", "WH_NM", "NEW_WH_NM");
            #endregion ####################################################################################################################

            #region CodeHelp
            // Picking a value in NEW_WH_NM also fills the hidden NEW_WH_CD. The filter for this
            // help is set per row in _flex_CodeHelp.
            _flexH.SetCodeHelp(CL("NEW_WH_NM"), "NEW_WH_CD", CL("NEW_WH_NM"), CODEHELP_DEF.TB_MA_WH_LC, CL("NEW_WH_NM"));
            #endregion ####################################################################################################################

            // The grid keeps an empty row and fits row heights to their content.
            _flexH.SetEnd(Selneza.Asp.Windows.OneControls.FlexGrids.EndStyle.EmptyRowAndAutoFitRow);
            // Grid DB events are switched off; writes go through BulkUpdate.
            _flexH.IsRaiseDBHandlerEvent = false;
        }

        /// <summary>
        /// Sets up eight detail columns the same way as InitGridH; only the new location name is
        /// editable.
        /// </summary>
        private void InitGridD()
        {
            #region Heading
            string[] Heading = new string[]{
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1053, "주문단위수량"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1561, "주문금액"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1552, "현재장소"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1560, "변경창고"),
                                       LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1562, "변경장소")
                                     };
            #endregion

            _flexD.SetStart(1, 1, Heading.Length+1, 1);
            _flexD.SetColHeadName(Heading);

            /*------------------------------------
             * 컬럼 컬럼명,넓이,필수,정렬,TYPE,포맷,최대가능수,EDIT엽션,숨김옵션,Before New
             * Style( Column Name, Width, Required, TextAlign )
             * -------------------------------------*/

            int idx = 1;

            _flexD.SetColStyle(idx++, "ITEM_CD", 50, false, TextAlignEnum.LeftCenter);
            _flexD.SetColStyle(idx++, CL("ITEM_NM"), 100, false, TextAlignEnum.LeftCenter);
            _flexD.SetColStyle(idx++, CL("ITEM_DC"), 100, false, TextAlignEnum.LeftCenter);
            // Quantity and amount take their numeric formats from system codes. They allow up to
            // 17 characters and are right aligned.
            _flexD.SetColStyle(idx++, "SO_QT", 75, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexD.SetColStyle(idx++, "ISUH_AM", 75, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "06"), 17, true, TextAlignEnum.RightCenter);
            _flexD.SetColStyle(idx++, CL("LC_NM"), 100, false, TextAlignEnum.LeftCenter);
            _flexD.SetColStyle(idx++, CL("NEW_WH_NM"), 100, false, TextAlignEnum.LeftCenter);
            // NEW_LC_NM is marked required and is the one detail column not locked below.
            _flexD.SetColStyle(idx++, CL("NEW_LC_NM"), 100, true, TextAlignEnum.LeftCenter);

            #region 필수
            _flexD.SetNotNullColumn("ISU_NB");
            #endregion ####################################################################################################################

            #region LOCK
            // Locks item, quantity, amount, current location and new warehouse columns. The new
            // warehouse in detail rows only changes through the header's code help.
            _flexD.SetSkipColumn("ITEM_CD", CL("ITEM_NM"), CL("ITEM_DC"), "SO_QT", "ISUH_AM", CL("LC_NM"), CL("NEW_WH_NM"));
            #endregion ####################################################################################################################

            #region MultiLanguage
            _flexD.SetMultiLanguage("ITEM_NM", "ITEM_DC", "LC_NM", "NEW_WH_NM", "NEW_LC_NM");
            #endregion ####################################################################################################################

            #region CodeHelp
            // Picking a value in NEW_LC_NM fills the hidden NEW_LC_CD. The warehouse it searches
            // within is set at runtime from the header.
            _flexD.SetCodeHelp(CL("NEW_LC_NM"), "NEW_LC_CD", CL("NEW_LC_NM"), CODEHELP_DEF.TB_MA_WH_LC2, CL("NEW_LC_NM"));
            #endregion ####################################################################################################################

            _flexD.SetEnd(Selneza.Asp.Windows.OneControls.FlexGrids.EndStyle.EmptyRowAndAutoFitRow);
            _flexD.IsRaiseDBHandlerEvent = false;
        }
        #endregion =============================================================================================================================

        #region 기능버튼
        /// <summary>
        /// F12 runs the same path as the retrieve button, so it also saves first. Cancel keeps the
        /// key from being processed further.
        /// </summary>
        protected override void OnUIKeyDown(UIKeyEventArgs key)
        {
            try
            {
                if (key.Key == System.Windows.Forms.Keys.F12)
                {
                    _btnCommon_Click(_btnRetireve, EventArgs.Empty);
                    key.Cancel = true;
                }
            }
            catch (Exception exception)
            {
                IGlobal.IMFrame.ShowError(exception);
            }
        }
        #endregion

        #region 버튼클릭

        /// <summary>
        /// Every button first saves the current header row and its lines without messages (bMsg
        /// false). The result is not checked, so the button's own action follows whether or not the
        /// save went through.
        /// </summary>
        private void _btnCommon_Click(object sender, EventArgs e)
        {
            try
            {
                // The cast expects a RoundedButton; OnUIKeyDown passes _btnRetireve for this
                // reason.
                Selneza.BCL.Windows.Controls.RoundedButton btn = (Selneza.BCL.Windows.Controls.RoundedButton)sender;

                BulkUpdate(_flexH.Row, false);

                if (btn.Equals(this._btnRetireve))
                {
                    // SelectList clears both grids itself, so whatever the save above did not
                    // write is dropped.
                    SelectList();
                }
                else if (btn.Equals(this._btnApply))
                {
                }
                else if (btn.Equals(this._btnCancel))
                {
                    // The dialog closes with Cancel even though edits were just saved.
                    DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
            catch (Exception exception)
            {
                IGlobal.IMFrame.ShowError(exception);
            }
        }

        #endregion
        #region 이벤트
        /// <summary>
        /// Entering the condition area saves pending edits and, once they are saved, empties both
        /// grids. Rows shown can then never belong to conditions the user is about to change.
        /// </summary>
        private void oneCond_Enter(object sender, System.EventArgs e)
        {
            try
            {
                // Messages are shown here. A refused save leaves the grids filled, so the user can
                // still add the missing location.
                bool bOk = BulkUpdate(_flexH.Row, true);

                if (!bOk)
                    return;

                _flexH.ClearRow();
                _flexD.ClearRow();
            }
            catch (Exception exception)
            {
                IGlobal.IMFrame.ShowError(exception);
            }
        }

        /// <summary>
        /// Enter on the last enabled condition control runs the query. Cancelling the focus change
        /// keeps the cursor in place instead of letting it leave the area.
        /// </summary>
        private void oneGrid1_BeforeItemFocusChange(object sender, Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventArgs e)
        {
            if (Selneza.BCL.Windows.Controls.KeyDirectionEnums.Enter == e.KeyDirection && this.oneCond.GetEnabledLastControl() == e.Control)
            {
                this.SelectList();
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Acts only on typed entry or a click on the help button. It sets the help form's filter
        /// by column, runs a code search or the help dialog, and writes the code and name back into
        /// the grid that raised the event. Any failure cancels the edit.
        /// </summary>
        private void _flex_CodeHelp(object sender, Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEventArgs e)
        {
            try
            {
                if (e.Source == Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEnum.KeyDown || e.Source == Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEnum.CodeHelpClick)
                {
                    Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid flexGrid = (Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid)sender;

                    if (flexGrid == null)
                        return;

                    String sCodeCol = String.Empty;
                    String sCodeNmCol = String.Empty;

                    // Limits warehouses to BASELOC_FG '0', the current division, and excludes the
                    // header's current warehouse. Single quotes are doubled so values stay inside
                    // the SQL literals; a division A'1 becomes A''1.
                    if (e.ColumnName == CL("NEW_WH_NM"))
                    {
                        e.IHelpForm.WhereClause = String.Format("BASELOC_FG = '{0}' AND DIV_CD = '{1}' AND BASELOC_CD <> '{2}'", "0", (oDIV_CD.AControlText ?? "").Replace("'", "''"), _flexH[e.Row, "WH_CD"].ToString().Replace("'", "''"));

                        sCodeCol = "NEW_WH_CD";
                        sCodeNmCol = CL("NEW_WH_NM");
                    }
                    else if (e.ColumnName == CL("NEW_LC_NM"))
                    {
                        // Searches locations in the header's chosen new warehouse, or in its
                        // current one if none is chosen. With NEW_WH_CD "" and WH_CD "W01", Code2
                        // is "W01". This reads the header grid's current row, not e.Row.
                        e.IHelpForm.Code2 = String.IsNullOrEmpty(_flexH["NEW_WH_CD"].ToString()) ? _flexH["WH_CD"].ToString() : _flexH["NEW_WH_CD"].ToString();

                        sCodeCol = "NEW_LC_CD";
                        sCodeNmCol = CL("NEW_LC_NM");
                    }
                    else
                        return;

                    // Starts as NODATA so that anything but a confirmed pick takes the failure
                    // path.
                    Selneza.Asp.Windows.BpControls.CODEHELP_RESULT result = Selneza.Asp.Windows.BpControls.CODEHELP_RESULT.NODATA;

                    // 보이는 상태에서 실행 된 경우 코드 자동조회
                    if (e.Source == Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEnum.KeyDown)
                    {
                        // A typed value is looked up directly, without opening the dialog.
                        e.IHelpForm.Code1 = e.EditValue;
                        result = e.IHelpForm.CodeSearch();
                    }
                    // 버튼 클릭에 의해 실행 된 경우 도움창 Open
                    else if (e.Source == Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEnum.CodeHelpClick)
                    {
                        result = e.IHelpForm.ShowHelpDialog();
                    }

                    // 도움창에서 입력된 값이 선택이 된 경우
                    if (result == Selneza.Asp.Windows.BpControls.CODEHELP_RESULT.OK)
                    {
                        //변경창고가 바뀌면 상세의 창고,장소를 초기화
                        if (e.ColumnName == CL("NEW_WH_NM") &&
                            !flexGrid[e.Row, sCodeCol].ToString().Equals(e.IHelpForm.CodeValues[0].ToString()))
                        {
                            // When the header gets a different new warehouse, every detail row
                            // takes it and loses both its current and new location. Old locations
                            // then cannot pair with the new warehouse. Rows left in the UPDATED
                            // state then fail BulkUpdate's location check until a new location is
                            // picked.
                            for (int i = _flexD.Rows.Fixed; i <= _flexD.RowCount; i++)
                            {
                                _flexD[i, "NEW_WH_CD"] = e.IHelpForm.CodeValues[0].ToString();
                                _flexD[i, CL("NEW_WH_NM")] = e.IHelpForm.CodeNames[0].ToString();
                                _flexD[i, "LC_CD"] = "";
                                _flexD[i, CL("LC_NM")] = "";
                                _flexD[i, "NEW_LC_CD"] = "";
                                _flexD[i, CL("NEW_LC_NM")] = "";
                            }
                        }

                        // Written only after the comparison above, which needs the old NEW_WH_CD.
                        // Written first, the code would always compare equal and the detail rows
                        // would never be reset.
                        flexGrid[e.Row, sCodeCol] = (e.IHelpForm.CodeValues[0]).ToString();
                        flexGrid[e.Row, sCodeNmCol] = (e.IHelpForm.CodeNames[0]).ToString();

                        #region 그리드 셀 포커스
                        // After any successful pick, focus moves to the first detail row's new
                        // location, so the user continues there.
                        _flexD.Select(_flexD.Rows.Fixed, CL("NEW_LC_NM"), true);
                        #endregion ##########################################################
                    }
                    else
                    {
                        // Only typed entries get the not-found message; closing the dialog without
                        // a choice just returns focus.
                        if (e.Source == Selneza.Asp.Windows.OneControls.FlexGrids.CodeHelpEnum.KeyDown)
                            IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1120, "코드가 존재하지 않습니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);

                        flexGrid.Select(e.Row, sCodeNmCol);
                        // Cancelling rejects the entered text and keeps the cell focused.
                        e.Cancel = true;

                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                e.Cancel = true;
            }
        }

        #region Row 변경 이벤트

        /// <summary>
        /// Saves the row being left, with messages. A refused save cancels the move, so the user
        /// stays on the row whose lines are still shown. An exception is shown but does not cancel
        /// the move.
        /// </summary>
        void _flexH_BeforeRowChange(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
        {
            try
            {
                bool bOk = BulkUpdate(e.OldRange.r1, true);

                if (!bOk)
                    e.Cancel = true;
            }
            catch (Exception exception)
            {
                IGlobal.IMFrame.ShowError(exception);
            }
        }

        /// <summary>
        /// Runs after the save in BeforeRowChange, so reloading _flexD no longer loses edits.
        /// </summary>
        void _flexH_AfterRowChange(object sender, C1.Win.C1FlexGrid.RangeEventArgs e)
        {
            try
            {
                SelectListDetail(e.NewRange.r1);
            }
            catch (Exception exception)
            {
                IGlobal.IMFrame.ShowError(exception);
            }
        }
        #endregion ##############################################################
        #endregion

        #region 조회
        /// <summary>
        /// Checks the required conditions, clears both grids and calls the list procedure. It binds
        /// the result only when rows come back, so an empty result leaves both grids empty and
        /// shows no message. The progress display is closed in finally.
        /// </summary>
        private void SelectList()
        {
            try
            {
                //필수입력
                if (oDIV_CD.AControlText == "" ||
                    oISU_DT.AControl.Text.ToString() == "" ||
                    oISU_DT.BControl.Text.ToString() == "")
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1554, "사업장/출고기간은 필수입력입니다."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Information);
                    return;
                }

                // Rows are dropped here without saving. Button and F12 paths have already saved in
                // _btnCommon_Click, and the Enter path only runs after oneCond_Enter's save.
                _flexH.ClearRow();
                _flexD.ClearRow();

                // The order must match the procedure's parameters: language, company, division,
                // date from, date to, warehouse, _ISU_NBS.
                object[] objparam = new object[7];

                int inIndex = 0;

                objparam[inIndex++] = IGlobal.GlobalConfig.CApplication.Language;
                objparam[inIndex++] = IGlobal.InfoCompany.CompanyCode;
                objparam[inIndex++] = oDIV_CD.AControlText;
                objparam[inIndex++] = oISU_DT.AControl.Text.ToString();
                objparam[inIndex++] = oISU_DT.BControl.Text.ToString();
                objparam[inIndex++] = oWH_CD.AControl.Text;
                objparam[inIndex++] = _ISU_NBS;

                Selneza.Asp.Windows.Forms.MsgHandler.ShowMsgProgressAuto(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1096, "데이터를 조회중입니다. 잠시만 기다려 주십시오."));

                DataTable dtData = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_ISU_LIST_SELECT_H_N2702", objparam);

                if (dtData != null && dtData.Rows.Count > 0)
                {
                    _flexH.SetDataSource(dtData);
                    _flexH.Select();
                }
                
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
            finally
            {
                Selneza.Asp.Windows.Forms.MsgHandler.CloseMsgProgressAuto();
            }
        }

        /// <summary>
        /// Reloads _flexD with the lines of the header at rowIndex; an empty result leaves it
        /// empty.
        /// </summary>
        private void SelectListDetail(int rowIndex)
        {
            try
            {
                _flexD.ClearRow();
                       
                object[] objParam = new object[3];
                int inIndex = 0;

                objParam[inIndex++] = IGlobal.GlobalConfig.CApplication.Language;
                objParam[inIndex++] = IGlobal.InfoCompany.CompanyCode;
                // The header row's ISU_NB is the only key sent; rowIndex must be a data row.
                objParam[inIndex++] = _flexH[rowIndex, "ISU_NB"].ToString();

                DataTable dtData = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_ISU_LIST_SELECT_D_N2702", objParam);

                if (dtData != null && dtData.Rows.Count > 0)
                {
                    _flexD.SetDataSource(dtData);
                }


            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }
        }

        #endregion

        #region UpdateData
        /// <summary>
        /// Collects the header row if its state is UPDATED, and every UPDATED detail row after
        /// checking it has a location. It sends all of them in one procedure call, then moves the
        /// new values into the current columns. It returns false only when the location check
        /// fails; nothing is sent then, not even the header. Exceptions go up to the caller.
        /// </summary>
        private bool BulkUpdate(int headerRow, bool bMsg)
        {
            bool bOk = true;

            try
            {
                #region H파라미터 생성
                //H파라미터 생성
                object[] objParaH = null;

                DataRow rowH = _flexH.GetDataRow(headerRow);
                bool bHeader = false;

                if (_flexH.GetCheckState(headerRow) == Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE.UPDATED)
                {
                    bHeader = true;
                    // The count returned by _flexH_MakeParam is not used; only the filled array
                    // matters.
                    _flexH_MakeParam(out objParaH, rowH);
                };
                #endregion
                #region 상세파라미터 생성
                //-------상세 파라미터 생성--------------------

                DataTable dtDParams = new DataTable();

                // Each row holds one detail parameter array, so the procedure receives all lines
                // as a single table.
                dtDParams.Columns.Add("object", typeof(object[]));

                for (int i = _flexD.Rows.Fixed; i <= _flexD.RowCount; i++)
                {
                    //체크된것에 대해서만
                    if (_flexD.GetCheckState(i) == Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE.UPDATED)
                    {
                        // A line needs a current or a new location. With LC_CD "" and NEW_LC_CD
                        // "", the save stops and the lines gathered so far are dropped unsent.
                        if (_flexD[i, "LC_CD"].ToString() == "" && _flexD[i, "NEW_LC_CD"].ToString() == "")
                        {
                            if (bMsg)
                                IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1563, "장소는 필수 입력입니다."));
                            return false;
                        }

                        object[] objParaD = null;

                        DataRow rowD = _flexD.GetDataRow(i);
                        DataRow dr = dtDParams.NewRow();

                        _flexD_MakeParam(out objParaD, rowD);
                        dr["object"] = (object)objParaD;
                        dtDParams.Rows.Add(dr);
                    }
                }

                #endregion
                #region Update

                // When nothing changed, no call is made. When only lines changed, objParaH stays
                // null, so the procedure gets a null header part.
                if (bHeader || dtDParams.Rows.Count > 0)
                {
                    object[] objPara = new object[4];
                    object[] objRevPara;

                    objPara[0] = IGlobal.GlobalConfig.CApplication.Language;
                    objPara[1] = IGlobal.InfoCompany.CompanyCode;
                    objPara[2] = objParaH;
                    objPara[3] = dtDParams;

                    // Element 0 of the returned array is written as MODIFY_DT on every row saved
                    // in this call.
                    objRevPara = ((object[])(IGlobal.IMFrame.Invoke("USP_BBCM020_WH_LC_BULK_UPDATE", objPara)));

                    #region Header
                    //Master
                    if (bHeader)
                    {
                        _flexH[headerRow, "MODIFY_DT"] = objRevPara[0];
                        _flexH[headerRow, "MODIFY_ID"] = IGlobal.InfoUser.UserCode;
                        _flexH[headerRow, "MODIFY_IP"] = Functions.GetLocalComputerIP();
                        // The saved new warehouse becomes the current one and the new columns are
                        // emptied. Setting the state to VISIBILITY keeps the next BulkUpdate from
                        // sending the row again.
                        _flexH[headerRow, "WH_CD"] = _flexH[headerRow, "NEW_WH_CD"];
                        _flexH[headerRow, CL("WH_NM")] = _flexH[headerRow, CL("NEW_WH_NM")];
                        _flexH[headerRow, "NEW_WH_CD"] = "";
                        _flexH[headerRow, CL("NEW_WH_NM")] = "";
                        _flexH.SetCheckState(headerRow, Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE.VISIBILITY);
                    }
                    #endregion
                    #region Detail
                    //Detail
                    for (int i = _flexD.Rows.Fixed; i <= _flexD.RowCount; i++)
                    {
                        //체크된것에 대해서만
                        if (_flexD.GetCheckState(i) == Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE.UPDATED)
                        {
                            // The same UPDATED test as above selects the same lines, because no
                            // state changes between the two loops.
                            _flexD[i, "MODIFY_DT"] = objRevPara[0];
                            _flexD[i, "MODIFY_ID"] = IGlobal.InfoUser.UserCode;
                            _flexD[i, "MODIFY_IP"] = Functions.GetLocalComputerIP();
                            // Each saved line given a new location takes it as current. Its new
                            // warehouse and location are cleared and it is unchecked, so the next
                            // save skips it.
                            if (_flexD[i, "NEW_LC_CD"].ToString() != "")
                            {
                                _flexD[i, "LC_CD"] = _flexD[i, "NEW_LC_CD"];
                                _flexD[i, CL("LC_NM")] = _flexD[i, CL("NEW_LC_NM")];
                            }
                            _flexD[i, "NEW_WH_CD"] = "";
                            _flexD[i, CL("NEW_WH_NM")] = "";
                            _flexD[i, "NEW_LC_CD"] = "";
                            _flexD[i, CL("NEW_LC_NM")] = "";
                            _flexD.SetCheckState(i, Selneza.Asp.Windows.OneControls.FlexGrids.CHECK_STATE.VISIBILITY);
                        }
                    }
                    #endregion
                }


                #endregion #################################################################
            }
            catch (Exception e)
            {
                // Callers catch and show the error. _flexH_BeforeRowChange then lets the row move
                // proceed.
                throw e;
            }

            return bOk;
        }

        #region 파라미터 셋팅

        /// <summary>
        /// Fills seven slots: language, CO_CD, ISU_NB, NEW_WH_CD, user, IP and a trailing null. It
        /// returns 7, or -1 after showing an error. The array is allocated before the try, so the
        /// caller always gets one.
        /// </summary>
        private int _flexH_MakeParam(out object[] objPara, DataRow row)
        {
            objPara = new object[7];

            try
            {
                int inIndex = 0;

                objPara[inIndex++] = IGlobal.GlobalConfig.CApplication.Language;
                objPara[inIndex++] = GetSafeValue(row, "CO_CD");
                objPara[inIndex++] = GetSafeValue(row, "ISU_NB");
                objPara[inIndex++] = GetSafeValue(row, "NEW_WH_CD");
                objPara[inIndex++] = IGlobal.InfoUser.UserCode.ToString();
                objPara[inIndex++] = Functions.GetLocalComputerIP();
                objPara[inIndex++] = null;

                return inIndex;
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
                return -1;
            }
        }

        /// <summary>
        /// Same pattern as the header with eight slots, adding ISU_SQ and the location. It returns
        /// 8, or -1 on failure.
        /// </summary>
        private int _flexD_MakeParam(out object[] objPara, DataRow row)
        {
            objPara = new object[8];

            try
            {
                int inIndex = 0;

                objPara[inIndex++] = IGlobal.GlobalConfig.CApplication.Language;
                objPara[inIndex++] = GetSafeValue(row, "CO_CD");
                objPara[inIndex++] = GetSafeValue(row, "ISU_NB");
                objPara[inIndex++] = GetSafeValue(row, "ISU_SQ");
                // DB_Value returns null for an empty text cell, so an empty NEW_LC_CD falls back
                // to LC_CD; NEW_LC_CD "" with LC_CD "L1" sends "L1". A missing column gives DBNull
                // instead, which does not fall back.
                objPara[inIndex++] = GetSafeValue(row, "NEW_LC_CD") ?? GetSafeValue(row, "LC_CD");
                objPara[inIndex++] = IGlobal.InfoUser.UserCode.ToString();
                objPara[inIndex++] = Functions.GetLocalComputerIP();
                objPara[inIndex++] = null;

                return inIndex;
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns DBNull for a column the row's table lacks; otherwise it returns DB_Value's typed
        /// value.
        /// </summary>
        private object GetSafeValue(DataRow row, string sColName)
        {
            if (row.Table.Columns.Contains(sColName))
            {
                return DB_Value(row, sColName);
            }
            else
            {
                return System.DBNull.Value;
            }
        }

        #region DB_Value
        /// <summary>
        /// 지정된 필드의 값을 컬럼 타입에 맞게 반환
        /// </summary>
        /// <param name="dtRow">검사할 DataRow</param>
        /// <param name="sFieldName">검사할 FieldName</param>
        /// <returns>필드 값 (값이 없으면 null)</returns>
        static public object DB_Value(DataRow dtRow, string sFieldName)
        {
            try
            {
                if (dtRow != null &&
                    sFieldName != null &&
                    !sFieldName.Equals(string.Empty) &&
                    dtRow.Table.Columns.Contains(sFieldName))
                {
                    Type type = dtRow.Table.Columns[sFieldName].DataType;

                    // A decimal column returns a decimal, with DBNull or unparseable text becoming
                    // 0.
                    if (type.Equals(typeof(decimal)))
                    {
                        return DecParse(dtRow[sFieldName]);
                    }
                    else if (type.Equals(typeof(int)))
                    {
                        // An int column comes back as text; DBNull gives "" to TryParse, so it
                        // becomes "0".
                        return IntParse(dtRow[sFieldName]).ToString();
                    }
                    else
                    {
                        // Any other type returns its text, or null when the text is empty, which
                        // includes DBNull.
                        if (!(dtRow[sFieldName].ToString()).Equals(string.Empty))
                        {
                            return dtRow[sFieldName].ToString();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                IGlobal.IMFrame.ShowError(e);
            }

            // Reached for empty text, bad arguments or after an error has been shown.
            return null;
        }//DB_Value()

        //---------------------------------------------------------------------
        static public decimal DecParse(object value)
        {
            decimal result;

            // Parses the value's text with the current culture; "abc" yields 0. A null value
            // throws at ToString.
            if (!decimal.TryParse(value.ToString(), out result))
                return 0;

            return result;
        }
        static public Int32 IntParse(object value)
        {
            Int32 result;

            // Accepts only integer text, so "12.0" or "abc" yields 0.
            if (!Int32.TryParse(value.ToString(), out result))
                return 0;

            return result;
        }
        #endregion
        #endregion ##########################################################################################
        #endregion ##########################################################################################################

        /// <summary>
        /// Releases the designer container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
		#region Designer에서 생성한 코드
        
        // ================================================
        // 디자이너 지원에 필요한 메서드입니다. 
        // 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.oneCond = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oWH_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oISU_DT = new Selneza.Asp.Windows.BpControls.L_Date_Date();
            this.oDIV_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this._btnCancel = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnApply = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnRetireve = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.labelExt1 = new Selneza.BCL.Windows.Controls.LabelExt();
            this._flexD = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.splitContainerExt1 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this._flexH = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._MainArea.SuspendLayout();
            this.oneGridItem1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.CControl)).BeginInit();
            this.oneGridItem3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexD)).BeginInit();
            this.splitContainerExt1.Panel1.SuspendLayout();
            this.splitContainerExt1.Panel2.SuspendLayout();
            this.splitContainerExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexH)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this.splitContainerExt1);
            this._MainArea.Controls.Add(this.oneCond);
            this._MainArea.Size = new System.Drawing.Size(786, 543);
            // 
            // oneCond
            // 
            this.oneCond.AutoScroll = true;
            this.oneCond.Dock = System.Windows.Forms.DockStyle.Top;
            this.oneCond.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem1,
            this.oneGridItem3});
            this.oneCond.Location = new System.Drawing.Point(0, 0);
            this.oneCond.Name = "oneCond";
            this.oneCond.Size = new System.Drawing.Size(786, 60);
            this.oneCond.TabIndex = 0;
            // 
            // oneGridItem1
            // 
            this.oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem1.Controls.Add(this.oWH_CD);
            this.oneGridItem1.Controls.Add(this.oISU_DT);
            this.oneGridItem1.Controls.Add(this.oDIV_CD);
            this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.UseWidth;
            this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem1.Name = "oneGridItem1";
            this.oneGridItem1.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Small;
            this.oneGridItem1.TabIndex = 0;
            // 
            // oWH_CD
            // 
            // 
            // oWH_CD.AControl
            // 
            this.oWH_CD.AControl.AutoSkip = false;
            this.oWH_CD.AControl.BackColor = System.Drawing.Color.White;
            this.oWH_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oWH_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oWH_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oWH_CD.AControl.Enabled = true;
            this.oWH_CD.AControl.FocusedSelectAll = true;
            this.oWH_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oWH_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.OnlyNumberAndAlphaIgnoreCapital;
            this.oWH_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oWH_CD.AControl.Location = new System.Drawing.Point(73, 0);
            this.oWH_CD.AControl.MaxLength = 4;
            this.oWH_CD.AControl.Name = "";
            this.oWH_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oWH_CD.AControl.RequireInput = false;
            this.oWH_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oWH_CD.AControl.SelectedAllEnabled = false;
            this.oWH_CD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oWH_CD.AControl.TabIndex = 1;
            this.oWH_CD.AControl.ValidCharacter = null;
            this.oWH_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.CENTER;
            this.oWH_CD.AControlAutoSkip = false;
            this.oWH_CD.AControlBackColor = System.Drawing.Color.White;
            this.oWH_CD.AControlMaxLength = 4;
            this.oWH_CD.AControlSize = new System.Drawing.Size(50, 18);
            this.oWH_CD.AControlValidCharacter = null;
            this.oWH_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            // 
            // 
            // 
            // oWH_CD.CControl
            // 
            this.oWH_CD.CControl.AutoSkip = true;
            this.oWH_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oWH_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oWH_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oWH_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oWH_CD.CControl.Enabled = false;
            this.oWH_CD.CControl.FocusedSelectAll = true;
            this.oWH_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oWH_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.OnlyNumberAndAlphaIgnoreCapital;
            this.oWH_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oWH_CD.CControl.Location = new System.Drawing.Point(145, 0);
            this.oWH_CD.CControl.Name = "";
            this.oWH_CD.CControl.ReadOnly = true;
            this.oWH_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oWH_CD.CControl.RequireInput = false;
            this.oWH_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oWH_CD.CControl.SelectedAllEnabled = false;
            this.oWH_CD.CControl.Size = new System.Drawing.Size(103, 18);
            this.oWH_CD.CControl.TabIndex = 3;
            this.oWH_CD.CControl.TabStop = false;
            this.oWH_CD.CControl.ValidCharacter = null;
            this.oWH_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.CENTER;
            this.oWH_CD.CControlSize = new System.Drawing.Size(103, 18);
            this.oWH_CD.Code1 = null;
            this.oWH_CD.Code2 = null;
            this.oWH_CD.Code3 = null;
            this.oWH_CD.CompanyCode = null;
            this.oWH_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.TB_MA_WH_LC2;
            this.oWH_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oWH_CD.LabelSize = new System.Drawing.Size(70, 18);
            this.oWH_CD.LabelText = "출고창고";
            this.oWH_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oWH_CD.Location = new System.Drawing.Point(522, 1);
            this.oWH_CD.MultiLanguage = true;
            this.oWH_CD.Name = "oWH_CD";
            this.oWH_CD.SearchKeyword = null;
            this.oWH_CD.Size = new System.Drawing.Size(248, 18);
            this.oWH_CD.TabIndex = 2;
            this.oWH_CD.WhereClause = "BASELOC_FG = \'0\'";
            // 
            // oISU_DT
            // 
            // 
            // 
            // 
            this.oISU_DT.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oISU_DT.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oISU_DT.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oISU_DT.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oISU_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oISU_DT.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.EditField;
            this.oISU_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oISU_DT.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oISU_DT.AControl.MaskEditBox.Enabled = true;
            this.oISU_DT.AControl.MaskEditBox.FocusedSelectAll = true;
            this.oISU_DT.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.OnlyNumber;
            this.oISU_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oISU_DT.AControl.MaskEditBox.Location = new System.Drawing.Point(0, 0);
            this.oISU_DT.AControl.MaskEditBox.Mask = "####/##/##";
            this.oISU_DT.AControl.MaskEditBox.MaxLength = 10;
            this.oISU_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oISU_DT.AControl.MaskEditBox.Name = "";
            this.oISU_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oISU_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oISU_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
            this.oISU_DT.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oISU_DT.AControl.MaskEditBox.RequireInput = true;
            this.oISU_DT.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oISU_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
            this.oISU_DT.AControl.MaskEditBox.Size = new System.Drawing.Size(67, 18);
            this.oISU_DT.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.CultureValue;
            this.oISU_DT.AControl.MaskEditBox.TabIndex = 0;
            this.oISU_DT.AControl.MaskEditBox.UseLocaleDefault = false;
            this.oISU_DT.AControl.MaskEditBox.UseUserOverride = true;
            this.oISU_DT.AControl.MaskEditBox.ValidCharacter = null;
            this.oISU_DT.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.CENTER;
            this.oISU_DT.AControl.CalendarBackColor = System.Drawing.Color.White;
            this.oISU_DT.AControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oISU_DT.AControl.FriDayColor = System.Drawing.Color.Blue;
            this.oISU_DT.AControl.Location = new System.Drawing.Point(73, 0);
            this.oISU_DT.AControl.Mask = "####/##/##";
            this.oISU_DT.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oISU_DT.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oISU_DT.AControl.Modified = false;
            this.oISU_DT.AControl.Name = "";
            this.oISU_DT.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
            this.oISU_DT.AControl.ShowToDay = true;
            this.oISU_DT.AControl.ShowTodayCircle = true;
            this.oISU_DT.AControl.ShowUpDown = false;
            this.oISU_DT.AControl.Size = new System.Drawing.Size(69, 18);
            this.oISU_DT.AControl.SunDayColor = System.Drawing.Color.Red;
            this.oISU_DT.AControl.TabIndex = 1;
            this.oISU_DT.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oISU_DT.AControl.TitleForeColor = System.Drawing.Color.Black;
            this.oISU_DT.AControl.ToDayColor = System.Drawing.Color.Red;
            this.oISU_DT.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oISU_DT.AControl.Value = new System.DateTime(((long)(0)));
            this.oISU_DT.AControl.VisibleButton = false;
            this.oISU_DT.AControlButtonVisible = false;
            this.oISU_DT.AControlSize = new System.Drawing.Size(69, 18);
            this.oISU_DT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_DT.IsRequireControl = true;
            this.oISU_DT.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_DT.LabelSize = new System.Drawing.Size(70, 18);
            this.oISU_DT.LabelText = "출고기간";
            this.oISU_DT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oISU_DT.Location = new System.Drawing.Point(262, 1);
            this.oISU_DT.Name = "oISU_DT";
            this.oISU_DT.RequiredInput = true;
            this.oISU_DT.Size = new System.Drawing.Size(258, 18);
            this.oISU_DT.TabIndex = 1;
            this.oISU_DT.Text = "l_Date_Date1";
            // 
            // oDIV_CD
            // 
            // 
            // oDIV_CD.AControl
            // 
            this.oDIV_CD.AControl.AutoSkip = false;
            this.oDIV_CD.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDIV_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDIV_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDIV_CD.AControl.Enabled = true;
            this.oDIV_CD.AControl.FocusedSelectAll = true;
            this.oDIV_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oDIV_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.OnlyNumberAndAlphaIgnoreCapital;
            this.oDIV_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oDIV_CD.AControl.Location = new System.Drawing.Point(73, 0);
            this.oDIV_CD.AControl.MaxLength = 4;
            this.oDIV_CD.AControl.Name = "";
            this.oDIV_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDIV_CD.AControl.RequireInput = true;
            this.oDIV_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.AControl.SelectedAllEnabled = false;
            this.oDIV_CD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oDIV_CD.AControl.TabIndex = 1;
            this.oDIV_CD.AControl.ValidCharacter = null;
            this.oDIV_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.CENTER;
            this.oDIV_CD.AControlAutoSkip = false;
            this.oDIV_CD.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.AControlMaxLength = 4;
            this.oDIV_CD.AControlSize = new System.Drawing.Size(50, 18);
            this.oDIV_CD.AControlValidCharacter = null;
            this.oDIV_CD.AllowEmptyString = false;
            this.oDIV_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            // 
            // 
            // 
            // oDIV_CD.CControl
            // 
            this.oDIV_CD.CControl.AutoSkip = true;
            this.oDIV_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDIV_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDIV_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDIV_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDIV_CD.CControl.Enabled = false;
            this.oDIV_CD.CControl.FocusedSelectAll = true;
            this.oDIV_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oDIV_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.OnlyNumberAndAlphaIgnoreCapital;
            this.oDIV_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oDIV_CD.CControl.Location = new System.Drawing.Point(145, 0);
            this.oDIV_CD.CControl.Name = "";
            this.oDIV_CD.CControl.ReadOnly = true;
            this.oDIV_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDIV_CD.CControl.RequireInput = false;
            this.oDIV_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDIV_CD.CControl.SelectedAllEnabled = false;
            this.oDIV_CD.CControl.Size = new System.Drawing.Size(103, 18);
            this.oDIV_CD.CControl.TabIndex = 3;
            this.oDIV_CD.CControl.TabStop = false;
            this.oDIV_CD.CControl.ValidCharacter = null;
            this.oDIV_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.CENTER;
            this.oDIV_CD.CControlSize = new System.Drawing.Size(103, 18);
            this.oDIV_CD.Code1 = null;
            this.oDIV_CD.Code2 = null;
            this.oDIV_CD.Code3 = null;
            this.oDIV_CD.CompanyCode = null;
            this.oDIV_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.ComDivN;
            this.oDIV_CD.IsRequireControl = true;
            this.oDIV_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oDIV_CD.LabelSize = new System.Drawing.Size(70, 18);
            this.oDIV_CD.LabelText = "사업장";
            this.oDIV_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oDIV_CD.Location = new System.Drawing.Point(2, 1);
            this.oDIV_CD.MultiLanguage = true;
            this.oDIV_CD.Name = "oDIV_CD";
            this.oDIV_CD.RequiredInput = true;
            this.oDIV_CD.SearchKeyword = null;
            this.oDIV_CD.Size = new System.Drawing.Size(258, 18);
            this.oDIV_CD.TabIndex = 0;
            this.oDIV_CD.WhereClause = null;
            // 
            // oneGridItem3
            // 
            this.oneGridItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem3.Controls.Add(this._btnCancel);
            this.oneGridItem3.Controls.Add(this._btnApply);
            this.oneGridItem3.Controls.Add(this._btnRetireve);
            this.oneGridItem3.Controls.Add(this.labelExt1);
            this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.UseWidth;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Small;
            this.oneGridItem3.TabIndex = 1;
            // 
            // _btnCancel
            // 
            this._btnCancel.Location = new System.Drawing.Point(670, 1);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(100, 20);
            this._btnCancel.TabIndex = 33;
            this._btnCancel.TabStop = false;
            this._btnCancel.Text = "확인[ESC]";
            // 
            // _btnApply
            // 
            this._btnApply.Location = new System.Drawing.Point(568, 1);
            this._btnApply.Name = "_btnApply";
            this._btnApply.Size = new System.Drawing.Size(100, 20);
            this._btnApply.TabIndex = 32;
            this._btnApply.TabStop = false;
            this._btnApply.Text = "저장";
            // 
            // _btnRetireve
            // 
            this._btnRetireve.Location = new System.Drawing.Point(466, 1);
            this._btnRetireve.Name = "_btnRetireve";
            this._btnRetireve.Size = new System.Drawing.Size(100, 20);
            this._btnRetireve.TabIndex = 31;
            this._btnRetireve.TabStop = false;
            this._btnRetireve.Text = "조회[F12]";
            // 
            // labelExt1
            // 
            this.labelExt1.BorderColor = System.Drawing.Color.Empty;
            this.labelExt1.Location = new System.Drawing.Point(2, 1);
            this.labelExt1.Name = "labelExt1";
            this.labelExt1.Resizeble = true;
            this.labelExt1.Size = new System.Drawing.Size(462, 18);
            this.labelExt1.TabIndex = 34;
            this.labelExt1.TextBold = false;
            // 
            // _flexD
            // 
            this._flexD.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexD.EnableShowScroll = true;
            this._flexD.Location = new System.Drawing.Point(0, 0);
            this._flexD.Name = "_flexD";
            this._flexD.Size = new System.Drawing.Size(786, 238);
            this._flexD.TabIndex = 0;
            this._flexD.Text = "flexGrid1";
            // 
            // splitContainerExt1
            // 
            this.splitContainerExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt1.Location = new System.Drawing.Point(0, 60);
            this.splitContainerExt1.Name = "splitContainerExt1";
            this.splitContainerExt1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt1.Panel1
            // 
            this.splitContainerExt1.Panel1.Controls.Add(this._flexH);
            this.splitContainerExt1.Panel1MinSize = 0;
            // 
            // splitContainerExt1.Panel2
            // 
            this.splitContainerExt1.Panel2.Controls.Add(this._flexD);
            this.splitContainerExt1.Panel2MinSize = 0;
            this.splitContainerExt1.Size = new System.Drawing.Size(786, 483);
            this.splitContainerExt1.SplitterDistance = 241;
            this.splitContainerExt1.TabIndex = 1;
            this.splitContainerExt1.TabStop = false;
            // 
            // _flexH
            // 
            this._flexH.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexH.EnableShowScroll = true;
            this._flexH.Location = new System.Drawing.Point(0, 0);
            this._flexH.Name = "_flexH";
            this._flexH.Size = new System.Drawing.Size(786, 241);
            this._flexH.TabIndex = 0;
            this._flexH.Text = "flexGrid1";
            // 
            // BBCM020_WH_LC_CHANGE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "BBCM020_WH_LC_CHANGE";
            this.TitleText = "출고적용조회 ( LIST / 건별 )";
            this._MainArea.ResumeLayout(false);
            this.oneGridItem1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.CControl)).EndInit();
            this.oneGridItem3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexD)).EndInit();
            this.splitContainerExt1.Panel1.ResumeLayout(false);
            this.splitContainerExt1.Panel2.ResumeLayout(false);
            this.splitContainerExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexH)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
