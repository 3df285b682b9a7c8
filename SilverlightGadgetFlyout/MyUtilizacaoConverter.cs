// Converter of PRODUCT.UTILIZACAO for the products grid (Page.ProductsCartBonus.xaml.cs).
using System;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    /// <summary>
    /// Shows a blank UTILIZACAO value as a dash in the grid.
    /// </summary>
    public class MyUtilizacaoConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // System.Convert.ToString turns null into an empty string, so a null value also
            // becomes "-".
            string utilizacao = System.Convert.ToString(value);
            // Whitespace-only values count as empty, so "  " gives "-"; other values are returned
            // untrimmed.
            if (utilizacao.Trim() == "")
            {
                return "-";
            }
            return utilizacao;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Always returns null, so nothing is converted back.
            return null;
        }

        #endregion
    }
}
