/*
 * Prepares the machine and logs before the UI starts, then runs MainFrame. It loads DevExpress
 * settings and creates the log, local database, company reports and install database folders only
 * where they are missing, logging each one it creates. It then copies the current debug log to a
 * timestamped backup and deletes backups 30 or more days old.
 */
using System;
using System.Windows.Forms;
using Model;
using IdeaBlade.Persistence.Rdb;
using BackOfficeV2_1.Common;
using IdeaBlade.Persistence;
using System.IO;

namespace BackOfficeV2_1
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            DevExpress.XtraEditors.WindowsFormsSettings.LoadApplicationSettings();
            String dir = "C:\\ProgramData\\DaldaRix\\Logs\\HeadOfficeV2_1\\";

            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
                cDebug.log_General("Created Directory:" + dir);
            }

            if (!Directory.Exists("C:\\ProgramData\\DaldaRix\\db\\"))
            {
                Directory.CreateDirectory("C:\\ProgramData\\DaldaRix\\db\\");
                cDebug.log_LocalDB("Created Directory:" + "C:\\ProgramData\\DaldaRix\\db\\");
            }

            if (!Directory.Exists(cFolder.CompanyReportsFolder))
            {
                Directory.CreateDirectory(cFolder.CompanyReportsFolder);
                cDebug.log_General("Created Directory:" + cFolder.CompanyReportsFolder);
            }

            if (!Directory.Exists(cFolder.InstallDatabaseFolder))
            {
                Directory.CreateDirectory(cFolder.InstallDatabaseFolder);
                cDebug.log_LocalDB("Created Directory:" + cFolder.InstallDatabaseFolder);
            }


            // Handle log files only: back up the current log and remove backups older than 30 days.
            try
            {
                // Backup and cleanup each have their own catch, so a failed copy does not stop the
                // cleanup; every failure here is ignored and startup continues.
                try
                {
                    var OldFile = dir + "DebugLog.xml";
                    // The time format has one-second resolution, so two starts within the same
                    // second give the same backup name; File.Copy then throws and the empty catch
                    // skips that backup.
                    var backupFile = dir + string.Format("Debuglog.bak{0}.xml", System.DateTime.Now.ToString("yyyyMMdd-HHmmss"));

                    if (File.Exists(OldFile)) File.Copy(OldFile, backupFile);
                }
                catch { }
                try
                {
                    var checkParent = Directory.GetFiles(dir, "Debuglog.bak*.xml", SearchOption.TopDirectoryOnly);

                    foreach (var f in checkParent)
                    {
                        var file = new FileInfo(f);

                        DateTime now = DateTime.Now;

                        DateTime LogDate2 = file.LastWriteTime;
                        DateTime target = LogDate2.AddDays(30);

                        // A backup is kept while its last write time plus 30 days is still in the
                        // future; one written 29 days ago stays, one written 31 days ago is
                        // deleted.
                        if (DateTime.Compare(target, now) > 0)
                        { continue; }
                        // If one delete throws, the catch ends the loop and the remaining old
                        // backups wait for the next start.
                        file.Delete();
                    }
                }
                catch { }
            }
            catch { }


            // Call our regular UI after connecting to the PM
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until MainFrame closes, and then Main returns.
            Application.Run(new MainFrame());
        }
    }
}
