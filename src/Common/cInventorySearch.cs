/*
 * Holds a flat, editable view of an inventory record for search results. Plain values are copied
 * from the entity, and the department, category and subcategory descriptions are read through
 * related records. One constructor starts an empty row, another builds from an Inventory, and
 * Update refreshes an existing row from an Inventory. Separate *_Orig properties keep the loaded
 * cost, price and MSRP next to the editable ones, and Margin is computed from Price and Cost when
 * read.
 */
namespace BackOfficeV2_1.Common {
    using System;
    using Model;

    public class cInventorySearch {

        /// <summary>
        /// Empty row: ItemNum is 0, text fields are empty, decimals are null and flags are false.
        /// SubCategory starts as null, while Department and Category start as empty strings.
        /// </summary>
        public cInventorySearch()
        {
            this.ItemNum = 0;
            this.Sku = "";
            this.Description = "";
            this.Description2 = "";
            this.Description3 = "";
            this.Description4 = "";
            this.Size = "";
            this.Attribute = "";
            this.Attribute2 = "";
            this.Department = "";
            this.Category = "";
            this.SubCategory = null;
            this.Cost = null;
            this.Cost_Orig = null;
            this.LastCost = null;
            this.AvgCost = null;
            this.Price = null;
            this.Price_Orig = null;
            this.PriceLevel1 = null;
            this.PriceLevel2 = null;
            this.PriceLevel3 = null;
            this.PriceLevel4 = null;
            this.PriceLevel5 = null;
            this.Min = null;
            this.Max = null;
            this.InitialPrice = null;
            this.Udf1 = null;
            this.Udf2 = null;
            this.Udf3 = null;
            this.Udf4 = null;
            this.Udf5 = null;
            this.MSRP = null;
            this.MSRP_Orig = null;
            this.Inactive = false;
            this.IsKit = false;
            this.IsPackage = false;
            this.CompanyQty = 0;
            this.CreateDate = null;
            this.InitialPriceLocked = false;
            this.IsTaxable = false;
            this.MarkupCost = null;
            this.Nondiscount = null;
            this.VendorName = "";
            this.VendorAbvName = "";
            this.VendorItemNum = "";
            this.IsNonInventory = false;
            this.Notes = "";
        }

        /// <summary>
        /// Copies the values as loaded. Cost, Price and MSRP are each written twice, so the
        /// editable value and its *_Orig copy start equal.
        /// </summary>
        public cInventorySearch(Inventory pItem)
        {
            this.ItemNum = pItem.ItemNum;
            this.Sku = pItem.Sku;
            this.Description = pItem.Description;
            this.Description2 = pItem.Description2;
            this.Description3 = pItem.Description3;
            this.Description4 = pItem.Description4;
            this.Size = pItem.Size;
            this.Attribute = pItem.Attribute;
            this.Attribute2 = pItem.Attribute2;
            // If reading a related record's description throws, for example because the reference
            // is null, the field becomes an empty string instead of failing the whole row.
            // Category and SubCategory follow the same rule.
            try { 
                this.Department = pItem.Departments.Description;
            } catch { this.Department = ""; }
            try { 
                this.Category = pItem.Categories.Description;
            } catch { this.Category = ""; }
            try { 
                this.SubCategory = pItem.SubCategory.Description;
            } catch { this.SubCategory = ""; }
            this.Cost = pItem.Cost ;
            this.Cost_Orig = pItem.Cost;
            this.LastCost = pItem.LastCost;
            this.AvgCost = pItem.AvgCost;
            this.Price = pItem.Price ;
            this.Price_Orig = pItem.Price;
            this.PriceLevel1 = pItem.PriceLevel1;
            this.PriceLevel2 = pItem.PriceLevel2;
            this.PriceLevel3 = pItem.PriceLevel3;
            this.PriceLevel4 = pItem.PriceLevel4;
            this.PriceLevel5 = pItem.PriceLevel5;
            this.Min = pItem.Min ;
            this.Max = pItem.Max ;
            this.InitialPrice = pItem.InitialPrice;
            this.Udf1 = pItem.Udf1;
            this.Udf2 = pItem.Udf2;
            this.Udf3 = pItem.Udf3;
            this.Udf4 = pItem.Udf4;
            this.Udf5 = pItem.Udf5;
            // The entity property is Msrp, and this class exposes it as MSRP.
            this.MSRP = pItem.Msrp;
            this.MSRP_Orig = pItem.Msrp;
            this.Inactive = pItem.Inactive ;
            this.IsKit = pItem.IsKit;
            this.IsPackage = pItem.IsPackage;
            this.CompanyQty = pItem.CompanyQty;
            this.CreateDate = pItem.CreateDate;
            this.InitialPriceLocked = pItem.InitialPriceLocked;
            this.IsTaxable = pItem.IsTaxable;
            this.MarkupCost = pItem.MarkupCost;
            this.Nondiscount = pItem.Nondiscount;
            this.VendorName = pItem.VendorName;
            this.VendorAbvName = pItem.VendorAbvName;
            this.VendorItemNum = pItem.VendorItemNum;
            this.IsNonInventory = pItem.IsNonInventory;
            this.Notes = pItem.Notes;
            // AllowNormPo is left null here, although Update copies it from the entity.
            this.AllowNormPo = null;
        }

