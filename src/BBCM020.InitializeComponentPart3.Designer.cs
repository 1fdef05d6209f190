namespace Selneza.Asp.Pages.Business
{
    using Selneza.Asp.Windows.Base;
    using System.Drawing;
    using System.Windows.Forms;

    partial class BBCM020
    {
        #region   폼 초기화

        private void InitializeComponentPart3()
        {
            // 
            // oICM_RCV_PO_UM
            // 
            this.oICM_RCV_PO_UM.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oICM_RCV_PO_UM.AControl.CurrencyNumberDigits = 13;
            this.oICM_RCV_PO_UM.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oICM_RCV_PO_UM.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oICM_RCV_PO_UM.AControl.Enabled = true;
            this.oICM_RCV_PO_UM.AControl.FocusedSelectAll = true;
            this.oICM_RCV_PO_UM.AControl.ForeColor = System.Drawing.Color.Black;
            this.oICM_RCV_PO_UM.AControl.IsRaiseDataChangedEvent = true;
            this.oICM_RCV_PO_UM.AControl.IsVirtualKeyEditing = false;
            this.oICM_RCV_PO_UM.AControl.Location = new System.Drawing.Point(113, 0);
            this.oICM_RCV_PO_UM.AControl.Mask = null;
            this.oICM_RCV_PO_UM.AControl.Name = "";
            this.oICM_RCV_PO_UM.AControl.NullString = "";
            this.oICM_RCV_PO_UM.AControl.NumberDigits = 13;
            this.oICM_RCV_PO_UM.AControl.ReadOnly = true;
            this.oICM_RCV_PO_UM.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oICM_RCV_PO_UM.AControl.RequireInput = false;
            this.oICM_RCV_PO_UM.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oICM_RCV_PO_UM.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oICM_RCV_PO_UM.AControl.SelectedAllEnabled = false;
            this.oICM_RCV_PO_UM.AControl.ShowZeroText = true;
            this.oICM_RCV_PO_UM.AControl.Size = new System.Drawing.Size(137, 18);
            this.oICM_RCV_PO_UM.AControl.TabIndex = 1;
            this.oICM_RCV_PO_UM.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oICM_RCV_PO_UM.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oICM_RCV_PO_UM.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oICM_RCV_PO_UM.AControlReadOnly = true;
            this.oICM_RCV_PO_UM.AControlShowZeroText = true;
            this.oICM_RCV_PO_UM.AControlSize = new System.Drawing.Size(137, 18);
            this.oICM_RCV_PO_UM.AControlZeroInput = true;
            this.oICM_RCV_PO_UM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oICM_RCV_PO_UM.BindingColumnName = new string[] {
        "ICM_RCV_UM"};
            this.oICM_RCV_PO_UM.Code1 = null;
            this.oICM_RCV_PO_UM.Code2 = null;
            this.oICM_RCV_PO_UM.Code3 = null;
            this.oICM_RCV_PO_UM.CompanyCode = null;
            this.oICM_RCV_PO_UM.CurrencyNumberDigit = 13;
            this.oICM_RCV_PO_UM.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oICM_RCV_PO_UM.LabelSize = new System.Drawing.Size(110, 18);
            this.oICM_RCV_PO_UM.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1002, "관리단위입고단가");
            this.oICM_RCV_PO_UM.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oICM_RCV_PO_UM.Location = new System.Drawing.Point(515, 1);
            this.oICM_RCV_PO_UM.MaskFormat = null;
            this.oICM_RCV_PO_UM.Name = "oICM_RCV_PO_UM";
            this.oICM_RCV_PO_UM.SearchKeyword = null;
            this.oICM_RCV_PO_UM.Size = new System.Drawing.Size(253, 18);
            this.oICM_RCV_PO_UM.TabIndex = 16;
            this.oICM_RCV_PO_UM.Text = "l_CurrencyText1";
            this.oICM_RCV_PO_UM.WhereClause = null;
            // 
            // oSET_ADJUST_NB_1
            // 
            this.oSET_ADJUST_NB_1.AControl.AutoSkip = true;
            this.oSET_ADJUST_NB_1.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oSET_ADJUST_NB_1.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oSET_ADJUST_NB_1.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oSET_ADJUST_NB_1.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oSET_ADJUST_NB_1.AControl.Enabled = true;
            this.oSET_ADJUST_NB_1.AControl.FocusedSelectAll = true;
            this.oSET_ADJUST_NB_1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oSET_ADJUST_NB_1.AControl.IsRaiseDataChangedEvent = false;
            this.oSET_ADJUST_NB_1.AControl.IsVirtualKeyEditing = false;
            this.oSET_ADJUST_NB_1.AControl.Location = new System.Drawing.Point(113, 0);
            this.oSET_ADJUST_NB_1.AControl.Name = "";
            this.oSET_ADJUST_NB_1.AControl.ReadOnly = true;
            this.oSET_ADJUST_NB_1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oSET_ADJUST_NB_1.AControl.RequireInput = false;
            this.oSET_ADJUST_NB_1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSET_ADJUST_NB_1.AControl.SelectedAllEnabled = false;
            this.oSET_ADJUST_NB_1.AControl.Size = new System.Drawing.Size(139, 18);
            this.oSET_ADJUST_NB_1.AControl.TabIndex = 1;
            this.oSET_ADJUST_NB_1.AControl.ValidCharacter = null;
            this.oSET_ADJUST_NB_1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oSET_ADJUST_NB_1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oSET_ADJUST_NB_1.AControlReadOnly = true;
            this.oSET_ADJUST_NB_1.AControlSize = new System.Drawing.Size(139, 18);
            this.oSET_ADJUST_NB_1.AControlValidCharacter = null;
            this.oSET_ADJUST_NB_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSET_ADJUST_NB_1.BindingColumnName = new string[] {
        "SET_ADJUST_NB"};
            this.oSET_ADJUST_NB_1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSET_ADJUST_NB_1.LabelSize = new System.Drawing.Size(110, 18);
            this.oSET_ADJUST_NB_1.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1218, "SET수불조정번호");
            this.oSET_ADJUST_NB_1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oSET_ADJUST_NB_1.Location = new System.Drawing.Point(256, 1);
            this.oSET_ADJUST_NB_1.Name = "oSET_ADJUST_NB_1";
            this.oSET_ADJUST_NB_1.Size = new System.Drawing.Size(257, 18);
            this.oSET_ADJUST_NB_1.TabIndex = 7;
            this.oSET_ADJUST_NB_1.TabStop = false;
            this.oSET_ADJUST_NB_1.Text = "l_Text2";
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
            this.l_Text_Text1.AControl.ForeColor = System.Drawing.Color.Black;
            this.l_Text_Text1.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.l_Text_Text1.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text1.AControl.IsVirtualKeyEditing = false;
            this.l_Text_Text1.AControl.Location = new System.Drawing.Point(63, 0);
            this.l_Text_Text1.AControl.Name = "";
            this.l_Text_Text1.AControl.ReadOnly = true;
            this.l_Text_Text1.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text1.AControl.RequireInput = false;
            this.l_Text_Text1.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text1.AControl.SelectedAllEnabled = false;
            this.l_Text_Text1.AControl.Size = new System.Drawing.Size(79, 18);
            this.l_Text_Text1.AControl.TabIndex = 1;
            this.l_Text_Text1.AControl.TabStop = false;
            this.l_Text_Text1.AControl.ValidCharacter = null;
            this.l_Text_Text1.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.l_Text_Text1.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text1.AControlReadOnly = true;
            this.l_Text_Text1.AControlSize = new System.Drawing.Size(79, 18);
            this.l_Text_Text1.AControlValidCharacter = null;
            this.l_Text_Text1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text1.BControlReadOnly = true;
            this.l_Text_Text1.BControlSize = new System.Drawing.Size(100, 18);
            this.l_Text_Text1.BindingColumnName = new string[] {
        "ITEMSET_CD",
        "ITEMSET_NM"};
            this.l_Text_Text1.Code1 = null;
            this.l_Text_Text1.Code2 = null;
            this.l_Text_Text1.Code3 = null;
            this.l_Text_Text1.CompanyCode = null;
            this.l_Text_Text1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text1.LabelSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text1.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1219, "SET모품목");
            this.l_Text_Text1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text1.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text1.MultiLanguage = true;
            this.l_Text_Text1.Name = "l_Text_Text1";
            this.l_Text_Text1.SearchKeyword = null;
            this.l_Text_Text1.Size = new System.Drawing.Size(252, 18);
            this.l_Text_Text1.TabIndex = 6;
            this.l_Text_Text1.TabStop = false;
            this.l_Text_Text1.Text = "l_Text_Text1";
            this.l_Text_Text1.WhereClause = null;
            // 
            // tabPageExt2
            // 
            this.tabPageExt2.Controls.Add(this.splitContainerExt2);
            this.tabPageExt2.Location = new System.Drawing.Point(1, 24);
            this.tabPageExt2.Name = "tabPageExt2";
            this.tabPageExt2.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageExt2.Size = new System.Drawing.Size(790, 398);
            this.tabPageExt2.TabIndex = 1;
            this.tabPageExt2.TabRectangle = new System.Drawing.Rectangle(114, 0, 90, 24);
            this.tabPageExt2.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1220, "주문출고");
            this.tabPageExt2.TextPosition = new System.Drawing.Point(130, 6);
            this.tabPageExt2.ThemesEnabled = false;
            this.tabPageExt2.ToolTipText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1220, "주문출고");
            // 
            // splitContainerExt2
            // 
            this.splitContainerExt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt2.Location = new System.Drawing.Point(4, 4);
            this.splitContainerExt2.Name = "splitContainerExt2";
            this.splitContainerExt2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt2.Panel1
            // 
            this.splitContainerExt2.Panel1.Controls.Add(this.splitContainerExt22);
            this.splitContainerExt2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerExt2.Panel1MinSize = 0;
            // 
            // splitContainerExt2.Panel2
            // 
            this.splitContainerExt2.Panel2.Controls.Add(this._flexTab2_D);
            this.splitContainerExt2.Panel2.Controls.Add(this.oneGridTab2);
            this.splitContainerExt2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainerExt2.Panel2MinSize = 0;
            this.splitContainerExt2.Size = new System.Drawing.Size(782, 390);
            this.splitContainerExt2.SplitterDistance = 144;
            this.splitContainerExt2.TabIndex = 1;
            this.splitContainerExt2.TabStop = false;
            // 
            // splitContainerExt22
            // 
            this.splitContainerExt22.AutoSlide = false;
            this.splitContainerExt22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.splitContainerExt22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt22.IsSplitterFixed = true;
            this.splitContainerExt22.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExt22.Name = "splitContainerExt22";
            this.splitContainerExt22.OpenSplitDistance = 415;
            // 
            // splitContainerExt22.Panel1
            // 
            this.splitContainerExt22.Panel1.Controls.Add(this._flexTab2_H);
            this.splitContainerExt22.Panel1MinSize = 0;
            // 
            // splitContainerExt22.Panel2
            // 
            this.splitContainerExt22.Panel2.Controls.Add(this._flexTab2_R);
            this.splitContainerExt22.Panel2MinSize = 0;
            this.splitContainerExt22.Size = new System.Drawing.Size(782, 144);
            this.splitContainerExt22.SlidePanel = Selneza.BCL.Windows.Controls.Controls.Container.SlidePanel.Right;
            this.splitContainerExt22.SlideState = Selneza.BCL.Windows.Controls.Controls.Container.SlideState.Maximize;
            this.splitContainerExt22.SplitterDistance = 769;
            this.splitContainerExt22.SplitterWidth = 13;
            this.splitContainerExt22.TabIndex = 0;
            this.splitContainerExt22.TabStop = false;
            // 
            // _flexTab2_H
            // 
            this._flexTab2_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexTab2_H.EnableShowScroll = true;
            this._flexTab2_H.Location = new System.Drawing.Point(0, 0);
            this._flexTab2_H.Name = "_flexTab2_H";
            this._flexTab2_H.Size = new System.Drawing.Size(769, 144);
            this._flexTab2_H.TabIndex = 1;
            this._flexTab2_H.Text = "flexGrid1";
            // 
            // _flexTab2_R
            // 
            this._flexTab2_R.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexTab2_R.EnableShowScroll = true;
            this._flexTab2_R.Location = new System.Drawing.Point(0, 0);
            this._flexTab2_R.Name = "_flexTab2_R";
            this._flexTab2_R.Size = new System.Drawing.Size(0, 144);
            this._flexTab2_R.TabIndex = 1;
            this._flexTab2_R.Text = "flexGrid2";
            // 
            // _flexTab2_D
            // 
            this._flexTab2_D.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexTab2_D.EnableShowScroll = true;
            this._flexTab2_D.Location = new System.Drawing.Point(0, 0);
            this._flexTab2_D.Name = "_flexTab2_D";
            this._flexTab2_D.Size = new System.Drawing.Size(782, 116);
            this._flexTab2_D.TabIndex = 2;
            this._flexTab2_D.Text = "flexGrid4";
            // 
            // oneGridTab2
            // 
            this.oneGridTab2.AutoScroll = true;
            this.oneGridTab2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.oneGridTab2.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem7,
            this.oneGridItem8,
            this.oneGridItem12,
            this._oneGridItemIcm2,
            this.oneGridItem30891_2});
            this.oneGridTab2.Location = new System.Drawing.Point(0, 116);
            this.oneGridTab2.Name = "oneGridTab2";
            this.oneGridTab2.Size = new System.Drawing.Size(782, 126);
            this.oneGridTab2.TabIndex = 1;
            // 
            // oneGridItem7
            // 
            this.oneGridItem7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem7.Controls.Add(this.oUNIT_DC_Tab2);
            this.oneGridItem7.Controls.Add(this.oISU_QT_Tab2);
            this.oneGridItem7.Controls.Add(this.oLOT_NB_Tab2);
            this.oneGridItem7.Controls.Add(this.oLC_CD_Tab2);
            this.oneGridItem7.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.AutoSizeMax;
            this.oneGridItem7.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem7.Name = "oneGridItem7";
            this.oneGridItem7.Size = new System.Drawing.Size(772, 22);
            this.oneGridItem7.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.AutoSize;
            this.oneGridItem7.TabIndex = 0;
            // 
            // oUNIT_DC_Tab2
            // 
            this.oUNIT_DC_Tab2.AControl.AutoSkip = true;
            this.oUNIT_DC_Tab2.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUNIT_DC_Tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oUNIT_DC_Tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oUNIT_DC_Tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oUNIT_DC_Tab2.AControl.Enabled = true;
            this.oUNIT_DC_Tab2.AControl.FocusedSelectAll = true;
            this.oUNIT_DC_Tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oUNIT_DC_Tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oUNIT_DC_Tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oUNIT_DC_Tab2.AControl.IsVirtualKeyEditing = false;
            this.oUNIT_DC_Tab2.AControl.Location = new System.Drawing.Point(0, 0);
            this.oUNIT_DC_Tab2.AControl.Name = "";
            this.oUNIT_DC_Tab2.AControl.ReadOnly = true;
            this.oUNIT_DC_Tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUNIT_DC_Tab2.AControl.RequireInput = false;
            this.oUNIT_DC_Tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oUNIT_DC_Tab2.AControl.SelectedAllEnabled = false;
            this.oUNIT_DC_Tab2.AControl.Size = new System.Drawing.Size(32, 18);
            this.oUNIT_DC_Tab2.AControl.TabIndex = 1;
            this.oUNIT_DC_Tab2.AControl.TabStop = false;
            this.oUNIT_DC_Tab2.AControl.ValidCharacter = null;
            this.oUNIT_DC_Tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oUNIT_DC_Tab2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUNIT_DC_Tab2.AControlReadOnly = true;
            this.oUNIT_DC_Tab2.AControlSize = new System.Drawing.Size(32, 18);
            this.oUNIT_DC_Tab2.AControlValidCharacter = null;
            this.oUNIT_DC_Tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oUNIT_DC_Tab2.BindingColumnName = new string[] {
        "UNIT_DC"};
            this.oUNIT_DC_Tab2.Code1 = null;
            this.oUNIT_DC_Tab2.Code2 = null;
            this.oUNIT_DC_Tab2.Code3 = null;
            this.oUNIT_DC_Tab2.CompanyCode = null;
            this.oUNIT_DC_Tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oUNIT_DC_Tab2.LabelSize = new System.Drawing.Size(0, 18);
            this.oUNIT_DC_Tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oUNIT_DC_Tab2.Location = new System.Drawing.Point(733, 1);
            this.oUNIT_DC_Tab2.Name = "oUNIT_DC_Tab2";
            this.oUNIT_DC_Tab2.SearchKeyword = null;
            this.oUNIT_DC_Tab2.Size = new System.Drawing.Size(35, 18);
            this.oUNIT_DC_Tab2.TabIndex = 13;
            this.oUNIT_DC_Tab2.TabStop = false;
            this.oUNIT_DC_Tab2.Text = "l_Text3";
            this.oUNIT_DC_Tab2.VisibleLabel = false;
            this.oUNIT_DC_Tab2.WhereClause = null;
            // 
            // oISU_QT_Tab2
            // 
            this.oISU_QT_Tab2.AControl.AllowZeroInput = false;
            this.oISU_QT_Tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oISU_QT_Tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oISU_QT_Tab2.AControl.CurrencyNumberDigits = 13;
            this.oISU_QT_Tab2.AControl.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.oISU_QT_Tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oISU_QT_Tab2.AControl.Enabled = true;
            this.oISU_QT_Tab2.AControl.FocusedSelectAll = true;
            this.oISU_QT_Tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oISU_QT_Tab2.AControl.IsRaiseDataChangedEvent = true;
            this.oISU_QT_Tab2.AControl.IsVirtualKeyEditing = false;
            this.oISU_QT_Tab2.AControl.Location = new System.Drawing.Point(98, 0);
            this.oISU_QT_Tab2.AControl.Mask = null;
            this.oISU_QT_Tab2.AControl.Name = "";
            this.oISU_QT_Tab2.AControl.NullString = "";
            this.oISU_QT_Tab2.AControl.NumberDigits = 13;
            this.oISU_QT_Tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oISU_QT_Tab2.AControl.RequireInput = false;
            this.oISU_QT_Tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oISU_QT_Tab2.AControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.oISU_QT_Tab2.AControl.SelectedAllEnabled = false;
            this.oISU_QT_Tab2.AControl.ShowZeroText = false;
            this.oISU_QT_Tab2.AControl.Size = new System.Drawing.Size(118, 18);
            this.oISU_QT_Tab2.AControl.TabIndex = 1;
            this.oISU_QT_Tab2.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.oISU_QT_Tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oISU_QT_Tab2.AControlSize = new System.Drawing.Size(118, 18);
            this.oISU_QT_Tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_QT_Tab2.BindingColumnName = new string[] {
        "ISU_QT"};
            this.oISU_QT_Tab2.Code1 = null;
            this.oISU_QT_Tab2.Code2 = null;
            this.oISU_QT_Tab2.Code3 = null;
            this.oISU_QT_Tab2.CompanyCode = null;
            this.oISU_QT_Tab2.CurrencyNumberDigit = 13;
            this.oISU_QT_Tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oISU_QT_Tab2.LabelSize = new System.Drawing.Size(95, 18);
            this.oISU_QT_Tab2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1047, "재고단위수량");
            this.oISU_QT_Tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oISU_QT_Tab2.Location = new System.Drawing.Point(515, 1);
            this.oISU_QT_Tab2.MaskFormat = null;
            this.oISU_QT_Tab2.Name = "oISU_QT_Tab2";
            this.oISU_QT_Tab2.SearchKeyword = null;
            this.oISU_QT_Tab2.Size = new System.Drawing.Size(216, 18);
            this.oISU_QT_Tab2.TabIndex = 12;
            this.oISU_QT_Tab2.Text = "l_CurrencyText2";
            this.oISU_QT_Tab2.WhereClause = null;
            // 
            // oLOT_NB_Tab2
            // 
            this.oLOT_NB_Tab2.AControl.AutoSkip = true;
            this.oLOT_NB_Tab2.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLOT_NB_Tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLOT_NB_Tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLOT_NB_Tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLOT_NB_Tab2.AControl.Enabled = true;
            this.oLOT_NB_Tab2.AControl.FocusedSelectAll = true;
            this.oLOT_NB_Tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oLOT_NB_Tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oLOT_NB_Tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oLOT_NB_Tab2.AControl.IsVirtualKeyEditing = false;
            this.oLOT_NB_Tab2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oLOT_NB_Tab2.AControl.MaxLength = 20;
            this.oLOT_NB_Tab2.AControl.Name = "";
            this.oLOT_NB_Tab2.AControl.ReadOnly = true;
            this.oLOT_NB_Tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLOT_NB_Tab2.AControl.RequireInput = false;
            this.oLOT_NB_Tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLOT_NB_Tab2.AControl.SelectedAllEnabled = false;
            this.oLOT_NB_Tab2.AControl.Size = new System.Drawing.Size(170, 18);
            this.oLOT_NB_Tab2.AControl.TabIndex = 1;
            this.oLOT_NB_Tab2.AControl.TabStop = false;
            this.oLOT_NB_Tab2.AControl.ValidCharacter = null;
            this.oLOT_NB_Tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oLOT_NB_Tab2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLOT_NB_Tab2.AControlMaxLength = 20;
            this.oLOT_NB_Tab2.AControlReadOnly = true;
            this.oLOT_NB_Tab2.AControlSize = new System.Drawing.Size(170, 18);
            this.oLOT_NB_Tab2.AControlValidCharacter = null;
            this.oLOT_NB_Tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLOT_NB_Tab2.BindingColumnName = new string[] {
        "LOT_NB"};
            this.oLOT_NB_Tab2.Code1 = null;
            this.oLOT_NB_Tab2.Code2 = null;
            this.oLOT_NB_Tab2.Code3 = null;
            this.oLOT_NB_Tab2.CompanyCode = null;
            this.oLOT_NB_Tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.NONE;
            this.oLOT_NB_Tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLOT_NB_Tab2.LabelSize = new System.Drawing.Size(60, 18);
            this.oLOT_NB_Tab2.LabelText = "LOT No.";
            this.oLOT_NB_Tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oLOT_NB_Tab2.Location = new System.Drawing.Point(256, 1);
            this.oLOT_NB_Tab2.Name = "oLOT_NB_Tab2";
            this.oLOT_NB_Tab2.SearchKeyword = null;
            this.oLOT_NB_Tab2.Size = new System.Drawing.Size(257, 18);
            this.oLOT_NB_Tab2.TabIndex = 11;
            this.oLOT_NB_Tab2.Text = "l_Text_Button2";
            this.oLOT_NB_Tab2.WhereClause = null;
            // 
            // oLC_CD_Tab2
            // 
            this.oLC_CD_Tab2.AControl.AutoSkip = false;
            this.oLC_CD_Tab2.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLC_CD_Tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLC_CD_Tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLC_CD_Tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLC_CD_Tab2.AControl.Enabled = true;
            this.oLC_CD_Tab2.AControl.FocusedSelectAll = true;
            this.oLC_CD_Tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oLC_CD_Tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oLC_CD_Tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oLC_CD_Tab2.AControl.IsVirtualKeyEditing = false;
            this.oLC_CD_Tab2.AControl.Location = new System.Drawing.Point(63, 0);
            this.oLC_CD_Tab2.AControl.MaxLength = 4;
            this.oLC_CD_Tab2.AControl.Name = "";
            this.oLC_CD_Tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLC_CD_Tab2.AControl.RequireInput = true;
            this.oLC_CD_Tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLC_CD_Tab2.AControl.SelectedAllEnabled = false;
            this.oLC_CD_Tab2.AControl.Size = new System.Drawing.Size(50, 18);
            this.oLC_CD_Tab2.AControl.TabIndex = 1;
            this.oLC_CD_Tab2.AControl.ValidCharacter = null;
            this.oLC_CD_Tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oLC_CD_Tab2.AControlAutoSkip = false;
            this.oLC_CD_Tab2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLC_CD_Tab2.AControlMaxLength = 4;
            this.oLC_CD_Tab2.AControlSize = new System.Drawing.Size(50, 18);
            this.oLC_CD_Tab2.AControlValidCharacter = null;
            this.oLC_CD_Tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLC_CD_Tab2.BindingColumnName = new string[] {
        "LC_CD",
        "LC_NM"};
            this.oLC_CD_Tab2.CControl.AutoSkip = true;
            this.oLC_CD_Tab2.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLC_CD_Tab2.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLC_CD_Tab2.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oLC_CD_Tab2.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oLC_CD_Tab2.CControl.Enabled = false;
            this.oLC_CD_Tab2.CControl.FocusedSelectAll = true;
            this.oLC_CD_Tab2.CControl.ForeColor = System.Drawing.Color.Black;
            this.oLC_CD_Tab2.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oLC_CD_Tab2.CControl.IsRaiseDataChangedEvent = false;
            this.oLC_CD_Tab2.CControl.IsVirtualKeyEditing = false;
            this.oLC_CD_Tab2.CControl.Location = new System.Drawing.Point(135, 0);
            this.oLC_CD_Tab2.CControl.Name = "";
            this.oLC_CD_Tab2.CControl.ReadOnly = true;
            this.oLC_CD_Tab2.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oLC_CD_Tab2.CControl.RequireInput = false;
            this.oLC_CD_Tab2.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLC_CD_Tab2.CControl.SelectedAllEnabled = false;
            this.oLC_CD_Tab2.CControl.Size = new System.Drawing.Size(110, 18);
            this.oLC_CD_Tab2.CControl.TabIndex = 3;
            this.oLC_CD_Tab2.CControl.TabStop = false;
            this.oLC_CD_Tab2.CControl.ValidCharacter = null;
            this.oLC_CD_Tab2.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oLC_CD_Tab2.CControlSize = new System.Drawing.Size(110, 18);
            this.oLC_CD_Tab2.Code1 = null;
            this.oLC_CD_Tab2.Code2 = null;
            this.oLC_CD_Tab2.Code3 = null;
            this.oLC_CD_Tab2.CompanyCode = null;
            this.oLC_CD_Tab2.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.LOCATION;
            this.oLC_CD_Tab2.IsRequireControl = true;
            this.oLC_CD_Tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLC_CD_Tab2.LabelSize = new System.Drawing.Size(60, 18);
            this.oLC_CD_Tab2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1214, "장소");
            this.oLC_CD_Tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oLC_CD_Tab2.Location = new System.Drawing.Point(2, 1);
            this.oLC_CD_Tab2.MultiLanguage = true;
            this.oLC_CD_Tab2.Name = "oLC_CD_Tab2";
            this.oLC_CD_Tab2.RequiredInput = true;
            this.oLC_CD_Tab2.SearchKeyword = null;
            this.oLC_CD_Tab2.Size = new System.Drawing.Size(252, 18);
            this.oLC_CD_Tab2.TabIndex = 10;
            // 
            // oneGridItem8
            // 
            this.oneGridItem8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.oneGridItem8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem8.Controls.Add(this.oREMARK_DC_Tab2);
            this.oneGridItem8.Controls.Add(this.oPJT_CD_Tab2);
            this.oneGridItem8.Controls.Add(this.oMGMT_CD_Tab2);
            this.oneGridItem8.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.AutoSizeMax;
            this.oneGridItem8.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem8.Name = "oneGridItem8";
            this.oneGridItem8.Size = new System.Drawing.Size(772, 22);
            this.oneGridItem8.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.AutoSize;
            this.oneGridItem8.TabIndex = 1;
            // 
            // oREMARK_DC_Tab2
            // 
            this.oREMARK_DC_Tab2.AControl.AutoSkip = true;
            this.oREMARK_DC_Tab2.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oREMARK_DC_Tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oREMARK_DC_Tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oREMARK_DC_Tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oREMARK_DC_Tab2.AControl.Enabled = true;
            this.oREMARK_DC_Tab2.AControl.FocusedSelectAll = true;
            this.oREMARK_DC_Tab2.AControl.ForeColor = System.Drawing.Color.Black;
            this.oREMARK_DC_Tab2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oREMARK_DC_Tab2.AControl.IsRaiseDataChangedEvent = false;
            this.oREMARK_DC_Tab2.AControl.IsVirtualKeyEditing = false;
            this.oREMARK_DC_Tab2.AControl.Location = new System.Drawing.Point(98, 0);
            this.oREMARK_DC_Tab2.AControl.Name = "";
            this.oREMARK_DC_Tab2.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oREMARK_DC_Tab2.AControl.RequireInput = false;
            this.oREMARK_DC_Tab2.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oREMARK_DC_Tab2.AControl.SelectedAllEnabled = false;
            this.oREMARK_DC_Tab2.AControl.Size = new System.Drawing.Size(152, 18);
            this.oREMARK_DC_Tab2.AControl.TabIndex = 1;
            this.oREMARK_DC_Tab2.AControl.ValidCharacter = null;
            this.oREMARK_DC_Tab2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Middle;
            this.oREMARK_DC_Tab2.AControlSize = new System.Drawing.Size(152, 18);
            this.oREMARK_DC_Tab2.AControlValidCharacter = null;
            this.oREMARK_DC_Tab2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oREMARK_DC_Tab2.BindingColumnName = new string[] {
        "REMARK_DC"};
            this.oREMARK_DC_Tab2.Code1 = null;
            this.oREMARK_DC_Tab2.Code2 = null;
            this.oREMARK_DC_Tab2.Code3 = null;
            this.oREMARK_DC_Tab2.CompanyCode = null;
            this.oREMARK_DC_Tab2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oREMARK_DC_Tab2.LabelSize = new System.Drawing.Size(95, 18);
            this.oREMARK_DC_Tab2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1029, "비고");
            this.oREMARK_DC_Tab2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oREMARK_DC_Tab2.Location = new System.Drawing.Point(515, 1);
            this.oREMARK_DC_Tab2.Name = "oREMARK_DC_Tab2";
            this.oREMARK_DC_Tab2.SearchKeyword = null;
            this.oREMARK_DC_Tab2.Size = new System.Drawing.Size(252, 18);
            this.oREMARK_DC_Tab2.TabIndex = 24;
            this.oREMARK_DC_Tab2.Text = "l_Text5";
            this.oREMARK_DC_Tab2.WhereClause = null;
            // 
            // oPJT_CD_Tab2
            // 
            this.oPJT_CD_Tab2.AControl.AutoSkip = false;
            this.oPJT_CD_Tab2.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oPJT_CD_Tab2.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPJT_CD_Tab2.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oPJT_CD_Tab2.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPJT_CD_Tab2.AControl.Enabled = true;
            this.oPJT_CD_Tab2.AControl.FocusedSelectAll = true;
            this.oPJT_CD_Tab2.AControl.ForeColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
