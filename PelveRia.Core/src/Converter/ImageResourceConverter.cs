using System;
using System.Globalization;
using Xamarin.Forms;

namespace PelveRia.Core.Converter;

public class ImageResourceConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Resource names are the namespace plus the file name, e.g. PelveRia.Core.Images.logo.png.
        // A null value gives the bare prefix.
        var imageName = $"PelveRia.Core.Images.{value ?? ""}";
        return ImageSource.FromResource(imageName);
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }
}
