/*
 * Lets users maintain a company's list of invoice forms in one grid: load the rows, save new rows,
 * delete checked rows, and mark at most one row as the main form. The base page calls
 * StartInitControl and then StartInitData, so the grid columns exist before the list is loaded
 * into them. Every database call goes through IGlobal.IMFrame.Invoke and a stored procedure. Each
 * call passes the language, the company code twice and the fixed code "ZL_BRANEDOR_PACKING_DOCU".
 * Each handler catches its own exceptions and shows them with IGlobal.IMFrame.ShowError.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
// 사용 하고자 하는 객체에 대한 참조를 추가 합니다. (솔루션 탐색기 > 참조 > 참조 추가 메뉴 선택)
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using C1.Win.C1FlexGrid;
using System.Data;
using Selneza.BCL.Windows.Controls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Pages.Common;


namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 프로그램명 : FormMgm
    /// 시스템명 : 
    /// 모듈 : 
    /// 프로그램 설명 : invoice form 관리
    /// 비  고 :
    /// </summary>	

    public class BBCM020_FormMgm_N9323 : Selneza.Asp.Windows.Forms.PageDialog
    {

        /// <summary>
        /// Owns the three buttons, which InitializeComponent creates with this container, so
        /// Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flex;
        private Selneza.BCL.Windows.Controls.RoundedButton btnCLOSE;
        private Selneza.BCL.Windows.Controls.RoundedButton btn_DELETE;
        private Selneza.BCL.Windows.Controls.RoundedButton btnSAVE;

        public BBCM020_FormMgm_N9323()
        {
            InitializeComponent();
        }

        #region => 초기화 -------------------------------------------------------------------------------
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        protected override void StartInitControl()
        {
            try
            {

                // The grid is set up and given its UniqueID here, before InitFlex builds its
                // columns; the unique ID must not repeat within the form.
                SetGrid(_flex);

                // 유니크 아이디는 그리드의 이름과 동일하게 설정( 폼단위로 Unique 하여야 함. )

                _flex.UniqueID = _flex.Name;

                InitFlex();

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }

        }

        /// <summary>
        /// 데이터 초기화
        /// </summary>
        protected override void StartInitData()
        {
            try
            {
                // 이벤트를 등록 합니다.
                btnSAVE.Click += new EventHandler(_btnSave_Click);
                btn_DELETE.Click += new EventHandler(_btnDelete_Click);
                btnCLOSE.Click += new EventHandler(_btnClose_Click);

                // Called only after the buttons are wired, so a load failure is shown but the
                // buttons stay usable.
                SelectList();

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        /// <summary>
        /// InitFlex : 그리드 초기화
        /// </summary>
        private void InitFlex()
        {
            try
            {
                string[] headerValue;
                int setColForNum = 0;

                // Header text comes from LangUtil with the Korean text as fallback; the first
                // column keeps the literal "S".
                headerValue = new string[]{ "S", 
												   LangUtil.GetLangString( IGlobal.GlobalConfig.CApplication.Language, "BBCM020" , 1692, "주서식" ), 
												   LangUtil.GetLangString( IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1693 , "양식명" ), 
												   LangUtil.GetLangString( IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1694 , "양식설명") };

                // The width argument is the header count plus one, so four headers give 5.
                _flex.SetStart(1, 1, headerValue.Length + 1, 1, false);
                _flex.SetColHeadName(headerValue);

                // Data columns start at index 1; each SetColStyle call takes the next index, so
                // the calls must run in the order of headerValue.
                setColForNum = 1;

                _flex.SetColStyleCheck(setColForNum++, "S");	//삭제체크박스

                // The main-form flag is kept as the string "1" or "0", not as a bool; AfterEdit
                // writes "0" in the same form.
                _flex.SetColStyleCheck(setColForNum++, "COMMINVDOCU_YN", 55, "1;0", typeof(string));
                _flex.SetColStyle(setColForNum++, "COMMINVDOCU_NM", 140, true, 40);
                _flex.SetColStyle(setColForNum++, "COMMINVDOCU_DC", 250, true, 60);

                _flex.SetEnd(EndStyle.Visible);

                _flex.AfterEdit += new C1.Win.C1FlexGrid.RowColEventHandler(_flex_AfterEdit);
                // The header check box would set the flag on every row at once, so it is blocked
                // for this column in _flex_CheckHeaderClick.
                _flex.CheckHeaderClick += new CheckClickEventHandler(_flex_CheckHeaderClick);
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void SelectList()
        {
            try
            {
                // Fifth and sixth arguments are an empty string and 0; _btnClose_Click calls the
                // same procedure with "1" in fifth place to ask a different question.
                object[] objParam = new object[] {IGlobal.GlobalConfig.CApplication.Language  
											, IGlobal.InfoCompany.CompanyCode           //  회사 코드 
											, IGlobal.InfoCompany.CompanyCode
											, "ZL_BRANEDOR_PACKING_DOCU"
											, ""
                                             , 0m
										   };
                System.Data.DataTable dtContents = (System.Data.DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_FORM_SELECT_N9323", objParam);

                _flex.SetDataSource(dtContents);

            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void _flex_CheckHeaderClick(object sender, CheckClickEventArgs e)
        {
            try
            {
                if (e.ColName.Equals("COMMINVDOCU_YN"))
                {
                    // Only the COMMINVDOCU_YN header is blocked; the "S" header can still check
                    // all rows for deletion.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                IGlobal.IMFrame.ShowError(ex);
            }

        }

        private void _flex_AfterEdit(object sender, C1.Win.C1FlexGrid.RowColEventArgs e)
        {
            try
            {
                // Acts only on data rows below the fixed rows, only for the flag column, and only
                // when the flag was turned on, so clearing a flag needs no other change.
                if (_flex.Rows.Fixed <= e.Row && _flex.Cols[e.Col].Name.Equals("COMMINVDOCU_YN") && _flex.GetCellCheck("COMMINVDOCU_YN"))
                {
                    // Clears the flag on every other row, so at most one main form stays checked.
                    // Example: row 1 is checked and the user checks row 3; row 1 is set to "0" and
                    // unchecked, and row 3 stays checked.
                    for (int i = _flex.Rows.Fixed; i < _flex.Rows.Count; i++)
                    {
                        if (i != e.Row && _flex.GetCellCheck(i, "COMMINVDOCU_YN"))
                        {
                            // The row's check state is saved before the change and put back
                            // afterwards, so clearing the flag here leaves the row's check state
                            // as it was.
                            CHECK_STATE stateSave = _flex.GetCheckState(i);
                            _flex[i, "COMMINVDOCU_YN"] = "0";
                            _flex.SetCellCheck(i, "COMMINVDOCU_YN", CheckEnum.Unchecked);
                            _flex.SetCheckState(i, stateSave);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                e.Cancel = true;
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        private void _btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends only rows whose check state equals New. If one call throws, rows already
                // sent keep their Modified state and later rows are skipped.
                for (int i = _flex.Rows.Fixed; i < _flex.Rows.Count; i++)
                {
                    if (_flex.EqualCheckState(i, CHECK_STATE.New))
                    {
                        // The DML procedure takes 28 arguments here: the key values, the row's
                        // sequence number, flag "0" (change), name, description and main-form
                        // flag, 17 nulls, then the user code and the local IP. decimal.Parse
                        // throws if COMMINVDOCU_SQ is empty or not numeric.
                        object[] objParam = new object[] {IGlobal.GlobalConfig.CApplication.Language  
														, IGlobal.InfoCompany.CompanyCode           
														, IGlobal.InfoCompany.CompanyCode
														, "ZL_BRANEDOR_PACKING_DOCU"           
														, decimal.Parse(_flex[i, "COMMINVDOCU_SQ"].ToString())
														, "0"    //0:변경,1:삭제 
														, _flex[i, "COMMINVDOCU_NM"].ToString()
                                                        , _flex[i, "COMMINVDOCU_DC"].ToString()
														, _flex[i, "COMMINVDOCU_YN"].ToString()
														, null, null, null, null, null, null, null, null, null
														, null, null, null, null, null, null, null, null
														, IGlobal.InfoUser.UserCode
														, BCL.Util.Common.Functions.GetLocalComputerIP()
													 };


                        IGlobal.IMFrame.Invoke("USP_BBCM020_FORM_DML_N9323", objParam);

                        // Marking the row Modified keeps the next save from sending it again.
                        _flex.SetCheckState(i, CHECK_STATE.Modified);

                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }


        private void _btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks the select procedure with "1" in fifth place; any returned row lets the
                // dialog close at once.
                object[] objParam = new object[] {IGlobal.GlobalConfig.CApplication.Language  
											, IGlobal.InfoCompany.CompanyCode           
											, IGlobal.InfoCompany.CompanyCode
											, "ZL_BRANEDOR_PACKING_DOCU"           
											, "1"
                                            , 0m
											 };
                System.Data.DataTable dtContents = (System.Data.DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_FORM_SELECT_N9323", objParam);

                // Because && binds tighter than ||, the Yes/No question, which defaults to No,
                // appears only when the query returns null or no rows; answering No keeps the
                // dialog open.
                if (dtContents != null && dtContents.Rows.Count > 0 || DialogResult.Yes == IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1695, "주서식을 지정하지 않았거나 저장된 양식이 없습니다.\n새 송장을 작성할 때 빈 서식으로 시작합니다.\n주서식을 지정하지 않으시겠습니까?"), MessageBoxButtons.YesNo, Selneza.Asp.Windows.Forms.Msg.IconType.Question, DialogResult.No))
                {
                    DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        /// <summary>
        /// delete_Click
        /// </summary>        
        private void _btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops with a message when no row is checked in the "S" column.
                if (_flex.GetCheckedRows("S").Rows.Count < 1)
                {
                    IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1696, "삭제할 항목을 선택해 주십시오."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Information);
                    return;
                }

                // Walks from the last row upward, so removing row i does not shift the rows still
                // to be visited.
                for (int i = _flex.Rows.Count - 1; i >= _flex.Rows.Fixed; i--)
                {
                    //삭제할 아이템인지 Check
                    if (_flex.GetCellCheck(i, "S"))
                    {
                        // Same 28-argument layout as the save call, with flag "1" (delete) and
                        // nulls after the sequence number. Each row is deleted in the database
                        // before it leaves the grid. If a call fails, rows already removed stay
                        // deleted and the loop stops.
                        object[] objParam = new object[] {IGlobal.GlobalConfig.CApplication.Language  
														, IGlobal.InfoCompany.CompanyCode           
														, IGlobal.InfoCompany.CompanyCode
														, "ZL_BRANEDOR_PACKING_DOCU"           
														, decimal.Parse(_flex[i, "COMMINVDOCU_SQ"].ToString())
                                                        , "1"    //0:변경,1:삭제 
														, null, null, null, null, null, null, null, null, null, null, null
														, null, null, null, null, null, null, null, null, null, null, null
														 };

                        IGlobal.IMFrame.Invoke("USP_BBCM020_FORM_DML_N9323", objParam);

                        _flex.RemoveForce(i);
                    }
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }

        // 키가 눌리면 발생하는 이벤트 입니다.
        protected override void OnUIKeyDown(Selneza.Asp.Windows.Base.Events.UIKeyEventArgs keyData)
        {
            try
            {
                // The keys match the button captions: Escape closes, F5 deletes and Tab saves.
                // Each key calls the same handler as the button.
                switch (keyData.Key)
                {
                    // 종료
                    case Keys.Escape:
                        _btnClose_Click(btnCLOSE, new EventArgs());
                        break;
                    // 삭제   
                    case Keys.F5:
                        _btnDelete_Click(btn_DELETE, new EventArgs());
                        break;
                    //저장
                    case Keys.Tab:
                        _btnSave_Click(btnSAVE, new EventArgs());
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                IGlobal.IMFrame.ShowError(ex);
            }
        }
        #endregion

        #region Form Region
        #region > Dispose 구현
        /// <summary>
        /// Releases the container, and with it the buttons, only when called with disposing true,
        /// then lets the base page dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region > Windows Form Designer generated code

        /// <summary>
        /// The grid is docked at the top with a height of 417. The three buttons sit at y 423,
        /// anchored bottom-right so they follow resizing, and have TabStop off. Layout is suspended
        /// until the end so the controls are placed in one pass. Captions and the title come from
        /// LangUtil, with the Korean text as fallback.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._flex = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.btn_DELETE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.btnCLOSE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.btnSAVE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._MainArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flex)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this.btnSAVE);
            this._MainArea.Controls.Add(this.btnCLOSE);
            this._MainArea.Controls.Add(this.btn_DELETE);
            this._MainArea.Controls.Add(this._flex);
            this._MainArea.Size = new System.Drawing.Size(486, 443);
            // 
            // _flex
            // 
            this._flex.Dock = System.Windows.Forms.DockStyle.Top;
            this._flex.EnableShowScroll = true;
            this._flex.Location = new System.Drawing.Point(0, 0);
            this._flex.Name = "_flex";
            this._flex.Size = new System.Drawing.Size(486, 417);
            this._flex.TabIndex = 0;
            this._flex.Text = "flexGrid1";
            // 
            // btn_DELETE
            // 
            this.btn_DELETE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DELETE.Location = new System.Drawing.Point(300, 423);
            this.btn_DELETE.Name = "btn_DELETE";
            this.btn_DELETE.Size = new System.Drawing.Size(90, 20);
            this.btn_DELETE.TabIndex = 14;
            this.btn_DELETE.TabStop = false;
            this.btn_DELETE.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1697, "삭제[F5]");
            // 
            // btnCLOSE
            // 
            this.btnCLOSE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCLOSE.Location = new System.Drawing.Point(396, 423);
            this.btnCLOSE.Name = "btnCLOSE";
            this.btnCLOSE.Size = new System.Drawing.Size(90, 20);
            this.btnCLOSE.TabIndex = 15;
            this.btnCLOSE.TabStop = false;
            this.btnCLOSE.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1412, "닫기[ESC]");
            // 
            // btnSAVE
            // 
            this.btnSAVE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSAVE.Location = new System.Drawing.Point(204, 423);
            this.btnSAVE.Name = "btnSAVE";
            this.btnSAVE.Size = new System.Drawing.Size(90, 20);
            this.btnSAVE.TabIndex = 16;
            this.btnSAVE.TabStop = false;
            this.btnSAVE.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1411, "저장[TAB]");
            // 
            // BBCM020_FormMgm_N9323
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(500, 500);
            this.Name = "BBCM020_FormMgm_N9323";
            this.TitleText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1698, "INVOICE FORM 관리");
            this._MainArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flex)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
