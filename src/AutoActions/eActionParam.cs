/*
 * Round-trips action parameters through JSON. Serialize leaves out null fields, so an unset
 * BeepOnPositiveResult or LastCreateDate is absent from the text, and Deserialize leaves missing
 * fields null.
 */
using Newtonsoft.Json;

namespace BackOfficeV2_1.AutoActions
{
    public class eActionParam
    {
        #region public members

        public static eActionParam Deserialize(string json)
        {
            return JsonConvert.DeserializeObject<eActionParam>(json);
        }

        public static string Serialize(eActionParam ePrint)
        {
            JsonSerializerSettings jsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            return JsonConvert.SerializeObject(ePrint, jsonSettings);
        }
        #endregion

        #region public properties
        public bool? BeepOnPositiveResult;
        /// <summary>
        /// This is kept as raw text; no date parsing or format check happens here.
        /// </summary>
        public string LastCreateDate;
        #endregion
    }
}
