namespace BackOfficeV2_1.ModelHelpers
{
    using System.Collections.Generic;
    using System.Linq;
    using BackOfficeV2_1.Common;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    public static class cCompanyLocation
    {
        /// <summary>
        /// Treats a null reference and a null entity alike as no workstation.
        /// </summary>
        public static bool isNullEntity(CompanyLocation pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }

        /// <summary>
        /// The city, state and zip of the workstation's address.
        /// </summary>
        public static string CityStateZip(CompanyLocation pItem)
        {
            return cAddress.CityStateZip(pItem.PersistenceManager.GetEntity<Addresses>(new PrimaryKey(typeof(Addresses), pItem.AddressId)));
        }

        public static long? InvGroupId(CompanyLocation pItem)
        {
            return isNullEntity(pItem) ? null : pItem.InvGroupId;
        }

        /// <summary>
        /// The location ids of the workstations of the given stores.
        /// </summary>
        public static List<string> getLocationIds(List<long> invGroupIds)
        {
            var query = new RdbQuery(typeof(CompanyLocation));
            query.AddClause(CompanyLocationDataRow.InvGroupIdEntityColumn, EntityQueryOp.In, invGroupIds);
            return GlobalPM.AutoPM.GetEntities<CompanyLocation>(query, cCompany.DefaultStrategy).Select(l => l.LocationId).ToList();
        }
    }
}
