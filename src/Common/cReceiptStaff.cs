/*
 * Creates and looks up ReceiptStaff records through IdeaBlade persistence managers, with each
 * creation and query scoped to the company code from cCompany. createNew builds an entity on the
 * remote manager, gives it a generated id and attaches it. The getList overloads find rows either
 * for one receipt header or for sets of locations and employees within a creation date range.
 * isNullEntity lets callers treat absent or incomplete records alike.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

using IdeaBlade;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Linq;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Configuration;
using IdeaBlade.Persistence.Rdb;

using Model;

using BackOfficeV2_1.ModelHelpers;

namespace BackOfficeV2_1.Common
{
    public class cReceiptStaff
    {
        public static ReceiptStaff createNew(String locationId, long receiptNum, long employeeId)
        {
            ReceiptStaff item = (ReceiptStaff)GlobalPM.Remote.CreateEntity(typeof(Model.ReceiptStaff));
            // The id is assigned before the entity is added to the manager, so it is attached with
            // its key already set.
            GlobalPM.Remote.GenerateId(item, ReceiptStaffDataRow.IdEntityColumn);
            item.AddToManager();
            // Commission and spiff fields start as null rather than zero, leaving them unset until
            // calculated.
            item.CommissionEarned = null;
            item.CommLevel = null;
            item.CommMultiplyer = null;
            item.CommWeight = null;
            item.CompanyCode = ModelHelpers.cCompany.CompanyCode;
            item.EmployeeId = employeeId;
            item.EmpSpiffAmt = null;
            item.LocationId = locationId;
            item.ReceiptNum = receiptNum;

            return item;
        }


        public static EntityList<ReceiptStaff> getList(ReceiptHeader pHeader)
        {
            EntityList<ReceiptStaff> list = new EntityList<ReceiptStaff>();

            RdbQuery query = new RdbQuery(typeof(ReceiptStaff));
            query.AddClause(ReceiptStaffDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            // Location and receipt number together pick out one receipt within the company.
            query.AddClause(ReceiptStaffDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, pHeader.LocationId);
            query.AddClause(ReceiptStaffDataRow.ReceiptNumEntityColumn, EntityQueryOp.EQ, pHeader.ReceiptNum);

            list.ReplaceRange(GlobalPM.Remote.GetEntities<ReceiptStaff>(query, ModelHelpers.cCompany.DefaultStrategy));

            return list;
        }


        /// <summary>
        /// Unlike the header overload, this one queries the caller's manager instead of the remote
        /// one.
        /// </summary>
        public static EntityList<ReceiptStaff> getList(PersistenceManager pPersMgr, List<String> locIds, List<Int64> empCodes, DateTime dateStart, DateTime dateEnd)
        {
            EntityList<ReceiptStaff> list = new EntityList<ReceiptStaff>();

            RdbQuery query = new RdbQuery(typeof(ReceiptStaff));
            query.AddClause(ReceiptStaffDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, ModelHelpers.cCompany.CompanyCode);
            query.AddClause(ReceiptStaffDataRow.LocationIdEntityColumn, EntityQueryOp.In, locIds);
            query.AddClause(ReceiptStaffDataRow.EmployeeIdEntityColumn, EntityQueryOp.In, empCodes);
            query.AddClause(ReceiptStaffDataRow.CreateDateEntityColumn, EntityQueryOp.Between, dateStart, dateEnd);
            
            list.ReplaceRange(pPersMgr.GetEntities<ReceiptStaff>(query, ModelHelpers.cCompany.DefaultStrategy));

            return list;
        }


        

        public static Boolean isNullEntity(ReceiptStaff pItem)
        {
            if (pItem == null) return true;
            if (pItem.IsNullEntity == true) return true;
            // A record without a company code counts as null, so callers skip entities that were
            // never filled in.
            if (pItem.CompanyCode.HasValue == false) return true;

            return false;
        }
    }
}
