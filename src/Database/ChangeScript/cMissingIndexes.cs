/*
 * Applies a set of index-creation scripts held in the MissingIndex settings to the server database
 * and then to the local one. RunIndexes checks each setting in a fixed order, treating a non-empty
 * value as a script still to run. RunIndexScript reports whether both databases accepted that
 * script. A script that succeeds has its setting cleared to an empty string so later calls skip
 * it, while a failed one keeps its text and is retried on the next call. The cleared values are
 * stored only when Save runs at the end of RunIndexes.
 */
#region NameSpaces

using System;

using BackOfficeV2_1.Common;
using BackOfficeV2_1.Settings;
using System.Data.SqlClient;
using System.Diagnostics;

#endregion

namespace BackOfficeV2_1.Database.ChangeScript
{
    /// <summary>
    /// Holds no state of its own; all progress is kept in MissingIndex.Default.
    /// </summary>
    public class cMissingIndexes
    {       
        /// <summary>
        /// This function will update the Database and Local DBSchemaupdate
        /// </summary>
        /// <returns></returns>
        public static bool RunIndexScript(string script)
        {
            // Any exception from the remote call or the local update makes the whole script count
            // as failed, so its setting stays non-empty.
            try
            {
                bool bReturn = false;

                //Run Script to Update Schema Changes on Server and Local DB.
                string sError = (string)GlobalPM.Remote.InvokeServerMethod(new IdeaBlade.Persistence.ServerRpcPersistenceDelegate(Model.DB_Upgrade.UpdateSchema), script);
                // The server reports success with an empty error string; a null result also counts
                // as failure because null is not equal to string.Empty.
                bReturn = (sError == string.Empty);

                // The local update runs even when the server update failed, and it is passed the
                // current schema version from GlobalPM.
                sError = Model.DB_Upgrade.UpdateSchemaLocally(script, GlobalPM.GetDbSchemaVersion());
                bReturn = bReturn && (sError == string.Empty);

                // True only when both the server and the local update returned an empty error
                // string.
                return bReturn;
            }
            catch (Exception)
            { return false; }
        }

        /// <summary>
        /// Each block below follows the same pattern, and the order of the blocks is the order in
        /// which the scripts are applied.
        /// </summary>
        public static void RunIndexes()
        {
            // With a debugger attached, the settings are reset first, so the scripts are attempted
            // again.
            if (System.Diagnostics.Debugger.IsAttached)
            { 
                MissingIndex.Default.Reset();
            }

            string myMssg = "";

            //Check Wether IX_PODetail_POId Index Created or Not          
            if (MissingIndex.Default.IX_PODetail_POId != "")
            {
                // A failed script is left untouched here, so it will be attempted again the next
                // time this method runs.
                if (RunIndexScript(MissingIndex.Default.IX_PODetail_POId))
                {
                    // Clearing the setting marks this index as done; it is kept only if Save below
                    // is reached.
                    MissingIndex.Default.IX_PODetail_POId = string.Empty;
                    myMssg += "IX_PODetail_POId ran successfully";
                }
            }

            //Check Whether IX_ReceiptDetail_InvGroupId index created or Not.
            if (MissingIndex.Default.IX_ReceiptDetail_InvGroupId != "")
            {
                // This one is independent of the previous index; it runs whether or not that one
                // succeeded.
                if (RunIndexScript(MissingIndex.Default.IX_ReceiptDetail_InvGroupId))
                {
                    MissingIndex.Default.IX_ReceiptDetail_InvGroupId = string.Empty;
                    myMssg += "IX_ReceiptDetail_InvGroupId ran successfully";
                }
            }

            //Check Where IX_ReceiptDetail_LocationId_ReceiptNum Index Created or Not
            if (MissingIndex.Default.IX_ReceiptDetail_LocationId_ReceiptNum != "")
            {
                if (RunIndexScript(MissingIndex.Default.IX_ReceiptDetail_LocationId_ReceiptNum))
                {
                    MissingIndex.Default.IX_ReceiptDetail_LocationId_ReceiptNum = string.Empty;
                    myMssg += "IX_ReceiptDetail_LocationId_ReceiptNum ran successfully";
                }
            }

            //Check Where IX_ReceiptHeader_LocationId Index Created Or Not
            if (MissingIndex.Default.IX_ReceiptHeader_LocationId != "")
            {
                if (RunIndexScript(MissingIndex.Default.IX_ReceiptHeader_LocationId))
                {
                    Settings.MissingIndex.Default.IX_ReceiptHeader_LocationId = string.Empty;
                    myMssg += "IX_ReceiptHeader_LocationId ran successfully";
                }
            }

            //Check Where IX_ReceiptStaff_LocationId_ReceiptNum Index Created Or Not
            if (MissingIndex.Default.IX_ReceiptStaff_LocationId_ReceiptNum != "")
            {
                if (RunIndexScript(MissingIndex.Default.IX_ReceiptStaff_LocationId_ReceiptNum))
                {
                    MissingIndex.Default.IX_ReceiptStaff_LocationId_ReceiptNum = string.Empty;
                    myMssg += "IX_ReceiptStaff_LocationId_ReceiptNum ran successfully";
                }
            }

            //Check Where IX_ReceiptTender_LocationId_ReceiptNum Index Created Or Not
            if (MissingIndex.Default.IX_ReceiptTender_LocationId_ReceiptNum != "")
            {
                if (RunIndexScript(MissingIndex.Default.IX_ReceiptTender_LocationId_ReceiptNum))
                {
                    MissingIndex.Default.IX_ReceiptTender_LocationId_ReceiptNum = string.Empty;
                    myMssg += "IX_ReceiptTender_LocationId_ReceiptNum ran successfully";
                }
            }

            //Check Where IX_ReceiptTender_LocationId_ReceiptNum2 Index Created Or Not
            if (MissingIndex.Default.IX_ReceiptTender_LocationId_ReceiptNum2 != "")
            {
                if (RunIndexScript(MissingIndex.Default.IX_ReceiptTender_LocationId_ReceiptNum2))
                {
                    MissingIndex.Default.IX_ReceiptTender_LocationId_ReceiptNum2 = string.Empty;
                    myMssg += "IX_ReceiptTender_LocationId_ReceiptNum2 ran successfully";
                }
            }

            //Check Where IX_ReceiptCharge_TenderID Index Created Or Not
            if (MissingIndex.Default.IX_ReceiptCharge_TenderID != "")
            {
                if (RunIndexScript(MissingIndex.Default.IX_ReceiptCharge_TenderID))
                {
                    MissingIndex.Default.IX_ReceiptCharge_TenderID = string.Empty;
                    myMssg += "IX_ReceiptTender_LocationId_ReceiptNum2 ran successfully";
                }
            }


            // Writes all cleared settings back in one step, after every script has been attempted.
            MissingIndex.Default.Save();
        }
    }
}
