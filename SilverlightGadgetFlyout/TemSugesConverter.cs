using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    /// <summary>
    /// Visible only when the value is exactly "S"; a null value reads as empty text and
    /// collapses it.
    /// </summary>
    public class TemSugesConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) 
        {
            bool isVisible = false;
            if (System.Convert.ToString(value) == "S")
            {
                isVisible = true;              
            }
            else {
                isVisible = false;
            }
            return isVisible ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // ConvertBack returns a bool rather than the original string, so two-way binding does
            // not round-trip.
            return ((Visibility)value == Visibility.Visible) ? true : false;
        }

        #endregion
    }
}
