// The program's own well-known folders, all under the ProgramData base that Program.Main uses.
namespace BackOfficeV2_1.Common
{
    public static class cFolder
    {
        private const string Base = "C:\\ProgramData\\DaldaRix\\";
        public const string ProgramDataDatabaseFolder = Base + "db\\";
        public const string InstallDatabaseFolder = Base + "Install\\db\\";
        public const string CompanyReportsFolder = Base + "Reports\\";
    }
}