        /// <summary>
        /// Refreshes an existing row in place. ItemNum, MSRP, MSRP_Orig, IsNonInventory and Notes
        /// are not assigned, so they keep their current values.
        /// </summary>
        public void Update(Inventory pItem)
        {
            this.Sku = pItem.Sku;
            this.Description = pItem.Description;
            this.Description2 = pItem.Description2;
            this.Description3 = pItem.Description3;
            this.Description4 = pItem.Description4;
            this.Size = pItem.Size;
            this.Attribute = pItem.Attribute;
            this.Attribute2 = pItem.Attribute2;
            try { 
                this.Department = pItem.Departments.Description;
            }
            catch { this.Department = ""; }
            try { 
                this.Category = pItem.Categories.Description;
            }
            catch { this.Category = ""; }
            try { 
                this.SubCategory = pItem.SubCategory.Description;
            }
            catch { this.SubCategory = ""; }
            this.Cost = pItem.Cost ;
            // Cost_Orig and Price_Orig are reset to the new values, so any earlier edit to Cost or
            // Price no longer differs from its *_Orig copy. MSRP_Orig is not reset.
            this.Cost_Orig = pItem.Cost;
            this.LastCost = pItem.LastCost;
            this.AvgCost = pItem.AvgCost;
            this.Price = pItem.Price ;
            this.Price_Orig = pItem.Price;
            this.PriceLevel1 = pItem.PriceLevel1;
            this.PriceLevel2 = pItem.PriceLevel2;
            this.PriceLevel3 = pItem.PriceLevel3;
            this.PriceLevel4 = pItem.PriceLevel4;
            this.PriceLevel5 = pItem.PriceLevel5;
            this.Min = pItem.Min ;
            this.Max = pItem.Max ;
            this.InitialPrice = pItem.InitialPrice;
            this.Udf1 = pItem.Udf1;
            this.Udf2 = pItem.Udf2;
            this.Udf3 = pItem.Udf3;
            this.Udf4 = pItem.Udf4;
            this.Udf5 = pItem.Udf5;
            this.Inactive = pItem.Inactive ;
            this.IsKit = pItem.IsKit ;
            this.IsPackage = pItem.IsPackage ;
            this.CompanyQty = pItem.CompanyQty;
            this.CreateDate = pItem.CreateDate;
            this.InitialPriceLocked = pItem.InitialPriceLocked;
            this.IsTaxable = pItem.IsTaxable;
            this.MarkupCost = pItem.MarkupCost;
            this.Nondiscount = pItem.Nondiscount ;
            this.VendorName = pItem.VendorName;
            this.VendorAbvName = pItem.VendorAbvName;
            this.VendorItemNum = pItem.VendorItemNum;
            // This is the only place in the file where AllowNormPo takes a value from the entity.
            this.AllowNormPo = pItem.AllowNormPo;
        }

