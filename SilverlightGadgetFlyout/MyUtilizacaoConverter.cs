// Replacement for the missing converter of PRODUCT.UTILIZACAO (Page.ProductsCartBonus.xaml.cs), written from its caller and the converters beside it.
using System;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    public class MyUtilizacaoConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string utilizacao = System.Convert.ToString(value);
            if (utilizacao.Trim() == "")
            {
                return "-";
            }
            return utilizacao;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        #endregion
    }
}
