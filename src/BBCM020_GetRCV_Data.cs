/*
 * Runs a dialog that looks up goods-receipt records and lets the user pick rows to hand back to
 * the parent BBCM020 form. The constructor stores the parent form and its search conditions and
 * fills the item-search combo. StartInitControl builds three grids: a flat list of receipt lines,
 * a receipt header grid and its detail grid. It then wires them into an apply helper that only
 * lets rows with matching partner and tax fields be selected together. StartInitData hooks up
 * buttons and events, sets the default date range and locks the partner when the parent passed one
 * in. It also restores the last tab and multi-select setting from the parent's ini reader.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;

using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Base;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetRCV_Data : Selneza.Asp.Windows.Forms.PageDialog
    {
        /// <summary>
        /// Owning form, cast from the constructor's parent argument; its m_iniReader and
        /// _controledEmp members are read during set-up, so a parent that is not a BBCM020 fails at
        /// the cast.
        /// </summary>
        BBCM020 parentForm;

        private bool _bSearching;

        internal string sAfterFilter = string.Empty;

        /// <summary>
        /// Element 0 is read as a partner code and element 1 as its name; when element 0 is
        /// non-empty both must exist, and a null element 0 throws when ToString is called.
        /// </summary>
        private Object[] objHeadData;      // 마스터 조회조건

        /// <summary>
        /// Reset to null each time StartInitControl runs, so nothing from an earlier setup carries
        /// over.
        /// </summary>
        private DataTable dtApply;         // 되돌릴 데이터
        /// <summary>
        /// Built in StartInitControl from the list grid alone and from the header and detail grids
        /// as a pair; it holds the same-value selection rules.
        /// </summary>
        private BPM_ApplyGrids _applyHelper;

        private IContainer components;
        private OneGrid oneGrid1;
        private OneGridItem oneGridItem1;
        private OneGridItem oneGridItem2;
        private L_Date_DateJp oRCV_DT;
        private L_Text_Button_Text oTR_CD;
        private TabControlExt tabControlExt1;
        private TabPageExt tabPageExt1;
        private TabPageExt tabPageExt2;
        private SplitContainerExt splitContainerExt1;
        private FlexGrid _flexRCV_H;
        private OneGrid oneGrid2;
        private OneGridItem oneGridItem4;
        private OneGridItem oneGridItem5;
        private OneGrid oneGrid3;
        private OneGridItem oneGridItem6;
        private L_Text oITEM_LIKE;
        private L_Combo oITEM_FG;
        private L_Text_Button_Text oPJT_CD;
        private L_Text_Button_Text oMGMT_CD;
        private L_Text_Button_Text oPLN_CD;
        private L_Combo oPLN_FG;
        private L_Text l_Text10;
        private L_Text_Text l_Text_Text4;
        private L_Text_Text l_Text_Text5;
        private L_Text_Text l_Text_Text6;
        private L_Text l_Text3;
        private L_Text l_Text9;
        private L_Text_Text l_Text_Text1;
        private L_Text_Text l_Text_Text2;
        private FlexGrid _flexRCV_D;
        private OneGridItem oneGridItem3;
        private RoundedButton _btnCancel;
        private RoundedButton _btnApply;
        private RoundedButton _btnRetireve;
        private L_Text oETC_LIKE;
        private L_Combo oETC_FG;
        private FlexGrid _flexRCV_LIST;
        private PanelExt panelExt1;
        private TextBoxExt textBoxStatus;
        private CheckBoxExt checkMultiSel;
        private SplitContainerExt splitContainerExt2;

        /// <summary>
        /// parent must be a BBCM020 and hData the parent's search conditions; both are stored
        /// before the controls are created.
        /// </summary>
        public BBCM020_GetRCV_Data(object parent, Object[] hData)
        {
            try
            {
                parentForm = (BBCM020)parent;
                objHeadData = hData;                

                InitializeComponent();
                // Works over the controls that InitializeComponent has just created, so it has to
                // come after that call.
                BPM_Global.ConvertControlsByCON_CD(this, false);

                // Display texts and ValueItems are paired by position, so code, name and spec map
                // to "0", "1" and "2"; both arrays must keep the same length and order.
                oITEM_FG.Items = new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1323,
                    "0. 품번"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1324,
                    "1. 품명"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1325,
                    "2. 규격") };
                
                oITEM_FG.ValueItems = new string[] { "0", "1", "2" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Prepares styles, the three grids and the apply helper; any exception is shown to the
        /// user instead of being thrown, so a failure leaves the later steps undone.
        /// </summary>
        protected override void StartInitControl()
        {
            try
            {
                IsApplyStyle = true;
                StyleID = "BBCM020_GetRCV_Data";

                //FlexGrid 등록
                SetGrid(oneGrid1, _flexRCV_LIST, oneGrid2, _flexRCV_H, _flexRCV_D, oneGrid3);

                dtApply = null;
                // Each grid gets its own field name as its UniqueID.
                oneGrid1.UniqueID = "oneGrid1";
                oneGrid2.UniqueID = "oneGrid2";
                oneGrid3.UniqueID = "oneGrid3";
                _flexRCV_LIST.UniqueID = "_flexRCV_LIST";
                _flexRCV_H.UniqueID = "_flexRCV_H";
                _flexRCV_D.UniqueID = "_flexRCV_D";

                // 그리드 초기화
                InitGridList();
                // The list grid is built first, then the header grid and then the detail grid, so
                // every grid has its columns before the apply helper is made.
                InitGridH();
                InitGridD();

                // Grid Apply
                _applyHelper = new BPM_ApplyGrids(new BPM_ApplyGrid(_flexRCV_LIST), new BPM_ApplyGrid(_flexRCV_H, _flexRCV_D, new string[]{"RCV_NB_ORG"}, "RCV_NB_ORG"));               
                // Rows checked together must agree on TR_CD, VAT_FG and UMVAT_FG, the rule worded
                // in the message set below; checkMultiSel is handed to the helper together with
                // these columns.
                _applyHelper.AddDataCheckColumns(new string[] {"TR_CD", "VAT_FG", "UMVAT_FG" }, checkMultiSel);                
                // PO_QT_DSP is the receipt-quantity column that exists in both the list grid and
                // the detail grid.
                _applyHelper.AddPlusMinusQtyCheckColumn("PO_QT_DSP");

                _applyHelper.MessageForSameCondtionSelect = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1466,
                    "거래처/과세구분/부가세구분 항목이 같은 값만 선택 가능합니다.");

                // Sorting is switched on only after all three grids have their columns and the
                // helper is built.
                _flexRCV_LIST.EnabledSort = true;
                _flexRCV_H.EnabledSort = true;
                _flexRCV_D.EnabledSort = true;
            }
            catch (Exception ex)
            {
                // Errors are reported here and not rethrown, so the dialog still opens with
                // whatever was set up.
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        /// <summary>
        /// Attaches handlers and fills the search conditions; like StartInitControl, it reports
        /// errors instead of throwing them.
        /// </summary>
        protected override void StartInitData()
        {
            try
            {
                // One handler serves all three buttons.
                _btnRetireve.Click += new EventHandler(_btnCommon_Click);                
                _btnApply.Click += new EventHandler(_btnCommon_Click);                
                _btnCancel.Click += new EventHandler(_btnCommon_Click);

                checkMultiSel.CheckedChanged += new EventHandler(checkMultiSel_CheckedChanged);
                oneGrid1.Enter += new EventHandler(oneGrid1_Enter);
                oneGrid1.BeforeItemFocusChange += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGrid1_BeforeItemFocusChange);
                tabControlExt1.SelectedIndexChanged += new EventHandler(tabControlExt1_SelectedIndexChanged);

                // Picks the third planner-filter entry as the default before the combos are passed
                // to BPM_ReadWriteCombo.Set.
                oPLN_FG.SelectedIndex = 2;

                // 바인딩
                BPM_ReadWriteCombo.Set(this, new Control[] { oITEM_FG, oPLN_FG, oETC_FG });

                // 입고일 시작일은 조회월 1일
                oRCV_DT.AControl.Text = string.Format("{0}01", IGlobal.IMFrame.Dt_TodayShortString.Substring(0, 6));
                // Start date is the year-month prefix of today's short date string followed by
                // "01", so the range runs from the first of the current month up to today.
                oRCV_DT.BControl.Text = IGlobal.IMFrame.Dt_TodayShortString;

                // When the parent supplied a partner, the code and name are filled in and the
                // partner field is disabled, so searches stay on the parent's partner.
                if (objHeadData[0].ToString() != "")
                {
                    oTR_CD.AControl.Text = objHeadData[0].ToString();
                    oTR_CD.CControl.Text = objHeadData[1].ToString();
                    oTR_CD.Enabled = false;
                    // The status text tells the user which rule limits the search results.
                    textBoxStatus.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1467,
                        "입고처리화면의 조건과 같은 항목만 조회됩니다");
                }
                else
                {
                    textBoxStatus.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1468,
                        "조회 후 적용할 항목을 선택해 주십시오");
                }
                                
                // This suffix is appended in both branches and explains the same-value selection
                // rule.
                textBoxStatus.Text += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1469,
                    " ( 거래처/거래구분/과세구분이 같은 항목만 선택 가능 )");

                // Restores the last selected tab from the parent's ini settings; any value below 0
                // or at or above TabCount falls back to 0, so with two tabs a stored 2 becomes 0.
                int iVal = parentForm.m_iniReader.ReadInteger("RCV_TAB_IDX");
                if (iVal < 0 || iVal >= this.tabControlExt1.TabCount)
                    iVal = 0;
                bool b = parentForm.m_iniReader.ReadBoolean("RCV_TAB_MULTISEL");
                // Both assignments run after the CheckedChanged and SelectedIndexChanged handlers
                // are attached, so they raise those handlers whenever the value actually changes.
                checkMultiSel.Checked = b;
                tabControlExt1.SelectedIndex = iVal;
                
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        /// <summary>
        /// Defines the flat list grid with 18 columns; the heading array and the style calls below
        /// must keep the same count and order.
        /// </summary>
        private void InitGridList()
        {
            string[] sHeads = new string[] {"S", LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1470, "입고번호"),
            "No", LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1471, "입고일자"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1309, "거래처"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1472, "입고수량"), "LOT No.",
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1217, "입고단가"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)")
            };
                        
            // iCol starts at 1, so the 18 headings fill columns 1 to 18 and the count passed here
            // is 19.
            _flexRCV_LIST.SetStart(1, 1, sHeads.Length + 1, 1);
            _flexRCV_LIST.SetColHeadName(sHeads);
            int iCol = 1;
            _flexRCV_LIST.SetColStyleCheck(iCol++, "S");
            _flexRCV_LIST.SetColStyle(iCol++, "RCV_NB_ORG", 90, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "RCV_SQ_ORG", 33, false, TextAlignEnum.RightCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "RCV_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            // Every column passed through CL here is also listed in SetMultiLanguage below, and
            // later Cols lookups for these columns go through CL as well.
            _flexRCV_LIST.SetColStyle(iCol++, CL("ATTR_NM"), 110, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "ITEM_CD", 50, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, CL("ITEM_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, CL("ITEM_DC"), 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "UNITMANG_DC", 35, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "PO_QT_DSP", 70, false,IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "LOT_NB", 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "RCV_UM", 70, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17, true, TextAlignEnum.RightCenter);
            _flexRCV_LIST.SetColStyle(iCol++, CL("PLN_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "REMARK_DC_H", 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_LIST.SetColStyle(iCol++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter);

            // These columns stay in the grid but are hidden from the user.
            _flexRCV_LIST.Cols["RCV_UM"].Visible = false;
            _flexRCV_LIST.Cols[CL("PLN_NM")].Visible = false;
            _flexRCV_LIST.Cols["REMARK_DC_H"].Visible = false;
            _flexRCV_LIST.Cols[CL("MGMT_NM")].Visible = false;
            _flexRCV_LIST.Cols[CL("PJT_NM")].Visible = false;
            _flexRCV_LIST.Cols["REMARK_DC_D"].Visible = false;

            // Footer row 0 shows the PO_QT_DSP total; RCV_NB_ORG gets a footer cell with no
            // calculation.
            _flexRCV_LIST.SetFooter(0, "RCV_NB_ORG", MergeSort.CalcuEnums.NONE, HorizontalAlignment.Right);
            _flexRCV_LIST.SetFooter(0, "PO_QT_DSP", MergeSort.CalcuEnums.SUM, HorizontalAlignment.Right);
            // Header check is turned off, so the user ticks rows one by one.
            _flexRCV_LIST.EnabledHeaderCheck = false;
            _flexRCV_LIST.SetMultiLanguage("ATTR_NM", "ITEM_NM", "ITEM_DC",
                                           "PLN_NM",
                                           "MGMT_NM",
                                           "PJT_NM"
                                           );
            // 끝내기
            _flexRCV_LIST.SetEnd();

            // Binds the list grid to oneGrid2 after SetEnd, once the columns are fixed.
            _flexRCV_LIST.SetBinding(oneGrid2);
            // Price and amount column names go through the parent's _controledEmp, and its result
            // decides which columns are left out of printing; among these names only RCV_UM exists
            // in this grid.
            _flexRCV_LIST.SetExceptPrintColumn(parentForm._controledEmp.GetExceptPrintColumn(new string[] { "RCV_UM", "BRCV_UM", "VAT_UM", "BVAT_UM", "RCVG_AM", "RCVV_AM", "RCVH_AM" }));
        }
        /// <summary>
        /// Defines the receipt header grid with 7 columns; the heading for the person in charge
        /// maps to PLN_NM.
        /// </summary>
        private void InitGridH()
        {
            string[] sHeads = new string[] {"S", LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1470, "입고번호"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1471, "입고일자"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1309, "거래처"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고")
            };

            _flexRCV_H.SetStart(1, 1, sHeads.Length + 1, 1);
            _flexRCV_H.SetColHeadName(sHeads);
            int iCol = 1;
            _flexRCV_H.SetColStyleCheck(iCol++, "S");
            _flexRCV_H.SetColStyle(iCol++, "RCV_NB_ORG", 90, false, 12);
            _flexRCV_H.SetColStyle(iCol++, "RCV_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexRCV_H.SetColStyle(iCol++, CL("ATTR_NM"), 110, false, TextAlignEnum.LeftCenter);
            _flexRCV_H.SetColStyle(iCol++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter);
            _flexRCV_H.SetColStyle(iCol++, CL("PLN_NM"), 80, false, TextAlignEnum.LeftCenter);
            _flexRCV_H.SetColStyle(iCol++, "REMARK_DC_H", 65, false, TextAlignEnum.LeftCenter);
            
            // Unlike the list and detail grids, this grid gets no footer, binding or print
            // exclusion.
            _flexRCV_H.EnabledHeaderCheck = false;
            _flexRCV_H.SetMultiLanguage("ATTR_NM", "PLN_NM");
            // 끝내기
            _flexRCV_H.SetEnd();
        }
        /// <summary>
        /// Defines the detail grid with 13 columns; the receipt-unit heading maps to UNITMANG_DC
        /// and the stock-unit heading maps to UNIT_DC.
        /// </summary>
        private void InitGridD()
        {
            string[] sHeads = new string[] {"S", "No", LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1473, "입고단위"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1049, "재고단위"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1472, "입고수량"), "LOT No.",
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1217, "입고단가"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"),
            LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)")
            };

            _flexRCV_D.SetStart(1, 1, sHeads.Length + 1, 1);
            _flexRCV_D.SetColHeadName(sHeads);
            int iCol = 1;
            _flexRCV_D.SetColStyleCheck(iCol++, "S");
            _flexRCV_D.SetColStyle(iCol++, "RCV_SQ_ORG", 33, false, TextAlignEnum.RightCenter);
            _flexRCV_D.SetColStyle(iCol++, "ITEM_CD", 115, false, 30);
            _flexRCV_D.SetColStyle(iCol++, CL("ITEM_NM"), 155, false, TextAlignEnum.LeftCenter);
            _flexRCV_D.SetColStyle(iCol++, CL("ITEM_DC"), 155, false, TextAlignEnum.LeftCenter);
            _flexRCV_D.SetColStyle(iCol++, "UNITMANG_DC", 63, false, TextAlignEnum.LeftCenter);
            _flexRCV_D.SetColStyle(iCol++, "UNIT_DC", 63, false, TextAlignEnum.LeftCenter);
            _flexRCV_D.SetColStyle(iCol++, "PO_QT_DSP", 85, false,
                IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);
            _flexRCV_D.SetColStyle(iCol++, "LOT_NB", 80, false, TextAlignEnum.LeftCenter);
            _flexRCV_D.SetColStyle(iCol++, "RCV_UM", 70, false,
                IGlobal.InfoConfig.SFormat.GetSysCode("L", "03"), 17, true, TextAlignEnum.RightCenter);
            _flexRCV_D.SetColStyle(iCol++, CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_D.SetColStyle(iCol++, CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter);
            _flexRCV_D.SetColStyle(iCol++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter);

            // The unit price, management, project and line-remark columns are hidden, as in the
            // list grid.
            _flexRCV_D.Cols["RCV_UM"].Visible = false;
            _flexRCV_D.Cols[CL("MGMT_NM")].Visible = false;
            _flexRCV_D.Cols[CL("PJT_NM")].Visible = false;
            _flexRCV_D.Cols["REMARK_DC_D"].Visible = false;

            // As in the list grid, footer row 0 sums PO_QT_DSP and leaves RCV_SQ_ORG without a
            // calculation.
            _flexRCV_D.SetFooter(0, "RCV_SQ_ORG", MergeSort.CalcuEnums.NONE, HorizontalAlignment.Right);
            _flexRCV_D.SetFooter(0, "PO_QT_DSP", MergeSort.CalcuEnums.SUM, HorizontalAlignment.Right);
            _flexRCV_D.SetMultiLanguage("ITEM_NM", "ITEM_DC");
            // 끝내기
            _flexRCV_D.SetEnd();

            // Binds the detail grid to oneGrid3 and applies the same print exclusion as the list
            // grid.
            _flexRCV_D.SetBinding(oneGrid3);
            _flexRCV_D.SetExceptPrintColumn(parentForm._controledEmp.GetExceptPrintColumn(new string[] { "RCV_UM", "BRCV_UM", "VAT_UM", "BVAT_UM", "RCVG_AM", "RCVV_AM", "RCVH_AM" }));
        }
    }
}
