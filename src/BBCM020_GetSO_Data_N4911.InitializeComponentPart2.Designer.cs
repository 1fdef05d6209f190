namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetSO_Data_N4911 : Selneza.Asp.Windows.Forms.PageDialog
    {
        #region Designer generated code

        private void InitializeComponentPart2()
        {
            this._flexSO_TAB3_D.EnableShowScroll = true;
            this._flexSO_TAB3_D.Location = new System.Drawing.Point(0, 0);
            this._flexSO_TAB3_D.Name = "_flexSO_TAB3_D";
            this._flexSO_TAB3_D.Size = new System.Drawing.Size(775, 170);
            this._flexSO_TAB3_D.TabIndex = 3;
            this._flexSO_TAB3_D.Text = "flexGrid2";
            // 
            // oneGrid4
            // 
            this.oneGrid4.AutoScroll = true;
            this.oneGrid4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.oneGrid4.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem4});
            this.oneGrid4.Location = new System.Drawing.Point(0, 170);
            this.oneGrid4.Name = "oneGrid4";
            this.oneGrid4.Size = new System.Drawing.Size(775, 38);
            this.oneGrid4.TabIndex = 2;
            // 
            // oneGridItem4
            // 
            this.oneGridItem4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem4.Controls.Add(this.l_Text2);
            this.oneGridItem4.Controls.Add(this.l_Text_Text7);
            this.oneGridItem4.Controls.Add(this.l_Text_Text8);
            this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Rows2;
            this.oneGridItem4.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem4.Name = "oneGridItem4";
            this.oneGridItem4.Size = new System.Drawing.Size(765, 22);
            this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Resize;
            this.oneGridItem4.TabIndex = 0;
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
            this.l_Text2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text2.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text2.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text2.AControl.Name = "";
            this.l_Text2.AControl.ReadOnly = true;
            this.l_Text2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text2.AControl.RequireInput = false;
            this.l_Text2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text2.AControl.SelectedAllEnabled = false;
            this.l_Text2.AControl.Size = new System.Drawing.Size(174, 18);
            this.l_Text2.AControl.TabIndex = 1;
            this.l_Text2.AControl.TabStop = false;
            this.l_Text2.AControl.ValidCharacter = null;
            this.l_Text2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.l_Text2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text2.AControlReadOnly = true;
            this.l_Text2.AControlSize = new System.Drawing.Size(174, 18);
            this.l_Text2.AControlValidCharacter = null;
            this.l_Text2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text2.BindingColumnName = new string[] {
        "REMARK_DC_D"};
            this.l_Text2.Code1 = null;
            this.l_Text2.Code2 = null;
            this.l_Text2.Code3 = null;
            this.l_Text2.CompanyCode = null;
            this.l_Text2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text2.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)");
            this.l_Text2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text2.Location = new System.Drawing.Point(514, 1);
            this.l_Text2.Name = "l_Text2";
            this.l_Text2.SearchKeyword = null;
            this.l_Text2.Size = new System.Drawing.Size(248, 18);
            this.l_Text2.TabIndex = 47;
            this.l_Text2.WhereClause = null;
            // 
            // l_Text_Text7
            // 
            this.l_Text_Text7.AControl.AutoSkip = true;
            this.l_Text_Text7.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text7.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text7.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text7.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text7.AControl.Enabled = true;
            this.l_Text_Text7.AControl.FocusedSelectAll = true;
            this.l_Text_Text7.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text_Text7.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text7.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text7.AControl.Name = "";
            this.l_Text_Text7.AControl.ReadOnly = true;
            this.l_Text_Text7.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text7.AControl.RequireInput = false;
            this.l_Text_Text7.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text7.AControl.SelectedAllEnabled = false;
            this.l_Text_Text7.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text7.AControl.TabIndex = 1;
            this.l_Text_Text7.AControl.ValidCharacter = null;
            this.l_Text_Text7.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.l_Text_Text7.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text7.AControlReadOnly = true;
            this.l_Text_Text7.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text7.AControlValidCharacter = null;
            this.l_Text_Text7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text7.BControlReadOnly = true;
            this.l_Text_Text7.BControlSize = new System.Drawing.Size(110, 18);
            this.l_Text_Text7.BindingColumnName = new string[] {
        "PJT_CD",
        "PJT_NM"};
            this.l_Text_Text7.Code1 = null;
            this.l_Text_Text7.Code2 = null;
            this.l_Text_Text7.Code3 = null;
            this.l_Text_Text7.CompanyCode = null;
            this.l_Text_Text7.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text7.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text7.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트");
            this.l_Text_Text7.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text7.Location = new System.Drawing.Point(258, 1);
            this.l_Text_Text7.MultiLanguage = true;
            this.l_Text_Text7.Name = "l_Text_Text7";
            this.l_Text_Text7.SearchKeyword = null;
            this.l_Text_Text7.Size = new System.Drawing.Size(254, 18);
            this.l_Text_Text7.TabIndex = 46;
            this.l_Text_Text7.Text = "l_Text_Text7";
            this.l_Text_Text7.WhereClause = null;
            // 
            // l_Text_Text8
            // 
            this.l_Text_Text8.AControl.AutoSkip = true;
            this.l_Text_Text8.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text8.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text8.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text8.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text8.AControl.Enabled = true;
            this.l_Text_Text8.AControl.FocusedSelectAll = true;
            this.l_Text_Text8.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text_Text8.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text8.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text8.AControl.Name = "";
            this.l_Text_Text8.AControl.ReadOnly = true;
            this.l_Text_Text8.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text8.AControl.RequireInput = false;
            this.l_Text_Text8.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text8.AControl.SelectedAllEnabled = false;
            this.l_Text_Text8.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text8.AControl.TabIndex = 1;
            this.l_Text_Text8.AControl.ValidCharacter = null;
            this.l_Text_Text8.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.l_Text_Text8.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text8.AControlReadOnly = true;
            this.l_Text_Text8.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text8.AControlValidCharacter = null;
            this.l_Text_Text8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text8.BControlReadOnly = true;
            this.l_Text_Text8.BControlSize = new System.Drawing.Size(110, 18);
            this.l_Text_Text8.BindingColumnName = new string[] {
        "MGMT_CD",
        "MGMT_NM"};
            this.l_Text_Text8.Code1 = null;
            this.l_Text_Text8.Code2 = null;
            this.l_Text_Text8.Code3 = null;
            this.l_Text_Text8.CompanyCode = null;
            this.l_Text_Text8.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text8.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text8.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분");
            this.l_Text_Text8.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text8.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text8.MultiLanguage = true;
            this.l_Text_Text8.Name = "l_Text_Text8";
            this.l_Text_Text8.SearchKeyword = null;
            this.l_Text_Text8.Size = new System.Drawing.Size(254, 18);
            this.l_Text_Text8.TabIndex = 45;
            this.l_Text_Text8.Text = "l_Text_Text8";
            this.l_Text_Text8.WhereClause = null;
            // 
            // tabControlExt2
            // 
            this.tabControlExt2.ActiveTabBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(106)))), ((int)(((byte)(190)))));
            this.tabControlExt2.ActiveTabGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(194)))), ((int)(((byte)(253)))));
            this.tabControlExt2.ActiveTabGradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.tabControlExt2.Controls.Add(this.tabPageSO);
            this.tabControlExt2.Controls.Add(this.tabPagePO);
            this.tabControlExt2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControlExt2.FirstTabMargin = 4;
            this.tabControlExt2.InactiveBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(149)))), ((int)(((byte)(149)))));
            this.tabControlExt2.InactiveTabGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.tabControlExt2.InactiveTabGradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.tabControlExt2.ItemSize = new System.Drawing.Size(100, 24);
            this.tabControlExt2.Location = new System.Drawing.Point(0, 0);
            this.tabControlExt2.Name = "tabControlExt2";
            this.tabControlExt2.ShowToolTips = true;
            this.tabControlExt2.Size = new System.Drawing.Size(786, 108);
            this.tabControlExt2.TabIndex = 33;
            this.tabControlExt2.TabStyle = typeof(Selneza.BCL.Windows.Controls.TabRendererOneNoteMode);
            this.tabControlExt2.ThemesEnabled = false;
            // 
            // tabPageSO
            // 
            this.tabPageSO.Controls.Add(this.oneCondSO);
            this.tabPageSO.Location = new System.Drawing.Point(0, 0);
            this.tabPageSO.Name = "tabPageSO";
            this.tabPageSO.Size = new System.Drawing.Size(0, 0);
            this.tabPageSO.TabIndex = 0;
            this.tabPageSO.TabRectangle = new System.Drawing.Rectangle(4, 0, 110, 24);
            this.tabPageSO.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1431, "주문기준");
            this.tabPageSO.TextPosition = new System.Drawing.Point(40, 6);
            this.tabPageSO.ThemesEnabled = false;
            this.tabPageSO.ToolTipText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1431, "주문기준");
            // 
            // oneCondSO
            // 
            this.oneCondSO.AutoScroll = true;
            this.oneCondSO.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem8,
            this.oneGridItem11,
            this.oneGridItem12});
            this.oneCondSO.Location = new System.Drawing.Point(0, 0);
            this.oneCondSO.Name = "oneCondSO";
            this.oneCondSO.Size = new System.Drawing.Size(783, 82);
            this.oneCondSO.TabIndex = 0;
            // 
            // oneGridItem8
            // 
            this.oneGridItem8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem8.Controls.Add(this.oCUST_DC);
            this.oneGridItem8.Controls.Add(this.oTR_CD);
            this.oneGridItem8.Controls.Add(this.oSO_DT);
            this.oneGridItem8.Controls.Add(this.oSO_DT_FG);
            this.oneGridItem8.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Rows2;
            this.oneGridItem8.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem8.Name = "oneGridItem8";
            this.oneGridItem8.Size = new System.Drawing.Size(773, 22);
            this.oneGridItem8.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Resize;
            this.oneGridItem8.TabIndex = 0;
            // 
            // oCUST_DC
            // 
            this.oCUST_DC.AControl.AutoSkip = true;
            this.oCUST_DC.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oCUST_DC.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCUST_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCUST_DC.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCUST_DC.AControl.Enabled = true;
            this.oCUST_DC.AControl.FocusedSelectAll = true;
            this.oCUST_DC.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oCUST_DC.AControl.IsRaiseDataChangedEvent = false;
            this.oCUST_DC.AControl.Location = new System.Drawing.Point(73, 0);
            this.oCUST_DC.AControl.Name = "";
            this.oCUST_DC.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCUST_DC.AControl.RequireInput = false;
            this.oCUST_DC.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCUST_DC.AControl.SelectedAllEnabled = false;
            this.oCUST_DC.AControl.Size = new System.Drawing.Size(166, 18);
            this.oCUST_DC.AControl.TabIndex = 1;
            this.oCUST_DC.AControl.ValidCharacter = null;
            this.oCUST_DC.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.oCUST_DC.AControlSize = new System.Drawing.Size(166, 18);
            this.oCUST_DC.AControlValidCharacter = null;
            this.oCUST_DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCUST_DC.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCUST_DC.LabelSize = new System.Drawing.Size(70, 18);
            this.oCUST_DC.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1424, "개인고객");
            this.oCUST_DC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCUST_DC.Location = new System.Drawing.Point(531, 1);
            this.oCUST_DC.Name = "oCUST_DC";
            this.oCUST_DC.Size = new System.Drawing.Size(239, 18);
            this.oCUST_DC.TabIndex = 21;
            this.oCUST_DC.Text = "l_Text1";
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
            this.oTR_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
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
            this.oTR_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.oTR_CD.AControlAutoSkip = false;
            this.oTR_CD.AControlMaxLength = 10;
            this.oTR_CD.AControlSize = new System.Drawing.Size(60, 18);
            this.oTR_CD.AControlValidCharacter = null;
            this.oTR_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oTR_CD.CControl.AutoSkip = true;
            this.oTR_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oTR_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oTR_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oTR_CD.CControl.Enabled = false;
            this.oTR_CD.CControl.FocusedSelectAll = true;
            this.oTR_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oTR_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oTR_CD.CControl.Location = new System.Drawing.Point(145, 0);
            this.oTR_CD.CControl.Name = "";
            this.oTR_CD.CControl.ReadOnly = true;
            this.oTR_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oTR_CD.CControl.RequireInput = false;
            this.oTR_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oTR_CD.CControl.SelectedAllEnabled = false;
            this.oTR_CD.CControl.Size = new System.Drawing.Size(97, 18);
            this.oTR_CD.CControl.TabIndex = 3;
            this.oTR_CD.CControl.TabStop = false;
            this.oTR_CD.CControl.ValidCharacter = null;
            this.oTR_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.oTR_CD.CControlSize = new System.Drawing.Size(97, 18);
            this.oTR_CD.Code1 = null;
            this.oTR_CD.Code2 = null;
            this.oTR_CD.Code3 = null;
            this.oTR_CD.CompanyCode = null;
            this.oTR_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.CODEHELP_COMCUST;
            this.oTR_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oTR_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oTR_CD.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1008, "고객");
            this.oTR_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oTR_CD.Location = new System.Drawing.Point(286, 1);
            this.oTR_CD.Name = "oTR_CD";
            this.oTR_CD.SearchKeyword = null;
            this.oTR_CD.Size = new System.Drawing.Size(243, 18);
            this.oTR_CD.TabIndex = 20;
            this.oTR_CD.WhereClause = null;
            // 
            // oSO_DT
            // 
            this.oSO_DT.AControl.CalendarBackColor = System.Drawing.Color.White;
            this.oSO_DT.AControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oSO_DT.AControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.Restriction;
            this.oSO_DT.AControl.FriDayColor = System.Drawing.Color.Blue;
            this.oSO_DT.AControl.Location = new System.Drawing.Point(0, 0);
            this.oSO_DT.AControl.Mask = "##/##";
            this.oSO_DT.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oSO_DT.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oSO_DT.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oSO_DT.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oSO_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oSO_DT.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.DateYearMonth;
            this.oSO_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oSO_DT.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oSO_DT.AControl.MaskEditBox.Enabled = true;
            this.oSO_DT.AControl.MaskEditBox.FocusedSelectAll = true;
            this.oSO_DT.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oSO_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oSO_DT.AControl.MaskEditBox.Location = new System.Drawing.Point(50, 0);
            this.oSO_DT.AControl.MaskEditBox.Mask = "##/##";
            this.oSO_DT.AControl.MaskEditBox.MaxLength = 5;            
            this.oSO_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oSO_DT.AControl.MaskEditBox.Name = "";
            this.oSO_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oSO_DT.AControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oSO_DT.AControl.MaskEditBox.PromptCharacterInt = 95;
            this.oSO_DT.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oSO_DT.AControl.MaskEditBox.RequireInput = true;
            this.oSO_DT.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oSO_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
            this.oSO_DT.AControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
            this.oSO_DT.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.LocaleDateJp;
            this.oSO_DT.AControl.MaskEditBox.TabIndex = 0;
            this.oSO_DT.AControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oSO_DT.AControl.MaskEditBox.UseLocaleDefault = false;
            this.oSO_DT.AControl.MaskEditBox.UseUserOverride = true;
            this.oSO_DT.AControl.MaskEditBox.ValidCharacter = null;
            this.oSO_DT.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.oSO_DT.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oSO_DT.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oSO_DT.AControl.Modified = false;
            this.oSO_DT.AControl.Name = "";
            this.oSO_DT.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
            this.oSO_DT.AControl.ShowEraComboButton = false;
            this.oSO_DT.AControl.ShowToDay = true;
            this.oSO_DT.AControl.ShowTodayCircle = true;
            this.oSO_DT.AControl.ShowUpDown = false;
            this.oSO_DT.AControl.Size = new System.Drawing.Size(83, 18);
            this.oSO_DT.AControl.SunDayColor = System.Drawing.Color.Red;
            this.oSO_DT.AControl.TabIndex = 1;
            this.oSO_DT.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oSO_DT.AControl.TitleForeColor = System.Drawing.Color.Black;
            this.oSO_DT.AControl.ToDayColor = System.Drawing.Color.Red;
            this.oSO_DT.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oSO_DT.AControl.Value = new System.DateTime(0L);
            this.oSO_DT.AControl.VisibleButton = false;
            this.oSO_DT.AControlButtonVisible = false;
            this.oSO_DT.AControlSize = new System.Drawing.Size(83, 18);
            this.oSO_DT.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oSO_DT.AllowEmptyString = false;
            this.oSO_DT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSO_DT.BControl.CalendarBackColor = System.Drawing.Color.White;
            this.oSO_DT.BControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oSO_DT.BControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.Restriction;
            this.oSO_DT.BControl.FriDayColor = System.Drawing.Color.Blue;
            this.oSO_DT.BControl.Location = new System.Drawing.Point(97, 0);
            this.oSO_DT.BControl.Mask = "##/##";
            this.oSO_DT.BControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT.BControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oSO_DT.BControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oSO_DT.BControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oSO_DT.BControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT.BControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oSO_DT.BControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oSO_DT.BControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.DateYearMonth;
            this.oSO_DT.BControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oSO_DT.BControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oSO_DT.BControl.MaskEditBox.Enabled = true;
            this.oSO_DT.BControl.MaskEditBox.FocusedSelectAll = true;
            this.oSO_DT.BControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oSO_DT.BControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oSO_DT.BControl.MaskEditBox.Location = new System.Drawing.Point(50, 0);
            this.oSO_DT.BControl.MaskEditBox.Mask = "##/##";
            this.oSO_DT.BControl.MaskEditBox.MaxLength = 5;            
            this.oSO_DT.BControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oSO_DT.BControl.MaskEditBox.Name = "";
            this.oSO_DT.BControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oSO_DT.BControl.MaskEditBox.PassivePromptCharacterInt = 95;
            this.oSO_DT.BControl.MaskEditBox.PromptCharacterInt = 95;
            this.oSO_DT.BControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oSO_DT.BControl.MaskEditBox.RequireInput = true;
            this.oSO_DT.BControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT.BControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oSO_DT.BControl.MaskEditBox.SelectedAllEnabled = false;
            this.oSO_DT.BControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
            this.oSO_DT.BControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.LocaleDateJp;
            this.oSO_DT.BControl.MaskEditBox.TabIndex = 1;
            this.oSO_DT.BControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oSO_DT.BControl.MaskEditBox.UseLocaleDefault = false;
            this.oSO_DT.BControl.MaskEditBox.UseUserOverride = true;
            this.oSO_DT.BControl.MaskEditBox.ValidCharacter = null;
            this.oSO_DT.BControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.TOP;
            this.oSO_DT.BControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oSO_DT.BControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oSO_DT.BControl.Modified = false;
            this.oSO_DT.BControl.Name = "";
            this.oSO_DT.BControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
            this.oSO_DT.BControl.ShowEraComboButton = false;
            this.oSO_DT.BControl.ShowToDay = true;
            this.oSO_DT.BControl.ShowTodayCircle = true;
            this.oSO_DT.BControl.ShowUpDown = false;
            this.oSO_DT.BControl.Size = new System.Drawing.Size(101, 18);
            this.oSO_DT.BControl.SunDayColor = System.Drawing.Color.Red;
            this.oSO_DT.BControl.TabIndex = 3;
            this.oSO_DT.BControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oSO_DT.BControl.TitleForeColor = System.Drawing.Color.Black;
            this.oSO_DT.BControl.ToDayColor = System.Drawing.Color.Red;
            this.oSO_DT.BControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oSO_DT.BControl.Value = new System.DateTime(0L);
            this.oSO_DT.BControl.VisibleButton = true;
            this.oSO_DT.BControlSize = new System.Drawing.Size(101, 18);
            this.oSO_DT.BControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oSO_DT.Code1 = null;
            this.oSO_DT.Code2 = null;
            this.oSO_DT.Code3 = null;
            this.oSO_DT.CompanyCode = null;
            this.oSO_DT.DatePickerJpMaskFormat2 = "##/##";
            this.oSO_DT.DatePickerMaskFormat = "##/##";
            this.oSO_DT.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.Restriction;
            this.oSO_DT.IsRequireControl = true;
            this.oSO_DT.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSO_DT.LabelSize = new System.Drawing.Size(0, 18);
            this.oSO_DT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oSO_DT.Location = new System.Drawing.Point(87, 1);
            this.oSO_DT.Name = "oSO_DT";
            this.oSO_DT.RequiredInput = true;
            this.oSO_DT.SearchKeyword = null;
            this.oSO_DT.ShowEraComboButton = false;
            this.oSO_DT.Size = new System.Drawing.Size(197, 18);
            this.oSO_DT.TabIndex = 19;
            this.oSO_DT.VisibleLabel = false;
            this.oSO_DT.WhereClause = null;
            // 
            // oSO_DT_FG
            // 
            this.oSO_DT_FG.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oSO_DT_FG.AControl.Enabled = true;
            this.oSO_DT_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oSO_DT_FG.AControl.IsChangeableDropDownStyle = true;
            this.oSO_DT_FG.AControl.ItemHeight = 15;
            this.oSO_DT_FG.AControl.Items.AddRange(new object[] {
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1369, "0.주문일"),
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1370, "1.납기일"),
            Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1371, "2.예정일")});
            this.oSO_DT_FG.AControl.Location = new System.Drawing.Point(3, 0);
            this.oSO_DT_FG.AControl.Name = "";
            this.oSO_DT_FG.AControl.ReadOnlyBpControl = false;
            this.oSO_DT_FG.AControl.RequireInput = true;
            this.oSO_DT_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSO_DT_FG.AControl.SelectTotalInclude = false;
            this.oSO_DT_FG.AControl.Size = new System.Drawing.Size(80, 18);
            this.oSO_DT_FG.AControl.TabIndex = 1;
            this.oSO_DT_FG.AControl.TimerIntervalu = 100;
            this.oSO_DT_FG.AControl.TotalInclude = false;
            this.oSO_DT_FG.AControlRequiredInput = true;
            this.oSO_DT_FG.AControlSize = new System.Drawing.Size(80, 18);
            this.oSO_DT_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSO_DT_FG.Code1 = null;
            this.oSO_DT_FG.Code2 = null;
            this.oSO_DT_FG.Code3 = null;
            this.oSO_DT_FG.CompanyCode = null;
            this.oSO_DT_FG.IsRequireControl = true;
            this.oSO_DT_FG.Items = new string[] {
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1369, "0.주문일"),
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1370, "1.납기일"),
        Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1371, "2.예정일")};
            this.oSO_DT_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSO_DT_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oSO_DT_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oSO_DT_FG.Location = new System.Drawing.Point(2, 1);
            this.oSO_DT_FG.Name = "oSO_DT_FG";
            this.oSO_DT_FG.RequiredInput = true;
            this.oSO_DT_FG.SearchKeyword = null;
            this.oSO_DT_FG.Size = new System.Drawing.Size(83, 18);
            this.oSO_DT_FG.TabIndex = 18;
            this.oSO_DT_FG.ValueItems = new string[] {
        "0",
        "1",
        "2"};
            this.oSO_DT_FG.WhereClause = null;
            // 
            // oneGridItem11
            // 
            this.oneGridItem11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem11.Controls.Add(this.oITEM_LIKE);
            this.oneGridItem11.Controls.Add(this.oITEM_FG);
            this.oneGridItem11.Controls.Add(this.oPLN_CD);
            this.oneGridItem11.Controls.Add(this.oPLN_FG);
            this.oneGridItem11.Controls.Add(this.oSHIP_CD);
            this.oneGridItem11.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Rows2;
            this.oneGridItem11.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem11.Name = "oneGridItem11";
            this.oneGridItem11.Size = new System.Drawing.Size(773, 22);
            this.oneGridItem11.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Resize;
            this.oneGridItem11.TabIndex = 1;
            // 
            // oITEM_LIKE
            // 
            this.oITEM_LIKE.AControl.AutoSkip = false;
            this.oITEM_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oITEM_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oITEM_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oITEM_LIKE.AControl.Enabled = true;
            this.oITEM_LIKE.AControl.FocusedSelectAll = true;
            this.oITEM_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
        }

        #endregion
    }
}
