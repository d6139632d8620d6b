namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    public static class cEmployeeRole
    {
        /// <summary>
        /// Treats a null reference and a null entity alike as no EmployeeRole.
        /// </summary>
        public static bool isNullEntity(EmployeeRole pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
