namespace BackOfficeV2_1.Common
{
    using BackOfficeV2_1.ModelHelpers;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    public static class cTaxGroup
    {
        /// <summary>
        /// The default tax group of a workstation, null when it has none.
        /// </summary>
        public static long? getTaxGroupId(string locationId)
        {
            var query = new RdbQuery(typeof(CompanyLocation));
            query.AddClause(CompanyLocationDataRow.LocationIdEntityColumn, EntityQueryOp.EQ, locationId);
            return GlobalPM.AutoPM.GetEntity<CompanyLocation>(query, cCompany.DefaultStrategy).TaxGroupId;
        }
    }
}
