/*
 * Holds the text printed on one product label and builds the lists of labels for a print run.
 * Every value is kept as a string, filled by one of four constructors: a copy of another label, a
 * stock item, a stock item with caller overrides, or a cLabelPref. The CreateLabels overloads
 * expand a label, an item or a list of preferences into one cLabelData per physical label, and
 * each one is a separate object made by the copy constructor. Most constructors stamp
 * PrintDateTime with the current time, and PrintDate and PrintTime format it for display.
 */
using System;
using System.Collections.Generic;
using BackOfficeV2_1.ModelHelpers;
using Model;

namespace BackOfficeV2_1.Common
{
    public class cLabelData
    {
        public cLabelData()
        {

        }

        /// <summary>
        /// Copies each text field of pItem. Strings are immutable, so editing the copy never
        /// changes the source. PrintDateTime is set to the current time, not copied, so each copy
        /// made by CreateLabels carries its own creation moment.
        /// </summary>
        public cLabelData(cLabelData pItem)
        {
            this.Barcode = pItem.Barcode;
            this.ItemNumber = pItem.ItemNumber;
            this.ItemNumber2 = pItem.ItemNumber2;
            this.ItemNumber3 = pItem.ItemNumber3;

            this.Description1 = pItem.Description1;
            this.Description2 = pItem.Description2;
            this.Description3 = pItem.Description3;
            this.Description4 = pItem.Description4;

            this.Size = pItem.Size;
            this.Attribute1 = pItem.Attribute1;
            this.Attribute2 = pItem.Attribute2;

            this.Price = pItem.Price;
            this.MSRP = pItem.MSRP;

            this.CompanyName = pItem.CompanyName;
            this.StoreName = pItem.StoreName;
            this.Motto = pItem.Motto;
            this.Department = pItem.Department;
            this.Category = pItem.Category;
            this.VendorName = pItem.VendorName;
            this.VendorAbvName = pItem.VendorAbvName;
            this.VendorItemNum = pItem.VendorItemNum;
            this.CostCode = pItem.CostCode;
            
            this.PriceLevel1 = pItem.PriceLevel1;
            this.PriceLevel2 = pItem.PriceLevel2;
            this.PriceLevel3 = pItem.PriceLevel3;
            this.PriceLevel4 = pItem.PriceLevel4;
            this.PriceLevel5 = pItem.PriceLevel5;
            
            this.ItemLoc1 = pItem.ItemLoc1;
            this.ItemLoc2 = pItem.ItemLoc2;
            this.ItemLoc3 = pItem.ItemLoc3;
            this.ItemLoc4 = pItem.ItemLoc4;
            this.ItemLoc5 = pItem.ItemLoc5;
            this.ItemLoc6 = pItem.ItemLoc6;
            
            this.ExtendedSku = pItem.ExtendedSku;

            this.PrintDateTime = DateTime.Now;
        }

        /// <summary>
        /// Builds a label straight from a stock item. Barcode and all three item numbers are the
        /// same trimmed SKU. Department is set empty, and Category, vendor fields, CostCode,
        /// PriceLevel1 and the locations are left null. The description, size and attribute fields
        /// are trimmed; the model holds them as text that is never null ("" by default).
        /// </summary>
        public cLabelData(Inventory pItem)
        {
            this.Barcode = pItem.TrimmedSku;
            this.ItemNumber = pItem.TrimmedSku;
            this.ItemNumber2 = pItem.TrimmedSku;
            this.ItemNumber3 = pItem.TrimmedSku;

            this.Description1 = pItem.Description.Trim();
            this.Description2 = pItem.Description2.Trim();
            this.Description3 = pItem.Description3.Trim();
            this.Description4 = pItem.Description4.Trim();

            this.Size = pItem.Size.Trim();
            this.Attribute1 = pItem.Attribute.Trim();
            this.Attribute2 = pItem.Attribute2.Trim();

            // Price and MSRP become text through ToString, so their format follows the model's
            // numeric type and the current culture.
            this.Price = pItem.Price.ToString();
            this.MSRP = pItem.Msrp.ToString();

            // Company, store and motto come from the static cCompany values at construction time,
            // not from the item.
            this.CompanyName = cCompany.CompanyName;
            this.StoreName = cCompany.StoreName;
            this.Motto = cCompany.Motto;
            this.Department = "";

            this.PriceLevel2 = pItem.PriceLevel2.ToString();
            this.PriceLevel3 = pItem.PriceLevel3.ToString();
            this.PriceLevel4 = pItem.PriceLevel4.ToString();
            this.PriceLevel5 = pItem.PriceLevel5.ToString();

            this.ExtendedSku = pItem.ExtendedSku.ToString();

            this.PrintDateTime = DateTime.Now;
        }

