/*
 * Carries one inventory selection as an item number, trimmed SKU and nullable quantity. The values
 * are copied from an Inventory entity or a cInvListItem, and the quantity comes from TempQty
 * unless one is passed in.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using Model;
using AppHelper;
using System.Windows.Forms;

namespace BackOfficeV2_1.Common
{
    public class cInvSelect
    {
        /// <summary>
        /// Leaves every property null; Sku is not assigned here, so it keeps its default null too.
        /// </summary>
        public cInvSelect()
        {

            this.ItemNum = null;
            this.Qty = null;
        }
        public cInvSelect(Inventory invItem)
        {
            this.ItemNum = invItem.ItemNum;
            this.Sku = invItem.TrimmedSku;
            this.Qty = invItem.TempQty;
        }
        public cInvSelect(cInvListItem invItem)
        {
            this.ItemNum = invItem.ItemNum;
            this.Sku = invItem.TrimmedSku;
            this.Qty =  invItem.TempQty;
        }
        public cInvSelect(Inventory invItem, decimal? qty)
        {
            this.ItemNum = invItem.ItemNum;
            this.Sku = invItem.TrimmedSku;
            this.Qty = qty;
        }
        public Int64? ItemNum { get; set; }
        public string Sku { get; set; }
        public decimal? Qty { get; set; }
    }
}
