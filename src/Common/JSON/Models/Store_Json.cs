/*
 * Maps a store's numeric Id and DisplayName to and from JSON for Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace BackOfficeV2_1.Common.JSON.Models
{
    [JsonObject("Store")]
    public class Store_Json
    {
        [JsonProperty("Id")]
        public int Id { get; set; }
        [JsonProperty("DisplayName")]
        public string DisplayName { get; set; }
    }
}
