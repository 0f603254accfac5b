/*
 * Carries a file name, its extension and the PDF content as a base64 string under the keys
 * filename, extension and pdf.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class PDFPrintData
    {
        [JsonProperty(PropertyName = "filename")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "extension")]
        public string Extension { get; set; }

        [JsonProperty(PropertyName = "pdf")]
        public string Base64PDF { get; set; }
    }
}
