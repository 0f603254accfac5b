/*
 * Shows alerts and popup pages. A view model type is mapped by name to a page type in the same
 * assembly, and the page is created by reflection. Its view model is then built and initialized
 * from the caller's parameter, and the page is pushed onto the popup navigation stack.
 * ClosePopupAsync pops whichever popup is on top. Alerts go either through the shared user-dialogs
 * instance or through the current main page.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

using Acr.UserDialogs;

using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

using PelveRia.Core.Extention;

using Xamarin.Forms;

using XamarinUniversity.Infrastructure;

[assembly: Dependency(typeof(PelveRia.Core.Platform.PopupService))]

namespace PelveRia.Core.Platform
{
    public class PopupService : IPopupService
    {
        private readonly IUserDialogs _userDialogs = UserDialogs.Instance;

        public Task DisplayAlertAsync(string message, string title = null, string okText = null,
            CancellationToken? cancellable = null)
        {
            return _userDialogs.AlertAsync(message, title, okText, cancellable);
        }

        /// <summary>
        /// Delegates with a null parameter, so the view model's OnInitializeAsync receives null
        /// instead of navigation parameters.
        /// </summary>
        public Task DisplayPopupAsync<TViewModel>(bool animate = true) where TViewModel : SimpleViewModel
        {
            return DisplayPopupAsync<TViewModel>(parameter: null, animate);
        }

        public async Task DisplayPopupAsync<TViewModel>(object parameter, bool animate = true) where TViewModel : SimpleViewModel
        {
            // The page type must derive from PopupPage, because the push below casts to it.
            var page = CreatePage(typeof(TViewModel));
            // OnInitializeAsync is awaited before the push, so the page already has its binding
            // context when it appears.
            page.BindingContext = await InitializeViewModel(parameter, typeof(TViewModel));
            await PopupNavigation.Instance.PushAsync((PopupPage)page, animate);
        }

        public async Task ClosePopupAsync(bool animate = true)
        {
            await PopupNavigation.Instance.PopAsync(animate);
        }

        #region Private methods

        private Page CreatePage(Type viewModelType)
        {
            return Activator.CreateInstance(GetPageTypeForViewModel(viewModelType)) as Page;
        }

        private Type GetPageTypeForViewModel(Type viewModelType)
        {
            // Every "Model" substring is removed from the full name. For example,
            // PelveRia.Core.ViewModel.BluetoothReadersScanViewModel becomes
            // PelveRia.Core.View.BluetoothReadersScanView, which is looked up in the view model's
            // own assembly.
            var viewModelAssemblyName = viewModelType.GetTypeInfo().Assembly.FullName;
            var viewModelName = viewModelType.FullName.Replace("Model", string.Empty);

            var viewType = GetPageTypeForViewModel(viewModelName, viewModelAssemblyName);

            // Fallback: the device idiom is inserted as a namespace segment before the class name,
            // giving PelveRia.Core.View.Phone.BluetoothReadersScanView on a phone. If neither name
            // resolves, null is returned.
            if (viewType == null)
            {
                var defaultNamespace = string.Format(".{0}", Device.Idiom);
                viewModelName = viewModelName.Insert(viewModelName.LastIndexOf('.'), defaultNamespace);
                viewType = GetPageTypeForViewModel(viewModelName, viewModelAssemblyName);
            }

            return viewType;
        }

        private Type GetPageTypeForViewModel(string viewName, string viewModelAssemblyName)
        {
            // Builds an assembly-qualified "Type, Assembly" name. Type.GetType returns null when
            // it does not resolve, which triggers the idiom fallback.
            return Type.GetType(string.Format(CultureInfo.InvariantCulture, "{0}, {1}", viewName, viewModelAssemblyName));
        }

        /// <summary>
        /// Here the title comes before the message. A call with exactly three strings binds to this
        /// overload, because C# prefers the candidate that needs no default arguments.
        /// </summary>
        public async Task DisplayAlertAsync(string title, string message, string buttonLabel)
        {
            await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(title, message, buttonLabel);
        }

        /// <summary>
        /// Only the three view models named below are created and initialized. For any other type
        /// the result is null, and the page ends up bound to null.
        /// </summary>
        private async Task<object> InitializeViewModel(object parameter, Type viewModel)
        {
            object result = null;
            switch (viewModel.FullName)
            {
                case "PelveRia.Core.ViewModel.BluetoothReadersScanViewModel":
                    var bluetoothModel = new ViewModel.BluetoothReadersScanViewModel();
                    await bluetoothModel.OnInitializeAsync(parameter?.ToNavigationParameter());
                    result = bluetoothModel;
                    break;
                case "PelveRia.Core.ViewModel.StripeLocationListDialogViewModel":
                    var stripeLocationModel = new ViewModel.StripeLocationListDialogViewModel();
                    await stripeLocationModel.OnInitializeAsync(parameter?.ToNavigationParameter());
                    result = stripeLocationModel;
                    break;
                case "PelveRia.Core.ViewModel.CreditCardReaderDialogViewModel":
                    var creditCardModel = new ViewModel.CreditCardReaderDialogViewModel();
                    await creditCardModel.OnInitializeAsync(parameter?.ToNavigationParameter());
                    result = creditCardModel;
                    break;
            }

            return result;
        }

        #endregion
    }
}
