/*
 * Sets up a dialog that lets the user pick inspection (QC) rows and apply them to the parent
 * BBCM020 form. The constructor keeps the parent form and a header-value array, then builds and
 * converts the controls. StartInitControl registers and lays out the grids, wraps them in one
 * apply helper with three views (a flat list, a header/detail pair keyed by shipment fields, and a
 * header/detail pair keyed by QC_NB), and sets which columns selected rows must share.
 * StartInitData wires the events, fills the default search values, and restores the last tab and
 * multi-select state from the parent's ini reader.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using C1.Win.C1FlexGrid;
using Selneza.BCL.Util;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;
using Selneza.Asp.Pages.Common;     
using Selneza.Asp.Pages.Common.BPM;     
using g_LngUtil = Selneza.Asp.Pages.Common.LangUtil; 
namespace Selneza.Asp.Pages.Business
{
	/// <summary>
	/// 검사 적용 도움창
	/// </summary>
	public partial class BBCM020_GetQC_Data : Selneza.Asp.Windows.Forms.PageDialog
	{
		#region Variables
		/// <summary>
		/// Parent form, cast once in the constructor; its flags m_bPlnCode and m_bIsShipApp,
		/// TR_WhereEtc, m_iniReader and _controledEmp shape how this dialog is set up.
		/// </summary>
		private BBCM020 m_parentForm;
		private bool m_bSearching ;
		/// <summary>
		/// Header values passed by the caller: indexes 0 and 1 fill the A and C parts of oTR_CD,
		/// and indexes 5 and 6 fill those of oPLN_CD, so the array needs at least seven elements.
		/// </summary>
		private object[] objHeadData;
        internal string sAfterFilter = string.Empty;
		#endregion

		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid1;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem2;
		private Selneza.Asp.Windows.BpControls.L_Date_DateJp oQC_DT;
		private Selneza.BCL.Windows.Controls.TabControlExt tabControlExt1;
		private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt1;
		private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt2;
		/// <summary>
		/// Cleared to null at the start of StartInitControl, so the dialog begins with no applied
		/// table.
		/// </summary>
		private System.Data.DataTable dtApply;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexQC_LIST;
		private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt1;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexQC_TAB2_H;
		/// <summary>
		/// Built in StartInitControl from the list grid and the two header/detail grid pairs; it
		/// holds the same-value check columns and the status message used when a selection is
		/// refused.
		/// </summary>
		private Selneza.Asp.Pages.Common.BPM.BPM_ApplyGrids _applyHelper;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid2;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem6;
		private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt2;
		private Selneza.BCL.Windows.Controls.TabPageExt tabPageExt3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem7;
		private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt3;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexQC_TAB3_H;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid oneGrid4;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem4;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text1;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem5;
		private Selneza.Asp.Windows.BpControls.L_Text l_Text15;
		private Selneza.Asp.Windows.BpControls.L_Text l_Text3;
		private Selneza.Asp.Windows.BpControls.L_Mask l_Mask2;
		private Selneza.Asp.Windows.BpControls.L_Mask l_Mask1;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text2;
		private Selneza.Asp.Windows.BpControls.L_Text l_Text10;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text3;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text6;
		private Selneza.Asp.Windows.BpControls.L_Text l_Text1;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text4;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text5;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text7;
		private System.ComponentModel.IContainer components;
		private Selneza.Asp.Windows.BpControls.L_Text_Text l_Text_Text8;
		private Selneza.Asp.Windows.BpControls.L_Mask l_Mask3;
		private Selneza.Asp.Windows.BpControls.L_Mask l_Mask4;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexQC_TAB2_D;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexQC_TAB3_D;
		private Selneza.Asp.Windows.BpControls.L_Text oITEM_LIKE;
		private Selneza.Asp.Windows.BpControls.L_Combo oITEM_FG;
		private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem8;
		private Selneza.BCL.Windows.Controls.RoundedButton _btnCancel;
		private Selneza.BCL.Windows.Controls.RoundedButton _btnApply;
		private Selneza.BCL.Windows.Controls.RoundedButton _btnRetireve;
		private Selneza.Asp.Windows.BpControls.L_Text oETC_LIKE;
		private Selneza.Asp.Windows.BpControls.L_Combo oETC_FG;
		private Selneza.BCL.Windows.Controls.PanelExt panelExt1;
		private Selneza.BCL.Windows.Controls.TextBoxExt textBoxExt1;
		private Selneza.BCL.Windows.Controls.CheckBoxExt checkBoxExt1;
		private Selneza.BCL.Windows.Controls.TextBoxExt textBoxStatus;
		private Selneza.BCL.Windows.Controls.CheckBoxExt checkMultiSel;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPLN_CD;
		private Selneza.Asp.Windows.BpControls.L_Combo oPLN_FG;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oTR_CD;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oPJT_CD;
		private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oMGMT_CD;

		/// <summary>
		/// 생성자
		/// </summary>
		public BBCM020_GetQC_Data(object parent, object[] hData)
		{
			// The direct cast throws InvalidCastException if parent is not a BBCM020, so only that
			// form can open this dialog.
			m_parentForm = (BBCM020)parent;
            // Stored before InitializeComponent runs; nothing reads it until StartInitData.
            this.objHeadData = hData;
			InitializeComponent();
            // Runs after InitializeComponent because the conversion walks controls that exist only
            // once the designer code has created them.
            Selneza.Asp.Pages.Common.BPM.BPM_Global.ConvertControlsByCON_CD(this);
		}

		#region +  초기화 함수

		/// <summary>
		/// 초기화 설정
		/// </summary>
		override protected void StartInitControl()
		{
			try
			{
				// Any exception in this method is caught below and passed to ShowError, so a
				// failed setup leaves the dialog open but only partly configured.
				IsApplyStyle = true;
				StyleID = "BBCM020_GetQC_Data";
				// 그리드 컨트롤을 배열에 지정 (최상단이 Key그리드)
				SetGrid(oneGrid1, _flexQC_LIST,oneGrid2,_flexQC_TAB2_H,_flexQC_TAB2_D,oneGrid3,_flexQC_TAB3_H,_flexQC_TAB3_D,oneGrid4);
				// Drops any previously applied table before the grids are rebuilt.
				dtApply = null;
				//Grid 컨트롤의 UniqueID설정
				oneGrid1.UniqueID = "oneGrid1";

				_flexQC_LIST.UniqueID = "_flexQC_LIST";
				_flexQC_TAB2_H.UniqueID = "_flexQC_TAB2_H";
				_flexQC_TAB2_D.UniqueID = "_flexQC_TAB2_D";
				_flexQC_TAB3_H.UniqueID = "_flexQC_TAB3_H";
				_flexQC_TAB3_D.UniqueID = "_flexQC_TAB3_D";

				// Each grid's columns are defined here, before the apply helper below wraps these
				// same grids.
				InitGridList();
				InitGridTAB2_H();
                InitGridTAB2_D();

				InitGridTAB3_H();
				InitGridTAB3_D();

                // Three views: the flat list on its own; the tab 2 header/detail pair linked by
                // six shipment keys, given once as an array and once as a comma list; and the tab
                // 3 pair linked only by QC_NB.
                this._applyHelper = new BPM_ApplyGrids(
                    new BPM_ApplyGrid(this._flexQC_LIST),
                    new BPM_ApplyGrid(this._flexQC_TAB2_H, this._flexQC_TAB2_D, new string[] { "SHIP_DT", "TR_CD", "VAT_FG", "UMVAT_FG", "SHIP_CD", "PLN_CD" }, "SHIP_DT, TR_CD, VAT_FG, UMVAT_FG, SHIP_CD, PLN_CD") ,
                    new BPM_ApplyGrid(this._flexQC_TAB3_H, this._flexQC_TAB3_D, new string[] { "QC_NB" }, "QC_NB"));

				#region _btnAccept Checked

				// Selected rows must agree on customer, tax kind and unit price kind. PLN_CD and
				// SHIP_CD join the list only when the matching parent flag is set, and each one
				// adds a suffix for the status message. With both flags on and the default
				// strings, the keys are TR_CD, VAT_FG, UMVAT_FG, PLN_CD, SHIP_CD and the suffix is
				// "/담당자/납품처".
				List<string> chkKeys = new List<string>(new string[] { "TR_CD", "VAT_FG", "UMVAT_FG" });
				string messageForSameCondtion = string.Empty;
				if (m_parentForm.m_bPlnCode)
				{
					chkKeys.Add("PLN_CD");
					messageForSameCondtion += Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1244, "/담당자"); ;
				}
				if (m_parentForm.m_bIsShipApp)
				{
					chkKeys.Add("SHIP_CD");
					messageForSameCondtion += Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1318, "/납품처"); ;
				}
				// The key list is passed together with checkMultiSel, so the same-value check is
				// tied to the multi-select checkbox.
				this._applyHelper.AddDataCheckColumns(chkKeys.ToArray(), this.checkMultiSel);
				// Adds a check on the SO_QT quantity column, which the list grid also totals in
				// its footer.
				this._applyHelper.AddPlusMinusQtyCheckColumn("SO_QT");

                // The suffix built above fills the {0} slot, so the message names exactly the
                // columns that were added to chkKeys.
                this.textBoxStatus.Text = string.Format(Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1333, "고객/과세구분/단가구분{0} 항목이 같은 값만 선택 가능합니다."), messageForSameCondtion);
				// The helper reuses the text shown in the status box, so the on-screen hint and
				// the rejection message stay the same.
				this._applyHelper.MessageForSameCondtionSelect = this.textBoxStatus.Text;
				#endregion
				_flexQC_LIST.EnabledSort = true;
                _flexQC_TAB2_H.EnabledSort = true;
                _flexQC_TAB2_D.EnabledSort = true;
                _flexQC_TAB3_H.EnabledSort = true;
                _flexQC_TAB3_D.EnabledSort = true;

                // The customer lookup gets the parent form's extra where clause, so it offers the
                // same customers the parent does.
                this.oTR_CD.WhereClause = m_parentForm.TR_WhereEtc;
			}
			catch (Exception ex)
			{
				// 에러 메세지 박스를 띄우고 로그를 기록한다.
				IGlobal.IMFrame.ShowError(ex);
			}
		}
		/// <summary>
		/// 초기 실행시 데이타 초기화
		/// </summary>
		override protected void StartInitData()
		{
			try
			{                
				// The three buttons share one handler.
				_btnRetireve.Click += new System.EventHandler(_btnCommon_Click);
				_btnApply.Click += new System.EventHandler(_btnCommon_Click);
				_btnCancel.Click += new System.EventHandler(_btnCommon_Click);
                checkMultiSel.CheckedChanged += new EventHandler(checkMultiSel_CheckedChanged);
                // These handlers are attached before the tab index and the checkbox are restored
                // below, so restoring those values can already fire them.
                oneGrid1.Enter += new EventHandler(oneGrid1_Enter);
                oneGrid1.BeforeItemFocusChange += new Selneza.Asp.Windows.OneControls.OneGrids.Events.ItemFocusEventHandler(oneGrid1_BeforeItemFocusChange);
                tabControlExt1.SelectedIndexChanged += new EventHandler(tabControlExt1_SelectedIndexChanged);

                // Index 2 is set before BPM_ReadWriteCombo.Set is given this combo together with
                // oITEM_FG and oETC_FG.
                oPLN_FG.SelectedIndex = 2;
                BPM_ReadWriteCombo.Set(this, oITEM_FG, oPLN_FG, oETC_FG);

                // The start date is the first six characters of today's short string with "01"
                // appended, so a yyyyMMdd value becomes yyyyMM01. The default range runs from the
                // first of the month to today.
                oQC_DT.AControl.Text = String.Format("{0}01", IGlobal.IMFrame.Dt_TodayShortString.Substring(0, 6));
                oQC_DT.BControl.Text = IGlobal.IMFrame.Dt_TodayShortString;

                // A non-empty customer in the header fills oTR_CD and locks it, so the search
                // stays on the parent's customer. A null element or a too-short array throws here
                // and ends up in the catch below.
                if (objHeadData[0].ToString() != "")
				{
                    oTR_CD.AControl.Text = objHeadData[0].ToString();
                    oTR_CD.CControl.Text = objHeadData[1].ToString();
                    oTR_CD.Enabled = false;
				}

                // Only when the parent uses PLN_CD and the header has a value: the combo is set to
                // index 2 again and both PLN controls are locked to the parent's value.
                if (m_parentForm.m_bPlnCode && objHeadData[5].ToString() != "")
                {
                    this.oPLN_FG.SelectedIndex = 2;
                    this.oPLN_CD.AControl.Text = objHeadData[5].ToString();
                    this.oPLN_CD.CControl.Text = objHeadData[6].ToString();
                    this.oPLN_FG.Enabled = false;
                    this.oPLN_CD.Enabled = false;
                }

				// The saved tab index is kept only if it lies in 0 to TabCount minus 1. A negative
				// value, or one equal to or above TabCount, falls back to the first tab.
				int nSelectedIndex = m_parentForm.m_iniReader.ReadInteger("QC_TAB_IDX");
				if (nSelectedIndex < 0 || nSelectedIndex >= tabControlExt1.TabCount) nSelectedIndex = 0;
				bool bMultiSel = m_parentForm.m_iniReader.ReadBoolean("QC_TAB_MULTISEL");

				// The checkbox is set before the tab, so the restored multi-select state is
				// already in place when the tab change fires.
				checkMultiSel.Checked = bMultiSel;
				tabControlExt1.SelectedIndex = nSelectedIndex;
			}
			catch (Exception ex)
			{
				// 에러 메세지 박스를 띄우고 로그를 기록한다.
				IGlobal.IMFrame.ShowError(ex);
			}
		}

        /// <summary>
        /// Defines the flat QC list: 20 headers with 20 matching column styles. Seven of those
        /// columns are kept but hidden, and the footer shows a count and a quantity total.
        /// </summary>
        private void InitGridList()
        {
            string[] headStr1 = new string[] {"S",
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1348, "검사번호"),
                                            "No",
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1349, "검사일자"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1350, "검사잔량"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트"),
                                            Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)")
                                            };

            // The third argument is the header count plus one, which is 21 for the 20 headers
            // here.
            this._flexQC_LIST.SetStart(1, 1, headStr1.Length + 1, 1);
            this._flexQC_LIST.SetColHeadName(headStr1);
            // j starts at 1 and is incremented on every style call, so the calls must follow the
            // order of headStr1: the check column is 1, QC_NB is 2, and REMARK_DC_D is 20. If one
            // call is added or removed, every later column moves out of line with its header.
            Int32 j = 1;
            this._flexQC_LIST.SetColStyleCheck(j++, "S");

            this._flexQC_LIST.SetColStyle(j++, "QC_NB", 90, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, "QC_SQ", 33, false, TextAlignEnum.RightCenter);
            this._flexQC_LIST.SetColStyle(j++, "QC_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            // Language-dependent columns are named through base.CL, and the same names are used
            // again when those columns are hidden below.
            this._flexQC_LIST.SetColStyle(j++, base.CL("ATTR_NM"), 110, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, "VAT_FG_NM", 63, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter);

            this._flexQC_LIST.SetColStyle(j++, base.CL("SHIP_NM"), 85, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, "ITEM_CD", 50, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, base.CL("ITEM_NM"), 70, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, base.CL("ITEM_DC"), 70, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, "UNITMANG_DC", 35, false, TextAlignEnum.LeftCenter);

            // SO_QT takes its numeric format from system code L/02, unlike the other columns,
            // which only set an alignment.
            this._flexQC_LIST.SetColStyle(j++, "SO_QT", 70, false, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17, true, TextAlignEnum.RightCenter);

            this._flexQC_LIST.SetColStyle(j++, base.CL("PLN_NM"), 70, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, "DUE_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            this._flexQC_LIST.SetColStyle(j++, "SHIP_DT", 75, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            this._flexQC_LIST.SetColStyle(j++, "REMARK_DC_H", 70, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, base.CL("MGMT_NM"), 70, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, base.CL("PJT_NM"), 70, false, TextAlignEnum.LeftCenter);
            this._flexQC_LIST.SetColStyle(j++, "REMARK_DC_D", 70, false, TextAlignEnum.LeftCenter);

            ((RowCol)this._flexQC_LIST.Cols[base.CL("PLN_NM")]).Visible = false;
            ((RowCol)this._flexQC_LIST.Cols["DUE_DT"]).Visible = false;
            ((RowCol)this._flexQC_LIST.Cols["SHIP_DT"]).Visible = false;
            ((RowCol)this._flexQC_LIST.Cols["REMARK_DC_H"]).Visible = false;
            ((RowCol)this._flexQC_LIST.Cols[base.CL("MGMT_NM")]).Visible = false;
            ((RowCol)this._flexQC_LIST.Cols[base.CL("PJT_NM")]).Visible = false;
            ((RowCol)this._flexQC_LIST.Cols["REMARK_DC_D"]).Visible = false;

            // Footer row 0 counts the QC_NB entries and sums SO_QT over the loaded rows.
            this._flexQC_LIST.SetFooter(0, "QC_NB", CalcuEnums.CountA, HorizontalAlignment.Right);
            this._flexQC_LIST.SetFooter(0, "SO_QT", CalcuEnums.Sum, HorizontalAlignment.Right);

            this._flexQC_LIST.EnabledHeaderCheck = false;
            // Multi-language columns are given by their base names here, while the style calls
            // above used the names returned by base.CL.
            this._flexQC_LIST.SetMultiLanguage("ATTR_NM", "SHIP_NM", "ITEM_NM", "ITEM_DC", "PLN_NM", "MGMT_NM", "PJT_NM");

            this._flexQC_LIST.SetEnd(EndStyle.ChangedFixedRowNoSortFilter);

            // Binds the list grid to oneGrid2, so that container follows this grid's data.
            this._flexQC_LIST.SetBinding(this.oneGrid2);
            // The columns left out of printing come from the parent's _controledEmp, which is
            // given the price and amount column names.
            this._flexQC_LIST.SetExceptPrintColumn(m_parentForm._controledEmp.GetExceptPrintColumn("ISU_UM", "VAT_UM", "ISUG_AM", "ISUV_AM", "ISUH_AM"));
        }        

        /// <summary>
        /// Defines the tab 2 header grid: a check column, then the shipment date, customer, tax
        /// kind, unit price kind, delivery place and person in charge.
        /// </summary>
        private void InitGridTAB2_H()
        {
            // The third argument is eight, the seven headers below plus one, which is the same
            // rule as in InitGridList.
            _flexQC_TAB2_H.SetStart(1, 1, 8, 1);
            _flexQC_TAB2_H.SetColHeadName(new string[] {"S",
                                        Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일"),
                                        Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객"),
                                        Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1012, "과세구분"),
                                        Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1013, "단가구분"),
                                        Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처"),
                                        Selneza.Asp.Pages.Common.LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자")});

            // nRow is used as a column index: it starts at 1 and goes up by one on each style
            // call, so the calls must follow the header order above.
            int nRow = 1;
            _flexQC_TAB2_H.SetColStyleCheck(nRow++, "S");

            _flexQC_TAB2_H.SetColStyle(nRow++, "SHIP_DT", 85, false, IGlobal.InfoConfig.SFormat.YearMonthDay);
            _flexQC_TAB2_H.SetColStyle(nRow++, base.CL("ATTR_NM"), 195, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB2_H.SetColStyle(nRow++, "VAT_FG_NM", 73, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB2_H.SetColStyle(nRow++, "UMVAT_FG_NM", 85, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB2_H.SetColStyle(nRow++, base.CL("SHIP_NM"), 140, false, TextAlignEnum.LeftCenter);
            _flexQC_TAB2_H.SetColStyle(nRow++, base.CL("PLN_NM"), 140, false, TextAlignEnum.LeftCenter);

            // The header check box is turned off, as in the list grid.
            _flexQC_TAB2_H.EnabledHeaderCheck = false;
            _flexQC_TAB2_H.SetMultiLanguage("ATTR_NM", "SHIP_NM", "PLN_NM");
            // Ends the same way as the list grid, with the same end style.
            _flexQC_TAB2_H.SetEnd(EndStyle.ChangedFixedRowNoSortFilter);
        }
		#endregion
	}
}
