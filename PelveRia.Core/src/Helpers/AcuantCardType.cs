/*
 * Lists capture targets: driver's licence, medical insurance card, passport, or a face.
 */
namespace PelveRia.Core.Helpers
{
    public enum AcuantCardType
    {
        AcuantCardTypeDriversLicenseCard,
        AcuantCardTypeMedicalInsuranceCard,
        AcuantCardTypePassportCard,
        AcuantCardTypeFacial
    }
}
