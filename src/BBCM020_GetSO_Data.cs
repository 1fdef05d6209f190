/*
 * Sets up a selection dialog opened from a BBCM020 form, which lists orders or requests in a list
 * tab, a tab grouped by ship-request date and a tab grouped by document number. The header values
 * the parent passes in pick the mode (the title, style and key column), pre-fill the search
 * controls and, for some customizations, build the filter text in sAfterFilter. StartInitControl
 * runs first: it prepares the grids, builds the apply helper with the columns that must match
 * across selected rows, and writes the status message. StartInitData then loads the combos, wires
 * the button, tab and checkbox events, and restores the saved tab, multi-select and date-kind
 * choices from the parent's ini reader.
 */
namespace Selneza.Asp.Pages.Business
{
    using C1.Win.C1FlexGrid;
    using Selneza.Asp.Pages.Common;
    using Selneza.Asp.Pages.Common.BPM;
    using Selneza.Asp.Windows.Base;
    using Selneza.Asp.Windows.BpControls;
    using Selneza.Asp.Windows.OneControls.FlexGrids;
    using Selneza.Asp.Windows.OneControls.OneGrids;
    using Selneza.Asp.Windows.OneControls.OneGrids.Events;
    using Selneza.Asp.Windows.Forms;
    using Selneza.BCL.Util;
    using Selneza.BCL.Windows.Controls;
    using Selneza.BCL.Windows.Controls.Controls.Container;
    using Melralia.SELNEZA.ICube.Service.Message;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Resources;
    using System.Windows.Forms;
    using Selneza.Asp.Windows;

    public partial class BBCM020_GetSO_Data : PageDialog
    {
        #region Private Fields
        /// <summary>
        /// The parent form, cast from the constructor argument; a parent of another type throws
        /// InvalidCastException there. Its customize, m_bPlnCode, m_bIsShipApp, TR_WhereEtc and
        /// m_iniReader values decide most of the setup below.
        /// </summary>
        private BBCM020 m_parentForm;
        private bool m_bSearching = false;
        /// <summary>
        /// Header values from the parent, read by position: [0]/[1] fill oTR_CD, [2] is the mode
        /// flag, [3] the VAT value, [5]/[6] fill oPLN_CD, and [7] onward feed sAfterFilter for some
        /// customizations. An index past the array's end, or a null element, throws on ToString.
        /// </summary>
        private object[] objHeadData;

        /// <summary>
        /// Reset to null at the start of StartInitControl.
        /// </summary>
        private DataTable dtApply = null;
        /// <summary>
        /// True when header value [2] is exactly "0". It selects the title, the StyleID, SO_NB or
        /// REQ_NB as the key column, and the "0" or "7" suffix of the ini keys.
        /// </summary>
        private bool m_bLSO;
        /// <summary>
        /// Holds one BPM_ApplyGrid per selectable tab. It must be built before AddDataCheckColumns
        /// is called on it, or that call throws on null.
        /// </summary>
        private BPM_ApplyGrids _applyHelper;
        /// <summary>
        /// Conditions of the form COLUMN = 'value', joined with AND and with the leading AND
        /// removed. It stays empty unless a customization branch below finds non-empty header
        /// values.
        /// </summary>
        internal string sAfterFilter = string.Empty;
        #endregion

