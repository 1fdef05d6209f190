namespace Selneza.Asp.Pages.Business
{
	public partial class BBCM020_GetISU_Data : global::Selneza.Asp.Windows.Forms.PageDialog
	{
		
		//Windows Form 디자이너에 필요합니다.
		
		//참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
		//수정하려면 Windows Form 디자이너를 사용하십시오.
		//코드 편집기를 사용하여 수정하지 마십시오.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.oneGrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
			this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.oPLN_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
			this.oPLN_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
			this.oTR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
			this.oISU_DT = new Selneza.Asp.Windows.BpControls.L_Date_DateJp();
			this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.oPJT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
			this.oMGMT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
			this.oITEM_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
			this.oITEM_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
			this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this._btnCancel = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this._btnApply = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this._btnRetireve = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
			this.oETC_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
			this.oETC_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
			this.tabControlExt1 = new Selneza.BCL.Windows.Controls.TabControlExt();
			this.tabPageExt1 = new Selneza.BCL.Windows.Controls.TabPageExt();
			this.splitContainerExt2 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
			this._flexISU_LIST = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
			this.oneGrid2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
			this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.l_Text3 = new Selneza.Asp.Windows.BpControls.L_Text();
			this.l_Text_Text2 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
			this.l_Text_Text1 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
			this.oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.l_Text10 = new Selneza.Asp.Windows.BpControls.L_Text();
			this.l_Text_Text4 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
			this.l_Text_Text5 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
			this.tabPageExt2 = new Selneza.BCL.Windows.Controls.TabPageExt();
			this.splitContainerExt1 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
			this._flexISU_H = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
			this._flexISU_D = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
			this.oneGrid3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
			this.oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
			this.l_Text9 = new Selneza.Asp.Windows.BpControls.L_Text();
			this.l_Text_Text3 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
			this.l_Text_Text6 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
			this.panelExt1 = new Selneza.BCL.Windows.Controls.PanelExt();
			this.textBoxStatus = new Selneza.BCL.Windows.Controls.TextBoxExt();
			this.checkMultiSel = new Selneza.BCL.Windows.Controls.CheckBoxExt();
			this._MainArea.SuspendLayout();
			this.oneGridItem1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl.MaskEditBox)).BeginInit();
			this.oneGridItem2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.CControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.CControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).BeginInit();
			this.oneGridItem3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.oETC_LIKE.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.oETC_FG.AControl)).BeginInit();
			this.tabControlExt1.SuspendLayout();
			this.tabPageExt1.SuspendLayout();
			this.splitContainerExt2.Panel1.SuspendLayout();
			this.splitContainerExt2.Panel2.SuspendLayout();
			this.splitContainerExt2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._flexISU_LIST)).BeginInit();
			this.oneGridItem4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.l_Text3.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).BeginInit();
			this.oneGridItem5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text4.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text5.AControl)).BeginInit();
			this.tabPageExt2.SuspendLayout();
			this.splitContainerExt1.Panel1.SuspendLayout();
			this.splitContainerExt1.Panel2.SuspendLayout();
			this.splitContainerExt1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._flexISU_H)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._flexISU_D)).BeginInit();
			this.oneGridItem6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.l_Text9.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text3.AControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text6.AControl)).BeginInit();
			this.panelExt1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).BeginInit();
			this.SuspendLayout();
			//
			//_MainArea
			//
			this._MainArea.Controls.Add(this.tabControlExt1);
			this._MainArea.Controls.Add(this.panelExt1);
			this._MainArea.Controls.Add(this.oneGrid1);
			this._MainArea.Size = new System.Drawing.Size(786, 543);
			//
			//oneGrid1
			//
			this.oneGrid1.AutoScroll = true;
			this.oneGrid1.Dock = System.Windows.Forms.DockStyle.Top;
			this.oneGrid1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] { this.oneGridItem1, this.oneGridItem2, this.oneGridItem3});
			this.oneGrid1.Location = new System.Drawing.Point(0, 0);
			this.oneGrid1.Name = "oneGrid1";
			this.oneGrid1.Size = new System.Drawing.Size(786, 82);
			this.oneGrid1.TabIndex = 0;
			//
			//oneGridItem1
			//
			this.oneGridItem1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oneGridItem1.Controls.Add(this.oPLN_CD);
			this.oneGridItem1.Controls.Add(this.oPLN_FG);
			this.oneGridItem1.Controls.Add(this.oTR_CD);
			this.oneGridItem1.Controls.Add(this.oISU_DT);
			this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.EqualPixel;
			this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
			this.oneGridItem1.Name = "oneGridItem1";
			this.oneGridItem1.Size = new System.Drawing.Size(776, 22);
			this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem1.TabIndex = 0;
			//
			//oPLN_CD
			//
			this.oPLN_CD.AControl.AutoSkip = false;
			this.oPLN_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oPLN_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oPLN_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oPLN_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oPLN_CD.AControl.Enabled = true;
			this.oPLN_CD.AControl.FocusedSelectAll = true;
			this.oPLN_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oPLN_CD.AControl.IsRaiseDataChangedEvent = false;
			this.oPLN_CD.AControl.Location = new System.Drawing.Point(0, 0);
			this.oPLN_CD.AControl.MaxLength = 5;
			this.oPLN_CD.AControl.Name = "";
			this.oPLN_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oPLN_CD.AControl.RequireInput = false;
			this.oPLN_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oPLN_CD.AControl.SelectedAllEnabled = false;
			this.oPLN_CD.AControl.Size = new System.Drawing.Size(50, 18);
			this.oPLN_CD.AControl.TabIndex = 1;
			this.oPLN_CD.AControl.ValidCharacter = null;
			this.oPLN_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oPLN_CD.AControlAutoSkip = false;
			this.oPLN_CD.AControlMaxLength = 5;
			this.oPLN_CD.AControlSize = new System.Drawing.Size(50, 18);
			this.oPLN_CD.AControlValidCharacter = null;
			this.oPLN_CD.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oPLN_CD.CControl.AutoSkip = true;
			this.oPLN_CD.CControl.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oPLN_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oPLN_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oPLN_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oPLN_CD.CControl.Enabled = false;
			this.oPLN_CD.CControl.FocusedSelectAll = true;
			this.oPLN_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oPLN_CD.CControl.IsRaiseDataChangedEvent = false;
			this.oPLN_CD.CControl.Location = new System.Drawing.Point(72, 0);
			this.oPLN_CD.CControl.Name = "";
			this.oPLN_CD.CControl.ReadOnly = true;
			this.oPLN_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oPLN_CD.CControl.RequireInput = false;
			this.oPLN_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oPLN_CD.CControl.SelectedAllEnabled = false;
			this.oPLN_CD.CControl.Size = new System.Drawing.Size(94, 18);
			this.oPLN_CD.CControl.TabIndex = 3;
			this.oPLN_CD.CControl.TabStop = false;
			this.oPLN_CD.CControl.ValidCharacter = null;
			this.oPLN_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oPLN_CD.CControlSize = new System.Drawing.Size(94, 18);
			this.oPLN_CD.Code1 = null;
			this.oPLN_CD.Code2 = null;
			this.oPLN_CD.Code3 = null;
			this.oPLN_CD.CompanyCode = null;
			this.oPLN_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.P__PLN;
			this.oPLN_CD.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oPLN_CD.LabelSize = new System.Drawing.Size(0, 18);
			this.oPLN_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oPLN_CD.Location = new System.Drawing.Point(609, 1);
			this.oPLN_CD.Name = "oPLN_CD";
			this.oPLN_CD.SearchKeyword = null;
			this.oPLN_CD.Size = new System.Drawing.Size(166, 18);
			this.oPLN_CD.TabIndex = 3;
			this.oPLN_CD.VisibleLabel = false;
			this.oPLN_CD.WhereClause = null;
			//
			//oPLN_FG
			//
			this.oPLN_FG.AControl.BackColor = System.Drawing.Color.White;
			this.oPLN_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(233, 233, 233);
			this.oPLN_FG.AControl.Enabled = true;
			this.oPLN_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oPLN_FG.AControl.IsChangeableDropDownStyle = true;
			this.oPLN_FG.AControl.ItemHeight = 15;
			this.oPLN_FG.AControl.Items.AddRange(new object[] { global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1233, "0.품목담당"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1234, "1.고객담당"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1235, "2.실적담당")});
			this.oPLN_FG.AControl.Location = new System.Drawing.Point(3, 0);
			this.oPLN_FG.AControl.Name = "";
			this.oPLN_FG.AControl.ReadOnlyBpControl = false;
			this.oPLN_FG.AControl.RequireInput = false;
			this.oPLN_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oPLN_FG.AControl.SelectTotalInclude = false;
			this.oPLN_FG.AControl.Size = new System.Drawing.Size(80, 18);
			this.oPLN_FG.AControl.TabIndex = 1;
			this.oPLN_FG.AControl.TimerIntervalu = 100;
			this.oPLN_FG.AControl.TotalInclude = false;
			this.oPLN_FG.AControlSize = new System.Drawing.Size(80, 18);
			this.oPLN_FG.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oPLN_FG.Code1 = null;
			this.oPLN_FG.Code2 = null;
			this.oPLN_FG.Code3 = null;
			this.oPLN_FG.CompanyCode = null;
			this.oPLN_FG.Items = new string[] { global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1233, "0.품목담당"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1234, "1.고객담당"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1235, "2.실적담당")};
			this.oPLN_FG.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oPLN_FG.LabelSize = new System.Drawing.Size(0, 18);
			this.oPLN_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oPLN_FG.Location = new System.Drawing.Point(523, 1);
			this.oPLN_FG.Name = "oPLN_FG";
			this.oPLN_FG.SearchKeyword = null;
			this.oPLN_FG.Size = new System.Drawing.Size(83, 18);
			this.oPLN_FG.TabIndex = 2;
			this.oPLN_FG.ValueItems = new string[] { "0", "1", "2"};
			this.oPLN_FG.WhereClause = null;
			//
			//oTR_CD
			//
			this.oTR_CD.AControl.AutoSkip = false;
			this.oTR_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oTR_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oTR_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oTR_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oTR_CD.AControl.Enabled = true;
			this.oTR_CD.AControl.FocusedSelectAll = true;
			this.oTR_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oTR_CD.AControl.IsRaiseDataChangedEvent = false;
			this.oTR_CD.AControl.Location = new System.Drawing.Point(63, 0);
			this.oTR_CD.AControl.MaxLength = 10;
			this.oTR_CD.AControl.Name = "";
			this.oTR_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oTR_CD.AControl.RequireInput = false;
			this.oTR_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oTR_CD.AControl.SelectedAllEnabled = false;
			this.oTR_CD.AControl.Size = new System.Drawing.Size(60, 18);
			this.oTR_CD.AControl.TabIndex = 1;
			this.oTR_CD.AControl.ValidCharacter = null;
			this.oTR_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oTR_CD.AControlAutoSkip = false;
			this.oTR_CD.AControlMaxLength = 10;
			this.oTR_CD.AControlSize = new System.Drawing.Size(60, 18);
			this.oTR_CD.AControlValidCharacter = null;
			this.oTR_CD.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oTR_CD.CControl.AutoSkip = true;
			this.oTR_CD.CControl.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oTR_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oTR_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oTR_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oTR_CD.CControl.Enabled = false;
			this.oTR_CD.CControl.FocusedSelectAll = true;
			this.oTR_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oTR_CD.CControl.IsRaiseDataChangedEvent = false;
			this.oTR_CD.CControl.Location = new System.Drawing.Point(145, 0);
			this.oTR_CD.CControl.Name = "";
			this.oTR_CD.CControl.ReadOnly = true;
			this.oTR_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oTR_CD.CControl.RequireInput = false;
			this.oTR_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oTR_CD.CControl.SelectedAllEnabled = false;
			this.oTR_CD.CControl.Size = new System.Drawing.Size(105, 18);
			this.oTR_CD.CControl.TabIndex = 3;
			this.oTR_CD.CControl.TabStop = false;
			this.oTR_CD.CControl.ValidCharacter = null;
			this.oTR_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oTR_CD.CControlSize = new System.Drawing.Size(105, 18);
			this.oTR_CD.Code1 = null;
			this.oTR_CD.Code2 = null;
			this.oTR_CD.Code3 = null;
			this.oTR_CD.CompanyCode = null;
			this.oTR_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.C__TR;
			this.oTR_CD.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oTR_CD.LabelSize = new System.Drawing.Size(60, 18);
			this.oTR_CD.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객");
			this.oTR_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oTR_CD.Location = new System.Drawing.Point(270, 1);
			this.oTR_CD.Name = "oTR_CD";
			this.oTR_CD.SearchKeyword = null;
			this.oTR_CD.Size = new System.Drawing.Size(251, 18);
			this.oTR_CD.TabIndex = 1;
			this.oTR_CD.WhereClause = null;
			//
			//oISU_DT
			//
			this.oISU_DT.AControl.CalendarBackColor = System.Drawing.Color.White;
			this.oISU_DT.AControl.DayColor = System.Drawing.SystemColors.ControlText;
			this.oISU_DT.AControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.Date;
			this.oISU_DT.AControl.FriDayColor = System.Drawing.Color.Blue;
			this.oISU_DT.AControl.Location = new System.Drawing.Point(72, 0);
			this.oISU_DT.AControl.Mask = "##/##";
			this.oISU_DT.AControl.MaskBackColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oISU_DT.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
			this.oISU_DT.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
			this.oISU_DT.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.oISU_DT.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oISU_DT.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oISU_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oISU_DT.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.Ascending;
			this.oISU_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
			this.oISU_DT.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oISU_DT.AControl.MaskEditBox.Enabled = true;
			this.oISU_DT.AControl.MaskEditBox.FocusedSelectAll = true;
			this.oISU_DT.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oISU_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
			this.oISU_DT.AControl.MaskEditBox.Location = new System.Drawing.Point(42, 0);
			this.oISU_DT.AControl.MaskEditBox.Mask = "##/##";
			this.oISU_DT.AControl.MaskEditBox.MaxLength = 5;
			this.oISU_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] { 0, 0, 0, 0});
			this.oISU_DT.AControl.MaskEditBox.Name = "";
			this.oISU_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
			this.oISU_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
			this.oISU_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
			this.oISU_DT.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oISU_DT.AControl.MaskEditBox.RequireInput = true;
			this.oISU_DT.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oISU_DT.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.oISU_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
			this.oISU_DT.AControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
			this.oISU_DT.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.NotUse;
			this.oISU_DT.AControl.MaskEditBox.TabIndex = 0;
			this.oISU_DT.AControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.oISU_DT.AControl.MaskEditBox.UseLocaleDefault = false;
			this.oISU_DT.AControl.MaskEditBox.UseUserOverride = true;
			this.oISU_DT.AControl.MaskEditBox.ValidCharacter = null;
			this.oISU_DT.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oISU_DT.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
			this.oISU_DT.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
			this.oISU_DT.AControl.Modified = false;
			this.oISU_DT.AControl.Name = "";
			this.oISU_DT.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(253, 228, 153);
			this.oISU_DT.AControl.ShowEraComboButton = false;
			this.oISU_DT.AControl.ShowToDay = true;
			this.oISU_DT.AControl.ShowTodayCircle = true;
			this.oISU_DT.AControl.ShowUpDown = false;
			this.oISU_DT.AControl.Size = new System.Drawing.Size(83, 18);
			this.oISU_DT.AControl.SunDayColor = System.Drawing.Color.Red;
			this.oISU_DT.AControl.TabIndex = 1;
			this.oISU_DT.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
			this.oISU_DT.AControl.TitleForeColor = System.Drawing.Color.Black;
			this.oISU_DT.AControl.ToDayColor = System.Drawing.Color.Red;
			this.oISU_DT.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
			this.oISU_DT.AControl.Value = new System.DateTime(((long)(0)));
			this.oISU_DT.AControl.VisibleButton = false;
			this.oISU_DT.AControlButtonVisible = false;
			this.oISU_DT.AControlSize = new System.Drawing.Size(83, 18);
			this.oISU_DT.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.oISU_DT.AllowEmptyString = false;
			this.oISU_DT.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oISU_DT.BControl.CalendarBackColor = System.Drawing.Color.White;
			this.oISU_DT.BControl.DayColor = System.Drawing.SystemColors.ControlText;
			this.oISU_DT.BControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.Date;
			this.oISU_DT.BControl.FriDayColor = System.Drawing.Color.Blue;
			this.oISU_DT.BControl.Location = new System.Drawing.Point(170, 0);
			this.oISU_DT.BControl.Mask = "##/##";
			this.oISU_DT.BControl.MaskBackColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oISU_DT.BControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
			this.oISU_DT.BControl.MaskEditBox.AccessibleName = "MaskedEditBox";
			this.oISU_DT.BControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.oISU_DT.BControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oISU_DT.BControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oISU_DT.BControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oISU_DT.BControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.Ascending;
			this.oISU_DT.BControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
			this.oISU_DT.BControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oISU_DT.BControl.MaskEditBox.Enabled = true;
			this.oISU_DT.BControl.MaskEditBox.FocusedSelectAll = true;
			this.oISU_DT.BControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oISU_DT.BControl.MaskEditBox.IsRaiseDataChangedEvent = false;
			this.oISU_DT.BControl.MaskEditBox.Location = new System.Drawing.Point(42, 0);
			this.oISU_DT.BControl.MaskEditBox.Mask = "##/##";
			this.oISU_DT.BControl.MaskEditBox.MaxLength = 5;
			this.oISU_DT.BControl.MaskEditBox.MinValue = new decimal(new int[] { 0, 0, 0, 0});
			this.oISU_DT.BControl.MaskEditBox.Name = "";
			this.oISU_DT.BControl.MaskEditBox.PaddingCharacterInt = 32;
			this.oISU_DT.BControl.MaskEditBox.PassivePromptCharacterInt = 95;
			this.oISU_DT.BControl.MaskEditBox.PromptCharacterInt = 95;
			this.oISU_DT.BControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oISU_DT.BControl.MaskEditBox.RequireInput = true;
			this.oISU_DT.BControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oISU_DT.BControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.oISU_DT.BControl.MaskEditBox.SelectedAllEnabled = false;
			this.oISU_DT.BControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
			this.oISU_DT.BControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.NotUse;
			this.oISU_DT.BControl.MaskEditBox.TabIndex = 1;
			this.oISU_DT.BControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.oISU_DT.BControl.MaskEditBox.UseLocaleDefault = false;
			this.oISU_DT.BControl.MaskEditBox.UseUserOverride = true;
			this.oISU_DT.BControl.MaskEditBox.ValidCharacter = null;
			this.oISU_DT.BControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oISU_DT.BControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
			this.oISU_DT.BControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
			this.oISU_DT.BControl.Modified = false;
			this.oISU_DT.BControl.Name = "";
			this.oISU_DT.BControl.SelectedDayColor = System.Drawing.Color.FromArgb(253, 228, 153);
			this.oISU_DT.BControl.ShowEraComboButton = false;
			this.oISU_DT.BControl.ShowToDay = true;
			this.oISU_DT.BControl.ShowTodayCircle = true;
			this.oISU_DT.BControl.ShowUpDown = false;
			this.oISU_DT.BControl.Size = new System.Drawing.Size(101, 18);
			this.oISU_DT.BControl.SunDayColor = System.Drawing.Color.Red;
			this.oISU_DT.BControl.TabIndex = 3;
			this.oISU_DT.BControl.TitleBackColor = System.Drawing.SystemColors.Control;
			this.oISU_DT.BControl.TitleForeColor = System.Drawing.Color.Black;
			this.oISU_DT.BControl.ToDayColor = System.Drawing.Color.Red;
			this.oISU_DT.BControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
			this.oISU_DT.BControl.Value = new System.DateTime(((long)(0)));
			this.oISU_DT.BControl.VisibleButton = true;
			this.oISU_DT.BControlSize = new System.Drawing.Size(101, 18);
			this.oISU_DT.BControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.oISU_DT.Code1 = null;
			this.oISU_DT.Code2 = null;
			this.oISU_DT.Code3 = null;
			this.oISU_DT.CompanyCode = null;
			this.oISU_DT.DatePickerJpMaskFormat2 = "##/##";
			this.oISU_DT.DatePickerMaskFormat = "##/##";
			this.oISU_DT.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.Date;
			this.oISU_DT.IsRequireControl = true;
			this.oISU_DT.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oISU_DT.LabelSize = new System.Drawing.Size(70, 18);
			this.oISU_DT.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1232, "출고기간");
			this.oISU_DT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oISU_DT.Location = new System.Drawing.Point(2, 1);
			this.oISU_DT.Name = "oISU_DT";
			this.oISU_DT.RequiredInput = true;
			this.oISU_DT.SearchKeyword = null;
			this.oISU_DT.ShowEraComboButton = false;
			this.oISU_DT.Size = new System.Drawing.Size(267, 18);
			this.oISU_DT.TabIndex = 0;
			this.oISU_DT.WhereClause = null;
			//
			//oneGridItem2
			//
			this.oneGridItem2.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oneGridItem2.Controls.Add(this.oPJT_CD);
			this.oneGridItem2.Controls.Add(this.oMGMT_CD);
			this.oneGridItem2.Controls.Add(this.oITEM_LIKE);
			this.oneGridItem2.Controls.Add(this.oITEM_FG);
			this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.EqualPixel;
			this.oneGridItem2.Location = new System.Drawing.Point(0, 22);
			this.oneGridItem2.Name = "oneGridItem2";
			this.oneGridItem2.Size = new System.Drawing.Size(776, 22);
			this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem2.TabIndex = 1;
			//
			//oPJT_CD
			//
			this.oPJT_CD.AControl.AutoSkip = false;
			this.oPJT_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oPJT_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oPJT_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oPJT_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oPJT_CD.AControl.Enabled = true;
			this.oPJT_CD.AControl.FocusedSelectAll = true;
			this.oPJT_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oPJT_CD.AControl.IsRaiseDataChangedEvent = false;
			this.oPJT_CD.AControl.Location = new System.Drawing.Point(63, 0);
			this.oPJT_CD.AControl.MaxLength = 10;
			this.oPJT_CD.AControl.Name = "";
			this.oPJT_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oPJT_CD.AControl.RequireInput = false;
			this.oPJT_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oPJT_CD.AControl.SelectedAllEnabled = false;
			this.oPJT_CD.AControl.Size = new System.Drawing.Size(60, 18);
			this.oPJT_CD.AControl.TabIndex = 1;
			this.oPJT_CD.AControl.ValidCharacter = null;
			this.oPJT_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oPJT_CD.AControlAutoSkip = false;
			this.oPJT_CD.AControlMaxLength = 10;
			this.oPJT_CD.AControlSize = new System.Drawing.Size(60, 18);
			this.oPJT_CD.AControlValidCharacter = null;
			this.oPJT_CD.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oPJT_CD.CControl.AutoSkip = true;
			this.oPJT_CD.CControl.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oPJT_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oPJT_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oPJT_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oPJT_CD.CControl.Enabled = false;
			this.oPJT_CD.CControl.FocusedSelectAll = true;
			this.oPJT_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oPJT_CD.CControl.IsRaiseDataChangedEvent = false;
			this.oPJT_CD.CControl.Location = new System.Drawing.Point(145, 0);
			this.oPJT_CD.CControl.Name = "";
			this.oPJT_CD.CControl.ReadOnly = true;
			this.oPJT_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oPJT_CD.CControl.RequireInput = false;
			this.oPJT_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oPJT_CD.CControl.SelectedAllEnabled = false;
			this.oPJT_CD.CControl.Size = new System.Drawing.Size(106, 18);
			this.oPJT_CD.CControl.TabIndex = 3;
			this.oPJT_CD.CControl.TabStop = false;
			this.oPJT_CD.CControl.ValidCharacter = null;
			this.oPJT_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oPJT_CD.CControlSize = new System.Drawing.Size(106, 18);
			this.oPJT_CD.Code1 = null;
			this.oPJT_CD.Code2 = null;
			this.oPJT_CD.Code3 = null;
			this.oPJT_CD.CompanyCode = null;
			this.oPJT_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.P_PJT;
			this.oPJT_CD.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oPJT_CD.LabelSize = new System.Drawing.Size(60, 18);
			this.oPJT_CD.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트");
			this.oPJT_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oPJT_CD.Location = new System.Drawing.Point(523, 1);
			this.oPJT_CD.Name = "oPJT_CD";
			this.oPJT_CD.SearchKeyword = null;
			this.oPJT_CD.Size = new System.Drawing.Size(251, 18);
			this.oPJT_CD.TabIndex = 19;
			this.oPJT_CD.WhereClause = null;
			//
			//oMGMT_CD
			//
			this.oMGMT_CD.AControl.AutoSkip = false;
			this.oMGMT_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oMGMT_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oMGMT_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oMGMT_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oMGMT_CD.AControl.Enabled = true;
			this.oMGMT_CD.AControl.FocusedSelectAll = true;
			this.oMGMT_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oMGMT_CD.AControl.IsRaiseDataChangedEvent = false;
			this.oMGMT_CD.AControl.Location = new System.Drawing.Point(63, 0);
			this.oMGMT_CD.AControl.MaxLength = 10;
			this.oMGMT_CD.AControl.Name = "";
			this.oMGMT_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oMGMT_CD.AControl.RequireInput = false;
			this.oMGMT_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oMGMT_CD.AControl.SelectedAllEnabled = false;
			this.oMGMT_CD.AControl.Size = new System.Drawing.Size(50, 18);
			this.oMGMT_CD.AControl.TabIndex = 1;
			this.oMGMT_CD.AControl.ValidCharacter = null;
			this.oMGMT_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oMGMT_CD.AControlAutoSkip = false;
			this.oMGMT_CD.AControlMaxLength = 10;
			this.oMGMT_CD.AControlSize = new System.Drawing.Size(50, 18);
			this.oMGMT_CD.AControlValidCharacter = null;
			this.oMGMT_CD.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oMGMT_CD.CControl.AutoSkip = true;
			this.oMGMT_CD.CControl.BackColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oMGMT_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oMGMT_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oMGMT_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oMGMT_CD.CControl.Enabled = false;
			this.oMGMT_CD.CControl.FocusedSelectAll = true;
			this.oMGMT_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oMGMT_CD.CControl.IsRaiseDataChangedEvent = false;
			this.oMGMT_CD.CControl.Location = new System.Drawing.Point(135, 0);
			this.oMGMT_CD.CControl.Name = "";
			this.oMGMT_CD.CControl.ReadOnly = true;
			this.oMGMT_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oMGMT_CD.CControl.RequireInput = false;
			this.oMGMT_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oMGMT_CD.CControl.SelectedAllEnabled = false;
			this.oMGMT_CD.CControl.Size = new System.Drawing.Size(115, 18);
			this.oMGMT_CD.CControl.TabIndex = 3;
			this.oMGMT_CD.CControl.TabStop = false;
			this.oMGMT_CD.CControl.ValidCharacter = null;
			this.oMGMT_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oMGMT_CD.CControlSize = new System.Drawing.Size(115, 18);
			this.oMGMT_CD.Code1 = null;
			this.oMGMT_CD.Code2 = null;
			this.oMGMT_CD.Code3 = null;
			this.oMGMT_CD.CompanyCode = null;
			this.oMGMT_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.S_MGMT;
			this.oMGMT_CD.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oMGMT_CD.LabelSize = new System.Drawing.Size(60, 18);
			this.oMGMT_CD.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분");
			this.oMGMT_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oMGMT_CD.Location = new System.Drawing.Point(270, 1);
			this.oMGMT_CD.Name = "oMGMT_CD";
			this.oMGMT_CD.SearchKeyword = null;
			this.oMGMT_CD.Size = new System.Drawing.Size(251, 18);
			this.oMGMT_CD.TabIndex = 18;
			this.oMGMT_CD.WhereClause = null;
			//
			//oITEM_LIKE
			//
			this.oITEM_LIKE.AControl.AutoSkip = false;
			this.oITEM_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oITEM_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oITEM_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oITEM_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oITEM_LIKE.AControl.Enabled = true;
			this.oITEM_LIKE.AControl.FocusedSelectAll = true;
			this.oITEM_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oITEM_LIKE.AControl.IsRaiseDataChangedEvent = false;
			this.oITEM_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
			this.oITEM_LIKE.AControl.MaxLength = 60;
			this.oITEM_LIKE.AControl.Name = "";
			this.oITEM_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oITEM_LIKE.AControl.RequireInput = false;
			this.oITEM_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oITEM_LIKE.AControl.SelectedAllEnabled = false;
			this.oITEM_LIKE.AControl.Size = new System.Drawing.Size(172, 18);
			this.oITEM_LIKE.AControl.TabIndex = 1;
			this.oITEM_LIKE.AControl.ValidCharacter = null;
			this.oITEM_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oITEM_LIKE.AControlAutoSkip = false;
			this.oITEM_LIKE.AControlMaxLength = 60;
			this.oITEM_LIKE.AControlSize = new System.Drawing.Size(172, 18);
			this.oITEM_LIKE.AControlValidCharacter = null;
			this.oITEM_LIKE.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oITEM_LIKE.Code1 = null;
			this.oITEM_LIKE.Code2 = null;
			this.oITEM_LIKE.Code3 = null;
			this.oITEM_LIKE.CompanyCode = null;
			this.oITEM_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oITEM_LIKE.LabelSize = new System.Drawing.Size(0, 18);
			this.oITEM_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oITEM_LIKE.Location = new System.Drawing.Point(97, 1);
			this.oITEM_LIKE.Name = "oITEM_LIKE";
			this.oITEM_LIKE.SearchKeyword = null;
			this.oITEM_LIKE.Size = new System.Drawing.Size(172, 18);
			this.oITEM_LIKE.TabIndex = 17;
			this.oITEM_LIKE.VisibleLabel = false;
			this.oITEM_LIKE.WhereClause = null;
			//
			//oITEM_FG
			//
			this.oITEM_FG.AControl.BackColor = System.Drawing.Color.White;
			this.oITEM_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(233, 233, 233);
			this.oITEM_FG.AControl.Enabled = true;
			this.oITEM_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oITEM_FG.AControl.IsChangeableDropDownStyle = true;
			this.oITEM_FG.AControl.ItemHeight = 15;
			this.oITEM_FG.AControl.Items.AddRange(new object[] { global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1323, "0. 품번"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1324, "1. 품명"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1325, "2. 규격")});
			this.oITEM_FG.AControl.Location = new System.Drawing.Point(3, 0);
			this.oITEM_FG.AControl.Name = "";
			this.oITEM_FG.AControl.ReadOnlyBpControl = false;
			this.oITEM_FG.AControl.RequireInput = false;
			this.oITEM_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oITEM_FG.AControl.SelectTotalInclude = false;
			this.oITEM_FG.AControl.Size = new System.Drawing.Size(90, 18);
			this.oITEM_FG.AControl.TabIndex = 1;
			this.oITEM_FG.AControl.TimerIntervalu = 500;
			this.oITEM_FG.AControl.TotalInclude = false;
			this.oITEM_FG.AControlSize = new System.Drawing.Size(90, 18);
			this.oITEM_FG.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oITEM_FG.Code1 = null;
			this.oITEM_FG.Code2 = null;
			this.oITEM_FG.Code3 = null;
			this.oITEM_FG.CompanyCode = null;
			this.oITEM_FG.Items = new string[] { global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1323, "0. 품번"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1324, "1. 품명"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1325, "2. 규격")};
			this.oITEM_FG.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oITEM_FG.LabelSize = new System.Drawing.Size(0, 18);
			this.oITEM_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oITEM_FG.Location = new System.Drawing.Point(2, 1);
			this.oITEM_FG.Name = "oITEM_FG";
			this.oITEM_FG.SearchKeyword = null;
			this.oITEM_FG.Size = new System.Drawing.Size(93, 18);
			this.oITEM_FG.TabIndex = 16;
			this.oITEM_FG.ValueItems = new string[] { "0", "1", "2"};
			this.oITEM_FG.WhereClause = null;
			//
			//oneGridItem3
			//
			this.oneGridItem3.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oneGridItem3.Controls.Add(this._btnCancel);
			this.oneGridItem3.Controls.Add(this._btnApply);
			this.oneGridItem3.Controls.Add(this._btnRetireve);
			this.oneGridItem3.Controls.Add(this.oETC_LIKE);
			this.oneGridItem3.Controls.Add(this.oETC_FG);
			this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.EqualPixel;
			this.oneGridItem3.Location = new System.Drawing.Point(0, 44);
			this.oneGridItem3.Name = "oneGridItem3";
			this.oneGridItem3.Size = new System.Drawing.Size(776, 22);
			this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem3.TabIndex = 2;
			//
			//_btnCancel
			//
			this._btnCancel.Location = new System.Drawing.Point(674, 1);
			this._btnCancel.Name = "_btnCancel";
			this._btnCancel.Size = new System.Drawing.Size(100, 20);
			this._btnCancel.TabIndex = 33;
			this._btnCancel.TabStop = false;
			this._btnCancel.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1278, "취소[ESC]");
			//
			//_btnApply
			//
			this._btnApply.Location = new System.Drawing.Point(566, 1);
			this._btnApply.Name = "_btnApply";
			this._btnApply.Size = new System.Drawing.Size(100, 20);
			this._btnApply.TabIndex = 32;
			this._btnApply.TabStop = false;
			this._btnApply.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1263, "선택적용");
			//
			//_btnRetireve
			//
			this._btnRetireve.Location = new System.Drawing.Point(458, 1);
			this._btnRetireve.Name = "_btnRetireve";
			this._btnRetireve.Size = new System.Drawing.Size(100, 20);
			this._btnRetireve.TabIndex = 31;
			this._btnRetireve.TabStop = false;
			this._btnRetireve.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1326, "조회[F12]");
			//
			//oETC_LIKE
			//
			this.oETC_LIKE.AControl.AutoSkip = false;
			this.oETC_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oETC_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oETC_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oETC_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.oETC_LIKE.AControl.Enabled = true;
			this.oETC_LIKE.AControl.FocusedSelectAll = true;
			this.oETC_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oETC_LIKE.AControl.IsRaiseDataChangedEvent = false;
			this.oETC_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
			this.oETC_LIKE.AControl.MaxLength = 60;
			this.oETC_LIKE.AControl.Name = "";
			this.oETC_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.oETC_LIKE.AControl.RequireInput = false;
			this.oETC_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oETC_LIKE.AControl.SelectedAllEnabled = false;
			this.oETC_LIKE.AControl.Size = new System.Drawing.Size(172, 18);
			this.oETC_LIKE.AControl.TabIndex = 1;
			this.oETC_LIKE.AControl.ValidCharacter = null;
			this.oETC_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.oETC_LIKE.AControlAutoSkip = false;
			this.oETC_LIKE.AControlMaxLength = 60;
			this.oETC_LIKE.AControlSize = new System.Drawing.Size(172, 18);
			this.oETC_LIKE.AControlValidCharacter = null;
			this.oETC_LIKE.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oETC_LIKE.Code1 = null;
			this.oETC_LIKE.Code2 = null;
			this.oETC_LIKE.Code3 = null;
			this.oETC_LIKE.CompanyCode = null;
			this.oETC_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oETC_LIKE.LabelSize = new System.Drawing.Size(0, 18);
			this.oETC_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oETC_LIKE.Location = new System.Drawing.Point(97, 1);
			this.oETC_LIKE.Name = "oETC_LIKE";
			this.oETC_LIKE.SearchKeyword = null;
			this.oETC_LIKE.Size = new System.Drawing.Size(364, 18);
			this.oETC_LIKE.TabIndex = 30;
			this.oETC_LIKE.VisibleLabel = false;
			this.oETC_LIKE.WhereClause = null;
			//
			//oETC_FG
			//
			this.oETC_FG.AControl.BackColor = System.Drawing.Color.White;
			this.oETC_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(233, 233, 233);
			this.oETC_FG.AControl.Enabled = true;
			this.oETC_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.oETC_FG.AControl.IsChangeableDropDownStyle = true;
			this.oETC_FG.AControl.ItemHeight = 15;
			this.oETC_FG.AControl.Items.AddRange(new object[] { global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1327, "0. 출고번호"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1328, "1. 비고(건)"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1329, "2. 비고(내역)")});
			this.oETC_FG.AControl.Location = new System.Drawing.Point(3, 0);
			this.oETC_FG.AControl.Name = "";
			this.oETC_FG.AControl.ReadOnlyBpControl = false;
			this.oETC_FG.AControl.RequireInput = false;
			this.oETC_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.oETC_FG.AControl.SelectTotalInclude = false;
			this.oETC_FG.AControl.Size = new System.Drawing.Size(90, 18);
			this.oETC_FG.AControl.TabIndex = 1;
			this.oETC_FG.AControl.TimerIntervalu = 500;
			this.oETC_FG.AControl.TotalInclude = false;
			this.oETC_FG.AControlSize = new System.Drawing.Size(90, 18);
			this.oETC_FG.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oETC_FG.Code1 = null;
			this.oETC_FG.Code2 = null;
			this.oETC_FG.Code3 = null;
			this.oETC_FG.CompanyCode = null;
			this.oETC_FG.Items = new string[] { global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1327, "0. 출고번호"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1328, "1. 비고(건)"), global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1329, "2. 비고(내역)")};
			this.oETC_FG.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oETC_FG.LabelSize = new System.Drawing.Size(0, 18);
			this.oETC_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oETC_FG.Location = new System.Drawing.Point(2, 1);
			this.oETC_FG.Name = "oETC_FG";
			this.oETC_FG.SearchKeyword = null;
			this.oETC_FG.Size = new System.Drawing.Size(93, 18);
			this.oETC_FG.TabIndex = 29;
			this.oETC_FG.ValueItems = new string[] { "0", "1", "2"};
			this.oETC_FG.WhereClause = null;
			//
			//tabControlExt1
			//
			this.tabControlExt1.ActiveTabBorderColor = System.Drawing.Color.FromArgb(92, 106, 190);
			this.tabControlExt1.ActiveTabColor = System.Drawing.Color.PowderBlue;
			this.tabControlExt1.ActiveTabGradientEndColor = System.Drawing.Color.FromArgb(152, 194, 253);
			this.tabControlExt1.ActiveTabGradientStartColor = System.Drawing.Color.FromArgb(237, 245, 255);
			this.tabControlExt1.Controls.Add(this.tabPageExt1);
			this.tabControlExt1.Controls.Add(this.tabPageExt2);
			this.tabControlExt1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlExt1.FirstTabMargin = 4;
			this.tabControlExt1.InactiveBorderColor = System.Drawing.Color.FromArgb(149, 149, 149);
			this.tabControlExt1.InactiveTabGradientEndColor = System.Drawing.Color.FromArgb(201, 201, 201);
			this.tabControlExt1.InactiveTabGradientStartColor = System.Drawing.Color.FromArgb(243, 243, 243);
			this.tabControlExt1.ItemSize = new System.Drawing.Size(100, 24);
			this.tabControlExt1.Location = new System.Drawing.Point(0, 82);
			this.tabControlExt1.Name = "tabControlExt1";
			this.tabControlExt1.ShowToolTips = true;
			this.tabControlExt1.Size = new System.Drawing.Size(786, 429);
			this.tabControlExt1.TabIndex = 1;
			this.tabControlExt1.TabStyle = typeof(global::Selneza.BCL.Windows.Controls.TabRendererOneNoteMode);
			this.tabControlExt1.ThemesEnabled = false;
			//
			//tabPageExt1
			//
			this.tabPageExt1.Controls.Add(this.splitContainerExt2);
			this.tabPageExt1.Location = new System.Drawing.Point(1, 24);
			this.tabPageExt1.Name = "tabPageExt1";
			this.tabPageExt1.Size = new System.Drawing.Size(783, 403);
			this.tabPageExt1.TabIndex = 0;
			this.tabPageExt1.TabRectangle = new System.Drawing.Rectangle(4, 0, 153, 24);
			this.tabPageExt1.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1330, "출고적용 (LIST)");
			this.tabPageExt1.TextPosition = new System.Drawing.Point(40, 6);
			this.tabPageExt1.ThemesEnabled = false;
			this.tabPageExt1.ToolTipText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1330, "출고적용 (LIST)");
			//
			//splitContainerExt2
			//
			this.splitContainerExt2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerExt2.IsSplitterFixed = true;
			this.splitContainerExt2.Location = new System.Drawing.Point(0, 0);
			this.splitContainerExt2.Name = "splitContainerExt2";
			this.splitContainerExt2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			//
			//splitContainerExt2.Panel1
			//
			this.splitContainerExt2.Panel1.Controls.Add(this._flexISU_LIST);
			this.splitContainerExt2.Panel1MinSize = 0;
			//
			//splitContainerExt2.Panel2
			//
			this.splitContainerExt2.Panel2.Controls.Add(this.oneGrid2);
			this.splitContainerExt2.Panel2MinSize = 0;
			this.splitContainerExt2.Size = new System.Drawing.Size(783, 403);
			this.splitContainerExt2.SplitterDistance = 339;
			this.splitContainerExt2.TabIndex = 2;
			this.splitContainerExt2.TabStop = false;
			//
			//_flexISU_LIST
			//
			this._flexISU_LIST.Dock = System.Windows.Forms.DockStyle.Fill;
			this._flexISU_LIST.EnableShowScroll = true;
			this._flexISU_LIST.Location = new System.Drawing.Point(0, 0);
			this._flexISU_LIST.Name = "_flexISU_LIST";
			this._flexISU_LIST.Size = new System.Drawing.Size(783, 339);
			this._flexISU_LIST.TabIndex = 0;
			this._flexISU_LIST.Text = "flexGrid1";
			//
			//oneGrid2
			//
			this.oneGrid2.AutoScroll = true;
			this.oneGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.oneGrid2.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] { this.oneGridItem4, this.oneGridItem5});
			this.oneGrid2.Location = new System.Drawing.Point(0, 0);
			this.oneGrid2.Name = "oneGrid2";
			this.oneGrid2.Size = new System.Drawing.Size(783, 60);
			this.oneGrid2.TabIndex = 1;
			//
			//oneGridItem4
			//
			this.oneGridItem4.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oneGridItem4.Controls.Add(this.l_Text3);
			this.oneGridItem4.Controls.Add(this.l_Text_Text2);
			this.oneGridItem4.Controls.Add(this.l_Text_Text1);
			this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.EqualPixel;
			this.oneGridItem4.Location = new System.Drawing.Point(0, 0);
			this.oneGridItem4.Name = "oneGridItem4";
			this.oneGridItem4.Size = new System.Drawing.Size(773, 22);
			this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem4.TabIndex = 0;
			//
			//l_Text3
			//
			this.l_Text3.AControl.AutoSkip = true;
			this.l_Text3.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text3.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text3.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text3.AControl.Enabled = true;
			this.l_Text3.AControl.FocusedSelectAll = true;
			this.l_Text3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text3.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text3.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text3.AControl.Name = "";
			this.l_Text3.AControl.ReadOnly = true;
			this.l_Text3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text3.AControl.RequireInput = false;
			this.l_Text3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text3.AControl.SelectedAllEnabled = false;
			this.l_Text3.AControl.Size = new System.Drawing.Size(174, 18);
			this.l_Text3.AControl.TabIndex = 1;
			this.l_Text3.AControl.TabStop = false;
			this.l_Text3.AControl.ValidCharacter = null;
			this.l_Text3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text3.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text3.AControlReadOnly = true;
			this.l_Text3.AControlSize = new System.Drawing.Size(174, 18);
			this.l_Text3.AControlValidCharacter = null;
			this.l_Text3.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text3.BindingColumnName = new string[] { "REMARK_DC_H"};
			this.l_Text3.Code1 = null;
			this.l_Text3.Code2 = null;
			this.l_Text3.Code3 = null;
			this.l_Text3.CompanyCode = null;
			this.l_Text3.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text3.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text3.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)");
			this.l_Text3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text3.Location = new System.Drawing.Point(508, 1);
			this.l_Text3.Name = "l_Text3";
			this.l_Text3.SearchKeyword = null;
			this.l_Text3.Size = new System.Drawing.Size(251, 18);
			this.l_Text3.TabIndex = 33;
			this.l_Text3.Text = "l_Text3";
			this.l_Text3.WhereClause = null;
			//
			//l_Text_Text2
			//
			this.l_Text_Text2.AControl.AutoSkip = true;
			this.l_Text_Text2.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text2.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text_Text2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text_Text2.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text_Text2.AControl.Enabled = true;
			this.l_Text_Text2.AControl.FocusedSelectAll = true;
			this.l_Text_Text2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text_Text2.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text_Text2.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text_Text2.AControl.Name = "";
			this.l_Text_Text2.AControl.ReadOnly = true;
			this.l_Text_Text2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text2.AControl.RequireInput = false;
			this.l_Text_Text2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text_Text2.AControl.SelectedAllEnabled = false;
			this.l_Text_Text2.AControl.Size = new System.Drawing.Size(60, 18);
			this.l_Text_Text2.AControl.TabIndex = 1;
			this.l_Text_Text2.AControl.ValidCharacter = null;
			this.l_Text_Text2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text_Text2.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text2.AControlReadOnly = true;
			this.l_Text_Text2.AControlSize = new System.Drawing.Size(60, 18);
			this.l_Text_Text2.AControlValidCharacter = null;
			this.l_Text_Text2.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text2.BControlReadOnly = true;
			this.l_Text_Text2.BControlSize = new System.Drawing.Size(110, 18);
			this.l_Text_Text2.BindingColumnName = new string[] { "PLN_CD", "PLN_NM"};
			this.l_Text_Text2.Code1 = null;
			this.l_Text_Text2.Code2 = null;
			this.l_Text_Text2.Code3 = null;
			this.l_Text_Text2.CompanyCode = null;
			this.l_Text_Text2.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text2.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text_Text2.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1273, "실적담당자");
			this.l_Text_Text2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text_Text2.Location = new System.Drawing.Point(255, 1);
			this.l_Text_Text2.MultiLanguage = true;
			this.l_Text_Text2.Name = "l_Text_Text2";
			this.l_Text_Text2.SearchKeyword = null;
			this.l_Text_Text2.Size = new System.Drawing.Size(251, 18);
			this.l_Text_Text2.TabIndex = 32;
			this.l_Text_Text2.Text = "l_Text_Text2";
			this.l_Text_Text2.WhereClause = null;
			//
			//l_Text_Text1
			//
			this.l_Text_Text1.AControl.AutoSkip = true;
			this.l_Text_Text1.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text1.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text_Text1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text_Text1.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text_Text1.AControl.Enabled = true;
			this.l_Text_Text1.AControl.FocusedSelectAll = true;
			this.l_Text_Text1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text_Text1.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text_Text1.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text_Text1.AControl.Name = "";
			this.l_Text_Text1.AControl.ReadOnly = true;
			this.l_Text_Text1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text1.AControl.RequireInput = false;
			this.l_Text_Text1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text_Text1.AControl.SelectedAllEnabled = false;
			this.l_Text_Text1.AControl.Size = new System.Drawing.Size(60, 18);
			this.l_Text_Text1.AControl.TabIndex = 1;
			this.l_Text_Text1.AControl.ValidCharacter = null;
			this.l_Text_Text1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text_Text1.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text1.AControlReadOnly = true;
			this.l_Text_Text1.AControlSize = new System.Drawing.Size(60, 18);
			this.l_Text_Text1.AControlValidCharacter = null;
			this.l_Text_Text1.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text1.BControlReadOnly = true;
			this.l_Text_Text1.BControlSize = new System.Drawing.Size(110, 18);
			this.l_Text_Text1.BindingColumnName = new string[] { "SHIP_CD", "SHIP_NM"};
			this.l_Text_Text1.Code1 = null;
			this.l_Text_Text1.Code2 = null;
			this.l_Text_Text1.Code3 = null;
			this.l_Text_Text1.CompanyCode = null;
			this.l_Text_Text1.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text1.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text_Text1.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처");
			this.l_Text_Text1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text_Text1.Location = new System.Drawing.Point(2, 1);
			this.l_Text_Text1.MultiLanguage = true;
			this.l_Text_Text1.Name = "l_Text_Text1";
			this.l_Text_Text1.SearchKeyword = null;
			this.l_Text_Text1.Size = new System.Drawing.Size(251, 18);
			this.l_Text_Text1.TabIndex = 31;
			this.l_Text_Text1.Text = "l_Text_Text1";
			this.l_Text_Text1.WhereClause = null;
			//
			//oneGridItem5
			//
			this.oneGridItem5.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.oneGridItem5.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oneGridItem5.Controls.Add(this.l_Text10);
			this.oneGridItem5.Controls.Add(this.l_Text_Text4);
			this.oneGridItem5.Controls.Add(this.l_Text_Text5);
			this.oneGridItem5.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.EqualPixel;
			this.oneGridItem5.Location = new System.Drawing.Point(0, 22);
			this.oneGridItem5.Name = "oneGridItem5";
			this.oneGridItem5.Size = new System.Drawing.Size(773, 22);
			this.oneGridItem5.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem5.TabIndex = 1;
			//
			//l_Text10
			//
			this.l_Text10.AControl.AutoSkip = true;
			this.l_Text10.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text10.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text10.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text10.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text10.AControl.Enabled = true;
			this.l_Text10.AControl.FocusedSelectAll = true;
			this.l_Text10.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text10.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text10.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text10.AControl.Name = "";
			this.l_Text10.AControl.ReadOnly = true;
			this.l_Text10.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text10.AControl.RequireInput = false;
			this.l_Text10.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text10.AControl.SelectedAllEnabled = false;
			this.l_Text10.AControl.Size = new System.Drawing.Size(174, 18);
			this.l_Text10.AControl.TabIndex = 1;
			this.l_Text10.AControl.TabStop = false;
			this.l_Text10.AControl.ValidCharacter = null;
			this.l_Text10.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text10.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text10.AControlReadOnly = true;
			this.l_Text10.AControlSize = new System.Drawing.Size(174, 18);
			this.l_Text10.AControlValidCharacter = null;
			this.l_Text10.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text10.BindingColumnName = new string[] { "REMARK_DC_D"};
			this.l_Text10.Code1 = null;
			this.l_Text10.Code2 = null;
			this.l_Text10.Code3 = null;
			this.l_Text10.CompanyCode = null;
			this.l_Text10.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text10.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text10.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)");
			this.l_Text10.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text10.Location = new System.Drawing.Point(508, 1);
			this.l_Text10.Name = "l_Text10";
			this.l_Text10.SearchKeyword = null;
			this.l_Text10.Size = new System.Drawing.Size(251, 18);
			this.l_Text10.TabIndex = 31;
			this.l_Text10.Text = "l_Text10";
			this.l_Text10.WhereClause = null;
			//
			//l_Text_Text4
			//
			this.l_Text_Text4.AControl.AutoSkip = true;
			this.l_Text_Text4.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text4.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text_Text4.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text_Text4.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text_Text4.AControl.Enabled = true;
			this.l_Text_Text4.AControl.FocusedSelectAll = true;
			this.l_Text_Text4.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text_Text4.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text_Text4.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text_Text4.AControl.Name = "";
			this.l_Text_Text4.AControl.ReadOnly = true;
			this.l_Text_Text4.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text4.AControl.RequireInput = false;
			this.l_Text_Text4.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text_Text4.AControl.SelectedAllEnabled = false;
			this.l_Text_Text4.AControl.Size = new System.Drawing.Size(60, 18);
			this.l_Text_Text4.AControl.TabIndex = 1;
			this.l_Text_Text4.AControl.ValidCharacter = null;
			this.l_Text_Text4.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text_Text4.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text4.AControlReadOnly = true;
			this.l_Text_Text4.AControlSize = new System.Drawing.Size(60, 18);
			this.l_Text_Text4.AControlValidCharacter = null;
			this.l_Text_Text4.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text4.BControlReadOnly = true;
			this.l_Text_Text4.BControlSize = new System.Drawing.Size(110, 18);
			this.l_Text_Text4.BindingColumnName = new string[] { "PJT_CD", "PJT_NM"};
			this.l_Text_Text4.Code1 = null;
			this.l_Text_Text4.Code2 = null;
			this.l_Text_Text4.Code3 = null;
			this.l_Text_Text4.CompanyCode = null;
			this.l_Text_Text4.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text4.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text_Text4.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트");
			this.l_Text_Text4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text_Text4.Location = new System.Drawing.Point(255, 1);
			this.l_Text_Text4.MultiLanguage = true;
			this.l_Text_Text4.Name = "l_Text_Text4";
			this.l_Text_Text4.SearchKeyword = null;
			this.l_Text_Text4.Size = new System.Drawing.Size(251, 18);
			this.l_Text_Text4.TabIndex = 30;
			this.l_Text_Text4.Text = "l_Text_Text4";
			this.l_Text_Text4.WhereClause = null;
			//
			//l_Text_Text5
			//
			this.l_Text_Text5.AControl.AutoSkip = true;
			this.l_Text_Text5.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text5.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text_Text5.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text_Text5.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text_Text5.AControl.Enabled = true;
			this.l_Text_Text5.AControl.FocusedSelectAll = true;
			this.l_Text_Text5.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text_Text5.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text_Text5.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text_Text5.AControl.Name = "";
			this.l_Text_Text5.AControl.ReadOnly = true;
			this.l_Text_Text5.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text5.AControl.RequireInput = false;
			this.l_Text_Text5.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text_Text5.AControl.SelectedAllEnabled = false;
			this.l_Text_Text5.AControl.Size = new System.Drawing.Size(60, 18);
			this.l_Text_Text5.AControl.TabIndex = 1;
			this.l_Text_Text5.AControl.ValidCharacter = null;
			this.l_Text_Text5.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text_Text5.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text5.AControlReadOnly = true;
			this.l_Text_Text5.AControlSize = new System.Drawing.Size(60, 18);
			this.l_Text_Text5.AControlValidCharacter = null;
			this.l_Text_Text5.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text5.BControlReadOnly = true;
			this.l_Text_Text5.BControlSize = new System.Drawing.Size(110, 18);
			this.l_Text_Text5.BindingColumnName = new string[] { "MGMT_CD", "MGMT_NM"};
			this.l_Text_Text5.Code1 = null;
			this.l_Text_Text5.Code2 = null;
			this.l_Text_Text5.Code3 = null;
			this.l_Text_Text5.CompanyCode = null;
			this.l_Text_Text5.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text5.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text_Text5.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분");
			this.l_Text_Text5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text_Text5.Location = new System.Drawing.Point(2, 1);
			this.l_Text_Text5.MultiLanguage = true;
			this.l_Text_Text5.Name = "l_Text_Text5";
			this.l_Text_Text5.SearchKeyword = null;
			this.l_Text_Text5.Size = new System.Drawing.Size(251, 18);
			this.l_Text_Text5.TabIndex = 29;
			this.l_Text_Text5.Text = "l_Text_Text5";
			this.l_Text_Text5.WhereClause = null;
			//
			//tabPageExt2
			//
			this.tabPageExt2.Controls.Add(this.splitContainerExt1);
			this.tabPageExt2.Location = new System.Drawing.Point(1, 24);
			this.tabPageExt2.Name = "tabPageExt2";
			this.tabPageExt2.Size = new System.Drawing.Size(783, 403);
			this.tabPageExt2.TabIndex = 1;
			this.tabPageExt2.TabRectangle = new System.Drawing.Rectangle(137, 0, 153, 24);
			this.tabPageExt2.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1331, "출고적용 (건별)");
			this.tabPageExt2.TextPosition = new System.Drawing.Point(173, 6);
			this.tabPageExt2.ThemesEnabled = false;
			this.tabPageExt2.ToolTipText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1331, "출고적용 (건별)");
			//
			//splitContainerExt1
			//
			this.splitContainerExt1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainerExt1.Location = new System.Drawing.Point(0, 0);
			this.splitContainerExt1.Name = "splitContainerExt1";
			this.splitContainerExt1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			//
			//splitContainerExt1.Panel1
			//
			this.splitContainerExt1.Panel1.Controls.Add(this._flexISU_H);
			this.splitContainerExt1.Panel1MinSize = 0;
			//
			//splitContainerExt1.Panel2
			//
			this.splitContainerExt1.Panel2.Controls.Add(this._flexISU_D);
			this.splitContainerExt1.Panel2.Controls.Add(this.oneGrid3);
			this.splitContainerExt1.Panel2MinSize = 0;
			this.splitContainerExt1.Size = new System.Drawing.Size(783, 403);
			this.splitContainerExt1.SplitterDistance = 173;
			this.splitContainerExt1.TabIndex = 0;
			this.splitContainerExt1.TabStop = false;
			//
			//_flexISU_H
			//
			this._flexISU_H.Dock = System.Windows.Forms.DockStyle.Fill;
			this._flexISU_H.EnableShowScroll = true;
			this._flexISU_H.Location = new System.Drawing.Point(0, 0);
			this._flexISU_H.Name = "_flexISU_H";
			this._flexISU_H.Size = new System.Drawing.Size(783, 173);
			this._flexISU_H.TabIndex = 0;
			this._flexISU_H.Text = "flexGrid1";
			//
			//_flexISU_D
			//
			this._flexISU_D.Dock = System.Windows.Forms.DockStyle.Fill;
			this._flexISU_D.EnableShowScroll = true;
			this._flexISU_D.Location = new System.Drawing.Point(0, 0);
			this._flexISU_D.Name = "_flexISU_D";
			this._flexISU_D.Size = new System.Drawing.Size(783, 188);
			this._flexISU_D.TabIndex = 2;
			this._flexISU_D.Text = "flexGrid2";
			//
			//oneGrid3
			//
			this.oneGrid3.AutoScroll = true;
			this.oneGrid3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.oneGrid3.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] { this.oneGridItem6});
			this.oneGrid3.Location = new System.Drawing.Point(0, 188);
			this.oneGrid3.Name = "oneGrid3";
			this.oneGrid3.Size = new System.Drawing.Size(783, 38);
			this.oneGrid3.TabIndex = 1;
			//
			//oneGridItem6
			//
			this.oneGridItem6.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.oneGridItem6.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.oneGridItem6.Controls.Add(this.l_Text9);
			this.oneGridItem6.Controls.Add(this.l_Text_Text3);
			this.oneGridItem6.Controls.Add(this.l_Text_Text6);
			this.oneGridItem6.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.EqualPixel;
			this.oneGridItem6.Location = new System.Drawing.Point(0, 0);
			this.oneGridItem6.Name = "oneGridItem6";
			this.oneGridItem6.Size = new System.Drawing.Size(773, 22);
			this.oneGridItem6.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Percent;
			this.oneGridItem6.TabIndex = 0;
			//
			//l_Text9
			//
			this.l_Text9.AControl.AutoSkip = true;
			this.l_Text9.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text9.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text9.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text9.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text9.AControl.Enabled = true;
			this.l_Text9.AControl.FocusedSelectAll = true;
			this.l_Text9.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text9.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text9.AControl.Location = new System.Drawing.Point(63, 0);
			this.l_Text9.AControl.Name = "";
			this.l_Text9.AControl.ReadOnly = true;
			this.l_Text9.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text9.AControl.RequireInput = false;
			this.l_Text9.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text9.AControl.SelectedAllEnabled = false;
			this.l_Text9.AControl.Size = new System.Drawing.Size(174, 18);
			this.l_Text9.AControl.TabIndex = 1;
			this.l_Text9.AControl.TabStop = false;
			this.l_Text9.AControl.ValidCharacter = null;
			this.l_Text9.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text9.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text9.AControlReadOnly = true;
			this.l_Text9.AControlSize = new System.Drawing.Size(174, 18);
			this.l_Text9.AControlValidCharacter = null;
			this.l_Text9.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text9.BindingColumnName = new string[] { "REMARK_DC_D"};
			this.l_Text9.Code1 = null;
			this.l_Text9.Code2 = null;
			this.l_Text9.Code3 = null;
			this.l_Text9.CompanyCode = null;
			this.l_Text9.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text9.LabelSize = new System.Drawing.Size(60, 18);
			this.l_Text9.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고");
			this.l_Text9.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text9.Location = new System.Drawing.Point(514, 1);
			this.l_Text9.Name = "l_Text9";
			this.l_Text9.SearchKeyword = null;
			this.l_Text9.Size = new System.Drawing.Size(254, 18);
			this.l_Text9.TabIndex = 33;
			this.l_Text9.Text = "l_Text9";
			this.l_Text9.WhereClause = null;
			//
			//l_Text_Text3
			//
			this.l_Text_Text3.AControl.AutoSkip = true;
			this.l_Text_Text3.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text3.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text_Text3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text_Text3.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text_Text3.AControl.Enabled = true;
			this.l_Text_Text3.AControl.FocusedSelectAll = true;
			this.l_Text_Text3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text_Text3.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text_Text3.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text_Text3.AControl.Name = "";
			this.l_Text_Text3.AControl.ReadOnly = true;
			this.l_Text_Text3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text3.AControl.RequireInput = false;
			this.l_Text_Text3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text_Text3.AControl.SelectedAllEnabled = false;
			this.l_Text_Text3.AControl.Size = new System.Drawing.Size(60, 18);
			this.l_Text_Text3.AControl.TabIndex = 1;
			this.l_Text_Text3.AControl.ValidCharacter = null;
			this.l_Text_Text3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text_Text3.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text3.AControlReadOnly = true;
			this.l_Text_Text3.AControlSize = new System.Drawing.Size(60, 18);
			this.l_Text_Text3.AControlValidCharacter = null;
			this.l_Text_Text3.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text3.BControlReadOnly = true;
			this.l_Text_Text3.BControlSize = new System.Drawing.Size(110, 18);
			this.l_Text_Text3.BindingColumnName = new string[] { "PJT_CD", "PJT_NM"};
			this.l_Text_Text3.Code1 = null;
			this.l_Text_Text3.Code2 = null;
			this.l_Text_Text3.Code3 = null;
			this.l_Text_Text3.CompanyCode = null;
			this.l_Text_Text3.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text3.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text_Text3.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트");
			this.l_Text_Text3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text_Text3.Location = new System.Drawing.Point(258, 1);
			this.l_Text_Text3.MultiLanguage = true;
			this.l_Text_Text3.Name = "l_Text_Text3";
			this.l_Text_Text3.SearchKeyword = null;
			this.l_Text_Text3.Size = new System.Drawing.Size(254, 18);
			this.l_Text_Text3.TabIndex = 32;
			this.l_Text_Text3.Text = "l_Text_Text3";
			this.l_Text_Text3.WhereClause = null;
			//
			//l_Text_Text6
			//
			this.l_Text_Text6.AControl.AutoSkip = true;
			this.l_Text_Text6.AControl.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text6.AControl.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.l_Text_Text6.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.l_Text_Text6.AControl.DisabledColor = System.Drawing.Color.FromArgb(232, 232, 232);
			this.l_Text_Text6.AControl.Enabled = true;
			this.l_Text_Text6.AControl.FocusedSelectAll = true;
			this.l_Text_Text6.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.l_Text_Text6.AControl.IsRaiseDataChangedEvent = false;
			this.l_Text_Text6.AControl.Location = new System.Drawing.Point(73, 0);
			this.l_Text_Text6.AControl.Name = "";
			this.l_Text_Text6.AControl.ReadOnly = true;
			this.l_Text_Text6.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text6.AControl.RequireInput = false;
			this.l_Text_Text6.AControl.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.l_Text_Text6.AControl.SelectedAllEnabled = false;
			this.l_Text_Text6.AControl.Size = new System.Drawing.Size(60, 18);
			this.l_Text_Text6.AControl.TabIndex = 1;
			this.l_Text_Text6.AControl.ValidCharacter = null;
			this.l_Text_Text6.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			this.l_Text_Text6.AControlBackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.l_Text_Text6.AControlReadOnly = true;
			this.l_Text_Text6.AControlSize = new System.Drawing.Size(60, 18);
			this.l_Text_Text6.AControlValidCharacter = null;
			this.l_Text_Text6.BackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text6.BControlReadOnly = true;
			this.l_Text_Text6.BControlSize = new System.Drawing.Size(110, 18);
			this.l_Text_Text6.BindingColumnName = new string[] { "MGMT_CD", "MGMT_NM"};
			this.l_Text_Text6.Code1 = null;
			this.l_Text_Text6.Code2 = null;
			this.l_Text_Text6.Code3 = null;
			this.l_Text_Text6.CompanyCode = null;
			this.l_Text_Text6.LabelBackColor = System.Drawing.Color.FromArgb(233, 240, 245);
			this.l_Text_Text6.LabelSize = new System.Drawing.Size(70, 18);
			this.l_Text_Text6.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분");
			this.l_Text_Text6.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.l_Text_Text6.Location = new System.Drawing.Point(2, 1);
			this.l_Text_Text6.MultiLanguage = true;
			this.l_Text_Text6.Name = "l_Text_Text6";
			this.l_Text_Text6.SearchKeyword = null;
			this.l_Text_Text6.Size = new System.Drawing.Size(254, 18);
			this.l_Text_Text6.TabIndex = 31;
			this.l_Text_Text6.Text = "l_Text_Text6";
			this.l_Text_Text6.WhereClause = null;
			//
			//panelExt1
			//
			this.panelExt1.Controls.Add(this.textBoxStatus);
			this.panelExt1.Controls.Add(this.checkMultiSel);
			this.panelExt1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelExt1.Location = new System.Drawing.Point(0, 511);
			this.panelExt1.Name = "panelExt1";
			this.panelExt1.Padding = new System.Windows.Forms.Padding(5);
			this.panelExt1.Size = new System.Drawing.Size(786, 32);
			this.panelExt1.TabIndex = 33;
			//
			//textBoxStatus
			//
			this.textBoxStatus.AutoSkip = true;
			this.textBoxStatus.BackColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.textBoxStatus.BorderColor = System.Drawing.Color.FromArgb(138, 170, 206);
			this.textBoxStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxStatus.DisabledColor = System.Drawing.Color.FromArgb(233, 233, 233);
			this.textBoxStatus.Dock = System.Windows.Forms.DockStyle.Left;
			this.textBoxStatus.FocusedSelectAll = true;
			this.textBoxStatus.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.textBoxStatus.IsRaiseDataChangedEvent = false;
			this.textBoxStatus.Location = new System.Drawing.Point(5, 5);
			this.textBoxStatus.Name = "textBoxStatus";
			this.textBoxStatus.ReadOnly = true;
			this.textBoxStatus.ReadOnlyColor = System.Drawing.Color.FromArgb(227, 242, 249);
			this.textBoxStatus.RequireInput = false;
			this.textBoxStatus.RequireInputColor = System.Drawing.Color.FromArgb(255, 255, 199);
			this.textBoxStatus.SelectedAllEnabled = false;
			this.textBoxStatus.Size = new System.Drawing.Size(602, 22);
			this.textBoxStatus.TabIndex = 6;
			this.textBoxStatus.TabStop = false;
			this.textBoxStatus.ValidCharacter = null;
			this.textBoxStatus.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
			//
			//checkMultiSel
			//
			this.checkMultiSel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.checkMultiSel.Dock = System.Windows.Forms.DockStyle.Right;
			this.checkMultiSel.Location = new System.Drawing.Point(616, 5);
			this.checkMultiSel.Name = "checkMultiSel";
			this.checkMultiSel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.checkMultiSel.Size = new System.Drawing.Size(165, 22);
			this.checkMultiSel.TabIndex = 5;
			this.checkMultiSel.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1275, "같은 조건 모두 선택");
			this.checkMultiSel.UseVisualStyleBackColor = true;
			//
			//BBCM020_GetISU_Data
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Name = "BBCM020_GetISU_Data";
			this.TitleText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(global::Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1332, "출고적용조회 ( LIST / 건별 )");
			this._MainArea.ResumeLayout(false);
			this.oneGridItem1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl.MaskEditBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).EndInit();
			this.oneGridItem2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).EndInit();
			this.oneGridItem3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oETC_LIKE.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oETC_FG.AControl)).EndInit();
			this.tabControlExt1.ResumeLayout(false);
			this.tabPageExt1.ResumeLayout(false);
			this.splitContainerExt2.Panel1.ResumeLayout(false);
			this.splitContainerExt2.Panel2.ResumeLayout(false);
			this.splitContainerExt2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._flexISU_LIST)).EndInit();
			this.oneGridItem4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.l_Text3.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).EndInit();
			this.oneGridItem5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text4.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text5.AControl)).EndInit();
			this.tabPageExt2.ResumeLayout(false);
			this.splitContainerExt1.Panel1.ResumeLayout(false);
			this.splitContainerExt1.Panel2.ResumeLayout(false);
			this.splitContainerExt1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._flexISU_H)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._flexISU_D)).EndInit();
			this.oneGridItem6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.l_Text9.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text3.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text6.AControl)).EndInit();
			this.panelExt1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).EndInit();
			this.ResumeLayout(false);
		}

	} // end of partial class BBCM020_GetISU_Data
}
