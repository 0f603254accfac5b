using Android.Content;
using PelveRia.Core.UI.CustomControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace PelveRia.Droid.UI.Renderers
{
    public class StandardListViewRenderer : ListViewRenderer
    {
        public StandardListViewRenderer(Context context) : base(context)
        {
        }

        ITemplatedItemsView<Cell> TemplatedItemsView => Element;

        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);
        }
    }
}
