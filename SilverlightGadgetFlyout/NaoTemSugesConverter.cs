/*
 * Turns the bound value into text with System.Convert.ToString and compares it with a fixed
 * one-letter string to choose Visibility.Visible or Visibility.Collapsed.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    /// <summary>
    /// Counterpart of TemSugesConverter: visible only for exactly "N". Any other value, including
    /// "S" or null, collapses it.
    /// </summary>
    public class NaoTemSugesConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) 
        {
            bool isVisible = false;
            // The comparison is case-sensitive, so lower-case "n" and padded " N" collapse. A
            // boxed char 'N' becomes "N" and shows.
            if (System.Convert.ToString(value) == "N")
            {
                isVisible = true;              
            }
            else {
                isVisible = false;
            }
            return isVisible ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Returns true only for Visible. The value must be a boxed Visibility, since the unboxing
        /// cast throws otherwise.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((Visibility)value == Visibility.Visible) ? true : false;
        }

        #endregion
    }
}
