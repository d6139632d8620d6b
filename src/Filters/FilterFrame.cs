/*
 * Builds the report filter dialog at run time and reads the user's choices back out. One overload
 * shows a single ucStoreFilter for a built-in report type. The other adds one control per report
 * field that has ShowFilter set, and loads the list controls' rows before they appear. Each
 * control is kept in its own field, so after an OK the result is read from whichever fields were
 * filled; a missing control gives an empty list or a null brand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BackOfficeV2_1.Common.Enums;
using BackOfficeV2_1.Common.Filters;
using BackOfficeV2_1.Filters.UserControls;
using BackOfficeV2_1.xrReports.ReportDesigner;
using DevExpress.XtraEditors;

namespace BackOfficeV2_1.Filters
{
    /// <summary>
    /// The modal filter dialog of the reports: it hosts the filter controls a report asks for and
    /// turns the choices into a CommonFilterData (only the ticked rows of each list).
    /// </summary>
    public partial class FilterFrame : XtraForm
    {
        /// <summary>
        /// Each control field stays null until its filter type is met and is read with null checks;
        /// a repeated filter type leaves only the last control in its field.
        /// </summary>
        private ucStoreFilter _storeFilter;
        private ucStoreCollection _stores;
        private ucDepartmentFilter _departments;
        private ucCategoryFilter _categories;
        private ucVendorFilter _vendors;
        private ucDateRangeSelectionFilter _dateRange;
        private DateEdit _date;
        private ucBrand _brand;

        public FilterFrame()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the filter of a built-in report; OK gives the choices, Cancel gives null.
        /// </summary>
        public CommonFilterData SetFilterFrameContent(FilterTypeEnum filterType)
        {
            // Only xStoreFilterVarriant1 has a control; every other type returns empty filter data
            // at once, with no dialog shown.
            switch (filterType)
            {
                case FilterTypeEnum.xStoreFilterVarriant1:
                    _storeFilter = new ucStoreFilter();
                    flowContent.Controls.Add(_storeFilter);
                    break;
                default:
                    return new CommonFilterData();
            }
            if (ShowDialog() != DialogResult.OK)
            {
                return null;
            }
            // Every setting is copied from the one ucStoreFilter, and its four lists are cut down
            // to ticked rows by Ticked.
            return new CommonFilterData
            {
                Stores = Ticked(_storeFilter.Stores, i => i.isSelected),
                Departments = Ticked(_storeFilter.Departments, i => i.isSelected),
                Categories = Ticked(_storeFilter.Categories, i => i.isSelected),
                Vendors = Ticked(_storeFilter.Vendors, i => i.isSelected),
                Brand = _storeFilter.Brand,
                ShowSales = _storeFilter.ShowSales,
                UseDateRange = _storeFilter.UseDateRange,
                StartDate = _storeFilter.StartDate,
                EndDate = _storeFilter.EndDate,
                GroupBy = _storeFilter.GroupBy,
                OrderBy = _storeFilter.OrderBy
            };
        }

        /// <summary>
        /// Shows a filter for each field whose ShowFilter is set; with none to show there is no
        /// dialog. The result carries the dialog's answer (Cancel for a cancelled dialog).
        /// </summary>
        public CommonFilterData SetFilterFrameContent(List<ReportField> fields)
        {
            foreach (ReportField field in fields.Where(f => f.ShowFilter))
            {
                switch (field.FilterType)
                {
                    case FilterTypeEnum.Store:
                        _stores = new ucStoreCollection();
                        // Rows are loaded before the control is added, so the grid is filled when
                        // the dialog opens; the date and brand controls have no load step.
                        _stores.RefreshData();
                        flowContent.Controls.Add(_stores);
                        break;
                    case FilterTypeEnum.Department:
                        _departments = new ucDepartmentFilter();
                        _departments.RefreshData();
                        flowContent.Controls.Add(_departments);
                        break;
                    case FilterTypeEnum.Category:
                        _categories = new ucCategoryFilter();
                        _categories.RefreshData();
                        flowContent.Controls.Add(_categories);
                        break;
                    case FilterTypeEnum.Vendor:
                        _vendors = new ucVendorFilter();
                        _vendors.RefreshData();
                        flowContent.Controls.Add(_vendors);
                        break;
                    case FilterTypeEnum.DateRange:
                        _dateRange = new ucDateRangeSelectionFilter();
                        flowContent.Controls.Add(_dateRange);
                        break;
                    case FilterTypeEnum.DateSingle:
                        // The single date gets no user control of its own: a DateEdit sits in a
                        // group box built here and is read through _date.
                        GroupControl group = new GroupControl { Text = "Date", Size = new System.Drawing.Size(300, 60) };
                        _date = new DateEdit { Location = new System.Drawing.Point(6, 26), Width = 150 };
                        group.Controls.Add(_date);
                        flowContent.Controls.Add(group);
                        break;
                    case FilterTypeEnum.Brand:
                        _brand = new ucBrand();
                        flowContent.Controls.Add(_brand);
                        break;
                }
            }
            CommonFilterData filter = new CommonFilterData();
            // An empty flowContent means no field added a control, so the dialog is skipped and
            // the default data goes back with FilterDialogResult unset.
            if (flowContent.Controls.Count == 0)
            {
                return filter;
            }
            // The answer is stored before the OK test, so a caller can tell a cancel apart from
            // the no-filter return above.
            filter.FilterDialogResult = ShowDialog();
            if (filter.FilterDialogResult != DialogResult.OK)
            {
                return filter;
            }
            filter.Stores = Ticked(_stores?.Stores, i => i.isSelected);
            filter.Departments = Ticked(_departments?.Departments, i => i.isSelected);
            filter.Categories = Ticked(_categories?.Categories, i => i.isSelected);
            filter.Vendors = Ticked(_vendors?.Vendors, i => i.isSelected);
            filter.Brand = _brand?.Brand;
            // A ticked date range wins over a single date; if the range is unticked, the single
            // date is used.
            if (_dateRange != null && _dateRange.UseDateRange)
            {
                filter.UseDateRange = true;
                filter.StartDate = _dateRange.StartDate;
                filter.EndDate = _dateRange.EndDate;
            }
            else if (_date != null)
            {
                filter.UseDateRange = true;
                // Both ends get the chosen day with its time of day dropped, so a single-day
                // report starts and ends on the same midnight.
                filter.StartDate = filter.EndDate = _date.DateTime.Date;
            }
            return filter;
        }

        /// <summary>
        /// Keeps the rows that pass isSelected, in list order, and turns a null list into an empty
        /// one, so no result list is ever null; with three rows of which the first and third are
        /// ticked, the result holds those two.
        /// </summary>
        private static List<T> Ticked<T>(List<T> rows, Func<T, bool> isSelected)
        {
            return rows == null ? new List<T>() : rows.Where(isSelected).ToList();
        }
    }
}
