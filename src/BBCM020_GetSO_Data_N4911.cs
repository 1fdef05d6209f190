/*
 * A dialog opened from a BBCM020 parent form that searches data and lets the user pick rows to
 * apply back. Results show either in one flat list grid or in a header grid linked to a detail
 * grid, each on its own tab. The constructor stores the parent and a positional array of header
 * values, then builds the controls. The StartInitControl override sets up grids, the apply helper
 * and the matching rules, and StartInitData wires events and fills default search conditions.
 * Header values can lock the customer and person conditions and hide the PO condition tab, while
 * the tab, multi-select and date-type choices are restored from the parent's ini reader.
 */
namespace Selneza.Asp.Pages.Business
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Selneza.Asp.Pages.Common;
    using Selneza.Asp.Pages.Common.BPM;
    using Selneza.Asp.Windows.BpControls;
    using Selneza.Asp.Windows.Forms;
    using Selneza.BCL.Util;
    using Selneza.BCL.Windows.Controls;
    using Selneza.Asp.Windows.Base;
    using Selneza.Asp.Windows.FaxSms;
    using Selneza.Asp.Windows.OneControls;
    using Selneza.Asp.Windows.OneControls.FlexGrids;
    using Selneza.Asp.Windows.OneControls.OneGrids;
    using Selneza.Asp.Windows.OneControls.OneGrids.Events;
    using Selneza.BCL.Windows.Controls.Controls.Container;

    public partial class BBCM020_GetSO_Data_N4911 : PageDialog
    {
        /// <summary>
        /// Set by a cast in the constructor. Its flags m_bPlnCode and m_bIsShipApp, its TR_WhereEtc
        /// clause and its m_iniReader all steer how this dialog is set up.
        /// </summary>
        private BBCM020 m_parentForm;
        private bool m_bSearching;
        /// <summary>
        /// Positional header values from the caller: elements 0 and 1 fill the TR_CD code and name,
        /// and 5 and 6 fill the PLN_CD code and name. Elements 0 and 5 are read without a length or
        /// null check, so the array needs at least six elements with those two non-null.
        /// </summary>
        private object[] objHeadData;
        private DataTable dtApply;
        /// <summary>
        /// Built in StartInitControl over the list grid and the header/detail grid pair, then given
        /// the column-matching and quantity checks.
        /// </summary>
        private BPM_ApplyGrids _applyHelper;
        private IContainer components;
        private TabControlExt tabControlExt1;
        private TabPageExt tabPageExt1;
        private FlexGrid _flexSO_LIST;
        private OneGrid oneGrid2;
        private SplitContainerExt splitContainerExt2;
        private TabPageExt tabPageExt3;
        private OneGridItem oneGridItem3;
        private OneGridItem oneGridItem7;
        private SplitContainerExt splitContainerExt3;
        private FlexGrid _flexSO_TAB3_H;
        private OneGrid oneGrid4;
        private OneGridItem oneGridItem4;
        private L_Text l_Text3;
        private L_Mask l_Mask2;
        private L_Mask l_Mask1;
        private L_Text_Text l_Text_Text2;
        private L_Text l_Text10;
        private L_Text_Text l_Text_Text3;
        private L_Text_Text l_Text_Text6;
        private L_Text l_Text2;
        private L_Text_Text l_Text_Text7;
        private L_Text_Text l_Text_Text8;
        private FlexGrid _flexSO_TAB3_D;
        private RoundedButton _btnCancel;
        private RoundedButton _btnApply;
        private RoundedButton _btnRetireve;
        private PanelExt panelExt1;
        private TextBoxExt textBoxStatus;
        private CheckBoxExt checkMultiSel;
        private TabControlExt tabControlExt2;
        private TabPageExt tabPageSO;
        private TabPageExt tabPagePO;
        private OneGrid oneCondPO;
        private OneGridItem oneGridItem5;
        private OneGridItem oneGridItem6;
        private OneGridItem oneGridItem9;
        private L_Text_Button_Text oPO_PLN_CD;
        private L_Combo oPO_PLN_FG;
        private L_Text_Button_Text oPO_TR_CD;
        private L_Date_DateJp oPO_DT;
        private L_Combo oPO_DT_FG;
        private L_Text_Button_Text oPO_PJT_CD;
        private L_Text_Button_Text oPO_MGMT_CD;
        private L_Text oPO_ITEM_LIKE;
        private L_Combo oPO_ITEM_FG;
        private L_Text oPO_ETC_LIKE;
        private L_Combo oPO_ETC_FG;
        private OneGrid oneCondSO;
        private OneGridItem oneGridItem8;
        private L_Date_DateJp oSO_DT;
        private L_Combo oSO_DT_FG;
        private OneGridItem oneGridItem11;
        private OneGridItem oneGridItem12;
        private L_Text oCUST_DC;
        private L_Text_Button_Text oTR_CD;
        private L_Text oITEM_LIKE;
        private L_Combo oITEM_FG;
        private L_Text_Button_Text oPLN_CD;
        private L_Combo oPLN_FG;
        private L_Text_Button_Text oSHIP_CD;
        private L_Text oETC_LIKE;
        private L_Combo oETC_FG;
        private L_Text_Button_Text oPJT_CD;
        private L_Text_Button_Text oMGMT_CD;
        private OneGridItem oneGridItem10;
        private OneGridItem oneGridItem2;
        private OneGridItem oneGridItem1;
        internal string sAfterFilter = string.Empty;

        /// <summary>
        /// The cast throws if parent is not a BBCM020. The parent and header data are stored before
        /// InitializeComponent, and the control conversion runs only after the controls exist.
        /// </summary>
        public BBCM020_GetSO_Data_N4911(object parent, object[] hData)
        {
            this.m_parentForm = (BBCM020)parent;
            this.objHeadData = hData;
            this.InitializeComponent();
            BPM_Global.ConvertControlsByCON_CD(this, false);
            // The title is looked up for the configured language, and the Korean literal is passed
            // as the fallback text.
            base.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x592, "주문 / 발주적용조회 ( LIST / 건별 )");
        }

        protected override void StartInitControl()
        {
            // Any failure is shown through ShowError instead of being rethrown, so the dialog can
            // open with its setup only partly done.
            try
            {
                base.IsApplyStyle = true;
                base.StyleID = "BBCM020_GetSO_Data_N4911";
                base.SetGrid(new Control[] { this.oneCondSO, this.oneCondPO, this._flexSO_LIST, this.oneGrid2, this._flexSO_TAB3_H, this._flexSO_TAB3_D, this.oneGrid4 });
                this.dtApply = null;
                this.oneCondSO.UniqueID = "oneCondSO";
                this.oneCondPO.UniqueID = "oneCondPO";
                this._flexSO_LIST.UniqueID = "_flexSO_LIST";
                this._flexSO_TAB3_H.UniqueID = "_flexSO_TAB3_H";
                this._flexSO_TAB3_D.UniqueID = "_flexSO_TAB3_D";
                this.InitGridList();
                this.InitGridTAB3_H();
                this.InitGridTAB3_D();
                // The second entry ties the header grid to its detail grid. It passes a set of key
                // columns and a comma-joined column string to the helper.
                this._applyHelper = new BPM_ApplyGrids(new BPM_ApplyGrid[] { 
                    new BPM_ApplyGrid(this._flexSO_LIST), 
                    new BPM_ApplyGrid(this._flexSO_TAB3_H, this._flexSO_TAB3_D, new string[] { "SO_NB", "SO_DT", "TR_CD", "VAT_FG", "UMVAT_FG", "SHIP_CD", "PLN_CD" }, "SO_NB, SO_DT, TR_CD, VAT_FG") 
                 });
                // These are the columns whose values must be equal across rows picked together.
                // PLN_CD and SHIP_CD are added only when the parent enables them, and each added
                // column also appends a label to str.
                List<string> list = new List<string>(new string[] { "TR_CD", "CUST_DC", "CUST_DT", "VAT_FG", "UMVAT_FG" });
                string str = string.Empty;
                if (this.m_parentForm.m_bPlnCode)
                {
                    list.Add("PLN_CD");
                    str = str + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x4ec, "/담당자");
                }
                if (this.m_parentForm.m_bIsShipApp)
                {
                    list.Add("SHIP_CD");
                    str = str + LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x51e, "/납품처");
                }
                this._applyHelper.AddDataCheckColumns(list.ToArray(), this.checkMultiSel);
                this._applyHelper.AddPlusMinusQtyCheckColumn("SO_QT");
                // str fills the {0} slot of the status message. For example, with both parent
                // flags set, the list holds seven columns and two labels follow the five fixed
                // ones. The same text becomes the helper's warning for mismatched selections.
                this.textBoxStatus.Text = string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x593, "주문고객/개인고객/결재방법/과세구분/단가구분{0} 항목이 같은 값만 선택 가능합니다."), str);
                this._applyHelper.MessageForSameCondtionSelect = this.textBoxStatus.Text;
                // The stored codes "0", "1" and "5" are shown as localized text in the list grid
                // and header grid. The detail grid gets no such map.
                this._flexSO_LIST.SetDataMap("CUST_DT", new string[] { "0", "1", "5" }, new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x581, "현금"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x582, "제예금"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x583, "카드") });
                this._flexSO_TAB3_H.SetDataMap("CUST_DT", new string[] { "0", "1", "5" }, new string[] { LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x581, "현금"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x582, "제예금"), LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 0x583, "카드") });
                this._flexSO_LIST.EnabledSort = true;
                this._flexSO_TAB3_H.EnabledSort = true;
                this._flexSO_TAB3_D.EnabledSort = true;
                // The customer lookup on the SO tab is limited by the parent's extra where clause.
                this.oTR_CD.WhereClause = this.m_parentForm.TR_WhereEtc;
            }
            catch (Exception exception)
            {
                IGlobal.IMFrame.ShowError(exception);
            }
        }

        /// <summary>
        /// Handlers are attached here, after StartInitControl has set up the grids. All three
        /// buttons share _btnCommon_Click, and the same ShowError guard applies.
        /// </summary>
        protected override void StartInitData()
        {
            try
            {
                this._btnRetireve.Click += new EventHandler(this._btnCommon_Click);
                this._btnApply.Click += new EventHandler(this._btnCommon_Click);
                this._btnCancel.Click += new EventHandler(this._btnCommon_Click);
                this.checkMultiSel.CheckedChanged += new EventHandler(this.checkMultiSel_CheckedChanged);
                this.oneCondSO.Enter += new EventHandler(this.oneGrid1_Enter);
                this.oneCondSO.BeforeItemFocusChange += new ItemFocusEventHandler(this.oneGrid1_BeforeItemFocusChange);
                this.oSHIP_CD.HelpButtonClick += new HelpButtonClickEventHandler(this.oSHIP_CD_HelpButtonClick);
                this.tabControlExt1.SelectedIndexChanged += new EventHandler(this.tabControlExt1_SelectedIndexChanged);
                // Index 2 is chosen for both person-code combos before BPM_ReadWriteCombo.Set runs
                // on each combo group.
                this.oPLN_FG.SelectedIndex = 2;
                this.oPO_PLN_FG.SelectedIndex = 2;
                BPM_ReadWriteCombo.Set(this, new Control[] { this.oITEM_FG, this.oPLN_FG, this.oETC_FG });
                BPM_ReadWriteCombo.Set(this, new Control[] { this.oPO_ITEM_FG, this.oPO_PLN_FG, this.oPO_ETC_FG });
                this.oSO_DT_FG.SelectedIndex = 0;
                this.oPO_DT_FG.SelectedIndex = 0;
                // Both date ranges default to the first day of the current month through today.
                this.oSO_DT.AControl.Text = IGlobal.IMFrame.Dt_MonthFirstDayShortString;
                this.oSO_DT.BControl.Text = IGlobal.IMFrame.Dt_TodayShortString;
                this.oPO_DT.AControl.Text = IGlobal.IMFrame.Dt_MonthFirstDayShortString;
                this.oPO_DT.BControl.Text = IGlobal.IMFrame.Dt_TodayShortString;
                // When a customer code arrives from the parent, it and its name are fixed and the
                // field is disabled. The PO tab is then hidden, so only SO searching remains.
                if (this.objHeadData[0].ToString() != "")
                {
                    this.oTR_CD.AControl.Text = this.objHeadData[0].ToString();
                    this.oTR_CD.CControl.Text = this.objHeadData[1].ToString();
                    this.oTR_CD.Enabled = false;
                    this.tabPagePO.TabVisible = false;
                }
                // This applies only when the parent uses person codes. The person condition is
                // locked to the passed code, and the PO tab is hidden as well.
                if (this.m_parentForm.m_bPlnCode && (this.objHeadData[5].ToString() != ""))
                {
                    this.oPLN_FG.SelectedIndex = 2;
                    this.oPLN_CD.AControl.Text = this.objHeadData[5].ToString();
                    this.oPLN_CD.CControl.Text = this.objHeadData[6].ToString();
                    this.oPLN_FG.Enabled = false;
                    this.oPLN_CD.Enabled = false;
                    this.tabPagePO.TabVisible = false;
                }
                // The format always yields the key SO_TAB_IDX_0. A stored value outside the tab
                // range, such as -1, or 3 when there are three tabs, falls back to tab 0.
                int nTabIndex = this.m_parentForm.m_iniReader.ReadInteger(string.Format("SO_TAB_IDX_{0}", "0"));
                if ((nTabIndex < 0) || (nTabIndex >= this.tabControlExt1.TabCount))
                {
                    nTabIndex = 0;
                }
                // Both the checkbox and the tab index are set after their change handlers were
                // attached, so restoring a value that differs from the current one runs those
                // handlers.
                this.checkMultiSel.Checked = this.m_parentForm.m_iniReader.ReadBoolean(string.Format("SO_TAB_MULTISEL_{0}", "0"));
                this.tabControlExt1.SelectedIndex = nTabIndex;
                // The saved date-type choice defaults to 0 and is clamped against the combo's item
                // count in the same way as the tab index.
                int index = this.m_parentForm.m_iniReader.ReadInteger("SO_DT_FG", 0);
                if ((index < 0) || ((this.oSO_DT_FG.AControl as ComboBox).Items.Count <= index))
                {
                    index = 0;
                }
                this.oSO_DT_FG.SelectedIndex = index;
                // The delivery-place lookup starts with an empty Code2 value.
                this.oSHIP_CD.Code2 = "";
            }
            catch (Exception exception)
            {
                IGlobal.IMFrame.ShowError(exception);
            }
        }
    }
}
