using System.ComponentModel;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_GetSO_Data_N4911 : Selneza.Asp.Windows.Forms.PageDialog
    {
        #region Designer generated code

        /// <summary>
        /// 디자이너 첫 부분 : 컨트롤을 만들고 Part2~Part5 에서 속성과 배치를 정한다.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControlExt1 = new Selneza.BCL.Windows.Controls.TabControlExt();
            this.tabPageExt1 = new Selneza.BCL.Windows.Controls.TabPageExt();
            this._flexSO_LIST = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGrid2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.splitContainerExt2 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this.tabPageExt3 = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oneGridItem7 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.splitContainerExt3 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this._flexSO_TAB3_H = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.oneGrid4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.l_Text3 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Mask2 = new Selneza.Asp.Windows.BpControls.L_Mask();
            this.l_Mask1 = new Selneza.Asp.Windows.BpControls.L_Mask();
            this.l_Text_Text2 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text10 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text3 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text_Text6 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text2 = new Selneza.Asp.Windows.BpControls.L_Text();
            this.l_Text_Text7 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this.l_Text_Text8 = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            this._flexSO_TAB3_D = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._btnCancel = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnApply = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnRetireve = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.panelExt1 = new Selneza.BCL.Windows.Controls.PanelExt();
            this.textBoxStatus = new Selneza.BCL.Windows.Controls.TextBoxExt();
            this.checkMultiSel = new Selneza.BCL.Windows.Controls.CheckBoxExt();
            this.tabControlExt2 = new Selneza.BCL.Windows.Controls.TabControlExt();
            this.tabPageSO = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.tabPagePO = new Selneza.BCL.Windows.Controls.TabPageExt();
            this.oneCondPO = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oneGridItem9 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oPO_PLN_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPO_PLN_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oPO_TR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPO_DT = new Selneza.Asp.Windows.BpControls.L_Date_DateJp();
            this.oPO_DT_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oPO_PJT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPO_MGMT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPO_ITEM_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oPO_ITEM_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oPO_ETC_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oPO_ETC_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oneCondSO = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oneGridItem8 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oSO_DT = new Selneza.Asp.Windows.BpControls.L_Date_DateJp();
            this.oSO_DT_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oneGridItem11 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oneGridItem12 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oCUST_DC = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oTR_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oITEM_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oITEM_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oPLN_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oPLN_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oSHIP_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oETC_LIKE = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oETC_FG = new Selneza.Asp.Windows.BpControls.L_Combo();
            this.oPJT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oMGMT_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            this.oneGridItem10 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this.oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            this._MainArea.SuspendLayout();
            this.tabControlExt1.SuspendLayout();
            this.tabPageExt1.SuspendLayout();
            this.splitContainerExt2.Panel1.SuspendLayout();
            this.splitContainerExt2.Panel2.SuspendLayout();
            this.splitContainerExt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexSO_LIST)).BeginInit();
            this.oneGridItem3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).BeginInit();
            this.oneGridItem7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text3.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text6.AControl)).BeginInit();
            this.tabPageExt3.SuspendLayout();
            this.splitContainerExt3.Panel1.SuspendLayout();
            this.splitContainerExt3.Panel2.SuspendLayout();
            this.splitContainerExt3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexSO_TAB3_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexSO_TAB3_D)).BeginInit();
            this.oneGridItem4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text2.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text7.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text8.AControl)).BeginInit();
            this.tabControlExt2.SuspendLayout();
            this.tabPageSO.SuspendLayout();
            this.oneGridItem8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oCUST_DC.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSO_DT.AControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSO_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSO_DT.BControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSO_DT.BControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSO_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSO_DT_FG.AControl)).BeginInit();
            this.oneGridItem11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSHIP_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSHIP_CD.CControl)).BeginInit();
            this.oneGridItem12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oETC_LIKE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oETC_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.CControl)).BeginInit();
            this.tabPagePO.SuspendLayout();
            this.oneGridItem5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_PLN_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_PLN_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_PLN_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_TR_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_TR_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_DT.AControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_DT.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_DT.BControl.MaskEditBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_DT.BControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_DT_FG.AControl)).BeginInit();
            this.oneGridItem6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_PJT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_PJT_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_MGMT_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_MGMT_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_ITEM_LIKE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_ITEM_FG.AControl)).BeginInit();
            this.oneGridItem9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_ETC_LIKE.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPO_ETC_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this._btnCancel);
            this._MainArea.Controls.Add(this._btnApply);
            this._MainArea.Controls.Add(this._btnRetireve);
            this._MainArea.Controls.Add(this.tabControlExt1);
            this._MainArea.Controls.Add(this.panelExt1);
            this._MainArea.Controls.Add(this.tabControlExt2);
            this._MainArea.Size = new System.Drawing.Size(786, 543);
            // 
            // _btnCancel
            // 
            this._btnCancel.Location = new System.Drawing.Point(686, 109);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(100, 20);
            this._btnCancel.TabIndex = 31;
            this._btnCancel.TabStop = false;
            this._btnCancel.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1278, "취소[ESC]");
            // 
            // _btnApply
            // 
            this._btnApply.Location = new System.Drawing.Point(584, 109);
            this._btnApply.Name = "_btnApply";
            this._btnApply.Size = new System.Drawing.Size(100, 20);
            this._btnApply.TabIndex = 30;
            this._btnApply.TabStop = false;
            this._btnApply.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1263, "선택적용");
            // 
            // _btnRetireve
            // 
            this._btnRetireve.Location = new System.Drawing.Point(482, 109);
            this._btnRetireve.Name = "_btnRetireve";
            this._btnRetireve.Size = new System.Drawing.Size(100, 20);
            this._btnRetireve.TabIndex = 29;
            this._btnRetireve.TabStop = false;
            this._btnRetireve.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1326, "조회[F12]");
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
            this.panelExt1.TabIndex = 32;
            // 
            // tabControlExt1
            // 
            this.tabControlExt1.ActiveTabBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(92)))), ((int)(((byte)(106)))), ((int)(((byte)(190)))));
            this.tabControlExt1.ActiveTabColor = System.Drawing.Color.PowderBlue;
            this.tabControlExt1.ActiveTabGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(194)))), ((int)(((byte)(253)))));
            this.tabControlExt1.ActiveTabGradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.tabControlExt1.Controls.Add(this.tabPageExt1);
            this.tabControlExt1.Controls.Add(this.tabPageExt3);
            this.tabControlExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlExt1.FirstTabMargin = 4;
            this.tabControlExt1.InactiveBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(149)))), ((int)(((byte)(149)))), ((int)(((byte)(149)))));
            this.tabControlExt1.InactiveTabGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.tabControlExt1.InactiveTabGradientStartColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.tabControlExt1.ItemSize = new System.Drawing.Size(100, 24);
            this.tabControlExt1.Location = new System.Drawing.Point(0, 108);
            this.tabControlExt1.Name = "tabControlExt1";
            this.tabControlExt1.ShowToolTips = true;
            this.tabControlExt1.Size = new System.Drawing.Size(786, 403);
            this.tabControlExt1.TabIndex = 1;
            this.tabControlExt1.TabStyle = typeof(Selneza.BCL.Windows.Controls.TabRendererOneNoteMode);
            this.tabControlExt1.ThemesEnabled = false;
            // 
            // tabPageExt1
            // 
            this.tabPageExt1.Controls.Add(this.splitContainerExt2);
            this.tabPageExt1.Location = new System.Drawing.Point(1, 24);
            this.tabPageExt1.Name = "tabPageExt1";
            this.tabPageExt1.Size = new System.Drawing.Size(783, 403);
            this.tabPageExt1.TabIndex = 0;
            this.tabPageExt1.TabRectangle = new System.Drawing.Rectangle(4, 0, 153, 24);
            this.tabPageExt1.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1373, "주문적용 (LIST)");
            this.tabPageExt1.TextPosition = new System.Drawing.Point(40, 6);
            this.tabPageExt1.ThemesEnabled = false;
            this.tabPageExt1.ToolTipText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1373, "주문적용 (LIST)");
            // 
            // splitContainerExt2
            // 
            this.splitContainerExt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerExt2.IsSplitterFixed = true;
            this.splitContainerExt2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExt2.Name = "splitContainerExt2";
            this.splitContainerExt2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt2.Panel1
            // 
            this.splitContainerExt2.Panel1.Controls.Add(this._flexSO_LIST);
            this.splitContainerExt2.Panel1MinSize = 0;
            // 
            // splitContainerExt2.Panel2
            // 
            this.splitContainerExt2.Panel2.Controls.Add(this.oneGrid2);
            this.splitContainerExt2.Panel2MinSize = 0;
            this.splitContainerExt2.Size = new System.Drawing.Size(783, 403);
            this.splitContainerExt2.SplitterDistance = 339;
            this.splitContainerExt2.TabIndex = 2;
            this.splitContainerExt2.TabStop = false;
            // 
            // _flexSO_LIST
            // 
            this._flexSO_LIST.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexSO_LIST.EnableShowScroll = true;
            this._flexSO_LIST.Location = new System.Drawing.Point(0, 0);
            this._flexSO_LIST.Name = "_flexSO_LIST";
            this._flexSO_LIST.Size = new System.Drawing.Size(783, 339);
            this._flexSO_LIST.TabIndex = 0;
            this._flexSO_LIST.Text = "flexGrid1";
            // 
            // oneGrid2
            // 
            this.oneGrid2.AutoScroll = true;
            this.oneGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oneGrid2.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oneGridItem3,
            this.oneGridItem7});
            this.oneGrid2.Location = new System.Drawing.Point(0, 0);
            this.oneGrid2.Name = "oneGrid2";
            this.oneGrid2.Size = new System.Drawing.Size(783, 60);
            this.oneGrid2.TabIndex = 1;
            // 
            // oneGridItem3
            // 
            this.oneGridItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem3.Controls.Add(this.l_Text3);
            this.oneGridItem3.Controls.Add(this.l_Mask2);
            this.oneGridItem3.Controls.Add(this.l_Mask1);
            this.oneGridItem3.Controls.Add(this.l_Text_Text2);
            this.oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ByAuto;
            this.oneGridItem3.Location = new System.Drawing.Point(0, 0);
            this.oneGridItem3.Name = "oneGridItem3";
            this.oneGridItem3.Size = new System.Drawing.Size(773, 22);
            this.oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.BottomLine;
            this.oneGridItem3.TabIndex = 0;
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
            this.l_Text3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.None;
            this.l_Text3.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text3.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text3.AControl.Name = "";
            this.l_Text3.AControl.ReadOnly = true;
            this.l_Text3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text3.AControl.RequireInput = false;
            this.l_Text3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text3.AControl.SelectedAllEnabled = false;
            this.l_Text3.AControl.Size = new System.Drawing.Size(136, 18);
            this.l_Text3.AControl.TabIndex = 1;
            this.l_Text3.AControl.TabStop = false;
            this.l_Text3.AControl.ValidCharacter = null;
            this.l_Text3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.l_Text3.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text3.AControlReadOnly = true;
            this.l_Text3.AControlSize = new System.Drawing.Size(136, 18);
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
            this.l_Text3.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1272, "비고(건)");
            this.l_Text3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text3.Location = new System.Drawing.Point(549, 1);
            this.l_Text3.Name = "l_Text3";
            this.l_Text3.SearchKeyword = null;
            this.l_Text3.Size = new System.Drawing.Size(212, 18);
            this.l_Text3.TabIndex = 49;
            this.l_Text3.WhereClause = null;
            // 
            // l_Mask2
            // 
            this.l_Mask2.AControlReadOnly = true;
            this.l_Mask2.AControlSize = new System.Drawing.Size(70, 18);
            this.l_Mask2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Mask2.BindingColumnName = new string[] {
        "SHIPREQ_DT"};
            this.l_Mask2.Code1 = null;
            this.l_Mask2.Code2 = null;
            this.l_Mask2.Code3 = null;
            this.l_Mask2.CompanyCode = null;
            this.l_Mask2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Mask2.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Mask2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1303, "출하예정일");
            this.l_Mask2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Mask2.Location = new System.Drawing.Point(401, 1);
            this.l_Mask2.MaskFormat = "####/##/##";
            this.l_Mask2.MaxLength = 10;
            this.l_Mask2.Name = "l_Mask2";
            this.l_Mask2.SearchKeyword = null;
            this.l_Mask2.Size = new System.Drawing.Size(146, 18);
            this.l_Mask2.TabIndex = 48;
            this.l_Mask2.WhereClause = null;
            // 
            // l_Mask1
            // 
            this.l_Mask1.AControlReadOnly = true;
            this.l_Mask1.AControlSize = new System.Drawing.Size(70, 18);
            this.l_Mask1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Mask1.BindingColumnName = new string[] {
        "DUE_DT"};
            this.l_Mask1.Code1 = null;
            this.l_Mask1.Code2 = null;
            this.l_Mask1.Code3 = null;
            this.l_Mask1.CompanyCode = null;
            this.l_Mask1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Mask1.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Mask1.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1338, "납기일");
            this.l_Mask1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Mask1.Location = new System.Drawing.Point(253, 1);
            this.l_Mask1.MaskFormat = "####/##/##";
            this.l_Mask1.MaxLength = 10;
            this.l_Mask1.Name = "l_Mask1";
            this.l_Mask1.SearchKeyword = null;
            this.l_Mask1.Size = new System.Drawing.Size(146, 18);
            this.l_Mask1.TabIndex = 47;
            this.l_Mask1.WhereClause = null;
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
            this.l_Text_Text2.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.None;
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
            this.l_Text_Text2.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.l_Text_Text2.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text2.AControlReadOnly = true;
            this.l_Text_Text2.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text2.AControlValidCharacter = null;
            this.l_Text_Text2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text2.BControlReadOnly = true;
            this.l_Text_Text2.BControlSize = new System.Drawing.Size(110, 18);
            this.l_Text_Text2.BindingColumnName = new string[] {
        "PLN_CD",
        "PLN_NM"};
            this.l_Text_Text2.Code1 = null;
            this.l_Text_Text2.Code2 = null;
            this.l_Text_Text2.Code3 = null;
            this.l_Text_Text2.CompanyCode = null;
            this.l_Text_Text2.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text2.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1022, "담당자");
            this.l_Text_Text2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text2.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text2.MultiLanguage = true;
            this.l_Text_Text2.Name = "l_Text_Text2";
            this.l_Text_Text2.SearchKeyword = null;
            this.l_Text_Text2.Size = new System.Drawing.Size(249, 18);
            this.l_Text_Text2.TabIndex = 46;
            this.l_Text_Text2.Text = "l_Text_Text2";
            this.l_Text_Text2.WhereClause = null;
            // 
            // oneGridItem7
            // 
            this.oneGridItem7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem7.Controls.Add(this.l_Text10);
            this.oneGridItem7.Controls.Add(this.l_Text_Text3);
            this.oneGridItem7.Controls.Add(this.l_Text_Text6);
            this.oneGridItem7.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ByAuto;
            this.oneGridItem7.Location = new System.Drawing.Point(0, 22);
            this.oneGridItem7.Name = "oneGridItem7";
            this.oneGridItem7.Size = new System.Drawing.Size(773, 22);
            this.oneGridItem7.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.BottomLine;
            this.oneGridItem7.TabIndex = 1;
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
            this.l_Text10.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.None;
            this.l_Text10.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text10.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text10.AControl.Name = "";
            this.l_Text10.AControl.ReadOnly = true;
            this.l_Text10.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text10.AControl.RequireInput = false;
            this.l_Text10.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text10.AControl.SelectedAllEnabled = false;
            this.l_Text10.AControl.Size = new System.Drawing.Size(178, 18);
            this.l_Text10.AControl.TabIndex = 1;
            this.l_Text10.AControl.TabStop = false;
            this.l_Text10.AControl.ValidCharacter = null;
            this.l_Text10.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.l_Text10.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text10.AControlReadOnly = true;
            this.l_Text10.AControlSize = new System.Drawing.Size(178, 18);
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
            this.l_Text10.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1274, "비고(내역)");
            this.l_Text10.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text10.Location = new System.Drawing.Point(507, 1);
            this.l_Text10.Name = "l_Text10";
            this.l_Text10.SearchKeyword = null;
            this.l_Text10.Size = new System.Drawing.Size(254, 18);
            this.l_Text10.TabIndex = 41;
            this.l_Text10.WhereClause = null;
            // 
            // l_Text_Text3
            // 
            this.l_Text_Text3.AControl.AutoSkip = true;
            this.l_Text_Text3.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text3.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.l_Text_Text3.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_Text_Text3.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.l_Text_Text3.AControl.Enabled = true;
            this.l_Text_Text3.AControl.FocusedSelectAll = true;
            this.l_Text_Text3.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.None;
            this.l_Text_Text3.AControl.IsRaiseDataChangedEvent = false;
            this.l_Text_Text3.AControl.Location = new System.Drawing.Point(73, 0);
            this.l_Text_Text3.AControl.Name = "";
            this.l_Text_Text3.AControl.ReadOnly = true;
            this.l_Text_Text3.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text3.AControl.RequireInput = false;
            this.l_Text_Text3.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.l_Text_Text3.AControl.SelectedAllEnabled = false;
            this.l_Text_Text3.AControl.Size = new System.Drawing.Size(60, 18);
            this.l_Text_Text3.AControl.TabIndex = 1;
            this.l_Text_Text3.AControl.ValidCharacter = null;
            this.l_Text_Text3.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.l_Text_Text3.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text3.AControlReadOnly = true;
            this.l_Text_Text3.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text3.AControlValidCharacter = null;
            this.l_Text_Text3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text3.BControlReadOnly = true;
            this.l_Text_Text3.BControlSize = new System.Drawing.Size(110, 18);
            this.l_Text_Text3.BindingColumnName = new string[] {
        "PJT_CD",
        "PJT_NM"};
            this.l_Text_Text3.Code1 = null;
            this.l_Text_Text3.Code2 = null;
            this.l_Text_Text3.Code3 = null;
            this.l_Text_Text3.CompanyCode = null;
            this.l_Text_Text3.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text3.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text3.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1215, "프로젝트");
            this.l_Text_Text3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text3.Location = new System.Drawing.Point(253, 1);
            this.l_Text_Text3.MultiLanguage = true;
            this.l_Text_Text3.Name = "l_Text_Text3";
            this.l_Text_Text3.SearchKeyword = null;
            this.l_Text_Text3.Size = new System.Drawing.Size(252, 18);
            this.l_Text_Text3.TabIndex = 40;
            this.l_Text_Text3.Text = "l_Text_Text3";
            this.l_Text_Text3.WhereClause = null;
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
            this.l_Text_Text6.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.None;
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
            this.l_Text_Text6.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.l_Text_Text6.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.l_Text_Text6.AControlReadOnly = true;
            this.l_Text_Text6.AControlSize = new System.Drawing.Size(60, 18);
            this.l_Text_Text6.AControlValidCharacter = null;
            this.l_Text_Text6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text6.BControlReadOnly = true;
            this.l_Text_Text6.BControlSize = new System.Drawing.Size(110, 18);
            this.l_Text_Text6.BindingColumnName = new string[] {
        "MGMT_CD",
        "MGMT_NM"};
            this.l_Text_Text6.Code1 = null;
            this.l_Text_Text6.Code2 = null;
            this.l_Text_Text6.Code3 = null;
            this.l_Text_Text6.CompanyCode = null;
            this.l_Text_Text6.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Text_Text6.LabelSize = new System.Drawing.Size(70, 18);
            this.l_Text_Text6.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1083, "관리구분");
            this.l_Text_Text6.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.l_Text_Text6.Location = new System.Drawing.Point(2, 1);
            this.l_Text_Text6.MultiLanguage = true;
            this.l_Text_Text6.Name = "l_Text_Text6";
            this.l_Text_Text6.SearchKeyword = null;
            this.l_Text_Text6.Size = new System.Drawing.Size(249, 18);
            this.l_Text_Text6.TabIndex = 39;
            this.l_Text_Text6.Text = "l_Text_Text6";
            this.l_Text_Text6.WhereClause = null;
            // 
            // 
            // tabPageExt3
            // 
            this.tabPageExt3.Controls.Add(this.splitContainerExt3);
            this.tabPageExt3.Location = new System.Drawing.Point(1, 24);
            this.tabPageExt3.Name = "tabPageExt3";
            this.tabPageExt3.Size = new System.Drawing.Size(783, 403);
            this.tabPageExt3.TabIndex = 2;
            this.tabPageExt3.TabRectangle = new System.Drawing.Rectangle(157, 0, 133, 24);
            this.tabPageExt3.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1375, "주문적용 (건별)");
            this.tabPageExt3.TextPosition = new System.Drawing.Point(173, 6);
            this.tabPageExt3.ThemesEnabled = false;
            this.tabPageExt3.ToolTipText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1375, "주문적용 (건별)");
            // 
            // splitContainerExt3
            // 
            this.splitContainerExt3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExt3.Name = "splitContainerExt3";
            this.splitContainerExt3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt3.Panel1
            // 
            this.splitContainerExt3.Panel1.Controls.Add(this._flexSO_TAB3_H);
            this.splitContainerExt3.Panel1MinSize = 0;
            // 
            // splitContainerExt3.Panel2
            // 
            this.splitContainerExt3.Panel2.Controls.Add(this._flexSO_TAB3_D);
            this.splitContainerExt3.Panel2.Controls.Add(this.oneGrid4);
            this.splitContainerExt3.Panel2MinSize = 0;
            this.splitContainerExt3.Size = new System.Drawing.Size(783, 403);
            this.splitContainerExt3.SplitterDistance = 172;
            this.splitContainerExt3.TabIndex = 0;
            this.splitContainerExt3.TabStop = false;
            // 
            // _flexSO_TAB3_H
            // 
            this._flexSO_TAB3_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexSO_TAB3_H.EnableShowScroll = true;
            this._flexSO_TAB3_H.Location = new System.Drawing.Point(0, 0);
            this._flexSO_TAB3_H.Name = "_flexSO_TAB3_H";
            this._flexSO_TAB3_H.Size = new System.Drawing.Size(783, 172);
            this._flexSO_TAB3_H.TabIndex = 1;
            this._flexSO_TAB3_H.Text = "flexGrid1";
            // 
            // _flexSO_TAB3_D
            // 
            this._flexSO_TAB3_D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
    }
}
