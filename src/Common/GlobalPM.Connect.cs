/*
 * Connects the application to its data at startup: a local database probe with bounded restore
 * retries, an external validation process whose standard output supplies company settings and an
 * encrypted entity cache, and the loading of shared entity lists from that cache or from the local
 * database. TryConnectToLocalDB and CreateLocalDatabase call each other, and a count decremented
 * on every failure bounds that recursion. RunValidationApp passes current settings to
 * Validation.exe as command-line tokens, parses the label:value reply and saves the settings when
 * the process reports it is online. It then calls ConnectToDataServer, which depends on the
 * isConnected flag and the aMemArray bytes that RunValidationApp sets. isColumnValid checks a
 * column name against an entity type's table.
 */
namespace BackOfficeV2_1.Common
{
    using System;
    using System.Linq;
    using IdeaBlade.Persistence;
    using BLC = Model;
    using DevExpress.XtraEditors;
    using System.Windows.Forms;
    using IdeaBlade.Persistence.Rdb;
    using System.IO;
    using BackOfficeV2_1.ModelHelpers;
    using System.Diagnostics;
    using BackOfficeV2_1.Database.Services;
    using BackOfficeV2_1.Common.Enums;
    using BackOfficeV2_1.Settings;
    using BackOfficeV2_1.xForms.xLocalDB;
    using System.Windows.Forms;
    using IdeaBlade.Persistence;
    using Model;
    using System.Linq.Expressions;

    public partial class GlobalPM
    {
        /// <summary>
        /// Returns Ready only when a CompanyInfo row is found and the fill-complete setting is
        /// true. It returns Empty when a row is found before filling finishes, when no row is
        /// found, or when a failure is not retried. attemptCount limits how often a failure leads
        /// to CreateLocalDatabase and, through it, back here.
        /// </summary>
        public static LocalDbStatus TryConnectToLocalDB(int attemptCount)
        {
            var dtStart = DateTime.Now;
            
            cDebug.log_LocalDB("Attempting LocalDB login");
            try
            {
                // Connects only when not already connected, so repeated calls reuse the existing
                // connection.
                if (!Local.IsConnected)
                    Local.Connect();
                
                cDebug.log_LocalDB("Checked connection to Local PM");
                // The probe is a query over the CompanyInfo type with no conditions, so any row
                // that comes back counts as evidence that the database holds data.
                var qry = new RdbQuery(typeof(CompanyInfo));
                var x = Local.GetEntity<CompanyInfo>(qry, QueryStrategy.Normal);
                cDebug.log_LocalDB("Retrieved test entity from local PM");

                if (x != null)
                {
                    // A row alone is not enough: the saved fill-complete flag must also be set, or
                    // a partly filled database falls through to Empty.
                    if (CompanySettings.Default.isDoneWithLocalDBFill)
                    {
                        cDebug.log_LocalDB("LocalDB exists and is ready");
                        return LocalDbStatus.Ready;
                    }

                }
                cDebug.log_LocalDB("Attempt retrieve from LocalDB completed without error.");
            }
            catch (PersistenceServerException ex)
            {
                cDebug.log_Exception(ex, "Error when trying to connect to LocalDB");
                cDebug.log_LocalDB("Error when trying to connect to LocalDB. Message " + ex.Message);
                // Each failure uses up one attempt, and the reduced count is passed on, so it
                // keeps shrinking across the recursion between this method and
                // CreateLocalDatabase.
                attemptCount--;
                // This text marks a network or instance error, so the count is forced to -1 and no
                // restore is tried.
                if (ex.Message.Contains("A network-related or instance-specific error has occurred while establishing a connection to SQL Server."))
                {
                    attemptCount = -1;
                }

                // Example: called with 2, with every failure carrying "Cannot open database" and
                // every restore returning false. The count drops 2→1 and a restore runs, the retry
                // drops 1→0 and a second restore runs, the next retry drops 0→-1 and stops, giving
                // two restores before Empty.
                if (attemptCount >= 0)
                {
                    cDebug.log_LocalDB("Entering into CreateDatabase");
                    // The status from CreateLocalDatabase is returned as is, including Ready if a
                    // later probe succeeds.
                    return CreateLocalDatabase(ex.Message, attemptCount);
                }
            }
            catch (Exception ex)
            {
                cDebug.log_Exception(ex, "Error when trying to connect to LocalDB");
                cDebug.log_LocalDB("Error when trying to connect to LocalDB. Message " + ex.Message);
                attemptCount--;
                if (ex.Message.Contains("A network-related or instance-specific error has occurred while establishing a connection to SQL Server."))
                {
                    attemptCount = -1;
                }

                if (attemptCount >= 0)
                {
                    cDebug.log_LocalDB("Entering into CreateDatabase");
                    // Here the status from CreateLocalDatabase is only logged, and control then
                    // reaches the Empty return below.
                    var status = CreateLocalDatabase(ex.Message, attemptCount);
                    cDebug.log_LocalDB(string.Format("Exited CreateDatabase {0}", status));
                }
            }

            // Reached when the probe found no row, when the fill flag was unset, or when a handled
            // failure did not end in a return.
            cDebug.log_LocalDB("LocalDB exists but is empty");
            return LocalDbStatus.Empty;


        }


