/*
 * Visibility converter that shows its element only when the bound value's text equals "DISPONÍVEL"
 * exactly.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    public class GreenVisibilityConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) 
        {
            bool isVisible = false;
            // The comparison is ordinal and case-sensitive, so "disponível", "DISPONIVEL" without
            // the accent, or text with trailing spaces all collapse. A null value becomes empty
            // text and also collapses.
            if (System.Convert.ToString(value) == "DISPONÍVEL")
            {
                isVisible = true;              
            }
            else {
                isVisible = false;
            }
            return isVisible ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Maps Visible back to true and any other Visibility to false, so the original text cannot
        /// be recovered.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((Visibility)value == Visibility.Visible) ? true : false;
        }

        #endregion
    }
}
