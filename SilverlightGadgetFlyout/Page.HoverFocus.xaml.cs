/*
 * Gives the flyout page its hover and focus feedback. Mouse enter and leave handlers swap an image
 * control's Source between two image files, and GotFocus/LostFocus handlers for the text boxes
 * recolour the label paired with each box. No state is kept between events, since each handler
 * builds a new BitmapImage or brush, so what shows depends only on the last event received. Label
 * recolouring goes through two shared helpers, so every text box uses the same pair of colours.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using SilverlightGadgetUtilities;


namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {

        #region events

        /// <summary>
        /// Enter sets the first image of the pair and leave restores the second. The same two files
        /// also serve imgbackres, imgback3 and imgback22, so all of these images look alike in both
        /// states.
        /// </summary>
        private void imgbackcamp_MouseEnter(object sender, MouseEventArgs e)
        {
            this.imgbackcamp.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }

        private void imgbackcamp_MouseLeave(object sender, MouseEventArgs e)
        {
            this.imgbackcamp.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }    
        #endregion

        #region events

        private void imgpdfres_MouseEnter(object sender, MouseEventArgs e)
        {
            // This pair uses its own two files rather than the pair shared by the other image
            // handlers.
            this.imgpdfres.Source = new BitmapImage(new Uri("Images/arquivar_documento_verde.png", UriKind.Relative));
        }

        private void imgpdfres_MouseLeave(object sender, MouseEventArgs e)
        {
            this.imgpdfres.Source = new BitmapImage(new Uri("Images/arquivar_documento_vermelho.png", UriKind.Relative));
        }

        private void imgbackres_MouseEnter(object sender, MouseEventArgs e)
        {
            this.imgbackres.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }

        private void imgbackres_MouseLeave(object sender, MouseEventArgs e)
        {
            this.imgbackres.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }

        private void imgback3_MouseEnter(object sender, MouseEventArgs e)
        {
            this.imgback3.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }

        private void imgback3_MouseLeave(object sender, MouseEventArgs e)
        {
            this.imgback3.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }

        private void imgback22_MouseEnter(object sender, MouseEventArgs e)
        {
            this.imgback22.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }

        private void imgback22_MouseLeave(object sender, MouseEventArgs e)
        {
            this.imgback22.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }

        #endregion

        #region button events

        private void btnsendalert_MouseEnter(object sender, MouseEventArgs e)
        {
            // Unlike the other handlers, this path uses the /AssemblyName;component/ form, so the
            // image is looked up as a resource compiled into the SilverlightGadgetFlyout assembly
            // rather than by a plain relative path.
            this.btnsendalert.Source = new BitmapImage(new Uri("/SilverlightGadgetFlyout;component/Images/enviar_cor.jpg", UriKind.Relative));
        }

        private void btnsendalert_MouseLeave(object sender, MouseEventArgs e)
        {
            this.btnsendalert.Source = new BitmapImage(new Uri("/SilverlightGadgetFlyout;component/Images/enviar_cinzento.jpg", UriKind.Relative));
        }

        #endregion
        
        #region textbox events

        /// <summary>
        /// Recolours the label of the focused box to opaque RGB 51,51,51 (#333333, a dark grey),
        /// where alpha 255 means fully opaque. Passing null would throw on the property set.
        /// </summary>
        private void txtHoverChangeLabel(Label lbl_param)
        {
            lbl_param.Foreground = new SolidColorBrush(Color.FromArgb(255, 51, 51, 51));
        }

        /// <summary>
        /// Resets the label to White whatever colour it had before, so it is White after any
        /// LostFocus.
        /// </summary>
        private void txtNormalChangeLabel(Label lbl_param)
        {
            lbl_param.Foreground = new SolidColorBrush(Colors.White);
        }

        /// <summary>
        /// Each text box has a GotFocus/LostFocus pair that passes its matching lbl-prefixed label
        /// to the helpers. A new box needs both handlers to get the same effect.
        /// </summary>
        private void txtutentenome_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutentenome);
        }

        private void txtutentenome_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutentenome);
        }

        private void txtutentedia_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutentedia);
        }

        private void txtutentedia_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutentedia);
        }

        private void txtutentehora_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutentehora);
        }

        private void txtutentehora_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutentehora);
        }

        private void txtutentecontacto_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutentecontacto);
        }
        
        private void txtutentecontacto_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutentecontacto);
        }

        private void txtutentecodnacional_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutentecodnacional);
        }

        private void txtutentecodnacional_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutentecodnacional);
        }

        private void txtutenteqtd_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutenteqtd);
        }

        private void txtutenteqtd_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutenteqtd);
        }

        private void txtutentevalidade_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutentevalidade);
        }
        
        private void txtutentevalidade_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutentevalidade);
        }

        /// <summary>
        /// When focus moves straight from one box to another, the previous label turns White and
        /// the new one dark grey, because each handler touches only its own label.
        /// </summary>
        private void txtutenteobs_GotFocus(object sender, RoutedEventArgs e)
        {
            txtHoverChangeLabel(lblutenteobs);
        }

        private void txtutenteobs_LostFocus(object sender, RoutedEventArgs e)
        {
            txtNormalChangeLabel(lblutenteobs);
        }

        #endregion
    }
}
