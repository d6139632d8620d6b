/*
 * Reads and writes the settings of the no-output print action as JSON with Newtonsoft.Json,
 * dropping null fields when writing.
 */
using Newtonsoft.Json;

namespace BackOfficeV2_1.AutoActions
{
    class ePrintAction_None
    {
        #region public members

        /// <summary>
        /// A plain bool is never null, so it is always written, and it stays false when the JSON
        /// omits it.
        /// </summary>
        public bool useChime = false;

        public static ePrintAction_None Deserialize(string json)
        {
            return JsonConvert.DeserializeObject<ePrintAction_None>(json);
        }

        public static string Serialize(ePrintAction_None ePrint)
        {
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            return JsonConvert.SerializeObject(ePrint, jsonSettings);
        }
        #endregion
    }
}
