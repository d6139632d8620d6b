namespace AppHelper
{
    using System;
    using BackOfficeV2_1.Common;
    using IdeaBlade.Util;

    /// <summary>
    /// The stored connection key of the head-office database.
    /// </summary>
    public static class ChangeSettings
    {
        /// <summary>
        /// The stored connection string, "" when none is stored.
        /// </summary>
        public static string ViewKey()
        {
            return IdeaBladeConfig.Instance.FindKey("default")?.Connection ?? "";
        }

        public static void SaveKey(string connection)
        {
            IdeaBladeConfig.Instance.FindKey("default").Connection = connection;
        }

        /// <summary>
        /// True when the stored connection opens.
        /// </summary>
        public static bool TestConnection()
        {
            try
            {
                using (GlobalPM.Remote.OpenConnection())
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex, "TestConnection");
                return false;
            }
        }
    }
}
