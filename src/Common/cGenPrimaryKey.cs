/*
 * Assigns server-generated primary keys to new business entities and collects each entity, plus
 * any related child rows, into a list for the caller. Each public method takes one entity, copies
 * some of its child collections, and calls the shared key generator on the entity's key column. It
 * then writes the new key into the children's foreign-key fields and adds those children after the
 * parent. The key generator runs a temporary-id fixup both before and after it asks the remote
 * service for an id.
 */
using IdeaBlade.Persistence;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using IdeaBlade.Persistence.Rdb;

namespace BackOfficeV2_1.Common
{
    public class cGenPrimaryKey
    {
        /// <summary>
        /// GENERATE INDENTITY FOR NEW ENTITY
        /// </summary>
        public static List<Entity> EmployeeRole(EmployeeRole aItem)
        {
            // Single-entity shape, also used by PODetail, SaleCouponFilter and SaleCouponStore:
            // generate the key if the row is new, then return a one-item list holding only the
            // entity.
            var entities = new List<Entity>();
            //INIT
            GenPrimaryKey(aItem, EmployeeRoleDataRow.IdEntityColumn);
            //
            entities.Add(aItem);
            return entities;
        }

        /// <summary>
        /// Runs the temporary-id fixup on the shared report persistence manager. Any exception from
        /// the fixup is logged with its message and swallowed, so callers carry on. The trigger
        /// argument is not read in this body.
        /// </summary>
        public static void FixTempIds2(bool trigger = true)
        {
            try
            {
                cDebug.log_SavingDebug("Attempting Fixup of Temp Ids");
                // A failure here is written to the saving-debug log by the catch below and is not
                // rethrown.
                GlobalPM.ReportPm.ForceIdFixup();
            }
            catch (Exception ex)
            {
                cDebug.log_SavingDebug("Cannot fix temp ids. Error message: " + ex.Message);
            }
        }

        /// <summary>
        /// Shared key generator for all public methods: it logs, fixes up temporary ids, asks the
        /// remote service for an id for the given column, then fixes up again. Because it returns
        /// nothing, callers read the new key back from the entity itself.
        /// </summary>
        private static void GenPrimaryKey(Entity aItem, EntityColumn entityColumn)
        {
            // Rows that are Modified or Unchanged already exist in storage and keep their key.
            // Only other states, such as Added, go on to get a generated id.
            if (aItem.RowState == DataRowState.Modified)
                return;
            if (aItem.RowState == DataRowState.Unchanged)
                return;

            //INITIAL FIXUP. MAKE SURE NO TEMP KEYS ALREADY EXIST.
            try
            {
                // First fixup pass, run before the new id is requested.
                FixTempIds2();
            }
            catch (Exception ex)
            {
                cDebug.log_SavingDebug("Exception during FixTempIds. Message: " + ex.Message);
            }

            //GENERATE A NEW PRIMARY KEY (IDENTITY) FROM SERVER SERVICE
            try
            {
                // Wrapped on its own so that a logging failure cannot stop the key request below.
                cDebug.log(true, "Generating New PrimaryKey for EntityType: " + aItem.GetType().ToString());
            }
            catch (Exception especial)
            {
                cDebug.log_SavingDebug("Exception during Generate PrimaryKey. Message: " + especial.Message);
            }
            // Not wrapped, so a failure here propagates out of the calling public method. The
            // child foreign keys are then never updated and no list is returned.
            GlobalPM.Remote.GenerateId(aItem, entityColumn);
            //FIXUP NON MALFORMED TEMPORARY KEYS
            try
            {
                // Second fixup pass, run after the remote id has been applied.
                FixTempIds2();
            }
            catch (Exception ex)
            {
                cDebug.log_SavingDebug("Exception during FixTempIds 2. Message: " + ex.Message);
            }
        }

        /// <summary>
        /// Inventory is keyed on ItemNum. New barcodes and vendor links inherit that ItemNum and
        /// are returned after the item.
        /// </summary>
        public static List<Entity> Inventory(Inventory aItem)
        {
            var entities = new List<Entity>();
            // Both child collections are copied into new lists before key generation. The loops
            // below walk these copies, not the live relation.
            EntityList<Model.Barcodes> barcodesEntityList = new EntityList<Model.Barcodes>();
            barcodesEntityList.AddRange(aItem.Barcodeses);
            EntityList<InvVend> invVendEntityList = new EntityList<InvVend>();
            invVendEntityList.AddRange(aItem.InvVends);
            //INIT
            GenPrimaryKey(aItem, InventoryDataRow.ItemNumEntityColumn);
            //
            entities.Add(aItem);
            // Only barcodes in the Added state are updated and returned. For example, an item with
            // three barcodes of which one is new gives a list of two: the item and that barcode.
            foreach (var barcodesEntityListItem in barcodesEntityList)
            {
                
                if (barcodesEntityListItem.RowState == DataRowState.Added)
                {
                    // This runs after GenPrimaryKey, so the barcode receives the generated ItemNum
                    // rather than any earlier value.
                    barcodesEntityListItem.ItemNum = aItem.ItemNum;
                    entities.Add(barcodesEntityListItem);
                }
            }
            // Same rule as the barcodes: only Added vendor links get the item's ItemNum and are
            // returned.
            foreach (var invVendEntityListItem in invVendEntityList)
            {
                
                if (invVendEntityListItem.RowState == DataRowState.Added)
                {
                    invVendEntityListItem.ItemNum = aItem.ItemNum;
                    entities.Add(invVendEntityListItem);
                }
            }
            return entities;
        }

