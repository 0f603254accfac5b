namespace PelveRia.Core.Model
{
    /// <summary>
    /// Full type names of the popup view models. They must equal each class's namespace plus name,
    /// which is PelveRia.Core.ViewModel, not Model.
    /// </summary>
    public class PopupViewModels
    {
        public const string BluetoothReadersScanViewModel = "PelveRia.Core.ViewModel.BluetoothReadersScanViewModel";
        public const string CreditCardReaderDialogViewModel = "PelveRia.Core.ViewModel.CreditCardReaderDialogViewModel";
        public const string StripeLocationListDialogViewModel = "PelveRia.Core.ViewModel.StripeLocationListDialogViewModel";
    }
}
