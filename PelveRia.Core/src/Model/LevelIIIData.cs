/*
 * Defines the Level III block that CenPOSTransaction carries: a header, an array of products and a
 * note object. Header, Products and Notes have no defaults and stay null until set. Every string
 * inside the header, note and products starts as string.Empty. Amounts, rates, quantities and
 * dates are all text, so nothing here multiplies Quantity by UnitCost or checks LineItemTotal.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class LevelIIIData
    {
        [JsonProperty(PropertyName = "Header")]
        public LevelIIIHeader Header { get; set; } 
        /// <summary>
        /// Products is an array, so its length is fixed once created; Notes maps to one
        /// LevelIIINote object, not a list.
        /// </summary>
        [JsonProperty(PropertyName = "Products")]
        public LevelIIIProduct[] Products { get; set; } 
        [JsonProperty(PropertyName = "Notes")]
        public LevelIIINote Notes { get; set; } 
    }
    
    public class LevelIIIHeader
    {
        [JsonProperty(PropertyName = "CustomerCode")] public string CustomerCode { get; set; } = string.Empty;
        /// <summary>
        /// Keys such as ShiptofromZIPcode run words together. The JsonProperty string is the wire
        /// key, so it must be kept letter for letter.
        /// </summary>
        [JsonProperty(PropertyName = "ShiptofromZIPcode")] public string ShiptofromZIPcode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Destinationcountrycode")] public string Destinationcountrycode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VATinvoicereferencenumber")] public string VATinvoicereferencenumber { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VATtaxamountrate")] public string VATtaxamountrate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Freightshippingamount")] public string Freightshippingamount { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Dutyamount")] public string Dutyamount { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Orderdate")] public string Orderdate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Discountamount")] public string Discountamount { get; set; } = string.Empty;
    }

    public class LevelIIINote
    {
        [JsonProperty(PropertyName = "Note")] public string Note { get; set; } = string.Empty;
    }

    public class LevelIIIProduct
    {
        [JsonProperty(PropertyName = "ItemCommodityCode")] public string ItemCommodityCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ItemDescription")] public string ItemDescription { get; set; } = string.Empty;
        /// <summary>
        /// ItemSequenceNumber is text, so sorting products by it puts "10" before "2" unless the
        /// values are parsed first.
        /// </summary>
        [JsonProperty(PropertyName = "ItemSequenceNumber")] public string ItemSequenceNumber { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "LineItemTotal")] public string LineItemTotal { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ProductCode")] public string ProductCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Quantity")] public string Quantity { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Selected")] public string Selected { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "UnitCost")] public string UnitCost { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "UnitofMeasureCode")] public string UnitofMeasureCode { get; set; } = string.Empty;
    }

}
