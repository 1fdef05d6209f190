using System;
using System.Windows.Forms;
using System.ComponentModel;

using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.Base;


using System.Drawing;
using Selneza.Asp.Pages.Common;
using Selneza.BCL.Windows.Controls;
using C1.Win.C1FlexGrid;



namespace Selneza.Asp.Pages.Business
{    
    public partial class BBCM020 : Selneza.Asp.Windows.Forms.PageBase
    {
        /// <summary>
        /// Ends every control's EndInit and ResumeLayout, so it must run after all other
        /// initialization parts.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.oPLN_FG.AControlSize = new System.Drawing.Size(80, 18);
            this.oPLN_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPLN_FG.Code1 = null;
            this.oPLN_FG.Code2 = null;
            this.oPLN_FG.Code3 = null;
            this.oPLN_FG.CompanyCode = null;
            this.oPLN_FG.Items = new string[] {
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1233, "0.품목담당"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1234, "1.고객담당"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1235, "2.실적담당")};
            this.oPLN_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oPLN_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oPLN_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oPLN_FG.Location = new System.Drawing.Point(2, 1);
            this.oPLN_FG.Name = "oPLN_FG";
            this.oPLN_FG.SearchKeyword = null;
            this.oPLN_FG.Size = new System.Drawing.Size(81, 18);
            this.oPLN_FG.TabIndex = 16;
            this.oPLN_FG.ValueItems = new string[] {
        "0",
        "1",
        "2"};
            this.oPLN_FG.VisibleLabel = false;
            this.oPLN_FG.WhereClause = null;
            // 
            // oneGridItem13
            // 
            this.oneGridItem13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.oneGridItem13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oneGridItem13.Controls.Add(this.oUSER_DEF_DC);
            this.oneGridItem13.Controls.Add(this.oCMA_ISU_FG);
            this.oneGridItem13.Controls.Add(this.oETC_LIKE);
            this.oneGridItem13.Controls.Add(this.oETC_FG);
            this.oneGridItem13.Controls.Add(this.oITEM_LIKE);
            this.oneGridItem13.Controls.Add(this.oITEM_FG);
            this.oneGridItem13.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.Maximum;
            this.oneGridItem13.Location = new System.Drawing.Point(0, 66);
            this.oneGridItem13.Name = "oneGridItem13";
            this.oneGridItem13.Size = new System.Drawing.Size(782, 22);
            this.oneGridItem13.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Receipt;
            this.oneGridItem13.TabIndex = 3;
            // 
            // oUSER_DEF_DC
            // 
            // 
            // oUSER_DEF_DC.AControl
            // 
            this.oUSER_DEF_DC.AControl.AutoSkip = false;
            this.oUSER_DEF_DC.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oUSER_DEF_DC.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oUSER_DEF_DC.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oUSER_DEF_DC.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oUSER_DEF_DC.AControl.Enabled = true;
            this.oUSER_DEF_DC.AControl.FocusedSelectAll = true;
            this.oUSER_DEF_DC.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.String;
            this.oUSER_DEF_DC.AControl.IsRaiseDataChangedEvent = false;
            this.oUSER_DEF_DC.AControl.IsVirtualKeyEditing = false;
            this.oUSER_DEF_DC.AControl.Location = new System.Drawing.Point(83, 0);
            this.oUSER_DEF_DC.AControl.MaxLength = 10;
            this.oUSER_DEF_DC.AControl.Name = "";
            this.oUSER_DEF_DC.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUSER_DEF_DC.AControl.RequireInput = false;
            this.oUSER_DEF_DC.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oUSER_DEF_DC.AControl.SelectedAllEnabled = false;
            this.oUSER_DEF_DC.AControl.Size = new System.Drawing.Size(60, 18);
            this.oUSER_DEF_DC.AControl.TabIndex = 1;
            this.oUSER_DEF_DC.AControl.ValidCharacter = null;
            this.oUSER_DEF_DC.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.oUSER_DEF_DC.AControlAutoSkip = false;
            this.oUSER_DEF_DC.AControlMaxLength = 10;
            this.oUSER_DEF_DC.AControlSize = new System.Drawing.Size(60, 18);
            this.oUSER_DEF_DC.AControlValidCharacter = null;
            this.oUSER_DEF_DC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            // 
            // oUSER_DEF_DC.CControl
            // 
            this.oUSER_DEF_DC.CControl.AutoSkip = true;
            this.oUSER_DEF_DC.CControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oUSER_DEF_DC.CControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oUSER_DEF_DC.CControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oUSER_DEF_DC.CControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oUSER_DEF_DC.CControl.Enabled = false;
            this.oUSER_DEF_DC.CControl.FocusedSelectAll = true;
            this.oUSER_DEF_DC.CControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.String;
            this.oUSER_DEF_DC.CControl.IsRaiseDataChangedEvent = false;
            this.oUSER_DEF_DC.CControl.IsVirtualKeyEditing = false;
            this.oUSER_DEF_DC.CControl.Location = new System.Drawing.Point(165, 0);
            this.oUSER_DEF_DC.CControl.Name = "";
            this.oUSER_DEF_DC.CControl.ReadOnly = true;
            this.oUSER_DEF_DC.CControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oUSER_DEF_DC.CControl.RequireInput = false;
            this.oUSER_DEF_DC.CControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oUSER_DEF_DC.CControl.SelectedAllEnabled = false;
            this.oUSER_DEF_DC.CControl.Size = new System.Drawing.Size(93, 18);
            this.oUSER_DEF_DC.CControl.TabIndex = 3;
            this.oUSER_DEF_DC.CControl.TabStop = false;
            this.oUSER_DEF_DC.CControl.ValidCharacter = null;
            this.oUSER_DEF_DC.CControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.oUSER_DEF_DC.CControlSize = new System.Drawing.Size(93, 18);
            this.oUSER_DEF_DC.Code1 = null;
            this.oUSER_DEF_DC.Code2 = null;
            this.oUSER_DEF_DC.Code3 = null;
            this.oUSER_DEF_DC.CompanyCode = null;
            this.oUSER_DEF_DC.HelpID = Selneza.Asp.Windows.BpControls.CODEHELP_DEF._999_MANAGE_CHARGE_A;
            this.oUSER_DEF_DC.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oUSER_DEF_DC.LabelSize = new System.Drawing.Size(80, 18);
            this.oUSER_DEF_DC.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1707, "선명");
            this.oUSER_DEF_DC.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oUSER_DEF_DC.Location = new System.Drawing.Point(782, 1);
            this.oUSER_DEF_DC.Name = "oUSER_DEF_DC";
            this.oUSER_DEF_DC.SearchKeyword = null;
            this.oUSER_DEF_DC.Size = new System.Drawing.Size(258, 18);
            this.oUSER_DEF_DC.TabIndex = 19;
            this.oUSER_DEF_DC.WhereClause = null;
            // 
            // oCMA_ISU_FG
            // 
            // 
            // oCMA_ISU_FG.AControl
            // 
            this.oCMA_ISU_FG.AControl.BackColor = System.Drawing.Color.White;
            this.oCMA_ISU_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oCMA_ISU_FG.AControl.Enabled = true;
            this.oCMA_ISU_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oCMA_ISU_FG.AControl.IsChangeableDropDownStyle = true;
            this.oCMA_ISU_FG.AControl.ItemHeight = 15;
            this.oCMA_ISU_FG.AControl.Items.AddRange(new object[] {
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1605, "0.미출고"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1606, "1.출고")});
            this.oCMA_ISU_FG.AControl.Location = new System.Drawing.Point(83, 0);
            this.oCMA_ISU_FG.AControl.Name = "";
            this.oCMA_ISU_FG.AControl.ReadOnlyBpControl = false;
            this.oCMA_ISU_FG.AControl.RequireInput = false;
            this.oCMA_ISU_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oCMA_ISU_FG.AControl.SelectTotalInclude = false;
            this.oCMA_ISU_FG.AControl.Size = new System.Drawing.Size(175, 18);
            this.oCMA_ISU_FG.AControl.TabIndex = 1;
            this.oCMA_ISU_FG.AControl.TimerIntervalu = 500;
            this.oCMA_ISU_FG.AControl.TotalInclude = true;
            this.oCMA_ISU_FG.AControlSize = new System.Drawing.Size(175, 18);
            this.oCMA_ISU_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCMA_ISU_FG.Code1 = null;
            this.oCMA_ISU_FG.Code2 = null;
            this.oCMA_ISU_FG.Code3 = null;
            this.oCMA_ISU_FG.CompanyCode = null;
            this.oCMA_ISU_FG.Items = new string[] {
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1605, "0.미출고"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1606, "1.출고")};
            this.oCMA_ISU_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oCMA_ISU_FG.LabelSize = new System.Drawing.Size(80, 18);
            this.oCMA_ISU_FG.LabelText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1600, "출고여부");
            this.oCMA_ISU_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oCMA_ISU_FG.Location = new System.Drawing.Point(522, 1);
            this.oCMA_ISU_FG.Name = "oCMA_ISU_FG";
            this.oCMA_ISU_FG.SearchKeyword = null;
            this.oCMA_ISU_FG.Size = new System.Drawing.Size(258, 18);
            this.oCMA_ISU_FG.TabIndex = 18;
            this.oCMA_ISU_FG.TotalInclude = true;
            this.oCMA_ISU_FG.ValueItems = new string[] {
        "0",
        "1"};
            this.oCMA_ISU_FG.Visible = false;
            this.oCMA_ISU_FG.WhereClause = null;
            // 
            // oETC_LIKE
            // 
            // 
            // oETC_LIKE.AControl
            // 
            this.oETC_LIKE.AControl.AutoSkip = false;
            this.oETC_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oETC_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oETC_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oETC_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oETC_LIKE.AControl.Enabled = true;
            this.oETC_LIKE.AControl.FocusedSelectAll = true;
            this.oETC_LIKE.AControl.ForeColor = System.Drawing.Color.Black;
            this.oETC_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.String;
            this.oETC_LIKE.AControl.IsRaiseDataChangedEvent = false;
            this.oETC_LIKE.AControl.IsVirtualKeyEditing = false;
            this.oETC_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
            this.oETC_LIKE.AControl.MaxLength = 60;
            this.oETC_LIKE.AControl.Name = "";
            this.oETC_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oETC_LIKE.AControl.RequireInput = false;
            this.oETC_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oETC_LIKE.AControl.SelectedAllEnabled = false;
            this.oETC_LIKE.AControl.Size = new System.Drawing.Size(175, 18);
            this.oETC_LIKE.AControl.TabIndex = 1;
            this.oETC_LIKE.AControl.ValidCharacter = null;
            this.oETC_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.oETC_LIKE.AControlAutoSkip = false;
            this.oETC_LIKE.AControlMaxLength = 60;
            this.oETC_LIKE.AControlSize = new System.Drawing.Size(175, 18);
            this.oETC_LIKE.AControlValidCharacter = null;
            this.oETC_LIKE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_LIKE.Code1 = null;
            this.oETC_LIKE.Code2 = null;
            this.oETC_LIKE.Code3 = null;
            this.oETC_LIKE.CompanyCode = null;
            this.oETC_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_LIKE.LabelSize = new System.Drawing.Size(0, 18);
            this.oETC_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oETC_LIKE.Location = new System.Drawing.Point(345, 1);
            this.oETC_LIKE.Name = "oETC_LIKE";
            this.oETC_LIKE.SearchKeyword = null;
            this.oETC_LIKE.Size = new System.Drawing.Size(175, 18);
            this.oETC_LIKE.TabIndex = 17;
            this.oETC_LIKE.VisibleLabel = false;
            this.oETC_LIKE.WhereClause = null;
            // 
            // oETC_FG
            // 
            // 
            // oETC_FG.AControl
            // 
            this.oETC_FG.AControl.BackColor = System.Drawing.Color.White;
            this.oETC_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oETC_FG.AControl.Enabled = true;
            this.oETC_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oETC_FG.AControl.IsChangeableDropDownStyle = true;
            this.oETC_FG.AControl.ItemHeight = 15;
            this.oETC_FG.AControl.Items.AddRange(new object[] {
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1236, "0.출고번호"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1237, "1.비고(건)"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1238, "2.비고(내역)")});
            this.oETC_FG.AControl.Location = new System.Drawing.Point(0, 0);
            this.oETC_FG.AControl.Name = "";
            this.oETC_FG.AControl.ReadOnlyBpControl = false;
            this.oETC_FG.AControl.RequireInput = false;
            this.oETC_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oETC_FG.AControl.SelectTotalInclude = false;
            this.oETC_FG.AControl.Size = new System.Drawing.Size(80, 18);
            this.oETC_FG.AControl.TabIndex = 1;
            this.oETC_FG.AControl.TimerIntervalu = 500;
            this.oETC_FG.AControl.TotalInclude = false;
            this.oETC_FG.AControlSize = new System.Drawing.Size(80, 18);
            this.oETC_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_FG.Code1 = null;
            this.oETC_FG.Code2 = null;
            this.oETC_FG.Code3 = null;
            this.oETC_FG.CompanyCode = null;
            this.oETC_FG.Items = new string[] {
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1236, "0.출고번호"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1237, "1.비고(건)"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1238, "2.비고(내역)")};
            this.oETC_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oETC_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oETC_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oETC_FG.Location = new System.Drawing.Point(262, 1);
            this.oETC_FG.Name = "oETC_FG";
            this.oETC_FG.SearchKeyword = null;
            this.oETC_FG.Size = new System.Drawing.Size(81, 18);
            this.oETC_FG.TabIndex = 16;
            this.oETC_FG.ValueItems = new string[] {
        "0",
        "1",
        "2"};
            this.oETC_FG.VisibleLabel = false;
            this.oETC_FG.WhereClause = null;
            // 
            // oITEM_LIKE
            // 
            // 
            // oITEM_LIKE.AControl
            // 
            this.oITEM_LIKE.AControl.AutoSkip = false;
            this.oITEM_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
            this.oITEM_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.oITEM_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(232)))), ((int)(((byte)(232)))));
            this.oITEM_LIKE.AControl.Enabled = true;
            this.oITEM_LIKE.AControl.FocusedSelectAll = true;
            this.oITEM_LIKE.AControl.ForeColor = System.Drawing.Color.Black;
            this.oITEM_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.String;
            this.oITEM_LIKE.AControl.IsRaiseDataChangedEvent = false;
            this.oITEM_LIKE.AControl.IsVirtualKeyEditing = false;
            this.oITEM_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
            this.oITEM_LIKE.AControl.MaxLength = 40;
            this.oITEM_LIKE.AControl.Name = "";
            this.oITEM_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(242)))), ((int)(((byte)(249)))));
            this.oITEM_LIKE.AControl.RequireInput = false;
            this.oITEM_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_LIKE.AControl.SelectedAllEnabled = false;
            this.oITEM_LIKE.AControl.Size = new System.Drawing.Size(175, 18);
            this.oITEM_LIKE.AControl.TabIndex = 1;
            this.oITEM_LIKE.AControl.ValidCharacter = null;
            this.oITEM_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Top;
            this.oITEM_LIKE.AControlAutoSkip = false;
            this.oITEM_LIKE.AControlMaxLength = 40;
            this.oITEM_LIKE.AControlSize = new System.Drawing.Size(175, 18);
            this.oITEM_LIKE.AControlValidCharacter = null;
            this.oITEM_LIKE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_LIKE.Code1 = null;
            this.oITEM_LIKE.Code2 = null;
            this.oITEM_LIKE.Code3 = null;
            this.oITEM_LIKE.CompanyCode = null;
            this.oITEM_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_LIKE.LabelSize = new System.Drawing.Size(0, 18);
            this.oITEM_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_LIKE.Location = new System.Drawing.Point(85, 1);
            this.oITEM_LIKE.Name = "oITEM_LIKE";
            this.oITEM_LIKE.SearchKeyword = null;
            this.oITEM_LIKE.Size = new System.Drawing.Size(175, 18);
            this.oITEM_LIKE.TabIndex = 15;
            this.oITEM_LIKE.VisibleLabel = false;
            this.oITEM_LIKE.WhereClause = null;
            // 
            // oITEM_FG
            // 
            // 
            // oITEM_FG.AControl
            // 
            this.oITEM_FG.AControl.BackColor = System.Drawing.Color.White;
            this.oITEM_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.oITEM_FG.AControl.Enabled = true;
            this.oITEM_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(170)))), ((int)(((byte)(206)))));
            this.oITEM_FG.AControl.IsChangeableDropDownStyle = true;
            this.oITEM_FG.AControl.ItemHeight = 15;
            this.oITEM_FG.AControl.Items.AddRange(new object[] {
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1239, "0.품번"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1240, "1.품명"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1241, "2.규격")});
            this.oITEM_FG.AControl.Location = new System.Drawing.Point(0, 0);
            this.oITEM_FG.AControl.Name = "";
            this.oITEM_FG.AControl.ReadOnlyBpControl = false;
            this.oITEM_FG.AControl.RequireInput = false;
            this.oITEM_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(199)))));
            this.oITEM_FG.AControl.SelectTotalInclude = false;
            this.oITEM_FG.AControl.Size = new System.Drawing.Size(80, 18);
            this.oITEM_FG.AControl.TabIndex = 1;
            this.oITEM_FG.AControl.TimerIntervalu = 500;
            this.oITEM_FG.AControl.TotalInclude = false;
            this.oITEM_FG.AControlSize = new System.Drawing.Size(80, 18);
            this.oITEM_FG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_FG.Code1 = null;
            this.oITEM_FG.Code2 = null;
            this.oITEM_FG.Code3 = null;
            this.oITEM_FG.CompanyCode = null;
            this.oITEM_FG.Items = new string[] {
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1239, "0.품번"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1240, "1.품명"),
        LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1241, "2.규격")};
            this.oITEM_FG.LabelBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(245)))));
            this.oITEM_FG.LabelSize = new System.Drawing.Size(0, 18);
            this.oITEM_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.oITEM_FG.Location = new System.Drawing.Point(2, 1);
            this.oITEM_FG.Name = "oITEM_FG";
            this.oITEM_FG.SearchKeyword = null;
            this.oITEM_FG.Size = new System.Drawing.Size(81, 18);
            this.oITEM_FG.TabIndex = 14;
            this.oITEM_FG.ValueItems = new string[] {
        "0",
        "1",
        "2"};
            this.oITEM_FG.VisibleLabel = false;
            this.oITEM_FG.WhereClause = null;
            // 
            // _btnCustomize
            // 
            this._btnCustomize.EnabledPullDownAutoChecked = true;
            this._btnCustomize.EnabledPullDownChecked = false;
            this._btnCustomize.EnabledPullDownMultiChecked = false;
            this._btnCustomize.Name = "_btnCustomize";
            this._btnCustomize.Text = "Customize";
            // 
            // _btnCIInsert
            // 
            this._btnCIInsert.EnabledPullDownAutoChecked = true;
            this._btnCIInsert.EnabledPullDownChecked = false;
            this._btnCIInsert.EnabledPullDownMultiChecked = false;
            this._btnCIInsert.Name = "_btnCIInsert";
            this._btnCIInsert.Text = "COMMERCIAL ";
            this._btnCIInsert.Visible = false;
            // 
            // _btnPLInsert
            // 
            this._btnPLInsert.EnabledPullDownAutoChecked = true;
            this._btnPLInsert.EnabledPullDownChecked = false;
            this._btnPLInsert.EnabledPullDownMultiChecked = false;
            this._btnPLInsert.Name = "_btnPLInsert";
            this._btnPLInsert.Text = "PACKING";
            this._btnPLInsert.Visible = false;
            // 
            // _btnOneShot
            // 
            this._btnOneShot.EnabledPullDownAutoChecked = true;
            this._btnOneShot.EnabledPullDownChecked = false;
            this._btnOneShot.EnabledPullDownMultiChecked = false;
            this._btnOneShot.Name = "_btnOneShot";
            this._btnOneShot.Text = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1736, "원샷");
            // 
            // _btnCustomize2
            // 
            this._btnCustomize2.EnabledPullDownAutoChecked = true;
            this._btnCustomize2.EnabledPullDownChecked = false;
            this._btnCustomize2.EnabledPullDownMultiChecked = false;
            this._btnCustomize2.Name = "_btnCustomize2";
            this._btnCustomize2.Text = "Customize";
            // 
            // BBCM020
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CustomButtonItems.AddRange(new Selneza.Asp.Windows.Base.TitleBar.ButtonVS[] {
            this._btnOneShot,
            this._btnSMS,
            this._btnCustomize,
            this._btnCustomize2,
            this.buttonVS1,
            this.buttonVS2,
            this.buttonVS3,
            this._btnCIInsert,
            this._btnPLInsert,
            this._btnPrintSet,
            this._btnEmail});
            this.Name = "BBCM020";
            this._MainArea.ResumeLayout(false);
            this._tabMain.ResumeLayout(false);
            this.tabPageExt1.ResumeLayout(false);
            this.splitContainerExt1.Panel1.ResumeLayout(false);
            this.splitContainerExt1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt1)).EndInit();
            this.splitContainerExt1.ResumeLayout(false);
            this.splitContainerExt21.Panel1.ResumeLayout(false);
            this.splitContainerExt21.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt21)).EndInit();
            this.splitContainerExt21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexTab1_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab1_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab1_D)).EndInit();
            this.oneGridItem4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oUNIT_DC_Tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_QT_Tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB_Tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab1.CControl)).EndInit();
            this.oneGridItem5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oREMARK_DC_Tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab1.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab1.CControl)).EndInit();
            this.oneGridItem6.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_1.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_1.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_AM1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_UM1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_PO_UM.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oSET_ADJUST_NB_1.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text1.AControl)).EndInit();
            this.tabPageExt2.ResumeLayout(false);
            this.splitContainerExt2.Panel1.ResumeLayout(false);
            this.splitContainerExt2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt2)).EndInit();
            this.splitContainerExt2.ResumeLayout(false);
            this.splitContainerExt22.Panel1.ResumeLayout(false);
            this.splitContainerExt22.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt22)).EndInit();
            this.splitContainerExt22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexTab2_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab2_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab2_D)).EndInit();
            this.oneGridItem7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oUNIT_DC_Tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_QT_Tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB_Tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab2.CControl)).EndInit();
            this.oneGridItem8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oREMARK_DC_Tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab2.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab2.CControl)).EndInit();
            this.oneGridItem12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oSET_ADJUST_NB_2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.l_Text_Text4.AControl)).EndInit();
            this._oneGridItemIcm2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_AM2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_UM2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_PO_UM2.AControl)).EndInit();
            this.oneGridItem30891_2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_2.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_2.CControl)).EndInit();
            this.tabPageExt3.ResumeLayout(false);
            this.splitContainerExt3.Panel1.ResumeLayout(false);
            this.splitContainerExt3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt3)).EndInit();
            this.splitContainerExt3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexTab3_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexTab3_D)).EndInit();
            this.oneGridItem9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.l_Text4.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_QT_Tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLOT_NB_Tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_Tab3.CControl)).EndInit();
            this.oneGridItem10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oREMARK_DC_Tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD_Tab3.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD_Tab3.CControl)).EndInit();
            this._oneGridItemIcm3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_AM3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oICM_RCV_UM3.AControl)).EndInit();
            this.oneGridItem30891_3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oLC_CD_30891_3.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_3.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD_30891_3.CControl)).EndInit();
            this._oneGridItemJaego.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oTG_Piece.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTG_Bundle.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTG_Jaego.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_2_DC.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_2.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_1_DC.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oJaego_1.AControl)).EndInit();
            this.oneGridItem1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oEMP_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oEMP_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDEPT_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDEPT_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oDIV_CD.CControl)).EndInit();
            this.oneGridItem2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oWH_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl.MaskEditBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT.BControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oISU_DT)).EndInit();
            this.oneGridItem3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).EndInit();
            this.oneGridItem13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.oUSER_DEF_DC.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oUSER_DEF_DC.CControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oCMA_ISU_FG.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oETC_LIKE.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oETC_FG.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