        /// <summary>
        /// Builds a label from a stock item, with caller values for the first description, store
        /// name, six locations and vendor item number. Barcode and ItemNumber use the untrimmed
        /// Sku. Price, CompanyName, ItemNumber2, ItemNumber3 and VendorName stay null, and
        /// PrintDateTime is not set, so it keeps DateTime's default.
        /// </summary>
        public cLabelData(Inventory aItem, string description, long? invGroupId, string storeName, string itemLoc1 = "",
            string itemLoc2 = "", string itemLoc3 = "", string itemLoc4 = "", string itemLoc5 = "", string itemLoc6 = "",
            string vendItemNum = "")
        {
            this.Barcode = aItem.Sku;
            // The override is used only when it is non-null and non-empty, and it is not trimmed.
            // For example " Sale " keeps its spaces, while "" or null falls back to the item's
            // trimmed Description.
            if (description != null && description != "")
                this.Description1 = description;
            else
                this.Description1 = aItem.Description.Trim();
            this.Description2 = aItem.Description2.Trim();
            this.Description3 = aItem.Description3.Trim();
            this.Description4 = aItem.Description4.Trim();
            this.PriceLevel1 = aItem.PriceLevel1.ToString();
            this.PriceLevel2 = aItem.PriceLevel2.ToString();
            this.PriceLevel3 = aItem.PriceLevel3.ToString();
            this.PriceLevel4 = aItem.PriceLevel4.ToString();
            this.PriceLevel5 = aItem.PriceLevel5.ToString();
            this.MSRP = aItem.Msrp.ToString();
            // Cost is turned into text and parsed back as a decimal for cCompany.CostCode.
            // decimal.Parse reads it with the current culture and throws FormatException if the
            // text is not a number.
            this.CostCode = cCompany.CostCode(decimal.Parse(aItem.Cost.ToString()));
            this.Size = aItem.Size.Trim();
            this.Attribute1 = aItem.Attribute.Trim();
            this.Attribute2 = aItem.Attribute2.Trim();
            this.StoreName = storeName;
            // Department and Category come from the item's names, trimmed. The Inventory-only
            // constructor instead leaves Department empty and Category null.
            this.Department = aItem.DepartmentName.Trim();
            this.Category = aItem.CategoryName.Trim();
            this.ItemNumber = aItem.Sku;
            this.VendorAbvName = aItem.VendorAbvName.Trim();
            // The same non-null, non-empty rule as the description override applies here.
            if (vendItemNum != null && vendItemNum != "")
                this.VendorItemNum = vendItemNum;
            else
                this.VendorItemNum = aItem.VendorItemNum.Trim();
            this.Motto = cCompany.Motto;
            // The location parameters default to empty strings, so an omitted location prints as
            // blank text rather than null.
            this.ItemLoc1 = itemLoc1;
            this.ItemLoc2 = itemLoc2;
            this.ItemLoc3 = itemLoc3;
            this.ItemLoc4 = itemLoc4;
            this.ItemLoc5 = itemLoc5;
            this.ItemLoc6 = itemLoc6;
            this.ExtendedSku = aItem.ExtendedSku;
        }

