/*
 * Holds the settings for an address search filter. Each of six address fields (Address1, Address2,
 * City, State, Zip, Country) has a value, a bool _Check flag and a _Type match string. The
 * parameterless constructor sets every value to empty, every flag to false and every match type to
 * "Starts With". The other constructor copies all eighteen of these from a cCustBuildFilter, so
 * the two classes must keep matching property names and types for it to compile.
 */
namespace BackOfficeV2_1.Common.Filters
{
    public class cAddressFilter
    {
        public cAddressFilter()
        {
            Address1 = "";
            Address1_Check = false;
            Address1_Type = "Starts With";
            Address2 = "";
            Address2_Check = false;
            Address2_Type = "Starts With";
            City = "";
            City_Check = false;
            City_Type = "Starts With";
            State = "";
            State_Check = false;
            State_Type = "Starts With";
            Zip = "";
            Zip_Check = false;
            Zip_Type = "Starts With";
            Country = "";
            Country_Check = false;
            Country_Type = "Starts With";

        }

        /// <summary>
        /// pFilter must be non-null, because its properties are read directly. Values are copied as
        /// they are, so a null or any other match string in pFilter carries over unchanged instead
        /// of being replaced by the defaults above.
        /// </summary>
        public cAddressFilter(cCustBuildFilter pFilter)
        {
            Address1 = pFilter.Address1;
            Address1_Check = pFilter.Address1_Check;
            Address1_Type = pFilter.Address1_Type;
            Address2 = pFilter.Address2;
            Address2_Check = pFilter.Address2_Check;
            Address2_Type = pFilter.Address2_Type;
            City = pFilter.City;
            City_Check = pFilter.City_Check;
            City_Type = pFilter.City_Type;
            State = pFilter.State;
            State_Check = pFilter.State_Check;
            State_Type = pFilter.State_Type;
            Zip = pFilter.Zip;
            Zip_Check = pFilter.Zip_Check;
            Zip_Type = pFilter.Zip_Type;
            Country = pFilter.Country;
            Country_Check = pFilter.Country_Check;
            Country_Type = pFilter.Country_Type;

        }

        /// <summary>
        /// Neither constructor sets isContinue, so it starts false and changes only when a caller
        /// assigns it. The copying constructor does not take it from cCustBuildFilter.
        /// </summary>
        public bool isContinue { get; set; }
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
