/*
 * Turns a bound value into a file image source under the Images folder. For example, "logo.png"
 * becomes Images/logo.png, and null gives the bare Images/ path.
 */
using System;
using Xamarin.Forms;

namespace PelveRia.Core.Converter;

public class ImageFileConverter : IValueConverter
{
    #region IValueConverter

    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        return ImageSource.FromFile(string.Format("Images/{0}", value));
    }

    public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        throw new NotImplementedException();
    }

    #endregion IValueConverter
}