        public long ItemNum { get; set; }

        public string Sku { get; set; }

        public string Description { get; set; }

        public string Description2 { get; set; }

        public string Description3 { get; set; }

        public string Description4 { get; set; }

        public string Size { get; set; }

        public string Attribute { get; set; }

        public string Attribute2 { get; set; }

        public string Department { get; set; }

        public string Category { get; set; }

        public string SubCategory { get; set; }

        public Nullable<decimal> Cost { get; set; }

        public Nullable<decimal> Price { get; set; }

        public Nullable<decimal> LastCost { get; set; }

        public Nullable<decimal> AvgCost { get; set; }

        public Nullable<decimal> PriceLevel1 { get; set; }

        public Nullable<decimal> PriceLevel2 { get; set; }

        public Nullable<decimal> PriceLevel3 { get; set; }

        public Nullable<decimal> PriceLevel4 { get; set; }

        public Nullable<decimal> PriceLevel5 { get; set; }

        public Nullable<int> Min { get; set; }

        public Nullable<int> Max { get; set; }

        /// <summary>
        /// LastRcvd and LastSold are not set by either constructor or by Update, so they stay null
        /// unless a caller assigns them.
        /// </summary>
        public Nullable<System.DateTime> LastRcvd { get; set; }

        public Nullable<System.DateTime> LastSold { get; set; }

        public Nullable<decimal> InitialPrice { get; set; }

        public string Udf1 { get; set; }

        public string Udf2 { get; set; }

        public string Udf3 { get; set; }

        public string Udf4 { get; set; }

        public string Udf5 { get; set; }

        public Nullable<bool> Inactive { get; set; }

        /// <summary>
        /// Holds the price as last copied from the entity, so it can be compared with an edited
        /// Price.
        /// </summary>
        public Nullable<decimal> Price_Orig { get; set; }

        public Nullable<decimal> Cost_Orig { get; set; }

        public Nullable<decimal> MSRP { get; set; }

        public Nullable<decimal> MSRP_Orig { get; set; }

        public Nullable<bool> IsKit { get; set; }

        public Nullable<bool> IsPackage { get; set; }

        /// <summary>
        /// CompanyQty is a plain decimal, unlike most numeric fields here, so it defaults to 0 and
        /// cannot be null.
        /// </summary>
        public decimal CompanyQty { get; set; }

        public Nullable<System.DateTime> CreateDate { get; set; }

        public Nullable<bool> InitialPriceLocked { get; set; }

        public Nullable<bool> IsTaxable { get; set; }

        /// <summary>
        /// Computed on each read and never stored.
        /// </summary>
        public Nullable<decimal> Margin {
            get {
                Nullable<decimal> vMargin = null;
                try {
                    // Lifted nullable subtraction: if either Price or Cost is null, the result is
                    // null. For example, Price 10.00 and Cost 6.50 give 3.50.
                    vMargin = this.Price - this.Cost;
                }
                catch (Exception ex) {
                    // A failure is logged at low severity and Margin stays null, so the getter
                    // does not throw to the caller.
                    cDebug.DefaultExceptionLogging(ex, cDebug.LogSeverity.Low);
                }
                return vMargin;
            }
        }

        public Nullable<decimal> MarkupCost { get; set; }

        public Nullable<bool> Nondiscount { get; set; }

        public string VendorName { get; set; }

        public string VendorAbvName { get; set; }

        public string VendorItemNum { get; set; }

        public Nullable<bool> IsNonInventory { get; set; }

        public string Notes { get; set; }

        public Nullable<bool> AllowNormPo { get; set; }
    }
}
