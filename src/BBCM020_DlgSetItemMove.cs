/*
 * Shows the SET items of one issue number in a grid, lets the user edit quantities and check rows,
 * and saves each checked, edited row through a stored procedure. StartInitControl builds the grid
 * and wires the buttons, and StartInitData then loads the rows through SelectList. The per-row
 * EDIT_YN value links three handlers: ValidateEdit sets it, the cell painter reads it to colour
 * quantities, and Confirm sends only rows that have it and clears it after saving. Saved
 * adjustment numbers are written back into both this grid and the caller's detail grid. The public
 * counters and sMenuCallAdjustNumber carry results out after the dialog closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;

using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using static Selneza.Asp.Windows.Forms.Msg;
using Selneza.Asp.Pages.Common;
using Selneza.BCL.Util.Common;

namespace Selneza.Asp.Pages.Business
{
	/// <summary>
	/// SET품 수불조정 처리 다이얼로그입니다.
	/// </summary>
	public class BBCM020_DlgSetItemMove : Selneza.Asp.Windows.Forms.PageDialog
	{
		#region Members
		/// <summary>
		/// The caller's grid, passed in through the constructor. Confirm writes each new
		/// SET_ADJUST_NB into its matching ISU_SQ row, so the caller sees the numbers without
		/// reloading.
		/// </summary>
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexDetail;
		private string dataISU_NB									= string.Empty;
		private string dataDIV_CD									= string.Empty;
		private string dataDEPT_CD									= string.Empty;
		private string dataEMP_CD									= string.Empty;
		/// <summary>
		/// Reset to 0 at the start of each Confirm pass, then incremented only for rows whose save
		/// call did not throw.
		/// </summary>
		public int ProcessedRowCount								= 0;
		/// <summary>
		/// Set from the row count of the select result; it stays 0 if the select throws before that
		/// point.
		/// </summary>
		public int TotalRowCount									= 0;
		/// <summary>
		/// Set only by the move button, which closes with Cancel, so a Cancel result with a
		/// non-empty value means a menu move rather than a plain cancel.
		/// </summary>
		public string sMenuCallAdjustNumber							= string.Empty; 
		#endregion

		private System.ComponentModel.IContainer components = null;
		private Selneza.BCL.Windows.Controls.RoundedButton btnConfirm;
		private Selneza.BCL.Windows.Controls.RoundedButton btnCancel;
		private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexH;
		private Selneza.BCL.Windows.Controls.RoundedButton btnLADJUSTexe;

		#region 생성자, 윈도우폼 디자이너에서 생성한 코드
		/// <summary>
		/// 생성자
		/// </summary>
		public BBCM020_DlgSetItemMove(string dataISU_NB, 
										string dataDIV_CD, 
										string dataDEPT_CD, 
										string dataEMP_CD,
										Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid flexDetail)
		{
			this.dataISU_NB		= dataISU_NB;
			this.dataDIV_CD		= dataDIV_CD;
			this.dataDEPT_CD	= dataDEPT_CD;
			this.dataEMP_CD		= dataEMP_CD;

			_flexDetail			= flexDetail;

			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

		}

		#endregion

		#region 폼 처리 함수
		/// <summary>
		/// 지정된 UIControl과 Pages.Common의 Control들을 초기화시킨다.
		/// </summary>
		protected override void StartInitControl()
		{
			_flexH.UniqueID			= _flexH.Name;

			this.InitGridH(_flexH);

			btnConfirm.Click		+= new EventHandler(OnButtonClick);
			btnCancel.Click			+= new EventHandler(OnButtonClick);
			btnLADJUSTexe.Click		+= new EventHandler(OnButtonClick);

			Application.DoEvents();
		}

		/// <summary>
        /// 지원되어지는 사용자 Data에 대한 정의(SELECT 정의)를 호출해 주시면 되겠습니다.
		/// </summary>
		protected override void StartInitData()
		{
			this.SetFlagData();

			this.SetControlData();
		}

		/// <summary>
		/// 부가적으로 설정을 해야 하는 ControlData
		/// 기본적으로 정의된 화면적인 설정으로 초기 데이터가 셋팅 되어질 경우에 처리 하여야 하는것들을 정의 하며,
		/// 기본적인 DataSet의 초기 설정은 SelectList 에서 처리 합니다.
		/// </summary>
		private void SetControlData()
		{
			this.SelectList();
		}

		/// <summary>
		/// 처리하고자 하는 유형에 대한 Data형을 정의 합니다.
		/// </summary>
		private void SetFlagData() {}

		/// <summary>
		/// Grid에 대한 스타일을 정의
		/// </summary>
		/// <param name="grid"></param>
		private void InitGridH(FlexGrid grid)
		{
			string[] ColHead = new String[] {"S"
												, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1311, "순번")
												, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번")
												, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명")
												, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격")
												, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1050, "단위")
												, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1312, "수량")
												, LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1218, "SET수불조정번호")};

			// Eight headers give 9 columns, matching nCol starting at 1, so the styled columns
			// fill indices 1 to 8.
			grid.SetStart(1, 1, ColHead.Length + 1, 1, true);
			grid.SetColHeadName(ColHead);

			// nCol advances once per call, so the order of these calls must match the ColHead
			// order.
			int nCol = 1;				
			grid.SetColStyleCheck(	nCol++,	"S");
			grid.SetColStyle(		nCol++,	"ISU_SQ",												40,	false,	C1.Win.C1FlexGrid.TextAlignEnum.RightCenter);
			grid.SetColStyle(		nCol++,	"ITEM_CD",												100,false,	40);
			grid.SetColStyle(		nCol++,	CL("ITEM_NM"),											140,false,	40);
			grid.SetColStyle(		nCol++,	CL("ITEM_DC"),											70,	false,	40);
			grid.SetColStyle(		nCol++,	"UNIT_DC",												50,	false,	4);
			grid.SetColNumberCurrencyStyle(	nCol++,	"RCV_QT",									80,	true,IGlobal.InfoConfig.SFormat.Sys02,	17.6);
			grid.SetColStyle(		nCol++,	"SET_ADJUST_NB",										100,false,	4);

			grid.SetMultiLanguage(new string[] {"ITEM_NM", "ITEM_DC"});
			grid.SetEnd();

			// These two handlers and Confirm work together through the row's EDIT_YN value.
			grid.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(grid_ValidateEdit);
			grid.OwnerDrawCell2 += new OwnerDrawCell2EventHandler(grid_OwnerDrawCell2);
		}

		/// <summary>
		/// LIST 실행
		/// </summary>
		private void SelectList()
		{
			try 
			{
				// The parameters are positional: language, company, issue number. Their order must
				// match what the procedure expects.
				object[] obj	= new object[3];
				int i			= 0;
				obj[i++]		= IGlobal.GlobalConfig.CApplication.Language;
				obj[i++]		= IGlobal.InfoCompany.CompanyCode;
				obj[i++]		= this.dataISU_NB;

				// If Invoke returns something other than a DataTable, the cast throws and the
				// catch shows the error, leaving the grid and TotalRowCount untouched.
				DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_SET_ITEM_SELECT", obj);
				TotalRowCount = dt.Rows.Count; 
				_flexH.SetDataSource(dt);
				_flexH.Focus();
			}
			catch (Exception e)
			{
				Selneza.Asp.Windows.Base.IGlobal.IMFrame.ShowError(e);
			}
		}
		#endregion		

		/// <summary>
		/// 수정된 수량 셀의 배경설정
		/// </summary>
		private void grid_OwnerDrawCell2(object sender, OwnerDrawCell2EventArgs e)
		{
			// Only the RCV_QT cell is painted, and only in rows whose EDIT_YN text equals "1".
			if (_flexH.Cols[e.Col].Name.Equals("RCV_QT") && _flexH[e.Row, "EDIT_YN"].ToString().Equals("1"))
			{
				_flexH.SetStyleColor(e, Color.Pink);
			}
		}

		/// <summary>
		/// Grid 수정된 값 표시
		/// </summary>
		private void grid_ValidateEdit(object sender, C1.Win.C1FlexGrid.ValidateEditEventArgs e)
		{
			// Any validated edit in the row, whatever its column, stores the text "1", the same
			// value the painter and Confirm compare against.
			_flexH[e.Row, "EDIT_YN"] = "1";
		}

		/// <summary>
		/// 버튼 클릭 이벤트 처리
		/// </summary>
		private void OnButtonClick(object sender, EventArgs e)
		{
			// Dispatch compares the sender with each button field, since all three buttons share
			// this handler.
			if(sender.Equals(btnConfirm))
			{// 확인버튼
				this.Confirm();
				return;
			}
			else if(sender.Equals(btnCancel))
			{// 취소버튼
				this.Cancel();
				return;
			}
			else if(sender.Equals(btnLADJUSTexe))
			{// SET품 처리로 메뉴이동
				// Uses the current row. Without an adjustment number there is nothing to open, so
				// the user is warned and the dialog stays open.
				if(_flexH["SET_ADJUST_NB"] == null || string.IsNullOrEmpty(_flexH["SET_ADJUST_NB"].ToString()))
				{
					IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1313, "현재 품목 [{0}]{1} 는 SET품 수불처리가 되지 않은 상태입니다.\n먼저 수불처리를 하고 실행해 주십시오."), _flexH["ITEM_CD"].ToString(), _flexH[CL("ITEM_NM")].ToString()), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);
					return;
				}

				sMenuCallAdjustNumber = _flexH["SET_ADJUST_NB"].ToString();
				// Closing with Cancel, not OK, keeps the caller from treating a menu move as saved
				// processing; the number travels in sMenuCallAdjustNumber.
				this.DialogResult = DialogResult.Cancel;
				this.Close();
			}
		}

		/// <summary>
		/// Tab키 누를 시 확인 버튼 누른 것과 같이 동작
		/// </summary>
		protected override void OnUIKeyDown(UIKeyEventArgs key)
		{
			// Tab acts as Confirm only while the button is enabled and visible. The key is still
			// passed to the base handler afterwards.
			if(key.Key.Equals(Keys.Tab) && btnConfirm.Enabled && btnConfirm.Visible)
			{
				btnConfirm.PerformClick();
			}

			base.OnUIKeyDown(key);
		}

		/// <summary>
		/// 창 닫기 처리
		/// </summary>
		protected override void OnClosing(CancelEventArgs e)
		{
			base.OnClosing(e);
		}

		/// <summary>
		/// 확인버튼할 시
		/// </summary>
		private void Confirm()
		{
			// Checking a row is not enough: rows without EDIT_YN "1" are skipped below, so checked
			// but unedited rows end in the "no items processed" message.
			if(_flexH.GetCheckedRows("S").Rows.Count < 1)
			{
				IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1314, "SET품 수불조정 처리할 항목을 선택해 주십시오."), MessageBoxButtons.OK, Selneza.Asp.Windows.Forms.Msg.IconType.Warning);
				return;
			}

			ProcessedRowCount = 0;
			StringBuilder sMessage = new StringBuilder(); 

			// Starting at Rows.Fixed skips the header rows.
			for(int i = _flexH.Rows.Fixed; i < _flexH.Rows.Count; i++)
			{
				if(_flexH.GetCellCheck(i, "S") && _flexH[i, "EDIT_YN"].ToString().Equals("1"))
				{
					try
					{
						// There are 13 positional arguments, with nulls in the 10th and 13th
						// places. ISU_SQ and RCV_QT go through retZero, so a blank quantity is
						// sent as 0.
						object[] obj	= new object[13];
						int j			= 0;
						obj[j++]		= IGlobal.GlobalConfig.CApplication.Language;
						obj[j++]		= IGlobal.InfoCompany.CompanyCode;
						obj[j++]		= dataDIV_CD;
						obj[j++]		= dataDEPT_CD;
						obj[j++]		= dataEMP_CD;
						obj[j++]		= dataISU_NB;
						obj[j++]		= retZero(_flexH[i, "ISU_SQ"]);
						obj[j++]		= _flexH[i, "SET_ADJUST_NB"];
						obj[j++]		= retZero(_flexH[i, "RCV_QT"]);
						obj[j++]		= null;
						obj[j++]		= IGlobal.InfoUser.UserCode;
						obj[j++]		= Functions.GetLocalComputerIP();
						obj[j++]		= null;

						// The "as" cast yields null for any other return type. In that case
						// nothing is written back, but the row is still cleared and counted below.
						string[] RetVal = IGlobal.IMFrame.Invoke("USP_BBCM020_SET_ITEM_DML", obj) as string[];

						if(RetVal != null && RetVal.Length > 0)
						{
							// The first returned element is the adjustment number assigned to this
							// row.
							_flexH[i, "SET_ADJUST_NB"] = RetVal[0];

							for(int k = _flexDetail.Rows.Fixed; k < _flexDetail.Rows.Count; k++)
							{	// 배부내역 Grid도 update
								// Rows are matched by numeric ISU_SQ, and the break stops at the
								// first match.
								if(retZero(_flexDetail[k, "ISU_SQ"]) == retZero(_flexH[i, "ISU_SQ"]))
								{
									// The detail row's check state is saved before the write and
									// restored after it, so updating SET_ADJUST_NB leaves that
									// state as it was.
									CHECK_STATE flexCheckState = _flexDetail.GetCheckState(k);
									_flexDetail[k, "SET_ADJUST_NB"] = _flexH[i, "SET_ADJUST_NB"];
									_flexDetail.SetCheckState(k, flexCheckState);
									break;
								}
							}

							// A third element of "1" marks a SET whose components include LOT
							// items. Those rows are collected for the detailed summary.
							if(RetVal.Length > 2 && RetVal[2].ToString().Equals("1"))
							{	// SET구성품 안에 LOT품목이 포함된 경우
								sMessage.AppendLine(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1750, "SET수불번호 : {0}(헤더의 SET수불번호)"), RetVal[0]));
							}
						}

						// Clearing the flag stops the pink painting and keeps the row from being
						// re-sent. If the row throws, it keeps its flag, is not counted, and the
						// loop goes on.
						_flexH[i, "EDIT_YN"]	= "0";
						_flexH.SetCheckState(i, CHECK_STATE.@checked);
						ProcessedRowCount++;
					}
					catch(Exception e)
					{
						IGlobal.IMFrame.ShowError(e);
					}
				}
			}

			if(ProcessedRowCount > 0)
			{
				if(sMessage.Length > 0)
				{
					MsgDetailUserParameter pMsgDetail = new MsgDetailUserParameter();
					pMsgDetail.MsgDetail			  = sMessage.ToString().Trim();
					pMsgDetail.IconType				  = IconType.Success;
					pMsgDetail.MessageBoxButtons	  = MessageBoxButtons.OK;
					pMsgDetail.Expanded				  = true;
					pMsgDetail.Msg					  = string.Format(LangUtil.GetLangString(
						IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1751, "{0}건의 항목을 처리했습니다.\r\n(아래 항목의 SET구성품 중 LOT품목은 제외되었습니다.)"), ProcessedRowCount);
					Selneza.Asp.Windows.Forms.MsgHandler.ShowDetailUserBox(pMsgDetail);
				}
				else
				{
					IGlobal.IMFrame.ShowMsg(string.Format(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1315, "{0}건의 항목을 처리했습니다."), ProcessedRowCount));
				}

				// OK is returned only when at least one row was saved. With none saved, the dialog
				// stays open.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			else
			{
				IGlobal.IMFrame.ShowMsg(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1316, "처리한 항목이 없습니다."));
			}
		}

		/// <summary>
		/// 취소버튼
		/// </summary>
		private void Cancel()
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		/// <summary>
		/// null 체크
		/// </summary>
		/// <param name="o"></param>
		/// <returns></returns>
		private bool N(string o)
		{
			return string.IsNullOrEmpty(o);
		}

		/// <summary>
		/// object형을 string형으로 변환 
		/// </summary>
		private string retNull(object o)
		{
			// Returns null for null, empty or whitespace-only values, and otherwise the untrimmed
			// text; for example, "  " becomes null and " 5 " stays " 5 ".
			return (o == null || o.ToString().Trim().Equals("")) ? null : o.ToString();
		}
		
		/// <summary>
		/// object형을 decimal형으로 변환 
		/// </summary>
		private decimal retZero(object o)
		{
			// Blank gives 0. Otherwise decimal.Parse accepts surrounding spaces, so " 5 " gives 5,
			// while non-numeric text throws a FormatException that Confirm's per-row catch
			// handles.
			return (retNull(o) == null) ? 0 : decimal.Parse(retNull(o));
		}

		#region 윈도우폼 디자이너에서 생성한 코드
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container disposes the three buttons created with it. The grid sits in
			// _MainArea's controls and is disposed with the form's child controls.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.components		= new System.ComponentModel.Container();
			this._flexH			= new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
			this.btnCancel			= new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this.btnConfirm		= new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this.btnLADJUSTexe	= new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this._MainArea.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._flexH)).BeginInit();
			this.SuspendLayout();
			// 
			// _MainArea
			// 
			this._MainArea.Controls.Add(this.btnLADJUSTexe);
			this._MainArea.Controls.Add(this.btnConfirm);
			this._MainArea.Controls.Add(this.btnCancel);
			this._MainArea.Controls.Add(this._flexH);
			this._MainArea.Size			= new System.Drawing.Size(678, 330);
			// 
			// _flexH
			// 
			this._flexH.Dock				= System.Windows.Forms.DockStyle.Top;
			this._flexH.EnableShowScroll	= true;
			this._flexH.Location			= new System.Drawing.Point(0, 0);
			this._flexH.Name				= "_flexH";
			this._flexH.Size				= new System.Drawing.Size(678, 306);
			this._flexH.TabIndex			= 0;
			this._flexH.Text				= "flexGrid1";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor		= ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location		= new System.Drawing.Point(588, 310);
			this.btnCancel.Name			= "btnCancel";
			this.btnCancel.Size			= new System.Drawing.Size(90, 20);
			this.btnCancel.TabIndex		= 1;
			this.btnCancel.TabStop		= false;
			this.btnCancel.Text			= LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1278, "취소[ESC]");
			// 
			// btnConfirm
			// 
			this.btnConfirm.Anchor		= ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnConfirm.Location	= new System.Drawing.Point(492, 310);
			this.btnConfirm.Name		= "btnConfirm";
			this.btnConfirm.Size		= new System.Drawing.Size(90, 20);
			this.btnConfirm.TabIndex	= 2;
			this.btnConfirm.TabStop		= false;
			this.btnConfirm.Text		= LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1277, "확인[TAB]");
			// 
			// btnLADJUSTexe
			// 
			this.btnLADJUSTexe.Anchor	= ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnLADJUSTexe.Location	= new System.Drawing.Point(0, 310);
			this.btnLADJUSTexe.Name		= "btnLADJUSTexe";
			this.btnLADJUSTexe.Size		= new System.Drawing.Size(184, 20);
			this.btnLADJUSTexe.TabIndex	= 3;
			this.btnLADJUSTexe.TabStop	= false;
			this.btnLADJUSTexe.Text		= LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1317, "SET품 수불처리로 메뉴이동");
			// 
			// BBCM020_DlgSetItemMove
			// 
			this.AutoScaleDimensions		= new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode				= System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize					= new System.Drawing.Size(692, 387);
			this.Name						= "BBCM020_DlgSetItemMove";
			this.TitleText					= LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1129, "SET품 수불조정 처리");
			this._MainArea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._flexH)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}
