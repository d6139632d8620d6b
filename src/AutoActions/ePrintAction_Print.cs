/*
 * Reads and writes the printer print action settings as JSON. Null fields are skipped when
 * writing, so only PrinterName can be left out; the three bool fields are always written.
 */
using Newtonsoft.Json;

namespace BackOfficeV2_1.AutoActions
{
    public class ePrintAction_Print
    {
        #region public members

        public bool mustChoosePrinter = false;
        public bool useChime = false;

        public static ePrintAction_Print Deserialize(string json)
        {
            return JsonConvert.DeserializeObject<ePrintAction_Print>(json);
        }

        public static string Serialize(ePrintAction_Print ePrint)
        {
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            return JsonConvert.SerializeObject(ePrint, jsonSettings);
        }
        #endregion

        #region public properties
        public string PrinterName;
        /// <summary>
        /// When the JSON lacks this field, Deserialize leaves it at its default of false.
        /// </summary>
        public bool useDefaultPrinter;
        #endregion
    }
}
