/*
 * Declares the nested types and shared state of a partial dialog class; because every field here
 * is static, values written by one dialog instance remain visible to later instances in the same
 * process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Selneza.Asp.Windows.Forms;

namespace Selneza.Asp.Pages.Business
{
    public partial class BBCM020_SITEM_HELP_CUSTOM : PageDialog
    {
        #region ñ Struct, Enum ... ñ
        /// <summary>
        /// Pairs one CtrlItemEnum control with its enabled flag and default value; as a struct it
        /// is copied on assignment.
        /// </summary>
        private struct CtrlItemConfig
        {
            public CtrlItemEnum ctrl;
            public bool enabled;
            public object defValue;
        }

        /// <summary>
        /// Values are numbered from zero in declared order, so ODR_FG is 0 and ITEM_DC is 7.
        /// </summary>
        public enum CtrlItemEnum
        {
            ODR_FG, ACCT_FG, LOT_FG, SETITEM_FG, USE_YN, ITEM_CD, ITEM_NM, ITEM_DC
        }

        // 포커스 옵션 값 : 0 품목코드, 1 품목명, 2 상세정보 (SetFocusByOptions 와 같은 순서)
        public static class radioBtnEnum { public const int Code = 0; public const int Name = 1; public const int SpecField = 2; }
        public static class FocusOptions { public const string FocusOption = "FocusOption"; public const string MoveOption = "MoveOption"; }
        #endregion

        #region ñ Static ... ñ
        private static List<DataTable> m_dtFlags = null;

// ReSharper disable once InconsistentNaming
        private static Object[] m_objParam = null;
// ReSharper disable once InconsistentNaming
        private static DataTable m_dtData = null;
        /// <summary>
        /// Starts as two empty strings, so both slots are non-null before anything is written.
        /// </summary>
        private static string[] m_sFilter = { string.Empty, string.Empty };
// ReSharper disable once InconsistentNaming
        private static bool m_bBulkCodeSearchCheck = true;
// ReSharper disable once InconsistentNaming
        private static bool m_bBulkCodeSearch = false;
        private static string m_sLastAccess = null; // 마지막 접속일
        private static bool _IsLoding = false;
        #endregion
    }
}
