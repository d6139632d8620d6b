/*
 * Reads inventory search rows, single inventory items and report definitions through the Local and
 * Remote persistence managers, and saves long entity lists in batches with repeated correction of
 * failed rows. SaveEntitiesByBatchFill marks each entity as changed, groups them fifty at a time,
 * and passes each group to SaveEntities. SaveEntities imports the group into the given manager,
 * saves it, and calls CorrectSaveErrors up to five times while the result is not Ok.
 * CorrectSaveErrors sorts the failing entities by the type order from FixPersistenceOrder, adjusts
 * each one according to the text of its row error, and saves the whole manager again. The two list
 * getters write exceptions to the console and return empty lists instead of throwing.
 */
namespace BackOfficeV2_1.Common
{
    using BackOfficeV2_1.Settings;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    public partial class GlobalPM
    {
        #region Bindable List Get and Save Methods

        /// <summary>
        /// Returns the current company's inventory search rows from the Local manager, optionally
        /// limited to newer item numbers or later modify dates, and to active items unless
        /// showInactive is set.
        /// </summary>
        public static System.Collections.Generic.List<InvSearchView> GetInvSearchViewList(bool showInactive, long? minId, DateTime? modifyDate)
        {
            // Any failure in building or running the query is written to the console and gives an
            // empty list, so a caller cannot tell an error from a search with no matches.
            try
            {
                //Connect to the database
                EntityList<InvSearchView> itemList = new EntityList<InvSearchView>();
                var Query = new RdbQuery(typeof(InvSearchView));
                // Every row is limited to the current company; the optional clauses below narrow
                // the result further.
                Query.AddClause(InvSearchViewDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
                // The bound is exclusive: minId 500 returns items numbered 501 and up, which lets
                // a caller fetch only items past the last one it already holds.
                if (minId.HasValue)
                    Query.AddClause(InvSearchViewDataRow.ItemNumEntityColumn, EntityQueryOp.GT, minId);

                // Also exclusive: only rows modified strictly after modifyDate come back.
                if (modifyDate.HasValue)
                    Query.AddClause(InvSearchViewDataRow.ModifyDateEntityColumn, EntityQueryOp.GT, modifyDate);

                if (!showInactive)
                {
                    // Inactive is nullable, so active means false or null; the OR joins these two
                    // clauses so that a row with no Inactive value still counts as active.
                    Query.AddClause(InvSearchViewDataRow.InactiveEntityColumn, EntityQueryOp.EQ, false);
                    Query.AddClause(InvSearchViewDataRow.InactiveEntityColumn, EntityQueryOp.EQ, null);
                    Query.AddOperator(EntityBooleanOp.Or);
                }
                // When showInactive is true, no Inactive filter is added, so active and inactive
                // rows come back together.

                var pquery = new PagedRdbQuery(Query) { PageSize = CompanySettings.Default.InventoryPageSize, PagesShouldOverlap = false };

                // The paged query reads from the Local manager in pages of the company's
                // InventoryPageSize, with no overlap between pages.
                EntityList<InvSearchView> list1 = Local.GetEntities<InvSearchView>(pquery, QueryStrategy.Normal);
                //Pass the table into a new list
                itemList.AddRange(list1);
                
                // A plain List copy is returned rather than the EntityList itself.
                return itemList.ToList();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return new System.Collections.Generic.List<InvSearchView>();
            }
        }

        public static Inventory GetInventoryEntity(int itemNum)
        {
            // This reads every Inventory entity through the head-office manager (the one the edit
            // page saves on) and filters in memory. It returns null when no item has the given number.
            IEnumerable<Inventory> ents = Remote.GetEntities<Inventory>();
            // When several items share the number, the first one found is returned.
            var item = ents.Where(i => i.ItemNum == itemNum).FirstOrDefault();
            return item;
        }

        /// <summary>
        /// Returns report definitions through the Remote manager, filtered the same way as the
        /// inventory list but without any id or date bounds.
        /// </summary>
        public static EntityList<ReportDefinitions> GetReportDefinitionEntities(bool showInactive)
        {
            try
            {
                //Connect to the database
                EntityList<ReportDefinitions> itemList = new EntityList<ReportDefinitions>();
                var Query = new RdbQuery(typeof(ReportDefinitions));
                // The current company's definitions plus those shared by all companies (company 0),
                // as the report lists show them.
                Query.AddClause(ReportDefinitionsDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
                Query.AddClause(ReportDefinitionsDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, 0);
                Query.AddOperator(EntityBooleanOp.Or);

                if (!showInactive)
                {
                    // Same nullable Inactive rule as the inventory list: false or null counts as
                    // active.
                    Query.AddClause(ReportDefinitionsDataRow.InactiveEntityColumn, EntityQueryOp.EQ, false);
                    Query.AddClause(ReportDefinitionsDataRow.InactiveEntityColumn, EntityQueryOp.EQ, null);
                    Query.AddOperator(EntityBooleanOp.Or);
                }

                // The page size is fixed at 1000 here, while the inventory list reads its page
                // size from company settings.
                var pquery = new PagedRdbQuery(Query) { PageSize = 1000, PagesShouldOverlap = false };

                // This reads through Remote, not Local, and the EntityList itself is returned
                // rather than a List copy.
                EntityList<ReportDefinitions> list1 = GlobalPM.Remote.GetEntities<ReportDefinitions>(pquery, QueryStrategy.Normal);
                //Pass the table into a new list
                itemList.AddRange(list1);

                return itemList;
            }
            catch (Exception ex)
            {
                // On failure an empty EntityList is returned, so callers can always iterate the
                // result.
                Console.WriteLine(ex.Message);
                return new EntityList<ReportDefinitions>();
            }
        }


        #endregion


        /// <summary>
        /// Returns the entities that match query in Local's cache but are not in list01, compared
        /// by primary key; CacheOnly means no data source is queried. Example: list01 holds keys 1
        /// and 2 and the cache matches 1, 2 and 3, so only the entity with key 3 comes back.
        /// </summary>
        public static EntityList<T> GetCachedEntities<T>(EntityList<T> list01, RdbQuery query) where T:Entity
        {
                // ToDictionary throws when two entities in list01 have primary keys that compare
                // equal, and the same holds for the cached results below.
                var idList01 = list01.ToDictionary(x => x.PrimaryKey);
                EntityList<T> list02 = new EntityList<T>();

                var invChanged = Local.GetEntities<T>(query, QueryStrategy.CacheOnly);
                var idList02 = invChanged.ToDictionary(x => x.PrimaryKey);
                foreach (var pk in idList02.Keys)
                {
                    if (!idList01.ContainsKey(pk))
                        list02.Add(idList02[pk]);
                }
                return list02;
        }

        /// <summary>
        /// Saves list of entities in batches 
        /// </summary>
        /// <param name="passedEntities">List of Entities to be saved</param>
        /// <returns><see cref="SaveResult"/></returns>
        public static SaveResult SaveEntitiesByBatchFill(System.Collections.Generic.IList<Entity> passedEntities, DateTime cutoff, bool updateModifyDateSvr)
        {
            // batch collects up to 50 entities at a time; entityCache holds the ones not yet
            // placed in a batch.
            EntityList<Entity> batch = new EntityList<Entity>();
            EntityList<Entity> entityCache = new EntityList<Entity>();
            // The manager's default options are taken with IsTransactional turned off, so a batch
            // is not saved as one all-or-nothing transaction; SaveEntities assigns these options
            // back as the manager's default.
            SaveOptions options = GlobalPM.Local.DefaultSaveOptions;
            options.IsTransactional = false;
            SaveResult failedResult = null;

            // With a batch size of 50, 120 entities are saved as 50, 50 and a final 20, while 100
            // entities give two full batches and a final call with an empty batch.
            int batchSize = 50;
            int batchCount = 0;
            DateTime startAll = DateTime.Now;
            List<TimeSpan> completionTimes = new List<TimeSpan>();

            // entityCache is a separate list consumed from the front, so removing entities from it
            // leaves passedEntities as the caller passed it.
            entityCache.ReplaceRange(passedEntities);
            var numEnts = entityCache.Count;

            Type type = null;


            while (entityCache.Count > 0)
            {
                var start = DateTime.Now;

                var genEnt = entityCache[0];
                type = genEnt.GetType();
                // Entities in any state other than Added or Modified are forced to Modified, so
                // the save sends an update for them instead of skipping them.
                if (genEnt.RowState != DataRowState.Added && genEnt.RowState != DataRowState.Modified)
                {
                    genEnt.SetModified();
                }

                // The entity returned by UpdateModifyDateSvr is what goes into the batch, while
                // genEnt is the one removed from entityCache below.
                var deltaEnt = UpdateModifyDateSvr(Local, genEnt, updateModifyDateSvr);

                batchCount++;

                batch.Add(deltaEnt);
                entityCache.Remove(genEnt);

                // A full batch of 50 is imported and saved straight away. The first failed batch
                // result is kept and returned in place of the last batch's result.
                if (batchCount >= batchSize)
                {
                    // The batch is imported into Local before saving, and SaveEntities imports it
                    // again with the same merge strategy.
                    Local.ImportEntities(batch, MergeStrategy.OverwriteChanges);


                    var batchResult = GlobalPM.SaveEntities(Local, batch, options, updateModifyDateSvr);
                    // A null result is recorded as Cancelled, so the caller still receives a
                    // failure rather than null.
                    if (failedResult == null && (batchResult == null || !batchResult.Ok))
                        failedResult = batchResult ?? SaveResult.Cancelled;
                    batch.Clear();
                    batchCount = 0;
                    UpdateMangedEntitiesLocalCount();
                }

                //Just calced time for part of save

                var stop = DateTime.Now;
                // Each pass times one entity, plus the batch save when the batch filled on that
                // pass.
                var time = stop.Subtract(start);
                completionTimes.Add(time);
            }

            decimal totalTime = 0;
            if (completionTimes.Count > 0)
                totalTime = completionTimes.Sum(x => x.Ticks) / completionTimes.Count;


            // The leftover batch of fewer than 50 entities is imported and saved here, even when
            // it is empty.
            Local.ImportEntities(batch, MergeStrategy.OverwriteChanges);
            UpdateMangedEntitiesLocalCount();
            var lastResult = GlobalPM.SaveEntities(Local, batch, options, updateModifyDateSvr);
            // The first failed full batch takes precedence; if every full batch was Ok, the final
            // batch's result is returned.
            return failedResult ?? lastResult;
        }

        /// <summary>
        /// Saves chunk of list of entities
        /// </summary>
        /// <param name="Local">Sending persistencemanager to use (need for local and remote)</param>
        /// <param name="batch">Chunk of entities to save</param>
        /// <param name="options">Savesetting to save with</param>
        /// <returns></returns>
        public static SaveResult SaveEntities(PersistenceManager Local, IList<Entity> batch, SaveOptions options, bool updateModifyDateSvr)
        {
            // batch2 will hold the snapshot of pending entities used for cleanup after the save.
            EntityList<Entity> batch2 = new EntityList<Entity>();
            SaveResult result = null;
            try
            {
               
                // Assigning options makes them the manager's default for every later save on it,
                // including the SaveChanges inside CorrectSaveErrors.
                Local.DefaultSaveOptions = options;
                Local.ImportEntities(batch, MergeStrategy.OverwriteChanges);
                // This snapshot of every Added or Modified entity in the manager is taken before
                // the save; those that end up saved are removed from the manager at the end.
                // Rows still pending stay in the manager.
                batch2.ReplaceRange(Local.GetEntities(DataRowState.Added | DataRowState.Modified));
    
                try
                {
                    // A throwing save is logged, no correction is tried, and a cancelled result
                    // reaches the caller.
                    result = Local.SaveChanges(batch);
                }
                catch(Exception e)
                {
                    cDebug.log_LocalDB($"SaveEntities threw an exception:{e}") ; 
                    result = SaveResult.Cancelled;
                }


                // At most five correction passes are made; each one calls CorrectSaveErrors, which
                // saves the whole manager again, and iterMax counts down to zero before the loop
                // is cut off.
                int iterMax = 5;
                List<Entity> errors = new List<Entity>();

                 // A null result skips correction, but the cleanup after the try still runs.
                 if (result != null)
                {
                   
                        if(result.EntitiesWithErrors !=null) { 
                        errors.AddRange(result.EntitiesWithErrors);

                        //Correct errors
                        if (errors != null)
                        {
                            if (errors.Count > 0)
                            {
                                // The loop stops as soon as a pass returns an Ok result.
                                while (!result.Ok)
                                {
                                    result = CorrectSaveErrors(errors, Local, updateModifyDateSvr);
                                    // When a pass reports no error list, the previous errors are
                                    // kept and handed to the next pass again.
                                    if (result.EntitiesWithErrors != null)
                                    {
                                        errors.Clear();
                                        errors.AddRange(result.EntitiesWithErrors);
                                    }

                                    iterMax--;
                                    if (iterMax <= 0)
                                        break;
                                }
                            }
                        }

                    }
                }
                else
                {
                    //No Save Result
                    Console.WriteLine("NO ENTITIES SAVED. SAVE RESULT RETURNED NULL");
                }

            }
            catch (Exception ex)
            {
                // On an unexpected failure the method returns before the cleanup, so the snapshot
                // entities all stay in the manager.
                cDebug.log_Exception(ex);

                return SaveResult.Cancelled;
            }

            // Only snapshot entities whose save succeeded are now Unchanged. For example, of 50
            // Added rows, 48 saved ones become Unchanged and are removed, while the 2 with errors
            // keep their Added state.
            batch2.ReplaceRange(batch2.Where(e => e.RowState == DataRowState.Unchanged).ToList());
            Local.RemoveEntities(batch2);
            return result;
        }

        /// <summary>
        /// Because useAlt is set to true just above, this returns the order built by
        /// FixPersistenceOrderAlt2.
        /// </summary>
        public static List<Type> FixPersistenceOrder()
        {
           bool useAlt = true;
            if(useAlt == true)
            {
                return FixPersistenceOrderAlt2();
            }else
            { 
                //Fix save order
                List<Type> order = new List<Type>();
                // The list position is the save position, for example Customer before
                // CustomerAddress, and Inventory before InvVend and Barcodes.
                order.Add(typeof(CorporateInfo));
                order.Add(typeof(CompanyInfo));
                order.Add(typeof(SecurityRights));
                order.Add(typeof(ZipCodes));
                order.Add(typeof(Addresses));
                order.Add(typeof(SpeedMenu));
                order.Add(typeof(TaxGroups));
                order.Add(typeof(InvGroup));
                order.Add(typeof(CompanyLocation));
                order.Add(typeof(Zout));
                order.Add(typeof(Customer));
                order.Add(typeof(CustomerAddress));
                order.Add(typeof(DiscountLevels));
                order.Add(typeof(Departments));
                order.Add(typeof(Categories));
                order.Add(typeof(SubCategory));
                order.Add(typeof(Vendor));
                order.Add(typeof(Inventory));
                order.Add(typeof(InvWebField));
                order.Add(typeof(InvVend));
                order.Add(typeof(Barcodes));
                order.Add(typeof(Employee));
                order.Add(typeof(TimeClock));
                order.Add(typeof(Role));
                order.Add(typeof(EmployeeAddress));
                order.Add(typeof(EmployeeCommissionHistory));
                order.Add(typeof(EmployeeRole));
                order.Add(typeof(RoleRights));
                order.Add(typeof(SpeedPage));
                order.Add(typeof(TaxGroupItems));
                order.Add(typeof(Tenders));
                order.Add(typeof(TenderType));
                order.Add(typeof(TaxDepartment));
                order.Add(typeof(TaxCategory));
                order.Add(typeof(CustomerDiscLvls));
                order.Add(typeof(CommissionLevels));
                order.Add(typeof(InvKitItems));
                order.Add(typeof(InvStoreQuantity));
                order.Add(typeof(InvQtyAudit));
                order.Add(typeof(SaleCouponHeader));
                order.Add(typeof(SaleCouponStore));
                order.Add(typeof(SaleCouponFilter));
                order.Add(typeof(SaleCouponItems));
                order.Add(typeof(ServiceObject));
                order.Add(typeof(EstimateHeader));
                order.Add(typeof(EstimateDetail));
                order.Add(typeof(ServiceItem));
                order.Add(typeof(EstimateWork));
                order.Add(typeof(ServiceHeader));
                order.Add(typeof(ServiceIntake));
                order.Add(typeof(ServiceDetail));
                order.Add(typeof(ServiceWork));
                order.Add(typeof(ServiceTender));
                order.Add(typeof(ServiceCharge));
                order.Add(typeof(SOHeader));
                order.Add(typeof(SODetail));
                order.Add(typeof(SOPayment));
                order.Add(typeof(POHeader));
                order.Add(typeof(PODetail));
                order.Add(typeof(GiftCardHeader));
                order.Add(typeof(GiftCardTender));
                order.Add(typeof(GiftCardCharge));
                order.Add(typeof(ReportDefinitions));
                order.Add(typeof(ReceiptHeader));
                order.Add(typeof(ReceiptDetail));
                order.Add(typeof(ReceiptTender));
                order.Add(typeof(ReceiptCharge));
                order.Add(typeof(ReceiptStaff));
                order.Add(typeof(ReceiptGiftCard));
                order.Add(typeof(SpeedPageItem));
                order.Add(typeof(PackagesGroup));
                order.Add(typeof(PackagesItem));
                order.Add(typeof(ReceiptPackItem));
                order.Add(typeof(ReceivingHeader));
                order.Add(typeof(ReceivingDetail));
                order.Add(typeof(InvAvgCost));
                order.Add(typeof(TransferHeader));
                order.Add(typeof(TransferDetail));
                order.Add(typeof(InvSN));
                order.Add(typeof(WkstDailyTotal));
                order.Add(typeof(WkstWeeklyTotal));
                order.Add(typeof(WkstMothlyTotal));
                order.Add(typeof(RequestStockHeader));
                order.Add(typeof(RequestStockDetail));
                order.Add(typeof(TransferDefectHeader));
                order.Add(typeof(TransferDefectDetail));
                order.Add(typeof(EmployeeAssignStore));
                order.Add(typeof(CashDrawerAudit));
                order.Add(typeof(CashDrawerCount));
                order.Add(typeof(DocComment));
                order.Add(typeof(AccountAudit));
                order.Add(typeof(Loyalty));
                order.Add(typeof(LoyaltyRule));
                order.Add(typeof(InvPiTemplate));
                order.Add(typeof(DB_Upgrade));
                order.Add(typeof(DB_Version));
                order.Add(typeof(EpsSignature));
                return order;
            }
        }

        private static List<Type> FixPersistenceOrderAlt2()
        {
            // The default persistence order is computed for the Remote manager's entity types.
            var options = new SaveOptions();
            // Using default save order defined in IdeaBlade.Persistence.SaveOptions.Defaults 
            IList<Type> persistenceOrder = options.GetDefaultPersistenceOrder(GlobalPM.Remote);
            var list = persistenceOrder.ToList();
            // InvMapTemplate and InvStateCustom are appended last when absent; the Contains checks
            // keep either type from appearing twice.
            if (!list.Contains(typeof(InvMapTemplate)))
                list.Add(typeof(InvMapTemplate));
            if (!list.Contains(typeof(InvStateCustom)))
                list.Add(typeof(InvStateCustom));

            return list;
        }

        /// <summary>
        /// <br/>
        /// Sets Identifiers Hierarchy when Saving to fix Infringements
        /// Threw an Exception: The foreign key column 'custid' must reference the primary key column of this entity type.
        /// <br/>
        /// Key Function That corrects some save errors.  
        /// after a save result is not OK then this runs and maybe saves again.
        /// </summary>
        /// <param name="entities">List of Entities to be check for save errors, and corrected.  corrected Entities move out of error state</param>
        /// <param name="Local">Sending persistencemanager to use (need for local and remote)</param>
        /// <returns></returns>
        public static SaveResult CorrectSaveErrors(IList<Entity> entities, PersistenceManager Local, bool updateModifyDateSvr)
        {
            // Entities are regrouped by exact type in persistence order, so types earlier in the
            // order are corrected first. An entity whose exact type is not in the order list is
            // left out and is not corrected here.
            EntityList<Entity> ents = new EntityList<Entity>();
            var persist = FixPersistenceOrder();
            foreach (var item in persist)
                ents.AddRange(entities.Where(x => x.GetType() == item));

            // If no entity matched a listed type, no save is attempted and Cancelled is returned.
            if (ents.Count > 0)
            {
                // DANGER ZONE: CorrectSaveErrors() That corrects some save errors.  
                // after a save result is not OK then this runs and maybe saves again.

                for (int i = 0; i < ents.Count;)
                {
                    Entity efrReturnedEnt = ents[i];
                    // i is advanced before the try, so the continue in the catch still moves on to
                    // the next entity.
                    i++;

                    try
                    {
                        // Matching is done by substring of the RowError text; an entity with an
                        // empty RowError matches no branch and is left as it is.
                        if (efrReturnedEnt.RowError.Contains("The fractional part of the provided time value overflows the scale of the corresponding SQL Server parameter or column. Increase bScale in DBPARAMBINDINFO or column scale to correct this error."))
                        {
                            //Check All DateTime Values
                            if (efrReturnedEnt.RowState == DataRowState.Modified)
                            {
                                // For a Modified row the corrected dates are written to the entity
                                // Local holds under the same key, not to the returned entity.
                                Entity efrSourceEntity = Local.GetEntity(efrReturnedEnt.PrimaryKey);
                                foreach (DataColumn currentColumn in efrReturnedEnt.Table.Columns)
                                {
                                    if (currentColumn.DataType == typeof(System.DateTime))
                                    {
                                        var tempReturned = efrReturnedEnt[currentColumn, DataRowVersion.Current];
                                        var tempSource = efrSourceEntity[currentColumn, DataRowVersion.Current];

                                        // DBNull values fail this type check and are left
                                        // untouched.
                                        if (tempReturned.GetType() == typeof(System.DateTime))
                                        {
                                            DateTime date;
                                            // The trip through ToString and TryParse drops
                                            // sub-second digits, since the default DateTime text
                                            // stops at seconds: 10:15:30.1234567 becomes
                                            // 10:15:30.0000000. If parsing fails, date stays
                                            // DateTime.MinValue and that value is written.
                                            DateTime.TryParse(tempReturned.ToString(), out date);

                                            efrSourceEntity[currentColumn] = date;
                                        }
                                    }
                                }
                            }
                            else if (efrReturnedEnt.RowState == DataRowState.Added || efrReturnedEnt.RowState == DataRowState.Unchanged)
                            {
                                // Added or Unchanged rows get the same rounding, applied in place
                                // on the returned entity itself.
                                foreach (DataColumn currentColumn in efrReturnedEnt.Table.Columns)
                                {
                                    if (currentColumn.DataType == typeof(System.DateTime))
                                    {
                                        var tempReturned = efrReturnedEnt[currentColumn, DataRowVersion.Current];

                                        if (tempReturned.GetType() == typeof(System.DateTime))
                                        {
                                            DateTime date;
                                            DateTime.TryParse(tempReturned.ToString(), out date);

                                            efrReturnedEnt[currentColumn] = date;
                                        }
                                    }
                                }
                            }
                        }




                        else if (efrReturnedEnt.RowError.Contains("Violation of PRIMARY KEY constraint "))
                        {
                            // Only Added rows are handled; a row in any other state keeps its
                            // error and is saved again as it is.
                            if (efrReturnedEnt.RowState == DataRowState.Added)
                            {
                                Entity efrSourceEntity = Local.GetEntity(efrReturnedEnt.PrimaryKey);
                                foreach (DataColumn currentColumn in efrReturnedEnt.Table.Columns)
                                {
                                    // Columns are compared by their text form, and each differing
                                    // value from the returned row is copied onto the entity Local
                                    // already holds under that key.
                                    var tempReturned = efrReturnedEnt[currentColumn, DataRowVersion.Current];
                                    var tempSource = efrSourceEntity[currentColumn, DataRowVersion.Current];

                                    string tempReturnedString = tempReturned.ToString();
                                    string tempSourceString = tempSource.ToString();
                                    if (!tempReturnedString.Equals(tempSourceString))
                                    {
                                        efrSourceEntity[currentColumn] = tempReturned;
                                    }
                                }

                                // The returned row is then detached from its manager, so only the
                                // entity already held under that key remains to be saved.
                                efrReturnedEnt.RemoveFromManager();
                            }
                        }

                        else if (efrReturnedEnt.RowError.Contains("Cannot insert duplicate key in object"))
                        {
                            if (efrReturnedEnt.RowState == DataRowState.Added)
                            {
                                // Same handling as a primary key violation: differing values are
                                // copied onto the entity held under the key, and the returned row
                                // is detached.
                                Entity efrSourceEntity = Local.GetEntity(efrReturnedEnt.PrimaryKey);
                                foreach (DataColumn currentColumn in efrReturnedEnt.Table.Columns)
                                {
                                    var tempReturned = efrReturnedEnt[currentColumn, DataRowVersion.Current];
                                    var tempSource = efrSourceEntity[currentColumn, DataRowVersion.Current];

                                    string tempReturnedString = tempReturned.ToString();
                                    string tempSourceString = tempSource.ToString();
                                    if (!tempReturnedString.Equals(tempSourceString))
                                    {
                                        efrSourceEntity[currentColumn] = tempReturned;
                                    }
                                }

                                efrReturnedEnt.RemoveFromManager();
                            }
                            else
                            {
                                // A row that is not Added goes back to its original values, which
                                // drops its pending change.
                                efrReturnedEnt.RejectChanges();
                            }
                        }


                        else if (efrReturnedEnt.RowError.Contains("Concurrency violation: the UpdateCommand affected 0 of the expected 1 records"))
                        {
                            // The update hit no row, so the row is taken as missing on the server
                            // and its current values are kept. It is then marked Added so that the
                            // retry inserts it, and the modify date is refreshed for that insert.
                            efrReturnedEnt.AcceptChanges();
                            efrReturnedEnt.SetAdded();
                            UpdateModifyDateSvr(Local, efrReturnedEnt, updateModifyDateSvr);
                        }


                        else if (efrReturnedEnt.RowError.Contains("The INSERT statement conflicted with the FOREIGN KEY constraint"))
                        {
                            //20150924 added to try and be able to save report that referenced deleted customer.
                            efrReturnedEnt.RejectChanges();
                            // The rejected row is logged by its type only, and the retry no longer
                            // carries its change.
                            cDebug.log_General("Foreign Key Issue " + efrReturnedEnt.GetType() + " Table");
                        }

                    }
                    catch (Exception ex)
                    {
                        // Any exception while correcting one entity is logged, and the loop goes
                        // on with the rest.
                        cDebug.log_General(ex.ToString());
                        continue;
                    }
                }


                // SaveChanges with no argument saves every pending change in Local, not only the
                // corrected entities, and its result decides whether SaveEntities makes another
                // pass.
                return Local.SaveChanges();
            }

            return SaveResult.Cancelled;
        }

       
    }
}
