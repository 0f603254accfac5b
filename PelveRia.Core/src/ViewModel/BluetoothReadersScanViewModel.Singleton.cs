/*
 * Gives this partial view model a shared instance: Current constructs it on the first read and
 * returns that same object afterward.
 */
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using XamU.Core.ViewModels;

namespace PelveRia.Core.ViewModel
{
    public partial class BluetoothReadersScanViewModel : ViewModelBase
    {

        protected static BluetoothReadersScanViewModel _instance;

        public static BluetoothReadersScanViewModel Current
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new BluetoothReadersScanViewModel();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Fixed at 0, whereas StripeLocationListDialogViewModel returns 1.
        /// </summary>
        public int ActiveTabPageIndex => 0;

    }
}
