namespace BackOfficeV2_1.ModelHelpers
{
    using Model;

    /// <summary>
    /// The workstation the current employee logged in on.
    /// </summary>
    public static class cWkst
    {
        public static CompanyLocation currentWkst
        {
            get { return cCompany.currentWkst; }
            set { cCompany.currentWkst = value; }
        }
    }
}
