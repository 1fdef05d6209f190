using System;
using System.Data;
using System.Globalization;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 새 출고 입력 → 조회의 저장 확인 → 저장된 출고를 다시 고른다 (다른 시험들이 쓰는 준비 단계).
    public class SaveSearchTests
    {
        /// <summary>A new issue typed and saved as a user does it: the header (TypeHeader), the item, its 주문단위수량 and 단가,
        /// then 조회's save prompt.</summary>
        internal static string NewIssue(OpenPage p, string item, decimal qty, decimal price, string wh = "W100", string date = null, bool vatIncluded = false)
        {
            int r = TypeHeader(p, wh, date, vatIncluded);
            FlexGrid d = p.Get<FlexGrid>("_flexD");
            OpenPage.Type(item);                                           // 품번: name, unit, price and location
            OpenPage.Keys("Return");
            int l = d.Rows.Count - 1;
            OpenPage.TypeCell(d, l, "SO_QT", qty.ToString(CultureInfo.InvariantCulture));                                       // 주문단위수량
            OpenPage.TypeCell(d, l, d.Cols.IndexOf("DSP_UM") >= 0 ? "DSP_UM" : "ISU_UM", price.ToString(CultureInfo.InvariantCulture));   // 단가
            return SaveAtPrompt(p, r);
        }

        /// <summary>The warehouse typed, 조회, the new header row typed (date, customer C001, each combo's first choice, 단가구분
        /// 부가세포함 when asked), then Enter up to the last column: a blank line, the focus in its 품번. The header row.</summary>
        internal static int TypeHeader(OpenPage p, string wh = "W100", string date = null, bool vatIncluded = false)
        {
            TypeWarehouse(p, wh);
            p.Page.RunToolBar("SELECT");
            FlexGrid h = p.Get<FlexGrid>("_flexH");
            FlexGrid d = p.Get<FlexGrid>("_flexD");
            int r = h.Rows.Count - 1;
            Assert.Equal(CHECK_STATE.UNCHECKED, h.GetCheckState(r));
            OpenPage.TypeCell(h, r, "ISU_DT", date ?? DateTime.Today.ToString("yyyyMMdd"));
            OpenPage.Type("C001");                                          // 고객: its name, 납품처 and 담당자 come with it
            OpenPage.Keys("Return");
            foreach (string c in new[] { "SO_FG", "PROC_FG", "VAT_FG", "UMVAT_FG" })      // 출고구분, 마감, 과세구분, 단가구분
            {
                OpenPage.ClickCell(h, r, c);
                OpenPage.Keys(c == "UMVAT_FG" && vatIncluded ? "F2 Down Down Return" : "F2 Down Return");
            }
            Assert.Equal(CHECK_STATE.CHECKED, h.GetCheckState(r));
            int lines = d.Rows.Count;
            for (int i = 0; i < 8 && d.Rows.Count == lines; i++) OpenPage.Keys("Return");   // Enter on the last column: a line
            Assert.Equal(lines + 1, d.Rows.Count);
            return r;
        }

        /// <summary>Clicks the 출고창고 box and replaces its code by the one typed (none: cleared), Tab.</summary>
        internal static void TypeWarehouse(OpenPage p, string wh)
        {
            L_Text_Button_Text box = p.Get<L_Text_Button_Text>("oWH_CD");
            if (box.AControlText != wh) OpenPage.TypeBox(box, wh);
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
                if (h[i, "ISU_NB"].ToString() == isuNb) OpenPage.ClickCell(h, i, "ISU_NB");
            return isuNb;
        }
    }
}
