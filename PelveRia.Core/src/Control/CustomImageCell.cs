/*
 * An ImageCell that carries two extra bindable values: a navigation flag that defaults to false
 * and an icon name that defaults to null. Both bind two-way by default, so changes made by the
 * cell flow back to the bound source.
 */
using Xamarin.Forms;

namespace PelveRia.Core.Control
{
    public class CustomImageCell : ImageCell
    {
        public static readonly BindableProperty IsNavigatedProperty =
          BindableProperty.Create("IsNavigated", typeof(bool), typeof(CustomImageCell), false,
            Xamarin.Forms.BindingMode.TwoWay);

        public bool IsNavigated
        {
            get { return (bool)GetValue(IsNavigatedProperty); }
            set { SetValue(IsNavigatedProperty, value); }
        }

        public static readonly BindableProperty IconNameProperty =
          BindableProperty.Create("IconName", typeof(string), typeof(CustomImageCell), null,
            Xamarin.Forms.BindingMode.TwoWay);

        public string IconName
        {
            get { return (string)GetValue(IconNameProperty); }
            set { SetValue(IconNameProperty, value); }
        }
    }
}
