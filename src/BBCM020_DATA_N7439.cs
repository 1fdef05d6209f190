/*
 * Edits one record, found by company code, an invoice number and a sequence, as a 4-by-5 grid of
 * numbers plus three text fields. StartInitControl sets up the controls and then StartInitData
 * loads the record. A stored procedure returns the record, and MakeGridDataTable either takes its
 * first row for update or builds a new keyed row for insert, then spreads the twenty USER_NUM
 * columns over the grid row by row. Each cell edit recomputes a nonzero-cell count and a total.
 * Saving, by the OK button or Tab, writes the grid and text back into that same DataRow, sends it
 * to BPM_UCT.Invoke and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Selneza.BCL.Windows.Controls;		// Selneza.BCL.Windows.Controls.Base
using Selneza.Asp.Windows.Base;			// IMExecute
using Selneza.Asp.Windows.Base.Events;	// UIKeyEventArgs
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events ;

using Selneza.Asp.Pages.Common.BPM;

namespace Selneza.Asp.Pages.Business
{
	public class BBCM020_DATA_N7439 : PageDialog
	{
		/// <summary>
		/// Set in StartInitControl and passed both to the select procedure and to BPM_UCT.Invoke on
		/// save, so StartInitControl must run before either.
		/// </summary>
		string _UCT_ID = string.Empty;
		private OneGrid oneGrid1;
		private OneGridItem oneGridItem1;
		private OneGrid oneGrid2;
		private OneGridItem oneGridItem3;
		private OneGridItem oneGridItem4;
		/// <summary>
		/// Holds the editable grid; its data rows, counted from Rows.Fixed, map onto the shared
		/// record.
		/// </summary>
		private FlexGrid _flex;
		private OneGridItem oneGridItem5;

		string _INV_NB = string.Empty;
		/// <summary>
		/// Replaced by MakeGridDataTable with Update or Insert, and passed unchanged to
		/// BPM_UCT.Invoke on save.
		/// </summary>
		DBAction _DB_Action = new DBAction();
		/// <summary>
		/// The single record shared by load and save: MakeGridDataTable sets it, SelectList reads
		/// the stored count and total from it, and the OK path writes grid values and text into it.
		/// </summary>
		DataRow _Row = null;
		/// <summary>
		/// Per instance, so each dialog keeps the sequence passed to its own constructor.
		/// </summary>
		decimal _INV_SQ = 0;

		private Selneza.BCL.Windows.Controls.RoundedButton _btnOK;
		private Selneza.BCL.Windows.Controls.RoundedButton _btnCancel;
		private Selneza.Asp.Windows.BpControls.L_CurrencyText oSUM;
		private Selneza.Asp.Windows.BpControls.L_CurrencyText oCOUNT;
		private Selneza.Asp.Windows.BpControls.L_Base l_Base2;
		private Selneza.Asp.Windows.BpControls.L_Text oUSER_DC1;
		private OneGridItem oneGridItem2;
		private Selneza.Asp.Windows.BpControls.L_Text oUSER_DC2;
		private OneGridItem oneGridItem6;
		private Selneza.Asp.Windows.BpControls.L_Text oUSER_DC3;
		private Selneza.Asp.Windows.BpControls.L_Base l_Base1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Put into the three text boxes on load and overwritten with their contents on save, and
		/// exposed through the USER_DC properties.
		/// </summary>
		String _USER_DC1 = String.Empty;
		String _USER_DC2 = String.Empty;
		String _USER_DC3 = String.Empty;

		/// <summary>
		/// The grid is _RowCount by _ColCount cells, so the record carries USER_NUM1 through
		/// USER_NUM20.
		/// </summary>
		readonly int _RowCount = 4;
		readonly int _ColCount = 5;

		/// <summary>
		/// Stores only the key values; the record itself is read later by SelectList.
		/// </summary>
		public BBCM020_DATA_N7439(string sINV_NB, decimal dINV_SQ)
		{
			_INV_NB = sINV_NB;
			_INV_SQ = dINV_SQ;

			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// SelectList puts this value into oUSER_DC1, and after a save it holds the text that was
		/// written.
		/// </summary>
		public string USER_DC1
		{
			get { return _USER_DC1; }
			set { _USER_DC1 = value; }
		}

		public string USER_DC2
		{
			get { return _USER_DC2; }
			set { _USER_DC2 = value; }
		}

		public string USER_DC3
		{
			get { return _USER_DC3; }
			set { _USER_DC3 = value; }
		}

		protected override void StartInitControl()
		{
			try
			{
				_UCT_ID = "BBCM020_N7439";
				this.SetGrid(this.oneGrid1, this.oneGrid2, this._flex);

				this.oneGrid1.UniqueID	= "oneGrid1";
				this.oneGrid2.UniqueID	= "oneGrid2";
				this._flex.UniqueID		= "_flex";

				InitGrid();

				// Decimal places for the total come from system setting L/02. An empty value means
				// 0, and a non-numeric one makes int.Parse throw into the catch, which leaves the
				// buttons below unwired.
				int nPO_PRC  = int.Parse(IGlobal.InfoConfig.GetSysCfg("L", "02").ToString() == "" ? "0" : IGlobal.InfoConfig.GetSysCfg("L", "02").ToString());  

				oCOUNT.CurrencyDecimalDigit = 0;
				oSUM.CurrencyDecimalDigit	= nPO_PRC;

				// Both buttons share one handler, which tells them apart by reference.
				this._btnOK.Click += new System.EventHandler(this._btnCommon_Click);
				this._btnCancel.Click += new System.EventHandler(this._btnCommon_Click);
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
			}
		}

		protected override void StartInitData()
		{
			try
			{
				SelectList();
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
			}
		}

		private void InitGrid()
		{
			try
			{
				string[] colText = { "1", "2", "3", "4", "5" };

				this._flex.SetStart(1, 1, colText.Length +1, 1, false);
				this._flex.SetColHeadName(colText);

				int nCol = 1;
				this._flex.SetColStyle(nCol++, "USER_NUM1", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6, false);
				this._flex.SetColStyle(nCol++, "USER_NUM2", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6, false);
				this._flex.SetColStyle(nCol++, "USER_NUM3", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6, false);
				this._flex.SetColStyle(nCol++, "USER_NUM4", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6, false);
				this._flex.SetColStyle(nCol++, "USER_NUM5", 90, true, IGlobal.InfoConfig.SFormat.GetSysCode("L", "02"), 17.6, false);

				this._flex.SetEnd(EndStyle.AllowEdit);

				// Row 0 is hidden, and every loop in this class offsets its row index by
				// Rows.Fixed.
				this._flex.Rows[0].Visible  = false;
				
				this._flex.KeyEnter += new GridKeyDownEventHandler(_flex_KeyEnter);
				this._flex.ValidateEdit += new C1.Win.C1FlexGrid.ValidateEditEventHandler(_flex_ValidateEdit);
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
			}
		}

		private void _btnCommon_Click(object sender, System.EventArgs e)
		{
			try
			{
				RoundedButton oBtn = ( RoundedButton )sender;
				if (oBtn.Equals(this._btnOK))
				{
					// Commits the cell being edited so that its value is read below.
					this._flex.AcceptChanges();
										
					//수정관련
					for (int i = 0; i < _RowCount; i++)
					{
						for (int j = 1; j <= _ColCount; j++)
						{
							// Grid cell at row i and column j maps to USER_NUM(i*5+j). For
							// example, i=2 and j=3 writes USER_NUM13.
							_Row[string.Format("USER_NUM{0}", i * _ColCount + j)] = BPM_Empty.EmptyToZero(this._flex[i + this._flex.Rows.Fixed, string.Format("USER_NUM{0}", j)]);
						}
					}

					_Row["USER_DC1"] = oUSER_DC1.AControlText;
					_Row["USER_DC2"] = oUSER_DC2.AControlText;
					_Row["USER_DC3"] = oUSER_DC3.AControlText;

					_USER_DC1 = oUSER_DC1.AControlText;
					_USER_DC2 = oUSER_DC2.AControlText;
					_USER_DC3 = oUSER_DC3.AControlText;
					// Writes the record with the action chosen at load. If this throws, the catch
					// shows the error and the dialog stays open, because Close is not reached.
					BPM_UCT.Invoke(UCT_TABLE.TCM_CUST, _DB_Action, _Row, _UCT_ID); 

					this.DialogResult = DialogResult.OK;
					this.Close();
				}
				else if (oBtn.Equals(this._btnCancel))
				{
					this.DialogResult = DialogResult.Cancel;
					this.Close();
				}
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
			}
		}

		protected override void OnUIKeyDown(UIKeyEventArgs keyData)
		{
			try
			{
				Keys oKey = keyData.Key;

				// Tab acts as the OK button, matching its caption; other keys are ignored here.
				if (oKey == Keys.Tab)
				{
					_btnCommon_Click(_btnOK, new EventArgs());
				}
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
			}
		}

		private void SelectList()
		{
			try
			{
				this._flex.ClearRow();

				// Parameters are language, company code, invoice number, sequence and _UCT_ID.
				DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_CUST_N7439_SELECT", new object[]{IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode, _INV_NB, _INV_SQ, _UCT_ID});
				DataTable dtGrid = MakeGridDataTable(dt);
				// A null result means MakeGridDataTable failed and has already shown the error, so
				// the controls are left as they were.
				if (dtGrid != null)
				{
					// The count and total shown at load come from the record's stored columns, not
					// from CalSumQt.
					oCOUNT.AControlText  = _Row["QT_COUNT"].ToString();
					oSUM.AControlText	 = _Row["SUM_QT"].ToString();
					// The text boxes take the fields, not the record's USER_DC columns, so the
					// values come from the properties.
					oUSER_DC1.AControlText = _USER_DC1;
					oUSER_DC2.AControlText = _USER_DC2;
					oUSER_DC3.AControlText = _USER_DC3;
					this._flex.SetDataSource(dtGrid);
					this._flex.Select(this._flex.Rows.Fixed, "1", true);
				}
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
			}
		}

		private DataTable MakeGridDataTable(DataTable dt)
		{
			try
			{

				DataTable dtRtn = new DataTable();
				dtRtn.Columns.Add("USER_NUM1" , typeof(decimal));
				dtRtn.Columns.Add("USER_NUM2" , typeof(decimal));
				dtRtn.Columns.Add("USER_NUM3" , typeof(decimal));
				dtRtn.Columns.Add("USER_NUM4" , typeof(decimal));
				dtRtn.Columns.Add("USER_NUM5" , typeof(decimal));

				// An existing row means update. Otherwise a blank row with the same columns is
				// keyed by company, invoice number and sequence and marked for insert.
				if (dt != null && dt.Rows.Count > 0) 
				{
					_Row = dt.Rows[0];

					_DB_Action	= DBAction.Update;
				} 
				else
				{
					_Row = dt.Clone().NewRow();
					_Row["CO_CD"] = IGlobal.InfoCompany.CompanyCode;
					_Row["USER_NB"] = _INV_NB;
					_Row["SEQ"] = _INV_SQ;
					_DB_Action = DBAction.Insert;
				}

				for (int i = 0; i < _RowCount; i++)
				{
					DataRow dr = dtRtn.NewRow();
					for (int j = 1; j <= _ColCount; j++)
					{
						// This is the reverse of the save mapping: grid row 0 holds USER_NUM1 to
						// 5, and row 3 holds USER_NUM16 to 20.
						dr[string.Format("USER_NUM{0}", j)] = _Row == null ? DBNull.Value : _Row[string.Format("USER_NUM{0}", i * _ColCount + j)];
					}

					dtRtn.Rows.Add(dr);
				}

				return dtRtn;
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
				return null;
			}
		}

		private void _flex_ValidateEdit(object sender, C1.Win.C1FlexGrid.ValidateEditEventArgs e)
		{
			// Recomputes count and total each time a cell edit is validated.
			CalSumQt();
		}

		private void CalSumQt()
		{
			try
			{
				// The total adds every cell, and the count adds 1 for each cell whose EmptyToZero
				// value is nonzero. For example, cells 3, 0 and 2 with the rest zero give a total
				// of 5 and a count of 2.
				decimal dQT_SUM   = 0;		//총수량
				decimal dQT_COUNT = 0;		//절수
				
				for (int i = 0; i < _RowCount; ++i)
				{
					for (int j = 1; j <= _ColCount; j++)
					{
						dQT_SUM += BPM_Empty.EmptyToZero(this._flex[i + this._flex.Rows.Fixed, string.Format("USER_NUM{0}", j)]);
						dQT_COUNT += BPM_Empty.EmptyToZero(this._flex[i + this._flex.Rows.Fixed, string.Format("USER_NUM{0}", j)]) == 0 ? 0 : 1;
					}
				}

				oCOUNT.AControlText  = dQT_COUNT.ToString();
				oSUM.AControlText	 = dQT_SUM.ToString();
			}
			catch( Exception ex)
			{
				IGlobal.IMFrame.ShowError( ex );
			}
		}

		private void _flex_KeyEnter(object sender, Selneza.Asp.Windows.OneControls.FlexGrids.Events.GridKeyDownEventArgs e)
		{
			try
			{
				// Enter on the bottom-right cell leaves the grid for the first text box.
				if (this._flex.IsLastRow && this._flex.IsLastCol)
				{
					this.oUSER_DC1.Focus();
				}
			}
			catch(Exception ex)
			{
				IGlobal.IMFrame.ShowError(ex);
			}
		}

		/// <summary>
		/// Disposes the designer components before the base dialog.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
					components.Dispose();
			}

			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: a header label, the grid, a read-only count and total row, three
		/// upper-case text fields of at most 30 characters, and the two buttons.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.oneGrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
			this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.l_Base1 = new Selneza.Asp.Windows.BpControls.L_Base();
			this.oneGrid2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
			this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.oSUM = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
			this.oCOUNT = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
			this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.l_Base2 = new Selneza.Asp.Windows.BpControls.L_Base();
			this.oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.oUSER_DC1 = new Selneza.Asp.Windows.BpControls.L_Text();
			this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.oUSER_DC2 = new Selneza.Asp.Windows.BpControls.L_Text();
			this.oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.oUSER_DC3 = new Selneza.Asp.Windows.BpControls.L_Text();
			this._flex = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
			this._btnCancel = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this._btnOK = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this._MainArea.SuspendLayout();
			this.oneGridItem1.SuspendLayout();
			this.oneGridItem3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oSUM.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oCOUNT.AControl)).BeginInit();
			this.oneGridItem4.SuspendLayout();
			this.oneGridItem5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oUSER_DC1.AControl)).BeginInit();
			this.oneGridItem2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oUSER_DC2.AControl)).BeginInit();
			this.oneGridItem6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oUSER_DC3.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._flex)).BeginInit();
			this.SuspendLayout();
			// 
			// _MainArea
			// 
			this._MainArea.Controls.Add(this._btnOK);
			this._MainArea.Controls.Add(this._btnCancel);
			this._MainArea.Controls.Add(this.oneGrid2);
			this._MainArea.Controls.Add(this._flex);
			this._MainArea.Controls.Add(this.oneGrid1);
			this._MainArea.Size = new System.Drawing.Size(456, 292);
			// 
			// oneGrid1
			// 
			this.oneGrid1.AutoScroll = true;
			this.oneGrid1.Dock = System.Windows.Forms.DockStyle.Top;
			this.oneGrid1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
																											  this.oneGridItem1});
			this.oneGrid1.Location = new System.Drawing.Point(0, 0);
			this.oneGrid1.Name = "oneGrid1";
			this.oneGrid1.Size = new System.Drawing.Size(456, 38);
			this.oneGrid1.TabIndex = 0;
			// 
			// oneGridItem1
			// 
			this.oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem1.Controls.Add(this.l_Base1);
			this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent;
			this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
			this.oneGridItem1.Name = "oneGridItem1";
			this.oneGridItem1.Size = new System.Drawing.Size(446, 22);
			this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem1.TabIndex = 0;
			// 
			// l_Base1
			// 
			this.l_Base1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.l_Base1.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.l_Base1.LabelText = "절별수량";
			this.l_Base1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.l_Base1.LabelTextBold = true;
			this.l_Base1.Location = new System.Drawing.Point(2, 1);
			this.l_Base1.Name = "l_Base1";
			this.l_Base1.Size = new System.Drawing.Size(100, 18);
			this.l_Base1.TabIndex = 0;
			this.l_Base1.Text = "l_Base1";
			// 
			// oneGrid2
			// 
			this.oneGrid2.AutoScroll = true;
			this.oneGrid2.Dock = System.Windows.Forms.DockStyle.Top;
			this.oneGrid2.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
																											  this.oneGridItem3,
																											  this.oneGridItem4,
																											  this.oneGridItem5,
																											  this.oneGridItem2,
																											  this.oneGridItem6});
			this.oneGrid2.Location = new System.Drawing.Point(0, 135);
			this.oneGrid2.Name = "oneGrid2";
			this.oneGrid2.Size = new System.Drawing.Size(456, 126);
			this.oneGrid2.TabIndex = 1;
			// 
			// oneGridItem3
			// 
			this.oneGridItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem3.Controls.Add(this.oSUM);
			this.oneGridItem3.Controls.Add(this.oCOUNT);
			this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent;
			this.oneGridItem3.Location = new System.Drawing.Point(0, 0);
			this.oneGridItem3.Name = "oneGridItem3";
			this.oneGridItem3.Size = new System.Drawing.Size(446, 22);
			this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem3.TabIndex = 0;
			// 
			// oSUM
			// 
			this.oSUM.AControl.AllowZeroInput = true;
			this.oSUM.AControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oSUM.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oSUM.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oSUM.AControl.DecimalValue = new System.Decimal(new int[] {
																			   0,
																			   0,
																			   0,
																			   0});
			this.oSUM.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oSUM.AControl.Enabled = true;
			this.oSUM.AControl.FocusedSelectAll = true;
			this.oSUM.AControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.oSUM.AControl.IsRaiseDataChangedEvent = true;
			this.oSUM.AControl.Location = new System.Drawing.Point(73, 0);
			this.oSUM.AControl.Mask = null;
			this.oSUM.AControl.Name = "";
			this.oSUM.AControl.NullString = "";
			this.oSUM.AControl.ReadOnly = true;
			this.oSUM.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oSUM.AControl.RequireInput = false;
			this.oSUM.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oSUM.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.oSUM.AControl.SelectedAllEnabled = false;
			this.oSUM.AControl.ShowZeroText = true;
			this.oSUM.AControl.Size = new System.Drawing.Size(140, 18);
			this.oSUM.AControl.TabIndex = 1;
			this.oSUM.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.oSUM.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oSUM.AControlBackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oSUM.AControlReadOnly = true;
			this.oSUM.AControlShowZeroText = true;
			this.oSUM.AControlSize = new System.Drawing.Size(140, 18);
			this.oSUM.AControlZeroInput = true;
			this.oSUM.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oSUM.Code1 = null;
			this.oSUM.Code2 = null;
			this.oSUM.Code3 = null;
			this.oSUM.CompanyCode = null;
			this.oSUM.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oSUM.LabelSize = new System.Drawing.Size(70, 18);
			this.oSUM.LabelText = "총수량";
			this.oSUM.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oSUM.Location = new System.Drawing.Point(232, 1);
			this.oSUM.MaskFormat = null;
			this.oSUM.Name = "oSUM";
			this.oSUM.SearchKeyword = null;
			this.oSUM.Size = new System.Drawing.Size(213, 18);
			this.oSUM.TabIndex = 3;
			this.oSUM.TabStop = false;
			this.oSUM.Text = "l_CurrencyText1";
			this.oSUM.WhereClause = null;
			// 
			// oCOUNT
			// 
			this.oCOUNT.AControl.AllowZeroInput = true;
			this.oCOUNT.AControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oCOUNT.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oCOUNT.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oCOUNT.AControl.DecimalValue = new System.Decimal(new int[] {
																				 0,
																				 0,
																				 0,
																				 0});
			this.oCOUNT.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oCOUNT.AControl.Enabled = true;
			this.oCOUNT.AControl.FocusedSelectAll = true;
			this.oCOUNT.AControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.oCOUNT.AControl.IsRaiseDataChangedEvent = true;
			this.oCOUNT.AControl.Location = new System.Drawing.Point(73, 0);
			this.oCOUNT.AControl.Mask = null;
			this.oCOUNT.AControl.Name = "";
			this.oCOUNT.AControl.NullString = "";
			this.oCOUNT.AControl.ReadOnly = true;
			this.oCOUNT.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oCOUNT.AControl.RequireInput = false;
			this.oCOUNT.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oCOUNT.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.oCOUNT.AControl.SelectedAllEnabled = false;
			this.oCOUNT.AControl.ShowZeroText = true;
			this.oCOUNT.AControl.Size = new System.Drawing.Size(140, 18);
			this.oCOUNT.AControl.TabIndex = 1;
			this.oCOUNT.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.oCOUNT.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oCOUNT.AControlBackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oCOUNT.AControlReadOnly = true;
			this.oCOUNT.AControlShowZeroText = true;
			this.oCOUNT.AControlSize = new System.Drawing.Size(140, 18);
			this.oCOUNT.AControlZeroInput = true;
			this.oCOUNT.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oCOUNT.Code1 = null;
			this.oCOUNT.Code2 = null;
			this.oCOUNT.Code3 = null;
			this.oCOUNT.CompanyCode = null;
			this.oCOUNT.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oCOUNT.LabelSize = new System.Drawing.Size(70, 18);
			this.oCOUNT.LabelText = "절수";
			this.oCOUNT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oCOUNT.Location = new System.Drawing.Point(2, 1);
			this.oCOUNT.MaskFormat = null;
			this.oCOUNT.Name = "oCOUNT";
			this.oCOUNT.SearchKeyword = null;
			this.oCOUNT.Size = new System.Drawing.Size(228, 18);
			this.oCOUNT.TabIndex = 2;
			this.oCOUNT.TabStop = false;
			this.oCOUNT.Text = "l_CurrencyText1";
			this.oCOUNT.WhereClause = null;
			// 
			// oneGridItem4
			// 
			this.oneGridItem4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem4.Controls.Add(this.l_Base2);
			this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent;
			this.oneGridItem4.Location = new System.Drawing.Point(0, 22);
			this.oneGridItem4.Name = "oneGridItem4";
			this.oneGridItem4.Size = new System.Drawing.Size(446, 22);
			this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem4.TabIndex = 1;
			// 
			// l_Base2
			// 
			this.l_Base2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.l_Base2.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.l_Base2.LabelText = "세부문자적요";
			this.l_Base2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.l_Base2.LabelTextBold = true;
			this.l_Base2.Location = new System.Drawing.Point(2, 1);
			this.l_Base2.Name = "l_Base2";
			this.l_Base2.Size = new System.Drawing.Size(100, 18);
			this.l_Base2.TabIndex = 1;
			this.l_Base2.Text = "l_Base2";
			// 
			// oneGridItem5
			// 
			this.oneGridItem5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem5.Controls.Add(this.oUSER_DC1);
			this.oneGridItem5.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent;
			this.oneGridItem5.Location = new System.Drawing.Point(0, 44);
			this.oneGridItem5.Name = "oneGridItem5";
			this.oneGridItem5.Size = new System.Drawing.Size(446, 22);
			this.oneGridItem5.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem5.TabIndex = 2;
			// 
			// oUSER_DC1
			// 
			this.oUSER_DC1.AControl.AutoSkip = true;
			this.oUSER_DC1.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oUSER_DC1.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oUSER_DC1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oUSER_DC1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oUSER_DC1.AControl.Enabled = true;
			this.oUSER_DC1.AControl.FocusedSelectAll = true;
			this.oUSER_DC1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.UpperCase;
			this.oUSER_DC1.AControl.IsRaiseDataChangedEvent = false;
			this.oUSER_DC1.AControl.Location = new System.Drawing.Point(73, 0);
			this.oUSER_DC1.AControl.MaxLength = 30;
			this.oUSER_DC1.AControl.Name = "";
			this.oUSER_DC1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oUSER_DC1.AControl.RequireInput = false;
			this.oUSER_DC1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oUSER_DC1.AControl.SelectedAllEnabled = false;
			this.oUSER_DC1.AControl.Size = new System.Drawing.Size(370, 18);
			this.oUSER_DC1.AControl.TabIndex = 1;
			this.oUSER_DC1.AControl.ValidCharacter = null;
			this.oUSER_DC1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oUSER_DC1.AControlMaxLength = 30;
			this.oUSER_DC1.AControlSize = new System.Drawing.Size(370, 18);
			this.oUSER_DC1.AControlValidCharacter = null;
			this.oUSER_DC1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oUSER_DC1.Code1 = null;
			this.oUSER_DC1.Code2 = null;
			this.oUSER_DC1.Code3 = null;
			this.oUSER_DC1.CompanyCode = null;
			this.oUSER_DC1.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oUSER_DC1.LabelSize = new System.Drawing.Size(70, 18);
			this.oUSER_DC1.LabelText = "컬러";
			this.oUSER_DC1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oUSER_DC1.Location = new System.Drawing.Point(2, 1);
			this.oUSER_DC1.Name = "oUSER_DC1";
			this.oUSER_DC1.SearchKeyword = null;
			this.oUSER_DC1.Size = new System.Drawing.Size(443, 18);
			this.oUSER_DC1.TabIndex = 1;
			this.oUSER_DC1.Text = "l_Text1";
			this.oUSER_DC1.WhereClause = null;
			// 
			// oneGridItem2
			// 
			this.oneGridItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem2.Controls.Add(this.oUSER_DC2);
			this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent;
			this.oneGridItem2.Location = new System.Drawing.Point(0, 66);
			this.oneGridItem2.Name = "oneGridItem2";
			this.oneGridItem2.Size = new System.Drawing.Size(446, 22);
			this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem2.TabIndex = 3;
			// 
			// oUSER_DC2
			// 
			this.oUSER_DC2.AControl.AutoSkip = true;
			this.oUSER_DC2.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oUSER_DC2.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oUSER_DC2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oUSER_DC2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oUSER_DC2.AControl.Enabled = true;
			this.oUSER_DC2.AControl.FocusedSelectAll = true;
			this.oUSER_DC2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.UpperCase;
			this.oUSER_DC2.AControl.IsRaiseDataChangedEvent = false;
			this.oUSER_DC2.AControl.Location = new System.Drawing.Point(73, 0);
			this.oUSER_DC2.AControl.MaxLength = 30;
			this.oUSER_DC2.AControl.Name = "";
			this.oUSER_DC2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oUSER_DC2.AControl.RequireInput = false;
			this.oUSER_DC2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oUSER_DC2.AControl.SelectedAllEnabled = false;
			this.oUSER_DC2.AControl.Size = new System.Drawing.Size(370, 18);
			this.oUSER_DC2.AControl.TabIndex = 1;
			this.oUSER_DC2.AControl.ValidCharacter = null;
			this.oUSER_DC2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oUSER_DC2.AControlMaxLength = 30;
			this.oUSER_DC2.AControlSize = new System.Drawing.Size(370, 18);
			this.oUSER_DC2.AControlValidCharacter = null;
			this.oUSER_DC2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oUSER_DC2.Code1 = null;
			this.oUSER_DC2.Code2 = null;
			this.oUSER_DC2.Code3 = null;
			this.oUSER_DC2.CompanyCode = null;
			this.oUSER_DC2.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oUSER_DC2.LabelSize = new System.Drawing.Size(70, 18);
			this.oUSER_DC2.LabelText = "스타일";
			this.oUSER_DC2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oUSER_DC2.Location = new System.Drawing.Point(2, 1);
			this.oUSER_DC2.Name = "oUSER_DC2";
			this.oUSER_DC2.SearchKeyword = null;
			this.oUSER_DC2.Size = new System.Drawing.Size(443, 18);
			this.oUSER_DC2.TabIndex = 2;
			this.oUSER_DC2.Text = "l_Text1";
			this.oUSER_DC2.WhereClause = null;
			// 
			// oneGridItem6
			// 
			this.oneGridItem6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem6.Controls.Add(this.oUSER_DC3);
			this.oneGridItem6.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent;
			this.oneGridItem6.Location = new System.Drawing.Point(0, 88);
			this.oneGridItem6.Name = "oneGridItem6";
			this.oneGridItem6.Size = new System.Drawing.Size(446, 22);
			this.oneGridItem6.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem6.TabIndex = 4;
			// 
			// oUSER_DC3
			// 
			this.oUSER_DC3.AControl.AutoSkip = true;
			this.oUSER_DC3.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oUSER_DC3.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oUSER_DC3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oUSER_DC3.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oUSER_DC3.AControl.Enabled = true;
			this.oUSER_DC3.AControl.FocusedSelectAll = true;
			this.oUSER_DC3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.UpperCase;
			this.oUSER_DC3.AControl.IsRaiseDataChangedEvent = false;
			this.oUSER_DC3.AControl.Location = new System.Drawing.Point(73, 0);
			this.oUSER_DC3.AControl.MaxLength = 30;
			this.oUSER_DC3.AControl.Name = "";
			this.oUSER_DC3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oUSER_DC3.AControl.RequireInput = false;
			this.oUSER_DC3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oUSER_DC3.AControl.SelectedAllEnabled = false;
			this.oUSER_DC3.AControl.Size = new System.Drawing.Size(370, 18);
			this.oUSER_DC3.AControl.TabIndex = 1;
			this.oUSER_DC3.AControl.ValidCharacter = null;
			this.oUSER_DC3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oUSER_DC3.AControlMaxLength = 30;
			this.oUSER_DC3.AControlSize = new System.Drawing.Size(370, 18);
			this.oUSER_DC3.AControlValidCharacter = null;
			this.oUSER_DC3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oUSER_DC3.Code1 = null;
			this.oUSER_DC3.Code2 = null;
			this.oUSER_DC3.Code3 = null;
			this.oUSER_DC3.CompanyCode = null;
			this.oUSER_DC3.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oUSER_DC3.LabelSize = new System.Drawing.Size(70, 18);
			this.oUSER_DC3.LabelText = "기타";
			this.oUSER_DC3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oUSER_DC3.Location = new System.Drawing.Point(2, 1);
			this.oUSER_DC3.Name = "oUSER_DC3";
			this.oUSER_DC3.SearchKeyword = null;
			this.oUSER_DC3.Size = new System.Drawing.Size(443, 18);
			this.oUSER_DC3.TabIndex = 2;
			this.oUSER_DC3.Text = "l_Text1";
			this.oUSER_DC3.WhereClause = null;
			// 
			// _flex
			// 
			this._flex.Dock = System.Windows.Forms.DockStyle.Top;
			this._flex.EnableShowScroll = true;
			this._flex.Location = new System.Drawing.Point(0, 38);
			this._flex.Name = "_flex";
			this._flex.Size = new System.Drawing.Size(456, 97);
			this._flex.TabIndex = 2;
			this._flex.Text = "flexGrid1";
			// 
			// _btnCancel
			// 
			this._btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this._btnCancel.Location = new System.Drawing.Point(351, 267);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.Size = new System.Drawing.Size(100, 20);
			this._btnCancel.TabIndex = 3;
			this._btnCancel.TabStop = false;
			this._btnCancel.Text = "닫기[ESC]";
			// 
			// _btnOK
			// 
			this._btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this._btnOK.Location = new System.Drawing.Point(245, 267);
			this._btnOK.Name = "_btnOK";
			this._btnOK.Size = new System.Drawing.Size(100, 20);
			this._btnOK.TabIndex = 4;
			this._btnOK.TabStop = false;
			this._btnOK.Text = "저장[TAB]";
			// 
			// BBCM020_DATA_N7439
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(470, 349);
			this.Name = "BBCM020_DATA_N7439";
			this.TitleText = "상세내역도움창";
			this._MainArea.ResumeLayout(false);
			this.oneGridItem1.ResumeLayout(false);
			this.oneGridItem3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oSUM.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oCOUNT.AControl)).EndInit();
			this.oneGridItem4.ResumeLayout(false);
			this.oneGridItem5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oUSER_DC1.AControl)).EndInit();
			this.oneGridItem2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oUSER_DC2.AControl)).EndInit();
			this.oneGridItem6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oUSER_DC3.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._flex)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
