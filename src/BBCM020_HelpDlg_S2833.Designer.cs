namespace Selneza.Asp.Pages.Business
{
    partial class BBCM020_HelpDlg_S2833
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt1;
        private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt2;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnCancel;
        private Selneza.BCL.Windows.Controls.RoundedButton _btnApply;
        private Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt splitContainerExt3;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexH;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexD2;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexD3;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexD1;
        private Selneza.Asp.Windows.BpControls.L_Base l_Base2;
        private Selneza.Asp.Windows.BpControls.L_Base l_Base3;
        private Selneza.Asp.Windows.BpControls.L_Base l_Base4;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 폼 디자이너 생성 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerExt1 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this.splitContainerExt2 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this._flexH = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.splitContainerExt3 = new Selneza.BCL.Windows.Controls.Controls.Container.SplitContainerExt();
            this.l_Base2 = new Selneza.Asp.Windows.BpControls.L_Base();
            this._flexD1 = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.l_Base3 = new Selneza.Asp.Windows.BpControls.L_Base();
            this._flexD2 = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.l_Base4 = new Selneza.Asp.Windows.BpControls.L_Base();
            this._flexD3 = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._btnApply = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._btnCancel = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._MainArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt1)).BeginInit();
            this.splitContainerExt1.Panel1.SuspendLayout();
            this.splitContainerExt1.Panel2.SuspendLayout();
            this.splitContainerExt1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt2)).BeginInit();
            this.splitContainerExt2.Panel1.SuspendLayout();
            this.splitContainerExt2.Panel2.SuspendLayout();
            this.splitContainerExt2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt3)).BeginInit();
            this.splitContainerExt3.Panel1.SuspendLayout();
            this.splitContainerExt3.Panel2.SuspendLayout();
            this.splitContainerExt3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexD1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexD3)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this._btnCancel);
            this._MainArea.Controls.Add(this._btnApply);
            this._MainArea.Controls.Add(this.splitContainerExt1);
            this._MainArea.Size = new System.Drawing.Size(965, 541);
            // 
            // splitContainerExt1
            // 
            this.splitContainerExt1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainerExt1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExt1.Name = "splitContainerExt1";
            this.splitContainerExt1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt1.Panel1
            // 
            this.splitContainerExt1.Panel1.Controls.Add(this.splitContainerExt2);
            this.splitContainerExt1.Panel1MinSize = 0;
            // 
            // splitContainerExt1.Panel2
            // 
            this.splitContainerExt1.Panel2.Controls.Add(this.l_Base4);
            this.splitContainerExt1.Panel2.Controls.Add(this._flexD3);
            this.splitContainerExt1.Panel2MinSize = 0;
            this.splitContainerExt1.Size = new System.Drawing.Size(965, 506);
            this.splitContainerExt1.SplitterDistance = 313;
            this.splitContainerExt1.TabIndex = 0;
            this.splitContainerExt1.TabStop = false;
            // 
            // splitContainerExt2
            // 
            this.splitContainerExt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExt2.Name = "splitContainerExt2";
            this.splitContainerExt2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerExt2.Panel1
            // 
            this.splitContainerExt2.Panel1.Controls.Add(this._flexH);
            this.splitContainerExt2.Panel1MinSize = 0;
            // 
            // splitContainerExt2.Panel2
            // 
            this.splitContainerExt2.Panel2.Controls.Add(this.splitContainerExt3);
            this.splitContainerExt2.Panel2MinSize = 0;
            this.splitContainerExt2.Size = new System.Drawing.Size(965, 313);
            this.splitContainerExt2.SplitterDistance = 139;
            this.splitContainerExt2.TabIndex = 0;
            this.splitContainerExt2.TabStop = false;
            // 
            // _flexH
            // 
            this._flexH.Dock = System.Windows.Forms.DockStyle.Fill;
            this._flexH.EnableShowScroll = true;
            this._flexH.Location = new System.Drawing.Point(0, 0);
            this._flexH.Name = "_flexH";
            this._flexH.Size = new System.Drawing.Size(965, 139);
            this._flexH.TabIndex = 1;
            this._flexH.Text = "flexGrid1";
            // 
            // splitContainerExt3
            // 
            this.splitContainerExt3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerExt3.Location = new System.Drawing.Point(0, 0);
            this.splitContainerExt3.Name = "splitContainerExt3";
            // 
            // splitContainerExt3.Panel1
            // 
            this.splitContainerExt3.Panel1.Controls.Add(this.l_Base2);
            this.splitContainerExt3.Panel1.Controls.Add(this._flexD1);
            this.splitContainerExt3.Panel1MinSize = 0;
            // 
            // splitContainerExt3.Panel2
            // 
            this.splitContainerExt3.Panel2.Controls.Add(this.l_Base3);
            this.splitContainerExt3.Panel2.Controls.Add(this._flexD2);
            this.splitContainerExt3.Panel2MinSize = 0;
            this.splitContainerExt3.Size = new System.Drawing.Size(965, 170);
            this.splitContainerExt3.SplitterDistance = 434;
            this.splitContainerExt3.TabIndex = 0;
            this.splitContainerExt3.TabStop = false;
            // 
            // l_Base2
            // 
            this.l_Base2.LabelSize = new System.Drawing.Size(200, 18);
            this.l_Base2.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1770, "선택 품목 매출이력 (선택가능)");
            this.l_Base2.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_Base2.LabelTextBold = true;
            this.l_Base2.Location = new System.Drawing.Point(3, 3);
            this.l_Base2.Name = "l_Base2";
            this.l_Base2.Size = new System.Drawing.Size(192, 18);
            this.l_Base2.TabIndex = 2;
            this.l_Base2.Text = "l_Base2";
            // 
            // _flexD1
            // 
            this._flexD1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._flexD1.EnableShowScroll = true;
            this._flexD1.Location = new System.Drawing.Point(0, 27);
            this._flexD1.Name = "_flexD1";
            this._flexD1.Size = new System.Drawing.Size(434, 143);
            this._flexD1.TabIndex = 1;
            this._flexD1.Text = "flexGrid1";
            // 
            // l_Base3
            // 
            this.l_Base3.LabelSize = new System.Drawing.Size(350, 18);
            this.l_Base3.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1771, "거래처별 해당 품목 매출 이력 (참고용-선택불가능)");
            this.l_Base3.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_Base3.LabelTextBold = true;
            this.l_Base3.Location = new System.Drawing.Point(3, 3);
            this.l_Base3.Name = "l_Base3";
            this.l_Base3.Size = new System.Drawing.Size(339, 18);
            this.l_Base3.TabIndex = 3;
            this.l_Base3.Text = "l_Base3";
            // 
            // _flexD2
            // 
            this._flexD2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._flexD2.EnableShowScroll = true;
            this._flexD2.Location = new System.Drawing.Point(0, 27);
            this._flexD2.Name = "_flexD2";
            this._flexD2.Size = new System.Drawing.Size(527, 143);
            this._flexD2.TabIndex = 1;
            this._flexD2.Text = "flexGrid1";
            // 
            // l_Base4
            // 
            this.l_Base4.Font = new System.Drawing.Font(Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1281, "굴림체"), 9F);
            this.l_Base4.LabelSize = new System.Drawing.Size(200, 18);
            this.l_Base4.LabelText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1772, "매출 반영품목");
            this.l_Base4.LabelTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.l_Base4.LabelTextBold = true;
            this.l_Base4.Location = new System.Drawing.Point(3, 3);
            this.l_Base4.Name = "l_Base4";
            this.l_Base4.Size = new System.Drawing.Size(146, 18);
            this.l_Base4.TabIndex = 4;
            this.l_Base4.Text = "l_Base4";
            // 
            // _flexD3
            // 
            this._flexD3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._flexD3.EnableShowScroll = true;
            this._flexD3.Location = new System.Drawing.Point(0, 27);
            this._flexD3.Name = "_flexD3";
            this._flexD3.Size = new System.Drawing.Size(965, 162);
            this._flexD3.TabIndex = 1;
            this._flexD3.Text = "flexGrid1";
            // 
            // _btnApply
            // 
            this._btnApply.Location = new System.Drawing.Point(804, 512);
            this._btnApply.Name = "_btnApply";
            this._btnApply.Size = new System.Drawing.Size(75, 23);
            this._btnApply.TabIndex = 1;
            this._btnApply.TabStop = false;
            this._btnApply.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1773, "매출반영");
            // 
            // _btnCancel
            // 
            this._btnCancel.Location = new System.Drawing.Point(885, 512);
            this._btnCancel.Name = "_btnCancel";
            this._btnCancel.Size = new System.Drawing.Size(75, 23);
            this._btnCancel.TabIndex = 2;
            this._btnCancel.TabStop = false;
            this._btnCancel.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1114, "취소");
            // 
            // BBCM020_HelpDlg_S2833
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 598);
            this.Name = "BBCM020_HelpDlg_S2833";
            this.TitleText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1774, "매출 전용품목장 (가나상사)");
            this._MainArea.ResumeLayout(false);
            this.splitContainerExt1.Panel1.ResumeLayout(false);
            this.splitContainerExt1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt1)).EndInit();
            this.splitContainerExt1.ResumeLayout(false);
            this.splitContainerExt2.Panel1.ResumeLayout(false);
            this.splitContainerExt2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt2)).EndInit();
            this.splitContainerExt2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexH)).EndInit();
            this.splitContainerExt3.Panel1.ResumeLayout(false);
            this.splitContainerExt3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerExt3)).EndInit();
            this.splitContainerExt3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexD1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexD3)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
