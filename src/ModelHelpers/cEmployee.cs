namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    /// <summary>
    /// The employee logged in to the program.
    /// </summary>
    public static class cEmployee
    {
        /// <summary>
        /// Null while no one is logged in.
        /// </summary>
        public static Employee CurrentEmployee { get; set; }

        public static long? EmployeeId
        {
            get { return CurrentEmployee?.EmployeeId; }
        }

        public static void LogoutUser()
        {
            CurrentEmployee = null;
            cWkst.currentWkst = null;
        }

        public static bool IsNullEntity(Employee pItem)
        {
            return pItem == null || pItem.IsNullEntity;
        }
    }
}
