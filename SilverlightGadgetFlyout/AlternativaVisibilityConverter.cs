/*
 * Shows its element only when the bound value's text is longer than one character, and collapses
 * it otherwise.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    public class AlternativaVisibilityConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) 
        {
            bool isVisible = false;
            // This calls value.ToString() directly, unlike the sibling converters, so a null value
            // throws NullReferenceException. For example, "AB" gives Visible, while "A" and ""
            // give Collapsed.
            if (value.ToString().Length > 1)
            {
                isVisible = true;
            }
            else
            {
                isVisible = false;
            }
            return isVisible ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((Visibility)value == Visibility.Visible) ? true : false;
        }

        #endregion
    }
}
