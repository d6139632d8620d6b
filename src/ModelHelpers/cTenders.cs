namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    public static class cTenders
    {
        /// <summary>
        /// Treats a null reference and a null entity alike as no Tenders.
        /// </summary>
        public static bool isNullEntity(Tenders pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
