/*
 * One-way label converters and visibility converters for bindings. They turn raw codes from the
 * bound data into Portuguese labels, a formatted price, or a Visibility. Each Convert first turns
 * the value into text with System.Convert.ToString, so a null value becomes empty text and an
 * integer such as 50 becomes "50". That text is then compared by exact, case-sensitive equality
 * with fixed strings. No class keeps fields, so one instance can serve many bindings. The label
 * converters return null from ConvertBack; the visibility ones map Visible back to true and
 * anything else to false.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Data;
using System.Globalization;

namespace SilverlightGadgetFlyout
{
    /// <summary>
    /// Maps a one-character document type code to a readable document name. Unlike the state
    /// converter below, it always returns a label, because any unmatched code falls to a generic
    /// one.
    /// </summary>
    public class MydoctypeConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// For example, "F" gives "Fatura" and "9" gives "Guias", while lower-case "f", "FF" or a
        /// null value (read as empty text) all give "Documento".
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            string doctype = System.Convert.ToString(value);
            string doctipo = null;

            try
            {
                if (doctype == "F")
                {
                    doctipo = "Fatura";
                }
                else if (doctype == "C")
                {
                    doctipo = "Crédito";
                }
                else if (doctype == "E")
                {
                    doctipo = "Encomenda";
                }
                else if (doctype == "9")
                {
                    doctipo = "Guias";
                }
                else if (doctype == "V")
                {
                    doctipo = "Venda a Cliente";
                }
                else if (doctype == "J")
                {
                    doctipo = "Venda a Não Associado";
                }
                else
                {
                    // This fallback catches every code not tested above, so the result is never
                    // null.
                    doctipo = "Documento";
                }

            }
            catch
            {

            }
            return doctipo;
        }

        /// <summary>
        /// Returns null for any input; a label cannot be turned back into its code.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        #endregion
    }



    //===========     CONVERTER ALERT AGEND - CAMPO "COD_VIAGEM" ESTADO NORMAL -> NÃO FICA VISÍVEL     =========//
    public class MyStatusAlertAgendConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Only the code "3" yields Visible; "1", "2", any other code and a null value (empty text)
        /// all yield Collapsed. A boxed integer 3 also matches, because it is turned into the text
        /// "3" first.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            string cod_viagem = System.Convert.ToString(value);
            bool enable = false;


            try
            {
                // 1 - Aguarda Chegada
                // 2 - Aguarda Saída
                // 3 - Estado excepção  VISÍVEL
                if (cod_viagem == "1")
                {
                    enable = false;
                }
                else if (cod_viagem == "2")
                {
                    enable = false;
                }
                else if (cod_viagem == "3")
                {
                    enable = true;
                }
                else
                {
                    enable = false;
                }
            }
            catch
            {

            }

            return enable ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Returns true only when the value is Visible. The value must be a boxed Visibility, or
        /// the unboxing cast throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((Visibility)value == Visibility.Visible) ? true : false;
        }

        #endregion
    }



    /// <summary>
    /// Shows its element for any value other than exactly "S", including null, empty text and
    /// lower-case "s"; only "S" collapses it.
    /// </summary>
    public class MyMsgLidaConverter : IValueConverter
    {
        #region IValueConverter Members

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            string msg_lida = System.Convert.ToString(value);
            bool disableMsg = false;


            try
            {
                if (msg_lida == "S")
                {
                    disableMsg = false;
                }
                else
                {
                    disableMsg = true;
                }
            }
            catch
            {
            }

            // A true disableMsg maps to Visible, so the result is the inverse of the "S" test.
            return disableMsg ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Visible maps to true, which for this converter corresponds to a value other than "S",
        /// not to "S" itself.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return ((Visibility)value == Visibility.Visible) ? true : false;
        }

        #endregion
    }


    //============     CALCULO DA PVP POR ENCOMENDAS COM BONUS << ConvPVP_Bonus >>     ========================//
    public class MypvpBonusConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Formats a price text for display and shows "-" when the amount is zero. Spaces and the
        /// euro sign are stripped and the rest is parsed with the invariant culture, so the decimal
        /// separator must be a dot. For example, "12.50 €" gives "12.50 €", while "0.00 €" and "-0"
        /// both give "-".
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            string pvp = System.Convert.ToString(value);
            string pvpbonus = null;


            try
            {
                decimal PVPvalues;

                // MUDA VALOR DO PVP PARA DECIMAL E DEPOIS VERIFICA SE O VALOR É = .00
                PVPvalues = decimal.Parse(pvp.Replace(" ", "").Replace("€", ""), CultureInfo.InvariantCulture);  // REMOVE ESPAÇO ANTES DA CONVERSÃO

                // Parsing happens first, so for parsable input the literal checks and the numeric
                // test agree. For example, "0 €" matches no literal but parses to 0, so it still
                // yields "-".
                if (pvp == ".00 €" || pvp == ".00" || pvp == "0.00" || PVPvalues == 0)
                {
                    pvpbonus = "-";
                }
                else
                {
                    // The euro sign is appended to the original string without any sign it
                    // already had, so "5.00 €" stays "5.00 €".
                    pvpbonus = pvp.Replace("€", "").Trim() + " €";
                }

            }
            catch
            {

            }
            // If parsing throws, the catch leaves pvpbonus null, and the binding receives null
            // rather than "-". This happens, for example, for null (empty text), "abc" or a lone
            // "€".
            return pvpbonus;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Returns null for any input; formatted prices are not parsed back.
            return null;
        }

        #endregion
    }

    //============     CALCULO DO ESTADO DA ENCOMENDA  >> ConvEstado  <<     ==============================//
    public class MystateConverter : IValueConverter
    {
        #region IValueConverter Members

        /// <summary>
        /// Maps a numeric transport status code, compared as text, to a Portuguese status label.
        /// Some labels have two codes: 130 and 131, 139 and 140, 220 and 221, 240 and 241, and 300
        /// and 301. Any code not listed returns null, including null, empty text or a padded form
        /// such as "050".
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            string estadotransp = System.Convert.ToString(value);
            string estadotipo = null;

            try
            {
                // Each test is an exact match, so the branch order, with 160 placed before 151,
                // changes no result. A boxed integer 110 becomes "110" and yields "Expedido".
                if (estadotransp == "50")
                {
                    estadotipo = "Colocação de Encomenda";
                }
                else if (estadotransp == "51")
                {
                    estadotipo = "Enc Pendentes Esgotados";
                }
                else if (estadotransp == "100")
                {
                    estadotipo = "Inexistente";
                }
                else if (estadotransp == "101")
                {
                    estadotipo = "Informação";
                }
                else if (estadotransp == "102")
                {
                    estadotipo = "Volume Criado na Origem";
                }
                else if (estadotransp == "106")
                {
                    estadotipo = "Conferido na Origem";
                }
                else if (estadotransp == "110")
                {
                    estadotipo = "Expedido";
                }
                else if (estadotransp == "111")
                {
                    estadotipo = "Volumes Não Enviados (Total)";
                }
                else if (estadotransp == "112")
                {
                    estadotipo = "Volumes Não Enviados (Parcial)";
                }
                else if (estadotransp == "120")
                {
                    estadotipo = "Recepcionado";
                }         
                else if (estadotransp == "128")
                {
                    estadotipo = "Pronto para Carregar";
                }
                else if (estadotransp == "129")
                {
                    estadotipo = "Não Carregado";
                }
                else if (estadotransp == "130" || estadotransp == "131")
                {
                    estadotipo = "Em Trânsito";
                }
                else if (estadotransp == "138")
                {
                    estadotipo = "Transbordo Entre Armazéns";
                }
                else if (estadotransp == "139" || estadotransp == "140")
                {
                    estadotipo = "Entregue";
                }
                else if (estadotransp == "149")
                {
                    estadotipo = "Não Entregue";
                }
                else if (estadotransp == "150")
                {
                    estadotipo = "Não Entregue (Recusado)";
                }
                else if (estadotransp == "160")
                {
                    estadotipo = "Parcialmente Entregue";
                }
                else if (estadotransp == "151")
                {
                    estadotipo = "Não Entregue (Falta Cobrança)";
                }
                else if (estadotransp == "152")
                {
                    estadotipo = "Não Entregue (Parcial)";
                }
                else if (estadotransp == "153")
                {
                    estadotipo = "Não Entregue (Desconhecido)";
                }
                else if (estadotransp == "154")
                {
                    estadotipo = "Não Entregue (Ausente)";
                }
                else if (estadotransp == "155")
                {
                    estadotipo = "Não Entregue (Danificado)";
                }
                else if (estadotransp == "170")
                {
                    estadotipo = "Recolha Efectuada";
                }
                else if (estadotransp == "171")
                {
                    estadotipo = "Recolha Não Efectuada";
                }
                else if (estadotransp == "172")
                {
                    estadotipo = "Recolha Parcialmente Efectuada";
                }
                else if (estadotransp == "173")
                {
                    estadotipo = "Recolha - Nada a Devolver";
                }
                else if (estadotransp == "174")
                {
                    estadotipo = "Recolha - Recolha Cancelada";
                }
                else if (estadotransp == "175")
                {
                    estadotipo = "Recolha - Já Devolvida";
                }
                else if (estadotransp == "176")
                {
                    estadotipo = "Recolha - Cliente Ausente";
                }
                else if (estadotransp == "177")
                {
                    estadotipo = "Recolha - Não Estava Pronto";
                }
                else if (estadotransp == "178")
                {
                    estadotipo = "Enviado Para o Expedidor";
                }
                else if (estadotransp == "180")
                {
                    estadotipo = "Entregue no Expedidor";
                }
                else if (estadotransp == "190")
                {
                    estadotipo = "Entregue - Posterior Tentativa";
                }
                else if (estadotransp == "200")
                {
                    estadotipo = "Palete Inexistente";
                }
                else if (estadotransp == "210")
                {
                    estadotipo = "Palete Para Carga";
                }
                else if (estadotransp == "220" || estadotransp == "221")
                {
                    estadotipo = "Palete Carregada";
                }
                else if (estadotransp == "230")
                {
                    estadotipo = "Palete Em Trânsito";
                }
                else if (estadotransp == "240" || estadotransp == "241")
                {
                    estadotipo = "Palete Entregue";
                }
                else if (estadotransp == "250")
                {
                    estadotipo = "Palete Não Entregue";
                }
                else if (estadotransp == "260")
                {
                    estadotipo = "Palete Desfeita";
                }
                else if (estadotransp == "300" || estadotransp == "301")
                {
                    estadotipo = "Anulado";
                }
            }
            catch
            {

            }
            return estadotipo;
        }

        /// <summary>
        /// Returns null; labels are not turned back into codes.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }

        #endregion

    }
}
