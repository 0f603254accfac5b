/*
 * Defines a Rg.Plugins popup page whose layout is compiled from its paired XAML at build time; the
 * constructor loads that markup.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

using PelveRia.Core.Control;
using PelveRia.Core.Model;
using PelveRia.Core.ViewModel;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelveRia.Core.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BluetoothReadersScanView : PopupPage
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        public BluetoothReadersScanView()
        {
			// Builds the elements declared in the XAML, so it must run before any named element is
			// used.
			InitializeComponent ();
		}
	}
}
