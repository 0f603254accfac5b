/*
 * Code-behind for a popup page whose XAML layout is compiled at build time.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace PelveRia.Core.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StripeLocationListDialogView : Rg.Plugins.Popup.Pages.PopupPage
    {
        public StripeLocationListDialogView()
        {
            // Builds the XAML-declared controls; they are unavailable before this call.
            InitializeComponent();
        }
    }
}
