/*
 * Adds a delivery-place entry to a grid's menu for the current row. The entry is enabled only when
 * the row has a non-empty SHIP_CD. Clicking it looks the code up through the common code help
 * procedure, passing the row's TR_CD when the grid has that column, and shows every column of the
 * matching row. When nothing matches, it shows only the code and name.
 */
using System;
using System.Data;
using System.Text;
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
            // No entry is added when there is no grid or menu, or when the current row is a fixed
            // header row.
            if (flex == null || menu == null || flex.Row < flex.Rows.Fixed) return;
            // The values are read when the menu is built, so the click uses the row that was
            // current at that moment.
            object shipCd = flex["SHIP_CD"];
            object shipNm = flex["SHIP_NM"];
            ToolStripMenuItem item = new ToolStripMenuItem(LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 2001, "납품처정보"));
            item.Enabled = shipCd != null && shipCd != DBNull.Value && shipCd.ToString() != string.Empty;
            object trCd = flex.Cols.Contains("TR_CD") ? flex["TR_CD"] : null;
            item.Click += delegate
            {
                // 납품처 마스터에서 현재 행의 납품처를 읽어 보여준다.
                DataTable dt = IGlobal.IMFrame.Invoke("USP_COMMON_CODEHELP", IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode,
                                                      "SHIP_CD", shipCd, trCd, null, null, null) as DataTable;
                // Single quotes are doubled so a code that contains one still forms a valid
                // DataTable.Select filter. For example, A'1 becomes CODE = 'A''1'.
                DataRow[] rows = dt == null ? new DataRow[0] : dt.Select(string.Format("CODE = '{0}'", shipCd.ToString().Replace("'", "''")));
                if (rows.Length == 0) { IGlobal.IMFrame.ShowMsg(string.Format("[{0}] {1}", shipCd, shipNm)); return; }
                StringBuilder sb = new StringBuilder();
                foreach (DataColumn c in dt.Columns) sb.AppendLine(string.Format("{0} : {1}", c.ColumnName, rows[0][c]));
                IGlobal.IMFrame.ShowMsg(sb.ToString());
            };
            menu.DropDownItems.Add(item);
        }
    }
}
