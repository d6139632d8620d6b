// Mono's settings provider writes every value not changed in this run as empty, so one Save would
// blank the scripts and company settings for the next start. The settings classes the program
// saves first mark every value as set, so each one is written with its current value.
using System.Configuration;

namespace BackOfficeV2_1.Settings
{
    internal static class SettingsSave
    {
        internal static void MarkAll(ApplicationSettingsBase settings)
        {
            foreach (SettingsProperty property in settings.Properties)
            {
                settings[property.Name] = settings[property.Name];
            }
        }
    }

    internal sealed partial class ChangeScripts
    {
        public override void Save()
        {
            SettingsSave.MarkAll(this);
            base.Save();
        }
    }

    internal sealed partial class CompanySettings
    {
        public override void Save()
        {
            SettingsSave.MarkAll(this);
            base.Save();
        }
    }

    internal sealed partial class MissingIndex
    {
        public override void Save()
        {
            SettingsSave.MarkAll(this);
            base.Save();
        }
    }

    internal sealed partial class PersistenceSettings
    {
        public override void Save()
        {
            SettingsSave.MarkAll(this);
            base.Save();
        }
    }

    internal sealed partial class StoredProc
    {
        public override void Save()
        {
            SettingsSave.MarkAll(this);
            base.Save();
        }
    }

    internal sealed partial class StoredProcRunLocal
    {
        public override void Save()
        {
            SettingsSave.MarkAll(this);
            base.Save();
        }
    }

    internal sealed partial class StoredProcRunRemote
    {
        public override void Save()
        {
            SettingsSave.MarkAll(this);
            base.Save();
        }
    }
}
