/*
 * Reads and writes the email print action settings as JSON, skipping null fields, so an unset
 * Address is left out of the text.
 */
using System;
using Newtonsoft.Json;

namespace BackOfficeV2_1.AutoActions
{
    public class ePrintAction_email
    {
        #region public members

        public bool useChime = false;

        public static ePrintAction_email Deserialize(string json)
        {
            return JsonConvert.DeserializeObject<ePrintAction_email>(json);
        }

        public static string Serialize(ePrintAction_email ePrint)
        {
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            return JsonConvert.SerializeObject(ePrint, jsonSettings);
        }
        #endregion

        #region public properties
        /// <summary>
        /// A null Address is omitted by Serialize and comes back as null from Deserialize.
        /// </summary>
        public String Address;
        #endregion
    }
}
