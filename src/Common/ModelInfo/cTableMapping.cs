/*
 * Builds, on first use, a shared lookup from entity type names to each entity's database table
 * name and column-name pairs. TypeList fills a static dictionary once, calling each listed DT
 * class's GetMapping() and wrapping the result in a cTableInfo. cTableInfo reads the source table
 * name from the mapping as an RdbTableMappingInfo and copies every column mapping into a
 * cTableColumn. Once built, the lookup holds only strings, so callers read table and column names
 * without touching the mapping objects again.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;
using System.Collections.Generic;
using System.Data.Common;

namespace BackOfficeV2_1.Common.ModelInfo
{
    //=== added for SQLBulkCopy for Excel Import
    public class cTableMapping
    {
        /// <summary>
        /// Null until TypeList is first read. After that it holds the built dictionary for the life
        /// of the process, since nothing here clears or rebuilds it.
        /// </summary>
        static Dictionary<string,cTableInfo> _typeList;
        /// <summary>
        /// Keys are the strings from Type.ToString(), which are namespace-qualified full type
        /// names. A lookup must build its key the same way, for example
        /// typeof(Customer).ToString(), not a bare class or table name. A type not listed below has
        /// no entry: indexing with its name throws KeyNotFoundException, while TryGetValue returns
        /// false.
        /// </summary>
        public static Dictionary<string, cTableInfo> TypeList
        {
            get
            {
                // This null test makes the build run once. Every later read skips straight to the
                // return.
                if (_typeList == null)
                {
                    // The field is assigned before any entry is added. If a GetMapping() call or a
                    // cTableInfo constructor throws part way through, the partly filled dictionary
                    // stays in the field. Later reads then return it as it is, without retrying
                    // the missing entries.
                    _typeList = new Dictionary<string, cTableInfo>();

                    // Each line pairs an entity type with its DT class. The key comes from typeof
                    // on the entity, and the value from that DT class's GetMapping(), turned into
                    // strings at once by cTableInfo. Dictionary.Add throws ArgumentException on a
                    // repeated key, so each entity type may appear only once; the order of lines
                    // has no effect on lookups.
                    _typeList.Add(typeof(AccountAudit).ToString(), new cTableInfo(AccountAuditDT.GetMapping()));
                    _typeList.Add(typeof(Addresses).ToString(), new cTableInfo(AddressesDT.GetMapping()));
                    _typeList.Add(typeof(Api2CartCred).ToString(), new cTableInfo(Api2CartCredDT.GetMapping()));
                    _typeList.Add(typeof(APPayment).ToString(), new cTableInfo(APPaymentDT.GetMapping()));
                    _typeList.Add(typeof(AppSettings).ToString(), new cTableInfo(AppSettingsDT.GetMapping()));
                    _typeList.Add(typeof(AutoAction).ToString(), new cTableInfo(AutoActionDT.GetMapping()));
                    _typeList.Add(typeof(AutoActionAudit).ToString(), new cTableInfo(AutoActionAuditDT.GetMapping()));
                    _typeList.Add(typeof(Barcodes).ToString(), new cTableInfo(BarcodesDT.GetMapping()));
                    _typeList.Add(typeof(CashDrawerAudit).ToString(), new cTableInfo(CashDrawerAuditDT.GetMapping()));
                    _typeList.Add(typeof(CashDrawerCount).ToString(), new cTableInfo(CashDrawerCountDT.GetMapping()));
                    _typeList.Add(typeof(Categories).ToString(), new cTableInfo(CategoriesDT.GetMapping()));
                    _typeList.Add(typeof(ChartOfAccounts).ToString(), new cTableInfo(ChartOfAccountsDT.GetMapping()));
                    _typeList.Add(typeof(COAExport).ToString(), new cTableInfo(COAExportDT.GetMapping()));
                    _typeList.Add(typeof(COAImport).ToString(), new cTableInfo(COAImportDT.GetMapping()));
                    _typeList.Add(typeof(Commission).ToString(), new cTableInfo(CommissionDT.GetMapping()));
                    _typeList.Add(typeof(CommissionLevels).ToString(), new cTableInfo(CommissionLevelsDT.GetMapping()));
                    _typeList.Add(typeof(CompanyInfo).ToString(), new cTableInfo(CompanyInfoDT.GetMapping()));
                    _typeList.Add(typeof(CompanyLocation).ToString(), new cTableInfo(CompanyLocationDT.GetMapping()));
                    _typeList.Add(typeof(CorporateInfo).ToString(), new cTableInfo(CorporateInfoDT.GetMapping()));
                    _typeList.Add(typeof(Customer).ToString(), new cTableInfo(CustomerDT.GetMapping()));
                    _typeList.Add(typeof(CustomerAddress).ToString(), new cTableInfo(CustomerAddressDT.GetMapping()));
                    _typeList.Add(typeof(CustomerDiscLvls).ToString(), new cTableInfo(CustomerDiscLvlsDT.GetMapping()));
                    _typeList.Add(typeof(Departments).ToString(), new cTableInfo(DepartmentsDT.GetMapping()));
                    _typeList.Add(typeof(DiscountLevels).ToString(), new cTableInfo(DiscountLevelsDT.GetMapping()));
                    _typeList.Add(typeof(DocComment).ToString(), new cTableInfo(DocCommentDT.GetMapping()));
                    _typeList.Add(typeof(Employee).ToString(), new cTableInfo(EmployeeDT.GetMapping()));
                    _typeList.Add(typeof(EmployeeAddress).ToString(), new cTableInfo(EmployeeAddressDT.GetMapping()));
                    _typeList.Add(typeof(EmployeeAssignStore).ToString(), new cTableInfo(EmployeeAssignStoreDT.GetMapping()));
                    // Key and value are linked only by this line. The DT class named on the right
                    // need not share the entity's exact spelling, and a lookup always uses the key
                    // from the left.
                    _typeList.Add(typeof(EmployeeCommissionHistory).ToString(), new cTableInfo(EmployeeCommissionHistioryDT.GetMapping()));
                    _typeList.Add(typeof(EmployeeRole).ToString(), new cTableInfo(EmployeeRoleDT.GetMapping()));
                    _typeList.Add(typeof(EpsSignature).ToString(), new cTableInfo(EpsSignatureDT.GetMapping()));
                    _typeList.Add(typeof(EstimateDetail).ToString(), new cTableInfo(EstimateDetailDT.GetMapping()));
                    _typeList.Add(typeof(EstimateHeader).ToString(), new cTableInfo(EstimateHeaderDT.GetMapping()));
                    _typeList.Add(typeof(EstimateWork).ToString(), new cTableInfo(EstimateWorkDT.GetMapping()));
                    _typeList.Add(typeof(ExportHistory).ToString(), new cTableInfo(ExportHistoryDT.GetMapping()));
                    _typeList.Add(typeof(ExportLog).ToString(), new cTableInfo(ExportLogDT.GetMapping()));
                    _typeList.Add(typeof(ExportSet).ToString(), new cTableInfo(ExportSetDT.GetMapping()));
                    _typeList.Add(typeof(ExportStores).ToString(), new cTableInfo(ExportStoresDT.GetMapping()));
                    _typeList.Add(typeof(ExportVendor).ToString(), new cTableInfo(ExportVendorDT.GetMapping()));
                    _typeList.Add(typeof(GiftCardCharge).ToString(), new cTableInfo(GiftCardChargeDT.GetMapping()));
                    _typeList.Add(typeof(GiftCardHeader).ToString(), new cTableInfo(GiftCardHeaderDT.GetMapping()));
                    _typeList.Add(typeof(GiftCardTender).ToString(), new cTableInfo(GiftCardTenderDT.GetMapping()));
                    _typeList.Add(typeof(InvAvgCost).ToString(), new cTableInfo(InvAvgCostDT.GetMapping()));
                    _typeList.Add(typeof(InvChangeHistory).ToString(), new cTableInfo(InvChangeHistoryDT.GetMapping()));
                    _typeList.Add(typeof(Inventory).ToString(), new cTableInfo(InventoryDT.GetMapping()));
                    _typeList.Add(typeof(InvGroup).ToString(), new cTableInfo(InvGroupDT.GetMapping()));
                    _typeList.Add(typeof(InvKitItems).ToString(), new cTableInfo(InvKitItemsDT.GetMapping()));
                    _typeList.Add(typeof(InvMapTemplate).ToString(), new cTableInfo(InvMapTemplateDT.GetMapping()));
                    _typeList.Add(typeof(InvPiTemplate).ToString(), new cTableInfo(InvPiTemplateDT.GetMapping()));
                    _typeList.Add(typeof(InvQtyAudit).ToString(), new cTableInfo(InvQtyAuditDT.GetMapping()));
                    // Types whose names end in View get entries in the same way. cTableInfo treats
                    // every listed type alike, reading only its table name and column pairs.
                    _typeList.Add(typeof(InvQtyAuditView).ToString(), new cTableInfo(InvQtyAuditViewDT.GetMapping()));
                    _typeList.Add(typeof(InvSearchView).ToString(), new cTableInfo(InvSearchViewDT.GetMapping()));
                    _typeList.Add(typeof(InvSN).ToString(), new cTableInfo(InvSNDT.GetMapping()));
                    _typeList.Add(typeof(InvSnAudit).ToString(), new cTableInfo(InvSnAuditDT.GetMapping()));
                    _typeList.Add(typeof(InvStateCustom).ToString(), new cTableInfo(InvStateCustomDT.GetMapping()));
                    _typeList.Add(typeof(InvStoreQuantity).ToString(), new cTableInfo(InvStoreQuantityDT.GetMapping()));
                    _typeList.Add(typeof(InvVend).ToString(), new cTableInfo(InvVendDT.GetMapping()));
                    _typeList.Add(typeof(InvWebField).ToString(), new cTableInfo(InvWebFieldDT.GetMapping()));
                    _typeList.Add(typeof(InvWebMapping).ToString(), new cTableInfo(InvWebMappingDT.GetMapping()));
                    _typeList.Add(typeof(InvWebPriceLevel).ToString(), new cTableInfo(InvWebPriceLevelDT.GetMapping()));
                    _typeList.Add(typeof(Loyalty).ToString(), new cTableInfo(LoyaltyDT.GetMapping()));
                    _typeList.Add(typeof(LoyaltyAudit).ToString(), new cTableInfo(LoyaltyAuditDT.GetMapping()));
                    _typeList.Add(typeof(LoyaltyRule).ToString(), new cTableInfo(LoyaltyRuleDT.GetMapping()));
                    _typeList.Add(typeof(PackagesItem).ToString(), new cTableInfo(PackagesItemDT.GetMapping()));
                    _typeList.Add(typeof(PackagesGroup).ToString(), new cTableInfo(PackagesGroupDT.GetMapping()));
                    _typeList.Add(typeof(PayTemplateDetail).ToString(), new cTableInfo(PayTemplateDetailDT.GetMapping()));
                    _typeList.Add(typeof(PayTemplateHeader).ToString(), new cTableInfo(PayTemplateHeaderDT.GetMapping()));
                    _typeList.Add(typeof(POAddress).ToString(), new cTableInfo(POAddressDT.GetMapping()));
                    _typeList.Add(typeof(PODetail).ToString(), new cTableInfo(PODetailDT.GetMapping()));
                    _typeList.Add(typeof(POHeader).ToString(), new cTableInfo(POHeaderDT.GetMapping()));
                    _typeList.Add(typeof(ReceiptCharge).ToString(), new cTableInfo(ReceiptChargeDT.GetMapping()));
                    _typeList.Add(typeof(ReceiptDetail).ToString(), new cTableInfo(ReceiptDetailDT.GetMapping()));
                    _typeList.Add(typeof(ReceiptGiftCard).ToString(), new cTableInfo(ReceiptGiftCardDT.GetMapping()));
                    _typeList.Add(typeof(ReceiptHeader).ToString(), new cTableInfo(ReceiptHeaderDT.GetMapping()));
                    _typeList.Add(typeof(ReceiptPackItem).ToString(), new cTableInfo(ReceiptPackItemDT.GetMapping()));
                    _typeList.Add(typeof(ReceiptStaff).ToString(), new cTableInfo(ReceiptStaffDT.GetMapping()));
                    _typeList.Add(typeof(ReceiptTender).ToString(), new cTableInfo(ReceiptTenderDT.GetMapping()));
                    _typeList.Add(typeof(ReceivingDetail).ToString(), new cTableInfo(ReceivingDetailDT.GetMapping()));
                    _typeList.Add(typeof(ReceivingHeader).ToString(), new cTableInfo(ReceivingHeaderDT.GetMapping()));
                    _typeList.Add(typeof(ReceivingReverse).ToString(), new cTableInfo(ReceivingReverseDT.GetMapping()));
                    _typeList.Add(typeof(ReferalType).ToString(), new cTableInfo(ReferalTypeDT.GetMapping()));
                    _typeList.Add(typeof(ReportDefinitions).ToString(), new cTableInfo(ReportDefinitionsDT.GetMapping()));
                    _typeList.Add(typeof(RequestStockDetail).ToString(), new cTableInfo(RequestStockDetailDT.GetMapping()));
                    _typeList.Add(typeof(RequestStockHeader).ToString(), new cTableInfo(RequestStockHeaderDT.GetMapping()));
                    _typeList.Add(typeof(ReturnType).ToString(), new cTableInfo(ReturnTypeDT.GetMapping()));
                    _typeList.Add(typeof(RMADetail).ToString(), new cTableInfo(RMADetailDT.GetMapping()));
                    _typeList.Add(typeof(RMAHeader).ToString(), new cTableInfo(RMAHeaderDT.GetMapping()));
                    _typeList.Add(typeof(Role).ToString(), new cTableInfo(RoleDT.GetMapping()));
                    _typeList.Add(typeof(RoleRights).ToString(), new cTableInfo(RoleRightsDT.GetMapping()));
                    _typeList.Add(typeof(SaleCouponFilter).ToString(), new cTableInfo(SaleCouponFilterDT.GetMapping()));
                    _typeList.Add(typeof(SaleCouponHeader).ToString(), new cTableInfo(SaleCouponHeaderDT.GetMapping()));
                    _typeList.Add(typeof(SaleCouponItems).ToString(), new cTableInfo(SaleCouponItemsDT.GetMapping()));
                    _typeList.Add(typeof(SaleCouponStore).ToString(), new cTableInfo(SaleCouponStoreDT.GetMapping()));
                    _typeList.Add(typeof(ScorecardData).ToString(), new cTableInfo(ScorecardDataDT.GetMapping()));
                    _typeList.Add(typeof(SecurityRights).ToString(), new cTableInfo(SecurityRightsDT.GetMapping()));
                    _typeList.Add(typeof(ServiceCharge).ToString(), new cTableInfo(ServiceChargeDT.GetMapping()));
                    _typeList.Add(typeof(ServiceDetail).ToString(), new cTableInfo(ServiceDetailDT.GetMapping()));
                    _typeList.Add(typeof(ServiceHeader).ToString(), new cTableInfo(ServiceHeaderDT.GetMapping()));
                    _typeList.Add(typeof(ServiceIntake).ToString(), new cTableInfo(ServiceIntakeDT.GetMapping()));
                    _typeList.Add(typeof(ServiceItem).ToString(), new cTableInfo(ServiceItemDT.GetMapping()));
                    _typeList.Add(typeof(ServiceObject).ToString(), new cTableInfo(ServiceObjectDT.GetMapping()));
                    _typeList.Add(typeof(ServiceTender).ToString(), new cTableInfo(ServiceTenderDT.GetMapping()));
                    _typeList.Add(typeof(ServiceWork).ToString(), new cTableInfo(ServiceWorkDT.GetMapping()));
                    _typeList.Add(typeof(SODetail).ToString(), new cTableInfo(SODetailDT.GetMapping()));
                    _typeList.Add(typeof(SOHeader).ToString(), new cTableInfo(SOHeaderDT.GetMapping()));
                    _typeList.Add(typeof(SOPayment).ToString(), new cTableInfo(SOPaymentDT.GetMapping()));
                    _typeList.Add(typeof(SpeedMenu).ToString(), new cTableInfo(SpeedMenuDT.GetMapping()));
                    _typeList.Add(typeof(SpeedPage).ToString(), new cTableInfo(SpeedPageDT.GetMapping()));
                    _typeList.Add(typeof(SpeedPageItem).ToString(), new cTableInfo(SpeedPageItemDT.GetMapping()));
                    _typeList.Add(typeof(StyleAttr).ToString(), new cTableInfo(StyleAttrDT.GetMapping()));
                    _typeList.Add(typeof(StyleSize).ToString(), new cTableInfo(StyleSizeDT.GetMapping()));
                    _typeList.Add(typeof(StyleTemplate).ToString(), new cTableInfo(StyleTemplateDT.GetMapping()));
                    _typeList.Add(typeof(StyleTemplateItem).ToString(), new cTableInfo(StyleTemplateItemDT.GetMapping()));
                    _typeList.Add(typeof(SubCategory).ToString(), new cTableInfo(SubCategoryDT.GetMapping()));
                    _typeList.Add(typeof(TaxCategory).ToString(), new cTableInfo(TaxCategoryDT.GetMapping()));
                    _typeList.Add(typeof(TaxDepartment).ToString(), new cTableInfo(TaxDepartmentDT.GetMapping()));
                    _typeList.Add(typeof(TaxesDetail).ToString(), new cTableInfo(TaxesDetailDT.GetMapping()));
                    _typeList.Add(typeof(TaxGroupItems).ToString(), new cTableInfo(TaxGroupItemsDT.GetMapping()));
                    _typeList.Add(typeof(TaxGroups).ToString(), new cTableInfo(TaxGroupsDT.GetMapping()));
                    _typeList.Add(typeof(Tenders).ToString(), new cTableInfo(TendersDT.GetMapping()));
                    _typeList.Add(typeof(TenderType).ToString(), new cTableInfo(TenderTypeDT.GetMapping()));
                    _typeList.Add(typeof(TimeClock).ToString(), new cTableInfo(TimeClockDT.GetMapping()));
                    _typeList.Add(typeof(TransferDefectDetail).ToString(), new cTableInfo(TransferDefectDetailDT.GetMapping()));
                    _typeList.Add(typeof(TransferDefectHeader).ToString(), new cTableInfo(TransferDefectHeaderDT.GetMapping()));
                    _typeList.Add(typeof(TransferDetail).ToString(), new cTableInfo(TransferDetailDT.GetMapping()));
                    _typeList.Add(typeof(TransferHeader).ToString(), new cTableInfo(TransferHeaderDT.GetMapping()));
                    _typeList.Add(typeof(Vendor).ToString(), new cTableInfo(VendorDT.GetMapping()));
                    _typeList.Add(typeof(VendorAddress).ToString(), new cTableInfo(VendorAddressDT.GetMapping()));
                    _typeList.Add(typeof(VendorContacts).ToString(), new cTableInfo(VendorContactsDT.GetMapping()));
                    _typeList.Add(typeof(WebOrderDetail).ToString(), new cTableInfo(WebOrderDetailDT.GetMapping()));
                    _typeList.Add(typeof(WebOrderHeader).ToString(), new cTableInfo(WebOrderHeaderDT.GetMapping()));
                    _typeList.Add(typeof(WebOrderShipping).ToString(), new cTableInfo(WebOrderShippingDT.GetMapping()));
                    _typeList.Add(typeof(WebShippingMethod).ToString(), new cTableInfo(WebShippingMethodDT.GetMapping()));
                    _typeList.Add(typeof(WkstDailyTotal).ToString(), new cTableInfo(WkstDailyTotalDT.GetMapping()));
                    _typeList.Add(typeof(WkstWeeklyTotal).ToString(), new cTableInfo(WkstWeeklyTotalDT.GetMapping()));
                    _typeList.Add(typeof(WkstMothlyTotal).ToString(), new cTableInfo(WkstMothlyTotalDT.GetMapping()));
                    // To add a type, append a line of the same shape. Its DT GetMapping() must
                    // return an RdbTableMappingInfo, because cTableInfo requires that subtype and
                    // fails on any other.
                    _typeList.Add(typeof(Zout).ToString(), new cTableInfo(ZoutDT.GetMapping()));
                }

                // The same dictionary object is returned on every read after the first. A change
                // made through it by one caller is therefore seen by all callers.
                return _typeList;
            }
        }

    }
    /// <summary>
    /// Holds one column's pair of names copied from a DataColumnMapping: DataSetColumn is the name
    /// on the in-memory table side, and SourceColumn the name in the data source.
    /// </summary>
    public class cTableColumn
    {
        /// <summary>
        /// column must be non-null, since both of its properties are read directly. The names are
        /// read once, and later changes to the mapping are not reflected here.
        /// </summary>
        public cTableColumn(DataColumnMapping column)
        {
            DataSetColumn = column.DataSetColumn;
            SourceColumn = column.SourceColumn;
        }
        /// <summary>
        /// The public setters let a caller rename either side after construction. Doing so only
        /// replaces the string here and leaves the original mapping untouched.
        /// </summary>
        public string DataSetColumn { get; set; }
        public string SourceColumn { get; set; }
    }
    /// <summary>
    /// A flattened form of one entity's mapping: the database table name plus a list of column-name
    /// pairs. The pairs keep the order in which the mapping's column collection enumerates them.
    /// </summary>
    public class cTableInfo
    {
        /// <summary>
        /// Created along with the object, before the constructor body runs, so the loop below
        /// always has a list to add to. A mapping with no columns leaves the list empty rather than
        /// null.
        /// </summary>
        public List<cTableColumn> ColumnMappings = new List<cTableColumn>();

        /// <summary>
        /// mappingInfo must be an RdbTableMappingInfo. The as cast yields null for any other type,
        /// including a null argument, and reading SourceTableName on the next line then throws
        /// NullReferenceException.
        /// </summary>
        public cTableInfo(TableMappingInfo mappingInfo)
        {
            //=== cast to RdbTableMappingInfo so we can get the Datatable name that goes into SQL
            var rdbTable = mappingInfo as RdbTableMappingInfo;
            SourceTableName = rdbTable.SourceTableName;

            // step up to the TableMappingInfo to get the column mapping
            var mapping = (rdbTable as TableMappingInfo).TableMapping;
            // mapping is read from the same object as mappingInfo. The upcast above only returns
            // to the base type to reach TableMapping and its ColumnMappings.
            var cols = mapping.ColumnMappings;
            // Naming DataColumnMapping as the loop variable type makes foreach cast each element.
            // An element of any other type would throw InvalidCastException and end construction.
            foreach (DataColumnMapping col in cols ) {
                // Each column becomes a new cTableColumn, so the list holds plain name pairs with
                // no reference back to the mapping objects.
                ColumnMappings.Add(new cTableColumn(col));
            }
        }

        /// <summary>
        /// Set only by the constructor here, from the RdbTableMappingInfo. The public setter still
        /// allows a caller to replace it later.
        /// </summary>
        public string SourceTableName { get; set; }

    }
}
