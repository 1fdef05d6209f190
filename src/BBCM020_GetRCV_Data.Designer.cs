namespace Selneza.Asp.Pages.Business 
{
    partial class BBCM020_GetRCV_Data
    {
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelExt1 = new Selneza.BCL.Windows.Controls.PanelExt();
            this.tabControlExt1 = new Selneza.BCL.Windows.Controls.TabControlExt();
            this.tabPageExt1 = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.splitContainerExt2 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this._flexRCV_LIST = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGrid2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text3 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text6 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text10 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text4 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text_Text5 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.tabPageExt2 = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.splitContainerExt1 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this._flexRCV_H = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._flexRCV_D = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGrid3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text9 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text1 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text_Text2 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.oneGrid1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oPLN_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPLN_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oTR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oRCV_DT = new Selneza.Asp.Windows.BpControls.L_Date_DateJp();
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
            this.textBoxStatus = new Selneza.BCL.Windows.Controls.TextBoxExt();
            this.checkMultiSel = new Selneza.BCL.Windows.Controls.CheckBoxExt();
            this._MainArea.SuspendLayout();
            this.tabControlExt1.SuspendLayout();
            this.tabPageExt1.SuspendLayout();
            this.splitContainerExt2.Panel1.SuspendLayout();
            this.splitContainerExt2.Panel2.SuspendLayout();
            this.splitContainerExt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexRCV_LIST)).BeginInit();
            this.oneGridItem4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text6.AControl)).BeginInit();
            this.oneGridItem5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text4.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text5.AControl)).BeginInit();
            this.tabPageExt2.SuspendLayout();
            this.splitContainerExt1.Panel1.SuspendLayout();
            this.splitContainerExt1.Panel2.SuspendLayout();
            this.splitContainerExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexRCV_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexRCV_D)).BeginInit();
            this.oneGridItem6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text9.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).BeginInit();
            this.oneGridItem1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.AControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.BControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.BControl.MaskEditBox)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this.tabControlExt1);
            this._MainArea.Controls.Add(this.panelExt1);
            this._MainArea.Controls.Add(this.oneGrid1);
            this._MainArea.Size = new System.Drawing.Size(786, 543);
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
            this.panelExt1.TabIndex = 6;
            // 
            // tabControlExt1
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
            this.tabControlExt1.TabStyle = typeof(Selneza.BCL.Windows.Controls.TabRendererOneNoteMode);
            this.tabControlExt1.ThemesEnabled = false;
            // 
            // tabPageExt1
            // 
            this.tabPageExt1.Controls.Add(this.splitContainerExt2);
            this.tabPageExt1.Location = new System.Drawing.Point(0, 0);
            this.tabPageExt1.Name = "tabPageExt1";
            this.tabPageExt1.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageExt1.Size = new System.Drawing.Size(0, 0);
            this.tabPageExt1.TabIndex = 0;
            this.tabPageExt1.TabRectangle = new System.Drawing.Rectangle(4, 0, 153, 24);
            this.tabPageExt1.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1479, "입고적용 (LIST)");
            this.tabPageExt1.TextPosition = new System.Drawing.Point(40, 6);
            this.tabPageExt1.ThemesEnabled = false;
            this.tabPageExt1.ToolTipText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1479, "입고적용 (LIST)");
            // 
            // splitContainerExt2
            // 
            this.splitContainerExt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerExt2.IsSplitterFixed = true;
            this.splitContainerExt2.Location = new System.Drawing.Point(4, 4);
            this.splitContainerExt2.Name = "splitContainerExt2";
            this.splitContainerExt2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt2.Panel1
            // 
            this.splitContainerExt2.Panel1.Controls.Add(this._flexRCV_LIST);
            this.splitContainerExt2.Panel1MinSize = 0;
            // 
            // splitContainerExt2.Panel2
            // 
            this.splitContainerExt2.Panel2.Controls.Add(this.oneGrid2);
            this.splitContainerExt2.Panel2MinSize = 0;
            this.splitContainerExt2.Size = new System.Drawing.Size(0, 0);
            this.splitContainerExt2.SplitterDistance = 331;
            this.splitContainerExt2.TabIndex = 5;
            this.splitContainerExt2.TabStop = false;
            // 
            // _flexRCV_LIST
            // 
            this._flexRCV_LIST.EnableShowScroll = true;
            this._flexRCV_LIST.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexRCV_LIST.Location = new System.Drawing.Point(0, 0);
            this._flexRCV_LIST.Name = "_flexRCV_LIST";
            this._flexRCV_LIST.Size = new System.Drawing.Size(775, 331);
            this._flexRCV_LIST.TabIndex = 4;
            this._flexRCV_LIST.Text = "flexGrid1";
            // 
            // oneGrid2
            // 
            this.oneGrid2.AutoScroll = true;
            this.oneGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oneGrid2.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem4,
            this.oneGridItem5});
            this.oneGrid2.Location = new System.Drawing.Point(0, 0);
            this.oneGrid2.Name = "oneGrid2";
            this.oneGrid2.Size = new System.Drawing.Size(775, 60);
            this.oneGrid2.TabIndex = 1;
            // 
            // oneGridItem4
            // 
            this.oneGridItem4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem4.Controls.Add(this.l_Text3);
            this.oneGridItem4.Controls.Add(this.l_Text_Text6);
            this.oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent100XLE1;
            this.oneGridItem4.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem4.Name = "oneGridItem4";
            this.oneGridItem4.Size = new System.Drawing.Size(765, 22);
            this.oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Column;
            this.oneGridItem4.TabIndex = 0;
            // 
            // l_Text3
            // 
            this.l_Text3.AControl.AutoSkip = true;
            this.l_Text3.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text3.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text3.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text3.AControl.Enabled = true;
            this.l_Text3.AControl.FocusedSelectAll = true;
            this.l_Text3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text3.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text3.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text3.AControl.Name = "";
            this.l_Text3.AControl.ReadOnly = true;
            this.l_Text3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text3.AControl.RequireInput = false;
            this.l_Text3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text3.AControl.SelectedAllEnabled = false;
            this.l_Text3.AControl.Size = new System.Drawing.Size(174, 18);
            this.l_Text3.AControl.TabIndex = 1;
            this.l_Text3.AControl.TabStop = false;
            this.l_Text3.AControl.ValidCharacter = null;
            this.l_Text3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text3.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text3.AControlReadOnly = true;
            this.l_Text3.AControlSize = new System.Drawing.Size(174, 18);
            this.l_Text3.AControlValidCharacter = null;
            this.l_Text3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text3.BindingColumnName = new string[] {
        "REMARK_DC_H"};
            this.l_Text3.Code1 = null;
            this.l_Text3.Code2 = null;
            this.l_Text3.Code3 = null;
            this.l_Text3.CompanyCode = null;
            this.l_Text3.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text3.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text3.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1272, "비고(건)");
            this.l_Text3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text3.Location = new System.Drawing.Point(255, 1);
            this.l_Text3.Name = "l_Text3";
            this.l_Text3.SearchKeyword = null;
            this.l_Text3.Size = new System.Drawing.Size(257, 18);
            this.l_Text3.TabIndex = 20;
            this.l_Text3.Text = "l_Text3";
            this.l_Text3.WhereClause = null;
            // 
            // l_Text_Text6
            // 
            this.l_Text_Text6.AControl.AutoSkip = true;
            this.l_Text_Text6.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text6.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text6.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text6.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text6.AControl.Enabled = true;
            this.l_Text_Text6.AControl.FocusedSelectAll = true;
            this.l_Text_Text6.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text_Text6.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text6.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text6.AControl.Name = "";
            this.l_Text_Text6.AControl.ReadOnly = true;
            this.l_Text_Text6.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text6.AControl.RequireInput = false;
            this.l_Text_Text6.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text6.AControl.SelectedAllEnabled = false;
            this.l_Text_Text6.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text6.AControl.TabIndex = 1;
            this.l_Text_Text6.AControl.ValidCharacter = null;
            this.l_Text_Text6.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text_Text6.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text6.AControlReadOnly = true;
            this.l_Text_Text6.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text6.AControlValidCharacter = null;
            this.l_Text_Text6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text6.BControlReadOnly = true;
            this.l_Text_Text6.BControlSize = new System.Drawing.Size(106, 18);
            this.l_Text_Text6.BindingColumnName = new string[] {
        "PLN_CD",
        "PLN_NM"};
            this.l_Text_Text6.Code1 = null;
            this.l_Text_Text6.Code2 = null;
            this.l_Text_Text6.Code3 = null;
            this.l_Text_Text6.CompanyCode = null;
            this.l_Text_Text6.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text6.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text6.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1022, "담당자");
            this.l_Text_Text6.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text6.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text6.MultiLanguage = true;
            this.l_Text_Text6.Name = "l_Text_Text6";
            this.l_Text_Text6.SearchKeyword = null;
            this.l_Text_Text6.Size = new System.Drawing.Size(251, 18);
            this.l_Text_Text6.TabIndex = 19;
            this.l_Text_Text6.Text = "l_Text_Text6";
            this.l_Text_Text6.WhereClause = null;
            // 
            // oneGridItem5
            // 
            this.oneGridItem5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem5.Controls.Add(this.l_Text10);
            this.oneGridItem5.Controls.Add(this.l_Text_Text4);
            this.oneGridItem5.Controls.Add(this.l_Text_Text5);
            this.oneGridItem5.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Default;
            this.oneGridItem5.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem5.Name = "oneGridItem5";
            this.oneGridItem5.Size = new System.Drawing.Size(765, 22);
            this.oneGridItem5.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Column;
            this.oneGridItem5.TabIndex = 1;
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
            this.l_Text10.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text10.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text10.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text10.AControl.Name = "";
            this.l_Text10.AControl.ReadOnly = true;
            this.l_Text10.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text10.AControl.RequireInput = false;
            this.l_Text10.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text10.AControl.SelectedAllEnabled = false;
            this.l_Text10.AControl.Size = new System.Drawing.Size(170, 18);
            this.l_Text10.AControl.TabIndex = 1;
            this.l_Text10.AControl.TabStop = false;
            this.l_Text10.AControl.ValidCharacter = null;
            this.l_Text10.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text10.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text10.AControlReadOnly = true;
            this.l_Text10.AControlSize = new System.Drawing.Size(170, 18);
            this.l_Text10.AControlValidCharacter = null;
            this.l_Text10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text10.BindingColumnName = new string[] {
        "REMARK_DC_D"};
            this.l_Text10.Code1 = null;
            this.l_Text10.Code2 = null;
            this.l_Text10.Code3 = null;
            this.l_Text10.CompanyCode = null;
            this.l_Text10.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text10.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text10.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1274, "비고(내역)");
            this.l_Text10.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text10.Location = new System.Drawing.Point(510, 1);
            this.l_Text10.Name = "l_Text10";
            this.l_Text10.SearchKeyword = null;
            this.l_Text10.Size = new System.Drawing.Size(252, 18);
            this.l_Text10.TabIndex = 21;
            this.l_Text10.Text = "l_Text10";
            this.l_Text10.WhereClause = null;
            // 
            // l_Text_Text4
            // 
            this.l_Text_Text4.AControl.AutoSkip = true;
            this.l_Text_Text4.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text4.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text4.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text4.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text4.AControl.Enabled = true;
            this.l_Text_Text4.AControl.FocusedSelectAll = true;
            this.l_Text_Text4.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text_Text4.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text4.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text4.AControl.Name = "";
            this.l_Text_Text4.AControl.ReadOnly = true;
            this.l_Text_Text4.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text4.AControl.RequireInput = false;
            this.l_Text_Text4.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text4.AControl.SelectedAllEnabled = false;
            this.l_Text_Text4.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text4.AControl.TabIndex = 1;
            this.l_Text_Text4.AControl.ValidCharacter = null;
            this.l_Text_Text4.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text_Text4.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text4.AControlReadOnly = true;
            this.l_Text_Text4.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text4.AControlValidCharacter = null;
            this.l_Text_Text4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text4.BControlReadOnly = true;
            this.l_Text_Text4.BControlSize = new System.Drawing.Size(110, 18);
            this.l_Text_Text4.BindingColumnName = new string[] {
        "PJT_CD",
        "PJT_NM"};
            this.l_Text_Text4.Code1 = null;
            this.l_Text_Text4.Code2 = null;
            this.l_Text_Text4.Code3 = null;
            this.l_Text_Text4.CompanyCode = null;
            this.l_Text_Text4.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text4.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text4.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1215, "프로젝트");
            this.l_Text_Text4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text4.Location = new System.Drawing.Point(256, 1);
            this.l_Text_Text4.MultiLanguage = true;
            this.l_Text_Text4.Name = "l_Text_Text4";
            this.l_Text_Text4.SearchKeyword = null;
            this.l_Text_Text4.Size = new System.Drawing.Size(252, 18);
            this.l_Text_Text4.TabIndex = 20;
            this.l_Text_Text4.Text = "l_Text_Text4";
            this.l_Text_Text4.WhereClause = null;
            // 
            // l_Text_Text5
            // 
            this.l_Text_Text5.AControl.AutoSkip = true;
            this.l_Text_Text5.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text5.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text5.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text5.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text5.AControl.Enabled = true;
            this.l_Text_Text5.AControl.FocusedSelectAll = true;
            this.l_Text_Text5.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text_Text5.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text5.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text5.AControl.Name = "";
            this.l_Text_Text5.AControl.ReadOnly = true;
            this.l_Text_Text5.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text5.AControl.RequireInput = false;
            this.l_Text_Text5.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text5.AControl.SelectedAllEnabled = false;
            this.l_Text_Text5.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text5.AControl.TabIndex = 1;
            this.l_Text_Text5.AControl.ValidCharacter = null;
            this.l_Text_Text5.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text_Text5.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text5.AControlReadOnly = true;
            this.l_Text_Text5.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text5.AControlValidCharacter = null;
            this.l_Text_Text5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text5.BControlReadOnly = true;
            this.l_Text_Text5.BControlSize = new System.Drawing.Size(106, 18);
            this.l_Text_Text5.BindingColumnName = new string[] {
        "MGMT_CD",
        "MGMT_NM"};
            this.l_Text_Text5.Code1 = null;
            this.l_Text_Text5.Code2 = null;
            this.l_Text_Text5.Code3 = null;
            this.l_Text_Text5.CompanyCode = null;
            this.l_Text_Text5.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text5.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text5.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1083, "관리구분");
            this.l_Text_Text5.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text5.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text5.MultiLanguage = true;
            this.l_Text_Text5.Name = "l_Text_Text5";
            this.l_Text_Text5.SearchKeyword = null;
            this.l_Text_Text5.Size = new System.Drawing.Size(252, 18);
            this.l_Text_Text5.TabIndex = 19;
            this.l_Text_Text5.Text = "l_Text_Text5";
            this.l_Text_Text5.WhereClause = null;
            // 
            // tabPageExt2
            // 
            this.tabPageExt2.Controls.Add(this.splitContainerExt1);
            this.tabPageExt2.Location = new System.Drawing.Point(0, 0);
            this.tabPageExt2.Name = "tabPageExt2";
            this.tabPageExt2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageExt2.Size = new System.Drawing.Size(0, 0);
            this.tabPageExt2.TabIndex = 1;
            this.tabPageExt2.TabRectangle = new System.Drawing.Rectangle(157, 0, 133, 24);
            this.tabPageExt2.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1480, "입고적용 (건별)");
            this.tabPageExt2.TextPosition = new System.Drawing.Point(173, 6);
            this.tabPageExt2.ThemesEnabled = false;
            this.tabPageExt2.ToolTipText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1480, "입고적용 (건별)");
            // 
            // splitContainerExt1
            // 
            this.splitContainerExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt1.Location = new System.Drawing.Point(4, 4);
            this.splitContainerExt1.Name = "splitContainerExt1";
            this.splitContainerExt1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt1.Panel1
            // 
            this.splitContainerExt1.Panel1.Controls.Add(this._flexRCV_H);
            this.splitContainerExt1.Panel1MinSize = 0;
            // 
            // splitContainerExt1.Panel2
            // 
            this.splitContainerExt1.Panel2.Controls.Add(this._flexRCV_D);
            this.splitContainerExt1.Panel2.Controls.Add(this.oneGrid3);
            this.splitContainerExt1.Panel2MinSize = 0;
            this.splitContainerExt1.Size = new System.Drawing.Size(0, 0);
            this.splitContainerExt1.SplitterDistance = 160;
            this.splitContainerExt1.TabIndex = 0;
            this.splitContainerExt1.TabStop = false;
            // 
            // _flexRCV_H
            // 
            this._flexRCV_H.EnableShowScroll = true;
            this._flexRCV_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexRCV_H.Location = new System.Drawing.Point(0, 0);
            this._flexRCV_H.Name = "_flexRCV_H";
            this._flexRCV_H.Size = new System.Drawing.Size(775, 160);
            this._flexRCV_H.TabIndex = 0;
            this._flexRCV_H.Text = "flexGrid1";
            // 
            // _flexRCV_D
            // 
            this._flexRCV_D.EnableShowScroll = true;
            this._flexRCV_D.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexRCV_D.Location = new System.Drawing.Point(0, 0);
            this._flexRCV_D.Name = "_flexRCV_D";
            this._flexRCV_D.Size = new System.Drawing.Size(775, 193);
            this._flexRCV_D.TabIndex = 2;
            this._flexRCV_D.Text = "flexGrid2";
            // 
            // oneGrid3
            // 
            this.oneGrid3.AutoScroll = true;
            this.oneGrid3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.oneGrid3.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem6});
            this.oneGrid3.Location = new System.Drawing.Point(0, 193);
            this.oneGrid3.Name = "oneGrid3";
            this.oneGrid3.Size = new System.Drawing.Size(775, 38);
            this.oneGrid3.TabIndex = 1;
            // 
            // oneGridItem6
            // 
            this.oneGridItem6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem6.Controls.Add(this.l_Text9);
            this.oneGridItem6.Controls.Add(this.l_Text_Text1);
            this.oneGridItem6.Controls.Add(this.l_Text_Text2);
            this.oneGridItem6.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Default;
            this.oneGridItem6.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem6.Name = "oneGridItem6";
            this.oneGridItem6.Size = new System.Drawing.Size(765, 22);
            this.oneGridItem6.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Column;
            this.oneGridItem6.TabIndex = 0;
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
            this.l_Text9.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text9.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text9.AControl.Location = new System.Drawing.Point(63, 0);
            this.l_Text9.AControl.Name = "";
            this.l_Text9.AControl.ReadOnly = true;
            this.l_Text9.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text9.AControl.RequireInput = false;
            this.l_Text9.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text9.AControl.SelectedAllEnabled = false;
            this.l_Text9.AControl.Size = new System.Drawing.Size(174, 18);
            this.l_Text9.AControl.TabIndex = 1;
            this.l_Text9.AControl.TabStop = false;
            this.l_Text9.AControl.ValidCharacter = null;
            this.l_Text9.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text9.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text9.AControlReadOnly = true;
            this.l_Text9.AControlSize = new System.Drawing.Size(174, 18);
            this.l_Text9.AControlValidCharacter = null;
            this.l_Text9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text9.BindingColumnName = new string[] {
        "REMARK_DC_D"};
            this.l_Text9.Code1 = null;
            this.l_Text9.Code2 = null;
            this.l_Text9.Code3 = null;
            this.l_Text9.CompanyCode = null;
            this.l_Text9.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text9.LabelSize = new System.Drawing.Size(60, 18);
            this.l_Text9.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1029, "비고");
            this.l_Text9.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text9.Location = new System.Drawing.Point(510, 1);
            this.l_Text9.Name = "l_Text9";
            this.l_Text9.SearchKeyword = null;
            this.l_Text9.Size = new System.Drawing.Size(252, 18);
            this.l_Text9.TabIndex = 23;
            this.l_Text9.Text = "l_Text9";
            this.l_Text9.WhereClause = null;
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
            this.l_Text_Text1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text_Text1.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text1.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text1.AControl.Name = "";
            this.l_Text_Text1.AControl.ReadOnly = true;
            this.l_Text_Text1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text1.AControl.RequireInput = false;
            this.l_Text_Text1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text1.AControl.SelectedAllEnabled = false;
            this.l_Text_Text1.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text1.AControl.TabIndex = 1;
            this.l_Text_Text1.AControl.ValidCharacter = null;
            this.l_Text_Text1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text_Text1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text1.AControlReadOnly = true;
            this.l_Text_Text1.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text1.AControlValidCharacter = null;
            this.l_Text_Text1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text1.BControlReadOnly = true;
            this.l_Text_Text1.BControlSize = new System.Drawing.Size(110, 18);
            this.l_Text_Text1.BindingColumnName = new string[] {
        "PJT_CD",
        "PJT_NM"};
            this.l_Text_Text1.Code1 = null;
            this.l_Text_Text1.Code2 = null;
            this.l_Text_Text1.Code3 = null;
            this.l_Text_Text1.CompanyCode = null;
            this.l_Text_Text1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text1.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text1.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1215, "프로젝트");
            this.l_Text_Text1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text1.Location = new System.Drawing.Point(256, 1);
            this.l_Text_Text1.MultiLanguage = true;
            this.l_Text_Text1.Name = "l_Text_Text1";
            this.l_Text_Text1.SearchKeyword = null;
            this.l_Text_Text1.Size = new System.Drawing.Size(252, 18);
            this.l_Text_Text1.TabIndex = 22;
            this.l_Text_Text1.Text = "l_Text_Text1";
            this.l_Text_Text1.WhereClause = null;
            // 
            // l_Text_Text2
            // 
            this.l_Text_Text2.AControl.AutoSkip = true;
            this.l_Text_Text2.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text2.AControl.Enabled = true;
            this.l_Text_Text2.AControl.FocusedSelectAll = true;
            this.l_Text_Text2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.l_Text_Text2.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text2.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text2.AControl.Name = "";
            this.l_Text_Text2.AControl.ReadOnly = true;
            this.l_Text_Text2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text2.AControl.RequireInput = false;
            this.l_Text_Text2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text2.AControl.SelectedAllEnabled = false;
            this.l_Text_Text2.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text2.AControl.TabIndex = 1;
            this.l_Text_Text2.AControl.ValidCharacter = null;
            this.l_Text_Text2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text_Text2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text2.AControlReadOnly = true;
            this.l_Text_Text2.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text2.AControlValidCharacter = null;
            this.l_Text_Text2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text2.BControlReadOnly = true;
            this.l_Text_Text2.BControlSize = new System.Drawing.Size(106, 18);
            this.l_Text_Text2.BindingColumnName = new string[] {
        "MGMT_CD",
        "MGMT_NM"};
            this.l_Text_Text2.Code1 = null;
            this.l_Text_Text2.Code2 = null;
            this.l_Text_Text2.Code3 = null;
            this.l_Text_Text2.CompanyCode = null;
            this.l_Text_Text2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text2.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text2.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1083, "관리구분");
            this.l_Text_Text2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text2.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text2.MultiLanguage = true;
            this.l_Text_Text2.Name = "l_Text_Text2";
            this.l_Text_Text2.SearchKeyword = null;
            this.l_Text_Text2.Size = new System.Drawing.Size(252, 18);
            this.l_Text_Text2.TabIndex = 21;
            this.l_Text_Text2.Text = "l_Text_Text2";
            this.l_Text_Text2.WhereClause = null;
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
            this.oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem1.Controls.Add(this.oPLN_CD);
            this.oneGridItem1.Controls.Add(this.oPLN_FG);
            this.oneGridItem1.Controls.Add(this.oTR_CD);
            this.oneGridItem1.Controls.Add(this.oRCV_DT);
            this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent100XLE1;
            this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem1.Name = "oneGridItem1";
            this.oneGridItem1.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Column;
            this.oneGridItem1.TabIndex = 0;
            // 
            // oPLN_CD
            // 
            this.oPLN_CD.AControl.AutoSkip = false;
            this.oPLN_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oPLN_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPLN_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oPLN_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPLN_CD.AControl.Enabled = true;
            this.oPLN_CD.AControl.FocusedSelectAll = true;
            this.oPLN_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oPLN_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oPLN_CD.AControl.Location = new System.Drawing.Point(0, 0);
            this.oPLN_CD.AControl.MaxLength = 5;
            this.oPLN_CD.AControl.Name = "";
            this.oPLN_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oPLN_CD.AControl.RequireInput = false;
            this.oPLN_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPLN_CD.AControl.SelectedAllEnabled = false;
            this.oPLN_CD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oPLN_CD.AControl.TabIndex = 1;
            this.oPLN_CD.AControl.ValidCharacter = null;
            this.oPLN_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oPLN_CD.AControlAutoSkip = false;
            this.oPLN_CD.AControlMaxLength = 5;
            this.oPLN_CD.AControlSize = new System.Drawing.Size(50, 18);
            this.oPLN_CD.AControlValidCharacter = null;
            this.oPLN_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPLN_CD.CControl.AutoSkip = true;
            this.oPLN_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPLN_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPLN_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oPLN_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPLN_CD.CControl.Enabled = false;
            this.oPLN_CD.CControl.FocusedSelectAll = true;
            this.oPLN_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oPLN_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oPLN_CD.CControl.Location = new System.Drawing.Point(72, 0);
            this.oPLN_CD.CControl.Name = "";
            this.oPLN_CD.CControl.ReadOnly = true;
            this.oPLN_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oPLN_CD.CControl.RequireInput = false;
            this.oPLN_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPLN_CD.CControl.SelectedAllEnabled = false;
            this.oPLN_CD.CControl.Size = new System.Drawing.Size(93, 18);
            this.oPLN_CD.CControl.TabIndex = 3;
            this.oPLN_CD.CControl.TabStop = false;
            this.oPLN_CD.CControl.ValidCharacter = null;
            this.oPLN_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oPLN_CD.CControlSize = new System.Drawing.Size(93, 18);
            this.oPLN_CD.Code1 = null;
            this.oPLN_CD.Code2 = null;
            this.oPLN_CD.Code3 = null;
            this.oPLN_CD.CompanyCode = null;
            this.oPLN_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.계획코드;
            this.oPLN_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPLN_CD.LabelSize = new System.Drawing.Size(0, 18);
            this.oPLN_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oPLN_CD.Location = new System.Drawing.Point(610, 1);
            this.oPLN_CD.Name = "oPLN_CD";
            this.oPLN_CD.SearchKeyword = null;
            this.oPLN_CD.Size = new System.Drawing.Size(167, 18);
            this.oPLN_CD.TabIndex = 3;
            this.oPLN_CD.VisibleLabel = false;
            this.oPLN_CD.WhereClause = null;
            // 
            // oPLN_FG
            // 
            this.oPLN_FG.AControl.BackColor = System.Drawing.Color.White;
            this.oPLN_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oPLN_FG.AControl.Enabled = true;
            this.oPLN_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPLN_FG.AControl.IsChangeableDropDownStyle = true;
            this.oPLN_FG.AControl.ItemHeight = 15;
            this.oPLN_FG.AControl.Items.AddRange(new object[] {
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1233, "0.품목담당"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1476, "1.거래처담당"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1235, "2.실적담당")});
            this.oPLN_FG.AControl.Location = new System.Drawing.Point(3, 0);
            this.oPLN_FG.AControl.Name = "";
            this.oPLN_FG.AControl.ReadOnlyBpControl = false;
            this.oPLN_FG.AControl.RequireInput = false;
            this.oPLN_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPLN_FG.AControl.SelectTotalInclude = false;
            this.oPLN_FG.AControl.Size = new System.Drawing.Size(80, 18);
            this.oPLN_FG.AControl.TabIndex = 1;
            this.oPLN_FG.AControl.TimerIntervalu = 500;
            this.oPLN_FG.AControl.TotalInclude = false;
            this.oPLN_FG.AControlSize = new System.Drawing.Size(80, 18);
            this.oPLN_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPLN_FG.Code1 = null;
            this.oPLN_FG.Code2 = null;
            this.oPLN_FG.Code3 = null;
            this.oPLN_FG.CompanyCode = null;
            this.oPLN_FG.Items = new string[] {
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1233, "0.품목담당"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1476, "1.거래처담당"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1235, "2.실적담당")};
            this.oPLN_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPLN_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oPLN_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oPLN_FG.Location = new System.Drawing.Point(525, 1);
            this.oPLN_FG.Name = "oPLN_FG";
            this.oPLN_FG.SearchKeyword = null;
            this.oPLN_FG.Size = new System.Drawing.Size(83, 18);
            this.oPLN_FG.TabIndex = 2;
            this.oPLN_FG.WhereClause = null;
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
            this.oTR_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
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
            this.oTR_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.거래처팝업;
            this.oTR_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oTR_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oTR_CD.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1309, "거래처");
            this.oTR_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oTR_CD.Location = new System.Drawing.Point(271, 1);
            this.oTR_CD.Name = "oTR_CD";
            this.oTR_CD.SearchKeyword = null;
            this.oTR_CD.Size = new System.Drawing.Size(252, 18);
            this.oTR_CD.TabIndex = 1;
            // 
            // oRCV_DT
            // 
            // 
            // oRCV_DT.AControl
            // 
            this.oRCV_DT.AControl.CalendarBackColor = System.Drawing.Color.White;
            this.oRCV_DT.AControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oRCV_DT.AControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.NormalWrite;
            this.oRCV_DT.AControl.FriDayColor = System.Drawing.Color.Blue;
            this.oRCV_DT.AControl.Location = new System.Drawing.Point(73, 0);
            this.oRCV_DT.AControl.Mask = "##/##";
            this.oRCV_DT.AControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            // 
            // MaskEditBox
            // 
            this.oRCV_DT.AControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oRCV_DT.AControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oRCV_DT.AControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oRCV_DT.AControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oRCV_DT.AControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oRCV_DT.AControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oRCV_DT.AControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.None;
            this.oRCV_DT.AControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oRCV_DT.AControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oRCV_DT.AControl.MaskEditBox.Enabled = true;
            this.oRCV_DT.AControl.MaskEditBox.FocusedSelectAll = true;
            this.oRCV_DT.AControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oRCV_DT.AControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oRCV_DT.AControl.MaskEditBox.Location = new System.Drawing.Point(50, 0);
            this.oRCV_DT.AControl.MaskEditBox.Mask = "##/##";
            this.oRCV_DT.AControl.MaskEditBox.MaxLength = 5;
            this.oRCV_DT.AControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oRCV_DT.AControl.MaskEditBox.Name = "";
            this.oRCV_DT.AControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oRCV_DT.AControl.MaskEditBox.PassivePromptCharacterInt = ((int)('_'));
            this.oRCV_DT.AControl.MaskEditBox.PromptCharacterInt = ((int)('_'));
            this.oRCV_DT.AControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oRCV_DT.AControl.MaskEditBox.RequireInput = true;
            this.oRCV_DT.AControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oRCV_DT.AControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oRCV_DT.AControl.MaskEditBox.SelectedAllEnabled = false;
            this.oRCV_DT.AControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
            this.oRCV_DT.AControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.UICulture;
            this.oRCV_DT.AControl.MaskEditBox.TabIndex = 0;
            this.oRCV_DT.AControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oRCV_DT.AControl.MaskEditBox.UseLocaleDefault = false;
            this.oRCV_DT.AControl.MaskEditBox.UseUserOverride = true;
            this.oRCV_DT.AControl.MaskEditBox.ValidCharacter = null;
            this.oRCV_DT.AControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oRCV_DT.AControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oRCV_DT.AControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oRCV_DT.AControl.Modified = false;
            this.oRCV_DT.AControl.Name = "";
            this.oRCV_DT.AControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
            this.oRCV_DT.AControl.ShowEraComboButton = false;
            this.oRCV_DT.AControl.ShowToDay = true;
            this.oRCV_DT.AControl.ShowTodayCircle = true;
            this.oRCV_DT.AControl.ShowUpDown = false;
            this.oRCV_DT.AControl.Size = new System.Drawing.Size(83, 18);
            this.oRCV_DT.AControl.SunDayColor = System.Drawing.Color.Red;
            this.oRCV_DT.AControl.TabIndex = 1;
            this.oRCV_DT.AControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oRCV_DT.AControl.TitleForeColor = System.Drawing.Color.Black;
            this.oRCV_DT.AControl.ToDayColor = System.Drawing.Color.Red;
            this.oRCV_DT.AControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oRCV_DT.AControl.Value = new System.DateTime(((long)(0)));
            this.oRCV_DT.AControl.VisibleButton = false;
            this.oRCV_DT.AControlButtonVisible = false;
            this.oRCV_DT.AControlSize = new System.Drawing.Size(83, 18);
            this.oRCV_DT.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oRCV_DT.AllowEmptyString = false;
            this.oRCV_DT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            // 
            // oRCV_DT.BControl
            // 
            this.oRCV_DT.BControl.CalendarBackColor = System.Drawing.Color.White;
            this.oRCV_DT.BControl.DayColor = System.Drawing.SystemColors.ControlText;
            this.oRCV_DT.BControl.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.NormalWrite;
            this.oRCV_DT.BControl.FriDayColor = System.Drawing.Color.Blue;
            this.oRCV_DT.BControl.Location = new System.Drawing.Point(170, 0);
            this.oRCV_DT.BControl.Mask = "##/##";
            this.oRCV_DT.BControl.MaskBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            // 
            // MaskEditBox
            // 
            this.oRCV_DT.BControl.MaskEditBox.AccessibleDescription = "MaskedEdit TextBox";
            this.oRCV_DT.BControl.MaskEditBox.AccessibleName = "MaskedEditBox";
            this.oRCV_DT.BControl.MaskEditBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.oRCV_DT.BControl.MaskEditBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oRCV_DT.BControl.MaskEditBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oRCV_DT.BControl.MaskEditBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oRCV_DT.BControl.MaskEditBox.ClipMode = Selneza.BCL.Windows.Controls.ClipModes.None;
            this.oRCV_DT.BControl.MaskEditBox.Culture = new System.Globalization.CultureInfo("");
            this.oRCV_DT.BControl.MaskEditBox.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oRCV_DT.BControl.MaskEditBox.Enabled = true;
            this.oRCV_DT.BControl.MaskEditBox.FocusedSelectAll = true;
            this.oRCV_DT.BControl.MaskEditBox.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oRCV_DT.BControl.MaskEditBox.IsRaiseDataChangedEvent = false;
            this.oRCV_DT.BControl.MaskEditBox.Location = new System.Drawing.Point(50, 0);
            this.oRCV_DT.BControl.MaskEditBox.Mask = "##/##";
            this.oRCV_DT.BControl.MaskEditBox.MaxLength = 5;
            this.oRCV_DT.BControl.MaskEditBox.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oRCV_DT.BControl.MaskEditBox.Name = "";
            this.oRCV_DT.BControl.MaskEditBox.PaddingCharacterInt = 32;
            this.oRCV_DT.BControl.MaskEditBox.PassivePromptCharacterInt = ((int)('_'));
            this.oRCV_DT.BControl.MaskEditBox.PromptCharacterInt = ((int)('_'));
            this.oRCV_DT.BControl.MaskEditBox.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oRCV_DT.BControl.MaskEditBox.RequireInput = true;
            this.oRCV_DT.BControl.MaskEditBox.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oRCV_DT.BControl.MaskEditBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oRCV_DT.BControl.MaskEditBox.SelectedAllEnabled = false;
            this.oRCV_DT.BControl.MaskEditBox.Size = new System.Drawing.Size(37, 18);
            this.oRCV_DT.BControl.MaskEditBox.SpecialCultureValue = Selneza.BCL.Windows.Controls.SpecialCultureValues.UICulture;
            this.oRCV_DT.BControl.MaskEditBox.TabIndex = 1;
            this.oRCV_DT.BControl.MaskEditBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oRCV_DT.BControl.MaskEditBox.UseLocaleDefault = false;
            this.oRCV_DT.BControl.MaskEditBox.UseUserOverride = true;
            this.oRCV_DT.BControl.MaskEditBox.ValidCharacter = null;
            this.oRCV_DT.BControl.MaskEditBox.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oRCV_DT.BControl.MaxDate = new System.DateTime(9999, 12, 31, 23, 59, 59, 999);
            this.oRCV_DT.BControl.MinDate = new System.DateTime(1800, 1, 1, 0, 0, 0, 0);
            this.oRCV_DT.BControl.Modified = false;
            this.oRCV_DT.BControl.Name = "";
            this.oRCV_DT.BControl.SelectedDayColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(228)))), ((int)(((byte)(153)))));
            this.oRCV_DT.BControl.ShowEraComboButton = false;
            this.oRCV_DT.BControl.ShowToDay = true;
            this.oRCV_DT.BControl.ShowTodayCircle = true;
            this.oRCV_DT.BControl.ShowUpDown = false;
            this.oRCV_DT.BControl.Size = new System.Drawing.Size(101, 18);
            this.oRCV_DT.BControl.SunDayColor = System.Drawing.Color.Red;
            this.oRCV_DT.BControl.TabIndex = 3;
            this.oRCV_DT.BControl.TitleBackColor = System.Drawing.SystemColors.Control;
            this.oRCV_DT.BControl.TitleForeColor = System.Drawing.Color.Black;
            this.oRCV_DT.BControl.ToDayColor = System.Drawing.Color.Red;
            this.oRCV_DT.BControl.TrailingForeColor = System.Drawing.SystemColors.ControlDark;
            this.oRCV_DT.BControl.Value = new System.DateTime(((long)(0)));
            this.oRCV_DT.BControl.VisibleButton = true;
            this.oRCV_DT.BControlSize = new System.Drawing.Size(101, 18);
            this.oRCV_DT.BControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.oRCV_DT.Code1 = null;
            this.oRCV_DT.Code2 = null;
            this.oRCV_DT.Code3 = null;
            this.oRCV_DT.CompanyCode = null;
            this.oRCV_DT.DatePickerJpMaskFormat2 = "##/##";
            this.oRCV_DT.DatePickerMaskFormat = "##/##";
            this.oRCV_DT.ExpressionStyle = Selneza.BCL.Windows.Controls.ExpressionStyleEnums.NormalWrite;
            this.oRCV_DT.IsRequireControl = true;
            this.oRCV_DT.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oRCV_DT.LabelSize = new System.Drawing.Size(70, 18);
            this.oRCV_DT.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1477, "입고기간");
            this.oRCV_DT.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oRCV_DT.Location = new System.Drawing.Point(2, 1);
            this.oRCV_DT.Name = "oRCV_DT";
            this.oRCV_DT.RequiredInput = true;
            this.oRCV_DT.SearchKeyword = null;
            this.oRCV_DT.ShowEraComboButton = false;
            this.oRCV_DT.Size = new System.Drawing.Size(267, 18);
            this.oRCV_DT.TabIndex = 0;
            this.oRCV_DT.WhereClause = null;
            // 
            // oneGridItem2
            // 
            this.oneGridItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem2.Controls.Add(this.oPJT_CD);
            this.oneGridItem2.Controls.Add(this.oMGMT_CD);
            this.oneGridItem2.Controls.Add(this.oITEM_LIKE);
            this.oneGridItem2.Controls.Add(this.oITEM_FG);
            this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent100XLE1;
            this.oneGridItem2.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem2.Name = "oneGridItem2";
            this.oneGridItem2.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Column;
            this.oneGridItem2.TabIndex = 1;
            // 
            // oPJT_CD
            // 
            this.oPJT_CD.AControl.AutoSkip = false;
            this.oPJT_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oPJT_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPJT_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oPJT_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPJT_CD.AControl.Enabled = true;
            this.oPJT_CD.AControl.FocusedSelectAll = true;
            this.oPJT_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oPJT_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oPJT_CD.AControl.Location = new System.Drawing.Point(63, 0);
            this.oPJT_CD.AControl.MaxLength = 10;
            this.oPJT_CD.AControl.Name = "";
            this.oPJT_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oPJT_CD.AControl.RequireInput = false;
            this.oPJT_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPJT_CD.AControl.SelectedAllEnabled = false;
            this.oPJT_CD.AControl.Size = new System.Drawing.Size(60, 18);
            this.oPJT_CD.AControl.TabIndex = 1;
            this.oPJT_CD.AControl.ValidCharacter = null;
            this.oPJT_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oPJT_CD.AControlAutoSkip = false;
            this.oPJT_CD.AControlMaxLength = 10;
            this.oPJT_CD.AControlSize = new System.Drawing.Size(60, 18);
            this.oPJT_CD.AControlValidCharacter = null;
            this.oPJT_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPJT_CD.CControl.AutoSkip = true;
            this.oPJT_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPJT_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPJT_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oPJT_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPJT_CD.CControl.Enabled = false;
            this.oPJT_CD.CControl.FocusedSelectAll = true;
            this.oPJT_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oPJT_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oPJT_CD.CControl.Location = new System.Drawing.Point(145, 0);
            this.oPJT_CD.CControl.Name = "";
            this.oPJT_CD.CControl.ReadOnly = true;
            this.oPJT_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oPJT_CD.CControl.RequireInput = false;
            this.oPJT_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPJT_CD.CControl.SelectedAllEnabled = false;
            this.oPJT_CD.CControl.Size = new System.Drawing.Size(105, 18);
            this.oPJT_CD.CControl.TabIndex = 3;
            this.oPJT_CD.CControl.TabStop = false;
            this.oPJT_CD.CControl.ValidCharacter = null;
            this.oPJT_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oPJT_CD.CControlSize = new System.Drawing.Size(105, 18);
            this.oPJT_CD.Code1 = null;
            this.oPJT_CD.Code2 = null;
            this.oPJT_CD.Code3 = null;
            this.oPJT_CD.CompanyCode = null;
            this.oPJT_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.프로젝트팝업;
            this.oPJT_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPJT_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oPJT_CD.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1215, "프로젝트");
            this.oPJT_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oPJT_CD.Location = new System.Drawing.Point(525, 1);
            this.oPJT_CD.Name = "oPJT_CD";
            this.oPJT_CD.SearchKeyword = null;
            this.oPJT_CD.Size = new System.Drawing.Size(252, 18);
            this.oPJT_CD.TabIndex = 3;
            this.oPJT_CD.WhereClause = null;
            // 
            // oMGMT_CD
            // 
            this.oMGMT_CD.AControl.AutoSkip = false;
            this.oMGMT_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oMGMT_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oMGMT_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD.AControl.Enabled = true;
            this.oMGMT_CD.AControl.FocusedSelectAll = true;
            this.oMGMT_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oMGMT_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD.AControl.Location = new System.Drawing.Point(63, 0);
            this.oMGMT_CD.AControl.MaxLength = 10;
            this.oMGMT_CD.AControl.Name = "";
            this.oMGMT_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oMGMT_CD.AControl.RequireInput = false;
            this.oMGMT_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oMGMT_CD.AControl.SelectedAllEnabled = false;
            this.oMGMT_CD.AControl.Size = new System.Drawing.Size(50, 18);
            this.oMGMT_CD.AControl.TabIndex = 1;
            this.oMGMT_CD.AControl.ValidCharacter = null;
            this.oMGMT_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oMGMT_CD.AControlAutoSkip = false;
            this.oMGMT_CD.AControlMaxLength = 10;
            this.oMGMT_CD.AControlSize = new System.Drawing.Size(50, 18);
            this.oMGMT_CD.AControlValidCharacter = null;
            this.oMGMT_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oMGMT_CD.CControl.AutoSkip = true;
            this.oMGMT_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oMGMT_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oMGMT_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oMGMT_CD.CControl.Enabled = false;
            this.oMGMT_CD.CControl.FocusedSelectAll = true;
            this.oMGMT_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oMGMT_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oMGMT_CD.CControl.Location = new System.Drawing.Point(135, 0);
            this.oMGMT_CD.CControl.Name = "";
            this.oMGMT_CD.CControl.ReadOnly = true;
            this.oMGMT_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oMGMT_CD.CControl.RequireInput = false;
            this.oMGMT_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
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
            this.oMGMT_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.관리구분팝업;
            this.oMGMT_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oMGMT_CD.LabelSize = new System.Drawing.Size(60, 18);
            this.oMGMT_CD.LabelText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1083, "관리구분");
            this.oMGMT_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oMGMT_CD.Location = new System.Drawing.Point(271, 1);
            this.oMGMT_CD.Name = "oMGMT_CD";
            this.oMGMT_CD.SearchKeyword = null;
            this.oMGMT_CD.Size = new System.Drawing.Size(252, 18);
            this.oMGMT_CD.TabIndex = 2;
            this.oMGMT_CD.WhereClause = null;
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
            this.oITEM_LIKE.AControl.IsRaiseDataChangedEvent = false;
            this.oITEM_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
            this.oITEM_LIKE.AControl.MaxLength = 60;
            this.oITEM_LIKE.AControl.Name = "";
            this.oITEM_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_LIKE.AControl.RequireInput = false;
            this.oITEM_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_LIKE.AControl.SelectedAllEnabled = false;
            this.oITEM_LIKE.AControl.Size = new System.Drawing.Size(172, 18);
            this.oITEM_LIKE.AControl.TabIndex = 1;
            this.oITEM_LIKE.AControl.ValidCharacter = null;
            this.oITEM_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oITEM_LIKE.AControlAutoSkip = false;
            this.oITEM_LIKE.AControlMaxLength = 60;
            this.oITEM_LIKE.AControlSize = new System.Drawing.Size(172, 18);
            this.oITEM_LIKE.AControlValidCharacter = null;
            this.oITEM_LIKE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_LIKE.Code1 = null;
            this.oITEM_LIKE.Code2 = null;
            this.oITEM_LIKE.Code3 = null;
            this.oITEM_LIKE.CompanyCode = null;
            this.oITEM_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_LIKE.LabelSize = new System.Drawing.Size(0, 18);
            this.oITEM_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_LIKE.Location = new System.Drawing.Point(97, 1);
            this.oITEM_LIKE.Name = "oITEM_LIKE";
            this.oITEM_LIKE.SearchKeyword = null;
            this.oITEM_LIKE.Size = new System.Drawing.Size(172, 18);
            this.oITEM_LIKE.TabIndex = 1;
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
            this.oITEM_FG.AControl.Location = new System.Drawing.Point(3, 0);
            this.oITEM_FG.AControl.Name = "";
            this.oITEM_FG.AControl.ReadOnlyBpControl = false;
            this.oITEM_FG.AControl.RequireInput = false;
            this.oITEM_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_FG.AControl.SelectTotalInclude = false;
            this.oITEM_FG.AControl.Size = new System.Drawing.Size(90, 18);
            this.oITEM_FG.AControl.TabIndex = 1;
            this.oITEM_FG.AControl.TimerIntervalu = 500;
            this.oITEM_FG.AControl.TotalInclude = false;
            this.oITEM_FG.AControlSize = new System.Drawing.Size(90, 18);
            this.oITEM_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_FG.Code1 = null;
            this.oITEM_FG.Code2 = null;
            this.oITEM_FG.Code3 = null;
            this.oITEM_FG.CompanyCode = null;
            this.oITEM_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oITEM_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_FG.Location = new System.Drawing.Point(2, 1);
            this.oITEM_FG.Name = "oITEM_FG";
            this.oITEM_FG.SearchKeyword = null;
            this.oITEM_FG.Size = new System.Drawing.Size(93, 18);
            this.oITEM_FG.TabIndex = 0;
            this.oITEM_FG.WhereClause = null;
            // 
            // oneGridItem3
            // 
            this.oneGridItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem3.Controls.Add(this._btnCancel);
            this.oneGridItem3.Controls.Add(this._btnApply);
            this.oneGridItem3.Controls.Add(this._btnRetireve);
            this.oneGridItem3.Controls.Add(this.oETC_LIKE);
            this.oneGridItem3.Controls.Add(this.oETC_FG);
            this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Percent100XLE1;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 44);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(776, 22);
            this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Column;
            this.oneGridItem3.TabIndex = 2;
            // 
            // _btnCancel
            // 
            this._btnCancel.Location = new System.Drawing.Point(674, 1);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(100, 20);
            this._btnCancel.TabIndex = 23;
            this._btnCancel.TabStop = false;
            this._btnCancel.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1278, "취소[ESC]");
            // 
            // _btnApply
            // 
            this._btnApply.Location = new System.Drawing.Point(572, 1);
            this._btnApply.Name = "_btnApply";
            this._btnApply.Size = new System.Drawing.Size(100, 20);
            this._btnApply.TabIndex = 22;
            this._btnApply.TabStop = false;
            this._btnApply.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1263, "선택적용");
            // 
            // _btnRetireve
            // 
            this._btnRetireve.Location = new System.Drawing.Point(470, 1);
            this._btnRetireve.Name = "_btnRetireve";
            this._btnRetireve.Size = new System.Drawing.Size(100, 20);
            this._btnRetireve.TabIndex = 21;
            this._btnRetireve.TabStop = false;
            this._btnRetireve.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1326, "조회[F12]");
            // 
            // oETC_LIKE
            // 
            this.oETC_LIKE.AControl.AutoSkip = false;
            this.oETC_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oETC_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oETC_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oETC_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oETC_LIKE.AControl.Enabled = true;
            this.oETC_LIKE.AControl.FocusedSelectAll = true;
            this.oETC_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.oETC_LIKE.AControl.IsRaiseDataChangedEvent = false;
            this.oETC_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
            this.oETC_LIKE.AControl.MaxLength = 60;
            this.oETC_LIKE.AControl.Name = "";
            this.oETC_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oETC_LIKE.AControl.RequireInput = false;
            this.oETC_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oETC_LIKE.AControl.SelectedAllEnabled = false;
            this.oETC_LIKE.AControl.Size = new System.Drawing.Size(172, 18);
            this.oETC_LIKE.AControl.TabIndex = 1;
            this.oETC_LIKE.AControl.ValidCharacter = null;
            this.oETC_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oETC_LIKE.AControlAutoSkip = false;
            this.oETC_LIKE.AControlMaxLength = 60;
            this.oETC_LIKE.AControlSize = new System.Drawing.Size(172, 18);
            this.oETC_LIKE.AControlValidCharacter = null;
            this.oETC_LIKE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_LIKE.Code1 = null;
            this.oETC_LIKE.Code2 = null;
            this.oETC_LIKE.Code3 = null;
            this.oETC_LIKE.CompanyCode = null;
            this.oETC_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_LIKE.LabelSize = new System.Drawing.Size(0, 18);
            this.oETC_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oETC_LIKE.Location = new System.Drawing.Point(97, 1);
            this.oETC_LIKE.Name = "oETC_LIKE";
            this.oETC_LIKE.SearchKeyword = null;
            this.oETC_LIKE.Size = new System.Drawing.Size(371, 18);
            this.oETC_LIKE.TabIndex = 20;
            this.oETC_LIKE.VisibleLabel = false;
            this.oETC_LIKE.WhereClause = null;
            // 
            // oETC_FG
            // 
            this.oETC_FG.AControl.BackColor = System.Drawing.Color.White;
            this.oETC_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oETC_FG.AControl.Enabled = true;
            this.oETC_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oETC_FG.AControl.IsChangeableDropDownStyle = true;
            this.oETC_FG.AControl.ItemHeight = 15;
            this.oETC_FG.AControl.Items.AddRange(new object[] {
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1478, "0. 입고번호"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1328, "1. 비고(건)"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1329, "2. 비고(내역)")});
            this.oETC_FG.AControl.Location = new System.Drawing.Point(3, 0);
            this.oETC_FG.AControl.Name = "";
            this.oETC_FG.AControl.ReadOnlyBpControl = false;
            this.oETC_FG.AControl.RequireInput = false;
            this.oETC_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oETC_FG.AControl.SelectTotalInclude = false;
            this.oETC_FG.AControl.Size = new System.Drawing.Size(90, 18);
            this.oETC_FG.AControl.TabIndex = 1;
            this.oETC_FG.AControl.TimerIntervalu = 500;
            this.oETC_FG.AControl.TotalInclude = false;
            this.oETC_FG.AControlSize = new System.Drawing.Size(90, 18);
            this.oETC_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_FG.Code1 = null;
            this.oETC_FG.Code2 = null;
            this.oETC_FG.Code3 = null;
            this.oETC_FG.CompanyCode = null;
            this.oETC_FG.Items = new string[] {
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1478, "0. 입고번호"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1328, "1. 비고(건)"),
        global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1329, "2. 비고(내역)")};
            this.oETC_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oETC_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oETC_FG.Location = new System.Drawing.Point(2, 1);
            this.oETC_FG.Name = "oETC_FG";
            this.oETC_FG.SearchKeyword = null;
            this.oETC_FG.Size = new System.Drawing.Size(93, 18);
            this.oETC_FG.TabIndex = 19;
            this.oETC_FG.ValueItems = new string[] {
        "0",
        "1",
        "2"};
            this.oETC_FG.WhereClause = null;
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.AutoSkip = true;
            this.textBoxStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.textBoxStatus.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.textBoxStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxStatus.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.textBoxStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxStatus.FocusedSelectAll = true;
            this.textBoxStatus.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Text;
            this.textBoxStatus.IsRaiseDataChangedEvent = false;
            this.textBoxStatus.Location = new System.Drawing.Point(5, 5);
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.ReadOnly = true;
            this.textBoxStatus.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.textBoxStatus.RequireInput = false;
            this.textBoxStatus.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.textBoxStatus.SelectedAllEnabled = false;
            this.textBoxStatus.Size = new System.Drawing.Size(611, 18);
            this.textBoxStatus.TabIndex = 2;
            this.textBoxStatus.TabStop = false;
            this.textBoxStatus.ValidCharacter = null;
            this.textBoxStatus.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            // 
            // checkMultiSel
            // 
            this.checkMultiSel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkMultiSel.Dock = System.Windows.Forms.DockStyle.Right;
            this.checkMultiSel.Location = new System.Drawing.Point(616, 5);
            this.checkMultiSel.Name = "checkMultiSel";
            this.checkMultiSel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.checkMultiSel.Size = new System.Drawing.Size(165, 22);
            this.checkMultiSel.TabIndex = 4;
            this.checkMultiSel.Text = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1275, "같은 조건 모두 선택");
            this.checkMultiSel.UseVisualStyleBackColor = true;
            // 
            // BBCM020_GetRCV_Data
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Name = "BBCM020_GetRCV_Data";
            this.TitleText = global::Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020",1481, "입고적용 ( LIST / 건별 )");
            this._MainArea.ResumeLayout(false);
            this.tabControlExt1.ResumeLayout(false);
            this.tabPageExt1.ResumeLayout(false);
            this.splitContainerExt2.Panel1.ResumeLayout(false);
            this.splitContainerExt2.Panel2.ResumeLayout(false);
            this.splitContainerExt2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexRCV_LIST)).EndInit();
            this.oneGridItem4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_Text3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text6.AControl)).EndInit();
            this.oneGridItem5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text4.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text5.AControl)).EndInit();
            this.tabPageExt2.ResumeLayout(false);
            this.splitContainerExt1.Panel1.ResumeLayout(false);
            this.splitContainerExt1.Panel2.ResumeLayout(false);
            this.splitContainerExt1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexRCV_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexRCV_D)).EndInit();
            this.oneGridItem6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_Text9.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).EndInit();
            this.oneGridItem1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.BControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT.BControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oRCV_DT)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
