/*
 * A Frame that sets a white background only when running on UWP. Other platforms keep the default
 * color.
 */
using Xamarin.Forms;

namespace PelveRia.Core.Control
{
    public class MaterialFrame : Frame
    {
        public MaterialFrame()
        {
            if (Device.RuntimePlatform == Device.UWP)
            {
                this.BackgroundColor = Color.White;
            }
        }
    }
}
