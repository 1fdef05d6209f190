namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_BulkISU_Returns : Selneza.Asp.Windows.Forms.PageDialog
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.oneGrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oPLN_CD = new Selneza.Asp.Windows.BpControls.L_Combo_Button();
            this.oTR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oISU_DT = new Selneza.Asp.Windows.BpControls.L_Date_DateJp();
            this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oPJT_CD = new Selneza.Asp.Windows.BpControls.L_Combo_Button();
            this.oMGMT_CD = new Selneza.Asp.Windows.BpControls.L_Combo_Button();
            this.oITEM_LIKE = new Selneza.Asp.Windows.BpControls.L_Text_Button();
            this.oITEM_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this._btnCancel = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnExec = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnRetireve = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnOption = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.oWH_CD = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.oLOT_NB = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oneGrid2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this._btnDanga = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.oBULK_UNIT_UM = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.l_Base2 = new Selneza.Asp.Windows.BpControls.L_Base();
            this.oDISCOUNT_RATE = new Selneza.Asp.Windows.BpControls.L_CurrencyText();
            this.oDISCOUNT_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oMGMT_CD_NEW = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oMGMT_CD_OLD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oNEW_ISU_DT = new Selneza.Asp.Windows.BpControls.L_DateJp();
            this._flex = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGrid3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text4 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text1 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text2 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oneGridItem7 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text7 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text6 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text5 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oneGridItem8 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text8 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text9 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text10 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.panelExt1 = new Selneza.BCL.Windows.Controls.PanelExt();
            this.textBoxStatus = new Selneza.BCL.Windows.Controls.TextBoxExt();
            this.checkMultiSel = new Selneza.BCL.Windows.Controls.CheckBoxExt();
            this._MainArea.SuspendLayout();
            this.oneGridItem1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl.MaskEditBox)).BeginInit();
            this.oneGridItem2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).BeginInit();
            this.oneGridItem3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB.AControl)).BeginInit();
            this.oneGridItem4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oBULK_UNIT_UM.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDISCOUNT_RATE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDISCOUNT_FG.AControl)).BeginInit();
            this.oneGridItem5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_NEW.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_NEW.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_OLD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_OLD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oNEW_ISU_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oNEW_ISU_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oNEW_ISU_DT.AControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flex)).BeginInit();
            this.oneGridItem6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text4.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text2.AControl)).BeginInit();
            this.oneGridItem7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text7.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text6.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text5.AControl)).BeginInit();
            this.oneGridItem8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text8.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text9.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).BeginInit();
            this.panelExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this._flex);
            this._MainArea.Controls.Add(this.oneGrid3);
            this._MainArea.Controls.Add(this.panelExt1);
            this._MainArea.Controls.Add(this.oneGrid2);
            this._MainArea.Controls.Add(this.oneGrid1);
            this._MainArea.Size = new System.Drawing.Size(786, 543);
            // 
            // oneGrid1
            // 
            this.oneGrid1.AutoScroll = true;
            this.oneGrid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.oneGrid1.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem1,
            this.oneGridItem2,
            this.oneGridItem3});
            this.oneGrid1.Location = new System.Drawing.Point(0, 0);
            this.oneGrid1.Name = "oneGrid1";
            this.oneGrid1.Size = new System.Drawing.Size(786, 82);
            this.oneGrid1.TabIndex = 0;
            // 
            // oneGridItem1
            // 
            this.oneGridItem1.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem1.Controls.Add(this.oPLN_CD);
            this.oneGridItem1.Controls.Add(this.oTR_CD);
            this.oneGridItem1.Controls.Add(this.oISU_DT);
            this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem1.Name = "oneGridItem1";
            this.oneGridItem1.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem1.TabIndex = 0;
            // 
            // oPLN_CD
            // 
            this.oPLN_CD.AControl.BackColor = System.Drawing.Color.White;
            this.oPLN_CD.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oPLN_CD.AControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.oPLN_CD.AControl.Enabled = true;
            this.oPLN_CD.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPLN_CD.AControl.IsChangeableDropDownStyle = false;
            this.oPLN_CD.AControl.ItemHeight = 15;
            this.oPLN_CD.AControl.Location = new System.Drawing.Point(63, 0);
            this.oPLN_CD.AControl.Name = "";
            this.oPLN_CD.AControl.ReadOnlyBpControl = false;
            this.oPLN_CD.AControl.RequireInput = false;
            this.oPLN_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPLN_CD.AControl.SelectTotalInclude = true;
            this.oPLN_CD.AControl.Size = new System.Drawing.Size(163, 18);
            this.oPLN_CD.AControl.TabIndex = 1;
            this.oPLN_CD.AControl.TimerIntervalu = 500;
            this.oPLN_CD.AControl.TotalInclude = false;
            this.oPLN_CD.AControlSize = new System.Drawing.Size(163, 18);
            this.oPLN_CD.AllowMultiSelect = true;
            this.oPLN_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oPLN_CD.Code1 = null;
            this.oPLN_CD.Code2 = null;
            this.oPLN_CD.Code3 = null;
            this.oPLN_CD.CompanyCode = null;
            this.oPLN_CD.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.Code;
            this.oPLN_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DEF0036;
            this.oPLN_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oPLN_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oPLN_CD.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자");
            this.oPLN_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oPLN_CD.Location = new System.Drawing.Point(525, 1);
            this.oPLN_CD.Name = "oPLN_CD";
            this.oPLN_CD.SearchKeyword = null;
            this.oPLN_CD.SelectTotalInclude = true;
            this.oPLN_CD.Size = new System.Drawing.Size(252, 18);
            this.oPLN_CD.TabIndex = 14;
            this.oPLN_CD.Text = "l_Combo_Button1";
            this.oPLN_CD.WhereClause = null;
            // 
            // oTR_CD
            // 
            this.oTR_CD.AControl.AutoSkip = false;
            this.oTR_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oTR_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTR_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTR_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.AControl.Enabled = true;
            this.oTR_CD.AControl.FocusedSelectAll = true;
            this.oTR_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oTR_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oTR_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oTR_CD.AControl.Location = new System.Drawing.Point(63, 0);
            this.oTR_CD.AControl.MaxLength = 10;
            this.oTR_CD.AControl.Name = "";
            this.oTR_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTR_CD.AControl.RequireInput = false;
            this.oTR_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.AControl.SelectedAllEnabled = false;
            this.oTR_CD.AControl.Size = new System.Drawing.Size(60, 18);
            this.oTR_CD.AControl.TabIndex = 1;
            this.oTR_CD.AControl.ValidCharacter = null;
            this.oTR_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oTR_CD.AControlAutoSkip = false;
            this.oTR_CD.AControlMaxLength = 10;
            this.oTR_CD.AControlSize = new System.Drawing.Size(60, 18);
            this.oTR_CD.AControlValidCharacter = null;
            this.oTR_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oTR_CD.CControl.AutoSkip = true;
            this.oTR_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTR_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTR_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.CControl.Enabled = false;
            this.oTR_CD.CControl.FocusedSelectAll = true;
            this.oTR_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oTR_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oTR_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oTR_CD.CControl.Location = new System.Drawing.Point(145, 0);
            this.oTR_CD.CControl.Name = "";
            this.oTR_CD.CControl.ReadOnly = true;
            this.oTR_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTR_CD.CControl.RequireInput = false;
            this.oTR_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.CControl.SelectedAllEnabled = false;
            this.oTR_CD.CControl.TabIndex = 3;
            this.oTR_CD.CControl.TabStop = false;
            this.oTR_CD.CControl.ValidCharacter = null;
            this.oTR_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oTR_CD.Code1 = null;
            this.oTR_CD.Code2 = null;
            this.oTR_CD.Code3 = null;
            this.oTR_CD.CompanyCode = null;
            this.oTR_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DEF0025;
            this.oTR_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oTR_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oTR_CD.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객");
            this.oTR_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oTR_CD.Location = new System.Drawing.Point(271, 1);
            this.oTR_CD.Name = "oTR_CD";
            this.oTR_CD.SearchKeyword = null;
            this.oTR_CD.Size = new System.Drawing.Size(252, 18);
            this.oTR_CD.TabIndex = 7;
            this.oTR_CD.WhereClause = null;
            // 
            // oISU_DT
            // 
            this.oISU_DT.AControl.CalendarBackColor = System.Drawing.Color.White;
            this.oISU_DT.AControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oISU_DT.AControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.All;
            this.oISU_DT.AControl.FriDayColor = System.Drawing.Color.Blue;
            this.oISU_DT.AControl.Location = new System.Drawing.Point(73, 0);
            this.oISU_DT.AControl.Mask = "##/##";
            this.oISU_DT.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oISU_DT.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oISU_DT.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oISU_DT.AControl.MaskEditBox.AllowPrompt = false;
            this.oISU_DT.AControl.MaskEditBox.AutoSkip = false;
            this.oISU_DT.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oISU_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oISU_DT.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.True;
            this.oISU_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oISU_DT.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oISU_DT.AControl.MaskEditBox.Enabled = true;
            this.oISU_DT.AControl.MaskEditBox.FocusedSelectAll = true;
            this.oISU_DT.AControl.MaskEditBox.ForeColor = System.Drawing.Color.Black;
            this.oISU_DT.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oISU_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oISU_DT.AControl.MaskEditBox.Location = new System.Drawing.Point(42, 0);
            this.oISU_DT.AControl.MaskEditBox.Mask = "##/##";
            this.oISU_DT.AControl.MaskEditBox.MaxLength = 5;
            this.oISU_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oISU_DT.AControl.MaskEditBox.Name = "";
            this.oISU_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oISU_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oISU_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
            this.oISU_DT.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oISU_DT.AControl.MaskEditBox.RequireInput = true;
            this.oISU_DT.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oISU_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
            this.oISU_DT.AControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
            this.oISU_DT.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.None;
            this.oISU_DT.AControl.MaskEditBox.TabIndex = 0;
            this.oISU_DT.AControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oISU_DT.AControl.MaskEditBox.UseLocaleDefault = false;
            this.oISU_DT.AControl.MaskEditBox.UseUserOverride = true;
            this.oISU_DT.AControl.MaskEditBox.ValidCharacter = null;
            this.oISU_DT.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oISU_DT.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oISU_DT.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oISU_DT.AControl.Modified = false;
            this.oISU_DT.AControl.Name = "";
            this.oISU_DT.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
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
            this.oISU_DT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oISU_DT.BControl.CalendarBackColor = System.Drawing.Color.White;
            this.oISU_DT.BControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oISU_DT.BControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.All;
            this.oISU_DT.BControl.FriDayColor = System.Drawing.Color.Blue;
            this.oISU_DT.BControl.Location = new System.Drawing.Point(170, 0);
            this.oISU_DT.BControl.Mask = "##/##";
            this.oISU_DT.BControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.BControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oISU_DT.BControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oISU_DT.BControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oISU_DT.BControl.MaskEditBox.AllowPrompt = false;
            this.oISU_DT.BControl.MaskEditBox.AutoSkip = false;
            this.oISU_DT.BControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.BControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oISU_DT.BControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oISU_DT.BControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.True;
            this.oISU_DT.BControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oISU_DT.BControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oISU_DT.BControl.MaskEditBox.Enabled = true;
            this.oISU_DT.BControl.MaskEditBox.FocusedSelectAll = true;
            this.oISU_DT.BControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oISU_DT.BControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oISU_DT.BControl.MaskEditBox.Location = new System.Drawing.Point(42, 0);
            this.oISU_DT.BControl.MaskEditBox.Mask = "##/##";
            this.oISU_DT.BControl.MaskEditBox.MaxLength = 5;
            this.oISU_DT.BControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oISU_DT.BControl.MaskEditBox.Name = "";
            this.oISU_DT.BControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oISU_DT.BControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oISU_DT.BControl.MaskEditBox.PromptCharacterInt = 95;
            this.oISU_DT.BControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oISU_DT.BControl.MaskEditBox.RequireInput = true;
            this.oISU_DT.BControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_DT.BControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oISU_DT.BControl.MaskEditBox.SelectedAllEnabled = false;
            this.oISU_DT.BControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
            this.oISU_DT.BControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.None;
            this.oISU_DT.BControl.MaskEditBox.TabIndex = 1;
            this.oISU_DT.BControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oISU_DT.BControl.MaskEditBox.UseLocaleDefault = false;
            this.oISU_DT.BControl.MaskEditBox.UseUserOverride = true;
            this.oISU_DT.BControl.MaskEditBox.ValidCharacter = null;
            this.oISU_DT.BControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oISU_DT.BControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oISU_DT.BControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oISU_DT.BControl.Modified = false;
            this.oISU_DT.BControl.Name = "";
            this.oISU_DT.BControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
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
            this.oISU_DT.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.All;
            this.oISU_DT.IsRequireControl = true;
            this.oISU_DT.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oISU_DT.LabelSize = new System.Drawing.Size(70, 18);
            this.oISU_DT.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1232, "출고기간");
            this.oISU_DT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oISU_DT.Location = new System.Drawing.Point(2, 1);
            this.oISU_DT.Name = "oISU_DT";
            this.oISU_DT.RequiredInput = true;
            this.oISU_DT.SearchKeyword = null;
            this.oISU_DT.ShowEraComboButton = false;
            this.oISU_DT.Size = new System.Drawing.Size(267, 18);
            this.oISU_DT.TabIndex = 5;
            this.oISU_DT.WhereClause = null;
            // 
            // oneGridItem2
            // 
            this.oneGridItem2.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem2.Controls.Add(this.oPJT_CD);
            this.oneGridItem2.Controls.Add(this.oMGMT_CD);
            this.oneGridItem2.Controls.Add(this.oITEM_LIKE);
            this.oneGridItem2.Controls.Add(this.oITEM_FG);
            this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem2.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem2.Name = "oneGridItem2";
            this.oneGridItem2.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem2.TabIndex = 1;
            // 
            // oPJT_CD
            // 
            this.oPJT_CD.AControl.BackColor = System.Drawing.Color.White;
            this.oPJT_CD.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oPJT_CD.AControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.oPJT_CD.AControl.Enabled = true;
            this.oPJT_CD.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPJT_CD.AControl.IsChangeableDropDownStyle = false;
            this.oPJT_CD.AControl.ItemHeight = 15;
            this.oPJT_CD.AControl.Location = new System.Drawing.Point(63, 0);
            this.oPJT_CD.AControl.Name = "";
            this.oPJT_CD.AControl.ReadOnlyBpControl = false;
            this.oPJT_CD.AControl.RequireInput = false;
            this.oPJT_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPJT_CD.AControl.SelectTotalInclude = true;
            this.oPJT_CD.AControl.Size = new System.Drawing.Size(163, 18);
            this.oPJT_CD.AControl.TabIndex = 1;
            this.oPJT_CD.AControl.TimerIntervalu = 500;
            this.oPJT_CD.AControl.TotalInclude = false;
            this.oPJT_CD.AControlSize = new System.Drawing.Size(163, 18);
            this.oPJT_CD.AllowMultiSelect = true;
            this.oPJT_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oPJT_CD.Code1 = null;
            this.oPJT_CD.Code2 = null;
            this.oPJT_CD.Code3 = null;
            this.oPJT_CD.CompanyCode = null;
            this.oPJT_CD.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.Code;
            this.oPJT_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DEF0013;
            this.oPJT_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oPJT_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oPJT_CD.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트");
            this.oPJT_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oPJT_CD.Location = new System.Drawing.Point(525, 1);
            this.oPJT_CD.Name = "oPJT_CD";
            this.oPJT_CD.SearchKeyword = null;
            this.oPJT_CD.SelectTotalInclude = true;
            this.oPJT_CD.Size = new System.Drawing.Size(252, 18);
            this.oPJT_CD.TabIndex = 36;
            this.oPJT_CD.Text = "l_Combo_Button3";
            // 
            // oMGMT_CD
            // 
            this.oMGMT_CD.AControl.BackColor = System.Drawing.Color.White;
            this.oMGMT_CD.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oMGMT_CD.AControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.oMGMT_CD.AControl.Enabled = true;
            this.oMGMT_CD.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oMGMT_CD.AControl.IsChangeableDropDownStyle = false;
            this.oMGMT_CD.AControl.ItemHeight = 15;
            this.oMGMT_CD.AControl.Location = new System.Drawing.Point(63, 0);
            this.oMGMT_CD.AControl.Name = "";
            this.oMGMT_CD.AControl.ReadOnlyBpControl = false;
            this.oMGMT_CD.AControl.RequireInput = false;
            this.oMGMT_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oMGMT_CD.AControl.SelectTotalInclude = true;
            this.oMGMT_CD.AControl.Size = new System.Drawing.Size(163, 18);
            this.oMGMT_CD.AControl.TabIndex = 1;
            this.oMGMT_CD.AControl.TimerIntervalu = 500;
            this.oMGMT_CD.AControl.TotalInclude = false;
            this.oMGMT_CD.AControlSize = new System.Drawing.Size(163, 18);
            this.oMGMT_CD.AllowMultiSelect = true;
            this.oMGMT_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oMGMT_CD.Code1 = null;
            this.oMGMT_CD.Code2 = null;
            this.oMGMT_CD.Code3 = null;
            this.oMGMT_CD.CompanyCode = null;
            this.oMGMT_CD.DisplayOption = Selneza.Asp.Windows.BpControls.DisplayOptionType.Code;
            this.oMGMT_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DEF0011;
            this.oMGMT_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oMGMT_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oMGMT_CD.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분");
            this.oMGMT_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oMGMT_CD.Location = new System.Drawing.Point(271, 1);
            this.oMGMT_CD.Name = "oMGMT_CD";
            this.oMGMT_CD.SearchKeyword = null;
            this.oMGMT_CD.SelectTotalInclude = true;
            this.oMGMT_CD.Size = new System.Drawing.Size(252, 18);
            this.oMGMT_CD.TabIndex = 35;
            this.oMGMT_CD.Text = "l_Combo_Button3";
            // 
            // oITEM_LIKE
            // 
            this.oITEM_LIKE.AControl.AutoSkip = true;
            this.oITEM_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oITEM_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oITEM_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oITEM_LIKE.AControl.Enabled = true;
            this.oITEM_LIKE.AControl.FocusedSelectAll = true;
            this.oITEM_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oITEM_LIKE.AControl.IsRaiseDataChangedEvent = false;
            this.oITEM_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
            this.oITEM_LIKE.AControl.Name = "";
            this.oITEM_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_LIKE.AControl.RequireInput = false;
            this.oITEM_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_LIKE.AControl.SelectedAllEnabled = false;
            this.oITEM_LIKE.AControl.Size = new System.Drawing.Size(153, 18);
            this.oITEM_LIKE.AControl.TabIndex = 1;
            this.oITEM_LIKE.AControl.ValidCharacter = null;
            this.oITEM_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oITEM_LIKE.AControlSize = new System.Drawing.Size(153, 18);
            this.oITEM_LIKE.AControlValidCharacter = null;
            this.oITEM_LIKE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oITEM_LIKE.Code1 = null;
            this.oITEM_LIKE.Code2 = null;
            this.oITEM_LIKE.Code3 = null;
            this.oITEM_LIKE.CompanyCode = null;
            this.oITEM_LIKE.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.NONE;
            this.oITEM_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oITEM_LIKE.LabelSize = new System.Drawing.Size(0, 18);
            this.oITEM_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_LIKE.Location = new System.Drawing.Point(97, 1);
            this.oITEM_LIKE.Name = "oITEM_LIKE";
            this.oITEM_LIKE.SearchKeyword = null;
            this.oITEM_LIKE.Size = new System.Drawing.Size(172, 18);
            this.oITEM_LIKE.TabIndex = 34;
            this.oITEM_LIKE.Text = "l_Text_Button1";
            this.oITEM_LIKE.VisibleLabel = false;
            this.oITEM_LIKE.WhereClause = null;
            // 
            // oITEM_FG
            // 
            this.oITEM_FG.AControl.BackColor = System.Drawing.Color.White;
            this.oITEM_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oITEM_FG.AControl.Enabled = true;
            this.oITEM_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_FG.AControl.IsChangeableDropDownStyle = true;
            this.oITEM_FG.AControl.ItemHeight = 15;
            this.oITEM_FG.AControl.Items.AddRange(new object[] {
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1239, "0.품번"),
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1240, "1.품명"),
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1241, "2.규격")});
            this.oITEM_FG.AControl.Location = new System.Drawing.Point(3, 0);
            this.oITEM_FG.AControl.Name = "";
            this.oITEM_FG.AControl.ReadOnlyBpControl = false;
            this.oITEM_FG.AControl.RequireInput = false;
            this.oITEM_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_FG.AControl.SelectTotalInclude = false;
            this.oITEM_FG.AControl.Size = new System.Drawing.Size(90, 18);
            this.oITEM_FG.AControl.TabIndex = 1;
            this.oITEM_FG.AControl.TimerIntervalu = 100;
            this.oITEM_FG.AControl.TotalInclude = false;
            this.oITEM_FG.AControlSize = new System.Drawing.Size(90, 18);
            this.oITEM_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oITEM_FG.Code1 = null;
            this.oITEM_FG.Code2 = null;
            this.oITEM_FG.Code3 = null;
            this.oITEM_FG.CompanyCode = null;
            this.oITEM_FG.Items = new string[] {
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1239, "0.품번"),
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1240, "1.품명"),
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1241, "2.규격")};
            this.oITEM_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oITEM_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oITEM_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_FG.Location = new System.Drawing.Point(2, 1);
            this.oITEM_FG.Name = "oITEM_FG";
            this.oITEM_FG.SearchKeyword = null;
            this.oITEM_FG.Size = new System.Drawing.Size(93, 18);
            this.oITEM_FG.TabIndex = 33;
            this.oITEM_FG.ValueItems = new string[] {
        "0",
        "1",
        "2"};
            this.oITEM_FG.WhereClause = null;
            // 
            // oneGridItem3
            // 
            this.oneGridItem3.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem3.Controls.Add(this._btnCancel);
            this.oneGridItem3.Controls.Add(this._btnExec);
            this.oneGridItem3.Controls.Add(this._btnRetireve);
            this.oneGridItem3.Controls.Add(this._btnOption);
            this.oneGridItem3.Controls.Add(this.oWH_CD);
            this.oneGridItem3.Controls.Add(this.oLOT_NB);
            this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 44);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem3.TabIndex = 2;
            // 
            // _btnCancel
            // 
            this._btnCancel.Location = new System.Drawing.Point(716, 1);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(60, 20);
            this._btnCancel.TabIndex = 10;
            this._btnCancel.TabStop = false;
            this._btnCancel.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1262, "취 소");
            // 
            // _btnExec
            // 
            this._btnExec.Location = new System.Drawing.Point(649, 1);
            this._btnExec.Name = "_btnExec";
            this._btnExec.Size = new System.Drawing.Size(65, 20);
            this._btnExec.TabIndex = 9;
            this._btnExec.TabStop = false;
            this._btnExec.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1263, "선택적용");
            // 
            // _btnRetireve
            // 
            this._btnRetireve.Location = new System.Drawing.Point(587, 1);
            this._btnRetireve.Name = "_btnRetireve";
            this._btnRetireve.Size = new System.Drawing.Size(60, 20);
            this._btnRetireve.TabIndex = 8;
            this._btnRetireve.TabStop = false;
            this._btnRetireve.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1264, "조 회");
            // 
            // _btnOption
            // 
            this._btnOption.Location = new System.Drawing.Point(525, 1);
            this._btnOption.Name = "_btnOption";
            this._btnOption.Size = new System.Drawing.Size(60, 20);
            this._btnOption.TabIndex = 7;
            this._btnOption.TabStop = false;
            this._btnOption.Text = "Option";
            // 
            // oWH_CD
            // 
            this.oWH_CD.AControl.AutoSkip = true;
            this.oWH_CD.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oWH_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oWH_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oWH_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oWH_CD.AControl.Enabled = false;
            this.oWH_CD.AControl.FocusedSelectAll = true;
            this.oWH_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oWH_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oWH_CD.AControl.Location = new System.Drawing.Point(63, 0);
            this.oWH_CD.AControl.Name = "";
            this.oWH_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oWH_CD.AControl.RequireInput = false;
            this.oWH_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oWH_CD.AControl.SelectedAllEnabled = false;
            this.oWH_CD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oWH_CD.AControl.TabIndex = 1;
            this.oWH_CD.AControl.ValidCharacter = null;
            this.oWH_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oWH_CD.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oWH_CD.AControlEnabled = false;
            this.oWH_CD.AControlSize = new System.Drawing.Size(50, 18);
            this.oWH_CD.AControlValidCharacter = null;
            this.oWH_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oWH_CD.BControlEnabled = false;
            this.oWH_CD.BControlSize = new System.Drawing.Size(128, 18);
            this.oWH_CD.Code1 = null;
            this.oWH_CD.Code2 = null;
            this.oWH_CD.Code3 = null;
            this.oWH_CD.CompanyCode = null;
            this.oWH_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oWH_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oWH_CD.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1231, "출고창고");
            this.oWH_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oWH_CD.Location = new System.Drawing.Point(271, 1);
            this.oWH_CD.Name = "oWH_CD";
            this.oWH_CD.SearchKeyword = null;
            this.oWH_CD.Size = new System.Drawing.Size(252, 18);
            this.oWH_CD.TabIndex = 6;
            this.oWH_CD.Text = "l_Text_Text2";
            this.oWH_CD.WhereClause = null;
            // 
            // oLOT_NB
            // 
            this.oLOT_NB.AControl.AutoSkip = true;
            this.oLOT_NB.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oLOT_NB.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLOT_NB.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLOT_NB.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLOT_NB.AControl.Enabled = true;
            this.oLOT_NB.AControl.FocusedSelectAll = true;
            this.oLOT_NB.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oLOT_NB.AControl.IsRaiseDataChangedEvent = false;
            this.oLOT_NB.AControl.Location = new System.Drawing.Point(63, 0);
            this.oLOT_NB.AControl.MaxLength = 20;
            this.oLOT_NB.AControl.Name = "";
            this.oLOT_NB.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLOT_NB.AControl.RequireInput = false;
            this.oLOT_NB.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLOT_NB.AControl.SelectedAllEnabled = false;
            this.oLOT_NB.AControl.Size = new System.Drawing.Size(204, 18);
            this.oLOT_NB.AControl.TabIndex = 1;
            this.oLOT_NB.AControl.ValidCharacter = null;
            this.oLOT_NB.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oLOT_NB.AControlMaxLength = 20;
            this.oLOT_NB.AControlSize = new System.Drawing.Size(204, 18);
            this.oLOT_NB.AControlValidCharacter = null;
            this.oLOT_NB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oLOT_NB.Code1 = null;
            this.oLOT_NB.Code2 = null;
            this.oLOT_NB.Code3 = null;
            this.oLOT_NB.CompanyCode = null;
            this.oLOT_NB.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oLOT_NB.LabelSize = new System.Drawing.Size(60, 18);
            this.oLOT_NB.LabelText = "LOT No.";
            this.oLOT_NB.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oLOT_NB.Location = new System.Drawing.Point(2, 1);
            this.oLOT_NB.Name = "oLOT_NB";
            this.oLOT_NB.SearchKeyword = null;
            this.oLOT_NB.Size = new System.Drawing.Size(267, 18);
            this.oLOT_NB.TabIndex = 0;
            this.oLOT_NB.Text = "l_Text1";
            this.oLOT_NB.WhereClause = null;
            // 
            // oneGrid2
            // 
            this.oneGrid2.AutoScroll = true;
            this.oneGrid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.oneGrid2.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem4,
            this.oneGridItem5});
            this.oneGrid2.Location = new System.Drawing.Point(0, 82);
            this.oneGrid2.Name = "oneGrid2";
            this.oneGrid2.Size = new System.Drawing.Size(786, 60);
            this.oneGrid2.TabIndex = 1;
            // 
            // oneGridItem4
            // 
            this.oneGridItem4.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem4.Controls.Add(this._btnDanga);
            this.oneGridItem4.Controls.Add(this.oBULK_UNIT_UM);
            this.oneGridItem4.Controls.Add(this.l_Base2);
            this.oneGridItem4.Controls.Add(this.oDISCOUNT_RATE);
            this.oneGridItem4.Controls.Add(this.oDISCOUNT_FG);
            this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem4.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem4.Name = "oneGridItem4";
            this.oneGridItem4.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem4.TabIndex = 0;
            // 
            // _btnDanga
            // 
            this._btnDanga.Location = new System.Drawing.Point(470, 1);
            this._btnDanga.Name = "_btnDanga";
            this._btnDanga.Size = new System.Drawing.Size(92, 20);
            this._btnDanga.TabIndex = 6;
            this._btnDanga.TabStop = false;
            this._btnDanga.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1265, "일괄수정");
            // 
            // oBULK_UNIT_UM
            // 
            this.oBULK_UNIT_UM.AControl.AllowZeroInput = true;
            this.oBULK_UNIT_UM.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oBULK_UNIT_UM.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oBULK_UNIT_UM.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oBULK_UNIT_UM.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oBULK_UNIT_UM.AControl.Enabled = true;
            this.oBULK_UNIT_UM.AControl.FocusedSelectAll = true;
            this.oBULK_UNIT_UM.AControl.IsRaiseDataChangedEvent = false;
            this.oBULK_UNIT_UM.AControl.Location = new System.Drawing.Point(113, 0);
            this.oBULK_UNIT_UM.AControl.Mask = null;
            this.oBULK_UNIT_UM.AControl.Name = "";
            this.oBULK_UNIT_UM.AControl.NullString = "";
            this.oBULK_UNIT_UM.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oBULK_UNIT_UM.AControl.RequireInput = false;
            this.oBULK_UNIT_UM.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oBULK_UNIT_UM.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oBULK_UNIT_UM.AControl.SelectedAllEnabled = false;
            this.oBULK_UNIT_UM.AControl.ShowZeroText = false;
            this.oBULK_UNIT_UM.AControl.Size = new System.Drawing.Size(182, 18);
            this.oBULK_UNIT_UM.AControl.TabIndex = 1;
            this.oBULK_UNIT_UM.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oBULK_UNIT_UM.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oBULK_UNIT_UM.AControlSize = new System.Drawing.Size(182, 18);
            this.oBULK_UNIT_UM.AControlZeroInput = true;
            this.oBULK_UNIT_UM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oBULK_UNIT_UM.Code1 = null;
            this.oBULK_UNIT_UM.Code2 = null;
            this.oBULK_UNIT_UM.Code3 = null;
            this.oBULK_UNIT_UM.CompanyCode = null;
            this.oBULK_UNIT_UM.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oBULK_UNIT_UM.LabelSize = new System.Drawing.Size(110, 18);
            this.oBULK_UNIT_UM.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1259, "수정/합산단가");
            this.oBULK_UNIT_UM.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oBULK_UNIT_UM.Location = new System.Drawing.Point(168, 1);
            this.oBULK_UNIT_UM.MaskFormat = null;
            this.oBULK_UNIT_UM.Name = "oBULK_UNIT_UM";
            this.oBULK_UNIT_UM.SearchKeyword = null;
            this.oBULK_UNIT_UM.Size = new System.Drawing.Size(300, 18);
            this.oBULK_UNIT_UM.TabIndex = 5;
            this.oBULK_UNIT_UM.Text = "l_CurrencyText2";
            this.oBULK_UNIT_UM.WhereClause = null;
            // 
            // l_Base2
            // 
            this.l_Base2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Base2.Code1 = null;
            this.l_Base2.Code2 = null;
            this.l_Base2.Code3 = null;
            this.l_Base2.CompanyCode = null;
            this.l_Base2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Base2.LabelText = "%";
            this.l_Base2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_Base2.Location = new System.Drawing.Point(152, 1);
            this.l_Base2.Name = "l_Base2";
            this.l_Base2.SearchKeyword = null;
            this.l_Base2.Size = new System.Drawing.Size(14, 18);
            this.l_Base2.TabIndex = 4;
            this.l_Base2.Text = "l_Base2";
            this.l_Base2.WhereClause = null;
            // 
            // oDISCOUNT_RATE
            // 
            this.oDISCOUNT_RATE.AControl.AllowZeroInput = true;
            this.oDISCOUNT_RATE.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDISCOUNT_RATE.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDISCOUNT_RATE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oDISCOUNT_RATE.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oDISCOUNT_RATE.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oDISCOUNT_RATE.AControl.Enabled = true;
            this.oDISCOUNT_RATE.AControl.FocusedSelectAll = true;
            this.oDISCOUNT_RATE.AControl.IsRaiseDataChangedEvent = false;
            this.oDISCOUNT_RATE.AControl.Location = new System.Drawing.Point(3, 0);
            this.oDISCOUNT_RATE.AControl.Mask = null;
            this.oDISCOUNT_RATE.AControl.Name = "";
            this.oDISCOUNT_RATE.AControl.NullString = "";
            this.oDISCOUNT_RATE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oDISCOUNT_RATE.AControl.RequireInput = true;
            this.oDISCOUNT_RATE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDISCOUNT_RATE.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oDISCOUNT_RATE.AControl.SelectedAllEnabled = false;
            this.oDISCOUNT_RATE.AControl.ShowZeroText = false;
            this.oDISCOUNT_RATE.AControl.Size = new System.Drawing.Size(60, 18);
            this.oDISCOUNT_RATE.AControl.TabIndex = 1;
            this.oDISCOUNT_RATE.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oDISCOUNT_RATE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oDISCOUNT_RATE.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDISCOUNT_RATE.AControlSize = new System.Drawing.Size(60, 18);
            this.oDISCOUNT_RATE.AControlZeroInput = true;
            this.oDISCOUNT_RATE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oDISCOUNT_RATE.Code1 = null;
            this.oDISCOUNT_RATE.Code2 = null;
            this.oDISCOUNT_RATE.Code3 = null;
            this.oDISCOUNT_RATE.CompanyCode = null;
            this.oDISCOUNT_RATE.IsRequireControl = true;
            this.oDISCOUNT_RATE.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oDISCOUNT_RATE.LabelSize = new System.Drawing.Size(0, 18);
            this.oDISCOUNT_RATE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oDISCOUNT_RATE.Location = new System.Drawing.Point(87, 1);
            this.oDISCOUNT_RATE.MaskFormat = null;
            this.oDISCOUNT_RATE.Name = "oDISCOUNT_RATE";
            this.oDISCOUNT_RATE.RequiredInput = true;
            this.oDISCOUNT_RATE.SearchKeyword = null;
            this.oDISCOUNT_RATE.Size = new System.Drawing.Size(63, 18);
            this.oDISCOUNT_RATE.TabIndex = 3;
            this.oDISCOUNT_RATE.Text = "l_CurrencyText1";
            this.oDISCOUNT_RATE.WhereClause = null;
            // 
            // oDISCOUNT_FG
            // 
            this.oDISCOUNT_FG.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDISCOUNT_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oDISCOUNT_FG.AControl.Enabled = true;
            this.oDISCOUNT_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oDISCOUNT_FG.AControl.IsChangeableDropDownStyle = true;
            this.oDISCOUNT_FG.AControl.ItemHeight = 15;
            this.oDISCOUNT_FG.AControl.Items.AddRange(new object[] {
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1266, "0.할인"),
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1267, "1.할증")});
            this.oDISCOUNT_FG.AControl.Location = new System.Drawing.Point(3, 0);
            this.oDISCOUNT_FG.AControl.Name = "";
            this.oDISCOUNT_FG.AControl.ReadOnlyBpControl = false;
            this.oDISCOUNT_FG.AControl.RequireInput = true;
            this.oDISCOUNT_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oDISCOUNT_FG.AControl.SelectTotalInclude = false;
            this.oDISCOUNT_FG.AControl.Size = new System.Drawing.Size(80, 18);
            this.oDISCOUNT_FG.AControl.TabIndex = 1;
            this.oDISCOUNT_FG.AControl.TimerIntervalu = 100;
            this.oDISCOUNT_FG.AControl.TotalInclude = false;
            this.oDISCOUNT_FG.AControlRequiredInput = true;
            this.oDISCOUNT_FG.AControlSize = new System.Drawing.Size(80, 18);
            this.oDISCOUNT_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oDISCOUNT_FG.Code1 = null;
            this.oDISCOUNT_FG.Code2 = null;
            this.oDISCOUNT_FG.Code3 = null;
            this.oDISCOUNT_FG.CompanyCode = null;
            this.oDISCOUNT_FG.IsRequireControl = true;
            this.oDISCOUNT_FG.Items = new string[] {
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1266, "0.할인"),
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1267, "1.할증")};
            this.oDISCOUNT_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oDISCOUNT_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oDISCOUNT_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oDISCOUNT_FG.Location = new System.Drawing.Point(2, 1);
            this.oDISCOUNT_FG.Name = "oDISCOUNT_FG";
            this.oDISCOUNT_FG.RequiredInput = true;
            this.oDISCOUNT_FG.SearchKeyword = null;
            this.oDISCOUNT_FG.Size = new System.Drawing.Size(83, 18);
            this.oDISCOUNT_FG.TabIndex = 0;
            this.oDISCOUNT_FG.Text = "l_Combo1";
            this.oDISCOUNT_FG.ValueItems = new string[] {
        "0",
        "1"};
            this.oDISCOUNT_FG.WhereClause = null;
            // 
            // oneGridItem5
            // 
            this.oneGridItem5.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem5.Controls.Add(this.oMGMT_CD_NEW);
            this.oneGridItem5.Controls.Add(this.oMGMT_CD_OLD);
            this.oneGridItem5.Controls.Add(this.oNEW_ISU_DT);
            this.oneGridItem5.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem5.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem5.Name = "oneGridItem5";
            this.oneGridItem5.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem5.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem5.TabIndex = 1;
            // 
            // oMGMT_CD_NEW
            // 
            this.oMGMT_CD_NEW.AControl.AutoSkip = false;
            this.oMGMT_CD_NEW.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oMGMT_CD_NEW.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oMGMT_CD_NEW.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD_NEW.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD_NEW.AControl.Enabled = true;
            this.oMGMT_CD_NEW.AControl.FocusedSelectAll = true;
            this.oMGMT_CD_NEW.AControl.ForeColor = System.Drawing.Color.Black;
            this.oMGMT_CD_NEW.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oMGMT_CD_NEW.AControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD_NEW.AControl.Location = new System.Drawing.Point(113, 0);
            this.oMGMT_CD_NEW.AControl.MaxLength = 10;
            this.oMGMT_CD_NEW.AControl.Name = "";
            this.oMGMT_CD_NEW.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oMGMT_CD_NEW.AControl.RequireInput = false;
            this.oMGMT_CD_NEW.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oMGMT_CD_NEW.AControl.SelectedAllEnabled = false;
            this.oMGMT_CD_NEW.AControl.Size = new System.Drawing.Size(50, 18);
            this.oMGMT_CD_NEW.AControl.TabIndex = 1;
            this.oMGMT_CD_NEW.AControl.ValidCharacter = null;
            this.oMGMT_CD_NEW.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oMGMT_CD_NEW.AControlAutoSkip = false;
            this.oMGMT_CD_NEW.AControlMaxLength = 10;
            this.oMGMT_CD_NEW.AControlSize = new System.Drawing.Size(50, 18);
            this.oMGMT_CD_NEW.AControlValidCharacter = null;
            this.oMGMT_CD_NEW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oMGMT_CD_NEW.CControl.AutoSkip = true;
            this.oMGMT_CD_NEW.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD_NEW.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oMGMT_CD_NEW.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD_NEW.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD_NEW.CControl.Enabled = false;
            this.oMGMT_CD_NEW.CControl.FocusedSelectAll = true;
            this.oMGMT_CD_NEW.CControl.ForeColor = System.Drawing.Color.Black;
            this.oMGMT_CD_NEW.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oMGMT_CD_NEW.CControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD_NEW.CControl.Location = new System.Drawing.Point(185, 0);
            this.oMGMT_CD_NEW.CControl.Name = "";
            this.oMGMT_CD_NEW.CControl.ReadOnly = true;
            this.oMGMT_CD_NEW.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oMGMT_CD_NEW.CControl.RequireInput = false;
            this.oMGMT_CD_NEW.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oMGMT_CD_NEW.CControl.SelectedAllEnabled = false;
            this.oMGMT_CD_NEW.CControl.Size = new System.Drawing.Size(110, 18);
            this.oMGMT_CD_NEW.CControl.TabIndex = 3;
            this.oMGMT_CD_NEW.CControl.TabStop = false;
            this.oMGMT_CD_NEW.CControl.ValidCharacter = null;
            this.oMGMT_CD_NEW.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oMGMT_CD_NEW.CControlSize = new System.Drawing.Size(110, 18);
            this.oMGMT_CD_NEW.Code1 = null;
            this.oMGMT_CD_NEW.Code2 = null;
            this.oMGMT_CD_NEW.Code3 = null;
            this.oMGMT_CD_NEW.CompanyCode = null;
            this.oMGMT_CD_NEW.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DEF0011;
            this.oMGMT_CD_NEW.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oMGMT_CD_NEW.LabelSize = new System.Drawing.Size(110, 18);
            this.oMGMT_CD_NEW.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1268, "관리구분(재입고)");
            this.oMGMT_CD_NEW.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oMGMT_CD_NEW.Location = new System.Drawing.Point(470, 1);
            this.oMGMT_CD_NEW.Name = "oMGMT_CD_NEW";
            this.oMGMT_CD_NEW.SearchKeyword = null;
            this.oMGMT_CD_NEW.Size = new System.Drawing.Size(300, 18);
            this.oMGMT_CD_NEW.TabIndex = 16;
            this.oMGMT_CD_NEW.WhereClause = null;
            // 
            // oMGMT_CD_OLD
            // 
            this.oMGMT_CD_OLD.AControl.AutoSkip = false;
            this.oMGMT_CD_OLD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oMGMT_CD_OLD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oMGMT_CD_OLD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD_OLD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD_OLD.AControl.Enabled = true;
            this.oMGMT_CD_OLD.AControl.FocusedSelectAll = true;
            this.oMGMT_CD_OLD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oMGMT_CD_OLD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oMGMT_CD_OLD.AControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD_OLD.AControl.Location = new System.Drawing.Point(113, 0);
            this.oMGMT_CD_OLD.AControl.MaxLength = 10;
            this.oMGMT_CD_OLD.AControl.Name = "";
            this.oMGMT_CD_OLD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oMGMT_CD_OLD.AControl.RequireInput = false;
            this.oMGMT_CD_OLD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oMGMT_CD_OLD.AControl.SelectedAllEnabled = false;
            this.oMGMT_CD_OLD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oMGMT_CD_OLD.AControl.TabIndex = 1;
            this.oMGMT_CD_OLD.AControl.ValidCharacter = null;
            this.oMGMT_CD_OLD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oMGMT_CD_OLD.AControlAutoSkip = false;
            this.oMGMT_CD_OLD.AControlMaxLength = 10;
            this.oMGMT_CD_OLD.AControlSize = new System.Drawing.Size(50, 18);
            this.oMGMT_CD_OLD.AControlValidCharacter = null;
            this.oMGMT_CD_OLD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oMGMT_CD_OLD.CControl.AutoSkip = true;
            this.oMGMT_CD_OLD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD_OLD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oMGMT_CD_OLD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD_OLD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD_OLD.CControl.Enabled = false;
            this.oMGMT_CD_OLD.CControl.FocusedSelectAll = true;
            this.oMGMT_CD_OLD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oMGMT_CD_OLD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oMGMT_CD_OLD.CControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD_OLD.CControl.Location = new System.Drawing.Point(185, 0);
            this.oMGMT_CD_OLD.CControl.Name = "";
            this.oMGMT_CD_OLD.CControl.ReadOnly = true;
            this.oMGMT_CD_OLD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oMGMT_CD_OLD.CControl.RequireInput = false;
            this.oMGMT_CD_OLD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oMGMT_CD_OLD.CControl.SelectedAllEnabled = false;
            this.oMGMT_CD_OLD.CControl.Size = new System.Drawing.Size(110, 18);
            this.oMGMT_CD_OLD.CControl.TabIndex = 3;
            this.oMGMT_CD_OLD.CControl.TabStop = false;
            this.oMGMT_CD_OLD.CControl.ValidCharacter = null;
            this.oMGMT_CD_OLD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oMGMT_CD_OLD.CControlSize = new System.Drawing.Size(110, 18);
            this.oMGMT_CD_OLD.Code1 = null;
            this.oMGMT_CD_OLD.Code2 = null;
            this.oMGMT_CD_OLD.Code3 = null;
            this.oMGMT_CD_OLD.CompanyCode = null;
            this.oMGMT_CD_OLD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.DEF0011;
            this.oMGMT_CD_OLD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oMGMT_CD_OLD.LabelSize = new System.Drawing.Size(110, 18);
            this.oMGMT_CD_OLD.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1269, "관리구분(반품)");
            this.oMGMT_CD_OLD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oMGMT_CD_OLD.Location = new System.Drawing.Point(168, 1);
            this.oMGMT_CD_OLD.Name = "oMGMT_CD_OLD";
            this.oMGMT_CD_OLD.SearchKeyword = null;
            this.oMGMT_CD_OLD.Size = new System.Drawing.Size(300, 18);
            this.oMGMT_CD_OLD.TabIndex = 15;
            this.oMGMT_CD_OLD.WhereClause = null;
            // 
            // oNEW_ISU_DT
            // 
            this.oNEW_ISU_DT.AControl.CalendarBackColor = System.Drawing.Color.White;
            this.oNEW_ISU_DT.AControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oNEW_ISU_DT.AControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.All;
            this.oNEW_ISU_DT.AControl.FriDayColor = System.Drawing.Color.Blue;
            this.oNEW_ISU_DT.AControl.Location = new System.Drawing.Point(63, 0);
            this.oNEW_ISU_DT.AControl.Mask = "##/##";
            this.oNEW_ISU_DT.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oNEW_ISU_DT.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oNEW_ISU_DT.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oNEW_ISU_DT.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oNEW_ISU_DT.AControl.MaskEditBox.AllowPrompt = false;
            this.oNEW_ISU_DT.AControl.MaskEditBox.AutoSkip = false;
            this.oNEW_ISU_DT.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oNEW_ISU_DT.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oNEW_ISU_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oNEW_ISU_DT.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.True;
            this.oNEW_ISU_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oNEW_ISU_DT.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oNEW_ISU_DT.AControl.MaskEditBox.Enabled = true;
            this.oNEW_ISU_DT.AControl.MaskEditBox.FocusedSelectAll = true;
            this.oNEW_ISU_DT.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.oNEW_ISU_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oNEW_ISU_DT.AControl.MaskEditBox.Location = new System.Drawing.Point(42, 0);
            this.oNEW_ISU_DT.AControl.MaskEditBox.Mask = "##/##";
            this.oNEW_ISU_DT.AControl.MaskEditBox.MaxLength = 5;
            this.oNEW_ISU_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oNEW_ISU_DT.AControl.MaskEditBox.Name = "";
            this.oNEW_ISU_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oNEW_ISU_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oNEW_ISU_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
            this.oNEW_ISU_DT.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oNEW_ISU_DT.AControl.MaskEditBox.RequireInput = true;
            this.oNEW_ISU_DT.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oNEW_ISU_DT.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oNEW_ISU_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
            this.oNEW_ISU_DT.AControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
            this.oNEW_ISU_DT.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.None;
            this.oNEW_ISU_DT.AControl.MaskEditBox.TabIndex = 0;
            this.oNEW_ISU_DT.AControl.MaskEditBox.UseLocaleDefault = false;
            this.oNEW_ISU_DT.AControl.MaskEditBox.UseUserOverride = true;
            this.oNEW_ISU_DT.AControl.MaskEditBox.ValidCharacter = null;
            this.oNEW_ISU_DT.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.oNEW_ISU_DT.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oNEW_ISU_DT.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oNEW_ISU_DT.AControl.Modified = false;
            this.oNEW_ISU_DT.AControl.Name = "";
            this.oNEW_ISU_DT.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
            this.oNEW_ISU_DT.AControl.ShowEraComboButton = false;
            this.oNEW_ISU_DT.AControl.ShowToDay = true;
            this.oNEW_ISU_DT.AControl.ShowTodayCircle = true;
            this.oNEW_ISU_DT.AControl.ShowUpDown = false;
            this.oNEW_ISU_DT.AControl.Size = new System.Drawing.Size(101, 18);
            this.oNEW_ISU_DT.AControl.SunDayColor = System.Drawing.Color.Red;
            this.oNEW_ISU_DT.AControl.TabIndex = 1;
            this.oNEW_ISU_DT.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oNEW_ISU_DT.AControl.TitleForeColor = System.Drawing.Color.Black;
            this.oNEW_ISU_DT.AControl.ToDayColor = System.Drawing.Color.Red;
            this.oNEW_ISU_DT.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oNEW_ISU_DT.AControl.Value = new System.DateTime(((long)(0)));
            this.oNEW_ISU_DT.AControl.VisibleButton = true;
            this.oNEW_ISU_DT.AControlSize = new System.Drawing.Size(101, 18);
            this.oNEW_ISU_DT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oNEW_ISU_DT.Code1 = null;
            this.oNEW_ISU_DT.Code2 = null;
            this.oNEW_ISU_DT.Code3 = null;
            this.oNEW_ISU_DT.CompanyCode = null;
            this.oNEW_ISU_DT.DatePickerMaskFormat = "##/##";
            this.oNEW_ISU_DT.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.All;
            this.oNEW_ISU_DT.IsRequireControl = true;
            this.oNEW_ISU_DT.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oNEW_ISU_DT.LabelSize = new System.Drawing.Size(60, 18);
            this.oNEW_ISU_DT.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1270, "적용일자");
            this.oNEW_ISU_DT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oNEW_ISU_DT.Location = new System.Drawing.Point(2, 1);
            this.oNEW_ISU_DT.Name = "oNEW_ISU_DT";
            this.oNEW_ISU_DT.RequiredInput = true;
            this.oNEW_ISU_DT.SearchKeyword = null;
            this.oNEW_ISU_DT.ShowEraComboButton = false;
            this.oNEW_ISU_DT.Size = new System.Drawing.Size(164, 18);
            this.oNEW_ISU_DT.TabIndex = 0;
            this.oNEW_ISU_DT.Text = "l_Date1";
            this.oNEW_ISU_DT.WhereClause = null;
            // 
            // _flex
            // 
            this._flex.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flex.EnableShowScroll = true;
            this._flex.Location = new System.Drawing.Point(0, 142);
            this._flex.Name = "_flex";
            this._flex.Size = new System.Drawing.Size(786, 287);
            this._flex.TabIndex = 7;
            this._flex.Text = "flexGrid1";
            // 
            // oneGrid3
            // 
            this.oneGrid3.AutoScroll = true;
            this.oneGrid3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.oneGrid3.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem6,
            this.oneGridItem7,
            this.oneGridItem8});
            this.oneGrid3.Location = new System.Drawing.Point(0, 429);
            this.oneGrid3.Name = "oneGrid3";
            this.oneGrid3.Size = new System.Drawing.Size(786, 82);
            this.oneGrid3.TabIndex = 8;
            // 
            // oneGridItem6
            // 
            this.oneGridItem6.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem6.Controls.Add(this.l_Text4);
            this.oneGridItem6.Controls.Add(this.l_Text_Text1);
            this.oneGridItem6.Controls.Add(this.l_Text2);
            this.oneGridItem6.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem6.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem6.Name = "oneGridItem6";
            this.oneGridItem6.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem6.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem6.TabIndex = 0;
            // 
            // l_Text4
            // 
            this.l_Text4.AControl.AutoSkip = true;
            this.l_Text4.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text4.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text4.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text4.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text4.AControl.Enabled = true;
            this.l_Text4.AControl.FocusedSelectAll = true;
            this.l_Text4.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text4.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text4.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text4.AControl.Name = "";
            this.l_Text4.AControl.ReadOnly = true;
            this.l_Text4.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text4.AControl.RequireInput = false;
            this.l_Text4.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text4.AControl.SelectedAllEnabled = false;
            this.l_Text4.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text4.AControl.TabIndex = 1;
            this.l_Text4.AControl.ValidCharacter = null;
            this.l_Text4.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text4.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text4.AControlReadOnly = true;
            this.l_Text4.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text4.AControlValidCharacter = null;
            this.l_Text4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text4.BindingColumnName = new string[] {
        "SHIP_NM"};
            this.l_Text4.Code1 = null;
            this.l_Text4.Code2 = null;
            this.l_Text4.Code3 = null;
            this.l_Text4.CompanyCode = null;
            this.l_Text4.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text4.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text4.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1016, "납품처");
            this.l_Text4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text4.Location = new System.Drawing.Point(516, 1);
            this.l_Text4.MultiLanguage = true;
            this.l_Text4.Name = "l_Text4";
            this.l_Text4.SearchKeyword = null;
            this.l_Text4.Size = new System.Drawing.Size(255, 18);
            this.l_Text4.TabIndex = 4;
            this.l_Text4.Text = "l_Text4";
            this.l_Text4.WhereClause = null;
            // 
            // l_Text_Text1
            // 
            this.l_Text_Text1.AControl.AutoSkip = true;
            this.l_Text_Text1.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text1.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text1.AControl.Enabled = true;
            this.l_Text_Text1.AControl.FocusedSelectAll = true;
            this.l_Text_Text1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text_Text1.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text1.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text_Text1.AControl.Name = "";
            this.l_Text_Text1.AControl.ReadOnly = true;
            this.l_Text_Text1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text1.AControl.RequireInput = false;
            this.l_Text_Text1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text1.AControl.SelectedAllEnabled = false;
            this.l_Text_Text1.AControl.Size = new System.Drawing.Size(65, 18);
            this.l_Text_Text1.AControl.TabIndex = 1;
            this.l_Text_Text1.AControl.ValidCharacter = null;
            this.l_Text_Text1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text_Text1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text1.AControlReadOnly = true;
            this.l_Text_Text1.AControlSize = new System.Drawing.Size(65, 18);
            this.l_Text_Text1.AControlValidCharacter = null;
            this.l_Text_Text1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text_Text1.BControlReadOnly = true;
            this.l_Text_Text1.BControlSize = new System.Drawing.Size(91, 18);
            this.l_Text_Text1.BindingColumnName = new string[] {
        "VAT_FG_NM",
        "UMVAT_FG_NM"};
            this.l_Text_Text1.Code1 = null;
            this.l_Text_Text1.Code2 = null;
            this.l_Text_Text1.Code3 = null;
            this.l_Text_Text1.CompanyCode = null;
            this.l_Text_Text1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text_Text1.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text_Text1.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1271, "과세/단가구분");
            this.l_Text_Text1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text1.Location = new System.Drawing.Point(259, 1);
            this.l_Text_Text1.Name = "l_Text_Text1";
            this.l_Text_Text1.SearchKeyword = null;
            this.l_Text_Text1.Size = new System.Drawing.Size(255, 18);
            this.l_Text_Text1.TabIndex = 3;
            this.l_Text_Text1.Text = "l_Text_Text1";
            this.l_Text_Text1.WhereClause = null;
            // 
            // l_Text2
            // 
            this.l_Text2.AControl.AutoSkip = true;
            this.l_Text2.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text2.AControl.Enabled = true;
            this.l_Text2.AControl.FocusedSelectAll = true;
            this.l_Text2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text2.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text2.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text2.AControl.Name = "";
            this.l_Text2.AControl.ReadOnly = true;
            this.l_Text2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text2.AControl.RequireInput = false;
            this.l_Text2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text2.AControl.SelectedAllEnabled = false;
            this.l_Text2.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text2.AControl.TabIndex = 1;
            this.l_Text2.AControl.ValidCharacter = null;
            this.l_Text2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text2.AControlReadOnly = true;
            this.l_Text2.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text2.AControlValidCharacter = null;
            this.l_Text2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text2.BindingColumnName = new string[] {
        "SO_FG_NM"};
            this.l_Text2.Code1 = null;
            this.l_Text2.Code2 = null;
            this.l_Text2.Code3 = null;
            this.l_Text2.CompanyCode = null;
            this.l_Text2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text2.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1010, "출고구분");
            this.l_Text2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text2.Location = new System.Drawing.Point(2, 1);
            this.l_Text2.Name = "l_Text2";
            this.l_Text2.SearchKeyword = null;
            this.l_Text2.Size = new System.Drawing.Size(255, 18);
            this.l_Text2.TabIndex = 0;
            this.l_Text2.Text = "l_Text2";
            this.l_Text2.WhereClause = null;
            // 
            // oneGridItem7
            // 
            this.oneGridItem7.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem7.Controls.Add(this.l_Text7);
            this.oneGridItem7.Controls.Add(this.l_Text6);
            this.oneGridItem7.Controls.Add(this.l_Text5);
            this.oneGridItem7.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem7.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem7.Name = "oneGridItem7";
            this.oneGridItem7.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem7.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem7.TabIndex = 1;
            // 
            // l_Text7
            // 
            this.l_Text7.AControl.AutoSkip = true;
            this.l_Text7.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text7.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text7.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text7.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text7.AControl.Enabled = true;
            this.l_Text7.AControl.FocusedSelectAll = true;
            this.l_Text7.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text7.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text7.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text7.AControl.Name = "";
            this.l_Text7.AControl.ReadOnly = true;
            this.l_Text7.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text7.AControl.RequireInput = false;
            this.l_Text7.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text7.AControl.SelectedAllEnabled = false;
            this.l_Text7.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text7.AControl.TabIndex = 1;
            this.l_Text7.AControl.ValidCharacter = null;
            this.l_Text7.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text7.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text7.AControlReadOnly = true;
            this.l_Text7.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text7.AControlValidCharacter = null;
            this.l_Text7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text7.BindingColumnName = new string[] {
        "LOT_NB"};
            this.l_Text7.Code1 = null;
            this.l_Text7.Code2 = null;
            this.l_Text7.Code3 = null;
            this.l_Text7.CompanyCode = null;
            this.l_Text7.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text7.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text7.LabelText = "LOT No.";
            this.l_Text7.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text7.Location = new System.Drawing.Point(516, 1);
            this.l_Text7.Name = "l_Text7";
            this.l_Text7.SearchKeyword = null;
            this.l_Text7.Size = new System.Drawing.Size(255, 18);
            this.l_Text7.TabIndex = 4;
            this.l_Text7.Text = "l_Text7";
            this.l_Text7.WhereClause = null;
            // 
            // l_Text6
            // 
            this.l_Text6.AControl.AutoSkip = true;
            this.l_Text6.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text6.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text6.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text6.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text6.AControl.Enabled = true;
            this.l_Text6.AControl.FocusedSelectAll = true;
            this.l_Text6.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text6.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text6.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text6.AControl.Name = "";
            this.l_Text6.AControl.ReadOnly = true;
            this.l_Text6.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text6.AControl.RequireInput = false;
            this.l_Text6.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text6.AControl.SelectedAllEnabled = false;
            this.l_Text6.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text6.AControl.TabIndex = 1;
            this.l_Text6.AControl.ValidCharacter = null;
            this.l_Text6.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text6.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text6.AControlReadOnly = true;
            this.l_Text6.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text6.AControlValidCharacter = null;
            this.l_Text6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text6.BindingColumnName = new string[] {
        "REMARK_DC_H"};
            this.l_Text6.Code1 = null;
            this.l_Text6.Code2 = null;
            this.l_Text6.Code3 = null;
            this.l_Text6.CompanyCode = null;
            this.l_Text6.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text6.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text6.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)");
            this.l_Text6.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text6.Location = new System.Drawing.Point(259, 1);
            this.l_Text6.Name = "l_Text6";
            this.l_Text6.SearchKeyword = null;
            this.l_Text6.Size = new System.Drawing.Size(255, 18);
            this.l_Text6.TabIndex = 3;
            this.l_Text6.Text = "l_Text6";
            this.l_Text6.WhereClause = null;
            // 
            // l_Text5
            // 
            this.l_Text5.AControl.AutoSkip = true;
            this.l_Text5.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text5.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text5.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text5.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text5.AControl.Enabled = true;
            this.l_Text5.AControl.FocusedSelectAll = true;
            this.l_Text5.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text5.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text5.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text5.AControl.Name = "";
            this.l_Text5.AControl.ReadOnly = true;
            this.l_Text5.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text5.AControl.RequireInput = false;
            this.l_Text5.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text5.AControl.SelectedAllEnabled = false;
            this.l_Text5.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text5.AControl.TabIndex = 1;
            this.l_Text5.AControl.ValidCharacter = null;
            this.l_Text5.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text5.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text5.AControlReadOnly = true;
            this.l_Text5.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text5.AControlValidCharacter = null;
            this.l_Text5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text5.BindingColumnName = new string[] {
        "PLN_NM"};
            this.l_Text5.Code1 = null;
            this.l_Text5.Code2 = null;
            this.l_Text5.Code3 = null;
            this.l_Text5.CompanyCode = null;
            this.l_Text5.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text5.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text5.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1273, "실적담당자");
            this.l_Text5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text5.Location = new System.Drawing.Point(2, 1);
            this.l_Text5.MultiLanguage = true;
            this.l_Text5.Name = "l_Text5";
            this.l_Text5.SearchKeyword = null;
            this.l_Text5.Size = new System.Drawing.Size(255, 18);
            this.l_Text5.TabIndex = 2;
            this.l_Text5.Text = "l_Text5";
            this.l_Text5.WhereClause = null;
            // 
            // oneGridItem8
            // 
            this.oneGridItem8.Anchor = System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oneGridItem8.Controls.Add(this.l_Text8);
            this.oneGridItem8.Controls.Add(this.l_Text9);
            this.oneGridItem8.Controls.Add(this.l_Text10);
            this.oneGridItem8.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.FixedMode;
            this.oneGridItem8.Location = new System.Drawing.Point(0, 44);
            this.oneGridItem8.Name = "oneGridItem8";
            this.oneGridItem8.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem8.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Fixed;
            this.oneGridItem8.TabIndex = 2;
            // 
            // l_Text8
            // 
            this.l_Text8.AControl.AutoSkip = true;
            this.l_Text8.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text8.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text8.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text8.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text8.AControl.Enabled = true;
            this.l_Text8.AControl.FocusedSelectAll = true;
            this.l_Text8.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text8.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text8.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text8.AControl.Name = "";
            this.l_Text8.AControl.ReadOnly = true;
            this.l_Text8.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text8.AControl.RequireInput = false;
            this.l_Text8.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text8.AControl.SelectedAllEnabled = false;
            this.l_Text8.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text8.AControl.TabIndex = 1;
            this.l_Text8.AControl.ValidCharacter = null;
            this.l_Text8.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text8.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text8.AControlReadOnly = true;
            this.l_Text8.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text8.AControlValidCharacter = null;
            this.l_Text8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text8.BindingColumnName = new string[] {
        "REMARK_DC_D"};
            this.l_Text8.Code1 = null;
            this.l_Text8.Code2 = null;
            this.l_Text8.Code3 = null;
            this.l_Text8.CompanyCode = null;
            this.l_Text8.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text8.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text8.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)");
            this.l_Text8.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text8.Location = new System.Drawing.Point(516, 1);
            this.l_Text8.Name = "l_Text8";
            this.l_Text8.SearchKeyword = null;
            this.l_Text8.Size = new System.Drawing.Size(255, 18);
            this.l_Text8.TabIndex = 7;
            this.l_Text8.Text = "l_Text8";
            this.l_Text8.WhereClause = null;
            // 
            // l_Text9
            // 
            this.l_Text9.AControl.AutoSkip = true;
            this.l_Text9.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text9.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text9.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text9.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text9.AControl.Enabled = true;
            this.l_Text9.AControl.FocusedSelectAll = true;
            this.l_Text9.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text9.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text9.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text9.AControl.Name = "";
            this.l_Text9.AControl.ReadOnly = true;
            this.l_Text9.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text9.AControl.RequireInput = false;
            this.l_Text9.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text9.AControl.SelectedAllEnabled = false;
            this.l_Text9.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text9.AControl.TabIndex = 1;
            this.l_Text9.AControl.ValidCharacter = null;
            this.l_Text9.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text9.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text9.AControlReadOnly = true;
            this.l_Text9.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text9.AControlValidCharacter = null;
            this.l_Text9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text9.BindingColumnName = new string[] {
        "PJT_NM"};
            this.l_Text9.Code1 = null;
            this.l_Text9.Code2 = null;
            this.l_Text9.Code3 = null;
            this.l_Text9.CompanyCode = null;
            this.l_Text9.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text9.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text9.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트");
            this.l_Text9.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text9.Location = new System.Drawing.Point(259, 1);
            this.l_Text9.MultiLanguage = true;
            this.l_Text9.Name = "l_Text9";
            this.l_Text9.SearchKeyword = null;
            this.l_Text9.Size = new System.Drawing.Size(255, 18);
            this.l_Text9.TabIndex = 6;
            this.l_Text9.Text = "l_Text9";
            this.l_Text9.WhereClause = null;
            // 
            // l_Text10
            // 
            this.l_Text10.AControl.AutoSkip = true;
            this.l_Text10.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text10.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text10.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text10.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text10.AControl.Enabled = true;
            this.l_Text10.AControl.FocusedSelectAll = true;
            this.l_Text10.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.l_Text10.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text10.AControl.Location = new System.Drawing.Point(93, 0);
            this.l_Text10.AControl.Name = "";
            this.l_Text10.AControl.ReadOnly = true;
            this.l_Text10.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text10.AControl.RequireInput = false;
            this.l_Text10.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text10.AControl.SelectedAllEnabled = false;
            this.l_Text10.AControl.Size = new System.Drawing.Size(160, 18);
            this.l_Text10.AControl.TabIndex = 1;
            this.l_Text10.AControl.ValidCharacter = null;
            this.l_Text10.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            this.l_Text10.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text10.AControlReadOnly = true;
            this.l_Text10.AControlSize = new System.Drawing.Size(160, 18);
            this.l_Text10.AControlValidCharacter = null;
            this.l_Text10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text10.BindingColumnName = new string[] {
        "MGMT_NM"};
            this.l_Text10.Code1 = null;
            this.l_Text10.Code2 = null;
            this.l_Text10.Code3 = null;
            this.l_Text10.CompanyCode = null;
            this.l_Text10.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.l_Text10.LabelSize = new System.Drawing.Size(90, 18);
            this.l_Text10.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분");
            this.l_Text10.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text10.Location = new System.Drawing.Point(2, 1);
            this.l_Text10.MultiLanguage = true;
            this.l_Text10.Name = "l_Text10";
            this.l_Text10.SearchKeyword = null;
            this.l_Text10.Size = new System.Drawing.Size(255, 18);
            this.l_Text10.TabIndex = 5;
            this.l_Text10.Text = "l_Text10";
            this.l_Text10.WhereClause = null;
            // 
            // panelExt1
            // 
            this.panelExt1.Controls.Add(this.textBoxStatus);
            this.panelExt1.Controls.Add(this.checkMultiSel);
            this.panelExt1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelExt1.Location = new System.Drawing.Point(0, 511);
            this.panelExt1.Name = "panelExt1";
            this.panelExt1.Padding = new System.Windows.Forms.Padding(5);
            this.panelExt1.Size = new System.Drawing.Size(786, 32);
            this.panelExt1.TabIndex = 34;
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.AutoSkip = true;
            this.textBoxStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.textBoxStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.textBoxStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxStatus.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.textBoxStatus.Dock = System.Windows.Forms.DockStyle.Left;
            this.textBoxStatus.FocusedSelectAll = true;
            this.textBoxStatus.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.CharacterCode;
            this.textBoxStatus.IsRaiseDataChangedEvent = false;
            this.textBoxStatus.Location = new System.Drawing.Point(5, 5);
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.ReadOnly = true;
            this.textBoxStatus.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.textBoxStatus.RequireInput = false;
            this.textBoxStatus.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.textBoxStatus.SelectedAllEnabled = false;
            this.textBoxStatus.Size = new System.Drawing.Size(602, 22);
            this.textBoxStatus.TabIndex = 6;
            this.textBoxStatus.TabStop = false;
            this.textBoxStatus.ValidCharacter = null;
            this.textBoxStatus.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.AlignCenter;
            // 
            // checkMultiSel
            // 
            this.checkMultiSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkMultiSel.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkMultiSel.Location = new System.Drawing.Point(616, 5);
            this.checkMultiSel.Name = "checkMultiSel";
            this.checkMultiSel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.checkMultiSel.Size = new System.Drawing.Size(165, 22);
            this.checkMultiSel.TabIndex = 5;
            this.checkMultiSel.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1275, "같은 조건 모두 선택");
            this.checkMultiSel.UseVisualStyleBackColor = true;
            // 
            // BBCM020_BulkISU_Returns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "BBCM020_BulkISU_Returns";
            this.TitleText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1276, "출고(소급)적용조회");
            this._MainArea.ResumeLayout(false);
            this.oneGridItem1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).EndInit();
            this.oneGridItem2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).EndInit();
            this.oneGridItem3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB.AControl)).EndInit();
            this.oneGridItem4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oBULK_UNIT_UM.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDISCOUNT_RATE.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDISCOUNT_FG.AControl)).EndInit();
            this.oneGridItem5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_NEW.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_NEW.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_OLD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_OLD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oNEW_ISU_DT.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oNEW_ISU_DT.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oNEW_ISU_DT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flex)).EndInit();
            this.oneGridItem6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_Text4.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text2.AControl)).EndInit();
            this.oneGridItem7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_Text7.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text6.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text5.AControl)).EndInit();
            this.oneGridItem8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_Text8.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text9.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).EndInit();
            this.panelExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
