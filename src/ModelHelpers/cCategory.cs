namespace BackOfficeV2_1.ModelHelpers
{
    using System;
    using System.Linq;
    using BackOfficeV2_1.Common;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using Model;

    public static class cCategory
    {
        /// <summary>
        /// A new category of the current company on the head-office manager (not saved). Its Id is
        /// the next after the highest Id and its code the next after the highest numeric code,
        /// both over every company's rows since the code is the table's key.
        /// </summary>
        public static Categories CreateNew()
        {
            try
            {
                var all = GlobalPM.Remote.GetEntities<Categories>(new RdbQuery(typeof(Categories)), QueryStrategy.Normal);
                long code;
                Categories cat = GlobalPM.Remote.CreateEntity<Categories>();
                cat.Id = all.Select(c => c.Id).DefaultIfEmpty(0).Max() + 1;
                cat.CategoryCode = (all.Select(c => long.TryParse(c.CategoryCode, out code) ? code : 0).DefaultIfEmpty(0).Max() + 1).ToString();
                cat.CompanyCode = cCompany.CompanyCode;
                cat.Inactive = false;
                cat.CreateDate = DateTime.Now;
                cat.ModifyDate = DateTime.Now;
                cat.AddToManager();
                return cat;
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex);
                return null;
            }
        }

        /// <summary>
        /// The current company's category with the given Id from the head-office manager, or the
        /// null entity when there is none.
        /// </summary>
        public static Categories getItem(int id, QueryStrategy strategy)
        {
            var query = new RdbQuery(typeof(Categories));
            query.AddClause(CategoriesDataRow.IdEntityColumn, EntityQueryOp.EQ, (long)id);
            query.AddClause(CategoriesDataRow.CompanyCodeEntityColumn, EntityQueryOp.EQ, cCompany.CompanyCode);
            return GlobalPM.Remote.GetEntity<Categories>(query, strategy);
        }
    }
}
