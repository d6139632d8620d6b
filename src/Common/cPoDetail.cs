namespace BackOfficeV2_1.Common
{
    using System.Collections.Generic;
    using BackOfficeV2_1.ModelHelpers;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    public static class cPoDetail
    {
        /// <summary>
        /// The details of a purchase order, from the order's own manager.
        /// </summary>
        public static IEnumerable<PODetail> getList(POHeader pHeader)
        {
            var query = new RdbQuery(typeof(PODetail));
            query.AddClause(PODetailDataRow.POIdEntityColumn, EntityQueryOp.EQ, pHeader.Id);
            return pHeader.PersistenceManager.GetEntities<PODetail>(query, cCompany.DefaultStrategy);
        }

        /// <summary>
        /// Treats a null reference and a null entity alike as no PODetail.
        /// </summary>
        public static bool isNullEntity(PODetail pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
