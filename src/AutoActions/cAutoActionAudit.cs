/*
 * Creates, lists and tests audit entries for auto actions, each tied to the current company code.
 * createNew asks the remote persistence manager for a new AutoActionAudit, gives it an id,
 * attaches it to the manager and fills in its values, leaving the save to the caller. getList
 * reads one action's entries for the current company, newest first. isNullEntity gives one
 * "absent" answer for null, null-entity, deleted and detached items. cAutoActionAudit_t holds the
 * same four values as a plain object with no persistence.
 */
using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using BackOfficeV2_1.Common;
using Model;

namespace BackOfficeV2_1.AutoActions
{
    public class cAutoActionAudit
    {
        #region Methods
        public static AutoActionAudit createNew(long actionId, string description, string result)
        {
            // When no current company code is set, the entry is stored under -1 rather than
            // failing.
            long company = ModelHelpers.cCompany.CompanyCode ?? -1;

            // The id is generated before AddToManager so the entry joins the manager with its key
            // already set; the caller saves it.
            AutoActionAudit item = (AutoActionAudit)GlobalPM.Remote.CreateEntity(typeof(AutoActionAudit));
            GlobalPM.Remote.GenerateId(item, AutoActionAuditDataRow.IdEntityColumn);
            item.AddToManager();
            item.CompanyCode = company;
            item.ActionId = actionId;
            item.Description = description;
            item.Result = result;
            // The local time from DateTime.Now is taken when the entry is built, not when it is
            // saved, and getList sorts by this value.
            item.TimeStamp = DateTime.Now;

            return item;
        }

        /// <summary>
        /// get the list of audit actions for the specified actionId
        /// </summary>
        /// <param name="actionId"></param>
        /// <returns>list of AutoActionAudit</returns>
        public static EntityList<AutoActionAudit> getList(long actionId)
        {
            EntityList<AutoActionAudit> t_List = new EntityList<AutoActionAudit>();

            RdbQuery t_Query = new RdbQuery(typeof(AutoActionAudit));
            t_Query.AddClause(AutoActionAuditDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            t_Query.AddClause(AutoActionAuditDataRow.ActionIdEntityColumn, EntityQueryOp.EQ, actionId);
            t_Query.AddOrderBy(AutoActionAuditDataRow.TimeStampEntityColumn, ListSortDirection.Descending);
            // ReplaceRange fills the new list with the query result, fetched through the current
            // company's DefaultStrategy.
            t_List.ReplaceRange(GlobalPM.Remote.GetEntities<AutoActionAudit>(t_Query, ModelHelpers.cCompany.DefaultStrategy));

            return t_List;
        }

        /// <summary>
        /// The checks run in order, so a null item returns true before any of its properties is
        /// read.
        /// </summary>
        public static bool isNullEntity(AutoActionAudit item)
        {
            if (item == null) return true;
            if (item.IsNullEntity) return true;
            if (item.RowState == DataRowState.Deleted) return true;
            if (item.RowState == DataRowState.Detached) return true;

            return false;
        }
        #endregion
    }

    /// <summary>
    /// Unlike createNew, building one of these touches no entity manager and records no company
    /// code.
    /// </summary>
    public class cAutoActionAudit_t
    {
        #region Fields

        public long ActionId;
        public String Description;
        public String Result;
        public DateTime TimeStamp;
        
        #endregion

        public cAutoActionAudit_t(long actionId, string description, string result, DateTime timeStamp)
        {
            ActionId = actionId;
            Description = description;
            Result = result;
            TimeStamp = timeStamp;
        }
    }

}
