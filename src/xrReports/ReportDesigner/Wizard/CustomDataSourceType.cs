/*
 * Defines a data-source type with no members of its own and exposes one shared instance of it as
 * RealTimeDataSource.
 */
using DevExpress.DataAccess.Wizard.Model;

namespace BackOfficeV2_1.xrReports.ReportDesigner.Wizard
{
    public class CustomDataSourceType : DataSourceType
    {
        public CustomDataSourceType()
        {

        }
        public static readonly DataSourceType RealTimeDataSource = new CustomDataSourceType();
    }

}
