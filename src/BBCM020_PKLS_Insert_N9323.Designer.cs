namespace Selneza.Asp.Pages.Business
{
    partial class BBCM020_PKLS_Insert_N9323
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._flexH = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this._flexD = new Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid();
            this.btn_WEIGHTCALC = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.btn_SAVE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.btn_DELETE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this.btn_CLOSE = new Selneza.BCL.Windows.Controls.RoundedButton(this.components);
            this._MainArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._flexH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexD)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainArea
            // 
            this._MainArea.Controls.Add(this.btn_CLOSE);
            this._MainArea.Controls.Add(this.btn_DELETE);
            this._MainArea.Controls.Add(this.btn_SAVE);
            this._MainArea.Controls.Add(this.btn_WEIGHTCALC);
            this._MainArea.Controls.Add(this._flexD);
            this._MainArea.Controls.Add(this._flexH);
            this._MainArea.Size = new System.Drawing.Size(718, 446);
            // 
            // _flexH
            // 
            this._flexH.Dock = System.Windows.Forms.DockStyle.Top;
            this._flexH.EnableShowScroll = true;
            this._flexH.Location = new System.Drawing.Point(0, 0);
            this._flexH.Name = "_flexH";
            this._flexH.Size = new System.Drawing.Size(718, 200);
            this._flexH.TabIndex = 0;
            this._flexH.Text = "flexGrid1";
            // 
            // _flexD
            // 
            this._flexD.Dock = System.Windows.Forms.DockStyle.Top;
            this._flexD.EnableShowScroll = true;
            this._flexD.Location = new System.Drawing.Point(0, 200);
            this._flexD.Name = "_flexD";
            this._flexD.Size = new System.Drawing.Size(718, 200);
            this._flexD.TabIndex = 1;
            this._flexD.Text = "flexGrid1";
            // 
            // btn_WEIGHTCALC
            // 
            this.btn_WEIGHTCALC.Location = new System.Drawing.Point(382, 413);
            this.btn_WEIGHTCALC.Name = "btn_WEIGHTCALC";
            this.btn_WEIGHTCALC.Size = new System.Drawing.Size(75, 23);
            this.btn_WEIGHTCALC.TabIndex = 2;
            this.btn_WEIGHTCALC.TabStop = false;
            this.btn_WEIGHTCALC.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1670, "중량계산");
            // 
            // btn_SAVE
            // 
            this.btn_SAVE.Location = new System.Drawing.Point(464, 413);
            this.btn_SAVE.Name = "btn_SAVE";
            this.btn_SAVE.Size = new System.Drawing.Size(75, 23);
            this.btn_SAVE.TabIndex = 3;
            this.btn_SAVE.TabStop = false;
            this.btn_SAVE.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1564, "저장");
            // 
            // btn_DELETE
            // 
            this.btn_DELETE.Location = new System.Drawing.Point(546, 413);
            this.btn_DELETE.Name = "btn_DELETE";
            this.btn_DELETE.Size = new System.Drawing.Size(75, 23);
            this.btn_DELETE.TabIndex = 4;
            this.btn_DELETE.TabStop = false;
            this.btn_DELETE.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1671, "삭제");
            // 
            // btn_CLOSE
            // 
            this.btn_CLOSE.Location = new System.Drawing.Point(628, 413);
            this.btn_CLOSE.Name = "btn_CLOSE";
            this.btn_CLOSE.Size = new System.Drawing.Size(75, 23);
            this.btn_CLOSE.TabIndex = 5;
            this.btn_CLOSE.TabStop = false;
            this.btn_CLOSE.Text = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1398, "닫기");
            // 
            // BBCM020_PKLS_Insert_N9323
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 503);
            this.Name = "BBCM020_PKLS_Insert_N9323";
            this.TitleText = Selneza.Asp.Pages.Common.LangUtil.GetLangString(Selneza.Asp.Windows.Base.IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 1672, "PACKING LIST 등록 창");
            this._MainArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._flexH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._flexD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexD;
        private Selneza.Asp.Windows.OneControls.FlexGrids.FlexGrid _flexH;
        private Selneza.BCL.Windows.Controls.RoundedButton btn_CLOSE;
        private Selneza.BCL.Windows.Controls.RoundedButton btn_DELETE;
        private Selneza.BCL.Windows.Controls.RoundedButton btn_SAVE;
        private Selneza.BCL.Windows.Controls.RoundedButton btn_WEIGHTCALC;
    }
}
