using System;
using System.Data;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 새 출고 입력 → 조회의 저장 확인 → 저장된 출고를 다시 고른다 (다른 시험들이 쓰는 준비 단계).
    public class SaveSearchTests
    {
        internal static string NewIssue(OpenPage p, string item, decimal qty, decimal price, string wh = "W100", string date = null)
        {
            p.Get<L_Text_Button_Text>("oWH_CD").AControlText = wh;
            p.Page.RunToolBar("SELECT");
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            FlexGrid d = p.Get<FlexGrid>("_flexD");
            int r = h.Rows.Count - 1;
            Assert.Equal(CHECK_STATE.UNCHECKED, h.GetCheckState(r));
            h[r, "ISU_DT"] = date ?? DateTime.Today.ToString("yyyyMMdd");
            h[r, "TR_CD"] = "C001";
            h[r, p.Page.CL("ATTR_NM")] = "고객1";
            h[r, "SO_FG"] = "0";
            h[r, "PROC_FG"] = "0";
            h[r, "VAT_FG"] = "0";
            h[r, "UMVAT_FG"] = "0";
            Assert.Equal(CHECK_STATE.CHECKED, h.GetCheckState(r));

            p.Call("_flex_AddNewRow", d, false);
            int l = d.Rows.Count - 1;
            d[l, "ITEM_CD"] = item;
            d[l, "LC_CD"] = wh == "W200" ? "L210" : "L110";
            d[l, "SO_QT"] = qty;
            d[l, "ISU_QT"] = qty;
            d[l, "ISU_UM"] = price;
            ((Selneza.Asp.Pages.Common.BPM.BPM_Calc)p.Call("GetCalc", d)).Calc(d.GetDataRow(l));
            return SaveAtPrompt(p, r);
        }

        /// <summary>조회 asks to save the unsaved issue: Yes saves it; the issue is then found and made current again.</summary>
        internal static string SaveAtPrompt(OpenPage p, int r)
        {
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            DataRow saved = h.GetDataRow(r);
            p.Answer = System.Windows.Forms.DialogResult.Yes;
            p.Messages = string.Empty;
            p.Page.RunToolBar("SELECT");
            Assert.Contains("저장하시겠습니까", p.Messages);
            string isuNb = saved["ISU_NB"].ToString();
            Assert.StartsWith("IS", isuNb);
            for (int i = h.Rows.Fixed; i < h.Rows.Count; i++)
                if (h[i, "ISU_NB"].ToString() == isuNb) h.Row = i;
            return isuNb;
        }
    }
}
