/*
 * Builds SQL text by appending a HAVING clause to a base statement read from stored-procedure
 * settings, limiting ReceiptHeader.ReceiptDateTime to whole calendar years. The three static
 * methods differ only in which setting supplies the base statement.
 */
using System;
using System.Windows.Forms;
using Model;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace BackOfficeV2_1.Common
{
    public class cAlterScripts
    {
        public static string SalesViewYTD(int startYear, int endYear)
        {
            // Dates are formatted in the sortable ISO 8601 form ("s"), so the literal SQL sees does
            // not depend on the machine's culture settings.
            string query = "{0} \n HAVING ReceiptHeader.ReceiptDateTime BETWEEN '{1:s}' AND '{2:s}'";
            string start = Settings.StoredProc.Default.viewSales_Alter2;
            DateTime startYearAlter = new DateTime(startYear, 1, 1);
            DateTime endYearAlter = new DateTime(endYear, 12, 31);
            // Moving to 1 January of the next year and then subtracting one millisecond gives the
            // last instant of endYear; an endYear of 9999 throws here because the next day is out
            // of range.
            endYearAlter = endYearAlter.AddDays(1);

            // With startYear 2019 and endYear 2020, the bounds render as '2019-01-01T00:00:00' and
            // '2020-12-31T23:59:59', because "s" drops the milliseconds.
            return string.Format(query, start, startYearAlter, endYearAlter.AddMilliseconds(-1));
        }
        public static string DailySalesYTD(int startYear, int endYear)
        {
            string query = "{0} \n HAVING ReceiptHeader.ReceiptDateTime BETWEEN '{1:s}' AND '{2:s}'";
            string start = Settings.StoredProc.Default.viewDailySales_Alter;
            DateTime startYearAlter = new DateTime(startYear, 1, 1);
            DateTime endYearAlter = new DateTime(endYear, 12, 31);
            endYearAlter = endYearAlter.AddDays(1);

            return string.Format(query, start, startYearAlter, endYearAlter.AddMilliseconds(-1));
        }
        public static string ReceiptsViewYTD(int startYear, int endYear)
        {
            string query = "{0} \n HAVING ReceiptHeader.ReceiptDateTime BETWEEN '{1:s}' AND '{2:s}'";
            string start = Settings.StoredProc.Default.viewReceiptsView_Alter;
            DateTime startYearAlter = new DateTime(startYear, 1, 1);
            DateTime endYearAlter = new DateTime(endYear, 12, 31);
            endYearAlter = endYearAlter.AddDays(1);

            return string.Format(query, start, startYearAlter, endYearAlter.AddMilliseconds(-1));
        }
    }
}
