/*
 * Attempts to repair entities whose save was rejected by the database, so that they can be
 * submitted again. The database error text stored in each entity's RowError is matched by
 * substring against constraint names and message phrases. Depending on the match, a handler
 * generates a new key through cGenPrimaryKey, clears or resets a foreign-key column, saves a
 * parent entity first, or drops the entity from GlobalPM's Remote and Local caches. Each handler
 * returns a list of entities to resubmit, sometimes with a related parent placed ahead of the
 * child. Exceptions are caught inside the methods, so a failed repair shows up as a short or empty
 * list rather than an exception.
 */
using BackOfficeV2_1.ModelHelpers;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BackOfficeV2_1.Common
{
    /// <summary>
    /// Holds only static methods and keeps no state of its own. The state that changes lives in the
    /// entities themselves and in GlobalPM's Remote and Local caches.
    /// </summary>
    public class cSaveErrorCorrect
    {
        /// <summary>
        /// Routes each entity by its exact runtime type to the handler for that type, and
        /// concatenates the handlers' results in input order. Because types are compared with ==, a
        /// subclass never matches a handler. Entities of any other type contribute nothing to the
        /// result. If an exception escapes the loop, for example from a null entity, looping stops
        /// and the entities gathered up to that point are returned.
        /// </summary>
        public static IEnumerable<Entity> all(IEnumerable<Entity> entities, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            try
            {
                foreach (Entity entity in entities)
                {
                    if (entity.GetType() == typeof(Barcodes))
                        new_entities.AddRange(Barcodes(entity, SaveAttemptsLeft));
                    else if (entity.GetType() == typeof(EmployeeRole))
                        new_entities.AddRange(EmployeeRole(entity, SaveAttemptsLeft));
                    else if (entity.GetType() == typeof(PODetail))
                        new_entities.AddRange(PODetail(entity, SaveAttemptsLeft));
                    else if (entity.GetType() == typeof(POHeader))
                        new_entities.AddRange(POHeader(entity, SaveAttemptsLeft));
                    else if (entity.GetType() == typeof(SaleCouponHeader))
                        new_entities.AddRange(SaleCouponHeader(entity, SaveAttemptsLeft));
                }
            }
            catch { }
            // An empty result means that nothing could be repaired and so there is nothing to
            // resubmit.
            return new_entities;
        }

        /// <summary>
        /// Acts only on foreign-key failures whose text names FK_Barcodes_Inventory; any other
        /// RowError returns an empty list. Matching relies on the exact wording and constraint
        /// names in the provider's message, so if that text changes, no repair is made.
        /// </summary>
        public static IEnumerable<Entity> Barcodes(Entity entity, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            try
            {
                Model.Barcodes barcode = (Model.Barcodes)entity;

                if (barcode.RowError.Contains(@"FOREIGN KEY constraint"))
                {
                    if (barcode.RowError.Contains(@"FK_Barcodes_Inventory"))
                    {
                        #region Inventory
                        try
                        {
                            // Each branch is chosen by the state of the linked inventory item:
                            // missing or detached clears the link, and any other state saves the
                            // item first.
                            Model.Inventory inventory = barcode.Inventory;
                            // A null-entity inventory means the barcode points at no real item, so
                            // the link is cleared and the barcode is retried without an item.
                            if (cInventory.IsNullEntity(inventory))
                            {
                                cDebug.log_SavingDebug("Error Correct - Barcode (" + barcode.Barcode + ") linked to NULL inventory item. Clearing link.");
                                barcode.ItemNum = null;
                                new_entities.Add(barcode);
                            }
                            else if (inventory.RowState == System.Data.DataRowState.Detached)
                            {
                                cDebug.log_SavingDebug("Error Correct - Barcode (" + barcode.Barcode + ") linked to Detached inventory item. Clearing link.");
                                barcode.ItemNum = null;
                                new_entities.Add(barcode);
                            }
                            else if (inventory.RowState == System.Data.DataRowState.Added)
                            {
                                cDebug.log_SavingDebug("Error Correct - Barcode (" + barcode.Barcode + ") linked to unsaved inventory item (" + inventory.Sku + "). Saving inventory item.");
                                SaveResult saveResult = GlobalPM.SaveChanges_base(inventory);
                                if (saveResult.Ok)
                                {
                                    new_entities.Add(inventory);
                                    // ItemNum is copied after the save, so the barcode takes
                                    // whatever key the inventory holds once it has been stored.
                                    barcode.ItemNum = inventory.ItemNum;
                                    new_entities.Add(barcode);
                                }
                            }
                            else
                            {
                                cDebug.log_SavingDebug("Error Correct - Barcode (" + barcode.Barcode + ") linked to unsaved inventory item (" + inventory.Sku + "). Saving inventory item.");
                                SaveResult saveResult = GlobalPM.SaveChanges_base(inventory);
                                if (saveResult.Ok)
                                {
                                    new_entities.Add(inventory);
                                    barcode.ItemNum = inventory.ItemNum;
                                    new_entities.Add(barcode);
                                }
                            }
                        }
                        catch { }
                        #endregion
                    }
                }

            }
            catch { }
            return new_entities;
        }

        /// <summary>
        /// Handles a duplicate primary key and any CHECK constraint failure for an employee role.
        /// All other errors return an empty list.
        /// </summary>
        public static IEnumerable<Entity> EmployeeRole(Entity entity, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            try
            {
                EmployeeRole emp = (EmployeeRole)entity;

                if (emp.RowError.Contains("Violation of PRIMARY KEY constraint"))
                {
                    if (emp.RowError.Contains("Cannot insert duplicate key"))
                    {
                        // A row that is not being inserted or changed has its cached copy
                        // discarded and reloaded from the database by the same key. The key is
                        // captured before the removal so that the reload uses it. This branch adds
                        // nothing to the result, so the row itself is not resubmitted.
                        if (emp.RowState == DataRowState.Unchanged || emp.RowState == DataRowState.Deleted || emp.RowState == DataRowState.Detached)
                        {
                            PrimaryKey pk = emp.PrimaryKey;
                            PrimaryKey[] pkArray = new PrimaryKey[1];
                            pkArray[0] = pk;
                            GlobalPM.Remote.RemoveEntity(emp);
                            EntityList<Entity> emps = new EntityList<Entity>(); ;
                            emps.ReplaceRange(GlobalPM.Remote.GetEntities(pkArray));
                        }
                        else
                        {
                            // An added or modified row gets a fresh key from cGenPrimaryKey. A
                            // null-entity role ends the method with an empty list instead.
                            if (cEmployeeRole.isNullEntity(emp))
                                return new_entities;

                            new_entities.AddRange(cGenPrimaryKey.EmployeeRole(emp));
                        }
                    }
                }
                else if (emp.RowError.Contains("conflicted with the CHECK constraint"))
                {
                    // Any CHECK constraint failure, whichever constraint it names, is treated the
                    // same way: a new key is generated unless the row is a null entity.
                    if (!cEmployeeRole.isNullEntity(emp))
                        new_entities.AddRange(cGenPrimaryKey.EmployeeRole(emp));
                }
            }
            catch (Exception ex)
            {
                // Unlike most handlers here, this one logs the exception before returning the
                // entities gathered so far.
                cDebug.log_Exception(ex);
            }
            return new_entities;
        }

        /// <summary>
        /// Only the three sale-coupon types are acted on: any of them with a negative Id is given a
        /// key by cGenPrimaryKey in place. An Id of zero is left alone. Nothing is returned, and
        /// exceptions are not caught here, so they reach the caller.
        /// </summary>
        public static void checkIdsArePositive(IEnumerable<Entity> entities)
        {
            foreach (Entity entity in entities)
            {
                if (entity.GetType() == typeof(Barcodes))
                {
                }
                else if (entity.GetType() == typeof(POHeader))
                {
                }
                else if (entity.GetType() == typeof(SaleCouponFilter))
                {
                    SaleCouponFilter scf = (SaleCouponFilter)entity;
                    if (scf.Id < 0)
                    {
                        cGenPrimaryKey.SaleCouponFilter(scf);
                    }
                }
                else if (entity.GetType() == typeof(SaleCouponHeader))
                {
                    SaleCouponHeader coupon = (SaleCouponHeader)entity;
                    if (coupon.Id < 0)
                    {
                        cGenPrimaryKey.SaleCouponHeader(coupon);
                    }
                }
                else if (entity.GetType() == typeof(SaleCouponStore))
                {
                    SaleCouponStore store = (SaleCouponStore)entity;
                    if (store.Id < 0)
                    {
                        cGenPrimaryKey.SaleCouponStore(store);
                    }
                }

            }
        }

        /// <summary>
        /// A PK_Inventory violation or an IX_Inventory duplicate-row error both lead to a
        /// regenerated key. Foreign-key failures are repaired only for the company and vendor
        /// links; for other constraints, nothing is returned.
        /// </summary>
        public static IEnumerable<Entity> Inventory(Entity entity, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            try
            {
                Model.Inventory inventory = (Model.Inventory)entity;

                if (inventory.RowError.Contains("Violation of PRIMARY KEY constraint"))
                {
                    // The primary-key check is tested first, so a message naming both kinds of
                    // error is handled as a primary-key violation.
                    if (inventory.RowError.Contains("PK_Inventory"))
                    {
                        if (!cInventory.IsNullEntity(inventory))
                            new_entities.AddRange(cGenPrimaryKey.Inventory(inventory));
                    }
                }
                else if (inventory.RowError.Contains("Cannot insert duplicate key row in object"))
                {
                    if (inventory.RowError.Contains("IX_Inventory"))
                    {
                        if (!cInventory.IsNullEntity(inventory))
                            new_entities.AddRange(cGenPrimaryKey.Inventory(inventory));
                    }
                }
                else if (inventory.RowError.Contains("conflicted with the FOREIGN KEY constraint"))
                {
                    if (inventory.RowError.Contains("FK_Inventory_CompanyInfo"))
                    {
                        #region FK_Inventory_CompanyInfo
                        // A null-entity inventory row is dropped from both caches and not
                        // returned, so it is never retried.
                        if (cInventory.IsNullEntity(inventory))
                        {
                            GlobalPM.Remote.RemoveEntity(inventory);
                            GlobalPM.Local.RemoveEntity(inventory);
                        }
                        else if (cCompanyInfo.isNullEntity(inventory.CompanyInfo))
                        {
                            // When the referenced company is missing, the row is pointed at the
                            // current cCompany.CompanyCode and retried. If the company exists,
                            // nothing is returned.
                            inventory.CompanyCode = cCompany.CompanyCode;
                            new_entities.Add(inventory);
                        }
                        #endregion
                    }
                    else if (inventory.RowError.Contains("FK_Inventory_Departments"))
                    {
                    }
                    else if (inventory.RowError.Contains("FK_Inventory_Departments1"))
                    {
                    }
                    else if (inventory.RowError.Contains("FK_Inventory_Inventory"))
                    {
                    }
                    else if (inventory.RowError.Contains("FK_Inventory_Vendor"))
                    {
                        #region FK_Inventory_Vendor
                        // A missing vendor clears VendorCode, so the item is retried with no
                        // vendor. If the vendor exists, nothing changes.
                        if (cVendor.isNullEntity(inventory.Vendor))
                        {
                            inventory.VendorCode = null;
                            new_entities.Add(inventory);
                        }
                        #endregion
                    }

                }

            }
            catch { }
            return new_entities;
        }

        /// <summary>
        /// Renumbers every POHeader among the inputs and ignores entities of all other types. Each
        /// header's new number is also written into its PODetails and POAddresses, so the children
        /// keep pointing at their header. Only the headers are returned; the children are changed
        /// in place but are not added to the list.
        /// </summary>
        public static IEnumerable<Entity> SaveErrorCorrect_IX_POHeader(IEnumerable<Entity> entities, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            EntityList<Entity> phs = new EntityList<Entity>();
            phs.ReplaceRange(entities.Where(x => x.GetType() == typeof(Model.POHeader)));
            foreach (Entity entity in phs)
            {
                POHeader po = (POHeader)entity;
                // Makes one pass-through query per header, so two headers at the same location
                // each request their own next number.
                po.PONum = cPOHeader.GetNextPONum_PassThruQuery(po.LocationId);
                new_entities.Add(po);
                foreach (PODetail pod in po.PODetails)
                {
                    pod.PONum = po.PONum;
                }
                foreach (POAddress poa in po.POAddresses)
                {
                    poa.PONum = po.PONum;
                }
            }
            return new_entities;
        }

        /// <summary>
        /// Regenerates the key for a primary-key or CK_PODetail_IdIsPositive failure. For a missing
        /// inventory item or header, the detail is either removed or resubmitted behind its parent.
        /// </summary>
        public static IEnumerable<Entity> PODetail(Entity entity, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            try
            {
                Model.PODetail po_detail = (Model.PODetail)entity;

                if (po_detail.RowError.Contains("Violation of PRIMARY KEY constraint"))
                {
                    if (po_detail.RowError.Contains("PK_Purchase_order_detail"))
                    {
                        // Null-entity details are skipped here and get no new key, so nothing is
                        // returned for them.
                        if (!cPoDetail.isNullEntity(po_detail))
                            new_entities.AddRange(cGenPrimaryKey.PODetail(po_detail));
                    }
                }
                else if (po_detail.RowError.Contains("conflicted with the CHECK constraint"))
                {
                    if (po_detail.RowError.Contains("CK_PODetail_IdIsPositive"))
                    {
                        if (!cPoDetail.isNullEntity(po_detail))
                            new_entities.AddRange(cGenPrimaryKey.PODetail(po_detail));
                    }
                }
                else if (po_detail.RowError.Contains("conflicted with the FOREIGN KEY constraint"))
                {
                    if (po_detail.RowError.Contains("FK_PODetail_Inventory"))
                    {
                        #region FK_PODetail_Inventory
                        // An empty or null inventory drops the detail from both caches; otherwise
                        // the inventory item is queued ahead of the detail for the retry.
                        if (cInventory.IsNullEntity(po_detail.Inventory))
                        {
                            GlobalPM.Remote.RemoveEntity(po_detail);
                            GlobalPM.Local.RemoveEntity(po_detail);
                        }
                        else
                        {
                            new_entities.Add(po_detail.Inventory);
                            new_entities.Add(po_detail);
                        }
                        #endregion
                    }
                    else if (po_detail.RowError.Contains("FK_PODetail_POHeader1"))
                    {
                        #region FK_PODetail_POHeader
                        // The same pattern applies for the header link: if the header is absent,
                        // the detail is dropped from both caches, and otherwise the header is
                        // queued ahead of the detail.
                        if (cPOHeader.IsNullEntity(po_detail.POHeader))
                        {
                            GlobalPM.Remote.RemoveEntity(po_detail);
                            GlobalPM.Local.RemoveEntity(po_detail);
                        }
                        else
                        {
                            new_entities.Add(po_detail.POHeader);
                            new_entities.Add(po_detail);
                        }
                        #endregion
                    }

                }

            }
            catch { }
            return new_entities;
        }

        /// <summary>
        /// Repairs purchase-order headers by key regeneration, renumbering, or clearing or
        /// resetting a foreign key, depending on which constraint the RowError names.
        /// </summary>
        public static IEnumerable<Entity> POHeader(Entity entity, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            try
            {
                Model.POHeader po_header = (Model.POHeader)entity;

                if (po_header.RowError.Contains("Violation of PRIMARY KEY constraint"))
                {
                    // On a primary-key violation, the key is regenerated without first checking
                    // for a null entity.
                    if (po_header.RowError.Contains("PK_Purchase_order_header"))
                        new_entities.AddRange(cGenPrimaryKey.POHeader(po_header));
                }
                else if (po_header.RowError.Contains("Violation of UNIQUE KEY constraint 'IX_POHeader'"))
                    new_entities.AddRange(SaveErrorCorrect_IX_POHeader(new List<Entity>() { po_header }, SaveAttemptsLeft));
                else if (po_header.RowError.Contains("conflicted with the CHECK constraint"))
                {
                    if (po_header.RowError.Contains("CK_POHeader_IdIsPositive"))
                    {
                        // A null-entity header ends the method with an empty list, so no key is
                        // generated for it.
                        if (cPOHeader.IsNullEntity(po_header))
                            return new_entities;
                        new_entities.AddRange(cGenPrimaryKey.POHeader(po_header));
                    }
                }
                else if (po_header.RowError.Contains("conflicted with the FOREIGN KEY constraint"))
                {
                    // Every foreign-key branch first drops a null-entity header from both caches.
                    // Otherwise, when the referenced row is a null entity, the link is cleared
                    // (SOId, AddressId) or reset to the current company or employee (CompanyCode,
                    // EmployeeId). If the referenced row exists, nothing is returned.
                    if (po_header.RowError.Contains("FK_POHeader_SOHeader"))
                    {
                        #region FK_POHeader_SOHeader
                        if (cPOHeader.IsNullEntity(po_header))
                        {
                            GlobalPM.Remote.RemoveEntity(po_header);
                            GlobalPM.Local.RemoveEntity(po_header);
                        }
                        else if (cSoHeader.isNullEntity(po_header.SOHeader))
                        {
                            po_header.SOId = null;
                            new_entities.Add(po_header);
                        }
                        #endregion
                    }
                    else if (po_header.RowError.Contains("FK_POHeader_Addresses"))
                    {
                        #region FK_POHeader_Addresses
                        if (cPOHeader.IsNullEntity(po_header))
                        {
                            GlobalPM.Remote.RemoveEntity(po_header);
                            GlobalPM.Local.RemoveEntity(po_header);
                        }
                        else if (cAddress.isNullEntity(po_header.Addresses))
                        {
                            po_header.AddressId = null;
                            new_entities.Add(po_header);
                        }
                        #endregion
                    }
                    else if (po_header.RowError.Contains("FK_POHeader_CompanyInfo"))
                    {
                        #region FK_POHeader_CompanyInfo
                        if (cPOHeader.IsNullEntity(po_header))
                        {
                            GlobalPM.Remote.RemoveEntity(po_header);
                            GlobalPM.Local.RemoveEntity(po_header);
                        }
                        else if (cCompanyInfo.isNullEntity(po_header.CompanyInfo))
                        {
                            po_header.CompanyCode = cCompany.CompanyCode;
                            new_entities.Add(po_header);
                        }
                        #endregion
                    }
                    else if (po_header.RowError.Contains("FK_POHeader_Employee"))
                    {
                        #region FK_POHeader_Employee
                        if (cPOHeader.IsNullEntity(po_header))
                        {
                            GlobalPM.Remote.RemoveEntity(po_header);
                            GlobalPM.Local.RemoveEntity(po_header);
                        }
                        else if (cEmployee.IsNullEntity(po_header.Employee))
                        {
                            // cEmployee.EmployeeId replaces the missing employee, and the header
                            // is queued again for saving.
                            po_header.EmployeeId = cEmployee.EmployeeId;
                            new_entities.Add(po_header);
                        }
                        #endregion
                    }
                }

            }
            catch { }
            return new_entities;
        }

        /// <summary>
        /// Handles only a duplicate primary key on a sale coupon header, following the same steps
        /// as the employee-role handler. Rows that are not being inserted or changed are reloaded
        /// by key, and added or modified rows get a new key. All other errors return an empty list.
        /// </summary>
        public static IEnumerable<Entity> SaleCouponHeader(Entity entity, int SaveAttemptsLeft)
        {
            List<Entity> new_entities = new List<Entity>();
            try
            {
                Model.SaleCouponHeader coupon = (Model.SaleCouponHeader)entity;
                string data = "CouponName: " + coupon.DisplayName;
                data += Environment.NewLine + string.Format("StartDate: {0}", coupon.StartDate);
                data += Environment.NewLine + string.Format("EndDate: {0}", coupon.EndDate);

                if (coupon.RowError.Contains("Violation of PRIMARY KEY constraint"))
                {
                    if (coupon.RowError.Contains("Cannot insert duplicate key"))
                    {
                        // In the reload branch nothing is returned, so the coupon itself is not
                        // resubmitted after its cached copy is refreshed.
                        if (coupon.RowState == DataRowState.Unchanged || coupon.RowState == DataRowState.Deleted || coupon.RowState == DataRowState.Detached)
                        {
                            PrimaryKey pk = coupon.PrimaryKey;
                            PrimaryKey[] pkArray = new PrimaryKey[1];
                            pkArray[0] = pk;
                            GlobalPM.Remote.RemoveEntity(coupon);
                            EntityList<Entity> coupons = new EntityList<Entity>(); ;
                            coupons.ReplaceRange(GlobalPM.Remote.GetEntities(pkArray));
                        }
                        else
                        {
                            // A null-entity coupon returns the empty list before any key is
                            // generated.
                            if (cSaleCouponHeader.isNullEntity(coupon))
                                return new_entities;

                            new_entities.AddRange(cGenPrimaryKey.SaleCouponHeader(coupon));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged, and the entities gathered before the failure are still
                // returned.
                cDebug.log_Exception(ex);
            }
            return new_entities;
        }
    }
}
