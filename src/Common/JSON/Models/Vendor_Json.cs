/*
 * Maps a vendor's Id, names and Inactive flag to JSON for Newtonsoft.Json. Unlike Store_Json, Id
 * here is a string rather than an int.
 */
using Newtonsoft.Json;

namespace BackOfficeV2_1.Common.JSON.Models
{
    [JsonObject("Vendor")]
    public class Vendor_Json
    {
        [JsonProperty("Id")]
        public string Id { get; set; }
        [JsonProperty("CompanyName")]
        public string CompanyName { get; set; }
        [JsonProperty("AbbreviatedName")]
        public string AbbreviatedName { get; set; }
        [JsonProperty("Inactive")]
        public bool Inactive { get; set; }
    }
}
