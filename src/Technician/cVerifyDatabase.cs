/*
 * Copies entities of a given type from the remote database into the local one, repairing common
 * save errors along the way. A caller reads with one of the GetRemoteData overloads, which set
 * IsRunning and page through a remote query until the last page or until IsCancelled is set, then
 * passes the list to SaveDataToLocal. That method imports the rows into a local persistence
 * manager and saves them in batches. For each batch with errors it calls CorrectSaveErrors up to
 * five times. It clears IsRunning whether or not the save succeeded.
 */
using BackOfficeV2_1.ModelHelpers;
using BackOfficeV2_1.Settings;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BackOfficeV2_1.Technician
{
    public class cVerifyDatabase
    {
        /// <summary>
        /// Set true by either GetRemoteData overload and set false at the end of SaveDataToLocal,
        /// or by the caller when a cancelled copy is not saved, so it stays true if a read throws.
        /// </summary>
        public static bool IsRunning { get; set; } = false;

        /// <summary>
        /// Set true by Cancel Verify; the GetRemoteData loops read no further page while it is set.
        /// </summary>
        public static bool IsCancelled { get; set; } = false;

        /// <summary>
        /// Loads the T rows whose date_field lies between start and end, limited to the current
        /// company when has_company_code is true. The list holds only part of the data if
        /// IsCancelled is set while pages are still being read.
        /// </summary>
        public static EntityList<T> GetRemoteData<T>(short page_size, bool has_company_code, string date_field, DateTime start, DateTime end)
            where T : Entity
        {
            IsRunning = true;

            PersistenceManager pers_mgr = new PersistenceManager(Common.GlobalPM.Remote);
            var query = new RdbQuery(typeof(T));
            if (has_company_code)
                query.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);
            query.AddClause(date_field, EntityQueryOp.Between, new object[] { start, end });
            // Pages that do not overlap mean each row is read once; PageSize sets how many rows
            // each round trip fetches.
            PagedRdbQuery paged_query = new PagedRdbQuery(query) { PageSize = page_size, PagesShouldOverlap = false };
            EntityList<T> list = pers_mgr.GetEntities<T>(paged_query, QueryStrategy.Normal);
            // The first page is fetched before the loop; each pass moves on and appends the next
            // page until IsLastPage is true or the copy is cancelled.
            while (!paged_query.IsLastPage && !IsCancelled)
            {
                paged_query.NextPage();
                list.AddRange(pers_mgr.GetEntities<T>(paged_query, QueryStrategy.Normal));
            }

            return list;
        }
        /// <summary>
        /// Same paged read as the overload above but with no date range, so it loads every T of the
        /// current company, or of all companies when has_company_code is false.
        /// </summary>
        public static EntityList<T> GetRemoteData<T>(short page_size, bool has_company_code)
            where T : Entity
        {
            IsRunning = true;

            PersistenceManager pers_mgr = new PersistenceManager(Common.GlobalPM.Remote);
            var query = new RdbQuery(typeof(T));
            if (has_company_code)
                query.AddClause("CompanyCode", EntityQueryOp.EQ, cCompany.CompanyCode);            
            PagedRdbQuery paged_query = new PagedRdbQuery(query) { PageSize = page_size, PagesShouldOverlap = false };
            EntityList<T> list = pers_mgr.GetEntities<T>(paged_query, QueryStrategy.Normal);
            while (!paged_query.IsLastPage && !IsCancelled)
            {
                paged_query.NextPage();
                list.AddRange(pers_mgr.GetEntities<T>(paged_query, QueryStrategy.Normal));
            }

            return list;
        }

        /// <summary>
        /// Returns false when a batch still fails after five correction passes or when anything
        /// throws; otherwise returns true.
        /// </summary>
        public static bool SaveDataToLocal<T>(IEnumerable<T> data)
            where T : Entity
        {
            PersistenceManager pers_mgr = new PersistenceManager(Common.GlobalPM.Local);
            bool IsSaved = true;
            try
            {
                // The options are read, changed and written back so a batch is not saved as a
                // single transaction. Rows that did save can then stay while the failed rows are
                // corrected and retried.
                var save_options = pers_mgr.DefaultSaveOptions;
                save_options.IsTransactional = false;
                pers_mgr.DefaultSaveOptions = save_options;

                // Merging the remote entities into the local manager with OverwriteChanges
                // replaces any pending local changes to rows with the same keys, so the saves
                // below write the remote values.
                pers_mgr.ImportEntities(data, MergeStrategy.OverwriteChanges);

                var list = data.ToList();
                List<Entity> save_entities = new List<Entity>();
                foreach (T entity in list)
                {
                    save_entities.Add(entity);
                    // The check runs after the add, so a batch is saved once it holds 101
                    // entities. For 250 entities that gives two batches of 101, and the remaining
                    // 48 are saved after the loop.
                    if (save_entities.Count > 100)
                    {
                        var save_result = Common.GlobalPM.SaveChanges_LOCAL(pers_mgr, save_entities);
                        // Five correction passes are allowed per batch. Each pass through the
                        // while loop decrements the counter, and when it reaches zero with the
                        // result still not Ok the batch is given up and IsSaved becomes false.
                        byte retry_count = 5;
                        if (save_result != null)
                        {
                            if (save_result.EntitiesWithErrors != null)
                            {
                                var error_entities = save_result.EntitiesWithErrors.ToList();
                                // The correction loop runs only when the save reported rows with
                                // errors. A null result or an empty error list leaves IsSaved
                                // true.
                                if (error_entities != null && error_entities.Count() > 0)
                                {
                                    while (!save_result.Ok)
                                    {
                                        save_result = CorrectSaveErrors(error_entities, pers_mgr);
                                        if (save_result.EntitiesWithErrors != null)
                                        {
                                            // If a pass returns no error list, the previous list
                                            // is kept and passed to the next pass.
                                            error_entities = save_result.EntitiesWithErrors.ToList();
                                        }
                                        
                                        retry_count--;
                                        if (retry_count <= 0)
                                        {
                                            IsSaved = false;
                                            break;
                                        }
                                    }
                                }
                            }
                        }

                        // The batch list is cleared whether or not its errors were corrected, so a
                        // failed batch does not stop later batches from being saved.
                        save_entities.Clear();
                    }
                }

                // Saves the last partial batch with the same five-pass correction used for full
                // batches.
                if (save_entities.Count > 0)
                {
                    var save_result = Common.GlobalPM.SaveChanges_LOCAL(pers_mgr, save_entities);
                    byte retry_count = 5;
                    if (save_result != null)
                    {
                        if (save_result.EntitiesWithErrors != null)
                        {
                            var error_entities = save_result.EntitiesWithErrors.ToList();
                            if (error_entities != null && error_entities.Count() > 0)
                            {
                                while (!save_result.Ok)
                                {
                                    save_result = CorrectSaveErrors(error_entities, pers_mgr);
                                    if (save_result.EntitiesWithErrors != null)
                                    {
                                        error_entities = save_result.EntitiesWithErrors.ToList();
                                    }
                                    
                                    retry_count--;
                                    if (retry_count <= 0)
                                    {
                                        IsSaved = false;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                

            }
            catch (Exception ex)
            {
                // After an exception the method still falls through to reset IsRunning, and it
                // returns false.
                Common.cDebug.log_Exception(ex);
                IsSaved = false;
            }   

            
            IsRunning = false;

            return IsSaved;
        }

        /// <summary>
        /// Walks the failed rows and changes each one according to the text of its RowError, then
        /// saves the whole set again through passedLocal and returns that result to
        /// SaveDataToLocal's retry loop. Rows whose error matches no case are saved again
        /// unchanged. An empty set, or an exception outside the per-row handling, returns
        /// SaveResult.Cancelled.
        /// </summary>
        private static SaveResult CorrectSaveErrors(IEnumerable<Entity> entities, PersistenceManager passedLocal)
        {
            try
            {
                if (entities.Count() > 0)
                {

                    int i = 0;

                    try
                    {
                        foreach (Entity entity in entities)
                        {
                            i++;

                            // Each row has its own try, so an exception while fixing one row is
                            // logged and the loop moves on to the next.
                            try
                            {
                                // A DateTime with more fractional digits than the local column
                                // accepts is cut back by passing it through ToString and TryParse.
                                // The default format prints whole seconds, so 10:15:30.1234567 is
                                // stored as 10:15:30. If parsing fails, the value becomes
                                // DateTime.MinValue.
                                if (entity.RowError.Contains("The fractional part of the provided time value overflows the scale of the corresponding SQL Server parameter or column. Increase bScale in DBPARAMBINDINFO or column scale to correct this error."))
                                {
                                    // For a modified row, the trimmed values are written to the
                                    // entity that passedLocal returns for the same primary key.
                                    if (entity.RowState == DataRowState.Modified)
                                    {
                                        var found = passedLocal.GetEntity(entity.PrimaryKey);
                                        foreach (DataColumn column in entity.Table.Columns)
                                        {
                                            if (column.DataType == typeof(DateTime))
                                            {
                                                var org = entity[column, DataRowVersion.Current];
                                                var local = found[column, DataRowVersion.Current];

                                                // Values that are not DateTime, such as DBNull for
                                                // an empty column, are left alone.
                                                if (org.GetType() == typeof(DateTime))
                                                {
                                                    DateTime dt;
                                                    DateTime.TryParse(org.ToString(), out dt);

                                                    found[column] = dt;
                                                }
                                            }
                                        }
                                    }
                                    else if (entity.RowState == DataRowState.Added || entity.RowState == DataRowState.Unchanged)
                                    {
                                        // Added and unchanged rows are trimmed in place.
                                        foreach (DataColumn column in entity.Table.Columns)
                                        {
                                            if (column.DataType == typeof(DateTime))
                                            {
                                                var org = entity[column, DataRowVersion.Current];

                                                if (org.GetType() == typeof(DateTime))
                                                {
                                                    DateTime dt;
                                                    DateTime.TryParse(org.ToString(), out dt);

                                                    entity[column] = dt;
                                                }                                                
                                            }
                                        }
                                    }
                                }
                                else if (entity.RowError.Contains("Violation of PRIMARY KEY constraint "))
                                {
                                    // A duplicate key on an added row is resolved by copying each
                                    // column whose text differs onto the entity already held under
                                    // that key. That entity is saved alone, and then the added row
                                    // is removed from the manager. Any failure, such as no entity
                                    // being found, is swallowed and the row stays as it was.
                                    if (entity.RowState == DataRowState.Added)
                                    {
                                        var found = passedLocal.GetEntity(entity.PrimaryKey);

                                        try
                                        {
                                            foreach (DataColumn column in entity.Table.Columns)
                                            {
                                                var org = entity[column, DataRowVersion.Current];
                                                var local = found[column, DataRowVersion.Current];

                                                var org_val = org.ToString();
                                                var local_val = local.ToString();

                                                // Columns are compared by their string forms, so
                                                // values that print the same are not copied.
                                                if (!org_val.Equals(local_val))
                                                {
                                                    found[column] = org;
                                                }
                                            }

                                            passedLocal.SaveChanges(new List<Entity> { found });
                                            entity.RemoveFromManager();
                                        }
                                        catch { }
                                    }
                                }
                                else if (entity.RowError.Contains("Cannot insert duplicate key in object"))
                                {
                                    // Added rows get the same merge as in the primary key case;
                                    // other rows have their changes rejected, so they fall back to
                                    // their original values.
                                    if (entity.RowState == DataRowState.Added)
                                    {
                                        try
                                        {
                                            var found = passedLocal.GetEntity(entity.PrimaryKey);

                                            foreach (DataColumn column in entity.Table.Columns)
                                            {
                                                var org = entity[column, DataRowVersion.Current];
                                                var local = found[column, DataRowVersion.Current];

                                                var org_val = org.ToString();
                                                var local_val = local.ToString();

                                                if (!org_val.Equals(local_val))
                                                {
                                                    found[column] = org;
                                                }
                                            }

                                            passedLocal.SaveChanges(new List<Entity> { found });
                                            entity.RemoveFromManager();
                                        }
                                        catch { }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            entity.RejectChanges();
                                        }
                                        catch { }
                                    }

                                }
                                else if (entity.RowError.Contains("Concurrency violation: the UpdateCommand affected 0 of the expected 1 records"))
                                {
                                    // The update matched no row locally, so the row keeps its
                                    // current values and is marked as added to be inserted on the
                                    // next save instead.
                                    entity.AcceptChanges();
                                    entity.SetAdded();
                                }
                                else if (entity.RowError.Contains("The INSERT statement conflicted with the FOREIGN KEY constraint"))
                                {
                                    // The foreign key error text is written to the console only
                                    // when a debugger is attached. The row's changes are then
                                    // rejected so the failing insert is not retried as is.
                                    if (System.Diagnostics.Debugger.IsAttached)
                                        System.Console.WriteLine(entity.RowError);
                                    entity.RejectChanges();
                                }
                            }
                            catch (Exception ex)
                            {
                                Common.cDebug.log_Exception(ex);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        Common.cDebug.log_Exception(ex);
                    }

                    // The whole set is saved again, and this result decides in SaveDataToLocal
                    // whether another pass is needed.
                    return passedLocal.SaveChanges(entities);
                }

                return SaveResult.Cancelled;
            }
            catch { }

            return SaveResult.Cancelled;
        }
    }
}
