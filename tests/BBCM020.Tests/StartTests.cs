using System;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Xunit;

namespace BBCM020.Tests
{
    // 화면 시작 : 로그인 정보와 설정, 코드 테이블로 조회 조건과 그리드가 준비된다.
    public class StartTests
    {
        [Fact]
        public void Page_starts_with_sign_in_defaults_and_code_tables()
        {
            using (OpenPage p = new OpenPage())
            {
                Assert.Equal("1000", p.Get<L_Text_Button_Text>("oDIV_CD").AControlText);
                Assert.Equal(DateTime.Today.ToString("yyyyMM") + "01", p.Get<L_Date_DateJp>("oISU_DT").AControlText);
                Assert.Equal(DateTime.Today.ToString("yyyyMMdd"), p.Get<L_Date_DateJp>("oISU_DT").BControlText);
                FlexGrid header = p.Get<FlexGrid>("_flexH");
                Assert.Same(p.Get<FlexGrid>("_flexTab1_H"), header);
                Assert.True(header.Cols.Contains("PROC_FG"));
                Assert.Equal("0", p.Get<string>("m_strMAP_FG"));
            }
        }
    }
}