        /// <summary>
        /// A restore is triggered only when the failure message contains "Cannot open database";
        /// any other message returns Empty without touching the database. A restore that returns
        /// false goes back to TryConnectToLocalDB with the already decremented count. A restore
        /// that throws yields ErrorState, and a successful restore returns Empty, leaving the data
        /// to be filled by the caller.
        /// </summary>
        private static LocalDbStatus CreateLocalDatabase(string message, int attemptCount)
        {
            var dtStart = DateTime.Now;
            cDebug.log_LocalDB("Attempting Create LocalDB. Message: " + message);
            string companyName = cCompany.CompanyName.Replace(" ", string.Empty);

            // The reset happens before the message is checked, so it runs even when no restore
            // follows.
            ChangeScripts.Default.Reset();  // Cannot count on just changes.  May need all scripts.

            var dataBaseName = "[" + GetDbSchemaVersion() + "]";

            if (message.Contains("Cannot open database"))
            {
                bool Results = false;
                try
                {
                    cDebug.log_LocalDB("Starting Restore of RealTime to LocalDB");
                    Results = SqlLocalDbService.RestoreDatabase();
                    cDebug.log_LocalDB(string.Format("Restore LocalDB Result: {0}", Results));
                    if (!Results)
                    {
                        cDebug.log_LocalDB("LocalDB Creation Failed. Attempting Again.");
                        // The caller decremented attemptCount before this call, so this retry
                        // chain ends once the count falls below zero.
                        return TryConnectToLocalDB(attemptCount);
                    }
                }
                catch (Exception ex)
                {
                    cDebug.log_Exception(ex, @"ERROR WHEN CREATING LOCALDB DATABASE ");
                    cDebug.log_LocalDB("Exception while creating LocalDB. Message: " + ex.Message);
                    return LocalDbStatus.ErrorState;
                }
            }
            return LocalDbStatus.Empty;
        }

        /// <summary>
        /// Uses the null entity of T as the source of the table schema and checks whether that
        /// table has a column with the given name. Any exception while getting the entity or its
        /// columns gives false instead of propagating.
        /// </summary>
        public static bool isColumnValid<T>(string columnName)
            where T : Entity
        {
            try
            {
                var nullEntity = GetNullEntity<T>();

                var columns = nullEntity.Table.Columns;
                var isValid = columns.Contains(columnName);
                return isValid;
            }
            catch (Exception ex)
            {
                return false;
            }
        }


