/*
 * Describes the JSON form of one inventory record for Newtonsoft.Json. Each property carries a
 * JsonProperty attribute whose name equals its C# name, so renaming a C# property leaves the JSON
 * key unchanged as long as the attribute string stays.
 */
using Newtonsoft.Json;
using System;

namespace BackOfficeV2_1.Common.JSON.Models
{
    [JsonObject("Inventory")]
    public class Inventory_Json
    {
        /// <summary>
        /// ItemNumber is a plain int. A record whose JSON lacks this key deserializes with 0 rather
        /// than failing.
        /// </summary>
        [JsonProperty("ItemNumber")]
        public int ItemNumber { get; set; }
        [JsonProperty("Sku")]
        public string Sku { get; set; }
        [JsonProperty("Attribute")]
        public string Attribute { get; set; }
        [JsonProperty("Attribute2")]
        public string Attribute2 { get; set; }
        [JsonProperty("Size")]
        public string Size { get; set; }
        /// <summary>
        /// Cost, Price and the five price levels are decimal, so JSON numbers keep their exact
        /// decimal digits. A missing key leaves 0, while an explicit null makes Newtonsoft throw,
        /// because decimal is not nullable here.
        /// </summary>
        [JsonProperty("Cost")]
        public decimal Cost { get; set; }
        [JsonProperty("Price")]
        public decimal Price { get; set; }
        [JsonProperty("PriceLevel1")]
        public decimal PriceLevel1 { get; set; }
        [JsonProperty("PriceLevel2")]
        public decimal PriceLevel2 { get; set; }
        [JsonProperty("PriceLevel3")]
        public decimal PriceLevel3 { get; set; }
        [JsonProperty("PriceLevel4")]
        public decimal PriceLevel4 { get; set; }
        [JsonProperty("PriceLevel5")]
        public decimal PriceLevel5 { get; set; }
        [JsonProperty("Description")]
        public string Description { get; set; }
        [JsonProperty("Description2")]
        public string Description2 { get; set; }
        [JsonProperty("Description3")]
        public string Description3 { get; set; }
        [JsonProperty("Description4")]
        public string Description4 { get; set; }
        [JsonProperty("UDF1")]
        public string UDF1 { get; set; }
        [JsonProperty("UDF2")]
        public string UDF2 { get; set; }
        [JsonProperty("UDF3")]
        public string UDF3 { get; set; }
        [JsonProperty("UDF4")]
        public string UDF4 { get; set; }
        [JsonProperty("UDF5")]
        public string UDF5 { get; set; }
        [JsonProperty("Department")]
        public string Department { get; set; }
        [JsonProperty("Category")]
        public string Category { get; set; }
        [JsonProperty("Vendor")]
        public string Vendor { get; set; }
        /// <summary>
        /// Inactive defaults to false when the key is absent, so such a record reads as active.
        /// </summary>
        [JsonProperty("Inactive")]
        public bool Inactive { get; set; }
        /// <summary>
        /// Both dates are non-nullable DateTime, so a missing key leaves DateTime.MinValue and an
        /// explicit null fails deserialization.
        /// </summary>
        [JsonProperty("CreatedDate")]
        public DateTime CreatedDate { get; set; }
        [JsonProperty("ModifyDateSvr")]
        public DateTime ModifyDateSvr { get; set; }
    }
}
