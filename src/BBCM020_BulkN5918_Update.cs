/*
 * Sets one unit price in bulk for a chosen item over a date range, optionally for only one
 * customer, through a single server call. Startup fills the period from the first of the month
 * through today and wires the buttons, the item code help and the grid's Tab handling. OK, or Tab
 * from the last field, runs EmptyControlCheck and then ApplyValue, which sends the inputs to the
 * bulk-update procedure and reports the count it returns. The dialog closes with OK only when that
 * call finishes without an exception; Escape or the cancel button closes it with Cancel.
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
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_BulkN5918_Update : PageDialog
    {
        #region 생성자
        /// <summary>
        /// 단가일괄설정 (talvetro) : 출고기간 안의 한 품목 출고내역(고객을 넣으면 그 고객 것만)에 같은 단가를
        /// 일괄 설정한다. 변경이 실제로 실행되었을 때만 OK로 닫혀 화면이 다시 조회된다.
        /// </summary>
        public BBCM020_BulkN5918_Update()
        {
            // Only builds the controls; event handlers are attached later in StartInitControl, so
            // nothing reacts to input until that runs.
            InitializeComponent();
        }
        #endregion

        #region 폼 이벤트 초기화
        protected override void StartInitControl()
        {
            try
            {
                SetGrid(_onegrid1);
                _onegrid1.UniqueID = _onegrid1.Name;
                // The price field allows 13 integer digits, and its decimal places come from a
                // system setting, so the entered price is limited to that precision before it is
                // sent.
                oDANGA.CurrencyNumberDigit = 13;
                oDANGA.CurrencyDecimalDigit = BBCM020.IntParse(IGlobal.InfoConfig.GetSysCfg("L", "03"));
                #region 이벤트 등록
                _btnOK.Click += new EventHandler(_btnOK_Click);        //확인(저장)
                _btnESC.Click += new EventHandler(_btnESC_Click);      //취소
                oITEM_CD.HelpButtonClick += new HelpButtonClickEventHandler(oITEM_CD_HelpButtonClick);
                _onegrid1.BeforeItemFocusChange += new ItemFocusEventHandler(_onegrid1_BeforeItemFocusChange);
                #endregion
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        protected override void StartInitData()
        {
            try
            {
                // The default period runs from the first day of the current month to today, so the
                // required-date check passes without any typing.
                oISU_DT.AControlText = IGlobal.IMFrame.Dt_MonthFirstDayShortString;//1일부터 당일까지
                oISU_DT.BControlText = IGlobal.IMFrame.Dt_TodayShortString;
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
            // Tab on the last enabled field (the price) runs the same path as the OK button, and
            // cancelling the focus move keeps focus from leaving the grid.
            if (e.KeyDirection == KeyDirectionEnums.Tab && (e.Control == _onegrid1.GetEnabledLastControl()))
            {
                _btnOK_Click(_btnOK, null);
                e.Cancel = true;
            }
        }

        private void oITEM_CD_HelpButtonClick(object sender, HelpEventArgs e)
        {
            try
            {
                string _HelpTitle = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1460, "품목 코드도움");
                string[] _Titles = new string[] {
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"),
                    LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")
                };
                string[] _Columns = new string[] { "ITEM_CD", "ITEM_NM", "ITEM_DC" };
                BPM_SITEM_HELP dlg = null;
                DialogResult dlgResult = DialogResult.Cancel;

                // Code means the user typed a code, so the help searches with that text; Display
                // opens the full picker with no typed code; any other source does nothing.
                if (e.Source == CodeHelpEnum.Code)
                {
                    dlg = new BPM_SITEM_HELP(oITEM_CD.AControl.Text, null, null, null, null, "SETITEM_FG = '0'", _HelpTitle, _Titles, _Columns, true, false, true);
                    dlgResult = dlg.CodeSearch();
                }
                else if (e.Source == CodeHelpEnum.Display)
                {
                    dlg = new BPM_SITEM_HELP(null, null, null, "0", null, "SETITEM_FG = '0'", _HelpTitle, _Titles, _Columns, true, false, true);
                    dlgResult = dlg.ShowDialog();
                }
                else
                    return;

                if (dlgResult == DialogResult.OK)
                {
                    // If several rows come back, each one overwrites the fields, so the last row's
                    // code and name remain.
                    foreach (DataRow row in dlg.SelectedDataRows)
                    {
                        oITEM_CD.AControlText = row["ITEM_CD"].ToString();
                        oITEM_CD.CControlText = row["ITEM_NM"].ToString();
                    }
                    // After a successful pick, focus jumps to the price so the user can enter it
                    // next.
                    oDANGA.Select();
                    oDANGA.Focus();
                    return;
                }

                // Only a typed code that finds nothing shows the not-found message; a closed
                // picker stays silent, and both cases cancel the help event.
                if (e.Source == CodeHelpEnum.Code)
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1120, "코드가 존재하지 않습니다."));
                e.Cancel = true;
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
                e.Cancel = true;
            }
        }

        #region 컨트롤 키이벤트
        protected override void OnUIKeyDown(UIKeyEventArgs keyData)
        {
            if (keyData.Key == System.Windows.Forms.Keys.Escape)
            {
                // Escape has the same effect as the cancel button, and marking the key handled
                // stops further processing of it.
                _btnESC_Click(_btnESC, null);
                keyData.Cancel = true;
            }
        }
        #endregion

        #region 버튼 클릭 이벤트
        /// <summary>
        /// The &amp;&amp; short-circuits, so ApplyValue, and with it the server update, runs only
        /// when every required field is filled.
        /// </summary>
        private void _btnOK_Click(object sender, EventArgs e)
        {
            // 변경이 실행된 경우에만 OK : 화면이 다시 조회된다.
            if (EmptyControlCheck() && ApplyValue())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void _btnESC_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
        #endregion

        #region 필수컨트롤 체크
        private bool EmptyControlCheck()
        {
            L_Base notInputControl = null;

            // Checks run in the order period, item, price, and only the first empty one is
            // reported; each date needs at least 8 characters, so a partly typed date fails here.
            // The customer is optional and never checked.
            if (oISU_DT.AControlText.Length < 8 || oISU_DT.BControlText.Length < 8)
                notInputControl = oISU_DT;
            else if (string.IsNullOrEmpty(oITEM_CD.AControlText))
                notInputControl = oITEM_CD;
            else if (string.IsNullOrEmpty(oDANGA.AControlText))
                notInputControl = oDANGA;

            if (notInputControl != null)
            {
                IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1461, "[{0}]은(는) 필수 입력조건입니다."), notInputControl.LabelText));
                return false;
            }
            return true;
        }
        #endregion

        #region 메인저장 처리
        /// <summary>단가 일괄설정 실행 : 실행되면 true (변경 건수는 메시지로 알린다)</summary>
        private bool ApplyValue()
        {
            try
            {
                // The server call takes these arguments by position, so their order must stay in
                // step with the procedure's parameters.
                object[] objParams = new object[] {
                    IGlobal.GlobalConfig.CApplication.Language,
                    IGlobal.InfoCompany.CompanyCode,
                    oISU_DT.AControlText,
                    oISU_DT.BControlText,
                    oTR_CD.AControlText,                        // 비어 있으면 모든 고객
                    oITEM_CD.AControlText,
                    BBCM020.DecParse(oDANGA.AControlText),
                    IGlobal.InfoUser.UserCode.ToString(),
                    Selneza.BCL.Util.Common.Functions.GetLocalComputerIP()
                };

                string[] strResult = (string[])IGlobal.IMFrame.Invoke("USP_BBCM020_N5918_BULK_UPDATE", objParams);
                // The changed count is read from the first result element; a result of "3" shows
                // the message with 3, while a null or empty result, or "0", shows the no-items
                // message.
                if (strResult != null && strResult.Length > 0 && BBCM020.DecParse(strResult[0]) != 0)
                    IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1462, "[{0}] 건의 항목이 단가 변경이 되었습니다."), strResult[0]));
                else
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1463, "해당조건의 단가 변경 항목이 존재하지 않습니다."));
                // True is returned whenever the call completes, even when nothing matched, so the
                // caller closes with OK; only an exception returns false and keeps the dialog open
                // for correction.
                return true;
            }
            catch (Exception err)
            {
                IGlobal.IMFrame.ShowError(err);
                return false;
            }
        }
        #endregion

        #region Windows Form 디자이너에서 생성한 코드
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container holds the two buttons, which are created with it, so disposing
        /// it releases them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four inputs each sit in their own grid item in the order period, customer, item,
        /// price, and that order is the grid's focus order, which makes the price the last enabled
        /// field for the Tab handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._onegrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oISU_DT = new Selneza.Asp.Windows.BpControls.L_Date_Date();
            this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oTR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oITEM_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oDANGA = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this._btnOK = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnESC = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._MainArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this._btnESC);
            this._MainArea.Controls.Add(this._btnOK);
            this._MainArea.Controls.Add(this._onegrid1);
            // 
            // _onegrid1
            // 
            this._onegrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this._onegrid1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem1,
            this.oneGridItem2,
            this.oneGridItem3,
            this.oneGridItem4});
            this._onegrid1.Name = "_onegrid1";
            this._onegrid1.Size = new System.Drawing.Size(412, 104);
            // 
            // oneGridItem1 ~ 4
            // 
            this.oneGridItem1.Controls.Add(this.oISU_DT);
            this.oneGridItem2.Controls.Add(this.oTR_CD);
            this.oneGridItem3.Controls.Add(this.oITEM_CD);
            this.oneGridItem4.Controls.Add(this.oDANGA);
            // 
            // oISU_DT
            // 
            this.oISU_DT.LabelSize = new System.Drawing.Size(80, 18);
            this.oISU_DT.LabelText = "출고기간";
            this.oISU_DT.Name = "oISU_DT";
            this.oISU_DT.Size = new System.Drawing.Size(258, 18);
            // 
            // oTR_CD
            // 
            this.oTR_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.CM037;
            this.oTR_CD.LabelSize = new System.Drawing.Size(80, 18);
            this.oTR_CD.LabelText = "고객";
            this.oTR_CD.Name = "oTR_CD";
            this.oTR_CD.Size = new System.Drawing.Size(393, 18);
            // 
            // oITEM_CD
            // 
            this.oITEM_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.CM999;
            this.oITEM_CD.LabelSize = new System.Drawing.Size(80, 18);
            this.oITEM_CD.LabelText = "품목";
            this.oITEM_CD.Name = "oITEM_CD";
            this.oITEM_CD.Size = new System.Drawing.Size(393, 18);
            // 
            // oDANGA
            // 
            this.oDANGA.LabelSize = new System.Drawing.Size(80, 18);
            this.oDANGA.LabelText = "설정단가";
            this.oDANGA.Name = "oDANGA";
            this.oDANGA.Size = new System.Drawing.Size(210, 18);
            // 
            // _btnOK
            // 
            this._btnOK.Location = new System.Drawing.Point(188, 110);
            this._btnOK.Name = "_btnOK";
            this._btnOK.Size = new System.Drawing.Size(108, 20);
            this._btnOK.Text = "단가일괄설정";
            // 
            // _btnESC
            // 
            this._btnESC.Location = new System.Drawing.Point(302, 110);
            this._btnESC.Name = "_btnESC";
            this._btnESC.Size = new System.Drawing.Size(108, 20);
            this._btnESC.Text = "취소[ESC]";
            // 
            // BBCM020_BulkN5918_Update
            // 
            this.ClientSize = new System.Drawing.Size(426, 170);
            this.Name = "BBCM020_BulkN5918_Update";
            this.TitleText = "단가일괄설정";
            this._MainArea.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Selneza.Asp.Windows.OneControls.OneGrids.OneGrid _onegrid1;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem1;
        private Selneza.Asp.Windows.BpControls.L_Date_Date oISU_DT;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem2;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oTR_CD;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem3;
        private Selneza.Asp.Windows.BpControls.L_Text_Button_Text oITEM_CD;
        private Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem oneGridItem4;
        /// <summary>
        /// Its digit limits are set in StartInitControl rather than here, because the decimal
        /// places depend on a runtime setting.
        /// </summary>
        private Selneza.Asp.Windows.BpControls.L_CurrencyText oDANGA;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnOK;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnESC;
        #endregion
    }
}