        public static List<Entity> PODetail(PODetail aItem)
        {
            var entities = new List<Entity>();
            //INIT
            GenPrimaryKey(aItem, PODetailDataRow.IdEntityColumn);
            //
            entities.Add(aItem);
            return entities;
        }

        /// <summary>
        /// A purchase-order header is returned first, followed by its details and its receiving
        /// headers, each pointed at the header's Id.
        /// </summary>
        public static List<Entity> POHeader(POHeader aItem)
        {
            var entities = new List<Entity>();
            EntityList<PODetail> pOPODetailsEntityList = new EntityList<PODetail>();
            // The details come from cPoDetail.getList, not from a relation property. The receiving
            // headers come from the ReceivingHeaders relation.
            pOPODetailsEntityList.ReplaceRange(cPoDetail.getList(aItem));
            EntityList<ReceivingHeader> pOReceivingHeadersEntityList = new EntityList<Model.ReceivingHeader>();
            pOReceivingHeadersEntityList.ReplaceRange(aItem.ReceivingHeaders);
            //INIT
            GenPrimaryKey(aItem, POHeaderDataRow.IdEntityColumn);
            //
            entities.Add(aItem);
            // Unlike the other parent methods, these two loops have no RowState check. Every
            // detail and receiving header has POId overwritten with the header's current Id and is
            // added to the result, including rows that already exist.
            foreach (var pOPODetailsEntityListItem in pOPODetailsEntityList)
            {
                //UPDATE FKs
                pOPODetailsEntityListItem.POId = aItem.Id;
                //
                entities.Add(pOPODetailsEntityListItem);
            }
            foreach (var pOReceivingHeadersEntityListItem in pOReceivingHeadersEntityList)
            {
                //UPDATE FKs
                pOReceivingHeadersEntityListItem.POId = aItem.Id;
                //
                entities.Add(pOReceivingHeadersEntityListItem);
            }
            return entities;
        }

        public static List<Entity> SaleCouponFilter(SaleCouponFilter aItem)
        {
            var entities = new List<Entity>();
            //INIT
            GenPrimaryKey(aItem, SaleCouponFilterDataRow.IdEntityColumn);
            //
            entities.Add(aItem);
            return entities;
        }

