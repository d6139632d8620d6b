/*
 * Holds the print settings and label text for one stock item: a link to its Inventory entity and
 * the number of labels to print. Constructors build a preference from a stock item, from a
 * received-goods line, or back from a cLabelData. BuildList turns an IdeaBlade entity list of
 * items or receiving lines into preferences. Barcode and the four descriptions are read-only and
 * prefer the live Inventory values, while the other fields are plain settable text that cLabelData
 * copies when built from a preference.
 */
using Model;
using System;
using System.Collections.Generic;
using IdeaBlade.Persistence;

namespace BackOfficeV2_1.Common
{
    public class cLabelPref
    {
        /// <summary>
        /// These are fallback values for the Barcode and description getters. Only the cLabelData
        /// constructor sets them, and they are returned only when reading through Inventory throws.
        /// </summary>
        private string _barcode;
        private string _description;
        private string _description2;
        private string _description3;
        private string _description4;

        /// <summary>
        /// Creates an empty preference for one label with no item. Printer names start as empty
        /// strings rather than null.
        /// </summary>
        public cLabelPref()
        {
            this.Inventory = null;
            this.LabelCount = 1;
            this.LabelPrinter = "";
            this.PrinterName = "";
        }

        /// <summary>
        /// A null pItem throws when ExtendedSku is read. ExtendedSku is copied once here, while
        /// Barcode and the descriptions stay live through Inventory.
        /// </summary>
        public cLabelPref(Model.Inventory pItem)
        {
            this.Inventory = pItem;
            this.LabelCount = 1;
            this.LabelPrinter = "";
            this.PrinterName = "";
            this.ExtendedSku = pItem.ExtendedSku;
        }

