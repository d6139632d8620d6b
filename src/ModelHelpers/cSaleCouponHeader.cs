namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    public static class cSaleCouponHeader
    {
        /// <summary>
        /// Treats a null reference and a null entity alike as no SaleCouponHeader.
        /// </summary>
        public static bool isNullEntity(SaleCouponHeader pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