        #region Designer Fields
        private IContainer components;
        private OneGrid oneGrid1;
        private OneGridItem oneGridItem1;
        private OneGridItem oneGridItem2;
        private TabControlExt tabControlExt1;
        private TabPageExt tabPageExt1;
        private TabPageExt tabPageExt2;
        private FlexGrid _flexSO_LIST;
        private SplitContainerExt splitContainerExt1;
        private FlexGrid _flexSO_TAB2_H;
        private OneGrid oneGrid2;
        private OneGrid oneGrid3;
        private OneGridItem oneGridItem6;
        private SplitContainerExt splitContainerExt2;
        private TabPageExt tabPageExt3;
        private OneGridItem oneGridItem3;
        private OneGridItem oneGridItem7;
        private SplitContainerExt splitContainerExt3;
        private FlexGrid _flexSO_TAB3_H;
        private OneGrid oneGrid4;
        private OneGridItem oneGridItem4;
        private L_Text_Text dSO_NB_SQ;
        private OneGridItem oneGridItem5;
        private L_Text l_Text7;
        private L_Text l_Text3;
        private L_Mask l_Mask2;
        private L_Mask l_Mask1;
        private L_Text_Text l_Text_Text2;
        private L_Text l_Text10;
        private L_Text_Text l_Text_Text3;
        private L_Text_Text l_Text_Text6;
        private L_Text l_Text1;
        private L_Text_Text l_Text_Text4;
        private L_Text_Text l_Text_Text5;
        private L_Text l_Text2;
        private L_Text_Text l_Text_Text7;
        private L_Text_Text l_Text_Text8;
        private L_Text_Button_Text oTR_CD;
        private L_Date_DateJp oSO_DT;
        private L_Combo oSO_DT_FG;
        private OneGridItem oneGridItem8;
        private L_Text_Button_Text oPJT_CD;
        private L_Text_Button_Text oMGMT_CD;
        private L_Text_Button_Text oPLN_CD;
        private L_Combo oPLN_FG;
        private L_Text_Button_Text oSHIP_CD;
        private FlexGrid _flexSO_TAB2_D;
        private FlexGrid _flexSO_TAB3_D;
        private L_Combo oVAT_FG;
        private L_Text oITEM_LIKE;
        private L_Combo oITEM_FG;
        private RoundedButton _btnCancel;
        private RoundedButton _btnApply;
        private RoundedButton _btnRetireve;
        private L_Text oETC_LIKE;
        private L_Combo oETC_FG;
        private PanelExt panelExt1;
        private TextBoxExt textBoxStatus;
        private CheckBoxExt checkMultiSel;
        #endregion

        #region Constructors

