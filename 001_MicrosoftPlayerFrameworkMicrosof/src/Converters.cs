/*
 * Two XAML value converters: one maps a bool to Visible or Collapsed, with optional inversion, and
 * maps back; the other substitutes the binding's converter parameter for a null value and passes
 * values back unchanged.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Microsoft.PlayerFramework
{
    public class BoolToVisibilityConverter : IValueConverter
    {
        public bool Inverse { get; set; }

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // With Inverse true, true gives Collapsed and false gives Visible.
            return (bool)value != Inverse ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return ((Visibility)value == Visibility.Visible) != Inverse;
        }
    }

    public class TargetNullValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value ?? parameter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return value;
        }
    }
}
