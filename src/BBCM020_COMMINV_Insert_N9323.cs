/*
 * Shows an editable set of commercial invoice fields for one pair of identifiers passed to the
 * constructor, and returns an OK or Cancel dialog result. StartInitControl restores the address
 * checkbox from an ini file, then calls SelectList. SelectList runs a stored procedure and copies
 * the first result row into the text and date controls. It also keeps a copy of the whole result
 * in m_DtForm. The form-save button writes the edited control values back into that copy's first
 * row and hands the row to a separate dialog. Save and close both store the checkbox state before
 * the dialog ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Selneza.Asp.Windows.Forms;
using Selneza.BCL.Util.ICube;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Pages.Common;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

namespace Selneza.Asp.Pages.Business
{
	/// <summary>
	/// Modal dialog built on PageDialog; layout comes from InitializeComponent and data loading
	/// starts in the StartInitControl override.
	/// </summary>
	public class BBCM020_COMMINV_Insert_N9323 : PageDialog
	{

		#region ♣ Constructor ♣

		/// <summary>
		/// BBCM020_COMMINV_Insert_N9323
		/// </summary>
		public BBCM020_COMMINV_Insert_N9323(string sUct_Id, string sIsu_Nb)
		{
            // The identifiers are stored before InitializeComponent because SelectList later sends
            // them as the third and fourth procedure parameters.
            m_Uct_id = sUct_Id;
            m_Isu_Nb = sIsu_Nb;
			InitializeComponent();
		}
        #endregion

		#region ♣  Member variable   ♣
		
		
		
	    /// <summary>
	    /// Copy of the last query result; the form-save branch overwrites columns of its first row
	    /// with the current control text.
	    /// </summary>
	    public DataTable m_DtForm;
        /// <summary>
        /// Created in StartInitControl and used by the save and close branches, so those branches
        /// rely on StartInitControl having run first.
        /// </summary>
        private NeoICubeIniReader m_IniReader;
       
       
		#endregion
        #region ♣ IsSaveType Enum ♣

        /// <summary>
        /// 팝업이 리턴할 결과값.
        /// </summary>
        public enum IsSaveType
        {
            /// <summary>
            /// 저장
            /// </summary>
            YES_SAVE,
            /// <summary>
            /// 저장 안함
            /// </summary>
            NOT_SAVE,
            /// <summary>
            /// 잘못됨.
            /// </summary>
            NOT_ACCEPT
        }
        #endregion
        #region ♣ Page Implements ♣

        #region Protected Override
        /// <summary>
		/// StartInitControl
		/// </summary>
		protected override void StartInitControl()
		{
			SetGrid(this.oneGrid1);
            oneGrid1.UniqueID = oneGrid1.Name;
            // The ini file is keyed by this dialog's name under the executable directory, so the
            // checkbox setting persists between openings.
            m_IniReader = new NeoICubeIniReader(IGlobal.InfoSys.ExecuteDir, "BBCM020_COMMINV_Insert_N9323");
            // Restored before SelectList because the checkbox value becomes the fifth query
            // parameter.
            chk_SDIV_ADDR.Checked = m_IniReader.ReadBoolean("chkSdivAddr_N9323");
            SelectList();
			// Handlers are attached after the first load, so filling the controls in SelectList
			// raises none of these button or help events.
			oISUBK_NM1.HelpOk += new HelpOkEventHandler(oISUBK_NM1_HelpOk);
			btn_SAVE.Click += new EventHandler(btn_COMMON_Click);
			btn_CLOSE.Click += new EventHandler(btn_COMMON_Click);
            btn_FORM_SAVE.Click += new EventHandler(btn_COMMON_Click);
            btn_FORM_MGM.Click += new EventHandler(btn_COMMON_Click);
			
			// Lets pending window messages run so the freshly filled controls paint before control
			// returns.
			Application.DoEvents();
		}

        #endregion
		#region Control 이벤트

		#region StartInitData 데이타 초기화
		/// <summary>
		/// StartInitData
		/// </summary>
		protected override void StartInitData()
		{
		}
		#endregion


		#region OnUIKeyDown 키다운 이벤트
		/// <summary>
		/// OnUIKeyDown
		/// </summary>
		/// <param name="key"></param>
		protected override void OnUIKeyDown(UIKeyEventArgs key)
		{
			// Only Escape is handled; it goes through the same branch as the close button, so the
			// checkbox state is saved on that path too.
			switch (key.Key)
			{
				case Keys.Escape:
					btn_COMMON_Click(btn_CLOSE, null);
					break;
			}
		}
		#endregion

		#endregion

		#region Control 이벤트

		/// <summary>
		/// SelectList01 Data Search
		/// </summary>
		private void SelectList()
		{
			try
			{
                // Parameter order is positional: language, company code, m_Uct_id, m_Isu_Nb, then
                // "1" when the checkbox is ticked or "0" when it is not.
                object[] obj = new object[] { IGlobal.GlobalConfig.CApplication.Language
                                            , IGlobal.InfoCompany.CompanyCode
                                            , m_Uct_id
                                            , m_Isu_Nb                                             
                                            , chk_SDIV_ADDR.Checked?"1":"0"
                                            };
               
				DataTable dt = IGlobal.IMFrame.Invoke("USP_BBCM020_COMMINV_SELECT_N9323", obj) as DataTable;

				// Only row 0 is read; a null table or one with no rows leaves every control with
				// its current text.
				if (dt != null && dt.Rows.Count > 0)
				{
                    // Each control takes the string form of the column with the same suffix; a
                    // DBNull value becomes an empty string.
                    oEXPT_NM1.AControlText        = dt.Rows[0]["EXPT_NM1"].ToString();
                    oEXPT_NM2.AControlText        = dt.Rows[0]["EXPT_NM2"].ToString();
                    oEXPT_NM3.AControlText        = dt.Rows[0]["EXPT_NM3"].ToString(); 
                    oEXPT_NM4.AControlText        = dt.Rows[0]["EXPT_NM4"].ToString();
                    oFORACCT_DC1.AControlText     = dt.Rows[0]["FORACCT_DC1"].ToString();
                    oFORACCT_DC2.AControlText     = dt.Rows[0]["FORACCT_DC2"].ToString();
                    oFORACCT_DC3.AControlText     = dt.Rows[0]["FORACCT_DC3"].ToString();
                    oFORACCT_DC4.AControlText     = dt.Rows[0]["FORACCT_DC4"].ToString();
                    oNOTYFY_DC1.AControlText      = dt.Rows[0]["NOTYFY_DC1"].ToString();
                    oNOTYFY_DC2.AControlText      = dt.Rows[0]["NOTYFY_DC2"].ToString();
                    oNOTYFY_DC3.AControlText      = dt.Rows[0]["NOTYFY_DC3"].ToString();
                    oNOTYFY_DC4.AControlText      = dt.Rows[0]["NOTYFY_DC4"].ToString();
                    oPORT_DC.AControlText         = dt.Rows[0]["PORT_DC"].ToString();
                    oFINAL_DC.AControlText        = dt.Rows[0]["FINAL_DC"].ToString();
                    oCARRIER_DC.AControlText      = dt.Rows[0]["CARRIER_DC"].ToString();
                    oSAILING_DT.AControlText      = dt.Rows[0]["SAILING_DT"].ToString();
                    oINV_NB.AControlText          = dt.Rows[0]["INV_NB"].ToString();
                    oINV_DT.AControlText          = dt.Rows[0]["INV_DT"].ToString();
                    oLC_NB.AControlText           = dt.Rows[0]["LC_NB"].ToString();
                    oLC_DT.AControlText           = dt.Rows[0]["LC_DT"].ToString(); 
                    oISUBK_NM1.AControlText         = dt.Rows[0]["ISUBK_NM1"].ToString();
                    oISUBK_NM2.AControlText       = dt.Rows[0]["ISUBK_NM2"].ToString();
                    oORDER_NB.AControlText        = dt.Rows[0]["ORDER_NB"].ToString();
                    oREMARK_DC.AControlText       = dt.Rows[0]["REMARK_DC"].ToString();                   
				}
                // The copy keeps the query's columns so the form-save branch can write back under
                // the same column names.
                m_DtForm = dt.Copy();
			}
			catch (Exception Ex)
			{
				// Any exception from the query or from filling the controls is shown to the user
				// and not rethrown, so the dialog stays open.
				IGlobal.IMFrame.ShowError(Ex);
			}
		}


        /// <summary>
		/// 코드도움 검색 후 
		/// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void oISUBK_NM1_HelpOk(object sender, HelpEventArgs e)
        {
            try
            {
                // Puts the first element of the help form's CodeNames into the field, then sets
                // Cancel on the event arguments.
                oISUBK_NM1.AControlText = ((object[])e.IHelpForm.CodeNames)[0].ToString();
                e.Cancel = true;
            }
            catch (Exception Ex)
            {
                IGlobal.IMFrame.ShowError(Ex);
            }
        }
		#endregion

        /// <summary>
		/// 공통 버튼 클릭 이벤트
		/// </summary>
		private void btn_COMMON_Click(object sender, EventArgs e)
		{
			try
			{
				// All four wired buttons are RoundedButton instances; the branch is chosen by
				// comparing the sender with each button field.
				RoundedButton button = (RoundedButton)sender;
				//저장버튼   
                if (button.Equals(btn_SAVE) )
				{
                     // Setting DialogResult on a form shown with ShowDialog closes it, so this
                     // branch needs no explicit Close call.
                     m_IniReader.Write("chkSdivAddr_N9323", chk_SDIV_ADDR.Checked);
					DialogResult = DialogResult.OK;
				}
				//닫기버튼
				else if (button.Equals(btn_CLOSE))
				{
                    // The checkbox is stored here as well, so both save and close remember the
                    // last choice.
                    m_IniReader.Write("chkSdivAddr_N9323", chk_SDIV_ADDR.Checked);
					DialogResult = DialogResult.Cancel;
					this.Close();
				}
                else if (button.Equals(btn_FORM_SAVE))
                {
                    // These writes mirror the reads in SelectList, column for column, so
                    // m_DtForm's first row ends up holding the edited values.
                    m_DtForm.Rows[0]["EXPT_NM1"] = oEXPT_NM1.AControlText;
                    m_DtForm.Rows[0]["EXPT_NM2"] = oEXPT_NM2.AControlText;
                    m_DtForm.Rows[0]["EXPT_NM3"] = oEXPT_NM3.AControlText;
                    m_DtForm.Rows[0]["EXPT_NM4"] = oEXPT_NM4.AControlText;
                    m_DtForm.Rows[0]["FORACCT_DC1"] = oFORACCT_DC1.AControlText;
                    m_DtForm.Rows[0]["FORACCT_DC2"] = oFORACCT_DC2.AControlText;
                    m_DtForm.Rows[0]["FORACCT_DC3"] = oFORACCT_DC3.AControlText;
                    m_DtForm.Rows[0]["FORACCT_DC4"] = oFORACCT_DC4.AControlText;
                    m_DtForm.Rows[0]["NOTYFY_DC1"] = oNOTYFY_DC1.AControlText;
                    m_DtForm.Rows[0]["NOTYFY_DC2"] = oNOTYFY_DC2.AControlText;
                    m_DtForm.Rows[0]["NOTYFY_DC3"] = oNOTYFY_DC3.AControlText;
                    m_DtForm.Rows[0]["NOTYFY_DC4"] = oNOTYFY_DC4.AControlText;
                    m_DtForm.Rows[0]["PORT_DC"] = oPORT_DC.AControlText;
                    m_DtForm.Rows[0]["FINAL_DC"] = oFINAL_DC.AControlText;
                    m_DtForm.Rows[0]["CARRIER_DC"] = oCARRIER_DC.AControlText;
                    m_DtForm.Rows[0]["SAILING_DT"] = oSAILING_DT.AControlText;
                    m_DtForm.Rows[0]["INV_NB"] = oINV_NB.AControlText;
                    m_DtForm.Rows[0]["INV_DT"] = oINV_DT.AControlText;
                    m_DtForm.Rows[0]["LC_NB"] = oLC_NB.AControlText;
                    m_DtForm.Rows[0]["LC_DT"] = oLC_DT.AControlText;
                    m_DtForm.Rows[0]["ISUBK_NM1"] = oISUBK_NM1.AControlText;
                    m_DtForm.Rows[0]["ISUBK_NM2"] = oISUBK_NM2.AControlText;
                    m_DtForm.Rows[0]["ORDER_NB"] = oORDER_NB.AControlText;
                    m_DtForm.Rows[0]["REMARK_DC"] = oREMARK_DC.AControlText;

                    // The updated row, not a fresh copy, is passed to the form-save dialog, which
                    // is shown modally before this handler returns.
                    BBCM020_FormSave_N9323 frm = new BBCM020_FormSave_N9323(m_DtForm.Rows[0]);
                    frm.ShowDialog();
                }
                else if (button.Equals(btn_FORM_MGM))
                {
                    // Opens the form-management dialog with no data from this one; nothing here
                    // reloads after it closes.
                    BBCM020_FormMgm_N9323 frm = new BBCM020_FormMgm_N9323();
                    frm.ShowDialog();
                }
			}
			catch (Exception Ex)
			{
				// Errors from any button branch are shown in place and the dialog result is left
				// unchanged.
				IGlobal.IMFrame.ShowError(Ex);
			}
		}

		/// <summary>
		/// Both start as empty strings and are set only by the constructor.
		/// </summary>
		private string m_Uct_id = string.Empty;
        private string m_Isu_Nb = string.Empty;

        #endregion

		#region Windows Form 디자이너에서 생성한 코드

		/// <summary>
		/// Holds the RoundedButton instances created with it, so disposing it in Dispose releases
		/// them as well.
		/// </summary>
		private IContainer components;
		private OneGrid oneGrid1;
		private OneGridItem oneGridItem1;
		private L_Base l_Base1;
		private L_Base l_Base2;
		private L_Base l_Base3;
		private L_Base l_Base4;
		private L_Base l_Base5;
		private L_Base l_Base7;
		private L_Base l_Base6;
		private L_Base l_Base8;
		private L_Base l_Base9;
		private L_Base l_Base10;
		private L_Base l_Base11;
		private L_Base l_Base12;
		private RoundedButton btn_CLOSE;
		private RoundedButton btn_SAVE;
		public L_Text oEXPT_NM1;
		public L_Text oEXPT_NM4;
		public L_Text oEXPT_NM3;
		public L_Text oEXPT_NM2;
		public L_Text oFORACCT_DC4;
		public L_Text oFORACCT_DC3;
		public L_Text oFORACCT_DC2;
		public L_Text oFORACCT_DC1;
		public L_Text oNOTYFY_DC4;
		public L_Text oNOTYFY_DC3;
		public L_Text oNOTYFY_DC2;
		public L_Text oNOTYFY_DC1;
		public L_Text oPORT_DC;
		public L_Text oFINAL_DC;
		public L_Date oSAILING_DT;
		public L_Text oCARRIER_DC;
		public L_Text oINV_NB;
		public L_Text oLC_NB;
		public L_Text_Button oISUBK_NM1;
		public L_Text oISUBK_NM2;
		public L_Text oORDER_NB;
		public L_Text oREMARK_DC;
		public L_Date oLC_DT;
		public L_Date oINV_DT;
		private CheckBoxExt chk_SDIV_ADDR;
		private RoundedButton btn_FORM_SAVE;
		private RoundedButton btn_FORM_MGM;

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose, not when called from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: field controls sit on a single grid item, and each one except the
		/// order number names a result column through BindingColumnName. Button captions and the
		/// title come from LangUtil with a fallback text. The issuing-bank field is a code-help
		/// control limited by its WhereClause.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			oneGrid1 = new OneGrid();
			oneGridItem1 = new OneGridItem();
			oLC_DT = new L_Date();
			oINV_DT = new L_Date();
			oREMARK_DC = new L_Text();
			l_Base12 = new L_Base();
			oORDER_NB = new L_Text();
			l_Base11 = new L_Base();
			oISUBK_NM2 = new L_Text();
			oISUBK_NM1 = new L_Text_Button();
			l_Base10 = new L_Base();
			oLC_NB = new L_Text();
			l_Base9 = new L_Base();
			oINV_NB = new L_Text();
			l_Base8 = new L_Base();
			oSAILING_DT = new L_Date();
			oCARRIER_DC = new L_Text();
			l_Base7 = new L_Base();
			l_Base6 = new L_Base();
			oFINAL_DC = new L_Text();
			l_Base5 = new L_Base();
			oPORT_DC = new L_Text();
			l_Base4 = new L_Base();
			oNOTYFY_DC4 = new L_Text();
			oNOTYFY_DC3 = new L_Text();
			oNOTYFY_DC2 = new L_Text();
			oNOTYFY_DC1 = new L_Text();
			l_Base3 = new L_Base();
			oFORACCT_DC4 = new L_Text();
			oFORACCT_DC3 = new L_Text();
			oFORACCT_DC2 = new L_Text();
			oFORACCT_DC1 = new L_Text();
			l_Base2 = new L_Base();
			oEXPT_NM4 = new L_Text();
			oEXPT_NM3 = new L_Text();
			oEXPT_NM2 = new L_Text();
			oEXPT_NM1 = new L_Text();
			l_Base1 = new L_Base();
			btn_SAVE = new RoundedButton(components);
			btn_CLOSE = new RoundedButton(components);
			chk_SDIV_ADDR = new CheckBoxExt();
			btn_FORM_MGM = new RoundedButton(components);
			btn_FORM_SAVE = new RoundedButton(components);
			_MainArea.SuspendLayout();
			oneGridItem1.SuspendLayout();
			((ISupportInitialize)(oLC_DT)).BeginInit();
			((ISupportInitialize)(oINV_DT)).BeginInit();
			((ISupportInitialize)(oSAILING_DT)).BeginInit();
			SuspendLayout();
			// 
			// _MainArea
			// 
			_MainArea.Controls.Add(btn_FORM_SAVE);
			_MainArea.Controls.Add(btn_FORM_MGM);
			_MainArea.Controls.Add(chk_SDIV_ADDR);
			_MainArea.Controls.Add(btn_CLOSE);
			_MainArea.Controls.Add(btn_SAVE);
			_MainArea.Controls.Add(oneGrid1);
			_MainArea.Size = new Size(559, 452);
			// 
			// oneGrid1
			// 
			oneGrid1.AutoScroll = true;
			oneGrid1.Dock = DockStyle.Top;
			oneGrid1.ItemCollection.AddRange(new OneGridItem[] { oneGridItem1 });
			oneGrid1.Location = new Point(0, 0);
			oneGrid1.Name = "oneGrid1";
			oneGrid1.Size = new Size(559, 424);
			oneGrid1.TabIndex = 0;
			// 
			// oneGridItem1
			// 
			oneGridItem1.BackColor = Color.FromArgb(233, 240, 245);
			oneGridItem1.Controls.Add(oLC_DT);
			oneGridItem1.Controls.Add(oINV_DT);
			oneGridItem1.Controls.Add(oREMARK_DC);
			oneGridItem1.Controls.Add(l_Base12);
			oneGridItem1.Controls.Add(oORDER_NB);
			oneGridItem1.Controls.Add(l_Base11);
			oneGridItem1.Controls.Add(oISUBK_NM2);
			oneGridItem1.Controls.Add(oISUBK_NM1);
			oneGridItem1.Controls.Add(l_Base10);
			oneGridItem1.Controls.Add(oLC_NB);
			oneGridItem1.Controls.Add(l_Base9);
			oneGridItem1.Controls.Add(oINV_NB);
			oneGridItem1.Controls.Add(l_Base8);
			oneGridItem1.Controls.Add(oSAILING_DT);
			oneGridItem1.Controls.Add(oCARRIER_DC);
			oneGridItem1.Controls.Add(l_Base7);
			oneGridItem1.Controls.Add(l_Base6);
			oneGridItem1.Controls.Add(oFINAL_DC);
			oneGridItem1.Controls.Add(l_Base5);
			oneGridItem1.Controls.Add(oPORT_DC);
			oneGridItem1.Controls.Add(l_Base4);
			oneGridItem1.Controls.Add(oNOTYFY_DC4);
			oneGridItem1.Controls.Add(oNOTYFY_DC3);
			oneGridItem1.Controls.Add(oNOTYFY_DC2);
			oneGridItem1.Controls.Add(oNOTYFY_DC1);
			oneGridItem1.Controls.Add(l_Base3);
			oneGridItem1.Controls.Add(oFORACCT_DC4);
			oneGridItem1.Controls.Add(oFORACCT_DC3);
			oneGridItem1.Controls.Add(oFORACCT_DC2);
			oneGridItem1.Controls.Add(oFORACCT_DC1);
			oneGridItem1.Controls.Add(l_Base2);
			oneGridItem1.Controls.Add(oEXPT_NM4);
			oneGridItem1.Controls.Add(oEXPT_NM3);
			oneGridItem1.Controls.Add(oEXPT_NM2);
			oneGridItem1.Controls.Add(oEXPT_NM1);
			oneGridItem1.Controls.Add(l_Base1);
			oneGridItem1.Dock = DockStyle.Fill;
			oneGridItem1.ItemSizeMode = ItemSizeMode.Normal;
			oneGridItem1.Location = new Point(0, 0);
			oneGridItem1.Name = "oneGridItem1";
			oneGridItem1.Size = new Size(549, 408);
			oneGridItem1.SizeMode = SizeMode.Fill;
			oneGridItem1.TabIndex = 0;
			// 
			// oLC_DT
			// 
			oLC_DT.AControl.CalendarBackColor = Color.White;
			oLC_DT.AControl.DayColor = SystemColors.ControlText;
			oLC_DT.AControl.FriDayColor = Color.Blue;
			oLC_DT.AControl.Location = new Point(3, 0);
			oLC_DT.AControl.Mask = "####/##/##";
			oLC_DT.AControl.MaskBackColor = SystemColors.Window;
			oLC_DT.AControl.MaskEditBox.BorderColor = Color.FromArgb(138, 170, 206);
			oLC_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oLC_DT.AControl.MaskEditBox.ClipMode = ClipModes.ExcludeLiterals;
			oLC_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
			oLC_DT.AControl.MaskEditBox.DisabledColor = Color.FromArgb(232, 232, 232);
			oLC_DT.AControl.MaskEditBox.Enabled = true;
			oLC_DT.AControl.MaskEditBox.FocusedSelectAll = true;
			oLC_DT.AControl.MaskEditBox.InputMode = InputModeEnum.KorEng;
			oLC_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
			oLC_DT.AControl.MaskEditBox.Location = new Point(0, 0);
			oLC_DT.AControl.MaskEditBox.Mask = "####/##/##";
			oLC_DT.AControl.MaskEditBox.MaxLength = 10;
			oLC_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
			oLC_DT.AControl.MaskEditBox.Name = "";
			oLC_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
			oLC_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
			oLC_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
			oLC_DT.AControl.MaskEditBox.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oLC_DT.AControl.MaskEditBox.RequireInput = false;
			oLC_DT.AControl.MaskEditBox.RequireInputColor = Color.FromArgb(255, 255, 199);
			oLC_DT.AControl.MaskEditBox.RightToLeft = RightToLeft.No;
			oLC_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
			oLC_DT.AControl.MaskEditBox.Size = new Size(67, 18);
			oLC_DT.AControl.MaskEditBox.SpecialCultureValue = SpecialCultureValues.None;
			oLC_DT.AControl.MaskEditBox.TabIndex = 0;
			oLC_DT.AControl.MaskEditBox.UseLocaleDefault = false;
			oLC_DT.AControl.MaskEditBox.UseUserOverride = true;
			oLC_DT.AControl.MaskEditBox.ValidCharacter = null;
			oLC_DT.AControl.MaskEditBox.VerticalAlignment = VerticalAlignment.Center;
			oLC_DT.AControl.MaxDate = new DateTime(9999, 12, 31, 23, 59, 59, 999);
			oLC_DT.AControl.MinDate = new DateTime(1800, 1, 1, 0, 0, 0, 0);
			oLC_DT.AControl.Modified = false;
			oLC_DT.AControl.Name = "";
			oLC_DT.AControl.SelectedDayColor = Color.FromArgb(253, 228, 153);
			oLC_DT.AControl.ShowToDay = true;
			oLC_DT.AControl.ShowTodayCircle = true;
			oLC_DT.AControl.ShowUpDown = false;
			oLC_DT.AControl.Size = new Size(87, 18);
			oLC_DT.AControl.SunDayColor = Color.Red;
			oLC_DT.AControl.TabIndex = 1;
			oLC_DT.AControl.TitleBackColor = SystemColors.Control;
			oLC_DT.AControl.TitleForeColor = Color.Black;
			oLC_DT.AControl.ToDayColor = Color.Red;
			oLC_DT.AControl.TrailingForeColor = SystemColors.ControlDark;
			oLC_DT.AControl.Value = new DateTime(0L);
			oLC_DT.AControl.VisibleButton = true;
			oLC_DT.BackColor = Color.FromArgb(233, 240, 245);
			oLC_DT.BindingColumnName = new string[] { "LC_DT" };
			oLC_DT.LabelBackColor = Color.FromArgb(233, 240, 245);
			oLC_DT.LabelSize = new Size(0, 18);
			oLC_DT.LabelTextAlign = ContentAlignment.MiddleRight;
			oLC_DT.Location = new Point(435, 74);
			oLC_DT.Name = "oLC_DT";
			oLC_DT.Size = new Size(104, 18);
			oLC_DT.TabIndex = 28;
			oLC_DT.Text = "l_Date2";
			// 
			// oINV_DT
			// 
			oINV_DT.AControl.CalendarBackColor = Color.White;
			oINV_DT.AControl.DayColor = SystemColors.ControlText;
			oINV_DT.AControl.FriDayColor = Color.Blue;
			oINV_DT.AControl.Location = new Point(3, 0);
			oINV_DT.AControl.Mask = "####/##/##";
			oINV_DT.AControl.MaskBackColor = SystemColors.Window;
			oINV_DT.AControl.MaskEditBox.BorderColor = Color.FromArgb(138, 170, 206);
			oINV_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oINV_DT.AControl.MaskEditBox.ClipMode = ClipModes.ExcludeLiterals;
			oINV_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
			oINV_DT.AControl.MaskEditBox.DisabledColor = Color.FromArgb(232, 232, 232);
			oINV_DT.AControl.MaskEditBox.Enabled = true;
			oINV_DT.AControl.MaskEditBox.FocusedSelectAll = true;
			oINV_DT.AControl.MaskEditBox.InputMode = InputModeEnum.KorEng;
			oINV_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
			oINV_DT.AControl.MaskEditBox.Location = new Point(0, 0);
			oINV_DT.AControl.MaskEditBox.Mask = "####/##/##";
			oINV_DT.AControl.MaskEditBox.MaxLength = 10;
			oINV_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
			oINV_DT.AControl.MaskEditBox.Name = "";
			oINV_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
			oINV_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
			oINV_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
			oINV_DT.AControl.MaskEditBox.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oINV_DT.AControl.MaskEditBox.RequireInput = false;
			oINV_DT.AControl.MaskEditBox.RequireInputColor = Color.FromArgb(255, 255, 199);
			oINV_DT.AControl.MaskEditBox.RightToLeft = RightToLeft.No;
			oINV_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
			oINV_DT.AControl.MaskEditBox.Size = new Size(67, 18);
			oINV_DT.AControl.MaskEditBox.SpecialCultureValue = SpecialCultureValues.None;
			oINV_DT.AControl.MaskEditBox.TabIndex = 0;
			oINV_DT.AControl.MaskEditBox.UseLocaleDefault = false;
			oINV_DT.AControl.MaskEditBox.UseUserOverride = true;
			oINV_DT.AControl.MaskEditBox.ValidCharacter = null;
			oINV_DT.AControl.MaskEditBox.VerticalAlignment = VerticalAlignment.Center;
			oINV_DT.AControl.MaxDate = new DateTime(9999, 12, 31, 23, 59, 59, 999);
			oINV_DT.AControl.MinDate = new DateTime(1800, 1, 1, 0, 0, 0, 0);
			oINV_DT.AControl.Modified = false;
			oINV_DT.AControl.Name = "";
			oINV_DT.AControl.SelectedDayColor = Color.FromArgb(253, 228, 153);
			oINV_DT.AControl.ShowToDay = true;
			oINV_DT.AControl.ShowTodayCircle = true;
			oINV_DT.AControl.ShowUpDown = false;
			oINV_DT.AControl.Size = new Size(87, 18);
			oINV_DT.AControl.SunDayColor = Color.Red;
			oINV_DT.AControl.TabIndex = 1;
			oINV_DT.AControl.TitleBackColor = SystemColors.Control;
			oINV_DT.AControl.TitleForeColor = Color.Black;
			oINV_DT.AControl.ToDayColor = Color.Red;
			oINV_DT.AControl.TrailingForeColor = SystemColors.ControlDark;
			oINV_DT.AControl.Value = new DateTime(0L);
			oINV_DT.AControl.VisibleButton = true;
			oINV_DT.BackColor = Color.FromArgb(233, 240, 245);
			oINV_DT.BindingColumnName = new string[] { "INV_DT" };
			oINV_DT.LabelBackColor = Color.FromArgb(233, 240, 245);
			oINV_DT.LabelSize = new Size(0, 18);
			oINV_DT.LabelTextAlign = ContentAlignment.MiddleRight;
			oINV_DT.Location = new Point(435, 23);
			oINV_DT.Name = "oINV_DT";
			oINV_DT.Size = new Size(104, 18);
			oINV_DT.TabIndex = 25;
			oINV_DT.Text = "l_Date1";
			// 
			// oREMARK_DC
			// 
			oREMARK_DC.AControl.AutoSkip = true;
			oREMARK_DC.AControl.BackColor = SystemColors.Window;
			oREMARK_DC.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oREMARK_DC.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oREMARK_DC.AControl.Dock = DockStyle.Fill;
			oREMARK_DC.AControl.Enabled = true;
			oREMARK_DC.AControl.FocusedSelectAll = true;
			oREMARK_DC.AControl.InputMode = InputModeEnum.KorEng;
			oREMARK_DC.AControl.IsRaiseDataChangedEvent = false;
			oREMARK_DC.AControl.Location = new Point(3, 0);
			oREMARK_DC.AControl.MaxLength = 100;
			oREMARK_DC.AControl.Multiline = true;
			oREMARK_DC.AControl.Name = "";
			oREMARK_DC.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oREMARK_DC.AControl.RequireInput = false;
			oREMARK_DC.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oREMARK_DC.AControl.SelectedAllEnabled = false;
			oREMARK_DC.AControl.Size = new Size(268, 163);
			oREMARK_DC.AControl.TabIndex = 1;
			oREMARK_DC.AControl.ValidCharacter = null;
			oREMARK_DC.AControl.VerticalAlignment = VerticalAlignment.Center;
			oREMARK_DC.AControlBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			oREMARK_DC.AControlMaxLength = 100;
			oREMARK_DC.AControlSize = new Size(268, 163);
			oREMARK_DC.AControlValidCharacter = null;
			oREMARK_DC.BackColor = Color.FromArgb(233, 240, 245);
			oREMARK_DC.BindingColumnName = new string[] { "REMARK_DC" };
			oREMARK_DC.LabelBackColor = Color.FromArgb(233, 240, 245);
			oREMARK_DC.LabelSize = new Size(0, 18);
			oREMARK_DC.LabelTextAlign = ContentAlignment.MiddleRight;
			oREMARK_DC.Location = new Point(275, 237);
			oREMARK_DC.Name = "oREMARK_DC";
			oREMARK_DC.Size = new Size(268, 163);
			oREMARK_DC.TabIndex = 35;
			oREMARK_DC.Text = "l_Text1";
			// 
			// l_Base12
			// 
			l_Base12.BackColor = Color.FromArgb(233, 240, 245);
			l_Base12.Enabled = false;
			l_Base12.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base12.LabelSize = new Size(250, 18);
			l_Base12.LabelText = "Remarks";
			l_Base12.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base12.Location = new Point(275, 216);
			l_Base12.Name = "l_Base12";
			l_Base12.Size = new Size(250, 18);
			l_Base12.TabIndex = 34;
			l_Base12.Text = "l_Base12";
			// 
			// oORDER_NB
			// 
			oORDER_NB.AControl.AutoSkip = true;
			oORDER_NB.AControl.BackColor = SystemColors.Window;
			oORDER_NB.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oORDER_NB.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oORDER_NB.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oORDER_NB.AControl.Enabled = true;
			oORDER_NB.AControl.FocusedSelectAll = true;
			oORDER_NB.AControl.InputMode = InputModeEnum.KorEng;
			oORDER_NB.AControl.IsRaiseDataChangedEvent = false;
			oORDER_NB.AControl.Location = new Point(3, 0);
			oORDER_NB.AControl.MaxLength = 40;
			oORDER_NB.AControl.Name = "";
			oORDER_NB.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oORDER_NB.AControl.RequireInput = false;
			oORDER_NB.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oORDER_NB.AControl.SelectedAllEnabled = false;
			oORDER_NB.AControl.Size = new Size(265, 18);
			oORDER_NB.AControl.TabIndex = 1;
			oORDER_NB.AControl.ValidCharacter = null;
			oORDER_NB.AControl.VerticalAlignment = VerticalAlignment.Center;
			oORDER_NB.AControlMaxLength = 40;
			oORDER_NB.AControlSize = new Size(265, 18);
			oORDER_NB.AControlValidCharacter = null;
			oORDER_NB.BackColor = Color.FromArgb(233, 240, 245);
			oORDER_NB.LabelBackColor = Color.FromArgb(233, 240, 245);
			oORDER_NB.LabelSize = new Size(0, 18);
			oORDER_NB.LabelTextAlign = ContentAlignment.MiddleRight;
			oORDER_NB.Location = new Point(275, 181);
			oORDER_NB.Name = "oORDER_NB";
			oORDER_NB.Size = new Size(268, 18);
			oORDER_NB.TabIndex = 33;
			oORDER_NB.Text = "l_Text1";
			// 
			// l_Base11
			// 
			l_Base11.BackColor = Color.FromArgb(233, 240, 245);
			l_Base11.Enabled = false;
			l_Base11.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base11.LabelSize = new Size(250, 18);
			l_Base11.LabelText = "Order No.";
			l_Base11.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base11.Location = new Point(275, 166);
			l_Base11.Name = "l_Base11";
			l_Base11.Size = new Size(250, 18);
			l_Base11.TabIndex = 32;
			l_Base11.Text = "l_Base11";
			// 
			// oISUBK_NM2
			// 
			oISUBK_NM2.AControl.AutoSkip = true;
			oISUBK_NM2.AControl.BackColor = SystemColors.Window;
			oISUBK_NM2.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oISUBK_NM2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oISUBK_NM2.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oISUBK_NM2.AControl.Enabled = true;
			oISUBK_NM2.AControl.FocusedSelectAll = true;
			oISUBK_NM2.AControl.InputMode = InputModeEnum.KorEng;
			oISUBK_NM2.AControl.IsRaiseDataChangedEvent = false;
			oISUBK_NM2.AControl.Location = new Point(3, 0);
			oISUBK_NM2.AControl.MaxLength = 40;
			oISUBK_NM2.AControl.Name = "";
			oISUBK_NM2.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oISUBK_NM2.AControl.RequireInput = false;
			oISUBK_NM2.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oISUBK_NM2.AControl.SelectedAllEnabled = false;
			oISUBK_NM2.AControl.Size = new Size(265, 18);
			oISUBK_NM2.AControl.TabIndex = 1;
			oISUBK_NM2.AControl.ValidCharacter = null;
			oISUBK_NM2.AControl.VerticalAlignment = VerticalAlignment.Center;
			oISUBK_NM2.AControlMaxLength = 40;
			oISUBK_NM2.AControlSize = new Size(265, 18);
			oISUBK_NM2.AControlValidCharacter = null;
			oISUBK_NM2.BackColor = Color.FromArgb(233, 240, 245);
			oISUBK_NM2.BindingColumnName = new string[] { "ISUBK_NM2" };
			oISUBK_NM2.LabelBackColor = Color.FromArgb(233, 240, 245);
			oISUBK_NM2.LabelSize = new Size(0, 18);
			oISUBK_NM2.LabelTextAlign = ContentAlignment.MiddleRight;
			oISUBK_NM2.Location = new Point(275, 147);
			oISUBK_NM2.Name = "oISUBK_NM2";
			oISUBK_NM2.Size = new Size(268, 18);
			oISUBK_NM2.TabIndex = 31;
			oISUBK_NM2.Text = "l_Text1";
			// 
			// oISUBK_NM1
			// 
			oISUBK_NM1.AControl.AutoSkip = true;
			oISUBK_NM1.AControl.BackColor = SystemColors.Window;
			oISUBK_NM1.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oISUBK_NM1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oISUBK_NM1.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oISUBK_NM1.AControl.Enabled = true;
			oISUBK_NM1.AControl.FocusedSelectAll = true;
			oISUBK_NM1.AControl.InputMode = InputModeEnum.KorEng;
			oISUBK_NM1.AControl.IsRaiseDataChangedEvent = false;
			oISUBK_NM1.AControl.Location = new Point(3, 0);
			oISUBK_NM1.AControl.MaxLength = 40;
			oISUBK_NM1.AControl.Name = "";
			oISUBK_NM1.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oISUBK_NM1.AControl.RequireInput = false;
			oISUBK_NM1.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oISUBK_NM1.AControl.SelectedAllEnabled = false;
			oISUBK_NM1.AControl.Size = new Size(245, 18);
			oISUBK_NM1.AControl.TabIndex = 1;
			oISUBK_NM1.AControl.ValidCharacter = null;
			oISUBK_NM1.AControl.VerticalAlignment = VerticalAlignment.Center;
			oISUBK_NM1.AControlMaxLength = 40;
			oISUBK_NM1.AControlSize = new Size(245, 18);
			oISUBK_NM1.AControlValidCharacter = null;
			oISUBK_NM1.BackColor = Color.FromArgb(233, 240, 245);
			oISUBK_NM1.BindingColumnName = new string[] { "ISUBK_NM1" };
			oISUBK_NM1.DisplayOption = DisplayOptionType.Code;
			oISUBK_NM1.HelpID = CODEHELP_DEF.P_TR;
			oISUBK_NM1.LabelBackColor = Color.FromArgb(233, 240, 245);
			oISUBK_NM1.LabelSize = new Size(0, 18);
			oISUBK_NM1.LabelTextAlign = ContentAlignment.MiddleRight;
			oISUBK_NM1.Location = new Point(275, 130);
			oISUBK_NM1.Name = "oISUBK_NM1";
			oISUBK_NM1.Size = new Size(268, 18);
			oISUBK_NM1.TabIndex = 30;
			oISUBK_NM1.Text = "l_Text_Button1";
			oISUBK_NM1.WhereClause = "TR_FG = '5'";
			// 
			// l_Base10
			// 
			l_Base10.BackColor = Color.FromArgb(233, 240, 245);
			l_Base10.Enabled = false;
			l_Base10.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base10.LabelSize = new Size(250, 18);
			l_Base10.LabelText = "L/C Issuing bank";
			l_Base10.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base10.Location = new Point(275, 110);
			l_Base10.Name = "l_Base10";
			l_Base10.Size = new Size(250, 18);
			l_Base10.TabIndex = 29;
			l_Base10.Text = "l_Base10";
			// 
			// oLC_NB
			// 
			oLC_NB.AControl.AutoSkip = true;
			oLC_NB.AControl.BackColor = SystemColors.Window;
			oLC_NB.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oLC_NB.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oLC_NB.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oLC_NB.AControl.Enabled = true;
			oLC_NB.AControl.FocusedSelectAll = true;
			oLC_NB.AControl.InputMode = InputModeEnum.KorEng;
			oLC_NB.AControl.IsRaiseDataChangedEvent = false;
			oLC_NB.AControl.Location = new Point(3, 0);
			oLC_NB.AControl.MaxLength = 20;
			oLC_NB.AControl.Name = "";
			oLC_NB.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oLC_NB.AControl.RequireInput = false;
			oLC_NB.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oLC_NB.AControl.SelectedAllEnabled = false;
			oLC_NB.AControl.Size = new Size(154, 18);
			oLC_NB.AControl.TabIndex = 1;
			oLC_NB.AControl.ValidCharacter = null;
			oLC_NB.AControl.VerticalAlignment = VerticalAlignment.Center;
			oLC_NB.AControlMaxLength = 20;
			oLC_NB.AControlSize = new Size(154, 18);
			oLC_NB.AControlValidCharacter = null;
			oLC_NB.BackColor = Color.FromArgb(233, 240, 245);
			oLC_NB.BindingColumnName = new string[] { "LC_NB" };
			oLC_NB.LabelBackColor = Color.FromArgb(233, 240, 245);
			oLC_NB.LabelSize = new Size(0, 18);
			oLC_NB.LabelTextAlign = ContentAlignment.MiddleRight;
			oLC_NB.Location = new Point(275, 74);
			oLC_NB.Name = "oLC_NB";
			oLC_NB.Size = new Size(160, 18);
			oLC_NB.TabIndex = 27;
			oLC_NB.Text = "l_Text1";
			// 
			// l_Base9
			// 
			l_Base9.BackColor = Color.FromArgb(233, 240, 245);
			l_Base9.Enabled = false;
			l_Base9.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base9.LabelSize = new Size(250, 18);
			l_Base9.LabelText = "No. && Date of L/C";
			l_Base9.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base9.Location = new Point(275, 57);
			l_Base9.Name = "l_Base9";
			l_Base9.Size = new Size(250, 18);
			l_Base9.TabIndex = 26;
			l_Base9.Text = "l_Base9";
			// 
			// oINV_NB
			// 
			oINV_NB.AControl.AutoSkip = true;
			oINV_NB.AControl.BackColor = SystemColors.Window;
			oINV_NB.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oINV_NB.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oINV_NB.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oINV_NB.AControl.Enabled = true;
			oINV_NB.AControl.FocusedSelectAll = true;
			oINV_NB.AControl.InputMode = InputModeEnum.KorEng;
			oINV_NB.AControl.IsRaiseDataChangedEvent = false;
			oINV_NB.AControl.Location = new Point(3, 0);
			oINV_NB.AControl.MaxLength = 20;
			oINV_NB.AControl.Name = "";
			oINV_NB.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oINV_NB.AControl.RequireInput = false;
			oINV_NB.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oINV_NB.AControl.SelectedAllEnabled = false;
			oINV_NB.AControl.Size = new Size(154, 18);
			oINV_NB.AControl.TabIndex = 1;
			oINV_NB.AControl.ValidCharacter = null;
			oINV_NB.AControl.VerticalAlignment = VerticalAlignment.Center;
			oINV_NB.AControlMaxLength = 20;
			oINV_NB.AControlSize = new Size(154, 18);
			oINV_NB.AControlValidCharacter = null;
			oINV_NB.BackColor = Color.FromArgb(233, 240, 245);
			oINV_NB.BindingColumnName = new string[] { "INV_NB" };
			oINV_NB.LabelBackColor = Color.FromArgb(233, 240, 245);
			oINV_NB.LabelSize = new Size(0, 18);
			oINV_NB.LabelTextAlign = ContentAlignment.MiddleRight;
			oINV_NB.Location = new Point(275, 23);
			oINV_NB.Name = "oINV_NB";
			oINV_NB.Size = new Size(157, 18);
			oINV_NB.TabIndex = 24;
			oINV_NB.Text = "l_Text1";
			// 
			// l_Base8
			// 
			l_Base8.BackColor = Color.FromArgb(233, 240, 245);
			l_Base8.Enabled = false;
			l_Base8.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base8.LabelSize = new Size(250, 18);
			l_Base8.LabelText = "No. && Date of Invoice";
			l_Base8.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base8.Location = new Point(275, 3);
			l_Base8.Name = "l_Base8";
			l_Base8.Size = new Size(250, 18);
			l_Base8.TabIndex = 23;
			l_Base8.Text = "l_Base8";
			// 
			// oSAILING_DT
			// 
			oSAILING_DT.AControl.CalendarBackColor = Color.White;
			oSAILING_DT.AControl.DayColor = SystemColors.ControlText;
			oSAILING_DT.AControl.FriDayColor = Color.Blue;
			oSAILING_DT.AControl.Location = new Point(3, 0);
			oSAILING_DT.AControl.Mask = "####/##/##";
			oSAILING_DT.AControl.MaskBackColor = SystemColors.Window;
			oSAILING_DT.AControl.MaskEditBox.BorderColor = Color.FromArgb(138, 170, 206);
			oSAILING_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oSAILING_DT.AControl.MaskEditBox.ClipMode = ClipModes.ExcludeLiterals;
			oSAILING_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
			oSAILING_DT.AControl.MaskEditBox.DisabledColor = Color.FromArgb(232, 232, 232);
			oSAILING_DT.AControl.MaskEditBox.Enabled = true;
			oSAILING_DT.AControl.MaskEditBox.FocusedSelectAll = true;
			oSAILING_DT.AControl.MaskEditBox.InputMode = InputModeEnum.KorEng;
			oSAILING_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
			oSAILING_DT.AControl.MaskEditBox.Location = new Point(0, 0);
			oSAILING_DT.AControl.MaskEditBox.Mask = "####/##/##";
			oSAILING_DT.AControl.MaskEditBox.MaxLength = 10;
			oSAILING_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
			oSAILING_DT.AControl.MaskEditBox.Name = "";
			oSAILING_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
			oSAILING_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
			oSAILING_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
			oSAILING_DT.AControl.MaskEditBox.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oSAILING_DT.AControl.MaskEditBox.RequireInput = false;
			oSAILING_DT.AControl.MaskEditBox.RequireInputColor = Color.FromArgb(255, 255, 199);
			oSAILING_DT.AControl.MaskEditBox.RightToLeft = RightToLeft.No;
			oSAILING_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
			oSAILING_DT.AControl.MaskEditBox.Size = new Size(67, 18);
			oSAILING_DT.AControl.MaskEditBox.SpecialCultureValue = SpecialCultureValues.None;
			oSAILING_DT.AControl.MaskEditBox.TabIndex = 0;
			oSAILING_DT.AControl.MaskEditBox.UseLocaleDefault = false;
			oSAILING_DT.AControl.MaskEditBox.UseUserOverride = true;
			oSAILING_DT.AControl.MaskEditBox.ValidCharacter = null;
			oSAILING_DT.AControl.MaskEditBox.VerticalAlignment = VerticalAlignment.Center;
			oSAILING_DT.AControl.MaxDate = new DateTime(9999, 12, 31, 23, 59, 59, 999);
			oSAILING_DT.AControl.MinDate = new DateTime(1800, 1, 1, 0, 0, 0, 0);
			oSAILING_DT.AControl.Modified = false;
			oSAILING_DT.AControl.Name = "";
			oSAILING_DT.AControl.SelectedDayColor = Color.FromArgb(253, 228, 153);
			oSAILING_DT.AControl.ShowToDay = true;
			oSAILING_DT.AControl.ShowTodayCircle = true;
			oSAILING_DT.AControl.ShowUpDown = false;
			oSAILING_DT.AControl.Size = new Size(87, 18);
			oSAILING_DT.AControl.SunDayColor = Color.Red;
			oSAILING_DT.AControl.TabIndex = 1;
			oSAILING_DT.AControl.TitleBackColor = SystemColors.Control;
			oSAILING_DT.AControl.TitleForeColor = Color.Black;
			oSAILING_DT.AControl.ToDayColor = Color.Red;
			oSAILING_DT.AControl.TrailingForeColor = SystemColors.ControlDark;
			oSAILING_DT.AControl.Value = new DateTime(0L);
			oSAILING_DT.AControl.VisibleButton = true;
			oSAILING_DT.BackColor = Color.FromArgb(233, 240, 245);
			oSAILING_DT.BindingColumnName = new string[] { "SAILING_DT" };
			oSAILING_DT.LabelBackColor = Color.FromArgb(233, 240, 245);
			oSAILING_DT.LabelSize = new Size(0, 18);
			oSAILING_DT.LabelTextAlign = ContentAlignment.MiddleRight;
			oSAILING_DT.Location = new Point(127, 382);
			oSAILING_DT.Name = "oSAILING_DT";
			oSAILING_DT.Size = new Size(125, 18);
			oSAILING_DT.TabIndex = 22;
			oSAILING_DT.Text = "l_Date1";
			// 
			// oCARRIER_DC
			// 
			oCARRIER_DC.AControl.AutoSkip = true;
			oCARRIER_DC.AControl.BackColor = SystemColors.Window;
			oCARRIER_DC.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oCARRIER_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oCARRIER_DC.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oCARRIER_DC.AControl.Enabled = true;
			oCARRIER_DC.AControl.FocusedSelectAll = true;
			oCARRIER_DC.AControl.InputMode = InputModeEnum.KorEng;
			oCARRIER_DC.AControl.IsRaiseDataChangedEvent = false;
			oCARRIER_DC.AControl.Location = new Point(3, 0);
			oCARRIER_DC.AControl.MaxLength = 40;
			oCARRIER_DC.AControl.Name = "";
			oCARRIER_DC.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oCARRIER_DC.AControl.RequireInput = false;
			oCARRIER_DC.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oCARRIER_DC.AControl.SelectedAllEnabled = false;
			oCARRIER_DC.AControl.Size = new Size(121, 18);
			oCARRIER_DC.AControl.TabIndex = 1;
			oCARRIER_DC.AControl.ValidCharacter = null;
			oCARRIER_DC.AControl.VerticalAlignment = VerticalAlignment.Center;
			oCARRIER_DC.AControlMaxLength = 40;
			oCARRIER_DC.AControlSize = new Size(121, 18);
			oCARRIER_DC.AControlValidCharacter = null;
			oCARRIER_DC.BackColor = Color.FromArgb(233, 240, 245);
			oCARRIER_DC.BindingColumnName = new string[] { "CARRIER_DC" };
			oCARRIER_DC.LabelBackColor = Color.FromArgb(233, 240, 245);
			oCARRIER_DC.LabelSize = new Size(0, 18);
			oCARRIER_DC.LabelTextAlign = ContentAlignment.MiddleRight;
			oCARRIER_DC.Location = new Point(3, 382);
			oCARRIER_DC.Name = "oCARRIER_DC";
			oCARRIER_DC.Size = new Size(125, 18);
			oCARRIER_DC.TabIndex = 20;
			oCARRIER_DC.Text = "l_Text1";
			// 
			// l_Base7
			// 
			l_Base7.BackColor = Color.FromArgb(233, 240, 245);
			l_Base7.Enabled = false;
			l_Base7.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base7.LabelSize = new Size(250, 18);
			l_Base7.LabelText = "Sailing on or about";
			l_Base7.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base7.Location = new Point(127, 362);
			l_Base7.Name = "l_Base7";
			l_Base7.Size = new Size(125, 18);
			l_Base7.TabIndex = 21;
			l_Base7.Text = "l_Base7";
			// 
			// l_Base6
			// 
			l_Base6.BackColor = Color.FromArgb(233, 240, 245);
			l_Base6.Enabled = false;
			l_Base6.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base6.LabelSize = new Size(250, 18);
			l_Base6.LabelText = "Carrier";
			l_Base6.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base6.Location = new Point(4, 362);
			l_Base6.Name = "l_Base6";
			l_Base6.Size = new Size(125, 18);
			l_Base6.TabIndex = 19;
			l_Base6.Text = "l_Base6";
			// 
			// oFINAL_DC
			// 
			oFINAL_DC.AControl.AutoSkip = true;
			oFINAL_DC.AControl.BackColor = SystemColors.Window;
			oFINAL_DC.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oFINAL_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oFINAL_DC.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oFINAL_DC.AControl.Enabled = true;
			oFINAL_DC.AControl.FocusedSelectAll = true;
			oFINAL_DC.AControl.InputMode = InputModeEnum.KorEng;
			oFINAL_DC.AControl.IsRaiseDataChangedEvent = false;
			oFINAL_DC.AControl.Location = new Point(3, 0);
			oFINAL_DC.AControl.MaxLength = 40;
			oFINAL_DC.AControl.Name = "";
			oFINAL_DC.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oFINAL_DC.AControl.RequireInput = false;
			oFINAL_DC.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oFINAL_DC.AControl.SelectedAllEnabled = false;
			oFINAL_DC.AControl.Size = new Size(121, 18);
			oFINAL_DC.AControl.TabIndex = 1;
			oFINAL_DC.AControl.ValidCharacter = null;
			oFINAL_DC.AControl.VerticalAlignment = VerticalAlignment.Center;
			oFINAL_DC.AControlMaxLength = 40;
			oFINAL_DC.AControlSize = new Size(121, 18);
			oFINAL_DC.AControlValidCharacter = null;
			oFINAL_DC.BackColor = Color.FromArgb(233, 240, 245);
			oFINAL_DC.BindingColumnName = new string[] { "FINAL_DC" };
			oFINAL_DC.LabelBackColor = Color.FromArgb(233, 240, 245);
			oFINAL_DC.LabelSize = new Size(0, 18);
			oFINAL_DC.LabelTextAlign = ContentAlignment.MiddleRight;
			oFINAL_DC.Location = new Point(127, 344);
			oFINAL_DC.Name = "oFINAL_DC";
			oFINAL_DC.Size = new Size(125, 18);
			oFINAL_DC.TabIndex = 18;
			oFINAL_DC.Text = "l_Text1";
			// 
			// l_Base5
			// 
			l_Base5.BackColor = Color.FromArgb(233, 240, 245);
			l_Base5.Enabled = false;
			l_Base5.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base5.LabelSize = new Size(250, 18);
			l_Base5.LabelText = "Final Destination";
			l_Base5.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base5.Location = new Point(127, 324);
			l_Base5.Name = "l_Base5";
			l_Base5.Size = new Size(125, 18);
			l_Base5.TabIndex = 17;
			l_Base5.Text = "l_Base5";
			// 
			// oPORT_DC
			// 
			oPORT_DC.AControl.AutoSkip = true;
			oPORT_DC.AControl.BackColor = SystemColors.Window;
			oPORT_DC.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oPORT_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oPORT_DC.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oPORT_DC.AControl.Enabled = true;
			oPORT_DC.AControl.FocusedSelectAll = true;
			oPORT_DC.AControl.InputMode = InputModeEnum.KorEng;
			oPORT_DC.AControl.IsRaiseDataChangedEvent = false;
			oPORT_DC.AControl.Location = new Point(3, 0);
			oPORT_DC.AControl.MaxLength = 40;
			oPORT_DC.AControl.Name = "";
			oPORT_DC.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oPORT_DC.AControl.RequireInput = false;
			oPORT_DC.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oPORT_DC.AControl.SelectedAllEnabled = false;
			oPORT_DC.AControl.Size = new Size(121, 18);
			oPORT_DC.AControl.TabIndex = 1;
			oPORT_DC.AControl.ValidCharacter = null;
			oPORT_DC.AControl.VerticalAlignment = VerticalAlignment.Center;
			oPORT_DC.AControlMaxLength = 40;
			oPORT_DC.AControlSize = new Size(121, 18);
			oPORT_DC.AControlValidCharacter = null;
			oPORT_DC.BackColor = Color.FromArgb(233, 240, 245);
			oPORT_DC.BindingColumnName = new string[] { "PORT_DC" };
			oPORT_DC.LabelBackColor = Color.FromArgb(233, 240, 245);
			oPORT_DC.LabelSize = new Size(0, 18);
			oPORT_DC.LabelTextAlign = ContentAlignment.MiddleRight;
			oPORT_DC.Location = new Point(3, 344);
			oPORT_DC.Name = "oPORT_DC";
			oPORT_DC.Size = new Size(125, 18);
			oPORT_DC.TabIndex = 16;
			oPORT_DC.Text = "l_Text1";
			// 
			// l_Base4
			// 
			l_Base4.BackColor = Color.FromArgb(233, 240, 245);
			l_Base4.Enabled = false;
			l_Base4.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base4.LabelSize = new Size(250, 18);
			l_Base4.LabelText = "Port of Loading";
			l_Base4.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base4.Location = new Point(3, 324);
			l_Base4.Name = "l_Base4";
			l_Base4.Size = new Size(125, 18);
			l_Base4.TabIndex = 15;
			l_Base4.Text = "l_Base4";
			// 
			// oNOTYFY_DC4
			// 
			oNOTYFY_DC4.AControl.AutoSkip = true;
			oNOTYFY_DC4.AControl.BackColor = SystemColors.Window;
			oNOTYFY_DC4.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oNOTYFY_DC4.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oNOTYFY_DC4.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oNOTYFY_DC4.AControl.Enabled = true;
			oNOTYFY_DC4.AControl.FocusedSelectAll = true;
			oNOTYFY_DC4.AControl.InputMode = InputModeEnum.KorEng;
			oNOTYFY_DC4.AControl.IsRaiseDataChangedEvent = false;
			oNOTYFY_DC4.AControl.Location = new Point(3, 0);
			oNOTYFY_DC4.AControl.MaxLength = 40;
			oNOTYFY_DC4.AControl.Name = "";
			oNOTYFY_DC4.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oNOTYFY_DC4.AControl.RequireInput = false;
			oNOTYFY_DC4.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oNOTYFY_DC4.AControl.SelectedAllEnabled = false;
			oNOTYFY_DC4.AControl.Size = new Size(245, 18);
			oNOTYFY_DC4.AControl.TabIndex = 1;
			oNOTYFY_DC4.AControl.ValidCharacter = null;
			oNOTYFY_DC4.AControl.VerticalAlignment = VerticalAlignment.Center;
			oNOTYFY_DC4.AControlMaxLength = 40;
			oNOTYFY_DC4.AControlSize = new Size(245, 18);
			oNOTYFY_DC4.AControlValidCharacter = null;
			oNOTYFY_DC4.BackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC4.BindingColumnName = new string[] { "NOTYFY_DC4" };
			oNOTYFY_DC4.LabelBackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC4.LabelSize = new Size(0, 18);
			oNOTYFY_DC4.LabelTextAlign = ContentAlignment.MiddleRight;
			oNOTYFY_DC4.Location = new Point(3, 288);
			oNOTYFY_DC4.Name = "oNOTYFY_DC4";
			oNOTYFY_DC4.Size = new Size(250, 18);
			oNOTYFY_DC4.TabIndex = 14;
			oNOTYFY_DC4.Text = "l_Text4";
			// 
			// oNOTYFY_DC3
			// 
			oNOTYFY_DC3.AControl.AutoSkip = true;
			oNOTYFY_DC3.AControl.BackColor = SystemColors.Window;
			oNOTYFY_DC3.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oNOTYFY_DC3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oNOTYFY_DC3.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oNOTYFY_DC3.AControl.Enabled = true;
			oNOTYFY_DC3.AControl.FocusedSelectAll = true;
			oNOTYFY_DC3.AControl.InputMode = InputModeEnum.KorEng;
			oNOTYFY_DC3.AControl.IsRaiseDataChangedEvent = false;
			oNOTYFY_DC3.AControl.Location = new Point(3, 0);
			oNOTYFY_DC3.AControl.MaxLength = 40;
			oNOTYFY_DC3.AControl.Name = "";
			oNOTYFY_DC3.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oNOTYFY_DC3.AControl.RequireInput = false;
			oNOTYFY_DC3.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oNOTYFY_DC3.AControl.SelectedAllEnabled = false;
			oNOTYFY_DC3.AControl.Size = new Size(245, 18);
			oNOTYFY_DC3.AControl.TabIndex = 1;
			oNOTYFY_DC3.AControl.ValidCharacter = null;
			oNOTYFY_DC3.AControl.VerticalAlignment = VerticalAlignment.Center;
			oNOTYFY_DC3.AControlMaxLength = 40;
			oNOTYFY_DC3.AControlSize = new Size(245, 18);
			oNOTYFY_DC3.AControlValidCharacter = null;
			oNOTYFY_DC3.BackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC3.BindingColumnName = new string[] { "NOTYFY_DC3" };
			oNOTYFY_DC3.LabelBackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC3.LabelSize = new Size(0, 18);
			oNOTYFY_DC3.LabelTextAlign = ContentAlignment.MiddleRight;
			oNOTYFY_DC3.Location = new Point(3, 271);
			oNOTYFY_DC3.Name = "oNOTYFY_DC3";
			oNOTYFY_DC3.Size = new Size(250, 18);
			oNOTYFY_DC3.TabIndex = 13;
			oNOTYFY_DC3.Text = "l_Text3";
			// 
			// oNOTYFY_DC2
			// 
			oNOTYFY_DC2.AControl.AutoSkip = true;
			oNOTYFY_DC2.AControl.BackColor = SystemColors.Window;
			oNOTYFY_DC2.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oNOTYFY_DC2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oNOTYFY_DC2.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oNOTYFY_DC2.AControl.Enabled = true;
			oNOTYFY_DC2.AControl.FocusedSelectAll = true;
			oNOTYFY_DC2.AControl.InputMode = InputModeEnum.KorEng;
			oNOTYFY_DC2.AControl.IsRaiseDataChangedEvent = false;
			oNOTYFY_DC2.AControl.Location = new Point(3, 0);
			oNOTYFY_DC2.AControl.MaxLength = 40;
			oNOTYFY_DC2.AControl.Name = "";
			oNOTYFY_DC2.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oNOTYFY_DC2.AControl.RequireInput = false;
			oNOTYFY_DC2.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oNOTYFY_DC2.AControl.SelectedAllEnabled = false;
			oNOTYFY_DC2.AControl.Size = new Size(245, 18);
			oNOTYFY_DC2.AControl.TabIndex = 1;
			oNOTYFY_DC2.AControl.ValidCharacter = null;
			oNOTYFY_DC2.AControl.VerticalAlignment = VerticalAlignment.Center;
			oNOTYFY_DC2.AControlMaxLength = 40;
			oNOTYFY_DC2.AControlSize = new Size(245, 18);
			oNOTYFY_DC2.AControlValidCharacter = null;
			oNOTYFY_DC2.BackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC2.BindingColumnName = new string[] { "NOTYFY_DC2" };
			oNOTYFY_DC2.LabelBackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC2.LabelSize = new Size(0, 18);
			oNOTYFY_DC2.LabelTextAlign = ContentAlignment.MiddleRight;
			oNOTYFY_DC2.Location = new Point(3, 254);
			oNOTYFY_DC2.Name = "oNOTYFY_DC2";
			oNOTYFY_DC2.Size = new Size(250, 18);
			oNOTYFY_DC2.TabIndex = 12;
			oNOTYFY_DC2.Text = "l_Text2";
			// 
			// oNOTYFY_DC1
			// 
			oNOTYFY_DC1.AControl.AutoSkip = true;
			oNOTYFY_DC1.AControl.BackColor = SystemColors.Window;
			oNOTYFY_DC1.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oNOTYFY_DC1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oNOTYFY_DC1.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oNOTYFY_DC1.AControl.Enabled = true;
			oNOTYFY_DC1.AControl.FocusedSelectAll = true;
			oNOTYFY_DC1.AControl.InputMode = InputModeEnum.KorEng;
			oNOTYFY_DC1.AControl.IsRaiseDataChangedEvent = false;
			oNOTYFY_DC1.AControl.Location = new Point(3, 0);
			oNOTYFY_DC1.AControl.MaxLength = 40;
			oNOTYFY_DC1.AControl.Name = "";
			oNOTYFY_DC1.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oNOTYFY_DC1.AControl.RequireInput = false;
			oNOTYFY_DC1.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oNOTYFY_DC1.AControl.SelectedAllEnabled = false;
			oNOTYFY_DC1.AControl.Size = new Size(245, 18);
			oNOTYFY_DC1.AControl.TabIndex = 1;
			oNOTYFY_DC1.AControl.ValidCharacter = null;
			oNOTYFY_DC1.AControl.VerticalAlignment = VerticalAlignment.Center;
			oNOTYFY_DC1.AControlMaxLength = 40;
			oNOTYFY_DC1.AControlSize = new Size(245, 18);
			oNOTYFY_DC1.AControlValidCharacter = null;
			oNOTYFY_DC1.BackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC1.BindingColumnName = new string[] { "NOTYFY_DC1" };
			oNOTYFY_DC1.LabelBackColor = Color.FromArgb(233, 240, 245);
			oNOTYFY_DC1.LabelSize = new Size(0, 18);
			oNOTYFY_DC1.LabelTextAlign = ContentAlignment.MiddleRight;
			oNOTYFY_DC1.Location = new Point(3, 237);
			oNOTYFY_DC1.Name = "oNOTYFY_DC1";
			oNOTYFY_DC1.Size = new Size(250, 18);
			oNOTYFY_DC1.TabIndex = 11;
			oNOTYFY_DC1.Text = "l_Text1";
			// 
			// l_Base3
			// 
			l_Base3.BackColor = Color.FromArgb(233, 240, 245);
			l_Base3.Enabled = false;
			l_Base3.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base3.LabelSize = new Size(250, 18);
			l_Base3.LabelText = "Notify party";
			l_Base3.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base3.Location = new Point(3, 217);
			l_Base3.Name = "l_Base3";
			l_Base3.Size = new Size(250, 18);
			l_Base3.TabIndex = 10;
			l_Base3.Text = "l_Base3";
			// 
			// oFORACCT_DC4
			// 
			oFORACCT_DC4.AControl.AutoSkip = true;
			oFORACCT_DC4.AControl.BackColor = SystemColors.Window;
			oFORACCT_DC4.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oFORACCT_DC4.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oFORACCT_DC4.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oFORACCT_DC4.AControl.Enabled = true;
			oFORACCT_DC4.AControl.FocusedSelectAll = true;
			oFORACCT_DC4.AControl.InputMode = InputModeEnum.KorEng;
			oFORACCT_DC4.AControl.IsRaiseDataChangedEvent = false;
			oFORACCT_DC4.AControl.Location = new Point(3, 0);
			oFORACCT_DC4.AControl.MaxLength = 40;
			oFORACCT_DC4.AControl.Name = "";
			oFORACCT_DC4.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oFORACCT_DC4.AControl.RequireInput = false;
			oFORACCT_DC4.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oFORACCT_DC4.AControl.SelectedAllEnabled = false;
			oFORACCT_DC4.AControl.Size = new Size(245, 18);
			oFORACCT_DC4.AControl.TabIndex = 1;
			oFORACCT_DC4.AControl.ValidCharacter = null;
			oFORACCT_DC4.AControl.VerticalAlignment = VerticalAlignment.Center;
			oFORACCT_DC4.AControlMaxLength = 40;
			oFORACCT_DC4.AControlSize = new Size(245, 18);
			oFORACCT_DC4.AControlValidCharacter = null;
			oFORACCT_DC4.BackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC4.BindingColumnName = new string[] { "FORACCT_DC4" };
			oFORACCT_DC4.LabelBackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC4.LabelSize = new Size(0, 18);
			oFORACCT_DC4.LabelTextAlign = ContentAlignment.MiddleRight;
			oFORACCT_DC4.Location = new Point(3, 181);
			oFORACCT_DC4.Name = "oFORACCT_DC4";
			oFORACCT_DC4.Size = new Size(250, 18);
			oFORACCT_DC4.TabIndex = 9;
			oFORACCT_DC4.Text = "l_Text4";
			// 
			// oFORACCT_DC3
			// 
			oFORACCT_DC3.AControl.AutoSkip = true;
			oFORACCT_DC3.AControl.BackColor = SystemColors.Window;
			oFORACCT_DC3.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oFORACCT_DC3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oFORACCT_DC3.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oFORACCT_DC3.AControl.Enabled = true;
			oFORACCT_DC3.AControl.FocusedSelectAll = true;
			oFORACCT_DC3.AControl.InputMode = InputModeEnum.KorEng;
			oFORACCT_DC3.AControl.IsRaiseDataChangedEvent = false;
			oFORACCT_DC3.AControl.Location = new Point(3, 0);
			oFORACCT_DC3.AControl.MaxLength = 40;
			oFORACCT_DC3.AControl.Name = "";
			oFORACCT_DC3.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oFORACCT_DC3.AControl.RequireInput = false;
			oFORACCT_DC3.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oFORACCT_DC3.AControl.SelectedAllEnabled = false;
			oFORACCT_DC3.AControl.Size = new Size(245, 18);
			oFORACCT_DC3.AControl.TabIndex = 1;
			oFORACCT_DC3.AControl.ValidCharacter = null;
			oFORACCT_DC3.AControl.VerticalAlignment = VerticalAlignment.Center;
			oFORACCT_DC3.AControlMaxLength = 40;
			oFORACCT_DC3.AControlSize = new Size(245, 18);
			oFORACCT_DC3.AControlValidCharacter = null;
			oFORACCT_DC3.BackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC3.BindingColumnName = new string[] { "FORACCT_DC3" };
			oFORACCT_DC3.LabelBackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC3.LabelSize = new Size(0, 18);
			oFORACCT_DC3.LabelTextAlign = ContentAlignment.MiddleRight;
			oFORACCT_DC3.Location = new Point(3, 164);
			oFORACCT_DC3.Name = "oFORACCT_DC3";
			oFORACCT_DC3.Size = new Size(250, 18);
			oFORACCT_DC3.TabIndex = 8;
			oFORACCT_DC3.Text = "l_Text3";
			// 
			// oFORACCT_DC2
			// 
			oFORACCT_DC2.AControl.AutoSkip = true;
			oFORACCT_DC2.AControl.BackColor = SystemColors.Window;
			oFORACCT_DC2.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oFORACCT_DC2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oFORACCT_DC2.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oFORACCT_DC2.AControl.Enabled = true;
			oFORACCT_DC2.AControl.FocusedSelectAll = true;
			oFORACCT_DC2.AControl.InputMode = InputModeEnum.KorEng;
			oFORACCT_DC2.AControl.IsRaiseDataChangedEvent = false;
			oFORACCT_DC2.AControl.Location = new Point(3, 0);
			oFORACCT_DC2.AControl.MaxLength = 40;
			oFORACCT_DC2.AControl.Name = "";
			oFORACCT_DC2.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oFORACCT_DC2.AControl.RequireInput = false;
			oFORACCT_DC2.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oFORACCT_DC2.AControl.SelectedAllEnabled = false;
			oFORACCT_DC2.AControl.Size = new Size(245, 18);
			oFORACCT_DC2.AControl.TabIndex = 1;
			oFORACCT_DC2.AControl.ValidCharacter = null;
			oFORACCT_DC2.AControl.VerticalAlignment = VerticalAlignment.Center;
			oFORACCT_DC2.AControlMaxLength = 40;
			oFORACCT_DC2.AControlSize = new Size(245, 18);
			oFORACCT_DC2.AControlValidCharacter = null;
			oFORACCT_DC2.BackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC2.BindingColumnName = new string[] { "FORACCT_DC2" };
			oFORACCT_DC2.LabelBackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC2.LabelSize = new Size(0, 18);
			oFORACCT_DC2.LabelTextAlign = ContentAlignment.MiddleRight;
			oFORACCT_DC2.Location = new Point(3, 147);
			oFORACCT_DC2.Name = "oFORACCT_DC2";
			oFORACCT_DC2.Size = new Size(250, 18);
			oFORACCT_DC2.TabIndex = 7;
			oFORACCT_DC2.Text = "l_Text2";
			// 
			// oFORACCT_DC1
			// 
			oFORACCT_DC1.AControl.AutoSkip = true;
			oFORACCT_DC1.AControl.BackColor = SystemColors.Window;
			oFORACCT_DC1.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oFORACCT_DC1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oFORACCT_DC1.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oFORACCT_DC1.AControl.Enabled = true;
			oFORACCT_DC1.AControl.FocusedSelectAll = true;
			oFORACCT_DC1.AControl.InputMode = InputModeEnum.KorEng;
			oFORACCT_DC1.AControl.IsRaiseDataChangedEvent = false;
			oFORACCT_DC1.AControl.Location = new Point(3, 0);
			oFORACCT_DC1.AControl.MaxLength = 40;
			oFORACCT_DC1.AControl.Name = "";
			oFORACCT_DC1.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oFORACCT_DC1.AControl.RequireInput = false;
			oFORACCT_DC1.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oFORACCT_DC1.AControl.SelectedAllEnabled = false;
			oFORACCT_DC1.AControl.Size = new Size(245, 18);
			oFORACCT_DC1.AControl.TabIndex = 1;
			oFORACCT_DC1.AControl.ValidCharacter = null;
			oFORACCT_DC1.AControl.VerticalAlignment = VerticalAlignment.Center;
			oFORACCT_DC1.AControlMaxLength = 40;
			oFORACCT_DC1.AControlSize = new Size(245, 18);
			oFORACCT_DC1.AControlValidCharacter = null;
			oFORACCT_DC1.BackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC1.BindingColumnName = new string[] { "FORACCT_DC1" };
			oFORACCT_DC1.LabelBackColor = Color.FromArgb(233, 240, 245);
			oFORACCT_DC1.LabelSize = new Size(0, 18);
			oFORACCT_DC1.LabelTextAlign = ContentAlignment.MiddleRight;
			oFORACCT_DC1.Location = new Point(3, 130);
			oFORACCT_DC1.Name = "oFORACCT_DC1";
			oFORACCT_DC1.Size = new Size(250, 18);
			oFORACCT_DC1.TabIndex = 6;
			oFORACCT_DC1.Text = "l_Text1";
			// 
			// l_Base2
			// 
			l_Base2.BackColor = Color.FromArgb(233, 240, 245);
			l_Base2.Enabled = false;
			l_Base2.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base2.LabelSize = new Size(250, 18);
			l_Base2.LabelText = "For Account && Risk of Messrs";
			l_Base2.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base2.Location = new Point(3, 110);
			l_Base2.Name = "l_Base2";
			l_Base2.Size = new Size(250, 18);
			l_Base2.TabIndex = 5;
			l_Base2.Text = "l_Base2";
			// 
			// oEXPT_NM4
			// 
			oEXPT_NM4.AControl.AutoSkip = true;
			oEXPT_NM4.AControl.BackColor = SystemColors.Window;
			oEXPT_NM4.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oEXPT_NM4.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oEXPT_NM4.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oEXPT_NM4.AControl.Enabled = true;
			oEXPT_NM4.AControl.FocusedSelectAll = true;
			oEXPT_NM4.AControl.InputMode = InputModeEnum.KorEng;
			oEXPT_NM4.AControl.IsRaiseDataChangedEvent = false;
			oEXPT_NM4.AControl.Location = new Point(3, 0);
			oEXPT_NM4.AControl.MaxLength = 40;
			oEXPT_NM4.AControl.Name = "";
			oEXPT_NM4.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oEXPT_NM4.AControl.RequireInput = false;
			oEXPT_NM4.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oEXPT_NM4.AControl.SelectedAllEnabled = false;
			oEXPT_NM4.AControl.Size = new Size(245, 18);
			oEXPT_NM4.AControl.TabIndex = 1;
			oEXPT_NM4.AControl.ValidCharacter = null;
			oEXPT_NM4.AControl.VerticalAlignment = VerticalAlignment.Center;
			oEXPT_NM4.AControlMaxLength = 40;
			oEXPT_NM4.AControlSize = new Size(245, 18);
			oEXPT_NM4.AControlValidCharacter = null;
			oEXPT_NM4.BackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM4.BindingColumnName = new string[] { "EXPT_NM4" };
			oEXPT_NM4.LabelBackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM4.LabelSize = new Size(0, 18);
			oEXPT_NM4.LabelTextAlign = ContentAlignment.MiddleRight;
			oEXPT_NM4.Location = new Point(3, 74);
			oEXPT_NM4.Name = "oEXPT_NM4";
			oEXPT_NM4.Size = new Size(250, 18);
			oEXPT_NM4.TabIndex = 4;
			oEXPT_NM4.Text = "l_Text4";
			// 
			// oEXPT_NM3
			// 
			oEXPT_NM3.AControl.AutoSkip = true;
			oEXPT_NM3.AControl.BackColor = SystemColors.Window;
			oEXPT_NM3.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oEXPT_NM3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oEXPT_NM3.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oEXPT_NM3.AControl.Enabled = true;
			oEXPT_NM3.AControl.FocusedSelectAll = true;
			oEXPT_NM3.AControl.InputMode = InputModeEnum.KorEng;
			oEXPT_NM3.AControl.IsRaiseDataChangedEvent = false;
			oEXPT_NM3.AControl.Location = new Point(3, 0);
			oEXPT_NM3.AControl.MaxLength = 40;
			oEXPT_NM3.AControl.Name = "";
			oEXPT_NM3.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oEXPT_NM3.AControl.RequireInput = false;
			oEXPT_NM3.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oEXPT_NM3.AControl.SelectedAllEnabled = false;
			oEXPT_NM3.AControl.Size = new Size(245, 18);
			oEXPT_NM3.AControl.TabIndex = 1;
			oEXPT_NM3.AControl.ValidCharacter = null;
			oEXPT_NM3.AControl.VerticalAlignment = VerticalAlignment.Center;
			oEXPT_NM3.AControlMaxLength = 40;
			oEXPT_NM3.AControlSize = new Size(245, 18);
			oEXPT_NM3.AControlValidCharacter = null;
			oEXPT_NM3.BackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM3.BindingColumnName = new string[] { "EXPT_NM3" };
			oEXPT_NM3.LabelBackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM3.LabelSize = new Size(0, 18);
			oEXPT_NM3.LabelTextAlign = ContentAlignment.MiddleRight;
			oEXPT_NM3.Location = new Point(3, 57);
			oEXPT_NM3.Name = "oEXPT_NM3";
			oEXPT_NM3.Size = new Size(250, 18);
			oEXPT_NM3.TabIndex = 3;
			oEXPT_NM3.Text = "l_Text3";
			// 
			// oEXPT_NM2
			// 
			oEXPT_NM2.AControl.AutoSkip = true;
			oEXPT_NM2.AControl.BackColor = SystemColors.Window;
			oEXPT_NM2.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oEXPT_NM2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oEXPT_NM2.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oEXPT_NM2.AControl.Enabled = true;
			oEXPT_NM2.AControl.FocusedSelectAll = true;
			oEXPT_NM2.AControl.InputMode = InputModeEnum.KorEng;
			oEXPT_NM2.AControl.IsRaiseDataChangedEvent = false;
			oEXPT_NM2.AControl.Location = new Point(3, 0);
			oEXPT_NM2.AControl.MaxLength = 40;
			oEXPT_NM2.AControl.Name = "";
			oEXPT_NM2.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oEXPT_NM2.AControl.RequireInput = false;
			oEXPT_NM2.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oEXPT_NM2.AControl.SelectedAllEnabled = false;
			oEXPT_NM2.AControl.Size = new Size(245, 18);
			oEXPT_NM2.AControl.TabIndex = 1;
			oEXPT_NM2.AControl.ValidCharacter = null;
			oEXPT_NM2.AControl.VerticalAlignment = VerticalAlignment.Center;
			oEXPT_NM2.AControlMaxLength = 40;
			oEXPT_NM2.AControlSize = new Size(245, 18);
			oEXPT_NM2.AControlValidCharacter = null;
			oEXPT_NM2.BackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM2.BindingColumnName = new string[] { "EXPT_NM2" };
			oEXPT_NM2.LabelBackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM2.LabelSize = new Size(0, 18);
			oEXPT_NM2.LabelTextAlign = ContentAlignment.MiddleRight;
			oEXPT_NM2.Location = new Point(3, 40);
			oEXPT_NM2.Name = "oEXPT_NM2";
			oEXPT_NM2.Size = new Size(250, 18);
			oEXPT_NM2.TabIndex = 2;
			oEXPT_NM2.Text = "l_Text2";
			// 
			// oEXPT_NM1
			// 
			oEXPT_NM1.AControl.AutoSkip = true;
			oEXPT_NM1.AControl.BackColor = SystemColors.Window;
			oEXPT_NM1.AControl.BorderColor = Color.FromArgb(138, 170, 206);
			oEXPT_NM1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			oEXPT_NM1.AControl.DisabledColor = Color.FromArgb(232, 232, 232);
			oEXPT_NM1.AControl.Enabled = true;
			oEXPT_NM1.AControl.FocusedSelectAll = true;
			oEXPT_NM1.AControl.InputMode = InputModeEnum.KorEng;
			oEXPT_NM1.AControl.IsRaiseDataChangedEvent = false;
			oEXPT_NM1.AControl.Location = new Point(3, 0);
			oEXPT_NM1.AControl.MaxLength = 40;
			oEXPT_NM1.AControl.Name = "";
			oEXPT_NM1.AControl.ReadOnlyColor = Color.FromArgb(227, 242, 249);
			oEXPT_NM1.AControl.RequireInput = false;
			oEXPT_NM1.AControl.RequireInputColor = Color.FromArgb(255, 255, 199);
			oEXPT_NM1.AControl.SelectedAllEnabled = false;
			oEXPT_NM1.AControl.Size = new Size(245, 18);
			oEXPT_NM1.AControl.TabIndex = 1;
			oEXPT_NM1.AControl.ValidCharacter = null;
			oEXPT_NM1.AControl.VerticalAlignment = VerticalAlignment.Center;
			oEXPT_NM1.AControlMaxLength = 40;
			oEXPT_NM1.AControlSize = new Size(245, 18);
			oEXPT_NM1.AControlValidCharacter = null;
			oEXPT_NM1.BackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM1.BindingColumnName = new string[] { "EXPT_NM1" };
			oEXPT_NM1.LabelBackColor = Color.FromArgb(233, 240, 245);
			oEXPT_NM1.LabelSize = new Size(0, 18);
			oEXPT_NM1.LabelTextAlign = ContentAlignment.MiddleRight;
			oEXPT_NM1.Location = new Point(3, 23);
			oEXPT_NM1.Name = "oEXPT_NM1";
			oEXPT_NM1.Size = new Size(250, 18);
			oEXPT_NM1.TabIndex = 1;
			oEXPT_NM1.Text = "l_Text1";
			// 
			// l_Base1
			// 
			l_Base1.BackColor = Color.FromArgb(233, 240, 245);
			l_Base1.Enabled = false;
			l_Base1.LabelBackColor = Color.FromArgb(233, 240, 245);
			l_Base1.LabelSize = new Size(250, 18);
			l_Base1.LabelText = "Shipper/Exporter";
			l_Base1.LabelTextAlign = ContentAlignment.MiddleLeft;
			l_Base1.Location = new Point(3, 3);
			l_Base1.Name = "l_Base1";
			l_Base1.Size = new Size(250, 18);
			l_Base1.TabIndex = 0;
			l_Base1.Text = "l_Base1";
			// 
			// btn_SAVE
			// 
			btn_SAVE.Location = new Point(392, 426);
			btn_SAVE.Name = "btn_SAVE";
			btn_SAVE.Size = new Size(75, 23);
			btn_SAVE.TabIndex = 1;
			btn_SAVE.TabStop = false;
			btn_SAVE.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1564, "저장");
			// 
			// btn_CLOSE
			// 
			btn_CLOSE.Location = new Point(473, 426);
			btn_CLOSE.Name = "btn_CLOSE";
			btn_CLOSE.Size = new Size(75, 23);
			btn_CLOSE.TabIndex = 2;
			btn_CLOSE.TabStop = false;
			btn_CLOSE.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1398, "닫기");
			// 
			// chk_SDIV_ADDR
			// 
			chk_SDIV_ADDR.Cursor = Cursors.Hand;
			chk_SDIV_ADDR.Location = new Point(4, 427);
			chk_SDIV_ADDR.Name = "chk_SDIV_ADDR";
			chk_SDIV_ADDR.Size = new Size(177, 20);
			chk_SDIV_ADDR.TabIndex = 3;
			chk_SDIV_ADDR.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1701, "사업장등록 영문주소 조회");
			chk_SDIV_ADDR.UseVisualStyleBackColor = true;
			// 
			// btn_FORM_MGM
			// 
			btn_FORM_MGM.Location = new Point(230, 426);
			btn_FORM_MGM.Name = "btn_FORM_MGM";
			btn_FORM_MGM.Size = new Size(75, 23);
			btn_FORM_MGM.TabIndex = 4;
			btn_FORM_MGM.TabStop = false;
			btn_FORM_MGM.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1690, "양식관리");
			// 
			// btn_FORM_SAVE
			// 
			btn_FORM_SAVE.Location = new Point(311, 426);
			btn_FORM_SAVE.Name = "btn_FORM_SAVE";
			btn_FORM_SAVE.Size = new Size(75, 23);
			btn_FORM_SAVE.TabIndex = 5;
			btn_FORM_SAVE.TabStop = false;
			btn_FORM_SAVE.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1691, "양식저장");
			// 
			// BBCM020_COMMINV_Insert_N9323
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(573, 509);
			Name = "BBCM020_COMMINV_Insert_N9323";
			TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1666, "COMMERCIAL INVOICE 등록 창");
			_MainArea.ResumeLayout(false);
			oneGridItem1.ResumeLayout(false);
			((ISupportInitialize)(oLC_DT)).EndInit();
			((ISupportInitialize)(oINV_DT)).EndInit();
			((ISupportInitialize)(oSAILING_DT)).EndInit();
			ResumeLayout(false);
		}

		#endregion
    }
}
