using System.Collections.Generic;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_SITEM_HELP_CUSTOM : Selneza.Asp.Windows.Forms.PageDialog
    {
        /// <summary>
        /// Builds all controls; grids dock top, bottom, then the flex grid fills the remaining
        /// area.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();

            // UI Controls
            oneGridCondition = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            oneGridItem1 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            oChkUse = new Selneza.BCL.Windows.Controls.CheckBoxExt();
            oAcctFg = new Selneza.Asp.Windows.BpControls.L_Combo();
            oOdrFg = new Selneza.Asp.Windows.BpControls.L_Combo();
            oneGridItem2 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            oSetItemFg = new Selneza.Asp.Windows.BpControls.L_Combo();
            oLotYn = new Selneza.Asp.Windows.BpControls.L_Combo();
            oneGridItem3 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            oInclude = new Selneza.BCL.Windows.Controls.RadioButtonExt();
            oStart = new Selneza.BCL.Windows.Controls.RadioButtonExt();
            oItemCd = new Selneza.Asp.Windows.BpControls.L_Text();
            oneGridItem4 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            chkDetail = new Selneza.BCL.Windows.Controls.CheckBoxExt();
            oItemNm = new Selneza.Asp.Windows.BpControls.L_Text();
            oneGridItem5 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            btnSearch = new Selneza.BCL.Windows.Controls.RoundedButton(components);
            btnOption = new Selneza.BCL.Windows.Controls.RoundedButton(components);
            oItemDc = new Selneza.Asp.Windows.BpControls.L_Text();
            oneGridItem10 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            oPRTItemNm = new Selneza.Asp.Windows.BpControls.L_Text();
            this.oneGridKeyword = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            this.oOneGridItemOK = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            btnOK = new Selneza.BCL.Windows.Controls.RoundedButton(components);
            l_Base1 = new Selneza.Asp.Windows.BpControls.L_Base();
            rdItemDc = new Selneza.BCL.Windows.Controls.RadioButtonExt();
            rdItemNm = new Selneza.BCL.Windows.Controls.RadioButtonExt();
            rdItemCd = new Selneza.BCL.Windows.Controls.RadioButtonExt();
            oOneGridItemCancel = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            btnCancel = new Selneza.BCL.Windows.Controls.RoundedButton(components);
            txtKeyword = new Selneza.Asp.Windows.BpControls.L_Text();
            oneGridConditionAdded = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            oneGridItem6 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            oCond_Z1_MGM_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            oCond_ITEMGRP_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            oneGridItem7 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            oCond_Z3_MGM_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            oCond_Z2_MGM_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            oneGridItem9 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            chkWithPhantom = new Selneza.BCL.Windows.Controls.CheckBoxExt();
            oCond_TRMAIN_CD = new Selneza.Asp.Windows.BpControls.L_Text_Button_Text();
            panelSeparator1 = new System.Windows.Forms.Panel();
            panelSeparator2 = new System.Windows.Forms.Panel();
            oneGridAddedInfo = new Selneza.Asp.Windows.OneControls.OneGrids.OneGrid();
            oneGridItem8 = new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem();
            UNIT_UNITMANG_DC = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            ACCT_FG = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            ODR_FG = new Selneza.Asp.Windows.BpControls.L_Text_Text();
            _panelFlex = new System.Windows.Forms.Panel();
            panel1 = new System.Windows.Forms.Panel();
            _flex = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();

            // Suspend Layout
            _MainArea.SuspendLayout();
            oneGridItem1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oAcctFg.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oOdrFg.AControl)).BeginInit();
            oneGridItem2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oSetItemFg.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLotYn.AControl)).BeginInit();
            oneGridItem3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oItemCd.AControl)).BeginInit();
            oneGridItem4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oItemNm.AControl)).BeginInit();
            oneGridItem5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oItemDc.AControl)).BeginInit();
            oneGridItem10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oPRTItemNm.AControl)).BeginInit();
            this.oOneGridItemOK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdItemDc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdItemNm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdItemCd)).BeginInit();
            this.oOneGridItemCancel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyword.AControl)).BeginInit();
            oneGridItem6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z1_MGM_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z1_MGM_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_ITEMGRP_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_ITEMGRP_CD.CControl)).BeginInit();
            oneGridItem7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z3_MGM_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z3_MGM_CD.CControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z2_MGM_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z2_MGM_CD.CControl)).BeginInit();
            oneGridItem9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_TRMAIN_CD.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_TRMAIN_CD.CControl)).BeginInit();
            oneGridItem8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNIT_UNITMANG_DC.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACCT_FG.AControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ODR_FG.AControl)).BeginInit();
            this._panelFlex.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flex)).BeginInit();
            this.SuspendLayout();

            // Assigns the OneGrid to the Page
            _MainArea.Controls.Add(this._panelFlex);
            _MainArea.Controls.Add(this.oneGridAddedInfo);
            _MainArea.Controls.Add(this.panel1);
            _MainArea.Controls.Add(this.panelSeparator2);
            _MainArea.Controls.Add(this.panelSeparator1);
            _MainArea.Controls.Add(this.oneGridConditionAdded);
            _MainArea.Controls.Add(this.oneGridKeyword);
            _MainArea.Controls.Add(this.oneGridCondition);
            _MainArea.Size = new System.Drawing.Size(526, 545);

            // oneGridCondition		
            oneGridCondition.AutoScroll = true;
            oneGridCondition.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            oneGridItem1,
            oneGridItem2,
            oneGridItem3,
            oneGridItem4,
            oneGridItem5,
            oneGridItem10});
            oneGridCondition.Location = new System.Drawing.Point(0, 0);
            oneGridCondition.Name = "oneGridCondition";
            oneGridCondition.Dock = DockStyle.Top;
            oneGridCondition.Size = new System.Drawing.Size(526, 148);
            oneGridCondition.TabIndex = 0;

            // oneGridItem1		
            oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem1.Controls.Add(this.oChkUse);
            oneGridItem1.Controls.Add(this.oAcctFg);
            oneGridItem1.Controls.Add(this.oOdrFg);
            oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem1.Name = "oneGridItem1";
            oneGridItem1.Location = new System.Drawing.Point(0, 0);
            oneGridItem1.Size = new System.Drawing.Size(516, 22);
            oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem1.TabIndex = 0;

            // oChkUse		
            this.oChkUse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oChkUse.Checked = true;
            this.oChkUse.CheckState = System.Windows.Forms.CheckState.Checked;
            this.oChkUse.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oChkUse.Location = new System.Drawing.Point(384, 1);
            this.oChkUse.Name = "oChkUse";
            this.oChkUse.Size = new System.Drawing.Size(123, 18);
            this.oChkUse.TabIndex = 2;
            this.oChkUse.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1514, "사용여부"); // 사용여부
            this.oChkUse.UseVisualStyleBackColor = false;
            this.oChkUse.KeyDown += new KeyEventHandler(this.oChkUse_KeyDown);

            // oAcctFg
            this.oAcctFg.AControl.BackColor = System.Drawing.Color.White;
            this.oAcctFg.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oAcctFg.AControl.Enabled = true;
            this.oAcctFg.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oAcctFg.AControl.IsChangeableDropDownStyle = true;
            this.oAcctFg.AControl.ItemHeight = 15;
            this.oAcctFg.AControl.Location = new System.Drawing.Point(60, 0);
            this.oAcctFg.AControl.Name = "";
            this.oAcctFg.AControl.ReadOnlyBpControl = false;
            this.oAcctFg.AControl.RequireInput = false;
            this.oAcctFg.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oAcctFg.AControl.SelectTotalInclude = false;
            this.oAcctFg.AControl.Size = new System.Drawing.Size(120, 18);
            this.oAcctFg.AControl.TabIndex = 1;
            this.oAcctFg.AControl.TimerIntervalu = 100;
            this.oAcctFg.AControl.TotalInclude = true;
            this.oAcctFg.AControlSize = new System.Drawing.Size(120, 18);
            this.oAcctFg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oAcctFg.Code1 = null;
            this.oAcctFg.Code2 = null;
            this.oAcctFg.Code3 = null;
            this.oAcctFg.CompanyCode = null;
            this.oAcctFg.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oAcctFg.LabelSize = new System.Drawing.Size(57, 18);
            this.oAcctFg.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1515, "계정구분"); // 계정구분
            this.oAcctFg.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oAcctFg.Location = new System.Drawing.Point(194, 1);
            this.oAcctFg.Name = "oAcctFg";
            this.oAcctFg.SearchKeyword = null;
            this.oAcctFg.Size = new System.Drawing.Size(188, 18);
            this.oAcctFg.TabIndex = 1;
            this.oAcctFg.Text = "l_Combo2";
            this.oAcctFg.TotalInclude = true;
            this.oAcctFg.WhereClause = null;

            // oOdrFg
            this.oOdrFg.AControl.BackColor = System.Drawing.Color.White;
            this.oOdrFg.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oOdrFg.AControl.Enabled = true;
            this.oOdrFg.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oOdrFg.AControl.IsChangeableDropDownStyle = true;
            this.oOdrFg.AControl.ItemHeight = 15;
            this.oOdrFg.AControl.Location = new System.Drawing.Point(62, 0);
            this.oOdrFg.AControl.Name = "";
            this.oOdrFg.AControl.ReadOnlyBpControl = false;
            this.oOdrFg.AControl.RequireInput = false;
            this.oOdrFg.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oOdrFg.AControl.SelectTotalInclude = false;
            this.oOdrFg.AControl.Size = new System.Drawing.Size(120, 18);
            this.oOdrFg.AControl.TabIndex = 1;
            this.oOdrFg.AControl.TimerIntervalu = 100;
            this.oOdrFg.AControl.TotalInclude = true;
            this.oOdrFg.AControlSize = new System.Drawing.Size(120, 18);
            this.oOdrFg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oOdrFg.Code1 = null;
            this.oOdrFg.Code2 = null;
            this.oOdrFg.Code3 = null;
            this.oOdrFg.CompanyCode = null;
            this.oOdrFg.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oOdrFg.LabelSize = new System.Drawing.Size(59, 18);
            this.oOdrFg.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1516, "조달구분"); // 조달구분
            this.oOdrFg.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oOdrFg.Location = new System.Drawing.Point(2, 1);
            this.oOdrFg.Name = "oOdrFg";
            this.oOdrFg.SearchKeyword = null;
            this.oOdrFg.Size = new System.Drawing.Size(190, 18);
            this.oOdrFg.TabIndex = 0;
            this.oOdrFg.Text = "l_Combo1";
            this.oOdrFg.TotalInclude = true;
            this.oOdrFg.WhereClause = null;

            // oneGridItem2		
            oneGridItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem2.Controls.Add(this.oSetItemFg);
            oneGridItem2.Controls.Add(this.oLotYn);
            oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem2.Name = "oneGridItem2";
            oneGridItem2.Location = new System.Drawing.Point(0, 22);
            oneGridItem2.Size = new System.Drawing.Size(516, 22);
            oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem2.TabIndex = 1;

            // oSetItemFg
            this.oSetItemFg.AControl.BackColor = System.Drawing.Color.White;
            this.oSetItemFg.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oSetItemFg.AControl.Enabled = true;
            this.oSetItemFg.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oSetItemFg.AControl.IsChangeableDropDownStyle = true;
            this.oSetItemFg.AControl.ItemHeight = 15;
            this.oSetItemFg.AControl.Location = new System.Drawing.Point(60, 0);
            this.oSetItemFg.AControl.Name = "";
            this.oSetItemFg.AControl.ReadOnlyBpControl = false;
            this.oSetItemFg.AControl.RequireInput = false;
            this.oSetItemFg.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oSetItemFg.AControl.SelectTotalInclude = false;
            this.oSetItemFg.AControl.Size = new System.Drawing.Size(120, 18);
            this.oSetItemFg.AControl.TabIndex = 1;
            this.oSetItemFg.AControl.TimerIntervalu = 100;
            this.oSetItemFg.AControl.TotalInclude = true;
            this.oSetItemFg.AControlSize = new System.Drawing.Size(120, 18);
            this.oSetItemFg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSetItemFg.Code1 = null;
            this.oSetItemFg.Code2 = null;
            this.oSetItemFg.Code3 = null;
            this.oSetItemFg.CompanyCode = null;
            this.oSetItemFg.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oSetItemFg.LabelSize = new System.Drawing.Size(57, 18);
            this.oSetItemFg.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1517, "SET여부"); // SET여부
            this.oSetItemFg.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oSetItemFg.Location = new System.Drawing.Point(194, 1);
            this.oSetItemFg.Name = "oSetItemFg";
            this.oSetItemFg.SearchKeyword = null;
            this.oSetItemFg.Size = new System.Drawing.Size(188, 18);
            this.oSetItemFg.TabIndex = 4;
            this.oSetItemFg.Text = "l_Combo3";
            this.oSetItemFg.TotalInclude = true;
            this.oSetItemFg.WhereClause = null;

            // oLotYn
            this.oLotYn.AControl.BackColor = System.Drawing.Color.White;
            this.oLotYn.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oLotYn.AControl.Enabled = true;
            this.oLotYn.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oLotYn.AControl.IsChangeableDropDownStyle = true;
            this.oLotYn.AControl.ItemHeight = 15;
            this.oLotYn.AControl.Location = new System.Drawing.Point(62, 0);
            this.oLotYn.AControl.Name = "";
            this.oLotYn.AControl.ReadOnlyBpControl = false;
            this.oLotYn.AControl.RequireInput = false;
            this.oLotYn.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oLotYn.AControl.SelectTotalInclude = false;
            this.oLotYn.AControl.Size = new System.Drawing.Size(120, 18);
            this.oLotYn.AControl.TabIndex = 1;
            this.oLotYn.AControl.TimerIntervalu = 100;
            this.oLotYn.AControl.TotalInclude = true;
            this.oLotYn.AControlSize = new System.Drawing.Size(120, 18);
            this.oLotYn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLotYn.Code1 = null;
            this.oLotYn.Code2 = null;
            this.oLotYn.Code3 = null;
            this.oLotYn.CompanyCode = null;
            this.oLotYn.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oLotYn.LabelSize = new System.Drawing.Size(59, 18);
            this.oLotYn.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1518, "LOT여부"); // LOT여부
            this.oLotYn.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oLotYn.Location = new System.Drawing.Point(2, 1);
            this.oLotYn.Name = "oLotYn";
            this.oLotYn.SearchKeyword = null;
            this.oLotYn.Size = new System.Drawing.Size(190, 18);
            this.oLotYn.TabIndex = 3;
            this.oLotYn.Text = "l_Combo3";
            this.oLotYn.TotalInclude = true;
            this.oLotYn.WhereClause = null;

            // oneGridItem3		
            oneGridItem3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem3.Controls.Add(this.oInclude);
            oneGridItem3.Controls.Add(this.oStart);
            oneGridItem3.Controls.Add(this.oItemCd);
            oneGridItem3.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem3.Name = "oneGridItem3";
            oneGridItem3.Location = new System.Drawing.Point(0, 44);
            oneGridItem3.Size = new System.Drawing.Size(516, 22);
            oneGridItem3.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem3.TabIndex = 2;

            // oInclude		
            this.oInclude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oInclude.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oInclude.Location = new System.Drawing.Point(407, 1);
            this.oInclude.Name = "oInclude";
            this.oInclude.Size = new System.Drawing.Size(100, 18);
            this.oInclude.TabIndex = 7;
            this.oInclude.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1519, "포함문자열"); // 포함문자열
            this.oInclude.UseVisualStyleBackColor = false;
            this.oInclude.KeyDown += new KeyEventHandler(this.oStart_KeyDown);

            // oStart		
            this.oStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.oStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oStart.Location = new System.Drawing.Point(305, 1);
            this.oStart.Name = "oStart";
            this.oStart.Size = new System.Drawing.Size(100, 18);
            this.oStart.TabIndex = 6;
            this.oStart.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1520, "시작문자열"); // 시작문자열
            this.oStart.UseVisualStyleBackColor = false;
            this.oStart.KeyDown += new KeyEventHandler(this.oStart_KeyDown);

            // oItemCd
            this.oItemCd.AControl.AutoSkip = true;
            this.oItemCd.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oItemCd.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oItemCd.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oItemCd.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oItemCd.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oItemCd.AControl.Enabled = true;
            this.oItemCd.AControl.FocusedSelectAll = true;
            this.oItemCd.AControl.ForeColor = System.Drawing.Color.Black;
            this.oItemCd.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oItemCd.AControl.IsRaiseDataChangedEvent = false;
            this.oItemCd.AControl.Location = new System.Drawing.Point(62, 0);
            this.oItemCd.AControl.Name = "";
            this.oItemCd.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oItemCd.AControl.RequireInput = false;
            this.oItemCd.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oItemCd.AControl.SelectedAllEnabled = false;
            this.oItemCd.AControl.Size = new System.Drawing.Size(187, 18);
            this.oItemCd.AControl.TabIndex = 1;
            this.oItemCd.AControl.ValidCharacter = null;
            this.oItemCd.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oItemCd.AControlSize = new System.Drawing.Size(187, 18);
            this.oItemCd.AControlValidCharacter = null;
            this.oItemCd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oItemCd.Code1 = null;
            this.oItemCd.Code2 = null;
            this.oItemCd.Code3 = null;
            this.oItemCd.CompanyCode = null;
            this.oItemCd.EnableShowHelpDialog = false;
            this.oItemCd.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oItemCd.LabelSize = new System.Drawing.Size(59, 18);
            this.oItemCd.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"); // 품번
            this.oItemCd.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oItemCd.Location = new System.Drawing.Point(2, 1);
            this.oItemCd.Name = "oItemCd";
            this.oItemCd.SearchKeyword = null;
            this.oItemCd.Size = new System.Drawing.Size(301, 18);
            this.oItemCd.TabIndex = 5;
            this.oItemCd.WhereClause = null;

            // oneGridItem4		
            oneGridItem4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem4.Controls.Add(this.chkDetail);
            oneGridItem4.Controls.Add(this.oItemNm);
            oneGridItem4.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem4.Name = "oneGridItem4";
            oneGridItem4.Location = new System.Drawing.Point(0, 66);
            oneGridItem4.Size = new System.Drawing.Size(516, 22);
            oneGridItem4.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem4.TabIndex = 3;

            // chkDetail		
            this.chkDetail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.chkDetail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkDetail.Location = new System.Drawing.Point(305, 1);
            this.chkDetail.Name = "chkDetail";
            this.chkDetail.Size = new System.Drawing.Size(202, 18);
            this.chkDetail.TabIndex = 9;
            this.chkDetail.TabStop = false;
            this.chkDetail.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1521, "상세 검색조건 보이기"); // 상세 검색조건 보이기
            this.chkDetail.UseVisualStyleBackColor = false;

            // oItemNm
            this.oItemNm.AControl.AutoSkip = true;
            this.oItemNm.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oItemNm.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oItemNm.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oItemNm.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oItemNm.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oItemNm.AControl.Enabled = true;
            this.oItemNm.AControl.FocusedSelectAll = true;
            this.oItemNm.AControl.ForeColor = System.Drawing.Color.Black;
            this.oItemNm.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oItemNm.AControl.IsRaiseDataChangedEvent = false;
            this.oItemNm.AControl.Location = new System.Drawing.Point(62, 0);
            this.oItemNm.AControl.MaxLength = 40;
            this.oItemNm.AControl.Name = "";
            this.oItemNm.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oItemNm.AControl.RequireInput = false;
            this.oItemNm.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oItemNm.AControl.SelectedAllEnabled = false;
            this.oItemNm.AControl.Size = new System.Drawing.Size(187, 18);
            this.oItemNm.AControl.TabIndex = 1;
            this.oItemNm.AControl.ValidCharacter = null;
            this.oItemNm.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oItemNm.AControlMaxLength = 40;
            this.oItemNm.AControlSize = new System.Drawing.Size(187, 18);
            this.oItemNm.AControlValidCharacter = null;
            this.oItemNm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oItemNm.Code1 = null;
            this.oItemNm.Code2 = null;
            this.oItemNm.Code3 = null;
            this.oItemNm.CompanyCode = null;
            this.oItemNm.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oItemNm.LabelSize = new System.Drawing.Size(59, 18);
            this.oItemNm.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"); // 품명
            this.oItemNm.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oItemNm.Location = new System.Drawing.Point(2, 1);
            this.oItemNm.Name = "oItemNm";
            this.oItemNm.SearchKeyword = null;
            this.oItemNm.Size = new System.Drawing.Size(301, 18);
            this.oItemNm.TabIndex = 8;
            this.oItemNm.Text = "l_Text2";
            this.oItemNm.WhereClause = null;

            // oneGridItem5		
            oneGridItem5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem5.Controls.Add(this.btnSearch);
            oneGridItem5.Controls.Add(this.btnOption);
            oneGridItem5.Controls.Add(this.oItemDc);
            oneGridItem5.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem5.Name = "oneGridItem5";
            oneGridItem5.Location = new System.Drawing.Point(0, 88);
            oneGridItem5.Size = new System.Drawing.Size(516, 22);
            oneGridItem5.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem5.TabIndex = 4;

            // btnSearch
            this.btnSearch.Location = new System.Drawing.Point(394, 1);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(110, 20);
            this.btnSearch.TabIndex = 12;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1326, "조회[F12]"); // 조회[F12]

            // btnOption
            this.btnOption.Location = new System.Drawing.Point(305, 1);
            this.btnOption.Name = "btnOption";
            this.btnOption.Size = new System.Drawing.Size(87, 20);
            this.btnOption.TabIndex = 11;
            this.btnOption.TabStop = false;
            this.btnOption.Text = "Option"; // Option

            this.oItemDc.AControl.AutoSkip = true;
            this.oItemDc.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oItemDc.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oItemDc.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oItemDc.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oItemDc.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oItemDc.AControl.Enabled = true;
            this.oItemDc.AControl.FocusedSelectAll = true;
            this.oItemDc.AControl.ForeColor = System.Drawing.Color.Black;
            this.oItemDc.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oItemDc.AControl.IsRaiseDataChangedEvent = false;
            this.oItemDc.AControl.Location = new System.Drawing.Point(62, 0);
            this.oItemDc.AControl.MaxLength = 40;
            this.oItemDc.AControl.Name = "";
            this.oItemDc.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oItemDc.AControl.RequireInput = false;
            this.oItemDc.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oItemDc.AControl.SelectedAllEnabled = false;
            this.oItemDc.AControl.Size = new System.Drawing.Size(187, 18);
            this.oItemDc.AControl.TabIndex = 1;
            this.oItemDc.AControl.ValidCharacter = null;
            this.oItemDc.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oItemDc.AControlMaxLength = 40;
            this.oItemDc.AControlSize = new System.Drawing.Size(187, 18);
            this.oItemDc.AControlValidCharacter = null;
            this.oItemDc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oItemDc.Code1 = null;
            this.oItemDc.Code2 = null;
            this.oItemDc.Code3 = null;
            this.oItemDc.CompanyCode = null;
            this.oItemDc.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oItemDc.LabelSize = new System.Drawing.Size(59, 18);
            this.oItemDc.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"); // 규격
            this.oItemDc.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oItemDc.Location = new System.Drawing.Point(2, 1);
            this.oItemDc.Name = "oItemDc";
            this.oItemDc.SearchKeyword = null;
            this.oItemDc.Size = new System.Drawing.Size(301, 18);
            this.oItemDc.TabIndex = 10;
            this.oItemDc.Text = "l_Text3";
            this.oItemDc.WhereClause = null;

            // oneGridItem10		
            oneGridItem10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem10.Controls.Add(this.oPRTItemNm);
            oneGridItem10.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem10.Name = "oneGridItem10";
            oneGridItem10.Location = new System.Drawing.Point(0, 110);
            oneGridItem10.Size = new System.Drawing.Size(516, 22);
            oneGridItem10.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem10.TabIndex = 5;

            // oPRTItemNm
            this.oPRTItemNm.AControl.AutoSkip = true;
            this.oPRTItemNm.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oPRTItemNm.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oPRTItemNm.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oPRTItemNm.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oPRTItemNm.AControl.Enabled = true;
            this.oPRTItemNm.AControl.FocusedSelectAll = true;
            this.oPRTItemNm.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oPRTItemNm.AControl.IsRaiseDataChangedEvent = false;
            this.oPRTItemNm.AControl.Location = new System.Drawing.Point(62, 0);
            this.oPRTItemNm.AControl.MaxLength = 40;
            this.oPRTItemNm.AControl.Name = "";
            this.oPRTItemNm.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oPRTItemNm.AControl.RequireInput = false;
            this.oPRTItemNm.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oPRTItemNm.AControl.SelectedAllEnabled = false;
            this.oPRTItemNm.AControl.Size = new System.Drawing.Size(187, 18);
            this.oPRTItemNm.AControl.TabIndex = 1;
            this.oPRTItemNm.AControl.ValidCharacter = null;
            this.oPRTItemNm.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oPRTItemNm.AControlMaxLength = 40;
            this.oPRTItemNm.AControlSize = new System.Drawing.Size(187, 18);
            this.oPRTItemNm.AControlValidCharacter = null;
            this.oPRTItemNm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPRTItemNm.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPRTItemNm.LabelSize = new System.Drawing.Size(59, 18);
            this.oPRTItemNm.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1545, "판매제품명"); // 판매제품명
            this.oPRTItemNm.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.oPRTItemNm.Location = new System.Drawing.Point(2, 1);
            this.oPRTItemNm.Name = "oPRTItemNm";
            this.oPRTItemNm.Size = new System.Drawing.Size(301, 18);
            this.oPRTItemNm.TabIndex = 0;
            this.oPRTItemNm.Text = "l_Text1";

            // oneGridKeyword		
            this.oneGridKeyword.AutoScroll = true;
            this.oneGridKeyword.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            this.oOneGridItemOK,
            this.oOneGridItemCancel});
            this.oneGridKeyword.Location = new System.Drawing.Point(0, 485);
            this.oneGridKeyword.Name = "oneGridKeyword";
            this.oneGridKeyword.Dock = DockStyle.Bottom;
            this.oneGridKeyword.Size = new System.Drawing.Size(526, 60);
            this.oneGridKeyword.TabIndex = 2;

            // oOneGridItemOK		
            this.oOneGridItemOK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.oOneGridItemOK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oOneGridItemOK.Controls.Add(this.btnOK);
            this.oOneGridItemOK.Controls.Add(this.l_Base1);
            this.oOneGridItemOK.Controls.Add(this.rdItemDc);
            this.oOneGridItemOK.Controls.Add(this.rdItemNm);
            this.oOneGridItemOK.Controls.Add(this.rdItemCd);
            this.oOneGridItemOK.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            this.oOneGridItemOK.Name = "oOneGridItemOK";
            this.oOneGridItemOK.Location = new System.Drawing.Point(0, 0);
            this.oOneGridItemOK.Size = new System.Drawing.Size(516, 22);
            this.oOneGridItemOK.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            this.oOneGridItemOK.TabIndex = 0;

            // btnOK
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(394, 1);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(110, 20);
            this.btnOK.TabIndex = 4;
            this.btnOK.TabStop = false;
            this.btnOK.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1522, "확인[ENTER]"); // 확인[ENTER]

            this.l_Base1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Base1.Code1 = null;
            this.l_Base1.Code2 = null;
            this.l_Base1.Code3 = null;
            this.l_Base1.CompanyCode = null;
            this.l_Base1.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.l_Base1.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_Base1.Location = new System.Drawing.Point(263, 1);
            this.l_Base1.Name = "l_Base1";
            this.l_Base1.SearchKeyword = null;
            this.l_Base1.Size = new System.Drawing.Size(129, 18);
            this.l_Base1.TabIndex = 3;
            this.l_Base1.Text = "l_Base1";
            this.l_Base1.WhereClause = null;

            // rdItemDc
            this.rdItemDc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.rdItemDc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdItemDc.Location = new System.Drawing.Point(176, 1);
            this.rdItemDc.Name = "rdItemDc";
            this.rdItemDc.Size = new System.Drawing.Size(85, 18);
            this.rdItemDc.TabIndex = 2;
            this.rdItemDc.TabStop = true;
            this.rdItemDc.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1037, "규격"); // 규격
            this.rdItemDc.UseVisualStyleBackColor = false;

            // rdItemNm
            this.rdItemNm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.rdItemNm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdItemNm.Location = new System.Drawing.Point(89, 1);
            this.rdItemNm.Name = "rdItemNm";
            this.rdItemNm.Size = new System.Drawing.Size(85, 18);
            this.rdItemNm.TabIndex = 1;
            this.rdItemNm.TabStop = true;
            this.rdItemNm.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1036, "품명"); // 품명
            this.rdItemNm.UseVisualStyleBackColor = false;

            // rdItemCd
            this.rdItemCd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.rdItemCd.Checked = true;
            this.rdItemCd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdItemCd.Location = new System.Drawing.Point(2, 1);
            this.rdItemCd.Name = "rdItemCd";
            this.rdItemCd.Size = new System.Drawing.Size(85, 18);
            this.rdItemCd.TabIndex = 0;
            this.rdItemCd.TabStop = true;
            this.rdItemCd.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1035, "품번"); // 품번
            this.rdItemCd.UseVisualStyleBackColor = false;

            // oOneGridItemCancel		
            this.oOneGridItemCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.oOneGridItemCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oOneGridItemCancel.Controls.Add(this.btnCancel);
            this.oOneGridItemCancel.Controls.Add(this.txtKeyword);
            this.oOneGridItemCancel.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            this.oOneGridItemCancel.Name = "oOneGridItemCancel";
            this.oOneGridItemCancel.Location = new System.Drawing.Point(0, 22);
            this.oOneGridItemCancel.Size = new System.Drawing.Size(516, 22);
            this.oOneGridItemCancel.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            this.oOneGridItemCancel.TabIndex = 1;

            // btnCancel
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(394, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 20);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1278, "취소[ESC]"); // 취소[ESC]

            // txtKeyword
            this.txtKeyword.AControl.AutoSkip = true;
            this.txtKeyword.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.txtKeyword.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.txtKeyword.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtKeyword.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKeyword.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.txtKeyword.AControl.Enabled = true;
            this.txtKeyword.AControl.FocusedSelectAll = true;
            this.txtKeyword.AControl.ForeColor = System.Drawing.Color.Black;
            this.txtKeyword.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.txtKeyword.AControl.IsRaiseDataChangedEvent = false;
            this.txtKeyword.AControl.Location = new System.Drawing.Point(3, 0);
            this.txtKeyword.AControl.MaxLength = 40;
            this.txtKeyword.AControl.Name = "";
            this.txtKeyword.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.txtKeyword.AControl.RequireInput = false;
            this.txtKeyword.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.txtKeyword.AControl.SelectedAllEnabled = false;
            this.txtKeyword.AControl.Size = new System.Drawing.Size(300, 18);
            this.txtKeyword.AControl.TabIndex = 1;
            this.txtKeyword.AControl.ValidCharacter = null;
            this.txtKeyword.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.txtKeyword.AControlMaxLength = 40;
            this.txtKeyword.AControlSize = new System.Drawing.Size(300, 18);
            this.txtKeyword.AControlValidCharacter = null;
            this.txtKeyword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.txtKeyword.Code1 = null;
            this.txtKeyword.Code2 = null;
            this.txtKeyword.Code3 = null;
            this.txtKeyword.CompanyCode = null;
            this.txtKeyword.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.txtKeyword.LabelSize = new System.Drawing.Size(0, 18);
            this.txtKeyword.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.txtKeyword.Location = new System.Drawing.Point(2, 1);
            this.txtKeyword.Name = "txtKeyword";
            this.txtKeyword.SearchKeyword = null;
            this.txtKeyword.Size = new System.Drawing.Size(390, 18);
            this.txtKeyword.TabIndex = 3;
            this.txtKeyword.TabStop = false;
            this.txtKeyword.WhereClause = null;

            // oneGridConditionAdded		
            this.oneGridConditionAdded.AutoScroll = true;
            this.oneGridConditionAdded.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            oneGridItem6,
            oneGridItem7,
            oneGridItem9});
            this.oneGridConditionAdded.Location = new System.Drawing.Point(0, 148);
            this.oneGridConditionAdded.Name = "oneGridConditionAdded";
            this.oneGridConditionAdded.Dock = DockStyle.Top;
            this.oneGridConditionAdded.Size = new System.Drawing.Size(526, 82);
            this.oneGridConditionAdded.TabIndex = 3;

            // oneGridItem6		
            oneGridItem6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem6.Controls.Add(this.oCond_Z1_MGM_CD);
            oneGridItem6.Controls.Add(this.oCond_ITEMGRP_CD);
            oneGridItem6.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem6.Name = "oneGridItem6";
            oneGridItem6.Location = new System.Drawing.Point(0, 0);
            oneGridItem6.Size = new System.Drawing.Size(516, 22);
            oneGridItem6.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem6.TabIndex = 0;

            this.oCond_Z1_MGM_CD.AControl.AutoSkip = true;
            this.oCond_Z1_MGM_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oCond_Z1_MGM_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_Z1_MGM_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_Z1_MGM_CD.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oCond_Z1_MGM_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z1_MGM_CD.AControl.Enabled = true;
            this.oCond_Z1_MGM_CD.AControl.FocusedSelectAll = true;
            this.oCond_Z1_MGM_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_Z1_MGM_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_Z1_MGM_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oCond_Z1_MGM_CD.AControl.Location = new System.Drawing.Point(60, 0);
            this.oCond_Z1_MGM_CD.AControl.MaxLength = 10;
            this.oCond_Z1_MGM_CD.AControl.Name = "";
            this.oCond_Z1_MGM_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_Z1_MGM_CD.AControl.RequireInput = false;
            this.oCond_Z1_MGM_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_Z1_MGM_CD.AControl.SelectedAllEnabled = false;
            this.oCond_Z1_MGM_CD.AControl.Size = new System.Drawing.Size(65, 18);
            this.oCond_Z1_MGM_CD.AControl.TabIndex = 1;
            this.oCond_Z1_MGM_CD.AControl.ValidCharacter = null;
            this.oCond_Z1_MGM_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_Z1_MGM_CD.AControlMaxLength = 10;
            this.oCond_Z1_MGM_CD.AControlSize = new System.Drawing.Size(65, 18);
            this.oCond_Z1_MGM_CD.AControlValidCharacter = null;
            this.oCond_Z1_MGM_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_Z1_MGM_CD.CControl.AutoSkip = true;
            this.oCond_Z1_MGM_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z1_MGM_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_Z1_MGM_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_Z1_MGM_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z1_MGM_CD.CControl.Enabled = false;
            this.oCond_Z1_MGM_CD.CControl.FocusedSelectAll = true;
            this.oCond_Z1_MGM_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_Z1_MGM_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_Z1_MGM_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oCond_Z1_MGM_CD.CControl.Location = new System.Drawing.Point(147, 0);
            this.oCond_Z1_MGM_CD.CControl.Name = "";
            this.oCond_Z1_MGM_CD.CControl.ReadOnly = true;
            this.oCond_Z1_MGM_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_Z1_MGM_CD.CControl.RequireInput = false;
            this.oCond_Z1_MGM_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_Z1_MGM_CD.CControl.SelectedAllEnabled = false;
            this.oCond_Z1_MGM_CD.CControl.TabIndex = 3;
            this.oCond_Z1_MGM_CD.CControl.TabStop = false;
            this.oCond_Z1_MGM_CD.CControl.ValidCharacter = null;
            this.oCond_Z1_MGM_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_Z1_MGM_CD.Code1 = null;
            this.oCond_Z1_MGM_CD.Code2 = "Z1";
            this.oCond_Z1_MGM_CD.Code3 = null;
            this.oCond_Z1_MGM_CD.CompanyCode = null;
            this.oCond_Z1_MGM_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.COND_MUBAN_HELP;
            this.oCond_Z1_MGM_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_Z1_MGM_CD.LabelSize = new System.Drawing.Size(57, 18);
            this.oCond_Z1_MGM_CD.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1523, "대분류"); // 대분류
            this.oCond_Z1_MGM_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCond_Z1_MGM_CD.Location = new System.Drawing.Point(254, 1);
            this.oCond_Z1_MGM_CD.Name = "oCond_Z1_MGM_CD";
            this.oCond_Z1_MGM_CD.SearchKeyword = null;
            this.oCond_Z1_MGM_CD.Size = new System.Drawing.Size(250, 18);
            this.oCond_Z1_MGM_CD.TabIndex = 14;
            this.oCond_Z1_MGM_CD.Text = "l_Text_Button_Text1";
            this.oCond_Z1_MGM_CD.WhereClause = null;

            this.oCond_ITEMGRP_CD.AControl.AutoSkip = true;
            this.oCond_ITEMGRP_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oCond_ITEMGRP_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_ITEMGRP_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_ITEMGRP_CD.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oCond_ITEMGRP_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_ITEMGRP_CD.AControl.Enabled = true;
            this.oCond_ITEMGRP_CD.AControl.FocusedSelectAll = true;
            this.oCond_ITEMGRP_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_ITEMGRP_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_ITEMGRP_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oCond_ITEMGRP_CD.AControl.Location = new System.Drawing.Point(62, 0);
            this.oCond_ITEMGRP_CD.AControl.MaxLength = 10;
            this.oCond_ITEMGRP_CD.AControl.Name = "";
            this.oCond_ITEMGRP_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_ITEMGRP_CD.AControl.RequireInput = false;
            this.oCond_ITEMGRP_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_ITEMGRP_CD.AControl.SelectedAllEnabled = false;
            this.oCond_ITEMGRP_CD.AControl.Size = new System.Drawing.Size(65, 18);
            this.oCond_ITEMGRP_CD.AControl.TabIndex = 1;
            this.oCond_ITEMGRP_CD.AControl.ValidCharacter = null;
            this.oCond_ITEMGRP_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_ITEMGRP_CD.AControlMaxLength = 10;
            this.oCond_ITEMGRP_CD.AControlSize = new System.Drawing.Size(65, 18);
            this.oCond_ITEMGRP_CD.AControlValidCharacter = null;
            this.oCond_ITEMGRP_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_ITEMGRP_CD.CControl.AutoSkip = true;
            this.oCond_ITEMGRP_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_ITEMGRP_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_ITEMGRP_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_ITEMGRP_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_ITEMGRP_CD.CControl.Enabled = false;
            this.oCond_ITEMGRP_CD.CControl.FocusedSelectAll = true;
            this.oCond_ITEMGRP_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_ITEMGRP_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_ITEMGRP_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oCond_ITEMGRP_CD.CControl.Location = new System.Drawing.Point(149, 0);
            this.oCond_ITEMGRP_CD.CControl.Name = "";
            this.oCond_ITEMGRP_CD.CControl.ReadOnly = true;
            this.oCond_ITEMGRP_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_ITEMGRP_CD.CControl.RequireInput = false;
            this.oCond_ITEMGRP_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_ITEMGRP_CD.CControl.SelectedAllEnabled = false;
            this.oCond_ITEMGRP_CD.CControl.TabIndex = 3;
            this.oCond_ITEMGRP_CD.CControl.TabStop = false;
            this.oCond_ITEMGRP_CD.CControl.ValidCharacter = null;
            this.oCond_ITEMGRP_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_ITEMGRP_CD.Code1 = null;
            this.oCond_ITEMGRP_CD.Code2 = null;
            this.oCond_ITEMGRP_CD.Code3 = null;
            this.oCond_ITEMGRP_CD.CompanyCode = null;
            this.oCond_ITEMGRP_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.BBCM030;
            this.oCond_ITEMGRP_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_ITEMGRP_CD.LabelSize = new System.Drawing.Size(59, 18);
            this.oCond_ITEMGRP_CD.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1524, "품목군"); // 품목군
            this.oCond_ITEMGRP_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCond_ITEMGRP_CD.Location = new System.Drawing.Point(2, 1);
            this.oCond_ITEMGRP_CD.Name = "oCond_ITEMGRP_CD";
            this.oCond_ITEMGRP_CD.SearchKeyword = null;
            this.oCond_ITEMGRP_CD.Size = new System.Drawing.Size(250, 18);
            this.oCond_ITEMGRP_CD.TabIndex = 13;
            this.oCond_ITEMGRP_CD.Text = "l_Text_Button_Text1";
            this.oCond_ITEMGRP_CD.WhereClause = null;

            // oneGridItem7		
            oneGridItem7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem7.Controls.Add(this.oCond_Z3_MGM_CD);
            oneGridItem7.Controls.Add(this.oCond_Z2_MGM_CD);
            oneGridItem7.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem7.Name = "oneGridItem7";
            oneGridItem7.Location = new System.Drawing.Point(0, 22);
            oneGridItem7.Size = new System.Drawing.Size(516, 22);
            oneGridItem7.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem7.TabIndex = 1;

            this.oCond_Z3_MGM_CD.AControl.AutoSkip = true;
            this.oCond_Z3_MGM_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oCond_Z3_MGM_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_Z3_MGM_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_Z3_MGM_CD.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oCond_Z3_MGM_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z3_MGM_CD.AControl.Enabled = true;
            this.oCond_Z3_MGM_CD.AControl.FocusedSelectAll = true;
            this.oCond_Z3_MGM_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_Z3_MGM_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_Z3_MGM_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oCond_Z3_MGM_CD.AControl.Location = new System.Drawing.Point(60, 0);
            this.oCond_Z3_MGM_CD.AControl.MaxLength = 10;
            this.oCond_Z3_MGM_CD.AControl.Name = "";
            this.oCond_Z3_MGM_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_Z3_MGM_CD.AControl.RequireInput = false;
            this.oCond_Z3_MGM_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_Z3_MGM_CD.AControl.SelectedAllEnabled = false;
            this.oCond_Z3_MGM_CD.AControl.Size = new System.Drawing.Size(65, 18);
            this.oCond_Z3_MGM_CD.AControl.TabIndex = 1;
            this.oCond_Z3_MGM_CD.AControl.ValidCharacter = null;
            this.oCond_Z3_MGM_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_Z3_MGM_CD.AControlMaxLength = 10;
            this.oCond_Z3_MGM_CD.AControlSize = new System.Drawing.Size(65, 18);
            this.oCond_Z3_MGM_CD.AControlValidCharacter = null;
            this.oCond_Z3_MGM_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_Z3_MGM_CD.CControl.AutoSkip = true;
            this.oCond_Z3_MGM_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z3_MGM_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_Z3_MGM_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_Z3_MGM_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z3_MGM_CD.CControl.Enabled = false;
            this.oCond_Z3_MGM_CD.CControl.FocusedSelectAll = true;
            this.oCond_Z3_MGM_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_Z3_MGM_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_Z3_MGM_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oCond_Z3_MGM_CD.CControl.Location = new System.Drawing.Point(147, 0);
            this.oCond_Z3_MGM_CD.CControl.Name = "";
            this.oCond_Z3_MGM_CD.CControl.ReadOnly = true;
            this.oCond_Z3_MGM_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_Z3_MGM_CD.CControl.RequireInput = false;
            this.oCond_Z3_MGM_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_Z3_MGM_CD.CControl.SelectedAllEnabled = false;
            this.oCond_Z3_MGM_CD.CControl.TabIndex = 3;
            this.oCond_Z3_MGM_CD.CControl.TabStop = false;
            this.oCond_Z3_MGM_CD.CControl.ValidCharacter = null;
            this.oCond_Z3_MGM_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_Z3_MGM_CD.Code1 = null;
            this.oCond_Z3_MGM_CD.Code2 = "Z3";
            this.oCond_Z3_MGM_CD.Code3 = null;
            this.oCond_Z3_MGM_CD.CompanyCode = null;
            this.oCond_Z3_MGM_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.COND_MUBAN_HELP;
            this.oCond_Z3_MGM_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_Z3_MGM_CD.LabelSize = new System.Drawing.Size(57, 18);
            this.oCond_Z3_MGM_CD.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1525, "소분류"); // 소분류
            this.oCond_Z3_MGM_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCond_Z3_MGM_CD.Location = new System.Drawing.Point(254, 1);
            this.oCond_Z3_MGM_CD.Name = "oCond_Z3_MGM_CD";
            this.oCond_Z3_MGM_CD.SearchKeyword = null;
            this.oCond_Z3_MGM_CD.Size = new System.Drawing.Size(250, 18);
            this.oCond_Z3_MGM_CD.TabIndex = 16;
            this.oCond_Z3_MGM_CD.Text = "l_Text_Button_Text1";
            this.oCond_Z3_MGM_CD.WhereClause = null;

            this.oCond_Z2_MGM_CD.AControl.AutoSkip = true;
            this.oCond_Z2_MGM_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oCond_Z2_MGM_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_Z2_MGM_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_Z2_MGM_CD.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oCond_Z2_MGM_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z2_MGM_CD.AControl.Enabled = true;
            this.oCond_Z2_MGM_CD.AControl.FocusedSelectAll = true;
            this.oCond_Z2_MGM_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_Z2_MGM_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_Z2_MGM_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oCond_Z2_MGM_CD.AControl.Location = new System.Drawing.Point(62, 0);
            this.oCond_Z2_MGM_CD.AControl.MaxLength = 10;
            this.oCond_Z2_MGM_CD.AControl.Name = "";
            this.oCond_Z2_MGM_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_Z2_MGM_CD.AControl.RequireInput = false;
            this.oCond_Z2_MGM_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_Z2_MGM_CD.AControl.SelectedAllEnabled = false;
            this.oCond_Z2_MGM_CD.AControl.Size = new System.Drawing.Size(65, 18);
            this.oCond_Z2_MGM_CD.AControl.TabIndex = 1;
            this.oCond_Z2_MGM_CD.AControl.ValidCharacter = null;
            this.oCond_Z2_MGM_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_Z2_MGM_CD.AControlMaxLength = 10;
            this.oCond_Z2_MGM_CD.AControlSize = new System.Drawing.Size(65, 18);
            this.oCond_Z2_MGM_CD.AControlValidCharacter = null;
            this.oCond_Z2_MGM_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_Z2_MGM_CD.CControl.AutoSkip = true;
            this.oCond_Z2_MGM_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z2_MGM_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_Z2_MGM_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_Z2_MGM_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_Z2_MGM_CD.CControl.Enabled = false;
            this.oCond_Z2_MGM_CD.CControl.FocusedSelectAll = true;
            this.oCond_Z2_MGM_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_Z2_MGM_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_Z2_MGM_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oCond_Z2_MGM_CD.CControl.Location = new System.Drawing.Point(149, 0);
            this.oCond_Z2_MGM_CD.CControl.Name = "";
            this.oCond_Z2_MGM_CD.CControl.ReadOnly = true;
            this.oCond_Z2_MGM_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_Z2_MGM_CD.CControl.RequireInput = false;
            this.oCond_Z2_MGM_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_Z2_MGM_CD.CControl.SelectedAllEnabled = false;
            this.oCond_Z2_MGM_CD.CControl.TabIndex = 3;
            this.oCond_Z2_MGM_CD.CControl.TabStop = false;
            this.oCond_Z2_MGM_CD.CControl.ValidCharacter = null;
            this.oCond_Z2_MGM_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_Z2_MGM_CD.Code1 = null;
            this.oCond_Z2_MGM_CD.Code2 = "Z2";
            this.oCond_Z2_MGM_CD.Code3 = null;
            this.oCond_Z2_MGM_CD.CompanyCode = null;
            this.oCond_Z2_MGM_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.COND_MUBAN_HELP;
            this.oCond_Z2_MGM_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_Z2_MGM_CD.LabelSize = new System.Drawing.Size(59, 18);
            this.oCond_Z2_MGM_CD.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1526, "중분류"); // 중분류
            this.oCond_Z2_MGM_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCond_Z2_MGM_CD.Location = new System.Drawing.Point(2, 1);
            this.oCond_Z2_MGM_CD.Name = "oCond_Z2_MGM_CD";
            this.oCond_Z2_MGM_CD.SearchKeyword = null;
            this.oCond_Z2_MGM_CD.Size = new System.Drawing.Size(250, 18);
            this.oCond_Z2_MGM_CD.TabIndex = 15;
            this.oCond_Z2_MGM_CD.Text = "l_Text_Button_Text1";
            this.oCond_Z2_MGM_CD.WhereClause = null;

            // oneGridItem9		
            oneGridItem9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem9.Controls.Add(this.chkWithPhantom);
            oneGridItem9.Controls.Add(this.oCond_TRMAIN_CD);
            oneGridItem9.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem9.Name = "oneGridItem9";
            oneGridItem9.Location = new System.Drawing.Point(0, 44);
            oneGridItem9.Size = new System.Drawing.Size(516, 22);
            oneGridItem9.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem9.TabIndex = 2;

            // chkWithPhantom
            this.chkWithPhantom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(241)))), ((int)(((byte)(245)))));
            this.chkWithPhantom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkWithPhantom.Location = new System.Drawing.Point(305, 1);
            this.chkWithPhantom.Name = "chkWithPhantom";
            this.chkWithPhantom.Size = new System.Drawing.Size(202, 18);
            this.chkWithPhantom.TabIndex = 17;
            this.chkWithPhantom.TabStop = false;
            this.chkWithPhantom.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1529, "Phantom 품목조회"); // Phantom 품목조회
            this.chkWithPhantom.UseVisualStyleBackColor = false;

            this.oCond_TRMAIN_CD.AControl.AutoSkip = true;
            this.oCond_TRMAIN_CD.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oCond_TRMAIN_CD.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_TRMAIN_CD.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_TRMAIN_CD.AControl.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.oCond_TRMAIN_CD.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_TRMAIN_CD.AControl.Enabled = true;
            this.oCond_TRMAIN_CD.AControl.FocusedSelectAll = true;
            this.oCond_TRMAIN_CD.AControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_TRMAIN_CD.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_TRMAIN_CD.AControl.IsRaiseDataChangedEvent = false;
            this.oCond_TRMAIN_CD.AControl.Location = new System.Drawing.Point(62, 0);
            this.oCond_TRMAIN_CD.AControl.MaxLength = 10;
            this.oCond_TRMAIN_CD.AControl.Name = "";
            this.oCond_TRMAIN_CD.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_TRMAIN_CD.AControl.RequireInput = false;
            this.oCond_TRMAIN_CD.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_TRMAIN_CD.AControl.SelectedAllEnabled = false;
            this.oCond_TRMAIN_CD.AControl.Size = new System.Drawing.Size(65, 18);
            this.oCond_TRMAIN_CD.AControl.TabIndex = 1;
            this.oCond_TRMAIN_CD.AControl.ValidCharacter = null;
            this.oCond_TRMAIN_CD.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_TRMAIN_CD.AControlMaxLength = 10;
            this.oCond_TRMAIN_CD.AControlSize = new System.Drawing.Size(65, 18);
            this.oCond_TRMAIN_CD.AControlValidCharacter = null;
            this.oCond_TRMAIN_CD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_TRMAIN_CD.CControl.AutoSkip = true;
            this.oCond_TRMAIN_CD.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_TRMAIN_CD.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCond_TRMAIN_CD.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oCond_TRMAIN_CD.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oCond_TRMAIN_CD.CControl.Enabled = false;
            this.oCond_TRMAIN_CD.CControl.FocusedSelectAll = true;
            this.oCond_TRMAIN_CD.CControl.ForeColor = System.Drawing.Color.Black;
            this.oCond_TRMAIN_CD.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.oCond_TRMAIN_CD.CControl.IsRaiseDataChangedEvent = false;
            this.oCond_TRMAIN_CD.CControl.Location = new System.Drawing.Point(149, 0);
            this.oCond_TRMAIN_CD.CControl.Name = "";
            this.oCond_TRMAIN_CD.CControl.ReadOnly = true;
            this.oCond_TRMAIN_CD.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oCond_TRMAIN_CD.CControl.RequireInput = false;
            this.oCond_TRMAIN_CD.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCond_TRMAIN_CD.CControl.SelectedAllEnabled = false;
            this.oCond_TRMAIN_CD.CControl.TabIndex = 3;
            this.oCond_TRMAIN_CD.CControl.TabStop = false;
            this.oCond_TRMAIN_CD.CControl.ValidCharacter = null;
            this.oCond_TRMAIN_CD.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.oCond_TRMAIN_CD.Code1 = null;
            this.oCond_TRMAIN_CD.Code2 = null;
            this.oCond_TRMAIN_CD.Code3 = null;
            this.oCond_TRMAIN_CD.CompanyCode = null;
            this.oCond_TRMAIN_CD.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF.PUSER_HELP;
            this.oCond_TRMAIN_CD.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCond_TRMAIN_CD.LabelSize = new System.Drawing.Size(59, 18);
            this.oCond_TRMAIN_CD.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1527, "주거래처"); // 주거래처
            this.oCond_TRMAIN_CD.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCond_TRMAIN_CD.Location = new System.Drawing.Point(2, 1);
            this.oCond_TRMAIN_CD.Name = "oCond_TRMAIN_CD";
            this.oCond_TRMAIN_CD.SearchKeyword = null;
            this.oCond_TRMAIN_CD.Size = new System.Drawing.Size(301, 18);
            this.oCond_TRMAIN_CD.TabIndex = 16;
            this.oCond_TRMAIN_CD.Text = "l_Text_Button_Text1";
            this.oCond_TRMAIN_CD.WhereClause = "TR_FG < \'5\' AND USE_YN = \'1\'";

            // panelSeparator1
            this.panelSeparator1.BackColor = System.Drawing.Color.Transparent;
            this.panelSeparator1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSeparator1.Location = new System.Drawing.Point(0, 230);
            this.panelSeparator1.Name = "panelSeparator1";
            this.panelSeparator1.Size = new System.Drawing.Size(526, 4);
            this.panelSeparator1.TabIndex = 4;

            // panelSeparator2
            this.panelSeparator2.BackColor = System.Drawing.Color.Transparent;
            this.panelSeparator2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelSeparator2.Location = new System.Drawing.Point(0, 234);
            this.panelSeparator2.Name = "panelSeparator2";
            this.panelSeparator2.Size = new System.Drawing.Size(526, 1);
            this.panelSeparator2.TabIndex = 7;

            // oneGridAddedInfo		
            this.oneGridAddedInfo.AutoScroll = true;
            this.oneGridAddedInfo.ItemCollection.AddRange(new Selneza.Asp.Windows.OneControls.OneGrids.OneGridItem[] {
            oneGridItem8});
            this.oneGridAddedInfo.Location = new System.Drawing.Point(0, 443);
            this.oneGridAddedInfo.Name = "oneGridAddedInfo";
            this.oneGridAddedInfo.Dock = DockStyle.Bottom;
            this.oneGridAddedInfo.Size = new System.Drawing.Size(526, 38);
            this.oneGridAddedInfo.TabIndex = 8;

            // oneGridItem8		
            oneGridItem8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            oneGridItem8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            oneGridItem8.Controls.Add(this.UNIT_UNITMANG_DC);
            oneGridItem8.Controls.Add(this.ACCT_FG);
            oneGridItem8.Controls.Add(this.ODR_FG);
            oneGridItem8.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.ImageSize;
            oneGridItem8.Name = "oneGridItem8";
            oneGridItem8.Location = new System.Drawing.Point(0, 0);
            oneGridItem8.Size = new System.Drawing.Size(516, 22);
            oneGridItem8.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.None;
            oneGridItem8.TabIndex = 0;

            this.UNIT_UNITMANG_DC.AControl.AutoSkip = true;
            this.UNIT_UNITMANG_DC.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.UNIT_UNITMANG_DC.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.UNIT_UNITMANG_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UNIT_UNITMANG_DC.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.UNIT_UNITMANG_DC.AControl.Enabled = true;
            this.UNIT_UNITMANG_DC.AControl.FocusedSelectAll = true;
            this.UNIT_UNITMANG_DC.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.UNIT_UNITMANG_DC.AControl.IsRaiseDataChangedEvent = false;
            this.UNIT_UNITMANG_DC.AControl.Location = new System.Drawing.Point(98, 0);
            this.UNIT_UNITMANG_DC.AControl.Name = "";
            this.UNIT_UNITMANG_DC.AControl.ReadOnly = true;
            this.UNIT_UNITMANG_DC.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.UNIT_UNITMANG_DC.AControl.RequireInput = false;
            this.UNIT_UNITMANG_DC.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.UNIT_UNITMANG_DC.AControl.SelectedAllEnabled = false;
            this.UNIT_UNITMANG_DC.AControl.Size = new System.Drawing.Size(40, 18);
            this.UNIT_UNITMANG_DC.AControl.TabIndex = 1;
            this.UNIT_UNITMANG_DC.AControl.ValidCharacter = null;
            this.UNIT_UNITMANG_DC.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.UNIT_UNITMANG_DC.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.UNIT_UNITMANG_DC.AControlReadOnly = true;
            this.UNIT_UNITMANG_DC.AControlSize = new System.Drawing.Size(40, 18);
            this.UNIT_UNITMANG_DC.AControlValidCharacter = null;
            this.UNIT_UNITMANG_DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.UNIT_UNITMANG_DC.BControlReadOnly = true;
            this.UNIT_UNITMANG_DC.BControlSize = new System.Drawing.Size(40, 18);
            this.UNIT_UNITMANG_DC.BindingColumnName = new string[] {
            "UNIT_DC",
            "UNITMANG_DC"};
            this.UNIT_UNITMANG_DC.Code1 = null;
            this.UNIT_UNITMANG_DC.Code2 = null;
            this.UNIT_UNITMANG_DC.Code3 = null;
            this.UNIT_UNITMANG_DC.CompanyCode = null;
            this.UNIT_UNITMANG_DC.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.UNIT_UNITMANG_DC.LabelSize = new System.Drawing.Size(95, 18);
            this.UNIT_UNITMANG_DC.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1528, "재고/관리단위"); // 재고/관리단위
            this.UNIT_UNITMANG_DC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.UNIT_UNITMANG_DC.Location = new System.Drawing.Point(326, 1);
            this.UNIT_UNITMANG_DC.Name = "UNIT_UNITMANG_DC";
            this.UNIT_UNITMANG_DC.SearchKeyword = null;
            this.UNIT_UNITMANG_DC.Size = new System.Drawing.Size(184, 18);
            this.UNIT_UNITMANG_DC.TabIndex = 4;
            this.UNIT_UNITMANG_DC.Text = "l_Text_Text3";
            this.UNIT_UNITMANG_DC.WhereClause = null;

            this.ACCT_FG.AControl.AutoSkip = true;
            this.ACCT_FG.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.ACCT_FG.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.ACCT_FG.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ACCT_FG.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ACCT_FG.AControl.Enabled = true;
            this.ACCT_FG.AControl.FocusedSelectAll = true;
            this.ACCT_FG.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.ACCT_FG.AControl.IsRaiseDataChangedEvent = false;
            this.ACCT_FG.AControl.Location = new System.Drawing.Point(60, 0);
            this.ACCT_FG.AControl.Name = "";
            this.ACCT_FG.AControl.ReadOnly = true;
            this.ACCT_FG.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.ACCT_FG.AControl.RequireInput = false;
            this.ACCT_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.ACCT_FG.AControl.SelectedAllEnabled = false;
            this.ACCT_FG.AControl.Size = new System.Drawing.Size(15, 18);
            this.ACCT_FG.AControl.TabIndex = 1;
            this.ACCT_FG.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ACCT_FG.AControl.ValidCharacter = null;
            this.ACCT_FG.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.ACCT_FG.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.ACCT_FG.AControlReadOnly = true;
            this.ACCT_FG.AControlSize = new System.Drawing.Size(15, 18);
            this.ACCT_FG.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ACCT_FG.AControlValidCharacter = null;
            this.ACCT_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.ACCT_FG.BControlReadOnly = true;
            this.ACCT_FG.BControlSize = new System.Drawing.Size(80, 18);
            this.ACCT_FG.BindingColumnName = new string[] {
            "ACCT_FG",
            "ACCT_FG_NM"};
            this.ACCT_FG.Code1 = null;
            this.ACCT_FG.Code2 = null;
            this.ACCT_FG.Code3 = null;
            this.ACCT_FG.CompanyCode = null;
            this.ACCT_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.ACCT_FG.LabelSize = new System.Drawing.Size(57, 18);
            this.ACCT_FG.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1515, "계정구분"); // 계정구분
            this.ACCT_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ACCT_FG.Location = new System.Drawing.Point(164, 1);
            this.ACCT_FG.Name = "ACCT_FG";
            this.ACCT_FG.SearchKeyword = null;
            this.ACCT_FG.Size = new System.Drawing.Size(160, 18);
            this.ACCT_FG.TabIndex = 3;
            this.ACCT_FG.Text = "l_Text_Text2";
            this.ACCT_FG.WhereClause = null;

            this.ODR_FG.AControl.AutoSkip = true;
            this.ODR_FG.AControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.ODR_FG.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.ODR_FG.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ODR_FG.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.ODR_FG.AControl.Enabled = true;
            this.ODR_FG.AControl.FocusedSelectAll = true;
            this.ODR_FG.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
            this.ODR_FG.AControl.IsRaiseDataChangedEvent = false;
            this.ODR_FG.AControl.Location = new System.Drawing.Point(60, 0);
            this.ODR_FG.AControl.Name = "";
            this.ODR_FG.AControl.ReadOnly = true;
            this.ODR_FG.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.ODR_FG.AControl.RequireInput = false;
            this.ODR_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.ODR_FG.AControl.SelectedAllEnabled = false;
            this.ODR_FG.AControl.Size = new System.Drawing.Size(15, 18);
            this.ODR_FG.AControl.TabIndex = 1;
            this.ODR_FG.AControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ODR_FG.AControl.ValidCharacter = null;
            this.ODR_FG.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
            this.ODR_FG.AControlBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.ODR_FG.AControlReadOnly = true;
            this.ODR_FG.AControlSize = new System.Drawing.Size(15, 18);
            this.ODR_FG.AControlTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ODR_FG.AControlValidCharacter = null;
            this.ODR_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.ODR_FG.BControlReadOnly = true;
            this.ODR_FG.BControlSize = new System.Drawing.Size(80, 18);
            this.ODR_FG.BindingColumnName = new string[] {
            "ODR_FG",
            "ODR_FG_NM"};
            this.ODR_FG.Code1 = null;
            this.ODR_FG.Code2 = null;
            this.ODR_FG.Code3 = null;
            this.ODR_FG.CompanyCode = null;
            this.ODR_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.ODR_FG.LabelSize = new System.Drawing.Size(57, 18);
            this.ODR_FG.LabelText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1516, "조달구분"); // 조달구분
            this.ODR_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ODR_FG.Location = new System.Drawing.Point(2, 1);
            this.ODR_FG.Name = "ODR_FG";
            this.ODR_FG.SearchKeyword = null;
            this.ODR_FG.Size = new System.Drawing.Size(160, 18);
            this.ODR_FG.TabIndex = 2;
            this.ODR_FG.Text = "l_Text_Text1";
            this.ODR_FG.WhereClause = null;

            // _panelFlex		
            this._panelFlex.Controls.Add(this._flex);
            this._panelFlex.Dock = System.Windows.Forms.DockStyle.Fill;
            this._panelFlex.Location = new System.Drawing.Point(0, 235);
            this._panelFlex.Name = "_panelFlex";
            this._panelFlex.Size = new System.Drawing.Size(526, 208);
            this._panelFlex.TabIndex = 9;

            // panel1		
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 481);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(526, 4);
            this.panel1.TabIndex = 10;

            // _flex		
            this._flex.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flex.EnableShowScroll = true;
            this._flex.Location = new System.Drawing.Point(0, 0);
            this._flex.Name = "_flex";
            this._flex.Size = new System.Drawing.Size(526, 208);
            this._flex.TabIndex = 0;
            this._flex.Text = "flexGrid1";

            // Dialog
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size((540), (602));
            this.Name = "BBCM020_SITEM_HELP_CUSTOM";
            this.TitleText = "";

            // Resume Layout
            _MainArea.ResumeLayout(false);
            oneGridItem1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oAcctFg.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oOdrFg.AControl)).EndInit();
            oneGridItem2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oSetItemFg.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLotYn.AControl)).EndInit();
            oneGridItem3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oItemCd.AControl)).EndInit();
            oneGridItem4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oItemNm.AControl)).EndInit();
            oneGridItem5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oItemDc.AControl)).EndInit();
            oneGridItem10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oPRTItemNm.AControl)).EndInit();
            this.oOneGridItemOK.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdItemDc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdItemNm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdItemCd)).EndInit();
            this.oOneGridItemCancel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyword.AControl)).EndInit();
            oneGridItem6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z1_MGM_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z1_MGM_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_ITEMGRP_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_ITEMGRP_CD.CControl)).EndInit();
            oneGridItem7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z3_MGM_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z3_MGM_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z2_MGM_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_Z2_MGM_CD.CControl)).EndInit();
            oneGridItem9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oCond_TRMAIN_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCond_TRMAIN_CD.CControl)).EndInit();
            oneGridItem8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNIT_UNITMANG_DC.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ACCT_FG.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ODR_FG.AControl)).EndInit();
            this._panelFlex.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flex)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
