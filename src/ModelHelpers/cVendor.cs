namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    public static class cVendor
    {
        /// <summary>
        /// Treats a null reference and a null entity alike as no Vendor.
        /// </summary>
        public static bool isNullEntity(Vendor pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