        /// <summary>
        /// Starts Validation.exe and reads its standard output as a line protocol of label:value
        /// pairs that ends with a marker line. It returns the value of the last isValid line seen,
        /// forced to false by the *Invalid* marker. If anything throws after the process starts,
        /// the error is shown in a message box and the current isValid is returned, which is false
        /// unless an isValid line was already parsed.
        /// </summary>
        public static bool RunValidationApp()
        {
            var dtStart = DateTime.Now;
            bool isValid = false;
            string executableName = @"Validation.exe";


            Process p = new Process();
            p.StartInfo.FileName = executableName;
            // Shell execution must be off for standard input and output to be redirected, and the
            // output redirect is what lets the reply be read below.
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;

            // Arguments are label:value tokens, each followed by a space, for example
            // "isDemoVersion:False debugConnection:...". The ValidationKey token is added only
            // when the key is neither null nor empty.
            string reqParmString = "";
            reqParmString = "isDemoVersion:" + false.ToString() + " ";
            reqParmString += "debugConnection:" + DebugSettings.Default.Connection.ToString() + " ";
            reqParmString += "debugDBVersion:" + DebugSettings.Default.DatabaseVersion.ToString() + " ";
            reqParmString += "reqDBVersion:" + Settings.AppSettings.Default.reqDBVersion + " ";
            reqParmString += "currDBVersion:" + Settings.AppSettings.Default.currDBVersion + " ";
            if (CompanySettings.Default.ValidationKey != null & CompanySettings.Default.ValidationKey != "")
                reqParmString += "ValidationKey:" + CompanySettings.Default.ValidationKey + " ";
            reqParmString += "RemotePersistenceEnabled:" + PersistenceSettings.Default.RemotePersistenceEnabled + " ";
            reqParmString += "RemoteBaseUrl:" + PersistenceSettings.Default.RemoteBaseUrl + " ";
            p.StartInfo.Arguments = reqParmString;
            p.Start();
            try
            {
                StreamReader stdOut = p.StandardOutput;
                string outText = "";

                // Parsed values are held in these locals and written to settings only after the
                // whole reply is read and the process did not report offline. An invalid reply, an
                // offline reply or a failure during reading therefore leaves the saved settings
                // unchanged.
                Int64 xCompanyCode = 0;
                string xCurrentStoreNum = "";
                string xCacheKey = "";
                Int64 xInvGroupId = 0;
                Int64 xreqDBVersion = 0;
                string xValidationKey = "";
                // This fixed default is what gets saved when no LastConnectionTime line arrives.
                DateTime xLastConnectionTime = new DateTime(2009, 1, 1);
                bool xuseDataSourceExtension = false;
                string xdatasourceExtension = "";
                bool xRemotePersistenceEnabled = false;
                string xRemoteBaseUrl = "";

                // The connection is assumed online until an *OFFLINE* line appears.
                // ConnectToDataServer later reads this flag to choose between the restored cache
                // and the local database.
                isConnected = true;

                do
                {
                    // If the output ends before a marker line, ReadLine returns null and the
                    // StartsWith call throws, which ends up in the catch below.
                    outText = stdOut.ReadLine();
                    if (outText.StartsWith("CompanyCode:"))
                    {
                        // The value is what remains after the label text is removed:
                        // "CompanyCode:42" gives 42, and text that does not parse as Int32 leaves
                        // 0.
                        string xCompCode = outText.Replace("CompanyCode:", "");
                        int companyCode;
                        Int32.TryParse(xCompCode, out companyCode);
                        xCompanyCode = companyCode;
                    }
                    else if (outText.StartsWith("CurrentStoreNum:"))
                    {
                        string storeNum = outText.Replace("CurrentStoreNum:", "");
                        xCurrentStoreNum = storeNum;
                    }
                    else if (outText.StartsWith("CacheKey:"))
                    {
                        string cache = outText.Replace("CacheKey:", "");
                        xCacheKey = cache;
                    }
                    else if (outText.StartsWith("InvGroupId:"))
                    {
                        string grp = outText.Replace("InvGroupId:", "");
                        // The value is parsed as Int32 even though it is stored in an Int64, so a
                        // number outside the Int32 range fails TryParse and becomes 0.
                        Int32 cachegroup;
                        Int32.TryParse(grp, out cachegroup);
                        xInvGroupId = cachegroup;
                    }
                    else if (outText.StartsWith("reqDBVersion:"))
                    {
                        string ver = outText.Replace("reqDBVersion:", "");
                        Int32 dbver;
                        Int32.TryParse(ver, out dbver);
                        xreqDBVersion = dbver;
                    }
                    else if (outText.StartsWith("ValidationKey:"))
                    {
                        string valKey = outText.Replace("ValidationKey:", "");
                        xValidationKey = valKey;
                    }
                    else if (outText.StartsWith("LastConnectionTime:"))
                    {
                        string lastTime = outText.Replace("LastConnectionTime:", "");
                        // DateTime.Parse and the bool.Parse calls below throw on malformed text,
                        // which ends the read in the catch block.
                        DateTime cachetime = DateTime.Parse(lastTime);
                        xLastConnectionTime = cachetime;
                    }
                    else if (outText.StartsWith("useDataSourceExtension:"))
                    {
                        string dataExt = outText.Replace("useDataSourceExtension:", "");
                        bool cachedata = bool.Parse(dataExt);
                        xuseDataSourceExtension = cachedata;
                    }
                    else if (outText.StartsWith("datasourceExtension:"))
                    {
                        string source = outText.Replace("datasourceExtension:", "");
                        xdatasourceExtension = source;
                    }
                    else if (outText.StartsWith("isValid:"))
                    {
                        string valid = outText.Replace("isValid:", "");
                        isValid = bool.Parse(valid);
                    }
                    else if (outText.StartsWith("RemotePersistenceEnabled:"))
                    {
                        string resPersist = outText.Replace("RemotePersistenceEnabled:", "");
                        bool resPersistTime = bool.Parse(resPersist);
                        xRemotePersistenceEnabled = resPersistTime;
                    }
                    else if (outText.StartsWith("RemoteBaseUrl:"))
                    {
                        string resUrl = outText.Replace("RemoteBaseUrl:", "");
                        xRemoteBaseUrl = resUrl;
                    }
                    else if (outText.StartsWith("*OFFLINE*"))
                    {
                        
                        // *OFFLINE* leaves the loop at once; the while condition also tests for
                        // it, but the break exits first.
                        isConnected = false;
                        break;
                    }

                } while (outText != "Cache Follows" & outText != "*Invalid*" & outText != "*OFFLINE*");

                // On the invalid marker nothing is saved and no cache is read, even if an earlier
                // isValid line said true.
                if (outText == "*Invalid*")
                {
                    isValid = false;
                }
                else
                {
                    // Settings are copied and saved only for an online reply, but an offline reply
                    // still goes on to read the cache.
                    if (isConnected)
                    {
                        CompanySettings.Default.CompanyCode = xCompanyCode;
                        CompanySettings.Default.CurrentStoreNum = xCurrentStoreNum;
                        CompanySettings.Default.CacheKey = xCacheKey;
                        CompanySettings.Default.InvGroupId = xInvGroupId;

                        Settings.AppSettings.Default.reqDBVersion = xreqDBVersion;
                        // An empty key in the reply keeps the key already stored.
                        if (xValidationKey != "")
                            CompanySettings.Default.ValidationKey = xValidationKey;

                        AuthSettings.Default.LastConnectionTime = xLastConnectionTime;

                        useDataSourceExtension = xuseDataSourceExtension;

                        datasourceExtension = xdatasourceExtension;

                        PersistenceSettings.Default.RemotePersistenceEnabled = xRemotePersistenceEnabled;

                        PersistenceSettings.Default.RemoteBaseUrl = xRemoteBaseUrl;

                        PersistenceSettings.Default.Save();

                        CompanySettings.Default.Save();
                    }
                    
                    // READ THE CACHE 
                    string cacheString = stdOut.ReadToEnd();
                    // Everything on standard output after the marker is treated as one encrypted
                    // block. It is decrypted and then Base64-decoded into aMemArray, which
                    // ConnectToDataServer restores entities from when online.
                    string asdf = IdeaBlade.Util.CryptoFns.SimpleDESDecrypt(cacheString,"");
                    cacheString = asdf;
                    aMemArray = System.Convert.FromBase64String(cacheString);

                    // The result of this call is ignored, so this method's return value reflects
                    // only the isValid reply, not whether the data connection succeeded.
                    ConnectToDataServer();
                    
                }
                
            }
            catch (Exception ex)
            {
                // Any settings already saved before the failure, for example when decoding the
                // cache throws, stay saved.
                string xerr = ex.Message;
                DevExpress.XtraEditors.XtraMessageBox.Show(xerr);
            }
            return isValid;
        }

