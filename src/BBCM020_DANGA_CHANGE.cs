/*
 * Collects a date range, a customer code, an item code and a new unit price, and sends them to a
 * stored procedure that changes unit prices in bulk. StartInitControl sets up the grid, the price
 * precision and the event handlers. StartInitData fills the default date range. The item help
 * fills the item code, name and spec fields. The OK button, a Tab press or a Tab off the last
 * enabled grid control runs EmptyControlCheck, then ApplyValue, and then closes with
 * DialogResult.OK. Escape or the cancel button closes with DialogResult.Cancel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.Asp.Windows.OneControls.FlexGrids;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_DANGA_CHANGE : PageDialog
    {
        #region 생성자
        public BBCM020_DANGA_CHANGE()
        {
            InitializeComponent();
        }
        #endregion
        #region 필드

        #endregion

        #region 프로퍼티
        #endregion
        #region 폼 이벤트 초기화2
        #region Start Control
        /// <summary>
        /// Overridden start-up hook that sets up the grid and price field and registers the
        /// handlers.
        /// </summary>
        protected override void StartInitControl()
        {
            try
            {

                int iDigits = 0;

                SetGrid(_onegrid1);
                _onegrid1.UniqueID = _onegrid1.Name;
                // The price's decimal places come from a system configuration value parsed by
                // BBCM020.IntParse. The integer part is fixed at 13 digits.
                iDigits = BBCM020.IntParse(IGlobal.InfoConfig.GetSysCfg("L", "03"));
                oDANGA.CurrencyNumberDigit = 13;
                oDANGA.CurrencyDecimalDigit = iDigits;
                #region 이벤트 등록
                _btnOK.Click += new EventHandler(_btnOK_Click);        //확인(저장)
                _btnESC.Click += new EventHandler(_btnESC_Click);      //취소
                oITEM_CD.HelpButtonClick += new HelpButtonClickEventHandler(oITEM_CD_dlg_HelpButtonClick); 
                // This handler lets a Tab on the last grid control submit the dialog rather than
                // move focus out of the grid.
                _onegrid1.BeforeItemFocusChange += new ItemFocusEventHandler(_onegrid1_BeforeItemFocusChange);
                #endregion
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion
        #region Start Data
        protected override void StartInitData()
        {
            try
            {
                // The default range starts on the first day of the current month (AControlText)
                // and ends today (BControlText).
                oISU_DT.AControlText = IGlobal.IMFrame.Dt_MonthFirstDayShortString;//1일부터 당일까지 가져옴.
                oISU_DT.BControlText = IGlobal.IMFrame.Dt_TodayShortString;
                // Focus starts on the first enabled control in the grid, which is the date range.
                _onegrid1.SetFocusEnabledFirstControl();
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

      
        void _onegrid1_BeforeItemFocusChange(object sender, ItemFocusEventArgs e)
        {
            // Only a Tab pressed on the last enabled control submits. Setting Cancel keeps the
            // grid from moving focus after the submit runs.
            if (e.KeyDirection == KeyDirectionEnums.Tab && (e.Control == _onegrid1.GetEnabledLastControl()))
            {
                _btnOK_Click(_btnOK, null);
                e.Cancel = true;
            }
        }


        private void oITEM_CD_dlg_HelpButtonClick(object sender, HelpEventArgs e)
        {
           try
            {

                // Item help needs a customer first. With an empty customer code the help is
                // cancelled and no lookup runs.
                if (oTR_CD.AControlText.Equals(""))
                {
                    e.Cancel = true;
                    return;
                }

                BPM_SITEM_HELP dlg = null;
                DialogResult dlgResult = DialogResult.Cancel;

                // The Code source looks up the text typed in the item box through CodeSearch. The
                // Display source below passes "0" in a different constructor slot and opens the
                // dialog with ShowDialog. Both restrict rows with the same SETITEM_FG filter.
                if (e.Source == CodeHelpEnum.Code)
                {
                    #region 코드 도움

                    string _ItemCd = oITEM_CD.AControl.Text.ToString();
                    string _strWhere = "SETITEM_FG = '0'";

                    string _HelpTitle = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1460, "품목 코드도움");
                    string[] _Titles = new string[] { 
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")
                    };
                    string[] _Columns = new string[] {
                        "ITEM_CD",
                        "ITEM_NM",
                        "ITEM_DC"
                    };

                    dlg = new BPM_SITEM_HELP(_ItemCd, null, null, null, null, _strWhere, _HelpTitle, _Titles, _Columns, true, false, true);

                    dlgResult = dlg.CodeSearch();

                    #endregion
                }
                else if (e.Source == CodeHelpEnum.Display)
                {
                    #region 도움창 도움

                    string _ItemCd = "0";
                    string _strWhere = "SETITEM_FG = '0'";

                    string _HelpTitle = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1460, "품목 코드도움");
                    string[] _Titles = new string[] { 
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")
                    };
                    string[] _Columns = new string[] {
                        "ITEM_CD",
                        "ITEM_NM",
                        "ITEM_DC"
                    };

                    dlg = new BPM_SITEM_HELP(null, null, null, _ItemCd, null, _strWhere, _HelpTitle, _Titles, _Columns, true, false, true);

                    dlgResult = dlg.ShowDialog();

                    #endregion
                }
                else
                {
                    return;
                }


                if (dlgResult == DialogResult.OK)
                {
                    DataRow[] rows = dlg.SelectedDataRows;

                    // If several rows are selected, each one overwrites the three fields, so the
                    // last row's values remain.
                    foreach (DataRow row in rows)
                    {
                        oITEM_CD.AControlText = row["ITEM_CD"].ToString();
                        oITEM_CD.CControlText = row["ITEM_NM"].ToString();

                        oITEM_DC.AControlText = row["ITEM_DC"].ToString();
                        
                    }

                    // After a successful pick, focus moves on to the price field, the next value
                    // the user must enter.
                    oDANGA.Select();
                    oDANGA.Focus();
                    return;
                }
                else
                {
                    // Only a failed Code lookup shows the "code does not exist" message. A
                    // cancelled Display dialog just cancels without a message.
                    if (e.Source == CodeHelpEnum.Code)
                    {
                        IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1120, "코드가 존재하지 않습니다."));
                    }
                    e.Cancel = true;
                    return;
                }
           
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                e.Cancel = true;
            }
            
        }

#endregion

        #region 컨트롤 키이벤트
        /// <summary>
        /// Tab anywhere in the dialog submits as OK, and Escape closes as Cancel. Setting Cancel
        /// keeps the key from being processed further.
        /// </summary>
        protected override void OnUIKeyDown(UIKeyEventArgs keyData)
        {
            if (keyData.Key == System.Windows.Forms.Keys.Tab)
            {
                _btnOK_Click(_btnOK, null);
                keyData.Cancel = true;
                return;
            }
            if (keyData.Key == System.Windows.Forms.Keys.Escape)
            {
                _btnESC_Click(_btnESC, null);
                keyData.Cancel = true;
            }
        }
        #endregion

        #region 버튼 클릭 이벤트
        /// <summary>
        /// The dialog closes only when every required field is filled. Otherwise the message from
        /// EmptyControlCheck is shown and the dialog stays open.
        /// </summary>
        private void _btnOK_Click(object sender, EventArgs e)
        {
            if (EmptyControlCheck())
            {
                ApplyValue();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// The caller sees DialogResult.Cancel, and nothing is sent to the database.
        /// </summary>
        private void _btnESC_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        #endregion

        #region 필수컨트롤 체크
        /// <summary>
        /// 필수 컨트롤 체크
        /// </summary>
        private bool EmptyControlCheck()
        {
            // The fields are checked top to bottom and the first failing control wins, so one
            // message names at most one field.
            L_Base notInputControl = null;

            // A date shorter than 8 characters counts as missing. For example, a 6-character
            // partial entry fails just like an empty one.
            if (oISU_DT.AControlText.Length < 8 || string.IsNullOrEmpty(oISU_DT.AControlText) || oISU_DT.BControlText.Length < 8 || string.IsNullOrEmpty(oISU_DT.BControlText))
            {
                notInputControl = oISU_DT;
            }
            else if (string.IsNullOrEmpty(oTR_CD.AControlText))
            {
                notInputControl = oTR_CD;
            }
            else if (string.IsNullOrEmpty(oITEM_CD.AControlText))
            {
                notInputControl = oITEM_CD;
            }
            else if (string.IsNullOrEmpty(oDANGA.AControlText))
            {
                notInputControl = oDANGA;
            }

            if (notInputControl != null)
            {
                // The message inserts the failing control's label text, such as the customer
                // label.
                IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1461, "[{0}]은(는) 필수 입력조건입니다."), notInputControl.LabelText));
                return false;
            }

            return true;
        }
        #endregion

        #region 메인저장 처리
        /// <summary>
        /// Any exception is shown here and not rethrown. _btnOK_Click still sets DialogResult.OK
        /// and closes the dialog afterwards.
        /// </summary>
        private void ApplyValue()
        {
            try
            {
                // The parameters are positional. Their order (language, company, start date, end
                // date, customer, item, price, user, local IP, null) must match what the stored
                // procedure expects.
                object[] objParams = new object[10];
                int iParamCnt = 0;
                objParams[iParamCnt++] = IGlobal.GlobalConfig.CApplication.Language;
                objParams[iParamCnt++] = IGlobal.InfoCompany.CompanyCode;
                objParams[iParamCnt++] = oISU_DT.AControlText;
                objParams[iParamCnt++] = oISU_DT.BControlText;
                objParams[iParamCnt++] = oTR_CD.AControlText;
                objParams[iParamCnt++] = oITEM_CD.AControlText;
                // The price text is parsed to a number with BBCM020.DecParse before it is sent.
                objParams[iParamCnt++] = BBCM020.DecParse(oDANGA.AControlText);
                objParams[iParamCnt++] = IGlobal.InfoUser.UserCode.ToString();
                objParams[iParamCnt++] = Selneza.BCL.Util.Common.Functions.GetLocalComputerIP();
                objParams[iParamCnt++] = null;

                // The first element of the result is read as the count of changed rows. For
                // example, a result of "12" shows the "[12] items changed" message.
                string[] strResult = (string[])IGlobal.IMFrame.Invoke("USP_BBCM020_32229_BULK_UPDATE", objParams);
                // A null result, an empty array or a count of zero all lead to the "no items match
                // the conditions" message.
                if (strResult != null && strResult.Length > 0 && BBCM020.DecParse(strResult[0]) != 0)
                {
                    //해당조건의 단가 일괄변경 완료되었습니다.
                    IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1462, "[{0}] 건의 항목이 단가 변경이 되었습니다."), strResult[0]));
                }
                else
                {
                    //해당조건의 단가 변경 항목이 존재하지 않습니다.
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1463, "해당조건의 단가 변경 항목이 존재하지 않습니다."));
                }
            }
            catch (Exception err)
            {
                IGlobal.IMFrame.ShowError(err);
            }
        }

        #endregion


    }
}
