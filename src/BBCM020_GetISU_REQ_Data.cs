/*
 * Lets the user search issue-request data and pick rows to apply back to the BBCM020 form that
 * opens it. The data is shown three ways, one per tab: a flat line list, headers grouped by date,
 * customer, tax type, price type, delivery place and planner, and headers grouped by request
 * number. The constructor keeps the parent form and its header values. StartInitControl lays out
 * the grids and builds an apply helper that only lets rows with equal key values be picked
 * together. StartInitData attaches the event handlers, sets the default search values and restores
 * the last tab and multi-select choice from the parent's ini reader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.BCL.Windows.Controls.Controls.Container;


namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetISU_REQ_Data : Selneza.Asp.Windows.Forms.PageDialog
    {
        #region Member

        /// <summary>
        /// Parent form, read for its plan-code and ship flags, the customer where-clause, its ini
        /// reader and _controledEmp; the constructor's cast throws if the caller passes any other
        /// type.
        /// </summary>
        BBCM020 m_parentForm = null;
        bool m_bSearching = false;
        /// <summary>
        /// Header values from the parent: index 0 and 1 fill the customer code and name, and index
        /// 5 and 6 the planner code and name. Index 0 is always read, so the array must hold at
        /// least one non-null element, and seven when the plan-code flag is on.
        /// </summary>
        object[] objHeadData;
        /// <summary>
        /// Cleared to null each time StartInitControl runs.
        /// </summary>
        DataTable dtApply = null;

        internal string sAfterFilter = string.Empty;

        private System.ComponentModel.IContainer components;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid1;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem2;
        private Selneza.Asp.Windows.BpControls.L_Date_DateJp oREQ_DT;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oTR_CD;
        private Selneza.BCL.Windows.Controls.TabControlExt tabControlExt1;
        private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt1;
        private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt2;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_REQ_LIST;
        private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt1;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_REQ_TAB2_H;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid2;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid3;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem6;
        private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt2;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPLN_CD;
        private Selneza.Asp.Windows.BpControls.L_Combo oPLN_FG;
        private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt3;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem7;
        private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt3;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_REQ_TAB3_H;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid4;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem4;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text1;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem5;
        private Selneza.Asp.Windows.BpControls.L_Text l_Text10;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text3;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text6;
        private Selneza.Asp.Windows.BpControls.L_Mask l_Mask2;
        private Selneza.Asp.Windows.BpControls.L_Mask l_Mask1;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text2;
        private Selneza.Asp.Windows.BpControls.L_Text l_Text3;
        private Selneza.Asp.Windows.BpControls.L_Text l_Text15;
        private Selneza.Asp.Windows.BpControls.L_Mask l_Mask3;
        private Selneza.Asp.Windows.BpControls.L_Text l_Text14;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text4;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text5;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text7;
        private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text8;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_REQ_TAB2_D;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexISU_REQ_TAB3_D;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPJT_CD;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oMGMT_CD;
        private Selneza.Asp.Windows.BpControls.L_Text oITEM_LIKE;
        private Selneza.Asp.Windows.BpControls.L_Combo oITEM_FG;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem8;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnCancel;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnApply;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnRetireve;
        private Selneza.Asp.Windows.BpControls.L_Text oETC_LIKE;
        private Selneza.Asp.Windows.BpControls.L_Combo oETC_FG;
        private Selneza.BCL.Windows.Controls.PanelExt panelExt1;
        private Selneza.BCL.Windows.Controls.TextBoxExt textBoxStatus;
        private Selneza.BCL.Windows.Controls.CheckBoxExt checkMultiSel;

        #endregion

        #region  부모폼 에서 보내는 데이터를 체크할때의 생성자.
        /// <summary>
        /// 부모폼 에서 보내는 데이터를 체크할때의 생성자.
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="hData"></param>
        public BBCM020_GetISU_REQ_Data(object parent, object[] hData)
        {
            // Both fields are stored before InitializeComponent, so later setup can rely on them.
            m_parentForm = (BBCM020)parent;
            objHeadData = hData;

            // The controls exist only after this call, so the language conversion below must come
            // after it.
            InitializeComponent();

            // 다국어 처리
            BPM_Global.ConvertControlsByCON_CD(this, false);
        }

        /// <summary>
        /// Built in StartInitControl from one BPM_ApplyGrid per tab; it holds the same-value check
        /// columns and the message shown when a selection breaks that check.
        /// </summary>
        private BPM_ApplyGrids _applyHelper;

        #endregion

        #region 컨트롤 초기화
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        protected override void StartInitControl()
        {
            try
            {
                this.IsApplyStyle = true;
                StyleID = "BBCM020_GetISU_REQ_Data";
                // Registers every grid and its binding form, the three header/detail pairs and the
                // list, with the page base.
                this.SetGrid(new System.Windows.Forms.Control[] { oneGrid1, _flexISU_REQ_LIST
                    , oneGrid2, _flexISU_REQ_TAB2_H, this._flexISU_REQ_TAB2_D
                    , oneGrid3, _flexISU_REQ_TAB3_H, this._flexISU_REQ_TAB3_D
                    , oneGrid4 }
                );
                dtApply = null;

                // 고유값 설정
                this.oneGrid1.UniqueID = "oneGrid1";
                this._flexISU_REQ_LIST.UniqueID = "_flexISU_REQ_LIST";
                this._flexISU_REQ_TAB2_H.UniqueID = "_flexISU_REQ_TAB2_H";
                this._flexISU_REQ_TAB2_D.UniqueID = "_flexISU_REQ_TAB2_D";
                this._flexISU_REQ_TAB3_H.UniqueID = "_flexISU_REQ_TAB3_H";
                this._flexISU_REQ_TAB3_D.UniqueID = "_flexISU_REQ_TAB3_D";

                // 그리드 초기화
                this.InitGridList();
                this.InitGridTAB2_H();
                this.InitGridTAB2_D();
                this.InitGridTAB3_H();
                this.InitGridTAB3_D();

                // The list tab is applied on its own. The TAB2 header links to its detail through
                // the six grouping columns, given both as an array and as a comma list, and the
                // TAB3 header links to its detail through ISUREQ_NB alone.
                _applyHelper = new BPM_ApplyGrids(
                    new BPM_ApplyGrid(this._flexISU_REQ_LIST)
                    ,
                    new BPM_ApplyGrid(this._flexISU_REQ_TAB2_H, this._flexISU_REQ_TAB2_D, new string[] { "ISUREQ_DT", "TR_CD", "VAT_FG", "UMVAT_FG", "SHIP_CD", "PLN_CD" }, "ISUREQ_DT, TR_CD, VAT_FG, UMVAT_FG, SHIP_CD, PLN_CD"),
                    new BPM_ApplyGrid(this._flexISU_REQ_TAB3_H, this._flexISU_REQ_TAB3_D, new string[] { "ISUREQ_NB" }, "ISUREQ_NB")
                );


                // The customer, tax type and price type columns must always match among the picked
                // rows; planner and delivery place are added only when the parent turns them on.
                // strLang gathers a slash-led label for each added column. For example, with both
                // flags on, the columns are TR_CD, VAT_FG, UMVAT_FG, PLN_CD, SHIP_CD, and both
                // labels are added in the same order.
                List<string> checkColumns = new List<string>(new string[] { "TR_CD", "VAT_FG", "UMVAT_FG" });
                string strLang = string.Empty;


                if (m_parentForm.m_bPlnCode)
                {
                    checkColumns.Add("PLN_CD");
                    strLang += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1244, "/담당자");
                }

                if (m_parentForm.m_bIsShipApp)
                {
                    checkColumns.Add("SHIP_CD");
                    strLang += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1318, "/납품처");
                }

                // The multi-select checkbox is passed with the check columns, so the helper can
                // read its state when rows are checked.
                _applyHelper.AddDataCheckColumns(checkColumns.ToArray(),
                    this.checkMultiSel
                );
                // Names SO_QT, the remaining request quantity, as the column for the helper's
                // plus/minus quantity check.
                _applyHelper.AddPlusMinusQtyCheckColumn("SO_QT");

                // The gathered labels fill {0}, so the status text names exactly the columns that
                // were added to the check above.
                this.textBoxStatus.Text = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1333, "고객/과세구분/단가구분{0} 항목이 같은 값만 선택 가능합니다."), strLang);
                // The same text is given to the helper, so the status box and the helper's message
                // stay identical.
                _applyHelper.MessageForSameCondtionSelect = this.textBoxStatus.Text;

                this._flexISU_REQ_LIST.EnabledSort = true;

                this._flexISU_REQ_TAB2_H.EnabledSort = true;

                this._flexISU_REQ_TAB2_D.EnabledSort = true;

                this._flexISU_REQ_TAB3_H.EnabledSort = true;

                this._flexISU_REQ_TAB3_D.EnabledSort = true;

                // 참조조회문 조건에 필요
                oTR_CD.WhereClause = m_parentForm.TR_WhereEtc;


            }
            catch (Exception ex)
            {
                // Errors are shown and not rethrown; any setup step after the failing one is
                // skipped, and the form stays open.
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        #endregion

        #region 데이터 초기화
        /// <summary>
        /// 초기화
        /// </summary>
        protected override void StartInitData()
        {
            try
            {
                // All three buttons share one handler.
                this._btnRetireve.Click += new System.EventHandler(this._btnCommon_Click);
                this._btnApply.Click += new System.EventHandler(this._btnCommon_Click);
                this._btnCancel.Click += new System.EventHandler(this._btnCommon_Click);
                this.checkMultiSel.CheckedChanged += new System.EventHandler(this.checkMultiSel_CheckedChanged);
                this.oneGrid1.Enter += new System.EventHandler(this.oneGrid1_Enter);
                this.oneGrid1.BeforeItemFocusChange += new ItemFocusEventHandler(oneGrid1_BeforeItemFocusChange);
                this.tabControlExt1.SelectedIndexChanged += new System.EventHandler(this.tabControlExt1_SelectedIndexChanged);

                // 의뢰구분
                this.oPLN_FG.SelectedIndex = 2;
 
                // ReadonlyCombo 초기화
                BPM_ReadWriteCombo.Set(this, oITEM_FG, oPLN_FG, oETC_FG);
                // 의뢰일자
                this.oREQ_DT.AControl.Text = string.Format("{0}01", IGlobal.IMFrame.Dt_TodayShortString.Substring(0, 6));
                // Together with the line above, the default range runs from day 01 of the current
                // month (the first six characters of today's string plus "01") to today.
                this.oREQ_DT.BControl.Text = IGlobal.IMFrame.Dt_TodayShortString;

                // 헤더의 고객정보 설정
                if (objHeadData[0].ToString() != "")
                {
                    // A customer already chosen on the parent header fixes the search to that
                    // customer; the name goes into CControl.
                    this.oTR_CD.AControl.Text = objHeadData[0].ToString();
                    this.oTR_CD.CControl.Text = objHeadData[1].ToString();

                    // Disabled so the user cannot search other customers than the one on the
                    // header.
                    this.oTR_CD.Enabled = false;
                }

                // 헤더의 담당자정보 설정
                if (m_parentForm.m_bPlnCode && objHeadData[5].ToString() != "")
                {
                    // When planner codes are in use and the header has a planner, the planner type
                    // and code are fixed the same way as the customer.
                    this.oPLN_FG.SelectedIndex = 2;
                    this.oPLN_CD.AControl.Text = objHeadData[5].ToString();
                    this.oPLN_CD.CControl.Text = objHeadData[6].ToString();

                    this.oPLN_FG.Enabled = false;
                    this.oPLN_CD.Enabled = false;
                }

                // 탭 인덱스 설정
                int iTabIndex = m_parentForm.m_iniReader.ReadInteger("ISUREQ_TAB_IDX");
                // An out-of-range stored index falls back to the first tab; for example, 3 with
                // three tabs becomes 0.
                if (iTabIndex < 0 || iTabIndex >= this.tabControlExt1.TabCount) iTabIndex = 0;

                // 다중선택 설정
                bool iMuiltSel = m_parentForm.m_iniReader.ReadBoolean("ISUREQ_TAB_MULTISEL");
                // The checkbox is restored before the tab index, so any tab-change handler sees
                // the restored multi-select state.
                this.checkMultiSel.Checked = iMuiltSel;
                this.tabControlExt1.SelectedIndex = iTabIndex;
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region 그리드 초기화

        #region 의뢰내역 불러오기(리스트) - InitGridList()
        /// <summary>
        /// 의뢰내역 불러오기(리스트) 그리드 초기화
        /// </summary>
        private void InitGridList()
        {
            // 컬럼명 정의
            string[] headTitle = new string[] { 
                "S",
                 LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1334, "의뢰번호" )// "의뢰번호",        
                , "No"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1335, "의뢰일자" )//"의뢰일자"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객" )//"고객"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분" )//"과세구분"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분" )//"단가구분"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처" )//"납품처"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번" )//"품번"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명" )//"품명"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격" )//"규격"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위" )//"단위"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1336, "의뢰잔량" )//"의뢰잔량"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1337, "요청마감일" )//"요청마감일"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자" )//"담당자"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일" )//"납기일"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일" )//"출하예정일"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)" )//"비고(건)"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분" )//"관리구분"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트" )//"프로젝트"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)" )//"비고(내역)"
            };

            // 21 titles give 22 columns: column 0 plus data columns 1 to 21, which the col counter
            // below fills in order.
            _flexISU_REQ_LIST.SetStart(1, 1, headTitle.Length + 1, 1, false);
            _flexISU_REQ_LIST.SetColHeadName(headTitle);

            // The SetColStyle calls must keep the order of headTitle; a new column needs a title
            // and a style in the same position.
            int col = 1;
            _flexISU_REQ_LIST.SetColStyleCheck(col++, "S");
            _flexISU_REQ_LIST.SetColStyle(col++, "ISUREQ_NB",       90, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, "ISUREQ_SQ",       33, false, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, "REQ_DT",          75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            // Columns given through CL are the same bases listed in SetMultiLanguage and are later
            // looked up through CL too, so the three must stay in step.
            _flexISU_REQ_LIST.SetColStyle(col++, CL("ATTR_NM"),    110, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, "VAT_FG_NM",       63, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, "UMVAT_FG_NM",     85, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, CL("SHIP_NM"),     85, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, "ITEM_CD",         50, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, CL("ITEM_NM"),     70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, CL("ITEM_DC"),     70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, "UNITMANG_DC",     35, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            // SO_QT gets a numeric format from the system code table and is summed in the footer.
            _flexISU_REQ_LIST.SetColStyle(col++, "SO_QT",           70, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);             
            _flexISU_REQ_LIST.SetColStyle(col++, "COMPDEM_DT",      75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_LIST.SetColStyle(col++, CL("PLN_NM"),      70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, "DUE_DT",          75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_LIST.SetColStyle(col++, "ISUREQ_DT",       75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_LIST.SetColStyle(col++, "REMARK_DC_H",     70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, CL("MGMT_NM"),     70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_LIST.SetColStyle(col++, CL("PJT_NM"),      70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter); 
            _flexISU_REQ_LIST.SetColStyle(col++, "REMARK_DC_D",     70, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter); 


            // Hidden columns keep their data; they are only kept out of view.
            _flexISU_REQ_LIST.Cols[CL("PLN_NM")].Visible = false;
            _flexISU_REQ_LIST.Cols["DUE_DT"].Visible = false;
            _flexISU_REQ_LIST.Cols["ISUREQ_DT"].Visible = false;
            _flexISU_REQ_LIST.Cols["REMARK_DC_H"].Visible = false;
            _flexISU_REQ_LIST.Cols[CL("MGMT_NM")].Visible = false;
            _flexISU_REQ_LIST.Cols[CL("PJT_NM")].Visible = false;
            _flexISU_REQ_LIST.Cols["REMARK_DC_D"].Visible = false;


            // Footer row 0 counts request numbers and totals the remaining quantity.
            _flexISU_REQ_LIST.SetFooter(0, "ISUREQ_NB", Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort.CalcuEnums.Count, System.Windows.Forms.HorizontalAlignment.Right);
            _flexISU_REQ_LIST.SetFooter(0, "SO_QT", Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort.CalcuEnums.Sum, System.Windows.Forms.HorizontalAlignment.Right);

            // Turns off the header checkbox, so rows are checked one at a time.
            _flexISU_REQ_LIST.EnabledHeaderCheck = false;
            this._flexISU_REQ_LIST.SetMultiLanguage("ATTR_NM", "SHIP_NM", "ITEM_NM", "ITEM_DC", "PLN_NM", "MGMT_NM", "PJT_NM");
            // Closes the column setup; it must follow every SetColStyle and SetFooter call.
            this._flexISU_REQ_LIST.SetEnd(Selneza.Asp.Windows.OneControls.FlexGrids.EndStyle.MergeSortVertical);
            // Links the list grid to oneGrid2.
            this._flexISU_REQ_LIST.SetBinding(oneGrid2);

            // The parent's _controledEmp picks which of the price and amount column names to drop
            // from printing.
            this._flexISU_REQ_LIST.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));
        }
        #endregion

        #region 의뢰내역 확인(TAB2) _flexISU_REQ_TAB2_H - InitGridTAB2_H()
        /// <summary>
        /// 의뢰내역 확인(TAB2) 그리드 초기화
        /// </summary>
        private void InitGridTAB2_H()
        {
            // Eight columns: column 0 plus the seven titles below.
            this._flexISU_REQ_TAB2_H.SetStart(1, 1, 8, 1, false);
            this._flexISU_REQ_TAB2_H.SetColHeadName(new string[] { 
                "S"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일" )//"출하예정일"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객" )//"고객"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분" )//"과세구분"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분" )//"단가구분"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처" )//"납품처"
                , LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자" )//"담당자"
            });

            int col = 1;
            _flexISU_REQ_TAB2_H.SetColStyleCheck(col++, "S");
            // ISUREQ_DT here is the same column that the hidden list column and the TAB2 link keys
            // use, so header rows group by it.
            _flexISU_REQ_TAB2_H.SetColStyle(col++, "ISUREQ_DT",         75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexISU_REQ_TAB2_H.SetColStyle(col++, CL("ATTR_NM"),      210, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_H.SetColStyle(col++, "VAT_FG_NM",         73, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_H.SetColStyle(col++, "UMVAT_FG_NM",      100, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_H.SetColStyle(col++, CL("SHIP_NM"),      125, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);
            _flexISU_REQ_TAB2_H.SetColStyle(col++, CL("PLN_NM"),       130, false, C1.Win.C1FlexGrid.TextAlignEnum.LeftCenter);

            // Turns off the header checkbox here too, as on the list grid.
            _flexISU_REQ_TAB2_H.EnabledHeaderCheck = false;
            this._flexISU_REQ_TAB2_H.SetMultiLanguage("ATTR_NM", "SHIP_NM", "PLN_NM");
            // Ends setup the same way as the list grid, once all styles are set.
            this._flexISU_REQ_TAB2_H.SetEnd(Selneza.Asp.Windows.OneControls.FlexGrids.EndStyle.MergeSortVertical);

        }
        #endregion

        #endregion

    }

}
