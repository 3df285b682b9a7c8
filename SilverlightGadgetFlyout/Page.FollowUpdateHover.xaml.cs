using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using SilverlightGadgetUtilities;
using SilverlightGadgetUtilities.ws_gadget_new;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Windows.Browser;
using System.Windows.Markup;


namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {
        //************ SEGUIR **************//
        #region "Seguir"

        /// <summary>
        /// Permite inserir somente numeros no textbox
        /// </summary>
        /// <param name="sender"> Textbos do codigo nacional</param>
        /// <param name="e">Tecla pressionada</param>
        private void txtseguircodnac_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter does not return here. After submitting, it falls through to the filter below,
            // where "Enter" fails the pattern, so the key is marked handled.
            if (e.Key == Key.Enter)
            {
                // Exactly seven characters, all digits, are required before anything is sent.
                // Anything else only shows the message.
                int codigo;
                if (txtseguircodnac.Text.Length == 7 && int.TryParse(txtseguircodnac.Text, out codigo)) // Verifica se o tamanho do texto inserido na textbox é o pretendido, para chamar a função de inserção
                {
                    // Leading zeros are lost in the conversion, so "0123456" is sent as 123456.

                    // "S" asks the service to follow the product. The type is "U" when the único
                    // box is checked and "R" otherwise.
                    ChamaSetSeguir(codigo, "S", chkseguirunico.IsChecked == true ? "U" : "R");
                    // The flag is set after the call has started. This works because the completed
                    // event is raised on the UI thread after this handler returns. The completed
                    // handler reads the flag to choose its message.
                    SilverlightGadget.Settings["SEGUIRATIVO"] = "S";
                }
                else // Avisa o utilizador que o codigo nacional é inválido para producos com 7 digitos
                {
                    txtseguirfeedback.Text = "Código Nacional inválido";
                }

            }

            // Tab leaves before the filter, and so do Backspace, Delete and the arrows. Otherwise
            // their names would fail the pattern, and focus could not move out of the textbox nor
            // the text be edited.
            if (e.Key == Key.Tab || e.Key == Key.Back || e.Key == Key.Delete || e.Key == Key.Left || e.Key == Key.Right)
            {
                return;
            }

            string TempCharacter = "";

            // Both platform key codes are mapped to a dot, so a dot from either key is checked
            // against the same pattern as the digits.
            if (e.PlatformKeyCode == 190 || e.PlatformKeyCode == 110)
            {
                TempCharacter = ".";
            }
            else
            {
                // Key names become the typed character by stripping "D" and "NumPad": D7 gives "7"
                // and NumPad3 gives "3". Any other key keeps its name, such as "A" or "Enter".
                // That name can never match the pattern below, so the key is rejected.
                TempCharacter = e.Key.ToString().Replace("D", "").Replace("NumPad", "");
            }

            // The candidate text always puts the new character at the end, whatever the caret
            // position or selection. The check is on that appended string, not on the exact text
            // the textbox would end up with.
            string s = (sender as TextBox).Text + TempCharacter;

            // The pattern means one or more digits, at most one dot, then any digits. "123" and
            // "12.5" pass, while ".5" and "1..2" are rejected.
            Regex r = new Regex(@"^[0-9]+[.]?[0-9]*$", RegexOptions.IgnoreCase);

            // Setting Handled to true keeps the key from reaching the textbox.
            e.Handled = !r.IsMatch(s);
        }

        /// <summary>
        /// Envia o codigo nacional inserido na textbox ao webservice
        /// </summary>
        /// <param name="sender"> Imagem</param>
        /// <param name="e">Clique</param>
        private void btnsendseguir_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Same rule as the Enter key: exactly seven digits, otherwise only the message is
            // shown.
            int codigo;
            if (txtseguircodnac.Text.Length == 7 && int.TryParse(txtseguircodnac.Text, out codigo))
            {

                ChamaSetSeguir(codigo, "S", chkseguirunico.IsChecked == true ? "U" : "R");
                // Set after the call for the same reason as in the Enter path; the reply reads it
                // to choose its message.
                SilverlightGadget.Settings["SEGUIRATIVO"] = "S";
            }
            else
            {
                txtseguirfeedback.Text = "Código Nacional inválido";
            }
        }

        /// <summary>
        /// Chama a função do webservice SetProdutoASeguir passando o código nacional, o estado (ativar/desativar)
        /// e o tipo (unico/recorrente)
        /// </summary>
        /// <param name="codigo_param">Codigo Nacional</param>
        /// <param name="ativo_param">Ativar/desativar</param>
        private void ChamaSetSeguir(int codigo_param, string ativo_param, string tipo_param)
        {
            // The busy indicator is cleared in Setseguir_SetProdutoASeguirCompleted.
            BusySeguir.IsBusy = true;
            // A new client is built for every call, so each request has its own subscriptions. A
            // handler is never attached twice to the same client.
            SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient serv = new SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
            // 10 * 1000 ms gives a 10-second limit for each operation on this channel.
            serv.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10 * 1000);
            serv.InnerChannel.Faulted += InnerChannel_Faulted;

            serv.SetProdutoASeguirCompleted += Setseguir_SetProdutoASeguirCompleted;
            // strlogin is sent first and identifies the user to the service, followed by the code,
            // the state flag and the type.
            serv.SetProdutoASeguirAsync(strlogin, codigo_param, ativo_param, tipo_param);
        }

        /// <summary>
        /// Verifica se a inserção de produtos foi perfeita
        /// </summary>
        /// <param name="sender">Resultado da query SetProdutoASeguir</param>
        /// <param name="e">Tratamento de resposta</param>
        private void Setseguir_SetProdutoASeguirCompleted(object sender, SetProdutoASeguirCompletedEventArgs e)
        {
            BusySeguir.IsBusy = false;
            // VALOR 1 marks success. For any other value the service's DESCRICAO text is shown,
            // or a connection error when the call failed, and the code stays in the textbox so it
            // can be corrected.
            if (e.Error == null && e.Result.VALOR == 1) // Se o valor given == 1 então chama novamente a função do webservice GetProdutoASeguir para mostrar a lista de produtos a seguir
            {
                // SEGUIRATIVO holds the flag of the last request started: "S" for insert, "N" for
                // removal. With two requests in flight, both replies report the later one.
                if (SilverlightGadget.Settings["SEGUIRATIVO"] == "S") // Verifica se foi ativado ou desativado o produto
                {
                    txtseguirfeedback.Text = "Produto inserido com sucesso";
                }
                else
                {
                    txtseguirfeedback.Text = "Produto eliminado com sucesso";
                }

                // Clearing the code and checking único resets the form to its default. Checking
                // único also unchecks recorrente through chkseguirunico_Checked.
                txtseguircodnac.Text = "";
                chkseguirunico.IsChecked = true;


                // The list is reloaded only after a successful change, so it shows what the server
                // now holds.
                ChamaGetSeguir();
            }
            else
            {
                txtseguirfeedback.Text = e.Error == null ? e.Result.DESCRICAO : "Erro de Conexão";
            }
        }

        /// <summary>
        /// Chama a função SetProdutoASeguir para desativar o produto escolhido pelo utilizador através da imagem de
        /// "Apagar"
        /// </summary>
        /// <param name="sender">Clique da imagem "Apagar"</param>
        /// <param name="e">Resposta</param>
        private void imgapagaseguir_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The image's Tag carries the national code of its row. A null Tag converts to 0.
            int codigo = Convert.ToInt32((sender as Image).Tag);

            // "N" removes the product. The type comes from the checkboxes on the form, not from
            // the row being removed.
            ChamaSetSeguir(codigo, "N", chkseguirunico.IsChecked == true ? "U" : "R");
            // Set to "N" so the reply shows the removal message.
            SilverlightGadget.Settings["SEGUIRATIVO"] = "N";
        }

        /// <summary>
        /// Esconde o grid seguir e mostra o grid inicial
        /// </summary>
        /// <param name="sender">Imagem para regressar ao grid inicial</param>
        /// <param name="e">Resposta</param>
        private void imgbackseguir_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Only one grid is shown at a time. Leaving this one collapses it and brings back
            // gridhome.
            gridseguir.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Quando uma checkbox é selecionado desativa a outra, ou seja só é possivel inserir um produto de cada vez e se 
        /// não for unico já é automaticamente recorrente
        /// </summary>
        /// <param name="sender">Choice da checkbox</param>
        /// <param name="e">Resposta</param>
        private void chkseguirunico_Checked(object sender, RoutedEventArgs e)
        {
            // Checking one box unchecks the other, whose Unchecked handler checks this one again.
            // Since it is already checked, no further event fires and the chain stops. Example:
            // checking recorrente unchecks único, and único's handler re-checks recorrente, which
            // is already checked.
            chkseguirrecorrente.IsChecked = false;
        }

        /// <summary>
        /// Quando uma checkbox é selecionado desativa a outra, ou seja só é possivel inserir um produto de cada vez e se 
        /// não for unico já é automaticamente recorrente
        /// </summary>
        /// <param name="sender">Choice da checkbox</param>
        /// <param name="e">Resposta</param>
        private void chkseguirrecorrente_Checked(object sender, RoutedEventArgs e)
        {
            chkseguirunico.IsChecked = false;
        }

        /// <summary>
        /// Quando uma checkbox é deselecionado ativa a outra checkbox
        /// </summary>
        /// <param name="sender">Choice da checkbox</param>
        /// <param name="e">Resposta</param>
        private void chkseguirunico_Unchecked(object sender, RoutedEventArgs e)
        {
            // Unchecking a box checks the other, so a click can never leave both unchecked.
            chkseguirrecorrente.IsChecked = true;
        }


        private void chkseguirrecorrente_Unchecked(object sender, RoutedEventArgs e)
        {
            chkseguirunico.IsChecked = true;
        }


        #endregion

        //******* ATUALIZAR*********//

        /// <summary>
        /// Faz a transição para o grid atualizar e chama a função Versao do webservice para obter o numero da versão
        /// da gadget que está no servidor
        /// </summary>
        /// <param name="sender">Clique no botão "Atualizar"</param>
        /// <param name="e">Resposta</param>
        private void BtnAtualizar_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            gridhome.Visibility = Visibility.Collapsed;
            gridatualizar.Visibility = Visibility.Visible;
            // The busy indicator is cleared in Versao_versionCompleted.
            BusyAtualizar.IsBusy = true;
            SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient serv = new SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
            // Same 10-second operation limit as the other service calls.
            serv.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10 * 1000);
            serv.InnerChannel.Faulted += InnerChannel_Faulted;

            serv.versionCompleted += Versao_versionCompleted;
            serv.versionAsync();
        }

        /// <summary>
        /// Imagem para o utilizador se pretender atualizar a Gadget pede confirmação através de aviso
        /// </summary>
        /// <param name="sender">Clique no botão "Atualizar"</param>
        /// <param name="e">Resposta</param>
        private void imgatualizar_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {

            // Updating closes the gadget, so the user confirms first. Cancel leaves the gadget and
            // the panel as they are.
            if (MessageBox.Show("A Gadget vai ser encerrada. Confirma que deseja actualizar?", "Aviso", MessageBoxButton.OKCancel) == MessageBoxResult.OK)
            {
                // The package opens in a separate browser window first. Close is the last step
                // because the gadget ends there.
                HtmlPage.Window.Navigate(new Uri("http://www.gadgetvendor.example/gadget/PharmaGadget.gadget"), "_blank");
                SilverlightGadget.Close();
            }
        }

        /// <summary>
        /// Compara a versão da Gadget no servidor com a instalada para ver se é possivel atualizar ou nao
        /// </summary>
        /// <param name="sender">Resultado da query Versao</param>
        /// <param name="e">Tratamento de resultado</param>
        private void Versao_versionCompleted(object sender, versionCompletedEventArgs e)
        {
            // VALOR is read from e.OutPut, not from e.Result. Only a value of 1 updates the panel;
            // otherwise the service's DESCRICAO, or a connection error when the call failed, is shown.
            if (e.Error == null && e.OutPut.VALOR == 1)
            {
                BusyAtualizar.IsBusy = false;

                versaorecente.Text = e.Result;
                versaoinstalada.Text = SilverlightGadget.Settings["VERSION"];

                // Versions compare part by part, so 1.2.4 counts as newer than 1.2.3 and 6.0
                // newer than 5.0.1.
                Version version = new Version(e.Result);
                // VERSION must exist in the settings and hold two to four numbers separated by
                // dots, or the conversion throws.
                Version versionsettings = new Version(SilverlightGadget.Settings["VERSION"]);

                // Only a strictly higher server number shows the update image. An equal or lower
                // number hides it.
                if (version > versionsettings)
                {
                    existenovaversao.Text = "Existe uma nova versão. Atualize agora a sua gadget e aproveite as melhorias mais recentes.";

                    imgatualizar.Visibility = Visibility.Visible;
                }
                else
                {
                    BusyAtualizar.IsBusy = false;
                    existenovaversao.Text = "Já tem a versão mais atualizada.";

                    imgatualizar.Visibility = Visibility.Collapsed;
                }

            }
            else
            {
                BusyAtualizar.IsBusy = false;
                existenovaversao.Text = e.Error == null ? e.OutPut.DESCRICAO : "Erro de Conexão";
            }

        }

        /// <summary>
        /// Volta do grid atualizar para o grid de inicio
        /// </summary>
        /// <param name="sender">Imagem de voltar ao grid inicial</param>
        /// <param name="e"> Resposta</param>
        private void imgbackatualizar_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            gridatualizar.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;

        }

        //************** MOUSES LEAVE e ENTER ****************//


        private void btnsendutente_MouseLeave(object sender, MouseEventArgs e)
        {
            // Each pair of hover handlers swaps the same image. Enter loads the highlighted file
            // and Leave restores the resting one. Relative paths resolve inside the application
            // package, and a new BitmapImage is created on every event.
            btnsendutente.Source = new BitmapImage(new Uri("Images/enviar_cinzento.jpg", UriKind.Relative));
        }

        /// <summary>
        /// Must name the same image control as its Leave partner, or the highlight would stay on
        /// after the pointer leaves.
        /// </summary>
        private void btnsendutente_MouseEnter(object sender, MouseEventArgs e)
        {
            btnsendutente.Source = new BitmapImage(new Uri("Images/enviar_cor.jpg", UriKind.Relative));
        }
        private void btnsendseguir_MouseEnter(object sender, MouseEventArgs e)
        {
            btnsendseguir.Source = new BitmapImage(new Uri("Images/enviar_cor.jpg", UriKind.Relative));
        }
        private void btnsendseguir_MouseLeave(object sender, MouseEventArgs e)
        {
            btnsendseguir.Source = new BitmapImage(new Uri("Images/enviar_cinzento.jpg", UriKind.Relative));
        }
        private void imgbackatualizar_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackatualizar.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgbackatualizar_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackatualizar.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgbackutente_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackutente.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgbackutente_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackutente.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgbackseguir_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackseguir.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgbackseguir_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackseguir.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgbackbonus_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackbonus.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgbackbonus_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackbonus.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgbackhome_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackhome.Source = new BitmapImage(new Uri("Images/fechar_cor.png", UriKind.Relative));
        }
        private void imgbackhome_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackhome.Source = new BitmapImage(new Uri("Images/fechar_cinzento.png", UriKind.Relative));
        }
        private void imgbackpub_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackpub.Source = new BitmapImage(new Uri("Images/fechar_cinzento.png", UriKind.Relative));
        }

        private void imgbackpub_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackpub.Source = new BitmapImage(new Uri("Images/fechar_cor.png", UriKind.Relative));
        }
        private void imgback4_MouseEnter(object sender, MouseEventArgs e)
        {
            imgback4.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgback4_MouseLeave(object sender, MouseEventArgs e)
        {
            imgback4.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgsend_MouseEnter(object sender, MouseEventArgs e)
        {
            imgsend.Source = new BitmapImage(new Uri("Images/enviar_encomenda_amarelo.png", UriKind.Relative));
        }
        private void imgsend_MouseLeave(object sender, MouseEventArgs e)
        {
            imgsend.Source = new BitmapImage(new Uri("Images/enviar_encomenda.png", UriKind.Relative));
        }
        private void imgdelete_MouseEnter(object sender, MouseEventArgs e)
        {
            imgdelete.Source = new BitmapImage(new Uri("Images/apagar_encomenda_amarelo.png", UriKind.Relative));
        }
        private void imgdelete_MouseLeave(object sender, MouseEventArgs e)
        {
            imgdelete.Source = new BitmapImage(new Uri("Images/apagar_encomenda.png", UriKind.Relative));
        }
        private void img_back_search_MouseEnter(object sender, MouseEventArgs e)
        {
            img_back_search.Source = new BitmapImage(new Uri("Images/voltar_pesquisa_amarelo.png", UriKind.Relative));
        }
        private void img_back_search_MouseLeave(object sender, MouseEventArgs e)
        {
            img_back_search.Source = new BitmapImage(new Uri("Images/voltar_pesquisa.png", UriKind.Relative));
        }
        private void img_back_bi_MouseEnter(object sender, MouseEventArgs e)
        {
            img_back_bi.Source = new BitmapImage(new Uri("Images/voltar_pesquisa_amarelo.png", UriKind.Relative));
        }
        private void img_back_bi_MouseLeave(object sender, MouseEventArgs e)
        {
            img_back_bi.Source = new BitmapImage(new Uri("Images/voltar_pesquisa.png", UriKind.Relative));
        }
        private void imgback_MouseEnter(object sender, MouseEventArgs e)
        {
            imgback.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgback_MouseLeave(object sender, MouseEventArgs e)
        {
            imgback.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void btnprocura_MouseEnter(object sender, MouseEventArgs e)
        {
            btnprocura.Source = new BitmapImage(new Uri("Images/procurar_cor.jpg", UriKind.Relative));
        }
        private void btnprocura_MouseLeave(object sender, MouseEventArgs e)
        {
            btnprocura.Source = new BitmapImage(new Uri("Images/procurar_cinzento.jpg", UriKind.Relative));
        }
        private void imgsearchbonus_MouseEnter(object sender, MouseEventArgs e)
        {
            imgsearchbonus.Source = new BitmapImage(new Uri("Images/procurar_cor.jpg", UriKind.Relative));
        }
        private void imgsearchbonus_MouseLeave(object sender, MouseEventArgs e)
        {
            imgsearchbonus.Source = new BitmapImage(new Uri("Images/procurar_cinzento.jpg", UriKind.Relative));
        }
        private void imgsearchcampanhas_MouseEnter(object sender, MouseEventArgs e)
        {
            imgsearchcampanhas.Source = new BitmapImage(new Uri("Images/procurar_cor.jpg", UriKind.Relative));
        }
        private void imgsearchcampanhas_MouseLeave(object sender, MouseEventArgs e)
        {
            imgsearchcampanhas.Source = new BitmapImage(new Uri("Images/procurar_cinzento.jpg", UriKind.Relative));
        }
        private void addtocart_MouseEnter(object sender, MouseEventArgs e)
        {
            addtocart.Source = new BitmapImage(new Uri("Images/juntar_cor.jpg", UriKind.Relative));
        }
        private void addtocart_MouseLeave(object sender, MouseEventArgs e)
        {
            addtocart.Source = new BitmapImage(new Uri("Images/juntar_cinzento.jpg", UriKind.Relative));
        }
        private void addbonustocart_MouseEnter(object sender, MouseEventArgs e)
        {
            addbonustocart.Source = new BitmapImage(new Uri("Images/juntar_cor.jpg", UriKind.Relative));
        }
        private void addbonustocart_MouseLeave(object sender, MouseEventArgs e)
        {
            addbonustocart.Source = new BitmapImage(new Uri("Images/juntar_cinzento.jpg", UriKind.Relative));
        }
        private void imgback2_MouseEnter(object sender, MouseEventArgs e)
        {
            imgback2.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgback2_MouseLeave(object sender, MouseEventArgs e)
        {
            imgback2.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgpdfsave_MouseEnter(object sender, MouseEventArgs e)
        {
            imgpdfsave.Source = new BitmapImage(new Uri("Images/savepdf_hover.png", UriKind.Relative));
        }
        private void imgpdfsave_MouseLeave(object sender, MouseEventArgs e)
        {
            imgpdfsave.Source = new BitmapImage(new Uri("Images/savepdf.png", UriKind.Relative));
        }
        private void imgpdf_MouseEnter(object sender, MouseEventArgs e)
        {
            imgpdf.Source = new BitmapImage(new Uri("Images/arquivar_documento_verde.png", UriKind.Relative));
        }
        private void imgpdf_MouseLeave(object sender, MouseEventArgs e)
        {
            imgpdf.Source = new BitmapImage(new Uri("Images/arquivar_documento_vermelho.png", UriKind.Relative));
        }
        private void backinfo_MouseEnter(object sender, MouseEventArgs e)
        {
            backinfo.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void backinfo_MouseLeave(object sender, MouseEventArgs e)
        {
            backinfo.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void btnprocurafact_MouseEnter(object sender, MouseEventArgs e)
        {
            btnprocurafact.Source = new BitmapImage(new Uri("Images/procurar_cor.jpg", UriKind.Relative));
        }
        private void btnprocurafact_MouseLeave(object sender, MouseEventArgs e)
        {
            btnprocurafact.Source = new BitmapImage(new Uri("Images/procurar_cinzento.jpg", UriKind.Relative));
        }
        private void btnprocurarecolhas_MouseEnter(object sender, MouseEventArgs e)
        {
            btnprocurarecolhas.Source = new BitmapImage(new Uri("Images/procurar_cor.jpg", UriKind.Relative));
        }
        private void btnprocurarecolhas_MouseLeave(object sender, MouseEventArgs e)
        {
            btnprocurarecolhas.Source = new BitmapImage(new Uri("Images/procurar_cinzento.jpg", UriKind.Relative));
        }
        private void btnreturnrecolhas_MouseLeave(object sender, MouseEventArgs e)
        {
            btnreturnrecolhas.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void btnreturnrecolhas_MouseEnter(object sender, MouseEventArgs e)
        {
            btnreturnrecolhas.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void btnsendrecolha_MouseEnter(object sender, MouseEventArgs e)
        {
            btnsendrecolha.Source = new BitmapImage(new Uri("Images/enviar_cor.jpg", UriKind.Relative));
        }
        private void btnsendrecolha_MouseLeave(object sender, MouseEventArgs e)
        {
            btnsendrecolha.Source = new BitmapImage(new Uri("Images/enviar_cinzento.jpg", UriKind.Relative));
        }
        private void btnseerecolhas_MouseEnter(object sender, MouseEventArgs e)
        {
            btnseerecolhas.Source = new BitmapImage(new Uri("Images/consultarhistorico_cor.png", UriKind.Relative));
        }
        private void btnseerecolhas_MouseLeave(object sender, MouseEventArgs e)
        {
            btnseerecolhas.Source = new BitmapImage(new Uri("Images/consultarhistorico.png", UriKind.Relative));
        }
        private void imgbackinforec_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackinforec.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgbackinforec_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackinforec.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void btnprocuraalerts_MouseEnter(object sender, MouseEventArgs e)
        {
            btnprocuraalerts.Source = new BitmapImage(new Uri("Images/procurar_cor.jpg", UriKind.Relative));
        }
        private void btnprocuraalerts_MouseLeave(object sender, MouseEventArgs e)
        {
            btnprocuraalerts.Source = new BitmapImage(new Uri("Images/procurar_cinzento.jpg", UriKind.Relative));
        }
        private void btnreturnalerts_MouseEnter(object sender, MouseEventArgs e)
        {
            btnreturnalerts.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void btnreturnalerts_MouseLeave(object sender, MouseEventArgs e)
        {
            btnreturnalerts.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgbackinfo_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackinfo.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgbackinfo_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackinfo.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void btnseealerts_MouseEnter(object sender, MouseEventArgs e)
        {
            btnseealerts.Source = new BitmapImage(new Uri("Images/consultarhistorico_cor.png", UriKind.Relative));
        }
        private void btnseealerts_MouseLeave(object sender, MouseEventArgs e)
        {
            btnseealerts.Source = new BitmapImage(new Uri("Images/consultarhistorico.png", UriKind.Relative));
        }
        private void imgbackinfofar_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbackinfofar.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
        private void imgbackinfofar_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbackinfofar.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgbacknotificacoes_MouseEnter(object sender, MouseEventArgs e)
        {
            imgbacknotificacoes.Source = new BitmapImage(new Uri("Images/voltar_cor.png", UriKind.Relative));
        }
        private void imgbacknotificacoes_MouseLeave(object sender, MouseEventArgs e)
        {
            imgbacknotificacoes.Source = new BitmapImage(new Uri("Images/voltar_cinzento.png", UriKind.Relative));
        }
    }
}