        /// <summary>
        /// The header array is stored and m_bLSO is worked out before InitializeComponent, because
        /// the title set right after depends on m_bLSO.
        /// </summary>
        public BBCM020_GetSO_Data(object parent, object[] hData)
        {
            m_parentForm = (BBCM020)parent;
            objHeadData = hData;
            // This is an ordinal string comparison, so a value such as " 0" or "00" counts as the
            // other mode.
            m_bLSO = objHeadData[2].ToString().Equals("0");

            //
            // Windows 폼 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
            // This runs after InitializeComponent, so the controls it converts already exist.
            BPM_Global.ConvertControlsByCON_CD(this, false);
            this.TitleText = m_bLSO ? LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1361, "주문적용조회 ( LIST / 예정일 / 건별 )") : LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1362, "유상사급 주문적용조회 ( LIST / 예정일 / 건별 )");
        }

        #endregion

        #region PageDialog 템플릿
        /// <summary>
        /// Builds the grid layout and the selection rules. Any exception goes to ShowError, and
        /// every step after the failing one is skipped.
        /// </summary>
        protected override void StartInitControl()
        {
            try
            {
                this.IsApplyStyle = true;
                // Each mode has its own style ID, so the two modes keep separate layouts.
                this.StyleID = m_bLSO ? "BBCM020_GetSO_Data" : "BBCM020_GetSAL_REQ_Data";

                this.SetGrid(this.oneGrid1, this._flexSO_LIST,
                                            this.oneGrid2, this._flexSO_TAB2_H, this._flexSO_TAB2_D,
                                            this.oneGrid3, this._flexSO_TAB3_H, this._flexSO_TAB3_D,
                                            this.oneGrid4);

                dtApply = null;

                // The UniqueIDs are set before the InitGrid calls that follow.
                this.oneGrid1.UniqueID = "oneGrid1";
                this._flexSO_LIST.UniqueID = "_flexSO_LIST";

                this._flexSO_TAB2_H.UniqueID = "_flexSO_TAB2_H";
                this._flexSO_TAB2_D.UniqueID = "_flexSO_TAB2_D";

                this._flexSO_TAB3_H.UniqueID = "_flexSO_TAB3_H";
                this._flexSO_TAB3_D.UniqueID = "_flexSO_TAB3_D";
                
                this.InitGridList();
                this.InitGridTAB2_H();
                this.InitGridTAB2_D();
                this.InitGridTAB3_H();
                this.InitGridTAB3_D();

                // In the talvinia customization only tabPageExt3 remains, so the helper gets just
                // the TAB3 grid pair. StartInitData also forces the tab index to 0 for this case.
                if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
                {
                    this.tabControlExt1.TabPages.Remove(this.tabPageExt1);
                    this.tabControlExt1.TabPages.Remove(this.tabPageExt2);

                    // Labels and ValueItems pair by position, so entry 0 maps to "0", entry 3 to
                    // "3" and so on.
                    this.oETC_FG.Items = new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1372, "0. 주문번호"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1328, "1. 비고(건)"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1329, "2. 비고(내역)"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1642, "3. 서류번호") };
                    this.oETC_FG.ValueItems = new string[] { "0", "1", "2", "3" };
                    // Header/detail grid pair. The array lists the columns carried to the header,
                    // and the string names the four columns the header groups by: the number,
                    // SO_DT, TR_CD and VAT_FG.
                    this._applyHelper = new BPM_ApplyGrids(
                                new BPM_ApplyGrid(this._flexSO_TAB3_H, this._flexSO_TAB3_D, new string[] { (m_bLSO ? "SO_NB" : "REQ_NB"), "SO_DT", "TR_CD", "VAT_FG", "UMVAT_FG", "SHIP_CD", "PLN_CD" }, (m_bLSO ? "SO_NB, SO_DT, TR_CD, VAT_FG" : "REQ_NB, SO_DT, TR_CD, VAT_FG"))
                           );
                }
                else
                {
                    // The helpers are added in tab order: a flat list, then a header/detail pair
                    // grouped by SHIPREQ_DT, TR_CD and VAT_FG, then a pair grouped by order or
                    // request number.
                    this._applyHelper = new BPM_ApplyGrids(
                                new BPM_ApplyGrid(this._flexSO_LIST),

                                new BPM_ApplyGrid(this._flexSO_TAB2_H, this._flexSO_TAB2_D, new string[] { "SHIPREQ_DT", "TR_CD", "VAT_FG", "UMVAT_FG", "SHIP_CD", "PLN_CD" }, "SHIPREQ_DT, TR_CD, VAT_FG"),

                                new BPM_ApplyGrid(this._flexSO_TAB3_H, this._flexSO_TAB3_D, new string[] { (m_bLSO ? "SO_NB" : "REQ_NB"), "SO_DT", "TR_CD", "VAT_FG", "UMVAT_FG", "SHIP_CD", "PLN_CD" }, (m_bLSO ? "SO_NB, SO_DT, TR_CD, VAT_FG" : "REQ_NB, SO_DT, TR_CD, VAT_FG"))
                            );
                }

                // Selected rows must agree on these columns. sKindAdd gathers matching labels,
                // each starting with "/". For example, with m_bPlnCode and m_bIsShipApp both true,
                // the check list becomes TR_CD, VAT_FG, UMVAT_FG, PLN_CD, SHIP_CD, and both labels
                // are appended.
                List<string> DataCheckColumns = new List<string>(new string[] { "TR_CD", "VAT_FG", "UMVAT_FG" });
                string sKindAdd = string.Empty;

                if (m_parentForm.m_bPlnCode)
                {
                    DataCheckColumns.Add("PLN_CD");
                    sKindAdd += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1244, "/담당자");
                }

                if (m_parentForm.m_bIsShipApp)
                {
                    DataCheckColumns.Add("SHIP_CD");
                    sKindAdd += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1318, "/납품처");
                }

                // At most one customization branch of this else-if chain runs. The talvinia branch
                // here is separate from the tab removal above.
                if (m_parentForm.customize == BBCM020.CUSTOMIZE.seldalio)
                {
                    DataCheckColumns.Add("CMA_REMARK_DC2");
                    DataCheckColumns.Add("CMA_REMARK_DC3");
                    DataCheckColumns.Add("CMA_REMARK_DC4");
                    DataCheckColumns.Add("CMA_REMARK_DC5");
                    DataCheckColumns.Add("CMA_DUMMY1");
                    DataCheckColumns.Add("CMA_REMARK_DC6");
                    DataCheckColumns.Add("CMA_CUST_DC");
                    sKindAdd += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1591, "/결재조건/납기/배송방법/ORDER NO/납품처명/납품처주소/담당자");

                    // Each non-empty header value from [7] to [13] adds "AND COLUMN = 'value' "
                    // with quotes escaped. For example, [7]="A" and [9]="B'C" give "AND
                    // CMA_REMARK_DC2 = 'A' AND CMA_REMARK_DC4 = 'B''C' ".
                    sAfterFilter = (string.IsNullOrEmpty(objHeadData[7].ToString()) ? "" : string.Format("AND CMA_REMARK_DC2 = '{0}' ", EscapeFilterValue(objHeadData[7])))
                                     + (string.IsNullOrEmpty(objHeadData[8].ToString()) ? "" : string.Format("AND CMA_REMARK_DC3 = '{0}' ", EscapeFilterValue(objHeadData[8])))
                                     + (string.IsNullOrEmpty(objHeadData[9].ToString()) ? "" : string.Format("AND CMA_REMARK_DC4 = '{0}' ", EscapeFilterValue(objHeadData[9])))
                                     + (string.IsNullOrEmpty(objHeadData[10].ToString()) ? "" : string.Format("AND CMA_REMARK_DC5 = '{0}' ", EscapeFilterValue(objHeadData[10])))
                                     + (string.IsNullOrEmpty(objHeadData[11].ToString()) ? "" : string.Format("AND CMA_DUMMY1 = '{0}' ", EscapeFilterValue(objHeadData[11])))
                                     + (string.IsNullOrEmpty(objHeadData[12].ToString()) ? "" : string.Format("AND CMA_REMARK_DC6 = '{0}' ", EscapeFilterValue(objHeadData[12])))
                                     + (string.IsNullOrEmpty(objHeadData[13].ToString()) ? "" : string.Format("AND CMA_CUST_DC = '{0}' ", EscapeFilterValue(objHeadData[13])));
                    if (!string.IsNullOrEmpty(this.sAfterFilter))
                    {
                        // Every piece begins with "AND ", so IndexOf returns 0 and Substring(4)
                        // drops only the first one. The example becomes "CMA_REMARK_DC2 = 'A' AND
                        // CMA_REMARK_DC4 = 'B''C' ", trailing space kept.
                        this.sAfterFilter = this.sAfterFilter.Substring(this.sAfterFilter.IndexOf("AND ") + "AND ".Length);
                    }
                }
                else if (m_parentForm.customize == BBCM020.CUSTOMIZE.welretor)
                {
                    // Copies the current labels and values into arrays one slot longer and puts
                    // the new pair in the last slot. The pair lines up only if Items and
                    // ValueItems have the same length.
                    string[] arrItems = new string[this.oETC_FG.Items.Length + 1];
                    string[] arrValueItems = new string[this.oETC_FG.ValueItems.Length + 1];

                    this.oETC_FG.Items.CopyTo(arrItems, 0);
                    this.oETC_FG.ValueItems.CopyTo(arrValueItems, 0);

                    arrItems[arrItems.Length - 1] = "3. PO No.";
                    arrValueItems[arrValueItems.Length - 1] = "3";

                    this.oETC_FG.SetDataSourceBind(arrItems, arrValueItems);
                }
                else if (m_parentForm.customize == BBCM020.CUSTOMIZE.alvazo)
                {
                    // Same pattern as above, using header values [7] to [11].
                    DataCheckColumns.Add("COM_SHIP_CD");
                    DataCheckColumns.Add("COM_CUSTOMER");
                    DataCheckColumns.Add("COM_TEL1");
                    DataCheckColumns.Add("COM_TEL2");
                    DataCheckColumns.Add("COM_ADDR");
                    sKindAdd += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1598, "/지점/소비자/전화번호1/전화번호2/주소");

                    this.sAfterFilter = (string.IsNullOrEmpty(objHeadData[7].ToString()) ? "" : string.Format("AND COM_SHIP_CD = '{0}' ", EscapeFilterValue(objHeadData[7])))
                                     + (string.IsNullOrEmpty(objHeadData[8].ToString()) ? "" : string.Format("AND COM_CUSTOMER = '{0}' ", EscapeFilterValue(objHeadData[8])))
                                     + (string.IsNullOrEmpty(objHeadData[9].ToString()) ? "" : string.Format("AND COM_TEL1 = '{0}' ", EscapeFilterValue(objHeadData[9])))
                                     + (string.IsNullOrEmpty(objHeadData[10].ToString()) ? "" : string.Format("AND COM_TEL2 = '{0}' ", EscapeFilterValue(objHeadData[10])))
                                     + (string.IsNullOrEmpty(objHeadData[11].ToString()) ? "" : string.Format("AND COM_ADDR = '{0}' ", EscapeFilterValue(objHeadData[11])));
                    if (!string.IsNullOrEmpty(this.sAfterFilter))
                    {
                        this.sAfterFilter = this.sAfterFilter.Substring(this.sAfterFilter.IndexOf("AND ") + "AND ".Length);
                    }
                }
                else if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
                {
                    // Same pattern, using header values [7] to [9].
                    DataCheckColumns.Add("H_USER_DEF_DC1");
                    DataCheckColumns.Add("H_USER_DEF_DC2");
                    DataCheckColumns.Add("H_USER_DEF_DC3");
                    sKindAdd += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1709, "/서류번호/선명코드/선명");

                    this.sAfterFilter = (string.IsNullOrEmpty(objHeadData[7].ToString()) ? "" : string.Format("AND H_USER_DEF_DC1 = '{0}' ", EscapeFilterValue(objHeadData[7])))
                                      + (string.IsNullOrEmpty(objHeadData[8].ToString()) ? "" : string.Format("AND H_USER_DEF_DC2 = '{0}' ", EscapeFilterValue(objHeadData[8])))
                                      + (string.IsNullOrEmpty(objHeadData[9].ToString()) ? "" : string.Format("AND H_USER_DEF_DC3 = '{0}' ", EscapeFilterValue(objHeadData[9])));
                    if (!string.IsNullOrEmpty(this.sAfterFilter))
                    {
                        this.sAfterFilter = this.sAfterFilter.Substring(this.sAfterFilter.IndexOf("AND ") + "AND ".Length);
                    }
                }
                else if (m_parentForm.customize == BBCM020.CUSTOMIZE.rallavio)
                {
                    DataCheckColumns.Add("USER_DEF_EXCH_CD");
                    sKindAdd += LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1737, "/환종");

                    // Even a single condition starts with "AND ", so the stripping below is still
                    // needed.
                    this.sAfterFilter = (string.IsNullOrEmpty(objHeadData[7].ToString()) ? "" : string.Format("AND USER_DEF_EXCH_CD = '{0}' ", EscapeFilterValue(objHeadData[7])));
                    if (!string.IsNullOrEmpty(this.sAfterFilter))
                    {
                        this.sAfterFilter = this.sAfterFilter.Substring(this.sAfterFilter.IndexOf("AND ") + "AND ".Length);
                    }
                }
                
                // Passes the accumulated columns together with the multi-select checkbox, after
                // every branch has had its chance to add columns.
                this._applyHelper.AddDataCheckColumns(DataCheckColumns.ToArray(), this.checkMultiSel);
                this._applyHelper.AddPlusMinusQtyCheckColumn("SO_QT");
                // sKindAdd fills the {0} placeholder. The text box is set first because the
                // helper's message is copied from it on the next line.
                this.textBoxStatus.Text = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1333, "고객/과세구분/단가구분{0} 항목이 같은 값만 선택 가능합니다."), sKindAdd); // 고객/과세구분/단가구분{0} 항목이 같은 값만 선택 가능합니다.                
                this._applyHelper.MessageForSameCondtionSelect = this.textBoxStatus.Text;

                this._flexSO_LIST.EnabledSort = true;

                this._flexSO_TAB2_H.EnabledSort = true;
                this._flexSO_TAB2_D.EnabledSort = true;

                this._flexSO_TAB3_H.EnabledSort = true;
                this._flexSO_TAB3_D.EnabledSort = true;

                // The customer lookup uses the parent's extra where clause.
                this.oTR_CD.WhereClause = m_parentForm.TR_WhereEtc;
            }
            catch (Exception ex)
            {
                // The error is shown and the dialog stays open, partly initialized.
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// Fills the combos, subscribes the events and then restores saved choices. The handlers
        /// are attached before the tab index and checkbox are set, so restoring those values can
        /// raise their events.
        /// </summary>
        protected override void StartInitData()
        {
            try
            {
                #region 초기화
                // The combo gets a copy of the code table, so changing one table does not change
                // the other.
                DataTable dt = CtrlCode.GetCodeData2("VAT_FG_13", null, CtrlDataType.Data);
                this.oVAT_FG.DataSource = dt.Copy();
                this.oVAT_FG.ValueMember = "FLAG_CD";
                this.oVAT_FG.DisplayMember = "FLAG_NM";
                this.oVAT_FG.SelectedIndex = 0;

                // All three buttons share one handler, which has to tell them apart by sender.
                // Calling this method a second time would subscribe every handler twice.
                this._btnRetireve.Click += new EventHandler(this._btnCommon_Click);
                this._btnApply.Click += new EventHandler(this._btnCommon_Click);
                this._btnCancel.Click += new EventHandler(this._btnCommon_Click);
                this.checkMultiSel.CheckedChanged += new EventHandler(this.checkMultiSel_CheckedChanged);
                this.oneGrid1.Enter += new EventHandler(oneGrid1_Enter);
                this.oneGrid1.BeforeItemFocusChange += new ItemFocusEventHandler(this.oneGrid1_BeforeItemFocusChange);
                this.oSHIP_CD.HelpButtonClick += new HelpButtonClickEventHandler(this.oSHIP_CD_HelpButtonClick);
                this.tabControlExt1.SelectedIndexChanged += new EventHandler(this.tabControlExt1_SelectedIndexChanged);

                // This sets a default before the combos are handed to BPM_ReadWriteCombo.Set.
                this.oPLN_FG.SelectedIndex = 2;

                BPM_ReadWriteCombo.Set(this, this.oITEM_FG, this.oPLN_FG, this.oETC_FG);

                // This default is replaced by the saved SO_DT_FG value further down.
                this.oSO_DT_FG.SelectedIndex = 0;
                
                // The default date range runs from the first day of the current month to today.
                this.oSO_DT.AControl.Text = IGlobal.IMFrame.Dt_MonthFirstDayShortString;
                this.oSO_DT.BControl.Text = IGlobal.IMFrame.Dt_TodayShortString;
                
                #endregion

                #region 초기값
                #region 거래처

                // When the parent supplies a code, it and the name from [1] are filled in and the
                // lookup is disabled.
                if (objHeadData[0].ToString() != "")
                {
                    this.oTR_CD.AControl.Text = objHeadData[0].ToString();
                    this.oTR_CD.CControl.Text = objHeadData[1].ToString();
                    this.oTR_CD.Enabled = false;
                }
                #endregion

                #region 담당자

                // Only applies when the parent uses planner codes. Index 2 is set again after
                // BPM_ReadWriteCombo.Set, and both the flag and the code controls are then locked.
                if( m_parentForm.m_bPlnCode && objHeadData[5].ToString() != "" )
                {
                    this.oPLN_FG.SelectedIndex = 2;
                    this.oPLN_CD.AControl.Text = objHeadData[5].ToString();
                    this.oPLN_CD.CControl.Text = objHeadData[6].ToString();
                    this.oPLN_FG.Enabled = false;
                    this.oPLN_CD.Enabled = false;
                }
                #endregion

                #region 탭 선택
                
                // The saved tab index is read under SO_TAB_IDX_0 or SO_TAB_IDX_7. A value outside
                // 0..TabCount-1 falls back to 0; for example, a stored 3 with three tabs becomes
                // 0.
                int index = m_parentForm.m_iniReader.ReadInteger(string.Format("SO_TAB_IDX_{0}", (m_bLSO ? "0" : "7")));

                if (index < 0 || index >= this.tabControlExt1.TabCount)
                    index = 0;

                if (m_parentForm.customize == BBCM020.CUSTOMIZE.talvinia)
                    index = 0;

                // The checkbox is restored before the tab is selected. Changing Checked raises
                // checkMultiSel_CheckedChanged, which is already subscribed.
                bool bMultiSel = m_parentForm.m_iniReader.ReadBoolean(string.Format("SO_TAB_MULTISEL_{0}", (m_bLSO ? "0" : "7")));
                this.checkMultiSel.Checked = bMultiSel;

                // If the index differs from the current one, this raises
                // tabControlExt1_SelectedIndexChanged.
                this.tabControlExt1.SelectedIndex = index;
                #endregion

                #region 날짜구분
                // The date kind defaults to 0 when missing, and any index outside the combo's item
                // range is also reset to 0.
                int isoidt = m_parentForm.m_iniReader.ReadInteger("SO_DT_FG", 0);

                if (isoidt < 0 || this.oSO_DT_FG.AControl.Items.Count <= isoidt)
                    isoidt = 0;

                this.oSO_DT_FG.SelectedIndex = isoidt;

                #endregion
                #region 부가세
                // A trimmed, non-empty VAT value from the header is selected and locked. The combo
                // then cannot be changed away from it.
                if (objHeadData[3].ToString().Trim().Length > 0)
                {
                    this.oVAT_FG.SelectedValue = objHeadData[3].ToString().Trim();
                    this.oVAT_FG.AControl.Enabled = false;
                }
                #endregion

                oSHIP_CD.Code2 = "";
                #endregion
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Doubles every single quote so the value can sit inside '...' in a filter string; for
        /// example, O'Neil becomes O''Neil. A null value throws on ToString.
        /// </summary>
        private static string EscapeFilterValue(object value)
        {
            return value.ToString().Replace("'", "''");
        }
        #endregion
    }
}
