// Stand-in for the missing ERP framework (see README): business helpers of other modules.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using C1.Win.C1FlexGrid;
using Melralia.SELNEZA.ICube.Service.Message;
using Selneza.Asp.Pages.Common;
using Selneza.Asp.Pages.Common.BPM;
using Selneza.Asp.Windows.Base;
using Selneza.Asp.Windows.Base.Events;
using Selneza.Asp.Windows.Base.TitleBar;
using Selneza.Asp.Windows.Base.Win32;
using Selneza.Asp.Windows.BpControls;
using Selneza.Asp.Windows.FaxSms;
using Selneza.Asp.Windows.Forms;
using Selneza.Asp.Windows.OneControls;
using Selneza.Asp.Windows.OneControls.FlexGrids;
using Selneza.Asp.Windows.OneControls.FlexGrids.Events;
using Selneza.Asp.Windows.OneControls.OneGrids;
using Selneza.Asp.Windows.OneControls.OneGrids.Events;
using Selneza.Asp.Windows.SMS;
using Selneza.BCL.Util.Common;
using Selneza.BCL.Util.ICube;
using Selneza.BCL.Windows.Controls;
using Selneza.BCL.Windows.Controls.Controls.Container;
using static Selneza.Asp.Windows.Forms.Msg;
using static Selneza.Asp.Windows.OneControls.FlexGrids.MergeSort;
using TextBoxBase = Selneza.BCL.Windows.Controls.TextBoxBase;
using HelpEventArgs = Selneza.Asp.Windows.BpControls.HelpEventArgs;

