/*
 * Declares the shared state and enumerations for the BBCM020 page: two static string fields that
 * start empty, a CUSTOMIZE enumeration giving each customer variant an explicit integer from 0 to
 * 86, and a three-value IsSaveType enumeration. Because both fields are static, every BBCM020
 * instance in the process reads and writes the same two values.
 */
using System.Windows.Forms;

using C1.Win.C1FlexGrid;

using Selneza.Asp.Windows.Forms;
using Selneza.BCL.Util;
using Selneza.BCL.Windows.Controls;

namespace Selneza.Asp.Pages.Business
{
    /// <summary>
    /// 클 래 스 명 : 청구서 관리
    /// 파 일 명 : BBCM020.cs
    /// 타 이 틀 : 청구서 관리
    /// 설 명 : 그룹웨어에서 신청한 건에 대해서 결정을 하고 청구서 발행을 할 수 있도록 한다.
    /// </summary>
    public partial class BBCM020 : PageBase
    {
        #region =========================================================[ Member Variable Info ] 

        /// <summary>
        /// 고객사 코드 : 여러 고객사의 건을 정리하여 제공할 때 유틸리티에서 회사코드 묶어서 넘겨준 것을 그대로 사용도 가능하고 
        /// 단건으로 짤라서 넣어줄 수도 있도록 만들었음.
        /// </summary>
        private static string m_sCustCode  = string.Empty; 
        /// <summary>
        /// Static like m_sCustCode, so one value is shared by all instances of the page, and it
        /// starts as an empty string rather than null.
        /// </summary>
        private static string m_strKeyLockCode = string.Empty;      //Key Word로 Lock 다는 건의

        /// <summary>
        /// Every member has an explicit value, so casting an int to CUSTOMIZE yields the same
        /// member whatever the declaration order; Package is 0 and is therefore also the default of
        /// an unassigned CUSTOMIZE field or variable. Names mix lowercase, uppercase and Hangul
        /// identifiers, and the values run from 0 to 86 without gaps.
        /// </summary>
        public enum CUSTOMIZE
        {
            Package = 0,
            miridex          = 1,
            solrilin        = 2,
            elvetra        = 3,
            rennovio        = 4,
            valrinor        = 5,
            LORBENIX           = 6,
            garvovel = 7,
            에이스          = 8,
            valvalin        = 9,
            talvetro        = 10,
            brabelix        = 11,
            GALTANEX        = 12,
            welvanor  = 13,
            briridex        = 14,
            mellevia  = 15,
            obmenia        = 16,
            melnenor        = 17,
            zaldania        = 18,
            peltator          = 19,
            beldenex        = 20,
            daldabex          = 21,
            garbenix        = 22,
            vallarel    = 23,
            tormenix      = 24,
            galdavik        = 25,
            selvorix= 26,
            ixberix        = 27,
            renvinex    = 28,
            calvalia    = 29,
            evrobex= 30,
            garnotra      = 31,
            britetra      = 32,
            lanlanix        = 33,
            cyvolio  = 34,
            애니맷지사      = 35,
            애니맷본사      = 36,
            seldalio  = 37,
            welretor    = 38,
            alvazo      = 39,
            금강            = 40,
            galrerio        = 41,
            fendenia        = 42,
            dallabex          = 43,
            oblanor    = 44,
            quatator    = 45,
            talvinia   = 46,
            mivelor    = 47,
            dalsavan  = 48,
            성화            = 49,
            mitarex    = 50,
            dravivel    = 51,
            dortavio        = 52,
            sylavex  = 53,
            zendaren          = 54,
            nordalin= 55,
            quanovik          = 56,
            selrolin      = 57,
            ixlarex  = 58,
            evtatia      = 59,
            selnovan        = 60,
            zalsavo  = 61,
            rallavio  = 62,
            ellalio        = 63,
            obnoren      = 64,
            dalrorio        = 65,
            dornevia      = 66,
            lordanor    = 67,
            garlania  = 68,
            melvotia      = 69,
            calsazo        = 70,
            evtenia  = 71,
            selnomex      = 72,
            dortaza        = 73,
            fenlavio  = 74,
            lordanix        = 75,
            evdetia      = 76,
            pelvonix        = 77,
            talritix          = 78,
            lanrivex          = 79,
            renveza    = 80,
            privitix    = 81,
            melrorio        = 82,
            zalledex        = 83,
            bravivan        = 84,
            인터그래프코리아 = 85,
            /// <summary>
            /// The last value in use is 86; reusing a number would give two names one value, and
            /// converting that value back to a name would then match either of them.
            /// </summary>
            노드슨코리아    = 86,
        }

        /// <summary>
        /// No explicit values are given, so YES_SAVE is 0, NOT_SAVE is 1 and NOT_ACCEPT is 2; an
        /// unassigned IsSaveType therefore reads as YES_SAVE.
        /// </summary>
        public enum IsSaveType
        {
            YES_SAVE,
            NOT_SAVE,
            NOT_ACCEPT,
        }
        #endregion

    }
}
