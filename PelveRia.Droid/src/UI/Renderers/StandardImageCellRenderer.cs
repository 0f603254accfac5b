/*
 * Android renderer for CustomImageCell that restyles the row built by the base ImageCellRenderer.
 * If the cell has no file image with a file name, it hides the leading image and puts a
 * right-arrow accessory at the end of the row. Otherwise it sizes the image to 42 by 42 with
 * margins and stretches it to fill that box.
 */
using System.ComponentModel;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Text;
using Android.Views;
using Android.Widget;
using Xamarin.Forms.Platform.Android;
using PelveRia.Core.Control;

[assembly: Xamarin.Forms.ExportRenderer(typeof(PelveRia.Core.Control.CustomImageCell), typeof(PelveRia.Droid.UI.Renderers.StandardImageCellRenderer))]

namespace PelveRia.Droid.UI.Renderers
{
    public class StandardImageCellRenderer : ImageCellRenderer
    {
        const string TAG = "StandardImageCellRenderer";
        LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(42, 42);
        LinearLayout cellCore;
        ImageView accessoryImage;

        LinearLayout.LayoutParams imageLayoutParams = new LinearLayout.LayoutParams(LinearLayout.LayoutParams.WrapContent, LinearLayout.LayoutParams.MatchParent)
        {
            Gravity = GravityFlags.Right
        };

        protected override global::Android.Views.View GetCellCore(Xamarin.Forms.Cell item, global::Android.Views.View convertView, ViewGroup parent, Context context)
        {
            // The casts below rely on the base row being a LinearLayout whose child 0 is the image
            // and child 1 the text layout.
            cellCore = (LinearLayout)base.GetCellCore(item, convertView, parent, context);

            ImageView ImageView = (ImageView)cellCore.GetChildAt(0);
            LinearLayout layoutView = (LinearLayout)cellCore.GetChildAt(1);

            var srcImage = (((Xamarin.Forms.ImageCell)Cell).ImageSource) as Xamarin.Forms.FileImageSource;

            // Covers a null source, a non-file source (the as cast yields null) and a file source
            // with an empty path.
            if (srcImage == null || string.IsNullOrEmpty(srcImage.File))
            {
                ImageView.Visibility = ViewStates.Gone;

                // The arrow view is built once per renderer instance and reused for every later
                // cell it renders.
                if (accessoryImage == null)
                {
                    accessoryImage = new ImageView(context);
                    accessoryImage.SetImageResource(Resource.Drawable.arrow_right_icon);
                    accessoryImage.LayoutParameters = imageLayoutParams;
                    accessoryImage.SetScaleType(ImageView.ScaleType.FitCenter);
                }

                // A view can have only one parent, so the arrow is detached from the row it was
                // last added to before joining this one.
                if (accessoryImage.Parent != null)
                {
                    accessoryImage.RemoveFromParent();
                }

                // Clearing and re-adding keeps the order image, text, arrow, with the arrow always
                // last.
                cellCore.RemoveAllViews();

                cellCore.AddView(ImageView);
                cellCore.AddView(layoutView);
                cellCore.AddView(accessoryImage);
            }
            else
            {
                // Margins are left 20, top 28, right 0, bottom 0, set on the one params object
                // this renderer shares across its cells.
                layoutParams.SetMargins(20, 28, 0, 0);
                ImageView.LayoutParameters = layoutParams;
                ImageView.SetScaleType(ImageView.ScaleType.FitXy);
            }

            return cellCore;
        }


        protected override void OnCellPropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            base.OnCellPropertyChanged(sender, args);
        }
    }
}
