/*
 * Gives this partial view model a shared instance: Current constructs it on the first read and
 * returns that same object afterward.
 */
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using XamU.Core.ViewModels;

namespace PelveRia.Core.ViewModel
{
    public partial class CreditCardReaderDialogViewModel : ViewModelBase
    {
        protected static CreditCardReaderDialogViewModel _instance;

        public static CreditCardReaderDialogViewModel Current
        {
            get
            {
                // Because _instance is protected static, code in this class or a subclass that
                // assigns it changes what Current returns.
                if (_instance == null)
                {
                    _instance = new CreditCardReaderDialogViewModel();
                }
                return _instance;
            }
        }


    }
}
