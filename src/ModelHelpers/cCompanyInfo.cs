namespace BackOfficeV2_1.ModelHelpers
{
    using System.Collections.Generic;
    using BackOfficeV2_1.Common;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    public static class cCompanyInfo
    {
        /// <summary>
        /// The current company's row in the head-office database.
        /// </summary>
        public static IEnumerable<CompanyInfo> getCurrent(QueryStrategy strategy)
        {
            var query = new RdbQuery(typeof(CompanyInfo));
            query.AddClause(CompanyInfoDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            return GlobalPM.Remote.GetEntities<CompanyInfo>(query, strategy);
        }

        /// <summary>
        /// Treats a null reference and a null entity alike as no CompanyInfo.
        /// </summary>
        public static bool isNullEntity(CompanyInfo pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
