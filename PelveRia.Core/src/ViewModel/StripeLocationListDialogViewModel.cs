/*
 * Provides a view model whose Current property creates one shared instance on the first read and
 * returns it afterward, with a tab index fixed at 1.
 */
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using XamU.Core.Extensions;
using XamU.Core.Helpers;
using XamU.Core.ViewModels;

namespace PelveRia.Core.ViewModel
{
    public class StripeLocationListDialogViewModel : ViewModelBase
    {

        protected static StripeLocationListDialogViewModel _instance;

        public static StripeLocationListDialogViewModel Current
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new StripeLocationListDialogViewModel();
                }
                return _instance;
            }
        }


        public int ActiveTabPageIndex => 1;


        #region Constructors
        /// <summary>
        /// The constructor is public, so code can still create further instances separate from the
        /// one Current returns.
        /// </summary>
        public StripeLocationListDialogViewModel()
        {
        }

        #endregion
    }
}
