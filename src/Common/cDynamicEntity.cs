namespace BackOfficeV2_1.Common
{
    using System;
    using IdeaBlade.Persistence;

    /// <summary>
    /// Builds the dynamic entity types that passthru queries return their rows as.
    /// </summary>
    public static class cDynamicEntity
    {
        /// <summary>
        /// Returns existing when it is already built, else the type named name.
        /// </summary>
        public static Type CreateType(Type existing, string name)
        {
            return existing ?? CreateType(name);
        }

        public static Type CreateType(string name)
        {
            return DynamicEntity.CreateType(name);
        }
    }
}
