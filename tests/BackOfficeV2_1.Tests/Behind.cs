using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BackOfficeV2_1.Common;
using BackOfficeV2_1.Common.Enums;
using BackOfficeV2_1.Database.Utilities;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Model;

namespace BackOfficeV2_1.Tests
{
    /// <summary>
    /// The licence validator always refuses, so the tests begin behind the check: they hand
    /// GlobalPM what an accepted check leaves (the validator's entity cache, the service and the
    /// table register) and then open the program's main window once, whose load runs the
    /// start-up protocol on the new, empty local database.
    /// </summary>
    public static class Behind
    {
        static readonly object sync = new object();
        static bool started;

        public static GlobalPM Refused { get; private set; }
        public static MainFrame Frame { get; private set; }
        public static bool FillWindowShown { get; private set; }

        public static void Start()
        {
            lock (sync)
            {
                if (started)
                    return;
                started = true;
                var data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
                if (Directory.Exists(data))
                    Directory.Delete(data, true);
                Settings.CompanySettings.Default.Reset();
                Settings.ChangeScripts.Default.Reset();

                Refused = GlobalPM.GetInstance;
                Licence();
                Frame = new MainFrame();
                Frame.Show();
                FillWindowShown = FillWindowOpen();
                // The clock tick closes the fill window and starts the listener once the fill is done.
                for (int i = 0; i < 1200 && (FillWindowOpen() || !GlobalPM.AsyncListenerProcessRunning); i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
            }
        }

        static bool FillWindowOpen()
        {
            return System.Windows.Forms.Application.OpenForms.OfType<DatabaseFillStatus>().Any();
        }

        /// <summary>
        /// What GlobalPM.GetInstance does after the validator accepts: the cache it sends (the
        /// company, store, workstation, address, employees, rights and tenders of the head office)
        /// goes through ConnectToDataServer, then the service, register and managers are set up.
        /// </summary>
        static void Licence()
        {
            var cache = new PersistenceManager(false);
            var remote = GlobalPM.Remote;
            cache.ImportEntities(Rows<CompanyInfo>(remote, CompanyInfoDataRow.CompanyCodeEntityColumn, 1001L), MergeStrategy.OverwriteChanges);
            cache.ImportEntities(Rows<InvGroup>(remote, InvGroupDataRow.InvGroupIdEntityColumn, 1L), MergeStrategy.OverwriteChanges);
            cache.ImportEntities(Rows<CompanyLocation>(remote, CompanyLocationDataRow.LocationIdEntityColumn, "HO01"), MergeStrategy.OverwriteChanges);
            cache.ImportEntities(Rows<Addresses>(remote, AddressesDataRow.AddressIdEntityColumn, 1L), MergeStrategy.OverwriteChanges);
            cache.ImportEntities(remote.GetEntities<Employee>(), MergeStrategy.OverwriteChanges);
            cache.ImportEntities(remote.GetEntities<SecurityRights>(), MergeStrategy.OverwriteChanges);
            cache.ImportEntities(remote.GetEntities<Tenders>(), MergeStrategy.OverwriteChanges);
            var set = new MemoryStream();
            cache.SaveEntitySet(set, true);

            Set("aMemArray", set.ToArray());
            Set("isConnected", true);
            Call("ConnectToDataServer");
            Set("_service", new GlobalPM());
            try
            {
                GlobalPM.ManagedEntityList = (System.Collections.Generic.Dictionary<string, Database.Utilities.Models.RecordRow>)Call("RegisterEntities");
                GlobalPM.UpdateMangedEntitiesRemoteCount();
                GlobalPM.Local.Connect();
                GlobalPM.SyncStatus = new SyncStatus();
                GlobalPM.Remote.Connect();
            }
            catch (Exception ex)
            {
                // GetInstance logs and goes on the same way: the local database does not exist yet.
                cDebug.log_Exception(ex);
            }
        }

        public static EntityList<T> Rows<T>(PersistenceManager pm, EntityColumn column, object value) where T : Entity
        {
            var query = new RdbQuery(typeof(T));
            query.AddClause(column, EntityQueryOp.EQ, value);
            return pm.GetEntities<T>(query, QueryStrategy.DataSourceOnly);
        }

        public static void Set(string field, object value)
        {
            typeof(GlobalPM).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, value);
        }

        public static object Get(string field)
        {
            return typeof(GlobalPM).GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        public static object Call(string method, params object[] args)
        {
            return typeof(GlobalPM).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, args);
        }
    }
}
