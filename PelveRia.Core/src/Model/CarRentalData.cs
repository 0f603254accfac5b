/*
 * Holds rental-car details as flat string properties that Newtonsoft.Json maps to keys spelled the
 * same as the C# names. CenPOSTransaction carries one in its CarRentalData property, which stays
 * null until a caller sets it. Each property starts as string.Empty, so a new instance serializes
 * every key as an empty string rather than null. A key missing from incoming JSON keeps that
 * default, but an explicit JSON null still sets null. Amounts, dates, counts and flags are all
 * text, so nothing here parses, rounds or checks their format.
 */
using Newtonsoft.Json;

namespace PelveRia.Core.Model
{
    public class CarRentalData
    {
        /// <summary>
        /// The PropertyName string is the wire key, not the C# name. Renaming a property here
        /// leaves the JSON unchanged, while editing the string changes what is sent and read.
        /// </summary>
        [JsonProperty(PropertyName = "RentalCity")] public string RentalCity { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RentalState")] public string RentalState { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RentalCountry")] public string RentalCountry { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RentalPickupLocation")] public string RentalPickupLocation { get; set; } = string.Empty;
        /// <summary>
        /// RentalDate and ReturnDate are free text; nothing here checks their format or that the
        /// return comes after the rental.
        /// </summary>
        [JsonProperty(PropertyName = "RentalDate")] public string RentalDate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ReturnCity")] public string ReturnCity { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ReturnState")] public string ReturnState { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ReturnCountry")] public string ReturnCountry { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ReturnLocationID")] public string ReturnLocationID { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ReturnDate")] public string ReturnDate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RentalAgreementNumber")] public string RentalAgreementNumber { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RenterName")] public string RenterName { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RentalVehicleClassId")] public string RentalVehicleClassId { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "CorporateIdentifier")] public string CorporateIdentifier { get; set; } = string.Empty;
        /// <summary>
        /// Duration, Distance and DistanceUnit are separate strings with no link between them: a
        /// Distance of "120" means whatever unit DistanceUnit names, and nothing here converts it.
        /// </summary>
        [JsonProperty(PropertyName = "Duration")] public string Duration { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "DistanceUnit")] public string DistanceUnit { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "Distance")] public string Distance { get; set; } = string.Empty;
        /// <summary>
        /// NoShowIndicator, like CardMemberNotified and TaxExempt further down, is a string rather
        /// than a bool, so whatever flag text the caller sets is what gets sent.
        /// </summary>
        [JsonProperty(PropertyName = "NoShowIndicator")] public string NoShowIndicator { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ReturnAddress")] public string ReturnAddress { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RentalAddress")] public string RentalAddress { get; set; } = string.Empty;
        /// <summary>
        /// From here on the rates and charges are text as well. A value such as "12.50" is neither
        /// parsed nor summed, so any total or tax across them must be worked out by the caller.
        /// </summary>
        [JsonProperty(PropertyName = "InsuranceCharges")] public string InsuranceCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RatePerMile")] public string RatePerMile { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "HourlyRentalRate")] public string HourlyRentalRate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "DailyRentalRate")] public string DailyRentalRate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "WeeklyRentalRate")] public string WeeklyRentalRate { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "FuelCharges")] public string FuelCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "OneWayDropOffCharges")] public string OneWayDropOffCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "AutoTowingCharges")] public string AutoTowingCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "RegularMileageCharges")] public string RegularMileageCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ExtraMileageCharges")] public string ExtraMileageCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "LateReturnCharge")] public string LateReturnCharge { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "DrivingViolationCharge")] public string DrivingViolationCharge { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ParkingExpensesCharges")] public string ParkingExpensesCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "DeliveryCharge")] public string DeliveryCharge { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "TelephoneCharges")] public string TelephoneCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "OtherCharges")] public string OtherCharges { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "CardMemberNotified")] public string CardMemberNotified { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "CustomerServicesNumber")] public string CustomerServicesNumber { get; set; } = string.Empty;
        /// <summary>
        /// MaximumFreeMiles sits beside RatePerMile and the mileage charges only as text; no code
        /// here derives extra mileage from them.
        /// </summary>
        [JsonProperty(PropertyName = "MaximumFreeMiles")] public string MaximumFreeMiles { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "ProgramCode")] public string ProgramCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "CommodityCode")] public string CommodityCode { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "TaxExempt")] public string TaxExempt { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VehicleBrand")] public string VehicleBrand { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VehicleModel")] public string VehicleModel { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "AdditionalDrivers")] public string AdditionalDrivers { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VehicleRegistrationNumber")] public string VehicleRegistrationNumber { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "VehicleOdometer")] public string VehicleOdometer { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "DriverAge")] public string DriverAge { get; set; } = string.Empty;
        [JsonProperty(PropertyName = "GpsCharge")] public string GpsCharge { get; set; } = string.Empty;
    }
}