        /// <summary>
        /// A coupon header has nine child collections. After the header's key is generated, each
        /// Added child in them gets the header's Id in the matching foreign-key field.
        /// </summary>
        public static List<Entity> SaleCouponHeader(SaleCouponHeader aItem)
        {
            var entities = new List<Entity>();
            // Every collection is copied before key generation, and only the copies are iterated
            // below.
            EntityList<Model.ReceiptDetail> saleCouponReceiptDetailsEntityList = new EntityList<Model.ReceiptDetail>();
            saleCouponReceiptDetailsEntityList.ReplaceRange(aItem.ReceiptDetails);
            EntityList<ReceiptHeader> saleCouponReceiptHeadersEntityList = new EntityList<ReceiptHeader>();
            saleCouponReceiptHeadersEntityList.ReplaceRange(aItem.ReceiptHeaders);
            EntityList<SaleCouponFilter> saleCouponFilter_ExcludeStylesEntityList = new EntityList<SaleCouponFilter>();
            saleCouponFilter_ExcludeStylesEntityList.ReplaceRange(aItem.SaleCouponFilters);
            // This second filter list, and the second items list below it, use the *_1 relations.
            // Their children receive the Id in CouponComboId instead of CouponId.
            EntityList<SaleCouponFilter> saleCouponFilter_ExcludeStylesEntityList_1 = new EntityList<SaleCouponFilter>();
            saleCouponFilter_ExcludeStylesEntityList_1.ReplaceRange(aItem.SaleCouponFilters_1);
            EntityList<SaleCouponItems> saleCouponItemsEntityList = new EntityList<SaleCouponItems>();
            saleCouponItemsEntityList.ReplaceRange(aItem.SaleCouponItemses);
            EntityList<SaleCouponItems> saleCouponItemsEntityList_1 = new EntityList<SaleCouponItems>();
            saleCouponItemsEntityList_1.ReplaceRange(aItem.SaleCouponItemses_1);
            EntityList<SaleCouponStore> saleCouponStoresEntityList = new EntityList<SaleCouponStore>();
            saleCouponStoresEntityList.ReplaceRange(aItem.SaleCouponStores);
            EntityList<SODetail> sOSODetailsEntityList = new EntityList<SODetail>();
            sOSODetailsEntityList.ReplaceRange(aItem.SODetails);
            EntityList<SOHeader> sOSOHeadersEntityList = new EntityList<SOHeader>();
            sOSOHeadersEntityList.ReplaceRange(aItem.SOHeaders);
            //INIT
            GenPrimaryKey(aItem, SaleCouponHeaderDataRow.IdEntityColumn);
            //
            entities.Add(aItem);
            // The same pattern repeats in every loop below: skip rows that are not Added, set the
            // named foreign key to the header's Id, and append the row.
            foreach (var saleCouponReceiptDetailsEntityListItem in saleCouponReceiptDetailsEntityList)
            {
                
                if (saleCouponReceiptDetailsEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    saleCouponReceiptDetailsEntityListItem.SaleCouponHeaderId = aItem.Id;
                    //
                    entities.Add(saleCouponReceiptDetailsEntityListItem);
                }
            }
            foreach (var saleCouponReceiptHeadersEntityListItem in saleCouponReceiptHeadersEntityList)
            {
                
                if (saleCouponReceiptHeadersEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    saleCouponReceiptHeadersEntityListItem.SaleCouponId = aItem.Id;
                    //
                    entities.Add(saleCouponReceiptHeadersEntityListItem);
                }
            }
            foreach (var saleCouponFilter_ExcludeStylesEntityListItem in saleCouponFilter_ExcludeStylesEntityList)
            {
                
                if (saleCouponFilter_ExcludeStylesEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    saleCouponFilter_ExcludeStylesEntityListItem.CouponId = aItem.Id;
                    //
                    entities.Add(saleCouponFilter_ExcludeStylesEntityListItem);
                }
            }
            // These filters reference the header through CouponComboId, the field the *_1 relation
            // uses.
            foreach (var saleCouponFilter_ExcludeStylesEntityListItem in saleCouponFilter_ExcludeStylesEntityList_1)
            {
                
                if (saleCouponFilter_ExcludeStylesEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    saleCouponFilter_ExcludeStylesEntityListItem.CouponComboId = aItem.Id;
                    //
                    entities.Add(saleCouponFilter_ExcludeStylesEntityListItem);
                }
            }
            foreach (var saleCouponItemsEntityListItem in saleCouponItemsEntityList)
            {
                
                if (saleCouponItemsEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    saleCouponItemsEntityListItem.CouponId = aItem.Id;
                    //
                    entities.Add(saleCouponItemsEntityListItem);
                }
            }
            // These items also use CouponComboId, matching their *_1 relation.
            foreach (var saleCouponItemsEntityListItem in saleCouponItemsEntityList_1)
            {
                
                if (saleCouponItemsEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    saleCouponItemsEntityListItem.CouponComboId = aItem.Id;
                    //
                    entities.Add(saleCouponItemsEntityListItem);
                }
            }
            foreach (var saleCouponStoresEntityListItem in saleCouponStoresEntityList)
            {
                
                if (saleCouponStoresEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    saleCouponStoresEntityListItem.SaleCouponId = aItem.Id;
                    //
                    entities.Add(saleCouponStoresEntityListItem);
                }
            }
            // Sales-order details and headers both link through SaleCouponId.
            foreach (var sOSODetailsEntityListItem in sOSODetailsEntityList)
            {
                
                if (sOSODetailsEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    sOSODetailsEntityListItem.SaleCouponId = aItem.Id;
                    //
                    entities.Add(sOSODetailsEntityListItem);
                }
            }
            foreach (var sOSOHeadersEntityListItem in sOSOHeadersEntityList)
            {
                
                if (sOSOHeadersEntityListItem.RowState == DataRowState.Added)
                {
                    //UPDATE FKs
                    sOSOHeadersEntityListItem.SaleCouponId = aItem.Id;
                    //
                    entities.Add(sOSOHeadersEntityListItem);
                }
            }
            // The result holds the header first, then the new children grouped in loop order:
            // receipt details, receipt headers, both filter lists, both item lists, stores, SO
            // details and SO headers.
            return entities;
        }
        public static List<Entity> SaleCouponStore(SaleCouponStore aItem)
        {
            var entities = new List<Entity>();
            //INIT
            GenPrimaryKey(aItem, SaleCouponStoreDataRow.IdEntityColumn);
            //
            entities.Add(aItem);
            return entities;
        }
    }
}
