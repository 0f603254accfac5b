/*
 * Unwraps ItemTappedEventArgs into the tapped item itself, so the binding receives the data object
 * rather than the event arguments.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace PelveRia.Core.Converter;

public class ItemTappedValueConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is ItemTappedEventArgs tappedEventArgs)
        {
            return tappedEventArgs.Item;
        }
        // Any value of another type is rejected with an ArgumentException.
        throw new ArgumentException("Excepted TappedEventArgs as value", value.ToString());
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotImplementedException();
    }
}
