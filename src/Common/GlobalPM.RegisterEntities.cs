/*
 * Builds the registry of tables that GlobalPM works with, as a dictionary from a key made by
 * dboWrapper to a RecordRow describing each table. Each of the 87 entries names its table through
 * typeof(T).Name of a Model class, sets whether the table is required to start, and sets its local
 * and remote entity counts to zero. 29 entries are required to start and the other 58 are not. The
 * method is private and static and builds a fresh dictionary on each call. Any counts later
 * written into the rows live only in the dictionary the caller keeps.
 */
using AppHelper;
using BackOfficeV2_1.Database.Utilities.Models;
using Model;
using System.Collections.Generic;


namespace BackOfficeV2_1.Common
{    /// <summary>
     /// Data Access properties and Methods
     /// </summary>
    public partial class GlobalPM
    {           
        #region Register Entities 
        /// <summary>
        /// Returns a new dictionary on each call, so two calls give independent RecordRow objects:
        /// raising LocalEntities or RemoteEntities in one result leaves the other at zero. Every
        /// entry goes in through Dictionary.Add, so the method throws ArgumentException instead of
        /// returning if two dboWrapper calls produce the same key. That happens, for example, if a
        /// table name is listed twice or if dboWrapper ever maps two different names to one string.
        /// </summary>
        private static Dictionary<string, RecordRow> RegisterEntities()
        {
            // Uses the default string comparer, so keys are case-sensitive. A lookup must use
            // exactly the string dboWrapper returned, not the bare table name, unless dboWrapper
            // returns the name unchanged.
            Dictionary<string, RecordRow> context = new Dictionary<string, RecordRow>();
            // Each entry follows one pattern: the literal passed to dboWrapper and the type inside
            // typeof name the same table. For CorporateInfo the key is
            // dboWrapper("CorporateInfo"), and the value has IsRequiredToStart true, LocalEntities
            // 0, RemoteEntities 0 and TableKey "CorporateInfo". typeof(...).Name gives the short
            // class name without the Model namespace and follows a rename of the class, while the
            // literal does not. When adding or renaming a table, change both so that key and
            // TableKey keep naming the same table.
            context.Add(dboWrapper("CorporateInfo"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(CorporateInfo).Name });
            context.Add(dboWrapper("CompanyInfo"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(CompanyInfo).Name });
            context.Add(dboWrapper("SecurityRights"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SecurityRights).Name });
            context.Add(dboWrapper("WkstDailyTotal"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(WkstDailyTotal).Name });
            context.Add(dboWrapper("WkstWeeklyTotal"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(WkstWeeklyTotal).Name });
            context.Add(dboWrapper("WkstMothlyTotal"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(WkstMothlyTotal).Name });
            context.Add(dboWrapper("InvGroup"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvGroup).Name });
            // Role and RoleRights are added before Employee and EmployeeRole, but the order of Add
            // calls fixes only the order of insertion. Dictionary does not promise to enumerate in
            // that order, so code that must load tables in a set order cannot rely on this list
            // alone.
            context.Add(dboWrapper("Role"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Role).Name });
            context.Add(dboWrapper("RoleRights"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(RoleRights).Name });
            context.Add(dboWrapper("Employee"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Employee).Name });
            context.Add(dboWrapper("EmployeeRole"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(EmployeeRole).Name });
            context.Add(dboWrapper("CompanyLocation"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(CompanyLocation).Name });
            // Addresses begins a run of seven entries, up to DiscountLevels, whose
            // IsRequiredToStart is false. The flag is set on each entry, not by its position, so
            // moving an entry within the list does not change whether it is required.
            context.Add(dboWrapper("Addresses"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Addresses).Name });
            context.Add(dboWrapper("SpeedMenu"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SpeedMenu).Name });
            context.Add(dboWrapper("TaxGroups"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TaxGroups).Name });
            context.Add(dboWrapper("Zout"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Zout).Name });
            context.Add(dboWrapper("Customer"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Customer).Name });
            context.Add(dboWrapper("CustomerAddress"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(CustomerAddress).Name });
            context.Add(dboWrapper("DiscountLevels"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(DiscountLevels).Name });
            // Departments and Categories are required to start, while SubCategory, added right
            // after them, is not. Any filter on IsRequiredToStart therefore keeps the first two
            // and drops SubCategory.
            context.Add(dboWrapper("Departments"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Departments).Name });
            context.Add(dboWrapper("Categories"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Categories).Name });
            context.Add(dboWrapper("SubCategory"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SubCategory).Name });
            // From Vendor through TaxCategory, all fifteen entries are required to start, which
            // brings the required total to 29 of the 87 entries.
            context.Add(dboWrapper("Vendor"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Vendor).Name });
            context.Add(dboWrapper("InvWebField"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvWebField).Name });
            context.Add(dboWrapper("Inventory"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Inventory).Name });
            context.Add(dboWrapper("InvVend"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvVend).Name });
            context.Add(dboWrapper("Barcodes"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Barcodes).Name });
            context.Add(dboWrapper("TimeClock"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TimeClock).Name });
            context.Add(dboWrapper("EmployeeAddress"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(EmployeeAddress).Name });
            context.Add(dboWrapper("EmployeeAssignStore"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(EmployeeAssignStore).Name });
            context.Add(dboWrapper("EmployeeCommissionHistory"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(EmployeeCommissionHistory).Name });
            context.Add(dboWrapper("SpeedPage"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SpeedPage).Name });
            context.Add(dboWrapper("TaxGroupItems"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TaxGroupItems).Name });
            context.Add(dboWrapper("Tenders"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(Tenders).Name });
            context.Add(dboWrapper("TenderType"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TenderType).Name });
            context.Add(dboWrapper("TaxDepartment"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TaxDepartment).Name });
            context.Add(dboWrapper("TaxCategory"), new RecordRow { IsRequiredToStart = true, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TaxCategory).Name });
            // From CustomerDiscLvls to the end, all 50 remaining entries have IsRequiredToStart
            // false.
            context.Add(dboWrapper("CustomerDiscLvls"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(CustomerDiscLvls).Name });
            context.Add(dboWrapper("CommissionLevels"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(CommissionLevels).Name });
            context.Add(dboWrapper("InvKitItems"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvKitItems).Name });
            context.Add(dboWrapper("InvStoreQuantity"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvStoreQuantity).Name });
            context.Add(dboWrapper("InvQtyAudit"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvQtyAudit).Name });
            context.Add(dboWrapper("SaleCouponHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SaleCouponHeader).Name });
            context.Add(dboWrapper("SaleCouponFilter"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SaleCouponFilter).Name });
            context.Add(dboWrapper("SaleCouponItems"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SaleCouponItems).Name });
            context.Add(dboWrapper("ServiceObject"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceObject).Name });
            // Header and detail tables such as EstimateHeader and EstimateDetail are registered as
            // separate entries with their own keys and counts. None of the four values set on a
            // RecordRow here links a detail table to its header.
            context.Add(dboWrapper("EstimateHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(EstimateHeader).Name });
            context.Add(dboWrapper("EstimateDetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(EstimateDetail).Name });
            context.Add(dboWrapper("ServiceItem"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceItem).Name });
            context.Add(dboWrapper("EstimateWork"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(EstimateWork).Name });
            context.Add(dboWrapper("ServiceHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceHeader).Name });
            context.Add(dboWrapper("ServiceIntake"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceIntake).Name });
            context.Add(dboWrapper("ServiceDetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceDetail).Name });
            context.Add(dboWrapper("ServiceWork"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceWork).Name });
            context.Add(dboWrapper("ServiceTender"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceTender).Name });
            context.Add(dboWrapper("ServiceCharge"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ServiceCharge).Name });
            // Names such as SOHeader and, further down, InvSN are passed to dboWrapper exactly as
            // they stand, with the same casing as the class name, so TableKey and the literal
            // agree letter for letter.
            context.Add(dboWrapper("SOHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SOHeader).Name });
            context.Add(dboWrapper("SODetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SODetail).Name });
            context.Add(dboWrapper("SOPayment"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SOPayment).Name });
            context.Add(dboWrapper("ReceiptHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceiptHeader).Name });
            context.Add(dboWrapper("ReceiptDetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceiptDetail).Name });
            context.Add(dboWrapper("ReceiptTender"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceiptTender).Name });
            context.Add(dboWrapper("ReceiptCharge"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceiptCharge).Name });
            context.Add(dboWrapper("ReceiptStaff"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceiptStaff).Name });
            context.Add(dboWrapper("SpeedPageItem"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SpeedPageItem).Name });
            context.Add(dboWrapper("PackagesGroup"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(PackagesGroup).Name });
            context.Add(dboWrapper("PackagesItem"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(PackagesItem).Name });
            context.Add(dboWrapper("ReceiptPackItem"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceiptPackItem).Name });
            // The entries are independent values with no references between them. Removing one,
            // such as POHeader, leaves every other key and RecordRow as it was; only code
            // elsewhere that looks up the removed key would be affected.
            context.Add(dboWrapper("POHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(POHeader).Name });
            context.Add(dboWrapper("PODetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(PODetail).Name });
            context.Add(dboWrapper("ReceivingHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceivingHeader).Name });
            context.Add(dboWrapper("ReceivingDetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReceivingDetail).Name });
            context.Add(dboWrapper("InvAvgCost"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvAvgCost).Name });
            context.Add(dboWrapper("TransferHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TransferHeader).Name });
            context.Add(dboWrapper("TransferDetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TransferDetail).Name });
            context.Add(dboWrapper("TransferDefectHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TransferDefectHeader).Name });
            context.Add(dboWrapper("TransferDefectDetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(TransferDefectDetail).Name });
            context.Add(dboWrapper("InvSN"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvSN).Name });
            context.Add(dboWrapper("SaleCouponStore"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(SaleCouponStore).Name });
            context.Add(dboWrapper("InvPiTemplate"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvPiTemplate).Name });
            context.Add(dboWrapper("InvChangeHistory"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(InvChangeHistory).Name });
            context.Add(dboWrapper("AutoActionAudit"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(AutoActionAudit).Name });
            context.Add(dboWrapper("WebOrderHeader"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(WebOrderHeader).Name });
            context.Add(dboWrapper("WebOrderDetail"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(WebOrderDetail).Name });
            context.Add(dboWrapper("WebOrderShipping"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(WebOrderShipping).Name });
            context.Add(dboWrapper("ReturnType"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(ReturnType).Name });
            // AccountAudit is the last entry. A new table is added with one more Add call in the
            // same pattern, using a literal not used above. If the literal repeats an existing
            // one, Add throws and this call returns no registry at all.
            context.Add(dboWrapper("AccountAudit"), new RecordRow { IsRequiredToStart = false, LocalEntities = 0, RemoteEntities = 0, TableKey = typeof(AccountAudit).Name });

            // The caller receives the dictionary and all its RecordRow objects. This method keeps
            // no reference to them, so changes the caller makes to the counts are seen only
            // through the returned instance.
            return context;
        }
        #endregion                                    
    }
}
