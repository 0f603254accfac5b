/*
 * Receives the driver-license fields of an ID scan as strings whose JSON keys match the C# names.
 * IDScanParseResult holds one under DriverLicense, and IDScanResult holds that result under
 * ParseImageResult. Each property starts as string.Empty, so a key absent from the response leaves
 * an empty string, though an explicit JSON null still sets null. Dates, height and weight stay as
 * raw text, so callers must parse them in whatever format the response uses.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class IDScanDriverLicense
    {
        [JsonProperty(PropertyName = "Address1")] public string Address1 { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Address2")] public string Address2 { get; set; } = string.Empty;
        /// <summary>
        /// Birthdate, ExpirationDate, IssueDate, CardRevisionDate and HAZMATExpDate are all
        /// strings. Nothing here checks or converts their format, so comparing dates needs parsing
        /// first.
        /// </summary>
        [JsonProperty(PropertyName = "Birthdate")] public string Birthdate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "CardRevisionDate")] public string CardRevisionDate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "City")] public string City { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ClassificationCode")] public string ClassificationCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ComplianceType")] public string ComplianceType { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Country")] public string Country { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "CountryCode")] public string CountryCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "EndorsementCodeDescription")] public string EndorsementCodeDescription { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "EndorsementsCode")] public string EndorsementsCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ExpirationDate")] public string ExpirationDate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "EyeColor")] public string EyeColor { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "FirstName")] public string FirstName { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "FullName")] public string FullName { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Gender")] public string Gender { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "HAZMATExpDate")] public string HAZMATExpDate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "HairColor")] public string HairColor { get; set; } = string.Empty;
        /// <summary>
        /// Height, WeightKG and WeightLBS arrive as separate strings; no code here converts between
        /// the two weight fields or keeps them in step.
        /// </summary>
        [JsonProperty(PropertyName = "Height")] public string Height { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "IIN")] public string IIN { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "IssueDate")] public string IssueDate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "IssuedBy")] public string IssuedBy { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "JurisdictionCode")] public string JurisdictionCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "LastName")] public string LastName { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "LicenseNumber")] public string LicenseNumber { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "LimitedDurationDocument")] public string LimitedDurationDocument { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "MiddleName")] public string MiddleName { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "NamePrefix")] public string NamePrefix { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "NameSuffix")] public string NameSuffix { get; set; } = string.Empty;
        /// <summary>
        /// OrganDonor, Veteran and LimitedDurationDocument hold flag-like values as strings, so
        /// tests must compare the exact text received.
        /// </summary>
        [JsonProperty(PropertyName = "OrganDonor")] public string OrganDonor { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "PostalCode")] public string PostalCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Race")] public string Race { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RestrictionCode")] public string RestrictionCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RestrictionCodeDescription")] public string RestrictionCodeDescription { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VehicleClassCode")] public string VehicleClassCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VehicleClassCodeDescription")] public string VehicleClassCodeDescription { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Veteran")] public string Veteran { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "WeightKG")] public string WeightKG { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "WeightLBS")] public string WeightLBS { get; set; } = string.Empty;
        /// <summary>
        /// Photo is a plain string like the rest. IDScanParseResult has its own PhotoBase64 field,
        /// and nothing here ties the two together.
        /// </summary>
        [JsonProperty(PropertyName = "Photo")] public string Photo { get; set; } = string.Empty;
    }
}