namespace Selneza.Asp.Pages.Common.BPM
{
    public partial class BPM_ApplyGrid
    {
        public BPM_ApplyGrid(object p0, FlexGrid p1, string[] p2, string p3) { }
        public BPM_ApplyGrid(FlexGrid p0) { }
    }
    public partial class BPM_ApplyGrids
    {
        public BPM_ApplyGrids(params BPM_ApplyGrid[] p0) { }
        public BPM_ApplyGrids(BPM_ApplyGrid p0, BPM_ApplyGrid p1) { }
        public BPM_ApplyGrids(BPM_ApplyGrid p0, BPM_ApplyGrid p1, BPM_ApplyGrid p2) { }
        public void AddDataCheckColumns(string[] p0, CheckBoxExt p1) { }
        public void AddPlusMinusQtyCheckColumn(string p0) { }
        public void Binding(int p0, DataTable p1) { }
        public DataTable GetSelectedDataTable(int p0) { throw new System.NotImplementedException(); }
        public string MessageForSameCondtionSelect { get; set; }
    }
    public partial class BPM_Calc
    {
        public BPM_Calc(BPM_Calc.Module p0, FlexGrid p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10) { }
        public void AddHeaderInfo(FlexGrid p0, bool p1, string p2, string p3) { }
        public void Calc(object p0) { }
        public void CalcAfterEdit(RowColEventArgs p0) { }
        public void CalcAllMsgClose() { }
        public void CalcAllMsgShow(int p0, FlexGrid p1) { }
        public decimal GetVatRate(object p0) { throw new System.NotImplementedException(); }
        public enum Module { L_SalesDtStmt }
    }
    public static partial class BPM_ContextMenu
    {
        public static ToolStripMenuItem Add_AddedFunction(object p0, System.Windows.Forms.ToolStripItemCollection p1) { throw new System.NotImplementedException(); }
        public static void Add_LSHIP_BILL_INFO(object p0, ToolStripMenuItem p1, object p2, object p3) { }
        public static void Add_MGMT_PJT_Bulk(object p0, ToolStripMenuItem p1, string p2) { }
        public static void Add_SITEM_DETAIL(object p0, ToolStripMenuItem p1, object p2) { }
        public static void Add_SITEM_IMAGE(object p0, ToolStripMenuItem p1, object p2) { }
        public static void Add_STRADE_INFO(object p0, ToolStripMenuItem p1, object p2) { }
        public static void Add_TR_CREDIT_INFO(object p0, ToolStripMenuItem p1, string p2, object p3, string p4, object p5) { }
        public static void Add_TR_ORDER_INFO(object p0, ToolStripMenuItem p1, object p2, object p3) { }
        public static void Add_WH_LC_INVENTORY(object p0, ToolStripMenuItem p1, object p2, string p3, object p4, object p5) { }
    }
    public partial class BPM_CopyFromAboveRow
    {
        public BPM_CopyFromAboveRow(FlexGrid p0) { }
        public static void CopyFromAboveRow(object p0, GridKeyDownEventArgs p1, string p2) { }
    }
    public partial class BPM_DataSelectForm
    {
        public DialogResult DialogResult { get; set; }
        public DataRow[] SelectedDataRows { get; set; }
        public void ShowDialog() { }
    }
    public static partial class BPM_Empty
    {
        public static object EmptyToNull(object p0) { throw new System.NotImplementedException(); }
        public static decimal EmptyToZero(object p0) { throw new System.NotImplementedException(); }
    }
    public partial class BPM_FunAndValue
    {
        public BPM_FunAndValue(BPM_FunAndValueItem p0) { }
    }
    public partial class BPM_FunAndValueItem
    {
        public BPM_FunAndValueItem(object p0, string p1, FlexGrid p2, string p3) { }
        public enum eType { LDELIVER }
    }
    public partial class BPM_Functions
    {
        public static bool Copy_Header_Detail(FlexGrid p0, FlexGrid p1, string p2, string[] p3, string[] p4, bool p5, object[] p6, object[] p7) { throw new System.NotImplementedException(); }
        public object[] Get_COMMON_BPM_GET_CTRL_DT(string p0, string p1, string p2, string p3) { throw new System.NotImplementedException(); }
        public static int Get_COMMON_BPM_GET_SALE_VAT_RT(string p0) { throw new System.NotImplementedException(); }
        public object Get_COMMON_BPM_GET_SL_CFG_VALUE_FG(string p0) { throw new System.NotImplementedException(); }
        public static string GetCustCodekNumber() { throw new System.NotImplementedException(); }
        public static string GetCustKeyLockNumber() { throw new System.NotImplementedException(); }
        public static object[] GetInvInfo(object p0, string p1, string p2, string p3, string p4, object p5, object p6, object p7) { throw new System.NotImplementedException(); }
        public static string[] InvokeTransaction(string p0, object[] p1) { throw new System.NotImplementedException(); }
        public static void RemoveMeFromParent(object p0) { }
        public void SetAuthorize(L_Text_Button_Text p0, L_Text_Button_Text p1, L_Text_Button_Text p2) { }
        public static object TabMoveGridMove(UIKeyEventArgs p0, IGridStyle p1, FlexGrid p2, FlexGrid p3, OneGrid p4, FlexGrid p5, FlexGrid p6, OneGrid p7, FlexGrid p8, FlexGrid p9, OneGrid p10) { throw new System.NotImplementedException(); }
    }
    public static partial class BPM_Global
    {
        public static string CON_CD { get; set; }
        public static void ConvertControlsByCON_CD(object p0, bool p1) { }
        public static void ConvertControlsByCON_CD(System.Windows.Forms.Control p0) { }
    }
    public partial class BPM_LotHelper
    {
        public BPM_LotHelper(object p0, object p1, object p2, object p3, object p4, object p5, object p6, object p7, object p8, object p9, object p10) { }
        public DataTable ApplyDataTable { get; set; }
        public object LocationCode { get; set; }
        public object LocationName { get; set; }
        public DialogResult ShowDialog() { throw new System.NotImplementedException(); }
    }
    public static partial class BPM_PackQt
    {
        public static decimal GetSalePackQt(object p0, object p1, object p2) { throw new System.NotImplementedException(); }
        public static bool IsSalePackQtControled { get; set; }
    }
    public static partial class BPM_ReadWriteCombo
    {
        public static void Set(object p0, L_Combo p1, L_Combo p2, L_Combo p3) { }
        public static void Set(object p0, Control[] p1) { }
    }
    public partial class BPM_SITEM_BOM_HELP : BPM_DataSelectForm
    {
        public BPM_SITEM_BOM_HELP(string p0, string p1, decimal p2) { }
        public bool ForceQtyPlus { get; set; }
    }
    public partial class BPM_SITEM_HELP
    {
        public BPM_SITEM_HELP(string p0, object p1, object p2, string p3, object p4, string p5, string p6, string[] p7, string[] p8, bool p9, bool p10, bool p11) { }
        public BPM_SITEM_HELP(object p0, object p1, object p2, object p3, object p4, object p5) { }
        public BPM_SITEM_HELP(string p0, object p1, object p2, object p3, object p4, object p5, object p6, object p7, object p8, bool p9, bool p10) { }
        public DialogResult CodeSearch() { throw new System.NotImplementedException(); }
        public static System.Data.DataRow GetItemDataAll(string p0) { throw new System.NotImplementedException(); }
        public static object GetItemDataAll(string p0, string p1) { throw new System.NotImplementedException(); }
        public DataRow[] SelectedDataRows { get; set; }
        public DialogResult ShowDialog() { throw new System.NotImplementedException(); }
    }
    public partial class BPM_SITEM_HELP_CUSTOM
    {
        public BPM_SITEM_HELP_CUSTOM(object p0, object p1, object p2, object p3, object p4, string p5, object p6, object p7, object p8, bool p9, bool p10, bool p11, DataRow p12) { }
        public DialogResult CodeSearch() { throw new System.NotImplementedException(); }
        public DataTable GetLikeData() { throw new System.NotImplementedException(); }
        public DataRow[] SelectedDataRows { get; set; }
        public DialogResult ShowDialog() { throw new System.NotImplementedException(); }
    }
    public partial class BPM_SITEM_SET_HELP : BPM_DataSelectForm
    {
        public BPM_SITEM_SET_HELP(string p0, string p1, decimal p2) { }
        public bool ForceQtyPlus { get; set; }
    }
    public static partial class BPM_TR_CREDIT_INFO
    {
        public enum TrCreditInfoEnum { MarginOrCreditManage, TransactionSalesCheck }
    }
    public static partial class BPM_UCT
    {
        public static void Invoke(object p0, DBAction p1, DataRow p2, string p3) { }
        public static object[] MakeParams(object p0, DBAction p1, DataRow p2, string p3, Dictionary<string,string> p4) { throw new System.NotImplementedException(); }
    }
    public partial class BPM_UM_FG_PriceHelp
    {
        public BPM_UM_FG_PriceHelp(object p0, object p1, object p2, object p3, string p4, object p5, object p6) { }
        public int CodeSearchOrHelpWindow(CodeHelpEventArgs p0, FlexGrid p1, string p2, object p3, string p4, string p5, string p6) { throw new System.NotImplementedException(); }
        public enum Module { ERP_BBCM }
    }
    public static partial class BPM_UnitPrice
    {
        public static bool EqualToSalePriceFg(object p0) { throw new System.NotImplementedException(); }
        public static object[] GetSalePrice(object p0, object p1, object p2, string p3, object p4, object p5) { throw new System.NotImplementedException(); }
        public static int SaleBeforePriceQt { get; set; }
        public static class SalePrice { public const string DSP_UM = "DSP_UM"; }
        public static bool SaleUmFgIsRequired { get; set; }
    }
    public partial class IcmHelp
    {
        public int FlexGridInsertRow(FlexGrid p0, int p1) { throw new System.NotImplementedException(); }
        public static int IndividualCostMethod { get; set; }
        public bool ShowMultiHelpDialog(ref DataTable p0, IcmHelpOption p1, IcmHelpOption p2, IcmHelpOption p3, IcmHelpOption p4, IcmHelpOption p5, IcmHelpOption p6, IcmHelpOption p7, IcmHelpOption p8, IcmHelpOption p9, IcmHelpOption p10, IcmHelpOption p11) { throw new System.NotImplementedException(); }
    }
    public partial class OpenEditMenuInFlexGrid
    {
        public OpenEditMenuInFlexGrid(bool p0, FlexGrid p1, string p2, object p3, string[] p4) { }
        public OpenEditMenuInFlexGrid(bool p0, FlexGrid p1, string p2, object p3, string p4, string p5) { }
        public static void ClearCondtions(L_Text_Button_Text p0, L_Text p1, L_Text_Button_Text p2, L_Text_Button_Text p3) { }
        public static void MenuCallExecute(string p0, string p1, int p2) { }
        public static bool MoveToFindFlexGrid(FlexGrid p0, object p1, string p2) { throw new System.NotImplementedException(); }
        public static void MoveToFindFlexGrid(FlexGrid p0, object p1, string p2, string p3) { }
        public static bool SetCondtionByPageCallArgsV2(object p0, ref string p1, L_Text_Button_Text p2, L_Text_Button_Text p3, L_Text_Button_Text p4, L_Date_DateJp p5, L_Text_Button_Text p6) { throw new System.NotImplementedException(); }
        public partial class PageCalledParam
        {
            public object CalledDataRow { get; set; }
        }
    }
}
namespace Selneza.Asp.Pages.Common
{
    public partial class EachUnitPriceByEmpCodeHelper
    {
        public string[] AddControlledColumn(FlexGrid p0, string p1, string p2, string p3) { throw new System.NotImplementedException(); }
        public string[] AddControlledColumn(FlexGrid p0, string[] p1) { throw new System.NotImplementedException(); }
        public bool IsEachUnitPriceContol { get; set; }
        public void SetEachUnitPriceControl(L_CurrencyText p0, L_CurrencyText p1, L_CurrencyText p2, L_CurrencyText p3, L_CurrencyText p4, L_CurrencyText p5, L_CurrencyText p6, L_CurrencyText p7) { }
    }
    public partial class IcmData
    {
        public object APP_MGM_QT { get; set; }
        public object APP_QT { get; set; }
        public object EXPIRATION_DT { get; set; }
        public string LC_CD { get; set; }
        public object LC_NM { get; set; }
        public object LOT_NB { get; set; }
        public object RCV_FG { get; set; }
        public object RCV_NB { get; set; }
        public object RCV_SQ { get; set; }
        public object RCV_UM { get; set; }
    }
    public partial class IcmHelpOption
    {
        public IcmHelpOption(object p0, object p1) { }
        public IcmHelpOption(object p0, object p1, object p2) { }
        public enum HelpType { WH }
        public enum ParamType { APP_DT, APP_QT, DIV_CD, IS_APPEND_UNSELECTED_ROW, IS_DELETE_AFTER, IS_ICM_DATA_OBJECT_MODE, ITEM_CD, LC_CD, OBJECT_NAME, RCV_QT, WH_CD }
    }
    public partial class PageControledByEmpCodeHelper
    {
        public string[] AddControlledColumn(FlexGrid p0, string p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8, string p9, string p10, string p11, string p12) { throw new System.NotImplementedException(); }
        public string[] AddControlledColumn(FlexGrid p0, string[] p1) { throw new System.NotImplementedException(); }
        public string[] GetExceptPrintColumn(string[] p0) { throw new System.NotImplementedException(); }
        public string[] GetExceptPrintColumn(string p0, string p1, string p2, string p3, string p4) { throw new System.NotImplementedException(); }
        public bool GetOUTLOC_CodeName(object p0, ref string p1, ref string p2) { throw new System.NotImplementedException(); }
        public string GetWarehouseEtcWhere(string p0, bool p1) { throw new System.NotImplementedException(); }
        public void SetDefaultWH_LOC(object p0, L_Text_Button_Text p1) { }
    }
}
