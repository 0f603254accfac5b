/*
 * Checks whether a string is a JSON object or array, first by its outer brackets and then by a
 * full parse.
 */
using Newtonsoft.Json.Linq;
using System;

namespace PelveRia.Core.Helpers
{
    public class EVTAROUtils
    {
        public static bool IsValidJson(string strJson)
        {
            strJson = strJson.Trim();
            // Scalars such as "42" fail here even though they parse as JSON, while " [1,2] "
            // passes after trimming. A null input throws at Trim.
            if ((strJson.StartsWith("{") && strJson.EndsWith("}")) || (strJson.StartsWith("[") && (strJson.EndsWith("]"))))
            {
                try
                {
                    var obj = JToken.Parse(strJson);
                    return true;
                }
                catch (Exception jex)
                {

                    return false;
                }
            }
            else
                return false;
        }
    }
}
