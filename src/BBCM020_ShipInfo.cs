using System;
using System.Windows.Forms;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.OneControls.FlexGrids;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 납품처 정보 : 그리드 메뉴에 현재 행의 납품처(SHIP_CD/SHIP_NM) 보기를 추가한다.
    /// </summary>
    public class BBCM020_ShipInfo
    {
        public void AddCustomDropDown(FlexGrid flex, ToolStripMenuItem menu)
        {
            if (flex == null || menu == null || flex.Row < flex.Rows.Fixed) return;
            object shipCd = flex["SHIP_CD"];
            object shipNm = flex["SHIP_NM"];
            ToolStripMenuItem item = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 2001, "납품처정보"));
            item.Enabled = shipCd != null && shipCd != DBNull.Value && shipCd.ToString() != string.Empty;
            item.Click += delegate { IGlobal.IMFrame.ShowMsg(string.Format("[{0}] {1}", shipCd, shipNm)); };
            menu.DropDownItems.Add(item);
        }
    }
}