        /// <summary>
        /// Fills the shared entity lists and then confirms a data connection. It returns true only
        /// when both steps finish with no exception and no declined connection prompt.
        /// </summary>
        private static bool ConnectToDataServer()
        {
            bool xFlag = false;
            
            try
            {
                // Only these two calls sit outside the inner catch, so the
                // PersistenceServerException handler below can be reached only from them.
                bool xRemotePersistenceEnabled = ValidateGetRemotePersistenceEnabled();
                string xRemoteBaseUrl = ValidateGetRemoteBaseUrl(); 
                
                    try
                    {
                        if (isConnected)
                        {
                            // A new persistence manager is built on each call and filled from the
                            // aMemArray bytes that RunValidationApp decoded, so RunValidationApp
                            // must run first.
                            aPersMgr = new PersistenceManager(false);
                            MemoryStream ms = new MemoryStream(aMemArray);

                            aPersMgr.RestoreEntitySet(ms, RestoreStrategy.Normal, true);


                            // Lists are created on first use and refilled with ReplaceRange, so
                            // the same list objects are kept across calls.
                            if (vCompanyInfo == null) vCompanyInfo = new EntityList<BLC.CompanyInfo>();
                            if (vInvGroup == null) vInvGroup = new EntityList<BLC.InvGroup>();
                            if (vWkst == null) vWkst = new EntityList<BLC.CompanyLocation>();
                            if (vAddress == null) vAddress = new EntityList<BLC.Addresses>();
                            if (vDBUpgrade == null) vDBUpgrade = new EntityList<BLC.DB_Upgrade>();
                            if (vEmployee == null) vEmployee = new EntityList<BLC.Employee>();
                            if (vSecRights == null) vSecRights = new EntityList<BLC.SecurityRights>();
                            if (vTenders == null) vTenders = new EntityList<BLC.Tenders>();
                            if (vTenderType == null) vTenderType = new EntityList<BLC.TenderType>();

                            // CacheOnly reads from the restored entity set without querying a data
                            // source.
                            vCompanyInfo.ReplaceRange(aPersMgr.GetEntities<BLC.CompanyInfo>(QueryStrategy.CacheOnly));
                            vInvGroup.ReplaceRange(aPersMgr.GetEntities<BLC.InvGroup>(QueryStrategy.CacheOnly));
                            vWkst.ReplaceRange(aPersMgr.GetEntities<BLC.CompanyLocation>(QueryStrategy.CacheOnly));
                            vAddress.ReplaceRange(aPersMgr.GetEntities<BLC.Addresses>(QueryStrategy.CacheOnly));
                            vDBUpgrade.ReplaceRange(aPersMgr.GetEntities<BLC.DB_Upgrade>(QueryStrategy.CacheOnly));
                            vEmployee.ReplaceRange(aPersMgr.GetEntities<BLC.Employee>(QueryStrategy.CacheOnly));
                            vSecRights.ReplaceRange(aPersMgr.GetEntities<BLC.SecurityRights>(QueryStrategy.CacheOnly));
                            vTenders.ReplaceRange(aPersMgr.GetEntities<BLC.Tenders>(QueryStrategy.CacheOnly));
                        }
                        else
                        {
                            if (vCompanyInfo == null) vCompanyInfo = new EntityList<BLC.CompanyInfo>();
                            if (vInvGroup == null) vInvGroup = new EntityList<BLC.InvGroup>();
                            if (vWkst == null) vWkst = new EntityList<BLC.CompanyLocation>();
                            if (vAddress == null) vAddress = new EntityList<BLC.Addresses>();
                            if (vDBUpgrade == null) vDBUpgrade = new EntityList<BLC.DB_Upgrade>();
                            if (vEmployee == null) vEmployee = new EntityList<BLC.Employee>();
                            if (vSecRights == null) vSecRights = new EntityList<BLC.SecurityRights>();
                            if (vTenders == null) vTenders = new EntityList<BLC.Tenders>();
                            if (vTenderType == null) vTenderType = new EntityList<BLC.TenderType>();

                            // When offline, the same lists are filled from the local database with
                            // Normal queries instead of from the cache.
                            vCompanyInfo.ReplaceRange(Local.GetEntities<BLC.CompanyInfo>(QueryStrategy.Normal));
                            vInvGroup.ReplaceRange(Local.GetEntities<BLC.InvGroup>(QueryStrategy.Normal));
                            vWkst.ReplaceRange(Local.GetEntities<BLC.CompanyLocation>(QueryStrategy.Normal));
                            vAddress.ReplaceRange(Local.GetEntities<BLC.Addresses>(QueryStrategy.Normal));
                            vDBUpgrade.ReplaceRange(Local.GetEntities<BLC.DB_Upgrade>(QueryStrategy.Normal));
                            vEmployee.ReplaceRange(Local.GetEntities<BLC.Employee>(QueryStrategy.Normal));
                            vSecRights.ReplaceRange(Local.GetEntities<BLC.SecurityRights>(QueryStrategy.Normal));
                            vTenders.ReplaceRange(Local.GetEntities<BLC.Tenders>(QueryStrategy.Normal));
                        }


                        // With remote persistence off, a direct connection string is needed. An
                        // empty string goes straight to the connection prompt, while a stored one
                        // is tested first and prompts only if the test fails. Declining the prompt
                        // returns false.
                        if (!xRemotePersistenceEnabled)
                        {
                            if (connString == "")
                            {    
                                if ((xSqlConnectPrompt.ShowForm(vSecRights, vCompanyInfo, vWkst, vInvGroup, vEmployee, vAddress, vTenders, vTenderType, Local)) == false)
                                {
                                    string msgerr = "Invalid Database Connection" + Environment.NewLine;
                                    msgerr += "Exiting Program";
                                    DevExpress.XtraEditors.XtraMessageBox.Show(msgerr);
                                    return false;
                                }
                            }
                            else
                            {
                                if (AppHelper.ChangeSettings.TestConnection() == false)
                                {
                                    string msgerr = "Invalid Database Connection";
                                    DevExpress.XtraEditors.XtraMessageBox.Show(msgerr);
                                    if ((xSqlConnectPrompt.ShowForm(vSecRights, vCompanyInfo, vWkst, vInvGroup, vEmployee, vAddress, vTenders, vTenderType, Local)) == false)
                                    {
                                        msgerr = msgerr + Environment.NewLine + "Exiting Program";
                                        DevExpress.XtraEditors.XtraMessageBox.Show(msgerr);
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                    // Any failure while restoring, loading or checking the connection is logged
                    // and returned as false, without a message to the user.
                    cDebug.log_Exception(ex);
                    return false;
                    }


                // Reached when remote persistence is on, or when the direct connection passed the
                // test or the prompt.
                xFlag = true;

            }
            catch (PersistenceServerException)
            {
                XtraMessageBox.Show("Connection to the server failed. Please contact either a sysadmin or support");
            }

            return xFlag;

        }
    }
}
