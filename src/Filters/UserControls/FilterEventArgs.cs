using System;

namespace BackOfficeV2_1.Filters.UserControls
{
    /// <summary>
    /// A filter control's property changed; PropName names it ("Brand", "ShowSales", "StartDate"...).
    /// Lives in the filters' own namespace so it wins over System.ComponentModel's type of the same name.
    /// </summary>
    public class PropertyChangedEventArgs : EventArgs
    {
        public PropertyChangedEventArgs(string propName)
        {
            PropName = propName;
        }

        public string PropName { get; }
    }

    /// <summary>
    /// A filter control's list changed; CollName names it ("Stores", "Departments", "Categories", "Vendors").
    /// </summary>
    public class CollectionChangedEventArgs : EventArgs
    {
        public CollectionChangedEventArgs(string collName)
        {
            CollName = collName;
        }

        public string CollName { get; }
    }
}
