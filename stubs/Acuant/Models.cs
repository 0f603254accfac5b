// Stand-in for the ID capture SDK binding (Com.Acuant.Mobilesdk): licence details, cards and the listener interfaces.
using Android.App;
using Android.Graphics;
using Android.Runtime;

namespace Com.Acuant.Mobilesdk
{
    [Register("com/acuant/mobilesdk/WebServiceListener", DoNotGenerateAcw = true)]
    public interface IWebServiceListener
    {
        void ActivateLicenseKeyCompleted(LicenseActivationDetails p0);

        void ProcessImageServiceCompleted(Card p0);

        void ValidateLicenseKeyCompleted(LicenseDetails p0);
    }

    [Register("com/acuant/mobilesdk/AcuantErrorListener", DoNotGenerateAcw = true)]
    public interface IAcuantErrorListener
    {
        void DidFailWithError(int code, string message);
    }

    [Register("com/acuant/mobilesdk/CardCroppingListener", DoNotGenerateAcw = true)]
    public interface ICardCroppingListener
    {
        void OnBarcodeTimeOut(Bitmap croppedImage, Bitmap originalImage);

        void OnCancelCapture(Bitmap croppedImage, Bitmap originalImage);

        void OnCardCroppingFinish(Bitmap croppedImage);

        void OnCardCroppingFinish(Bitmap croppedImage, int detectedType);

        void OnCardCroppingStart(Activity p0);

        void OnOriginalCapture(Bitmap cardImage);

        void OnPDF417Finish(string data);
    }

    [Register("com/acuant/mobilesdk/LicenseDetails", DoNotGenerateAcw = true)]
    public class LicenseDetails : Java.Lang.Object
    {
        public bool AssureIDAllowed { get; set; }
        public bool FacialAllowed { get; set; }
    }

    [Register("com/acuant/mobilesdk/LicenseActivationDetails", DoNotGenerateAcw = true)]
    public class LicenseActivationDetails : Java.Lang.Object
    {
        public bool IsLicenseKeyActivated { get; set; }
        public string IsLicenseKeyActivatedDescscription { get; set; }
    }

    [Register("com/acuant/mobilesdk/Card", DoNotGenerateAcw = true)]
    public class Card : Java.Lang.Object
    {
    }

    [Register("com/acuant/mobilesdk/DriversLicenseCard", DoNotGenerateAcw = true)]
    public class DriversLicenseCard : Card
    {
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Address4 { get; set; }
        public string Address5 { get; set; }
        public string Address6 { get; set; }
        public bool AddressCorrected { get; set; }
        public bool AddressVerified { get; set; }
        public string Audit { get; set; }
        public string City { get; set; }
        public string CountryShort { get; set; }
        public string County { get; set; }
        public string CSC { get; set; }
        public string DateOfBirth { get; set; }
        public string DateOfBirth4 { get; set; }
        public string DateOfBirthLocal { get; set; }
        public string DocType { get; set; }
        public string DocumentDetectedName { get; set; }
        public string DocumentDetectedNameShort { get; set; }
        public int DocumentVerificationConfidenceRating { get; set; }
        public string Endorsements { get; set; }
        public string ExpirationDate { get; set; }
        public string ExpirationDate4 { get; set; }
        public string EyeColor { get; set; }
        public Bitmap FaceImage { get; set; }
        public string FatherName { get; set; }
        public string Fee { get; set; }
        public string Hair { get; set; }
        public string Height { get; set; }
        public string IdCountry { get; set; }
        public bool IsBarcodeRead { get; set; }
        public bool IsIDVerified { get; set; }
        public bool IsOcrRead { get; set; }
        public string IssueDate { get; set; }
        public string IssueDate4 { get; set; }
        public string IssueDateLocal { get; set; }
        public string LicenceClass { get; set; }
        public string LicenceID { get; set; }
        public string License { get; set; }
        public string MotherName { get; set; }
        public string NameFirst { get; set; }
        public string NameFirst_NonMRZ { get; set; }
        public string NameLast { get; set; }
        public string NameLast2 { get; set; }
        public string NameLast_NonMRZ { get; set; }
        public string NameMiddle { get; set; }
        public string NameMiddle_NonMRZ { get; set; }
        public string NameSuffix { get; set; }
        public string NameSuffix_NonMRZ { get; set; }
        public string Nationality { get; set; }
        public string Original { get; set; }
        public string PlaceOfBirth { get; set; }
        public string PlaceOfIssue { get; set; }
        public Bitmap ReformatImage { get; set; }
        public Bitmap ReformatImageTwo { get; set; }
        public int Region { get; set; }
        public string Restriction { get; set; }
        public string Sex { get; set; }
        public Bitmap SignImage { get; set; }
        public string SigNum { get; set; }
        public string SocialSecurity { get; set; }
        public string State { get; set; }
        public string TemplateType { get; set; }
        public string Text1 { get; set; }
        public string Text2 { get; set; }
        public string Text3 { get; set; }
        public string TransactionId { get; set; }
        public string Type { get; set; }
        public string Weight { get; set; }
        public string Zip { get; set; }
    }
}
