/*
 * Turns an Inventory record into a list-row object whose properties copy the record's fields.
 * Nulls are replaced with defaults: empty strings for most text, 0 for amounts, true for the Allow
 * flags and false for most other flags. The two constructors differ in where the department,
 * category and vendor names come from. The first reads them from the record's related Departments,
 * Categories and Vendor objects; the second looks the record's codes up in dictionaries the caller
 * passes in. BuildList applies either constructor to a whole sequence, and Update re-copies most
 * fields from the record held in the Inventory property after it has changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BackOfficeV2_1;
using Model;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Each instance keeps its source record plus flat copies of its fields; SkuExtended is the
    /// only property computed on read, and every other property is a plain stored value.
    /// </summary>
    public class cInvListItem
    {
        /// <summary>
        /// Takes the names from the record's related objects. pItem must not be null, because
        /// ItemNum and other fields are read from it directly. When includeCompQty is false,
        /// CompanyQty is set to 0 and Inventory.CompanyQty is never read.
        /// </summary>
        public cInvListItem(Inventory pItem, bool includeCompQty = true)
        {
            Inventory = pItem; // needs to be updated if this object is retrieved from a datasource
            ItemNum = pItem.ItemNum;
            // Copies TrimmedSku here, whereas the dictionary constructor and Update copy Sku.
            TrimmedSku = pItem.TrimmedSku;
            Description = pItem.Description;
            Description2 = pItem.Description2 ?? "";
            Description3 = pItem.Description3 ?? "";
            Description4 = pItem.Description4 ?? "";
            Size = pItem.Size ?? "";
            Attribute = pItem.Attribute ?? "";
            Attribute2 = pItem.Attribute2 ?? "";
            Price = pItem.Price;
            Cost = pItem.Cost;
            // Department and vendor names are trimmed. A missing related object, or a null, empty
            // or whitespace-only description, gives an empty string.
            if (!string.IsNullOrWhiteSpace(pItem?.Departments?.Description))
            {
                DepartmentName = pItem.Departments.Description.Trim();
            }
            else
            {
                DepartmentName = string.Empty;
            }
            if (!string.IsNullOrWhiteSpace(pItem?.Categories?.Description))
            {
                // The category name is copied as stored, without Trim.
                CategoryName = pItem?.Categories?.Description;
            }
            else
            {
                CategoryName = string.Empty;
            }
            if (!string.IsNullOrWhiteSpace(pItem?.Vendor?.Company))
            {
                VendorName = pItem.Vendor.Company.Trim();
            }
            else
            {
                VendorName = string.Empty;
            }
            UseUnitOfMeasure = pItem.UseUnitOfMeasure;
            IsUOMSubItem = pItem.IsUOMSubItem;
            EnforceSN = pItem.EnforceSN;
            // A null OnHandTemp gives an on-hand quantity of 0.
            OHQty = pItem.OnHandTemp ?? 0;
            // From here on, fields are read through the Inventory property, which was just set to
            // pItem, so they come from the same record. An unset Allow flag counts as allowed
            // (true).
            AllowNormPo = Inventory.AllowNormPo ?? true;
            AllowSalePo = Inventory.AllowSalePo ?? true;
            AllowSales = Inventory.AllowSales ?? true;
            AllowSalesOrder = Inventory.AllowSalesOrder ?? true;
            AllowServiceOrder = Inventory.AllowServiceOrder ?? true;
            AllowTransfer = Inventory.AllowTransfer ?? true;
            AvgCost = Inventory.AvgCost ?? 0;
            Brand = Inventory.Brand;
            // The ternary evaluates Inventory.CompanyQty only when includeCompQty is true, so
            // entries built with false hold 0 whatever the record says.
            CompanyQty = includeCompQty ? (long)Inventory.CompanyQty : 0;
            CreateDate = Inventory.CreateDate;
            CreatedBy = Inventory.CreatedBy;
            Dep_Cat_Sub = Inventory.Dep_Cat_Sub;
            EmpSpiffAmt = Inventory.EmpSpiffAmt ?? 0;
            EnforceSN = Inventory.EnforceSN;
            ExtendedSku = Inventory.ExtendedSku;
            Inactive = Inventory.Inactive ?? false;
            InitialPrice = Inventory.InitialPrice ?? 0;
            InitialPriceLocked = Inventory.InitialPriceLocked ?? false;
            IsFlashItem = Inventory.IsFlashItem ?? false;
            IsKit = Inventory.IsKit ?? false;
            IsPackage = Inventory.IsPackage ?? false;
            IsStyleMainItem = Inventory.IsStyleMainItem ?? false;
            IsTaxable = Inventory.IsTaxable ?? false;
            IsWebItem = Inventory.IsWebItem ?? false;
            MappingString = Inventory.Mappings ?? "";
            Margin = Inventory.MarginAmt;
            MarkupCost = Inventory.MarkupCost ?? 0;
            MfgPartNum = Inventory.MfgPartNum;
            ModifyDate = Inventory.ModifyDate;
            Msrp = Inventory.Msrp ?? 0;
            NonReturnable = Inventory.NonReturnable ?? false;
            Nondiscount = Inventory.Nondiscount ?? false;
            OnHandDest = Inventory.OnHandDest;
            OnOrderTemp2 = Inventory.OnOrderTemp2;
            // An empty ParentSku makes SkuExtended fall back to TrimmedSku as its base.
            ParentSku = "";
            if (Inventory.StyleParentItemNum.HasValue)
            {
                // The nested Inventory reference is read only when StyleParentItemNum has a value.
                // Any exception during that read is swallowed, and ParentSku stays empty.
                try { ParentSku = Inventory.Inventory.TrimmedSku ?? ""; } catch { }
            }
            PriceLevel1 = Inventory.PriceLevel1 ?? 0;
            PriceLevel2 = Inventory.PriceLevel2 ?? 0;
            PriceLevel3 = Inventory.PriceLevel3 ?? 0;
            PriceLevel4 = Inventory.PriceLevel4 ?? 0;
            PriceLevel5 = Inventory.PriceLevel5 ?? 0;
            SkuDescSizeAttr = Inventory.SkuDescSizeAttr;
            Status = Inventory.Status;
            StyleDescription = Inventory.StyleDescription;
            Udf1 = Inventory.Udf1;
            Udf2 = Inventory.Udf2;
            Udf3 = Inventory.Udf3;
            Udf4 = Inventory.Udf4;
            Udf5 = Inventory.Udf5;
            UseUnitOfMeasure = Inventory.UseUnitOfMeasure;
            VendorAbvName = Inventory.VendorAbvName;
            VendorItemNum = Inventory.VendorItemNum;
        }

        /// <summary>
        /// Looks names up by code in the three dictionaries instead of reading related objects.
        /// Each code used must be a key in its dictionary; otherwise the indexer throws
        /// KeyNotFoundException and no item is built.
        /// </summary>
        public cInvListItem(Inventory pItem, Dictionary<long, string> deptNames, Dictionary<string, string> catgNames,
            Dictionary<string, string> vendNames, bool includeCompQty = true)
        {
            Inventory = pItem; // needs to be updated if this object is retrieved from a datasource
            ItemNum = pItem.ItemNum;
            TrimmedSku = pItem.Sku;
            Description = pItem.Description;
            Description2 = pItem.Description2 ?? "";
            Description3 = pItem.Description3 ?? "";
            Description4 = pItem.Description4 ?? "";
            Size = pItem.Size ?? "";
            Attribute = pItem.Attribute ?? "";
            Attribute2 = pItem.Attribute2 ?? "";
            Price = pItem.Price;
            Cost = pItem.Cost;
            // A null DepartmentCode gives an empty name. Inside the branch, null has already been
            // ruled out, so ?? 0 only turns the nullable code into a long key. If the looked-up
            // name is null or empty, DepartmentName is not assigned and keeps its default of null,
            // not "".
            if (pItem.DepartmentCode != null)
            {
                var code = pItem.DepartmentCode ?? 0;
                var deptName = deptNames[code];
                if (!string.IsNullOrEmpty(deptName))
                {
                    DepartmentName = deptName;
                }
            }
            else
                DepartmentName = "";
            // The branch depends on whether the record's CategoryName is null, but the lookup key
            // is CategoryCode, with a null code looked up as "". A null or whitespace-only result
            // leaves CategoryName null.
            if (pItem.CategoryName != null)
            {
                var catCode = pItem.CategoryCode ?? "";
                var catName = catgNames[catCode];
                if (!string.IsNullOrWhiteSpace(catName))
                {
                    CategoryName = catName;
                }
            }
            else
                CategoryName = "";
            // When the record's VendorName is null, VendorName is never assigned and stays null.
            // Otherwise the dictionary value is copied as is, untrimmed and even if empty.
            if (pItem.VendorName != null)
            {
                var vendorCode = pItem.VendorCode ?? "";
                VendorName = vendNames[vendorCode];
            }
            UseUnitOfMeasure = pItem.UseUnitOfMeasure;
            IsUOMSubItem = pItem.IsUOMSubItem;
            EnforceSN = pItem.EnforceSN;
            OHQty = pItem.OnHandTemp ?? 0;
            AllowNormPo = Inventory.AllowNormPo ?? true;
            AllowSalePo = Inventory.AllowSalePo ?? true;
            AllowSales = Inventory.AllowSales ?? true;
            AllowSalesOrder = Inventory.AllowSalesOrder ?? true;
            AllowServiceOrder = Inventory.AllowServiceOrder ?? true;
            AllowTransfer = Inventory.AllowTransfer ?? true;
            AvgCost = Inventory.AvgCost ?? 0;
            Brand = Inventory.Brand;
            CompanyQty = includeCompQty ? (long)Inventory.CompanyQty : 0;
            CreateDate = Inventory.CreateDate;
            CreatedBy = Inventory.CreatedBy;
            Dep_Cat_Sub = Inventory.Dep_Cat_Sub;
            EmpSpiffAmt = Inventory.EmpSpiffAmt ?? 0;
            EnforceSN = Inventory.EnforceSN;
            ExtendedSku = Inventory.ExtendedSku;
            Inactive = Inventory.Inactive ?? false;
            InitialPrice = Inventory.InitialPrice ?? 0;
            InitialPriceLocked = Inventory.InitialPriceLocked ?? false;
            IsFlashItem = Inventory.IsFlashItem ?? false;
            IsKit = Inventory.IsKit ?? false;
            IsPackage = Inventory.IsPackage ?? false;
            IsStyleMainItem = Inventory.IsStyleMainItem ?? false;
            IsTaxable = Inventory.IsTaxable ?? false;
            IsWebItem = Inventory.IsWebItem ?? false;
            MappingString = Inventory.Mappings ?? "";
            Margin = Inventory.MarginAmt;
            MarkupCost = Inventory.MarkupCost ?? 0;
            MfgPartNum = Inventory.MfgPartNum;
            ModifyDate = Inventory.ModifyDate;
            Msrp = Inventory.Msrp ?? 0;
            NonReturnable = Inventory.NonReturnable ?? false;
            Nondiscount = Inventory.Nondiscount ?? false;
            OnHandDest = Inventory.OnHandDest;
            OnOrderTemp2 = Inventory.OnOrderTemp2;
            ParentSku = "";
            if (Inventory.StyleParentItemNum.HasValue)
            {
                try { ParentSku = Inventory.Inventory.TrimmedSku ?? ""; } catch { }
            }
            PriceLevel1 = Inventory.PriceLevel1 ?? 0;
            PriceLevel2 = Inventory.PriceLevel2 ?? 0;
            PriceLevel3 = Inventory.PriceLevel3 ?? 0;
            PriceLevel4 = Inventory.PriceLevel4 ?? 0;
            PriceLevel5 = Inventory.PriceLevel5 ?? 0;
            SkuDescSizeAttr = Inventory.SkuDescSizeAttr;
            Status = Inventory.Status;
            StyleDescription = Inventory.StyleDescription;
            Udf1 = Inventory.Udf1;
            Udf2 = Inventory.Udf2;
            Udf3 = Inventory.Udf3;
            Udf4 = Inventory.Udf4;
            Udf5 = Inventory.Udf5;
            UseUnitOfMeasure = Inventory.UseUnitOfMeasure;
            VendorAbvName = Inventory.VendorAbvName;
            VendorItemNum = Inventory.VendorItemNum;
        }

        /// <summary>
        /// Update reads every field it refreshes from this reference, so it must be non-null when
        /// Update runs. Assigning a different record and then calling Update copies most fields
        /// from that record, but ItemNum keeps the old value.
        /// </summary>
        public Inventory Inventory { get; set; }
        public long ItemNum { get; set; }
        public string TrimmedSku { get; set; }
        public string Description { get; set; }
        public string Description2 { get; set; }
        public string Description3 { get; set; }
        public string Description4 { get; set; }
        public string Size { get; set; }
        public string Attribute { get; set; }
        public string Attribute2 { get; set; }
        public decimal? Price { get; set; }
        public decimal? Cost { get; set; }

        public string DepartmentName { get; set; }
        public string CategoryName { get; set; }
        public string VendorName { get; set; }

        public bool? UseUnitOfMeasure { get; set; }
        public bool? IsUOMSubItem { get; set; }
        public decimal? TempQty { get; set; }
        public decimal OHQty { get; set; }
        public bool? EnforceSN { get; set; }

        // getters/setters for less common properties
        public bool? AllowNormPo { get; set; }
        public bool? AllowSalePo { get; set; }
        public bool? AllowSales { get; set; }
        public bool? AllowSalesOrder { get; set; }
        public bool? AllowServiceOrder { get; set; }
        public bool? AllowTransfer { get; set; }
        public decimal AvgCost { get; set; }
        public string Brand { get; set; }
        /// <summary>
        /// Holds 0 for entries built with includeCompQty false until Update is called.
        /// </summary>
        public long CompanyQty { get; set; }
        public DateTime? CreateDate { get; set; }
        public long? CreatedBy { get; set; }
        public string CreatedByUser { get; set; }
        public string Dep_Cat_Sub { get; set; }
        public decimal EmpSpiffAmt { get; set; }
        public string ExtendedSku { get; set; }
        public bool Inactive { get; set; }
        public decimal InitialPrice { get; set; }
        public bool InitialPriceLocked { get; set; }
        public bool IsFlashItem { get; set; }
        public bool IsKit { get; set; }
        public bool IsPackage { get; set; }
        public bool IsStyleMainItem { get; set; }
        public bool IsTaxable { get; set; }
        public bool IsWebItem { get; set; }
        public decimal Margin { get; set; }
        public decimal MarkupCost { get; set; }
        public string MfgPartNum { get; set; }
        public DateTime? ModifyDate { get; set; }
        public decimal Msrp { get; set; }
        public bool NonReturnable { get; set; }
        public bool Nondiscount { get; set; }
        public decimal? OnHandDest { get; set; }
        public decimal? OnOrderTemp2 { get; set; }
        public string ParentSku { get; set; }
        public decimal PriceLevel1 { get; set; }
        public decimal PriceLevel2 { get; set; }
        public decimal PriceLevel3 { get; set; }
        public decimal PriceLevel4 { get; set; }
        public decimal PriceLevel5 { get; set; }
        public string SkuDescSizeAttr { get; set; }
        public string SkuExtended
        {
            get
            {
                string sku = TrimmedSku;
                // A non-empty ParentSku replaces TrimmedSku as the base, and the trimmed size and
                // attributes are appended. For example, ParentSku "ABC ", Size "L", Attribute
                // "RED" and Attribute2 "" give "ABCLRED". Size, Attribute and Attribute2 must be
                // non-null here, because Trim is called on them. The constructors and Update
                // default them to "".
                if (ParentSku != "") sku = ParentSku.Trim();
                sku += Size.Trim();
                sku += Attribute.Trim();
                sku += Attribute2.Trim();
                return sku;
            }
        }
        public string Status { get; set; }
        public string MappingString { get; set; }
        public string StyleDescription { get; set; }
        public string Udf1 { get; set; }
        public string Udf2 { get; set; }
        public string Udf3 { get; set; }
        public string Udf4 { get; set; }
        public string Udf5 { get; set; }
        public bool UseUOM { get; set; }
        public string VendorAbvName { get; set; }
        public string VendorItemNum { get; set; }


        /// <summary>
        /// Builds one entry per record, in input order, enumerating pList once. A null pList throws
        /// at the foreach.
        /// </summary>
        public static List<cInvListItem> BuildList(IEnumerable<Inventory> pList, bool includeCompQty = true)
        {
            var tempList = new List<cInvListItem>();
            foreach (var inv in pList)
            {
                var item = new cInvListItem(inv, includeCompQty);
                tempList.Add(item);
            }
            return tempList;
        }

        /// <summary>
        /// Shares the same three lookup dictionaries across all records, so a code missing from any
        /// one record's lookup stops the whole build with KeyNotFoundException and returns nothing.
        /// </summary>
        public static List<cInvListItem> BuildList(IEnumerable<Inventory> pList, Dictionary<long, string> deptNames, Dictionary<string, string> catgNames,
            Dictionary<string, string> vendNames, bool includeCompQty = true)
        {
            var tempList = new List<cInvListItem>();
            foreach (var inv in pList)
            {
                tempList.Add(new cInvListItem(inv, deptNames, catgNames, vendNames, includeCompQty));
            }
            return tempList;
        }

        /// <summary>
        /// Refreshes the entry from the Inventory it currently holds. ItemNum, OHQty, ParentSku,
        /// ExtendedSku, Inactive, MappingString, OnHandDest, OnOrderTemp2, SkuDescSizeAttr and
        /// IsUOMSubItem are not refreshed here. The descriptions are copied
        /// without the "" defaults the constructors apply.
        /// </summary>
        public void Update()
        {
            // Uses Sku, like the dictionary constructor, not TrimmedSku as the first constructor
            // does.
            TrimmedSku = Inventory.Sku;
            Description = Inventory.Description;
            Description2 = Inventory.Description2;
            Description3 = Inventory.Description3;
            Description4 = Inventory.Description4;
            // Size and the attributes keep their "" default, so SkuExtended can still call Trim on
            // them after an update.
            Size = Inventory.Size ?? "";
            Attribute = Inventory.Attribute ?? "";
            Attribute2 = Inventory.Attribute2 ?? "";
            Price = Inventory.Price;
            Cost = Inventory.Cost;
            // Any exception while reading the related object, such as a missing Departments,
            // Categories or Vendor, gives "". A present object with a null Description or Company
            // yields null. These names are not trimmed, unlike in the first constructor.
            try { DepartmentName = Inventory.Departments.Description; }
            catch { DepartmentName = ""; }
            try { CategoryName = Inventory.Categories.Description; }
            catch { CategoryName = ""; }
            try { VendorName = Inventory.Vendor.Company; }
            catch { VendorName = ""; }

            AllowNormPo = Inventory.AllowNormPo ?? true;
            AllowSalePo = Inventory.AllowSalePo ?? true;
            AllowSales = Inventory.AllowSales ?? true;
            AllowSalesOrder = Inventory.AllowSalesOrder ?? true;
            AllowServiceOrder = Inventory.AllowServiceOrder ?? true;
            AllowTransfer = Inventory.AllowTransfer ?? true;
            AvgCost = Inventory.AvgCost ?? 0;
            Brand = Inventory.Brand;
            // Always reads CompanyQty, even for entries built with includeCompQty false, so an
            // update replaces the 0 those entries held.
            CompanyQty = (long)Inventory.CompanyQty;
            CreateDate = Inventory.CreateDate;
            CreatedBy = Inventory.CreatedBy;
            Dep_Cat_Sub = Inventory.Dep_Cat_Sub;
            EmpSpiffAmt = Inventory.EmpSpiffAmt ?? 0;
            EnforceSN = Inventory.EnforceSN;
            InitialPrice = Inventory.InitialPrice ?? 0;
            InitialPriceLocked = Inventory.InitialPriceLocked ?? false;
            IsFlashItem = Inventory.IsFlashItem ?? false;
            IsKit = Inventory.IsKit ?? false;
            IsPackage = Inventory.IsPackage ?? false;
            IsStyleMainItem = Inventory.IsStyleMainItem ?? false;
            IsTaxable = Inventory.IsTaxable ?? false;
            IsWebItem = Inventory.IsWebItem ?? false;
            Margin = Inventory.MarginAmt;
            MarkupCost = Inventory.MarkupCost ?? 0;
            MfgPartNum = Inventory.MfgPartNum;
            ModifyDate = Inventory.ModifyDate;
            Msrp = Inventory.Msrp ?? 0;
            NonReturnable = Inventory.NonReturnable ?? false;
            Nondiscount = Inventory.Nondiscount ?? false;
            PriceLevel1 = Inventory.PriceLevel1 ?? 0;
            PriceLevel2 = Inventory.PriceLevel2 ?? 0;
            PriceLevel3 = Inventory.PriceLevel3 ?? 0;
            PriceLevel4 = Inventory.PriceLevel4 ?? 0;
            PriceLevel5 = Inventory.PriceLevel5 ?? 0;
            Status = Inventory.Status;
            StyleDescription = Inventory.StyleDescription;
            Udf1 = Inventory.Udf1;
            Udf2 = Inventory.Udf2;
            Udf3 = Inventory.Udf3;
            Udf4 = Inventory.Udf4;
            Udf5 = Inventory.Udf5;
            UseUnitOfMeasure = Inventory.UseUnitOfMeasure;
            VendorAbvName = Inventory.VendorAbvName;
            VendorItemNum = Inventory.VendorItemNum;
        }
    }
}
