using Xamarin.Forms;

namespace PelveRia.Core.Styles
{
    public partial class Sizes : ResourceDictionary
    {
        public Sizes()
        {
            // Loads the resources declared in the matching XAML file. It must run before any key
            // in it is looked up.
            InitializeComponent();
        }
    }
}