        /// <summary>
        /// From received goods, one label per received unit. Quantity must have a value, or the
        /// quantity parse below throws.
        /// </summary>
        public cLabelPref(ReceivingDetail pItem)
        {
            this.Inventory = pItem.Inventory;
            // LabelCount comes from the quantity's text and Quantity from its value cast to int. A
            // quantity of 4 sets both to 4.
            this.LabelCount = int.Parse(pItem.Quantity.ToString() ?? "0");
            this.LabelPrinter = "";
            this.PrinterName = "";
            this.Quantity = (int)pItem.Quantity.Value;

            // Any exception while reading the item's ExtendedSku, such as from a null Inventory,
            // is swallowed, and ExtendedSku stays null.
            try
            {
                this.ExtendedSku = pItem.Inventory.ExtendedSku;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Reverse mapping from a label. Barcode and the descriptions are stored in backing fields,
        /// which the public getters return when Inventory, left null by this constructor, cannot
        /// supply them.
        /// </summary>
        public cLabelPref(cLabelData pData)
        {
            this._barcode = pData.Barcode;
            // pData.Description and pData.Attribute are cLabelData's aliases for Description1 and
            // Attribute1.
            this._description = pData.Description;
            this._description2 = pData.Description2;
            this._description3 = pData.Description3;
            this._description4 = pData.Description4;

            this.Price = pData.Price;
            this.Size = pData.Size;
            this.Attribute = pData.Attribute;
            this.Motto = pData.Motto;
            this.Department = pData.Department;
            this.ItemNumber = pData.ItemNumber;
            this.MSRP = pData.MSRP;
            this.VendorAbvName = pData.VendorAbvName;
            this.VendorItemNum = pData.VendorItemNum;
            this.Category = pData.Category;
            this.CostCode = pData.CostCode;
            this.ExtendedSku = pData.ExtendedSku;
            // An exception here is logged through cDebug.log_General with its message and stack
            // trace. Construction then continues, and the levels not yet copied stay unset.
            try
            {
                this.PriceLevel1 = pData.PriceLevel1;
                this.PriceLevel2 = pData.PriceLevel2;
                this.PriceLevel3 = pData.PriceLevel3;
                this.PriceLevel4 = pData.PriceLevel4;
                this.PriceLevel5 = pData.PriceLevel5;
            }
            catch(Exception e)
            {
                cDebug.log_General("Exception caught! Error: " + e.Message + "\n Found at: \n" + e.StackTrace);
            }
        }

        /// <summary>
        /// The linked stock item. It is null for an empty preference or one built from a label, and
        /// then Barcode and the descriptions use their backing fields.
        /// </summary>
        public Inventory Inventory { get; set; }

        /// <summary>
        /// The number of labels cLabelData.CreateLabels makes for this item; the constructors start
        /// it at 1, except the receiving one.
        /// </summary>
        public int LabelCount { get; set; }

        public string LabelPrinter { get; set; }

        public string LabelSize { get; set; }
        
        public DateTime PrintDateTime { get; set; }

        public string PrinterName { get; set; }

        public int Quantity { get; set; }

        /// <summary>
        /// Each of the following getters returns the stored value, or an empty string, when
        /// Inventory or the field is null, so a preference without an item still yields bindable text.
        /// </summary>
        public string Barcode { 
            get {
                try
                {
                    // A readable Inventory wins even when _barcode holds a different value.
                    return Inventory.TrimmedSku;
                }
                catch
                {
                    return _barcode ?? "";
                }
            }
        }

        public string Description { 
            get {
                try
                {
                    // A null Description on a present Inventory also throws in Trim, so it falls
                    // back to the stored text too.
                    return Inventory.Description.Trim();
                }
                catch
                {
                    return _description ?? "";
                }
            }
        }

        public string Description2 {
            get
            {
                try
                {
                    return Inventory.Description2.Trim();
                }
                catch
                {
                    return _description2 ?? "";
                }
            }
        }

        public string Description3 {
            get
            {
                try
                {
                    return Inventory.Description3.Trim();
                }
                catch
                {
                    return _description3 ?? "";
                }
            }
        }

        public string Description4 {
            get
            {
                try
                {
                    return Inventory.Description4.Trim();
                }
                catch
                {
                    return _description4 ?? "";
                }
            }
        }

        public string CompanyName { get; set; }

        public string StoreName { get; set; }

        public string VendorName { get; set; }

        public string VendorAbvName { get; set; }

        public string VendorItemNum { get; set; }

        public string Category { get; set; }

        public string CostCode { get; set; }

        public string Attribute { get; set; }

        public string Attribute2 { get; set; }

        public string MSRP { get; set; }

        public string Price { get; set; }

        public string Motto { get; set; }

        public string Department { get; set; }

        public string Size { get; set; }

        public string ItemNumber { get; set; }

        public string ItemNumber2 { get; set; }

        public string ItemNumber3 { get; set; }

        public string ItemNumber4 { get; set; }

        public string PriceLevel1 { get; set; }

        public string PriceLevel2 { get; set; }

        public string PriceLevel3 { get; set; }

        public string PriceLevel4 { get; set; }

        public string PriceLevel5 { get; set; }

        public string ItemLoc1 { get; set; }

        public string ItemLoc2 { get; set; }

        public string ItemLoc3 { get; set; }

        public string ItemLoc4 { get; set; }

        public string ItemLoc5 { get; set; }

        public string ItemLoc6 { get; set; }

        public string ExtendedSku { get; set; }

        /// <summary>
        /// Makes one preference per item, in list order, each for a single label.
        /// </summary>
        public static List<cLabelPref> BuildList(EntityList<Model.Inventory> pList)
        {
            List<cLabelPref> temp = new List<cLabelPref>();
            foreach (Model.Inventory inv in pList)
                temp.Add(new cLabelPref(inv));
            return temp;
        }

        /// <summary>
        /// Receiving lines with a zero, negative or null quantity are skipped. A null quantity also
        /// fails the greater-than comparison, so it is filtered out before the constructor's
        /// quantity parse could throw.
        /// </summary>
        public static List<cLabelPref> BuildList(EntityList<ReceivingDetail> pList)
        {
            List<cLabelPref> temp = new List<cLabelPref>();
            foreach (ReceivingDetail rec in pList)
                if (rec.Quantity > 0)
                    temp.Add(new cLabelPref(rec));
            return temp;
        }
    }
}
