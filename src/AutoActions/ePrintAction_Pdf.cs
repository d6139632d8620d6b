/*
 * Reads and writes the PDF print action settings as JSON. Null fields are dropped when writing,
 * and the useChime flag is always written.
 */
using Newtonsoft.Json;

namespace BackOfficeV2_1.AutoActions
{
    public class ePrintAction_Pdf
    {
        #region public members

        public bool useChime = false;

        public static ePrintAction_Pdf Deserialize(string json)
        {
            return JsonConvert.DeserializeObject<ePrintAction_Pdf>(json);
        }

        public static string Serialize(ePrintAction_Pdf ePrint)
        {
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            return JsonConvert.SerializeObject(ePrint, jsonSettings);
        }
        #endregion

        #region public properties
        /// <summary>
        /// When FileName or FolderPath is null, Serialize omits it, and deserializing that text
        /// gives null again.
        /// </summary>
        public string FileName;
        public string FolderPath;
        #endregion
    }
}
