using Xamarin.Forms;

namespace PelveRia.Core.Styles
{
    public partial class Fonts : ResourceDictionary
    {
        public Fonts()
        {
            // Loads the resources declared in the matching XAML file. It must run before any key
            // in it is looked up.
            InitializeComponent();
        }
    }
}
