// Stand-in for the missing ERP framework (see README): sale unit prices and sale pack quantities.
// Settings are the sales switches of the company (SL_CFG through USP_COMMON_BPM_GET_SL_CFG):
//   UP  sale price kind (단가구분; '0' general price, '4', '5' sales master, '6' by standard …)
//   UB  1 = take the customer's previous issue price (SaleBeforePriceQt)
//   UF  1 = price type (UM_FG) is required on the lines
//   PK  1 = sale quantities are controlled by the item's pack quantity
using System;
using System.Data;
using Selneza.Asp.Windows.Base;

namespace Selneza.Asp.Pages.Common.BPM
{
    public static partial class BPM_UnitPrice
    {
        public static class SalePrice { public const string DSP_UM = "DSP_UM"; }

        private static int? s_beforePriceQt;
        private static bool? s_umFgRequired;

        /// <summary>True when the company's sale price kind (switch UP) is the given one (a number, its
        /// text, or a SalePriceFg value).</summary>
        public static bool EqualToSalePriceFg(object kind)
        {
            string wanted = kind is Enum ? Convert.ToInt32(kind).ToString() : Biz.Str(kind);
            return string.Equals(Biz.SlCfg("UP"), wanted, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Sale unit price of an item for a customer, date, currency and price type:
        /// object[] { ISU_UM (excl. VAT), VAT_UM (incl. VAT) } from USP_COMMON_BPM_GET_SALE_PRICE.</summary>
        public static object[] GetSalePrice(object itemCd, object date, object trCd, string exchCd, object vatFg, object umFg)
        {
            DataRow r = Biz.FirstRow("USP_COMMON_BPM_GET_SALE_PRICE", Biz.Co, Biz.Str(trCd), Biz.Str(itemCd), Biz.Str(umFg),
                                     Biz.Str(date), exchCd);
            if (r == null) return new object[] { 0m, 0m };
            return new object[] { Biz.Dec(r["ISU_UM"]), Biz.Dec(r["VAT_UM"]) };
        }

        public static int SaleBeforePriceQt
        {
            get { return s_beforePriceQt ?? Biz.Int(Biz.SlCfg("UB")); }
            set { s_beforePriceQt = value; }
        }

        public static bool SaleUmFgIsRequired
        {
            get { return s_umFgRequired ?? Biz.SlCfg("UF") == "1"; }
            set { s_umFgRequired = value; }
        }
    }

    public static partial class BPM_PackQt
    {
        private static bool? s_controlled;

        /// <summary>Sale quantities follow the item's pack quantity (switch PK = 1).</summary>
        public static bool IsSalePackQtControled
        {
            get { return s_controlled ?? Biz.SlCfg("PK") == "1"; }
            set { s_controlled = value; }
        }

        /// <summary>Quantity in whole packs when pack control is on: full packs, plus one more pack when the
        /// remainder reaches PACK_SO_RT percent of a pack (0 % = any remainder). The sign is kept; without
        /// control or without a pack quantity the quantity comes back as it is.</summary>
        public static decimal GetSalePackQt(object packQt, object packRt, object qty)
        {
            decimal q = Biz.Dec(qty);
            decimal pack = Biz.Dec(packQt);
            if (!IsSalePackQtControled || pack <= 0m || q == 0m) return q;
            decimal abs = Math.Abs(q);
            decimal packs = Math.Floor(abs / pack);
            decimal rest = abs - packs * pack;
            if (rest > 0m && rest * 100m >= pack * Biz.Dec(packRt)) packs += 1m;
            return Math.Sign(q) * packs * pack;
        }
    }
}
