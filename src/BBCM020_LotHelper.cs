/*
 * Runs the LOT help procedure for one item, warehouse and location, lists the LOT numbers with
 * their stock quantity in a picker, and returns the chosen row, or null when there is nothing to
 * pick or the user cancels.
 */
using System;
using System.Data;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Windows.Base;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// LOT 도움창 : 품목의 창고/장소 재고 LOT 목록에서 하나를 고른다.
    /// </summary>
    public static class BBCM020_LotHelper
    {
        public static DataRow LotHelpShow(object divCd, object isuDt, object itemCd, object whCd, object lcCd, string lotFg, string isuNb, decimal isuSq)
        {
            DataTable dt = (DataTable)IGlobal.IMFrame.Invoke("USP_BBCM020_LOT_HELP_SELECT", IGlobal.GlobalConfig.CApplication.Language, IGlobal.InfoCompany.CompanyCode,
                divCd, isuDt, itemCd, whCd, lcCd, lotFg, isuNb, isuSq);
            // When there is no table or it has no rows, no dialog opens and the caller gets null,
            // the same as a cancel.
            if (dt == null || dt.Rows.Count == 0) return null;
            CustomHelpDialog dlg = new CustomHelpDialog(dt);
            dlg.TitleText = LangUtil.GetLangString(IGlobal.GlobalConfig.CApplication.Language, "BBCM020", 2002, "LOT 도움");
            dlg.SetColMappingName("LOT_NB", "INV_QT");
            dlg.SetColName("LOT번호", "재고수량");
            dlg.SetColSize(150, 100);
            return dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK ? dlg.DataRow : null;
        }
    }
}
