using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    /// <summary>
    /// Visible only for the exact uppercase availability text "ENTREGA MAIS TARDE"; a difference in
    /// case or spacing collapses it, and so does null.
    /// </summary>
    public class BlueVisibilityConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) 
        {
            bool isVisible = false;
            if (System.Convert.ToString(value) == "ENTREGA MAIS TARDE")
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
            // ConvertBack returns a bool, not the status text.
            return ((Visibility)value == Visibility.Visible) ? true : false;
        }

        #endregion
    }
}
