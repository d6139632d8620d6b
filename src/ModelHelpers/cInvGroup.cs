namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    public static class cInvGroup
    {
        /// <summary>
        /// The store's address as lines of text.
        /// </summary>
        public static string getAddressInfo(InvGroup pItem)
        {
            return cAddress.getAddressInfo(pItem.Addresses);
        }

        /// <summary>
        /// Treats a null reference and a null entity alike as no InvGroup.
        /// </summary>
        public static bool isNullEntity(InvGroup pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
