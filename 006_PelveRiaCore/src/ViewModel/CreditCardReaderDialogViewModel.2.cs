using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using XamU.Core.Extensions;
using XamU.Core.Helpers;
using XamU.Core.ViewModels;

namespace PelveRia.Core.ViewModel
{
    /// <summary>
    /// Popup view model for the card reader dialog. Its full type name is repeated as a string in
    /// PopupViewModels and has to stay in step with it.
    /// </summary>
    public class CreditCardReaderDialogViewModel : ViewModelBase
    {
        protected static CreditCardReaderDialogViewModel _instance;

        /// <summary>
        /// Made on first access and returned unchanged on every later read.
        /// </summary>
        public static CreditCardReaderDialogViewModel Current
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CreditCardReaderDialogViewModel();
                }
                return _instance;
            }
        }


        #region Constructors
        /// <summary>
        /// Public, so new gives an instance that is not the one shared through Current.
        /// </summary>
        public CreditCardReaderDialogViewModel()
        {
        }

        #endregion
    }
}
