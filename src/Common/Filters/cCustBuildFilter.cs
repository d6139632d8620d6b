/*
 * Holds the address criteria of a customer search as plain settable properties with no logic. Each
 * of six address fields has a text value, a bool flag and a type string, and these stay null or
 * false until assigned.
 */
namespace BackOfficeV2_1.Common.Filters
{
    /// <summary>
    /// A customer search filter; its address part is what cAddressFilter copies.
    /// </summary>
    public class cCustBuildFilter
    {
        /// <summary>
        /// Each field repeats the same triple of value, _Check flag and _Type string, so adding a
        /// field means adding all three.
        /// </summary>
        public string Address1 { get; set; }
        public bool Address1_Check { get; set; }
        public string Address1_Type { get; set; }
        public string Address2 { get; set; }
        public bool Address2_Check { get; set; }
        public string Address2_Type { get; set; }
        public string City { get; set; }
        public bool City_Check { get; set; }
        public string City_Type { get; set; }
        public string State { get; set; }
        public bool State_Check { get; set; }
        public string State_Type { get; set; }
        public string Zip { get; set; }
        public bool Zip_Check { get; set; }
        public string Zip_Type { get; set; }
        public string Country { get; set; }
        public bool Country_Check { get; set; }
        public string Country_Type { get; set; }
    }
}
