/*
 * Popup page showing a single status message, which callers replace through SetDisplay.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Xaml;

namespace PelveRia.Core.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CreditCardReaderDialogView : PopupPage
    {
        public CreditCardReaderDialogView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call overwrites the previous text; txtStatus exists only after InitializeComponent
        /// has run in the constructor.
        /// </summary>
        public void SetDisplay(string msg)
        {
            txtStatus.Text = msg;
        }
    }
}
