/*
 * Android renderer registered for CustomListView; it passes the context and element changes
 * straight to ListViewRenderer without changes.
 */
using Android.Content;
using PelveRia.Core.Control;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(PelveRia.Core.Control.CustomListView), typeof(PelveRia.Droid.UI.Renderers.StandardListViewRenderer))]

namespace PelveRia.Droid.UI.Renderers
{
    public class StandardListViewRenderer : ListViewRenderer
    {
        public StandardListViewRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Views the current Element through its ITemplatedItemsView&lt;Cell&gt; interface.
        /// </summary>
        ITemplatedItemsView<Cell> TemplatedItemsView => Element;

        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);
        }
    }
}
