using Xamarin.Forms;

namespace PelveRia.Core.Styles
{
    public partial class Colors : ResourceDictionary
    {
        public Colors()
        {
            // Loads the resources declared in the matching XAML file. It must run before any key
            // in it is looked up.
            InitializeComponent();
        }
    }
}
