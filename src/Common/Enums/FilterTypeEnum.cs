/*
 * Enumerates filter kinds that select report content.
 */
namespace BackOfficeV2_1.Common.Enums
{
    public enum FilterTypeEnum
    {
        Store = 0,
        Department = 1,
        Vendor = 2,
        Category = 3,
        Customer = 4,
        /// <summary>
        /// Implicitly numbered 5.
        /// </summary>
        xStoreFilterVarriant1
    }
}
