namespace BackOfficeV2_1.Database.Services
{
    using IdeaBlade.Persistence;

    /// <summary>
    /// Creates the local database the Local persistence manager works on.
    /// </summary>
    public static class SqlLocalDbService
    {
        /// <summary>
        /// Creates the local database with an empty schema; true when it is there.
        /// </summary>
        public static bool RestoreDatabase()
        {
            return PersistenceManager.CreateDatabase("default_Local");
        }
    }
}