        /// <summary>
        /// Reads the preference through its getters. Barcode and the four descriptions therefore
        /// come from its linked Inventory when that can be read, and from its stored text
        /// otherwise.
        /// </summary>
        public cLabelData(cLabelPref pData)
        {
            this.Barcode = pData.Barcode;
            this.ItemNumber = pData.ItemNumber;
            this.ItemNumber2 = pData.ItemNumber2;
            this.ItemNumber3 = pData.ItemNumber3;

            this.Description1 = pData.Description;
            this.Description2 = pData.Description2;
            this.Description3 = pData.Description3;
            this.Description4 = pData.Description4;

            this.Size = pData.Size;
            this.Attribute1 = pData.Attribute;
            this.Attribute2 = pData.Attribute2;

            this.Price = pData.Price;
            this.MSRP = pData.MSRP;

            this.CompanyName = pData.CompanyName;
            this.StoreName = pData.StoreName;
            this.Motto = pData.Motto;
            this.Department = pData.Department;
            this.Category = pData.Category;
            this.VendorName = pData.VendorName;
            this.VendorAbvName = pData.VendorAbvName;
            this.VendorItemNum = pData.VendorItemNum;
            this.CostCode = pData.CostCode;

            this.PriceLevel1 = pData.PriceLevel1;
            this.PriceLevel2 = pData.PriceLevel2;
            this.PriceLevel3 = pData.PriceLevel3;
            this.PriceLevel4 = pData.PriceLevel4;
            this.PriceLevel5 = pData.PriceLevel5;

            this.ItemLoc1 = pData.ItemLoc1;
            this.ItemLoc2 = pData.ItemLoc2;
            this.ItemLoc3 = pData.ItemLoc3;
            this.ItemLoc4 = pData.ItemLoc4;
            this.ItemLoc5 = pData.ItemLoc5;
            this.ItemLoc6 = pData.ItemLoc6;

            this.ExtendedSku = pData.ExtendedSku;

            this.PrintDateTime = DateTime.Now;
        }

        public string Barcode { get; set; }

        public string ItemNumber { get; set; }

        public string ItemNumber2 { get; set; }

        public string ItemNumber3 { get; set; }

        /// <summary>
        /// A read-only alias for Description1, so a label can be read with the same member name
        /// that cLabelPref uses.
        /// </summary>
        public string Description { get { return this.Description1; } }

        public string Description1 { get; set; }

        public string Description2 { get; set; }

        public string Description3 { get; set; }

        public string Description4 { get; set; }

        public string Size { get; set; }

        /// <summary>
        /// A read-only alias for Attribute1, matching cLabelPref.Attribute.
        /// </summary>
        public string Attribute { get { return this.Attribute1; } }

        public string Attribute1 { get; set; }

        public string Attribute2 { get; set; }

        public string Price { get; set; }

        public string MSRP { get; set; }

        public string CompanyName { get; set; }
        
        public string StoreName { get; set; }

        public string Motto { get; set; }

        public string Department { get; set; }

        public string Category { get; set; }

        public string VendorName { get; set; }

        public string VendorAbvName { get; set; }

        public string VendorItemNum { get; set; }

        public string CostCode { get; set; }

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
        
        public DateTime PrintDateTime { get; set; }
        /// <summary>
        /// Both display strings use the current culture's short date and time patterns, applied to
        /// whatever PrintDateTime holds.
        /// </summary>
        public string PrintDate {  get { return this.PrintDateTime.ToShortDateString(); } }
        public string PrintTime {  get { return this.PrintDateTime.ToShortTimeString(); } }

        /// <summary>
        /// Returns count separate copies of label. A count of zero or less gives an empty list, and
        /// a count of 3 gives three labels with the same text.
        /// </summary>
        public static List<cLabelData> CreateLabels(cLabelData label, int count)
        {
            List<cLabelData> temp = new List<cLabelData>();

            for (int i = 0; i < count; i++)
                temp.Add(new cLabelData(label));

            return temp;
        }

        /// <summary>
        /// Reads the stock item once into one label, then copies that label count times. Each copy
        /// gets a new time stamp in place of the first label's.
        /// </summary>
        public static List<cLabelData> CreateLabels(Model.Inventory pItem, int count)
        {
            List<cLabelData> temp = new List<cLabelData>();
            cLabelData label = new cLabelData(pItem);
            for (int i = 0; i < count; i++)
                temp.Add(new cLabelData(label));

            return temp;
        }

        /// <summary>
        /// Expands each preference into item.LabelCount labels built from its Inventory alone, in
        /// list order, so the preference's own text fields are not used. For example, counts of 2
        /// and 3 give five labels, the first two for the first item. A preference with a null
        /// Inventory makes the Inventory constructor throw on its first member access, even when
        /// its count is zero.
        /// </summary>
        public static List<cLabelData> CreateLabels(List<cLabelPref> pList)
        {
            List<cLabelData> temp = new List<cLabelData>();

            foreach (cLabelPref item in pList)
            {
                List<cLabelData> newlist = CreateLabels(item.Inventory, item.LabelCount);
                if (newlist.Count > 0)
                    temp.AddRange(newlist);
            }

            return temp;
        }
    }
}
