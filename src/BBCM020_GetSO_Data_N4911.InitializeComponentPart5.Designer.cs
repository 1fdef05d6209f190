using Selneza.Asp.Pages.Common;

namespace Selneza.Asp.Pages.Business
{

    partial class BBCM020_GetSO_Data_N4911
    {

        #region Windows Form 디자이너에서 생성한 코드
		private void InitializeComponentPart5() {
			this.oPO_ITEM_LIKE.Size = new System.Drawing.Size(158, 18);
			this.oPO_ITEM_LIKE.TabIndex = 6;
			this.oPO_ITEM_LIKE.VisibleLabel = false;
			this.oPO_ITEM_LIKE.WhereClause = null;
			this.oPO_ITEM_FG.AControl.BackColor = System.Drawing.Color.White;
			this.oPO_ITEM_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(233)), ((System.Byte)(233)));
			this.oPO_ITEM_FG.AControl.Enabled = true;
			this.oPO_ITEM_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oPO_ITEM_FG.AControl.IsChangeableDropDownStyle = true;
			this.oPO_ITEM_FG.AControl.ItemHeight = 15;
			this.oPO_ITEM_FG.AControl.Items.AddRange(new object[] {
            LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1323, "0. 품번"),
            LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1324, "1. 품명"),
            LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1325, "2. 규격")
			});
			this.oPO_ITEM_FG.AControl.Location = new System.Drawing.Point(3, 0);
			this.oPO_ITEM_FG.AControl.Name = "";
			this.oPO_ITEM_FG.AControl.ReadOnlyBpControl = false;
			this.oPO_ITEM_FG.AControl.RequireInput = false;
			this.oPO_ITEM_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oPO_ITEM_FG.AControl.SelectTotalInclude = false;
			this.oPO_ITEM_FG.AControl.Size = new System.Drawing.Size(90, 18);
			this.oPO_ITEM_FG.AControl.TabIndex = 1;
			this.oPO_ITEM_FG.AControl.TimerIntervalu = 500;
			this.oPO_ITEM_FG.AControl.TotalInclude = false;
			this.oPO_ITEM_FG.AControlSize = new System.Drawing.Size(90, 18);
			this.oPO_ITEM_FG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oPO_ITEM_FG.Code1 = null;
			this.oPO_ITEM_FG.Code2 = null;
			this.oPO_ITEM_FG.Code3 = null;
			this.oPO_ITEM_FG.CompanyCode = null;
			this.oPO_ITEM_FG.Items = new string[3] {
                    LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1323, "0. 품번"),
                    LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1324, "1. 품명"),
                    LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1325, "2. 규격")
        };
			this.oPO_ITEM_FG.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oPO_ITEM_FG.LabelSize = new System.Drawing.Size(0, 18);
			this.oPO_ITEM_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oPO_ITEM_FG.Location = new System.Drawing.Point(2, 1);
			this.oPO_ITEM_FG.Name = "oPO_ITEM_FG";
			this.oPO_ITEM_FG.SearchKeyword = null;
			this.oPO_ITEM_FG.Size = new System.Drawing.Size(93, 18);
			this.oPO_ITEM_FG.TabIndex = 5;
			this.oPO_ITEM_FG.ValueItems = new string[3] {"0", "1", "2"};
			this.oPO_ITEM_FG.WhereClause = null;
			this.oneGridItem9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem9.Controls.Add(this.oPO_ETC_LIKE);
			this.oneGridItem9.Controls.Add(this.oPO_ETC_FG);
			this.oneGridItem9.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.SameCellSize;
			this.oneGridItem9.Location = new System.Drawing.Point(0, 44);
			this.oneGridItem9.Name = "oneGridItem9";
			this.oneGridItem9.Size = new System.Drawing.Size(773, 22);
			this.oneGridItem9.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Normal;
			this.oneGridItem9.TabIndex = 2;
			this.oPO_ETC_LIKE.AControl.AutoSkip = false;
			this.oPO_ETC_LIKE.AControl.BackColor = System.Drawing.SystemColors.Window;
			this.oPO_ETC_LIKE.AControl.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oPO_ETC_LIKE.AControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.oPO_ETC_LIKE.AControl.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.oPO_ETC_LIKE.AControl.Enabled = true;
			this.oPO_ETC_LIKE.AControl.FocusedSelectAll = true;
			this.oPO_ETC_LIKE.AControl.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.oPO_ETC_LIKE.AControl.IsRaiseDataChangedEvent = false;
			this.oPO_ETC_LIKE.AControl.Location = new System.Drawing.Point(0, 0);
			this.oPO_ETC_LIKE.AControl.MaxLength = 60;
			this.oPO_ETC_LIKE.AControl.Name = "";
			this.oPO_ETC_LIKE.AControl.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.oPO_ETC_LIKE.AControl.RequireInput = false;
			this.oPO_ETC_LIKE.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oPO_ETC_LIKE.AControl.SelectedAllEnabled = false;
			this.oPO_ETC_LIKE.AControl.Size = new System.Drawing.Size(147, 18);
			this.oPO_ETC_LIKE.AControl.TabIndex = 1;
			this.oPO_ETC_LIKE.AControl.ValidCharacter = null;
			this.oPO_ETC_LIKE.AControl.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
			this.oPO_ETC_LIKE.AControlAutoSkip = false;
			this.oPO_ETC_LIKE.AControlMaxLength = 60;
			this.oPO_ETC_LIKE.AControlSize = new System.Drawing.Size(147, 18);
			this.oPO_ETC_LIKE.AControlValidCharacter = null;
			this.oPO_ETC_LIKE.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oPO_ETC_LIKE.Code1 = null;
			this.oPO_ETC_LIKE.Code2 = null;
			this.oPO_ETC_LIKE.Code3 = null;
			this.oPO_ETC_LIKE.CompanyCode = null;
			this.oPO_ETC_LIKE.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oPO_ETC_LIKE.LabelSize = new System.Drawing.Size(0, 18);
			this.oPO_ETC_LIKE.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oPO_ETC_LIKE.Location = new System.Drawing.Point(97, 1);
			this.oPO_ETC_LIKE.Name = "oPO_ETC_LIKE";
			this.oPO_ETC_LIKE.SearchKeyword = null;
			this.oPO_ETC_LIKE.Size = new System.Drawing.Size(148, 18);
			this.oPO_ETC_LIKE.TabIndex = 29;
			this.oPO_ETC_LIKE.VisibleLabel = false;
			this.oPO_ETC_LIKE.WhereClause = null;
			this.oPO_ETC_FG.AControl.BackColor = System.Drawing.Color.White;
			this.oPO_ETC_FG.AControl.DisabledBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(233)), ((System.Byte)(233)));
			this.oPO_ETC_FG.AControl.Enabled = true;
			this.oPO_ETC_FG.AControl.FlatBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.oPO_ETC_FG.AControl.IsChangeableDropDownStyle = true;
			this.oPO_ETC_FG.AControl.ItemHeight = 15;
			this.oPO_ETC_FG.AControl.Items.AddRange(new object[] {
            LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1434, "0. 발주번호"),
            LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1328, "1. 비고(건)"),
            LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1329, "2. 비고(내역)")
			});
			this.oPO_ETC_FG.AControl.Location = new System.Drawing.Point(3, 0);
			this.oPO_ETC_FG.AControl.Name = "";
			this.oPO_ETC_FG.AControl.ReadOnlyBpControl = false;
			this.oPO_ETC_FG.AControl.RequireInput = false;
			this.oPO_ETC_FG.AControl.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.oPO_ETC_FG.AControl.SelectTotalInclude = false;
			this.oPO_ETC_FG.AControl.Size = new System.Drawing.Size(90, 18);
			this.oPO_ETC_FG.AControl.TabIndex = 1;
			this.oPO_ETC_FG.AControl.TimerIntervalu = 500;
			this.oPO_ETC_FG.AControl.TotalInclude = false;
			this.oPO_ETC_FG.AControlSize = new System.Drawing.Size(90, 18);
			this.oPO_ETC_FG.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oPO_ETC_FG.Code1 = null;
			this.oPO_ETC_FG.Code2 = null;
			this.oPO_ETC_FG.Code3 = null;
			this.oPO_ETC_FG.CompanyCode = null;
			this.oPO_ETC_FG.Items = new string[3] {
                    LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1434, "0. 발주번호"),
                    LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1328, "1. 비고(건)"),
                    LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1329, "2. 비고(내역)"),
        };
			this.oPO_ETC_FG.LabelBackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oPO_ETC_FG.LabelSize = new System.Drawing.Size(0, 18);
			this.oPO_ETC_FG.LabelTextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.oPO_ETC_FG.Location = new System.Drawing.Point(2, 1);
			this.oPO_ETC_FG.Name = "oPO_ETC_FG";
			this.oPO_ETC_FG.SearchKeyword = null;
			this.oPO_ETC_FG.Size = new System.Drawing.Size(93, 18);
			this.oPO_ETC_FG.TabIndex = 28;
			this.oPO_ETC_FG.ValueItems = new string[3] {"0", "1", "2"};
			this.oPO_ETC_FG.WhereClause = null;
			this.textBoxStatus.AutoSkip = true;
			this.textBoxStatus.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.textBoxStatus.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(170)), ((System.Byte)(206)));
			this.textBoxStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.textBoxStatus.DisabledColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(233)), ((System.Byte)(233)));
			this.textBoxStatus.Dock = System.Windows.Forms.DockStyle.Left;
			this.textBoxStatus.FocusedSelectAll = true;
			this.textBoxStatus.InputMode = Selneza.BCL.Windows.Controls.InputModeEnum.Normal;
			this.textBoxStatus.IsRaiseDataChangedEvent = false;
			this.textBoxStatus.Location = new System.Drawing.Point(5, 5);
			this.textBoxStatus.Name = "textBoxStatus";
			this.textBoxStatus.ReadOnly = true;
			this.textBoxStatus.ReadOnlyColor = System.Drawing.Color.FromArgb(((System.Byte)(227)), ((System.Byte)(242)), ((System.Byte)(249)));
			this.textBoxStatus.RequireInput = false;
			this.textBoxStatus.RequireInputColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(199)));
			this.textBoxStatus.SelectedAllEnabled = false;
			this.textBoxStatus.Size = new System.Drawing.Size(602, 18);
			this.textBoxStatus.TabIndex = 6;
			this.textBoxStatus.TabStop = false;
			this.textBoxStatus.ValidCharacter = null;
			this.textBoxStatus.VerticalAlignment = Selneza.BCL.Windows.Controls.VerticalAlignment.Center;
			this.checkMultiSel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.checkMultiSel.Dock = System.Windows.Forms.DockStyle.Right;
			this.checkMultiSel.Location = new System.Drawing.Point(616, 5);
			this.checkMultiSel.Name = "checkMultiSel";
			this.checkMultiSel.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.checkMultiSel.Size = new System.Drawing.Size(165, 22);
			this.checkMultiSel.TabIndex = 5;
            this.checkMultiSel.Text = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1275, "같은 조건 모두 선택");
			this.checkMultiSel.UseVisualStyleBackColor = true;
			this.oneGridItem10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem10.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.SameCellSize;
			this.oneGridItem10.Location = new System.Drawing.Point(0, 44);
			this.oneGridItem10.Name = "oneGridItem10";
			this.oneGridItem10.Size = new System.Drawing.Size(773, 22);
			this.oneGridItem10.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Normal;
			this.oneGridItem10.TabIndex = 2;
			this.oneGridItem2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem2.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.SameCellSize;
			this.oneGridItem2.Location = new System.Drawing.Point(0, 22);
			this.oneGridItem2.Name = "oneGridItem2";
			this.oneGridItem2.Size = new System.Drawing.Size(773, 22);
			this.oneGridItem2.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Normal;
			this.oneGridItem2.TabIndex = 1;
			this.oneGridItem1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.oneGridItem1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(233)), ((System.Byte)(240)), ((System.Byte)(245)));
			this.oneGridItem1.ItemSizeMode = Selneza.Asp.Windows.OneControls.OneGrids.ItemSizeMode.SameCellSize;
			this.oneGridItem1.Location = new System.Drawing.Point(0, 0);
			this.oneGridItem1.Name = "oneGridItem1";
			this.oneGridItem1.Size = new System.Drawing.Size(773, 22);
			this.oneGridItem1.SizeMode = Selneza.Asp.Windows.OneControls.OneGrids.SizeMode.Normal;
			this.oneGridItem1.TabIndex = 0;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Name = "BBCM020_GetSO_Data_N4911";
            this.TitleText = LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1435, "주문 / 발주적용 조회");
			this._MainArea.ResumeLayout(false);
			this.tabControlExt1.ResumeLayout(false);
			this.tabPageExt1.ResumeLayout(false);
			this.splitContainerExt2.Panel1.ResumeLayout(false);
			this.splitContainerExt2.Panel2.ResumeLayout(false);
			this.splitContainerExt2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._flexSO_LIST)).EndInit();
			this.oneGridItem3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.l_Text3.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text2.AControl)).EndInit();
			this.oneGridItem7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.l_Text10.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text3.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text6.AControl)).EndInit();
			this.tabPageExt3.ResumeLayout(false);
			this.splitContainerExt3.Panel1.ResumeLayout(false);
			this.splitContainerExt3.Panel2.ResumeLayout(false);
			this.splitContainerExt3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._flexSO_TAB3_H)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._flexSO_TAB3_D)).EndInit();
			this.oneGridItem4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.l_Text2.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text7.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.l_Text_Text8.AControl)).EndInit();
			this.tabControlExt2.ResumeLayout(false);
			this.tabPageSO.ResumeLayout(false);
			this.oneGridItem8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oCUST_DC.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oTR_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oTR_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSO_DT.AControl.MaskEditBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSO_DT.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSO_DT.BControl.MaskEditBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSO_DT.BControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSO_DT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSO_DT_FG.AControl)).EndInit();
			this.oneGridItem11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oITEM_LIKE.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oITEM_FG.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPLN_FG.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSHIP_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oSHIP_CD.CControl)).EndInit();
			this.oneGridItem12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oETC_LIKE.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oETC_FG.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPJT_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oMGMT_CD.CControl)).EndInit();
			this.tabPagePO.ResumeLayout(false);
			this.oneGridItem5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oPO_PLN_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_PLN_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_PLN_FG.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_TR_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_TR_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_DT.AControl.MaskEditBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_DT.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_DT.BControl.MaskEditBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_DT.BControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_DT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_DT_FG.AControl)).EndInit();
			this.oneGridItem6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oPO_PJT_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_PJT_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_MGMT_CD.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_MGMT_CD.CControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_ITEM_LIKE.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_ITEM_FG.AControl)).EndInit();
			this.oneGridItem9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.oPO_ETC_LIKE.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.oPO_ETC_FG.AControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBoxStatus)).EndInit();
			this.ResumeLayout(false);
		}
        #endregion
    }
}
