/*
 * Drives several tabs of the flyout page: the message and notification grids, creating and
 * searching alerts, booking and searching collections, and searching documents. Each action builds
 * a new SOAP client, subscribes one completion handler and starts an asynchronous call that passes
 * the shared strlogin field. The handler then reads a status code, where 1 means success and, for
 * the searches, -1 means nothing was found. It fills a grid or a status text from that code. The
 * BusyMensagens and BusyDocumentos indicators are set before a call and cleared in whichever
 * handler ends the chain, including the failure branches.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.ServiceModel;
using SilverlightGadgetUtilities;
using SilverlightGadgetUtilities.ws_gadget_new;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Clears the busy flag first so the indicator stops whatever the outcome, then binds the
        /// detail lines on success or an empty source otherwise.
        /// </summary>
        private void call_alert_detail_GetClientMessagesLinesCompleted(object sender, GetClientMessagesLinesCompletedEventArgs e)
        {
            BusyMensagens.IsBusy = false;

            // e.Error is tested first so e.Result is only read after the call returned normally;
            // on a generated proxy, reading Result after a failed call rethrows the error.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                dginfoclidet.ItemsSource = e.InfoLines;
            }
            else
            {
                dginfoclidet.ItemsSource = "";
            }
        }
       
        private void imgnotificacoeslido_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            BusyMensagens.IsBusy = true;
            
            // Works out which grid row holds the clicked image and makes it the selected row, so
            // SelectedItem below is the record whose icon was clicked rather than an earlier
            // selection.
            Image myrecord = e.OriginalSource as Image;
            DataGridRow row = DataGridRow.GetRowContainingElement(myrecord);
            int index = row.GetIndex();
            dgnotificacoes.SelectedIndex = index;

            string myid_info = "";
            string myorigem = "";
            try
            {
                // IDInfo and Origem from the selected record identify the message to mark as read;
                // if they are not read, both stay empty strings and are sent that way.
                AlertClient objSelected = dgnotificacoes.SelectedItem as AlertClient;
                myid_info = objSelected.IDInfo;
                myorigem = objSelected.Origem;
            }
            catch (System.IO.IOException exception)
            {
                System.Console.WriteLine("Error reading from {0}. Message = {1}", myid_info, exception.Message);
            }

            // Starts a two-step chain: mark as read, then reload the notification list. The busy
            // indicator stays on until the reload handler or the failure branch of the mark
            // handler clears it.
            ws_sidebargadgetssl_newSoapClient marca_lida_dp = new ws_sidebargadgetssl_newSoapClient();
            marca_lida_dp.setReadMensagemCompleted += new EventHandler<setReadMensagemCompletedEventArgs>(Notificacao_lida_setReadMensagemCompleted);
            marca_lida_dp.setReadMensagemAsync(strlogin, myid_info, myorigem);
        }

        private void Notificacao_lida_setReadMensagemCompleted(object sender, setReadMensagemCompletedEventArgs e)
        {
            // Only a confirmed mark reloads the list, with the "B" selector, so the grid reflects
            // the new read state. Any other outcome just stops the indicator and leaves the grid
            // as it was.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                ws_sidebargadgetssl_newSoapClient notificacao = new ws_sidebargadgetssl_newSoapClient();
                notificacao.getClientMessagesCompleted += new EventHandler<getClientMessagesCompletedEventArgs>(Notificacao_dp_lido_getClientMessagesCompleted);
                notificacao.getClientMessagesAsync(strlogin, "B");
            }
            else
            {
                BusyMensagens.IsBusy = false;
            }
        }

        private void Notificacao_dp_lido_getClientMessagesCompleted(object sender, getClientMessagesCompletedEventArgs e)
        {
            // Ends the notification chain: the list from the reload replaces the grid contents, or
            // the grid is emptied when the reload fails.
            BusyMensagens.IsBusy = false;

            if (e.Error == null && e.Result.VALOR == 1)
            {
                dgnotificacoes.ItemsSource = e.Info_list;
            }
            else
            {
                dgnotificacoes.ItemsSource = "";
            }
        }

        /// <summary>
        /// Same two-step mark-then-reload flow as the notification icon, but it reads the row from
        /// dginfocli and later reloads that grid with the "A" selector.
        /// </summary>
        private void imglido_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            BusyMensagens.IsBusy = true;

            Image myrecord = e.OriginalSource as Image;
            DataGridRow row = DataGridRow.GetRowContainingElement(myrecord);
            int index = row.GetIndex();
            dginfocli.SelectedIndex = index;

            string myid_info = "";
            string myorigem = "";
            try
            {
                AlertClient objSelected = dginfocli.SelectedItem as AlertClient;
                myid_info = objSelected.IDInfo;
                myorigem = objSelected.Origem;
            }
            catch (System.IO.IOException exception)
            {
                System.Console.WriteLine("Error reading from {0}. Message = {1}", myid_info, exception.Message);
            }

            ws_sidebargadgetssl_newSoapClient marca_lida_dp = new ws_sidebargadgetssl_newSoapClient();
            marca_lida_dp.setReadMensagemCompleted += new EventHandler<setReadMensagemCompletedEventArgs>(Marca_lida_setReadMensagemCompleted);
            marca_lida_dp.setReadMensagemAsync(strlogin,myid_info,myorigem);
        }

        private void Marca_lida_setReadMensagemCompleted(object sender, setReadMensagemCompletedEventArgs e)
        {
            // On success, refetches the "A" message list into dginfocli; on failure, the busy
            // indicator is released here because no further call will clear it.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                ws_sidebargadgetssl_newSoapClient notificacao = new ws_sidebargadgetssl_newSoapClient();
                notificacao.getClientMessagesCompleted += new EventHandler<getClientMessagesCompletedEventArgs>(info_dp_lido_getClientMessagesCompleted);
                notificacao.getClientMessagesAsync(strlogin, "A");
            }
            else
            {                
                BusyMensagens.IsBusy = false;
            }
        }

        private void info_dp_lido_getClientMessagesCompleted(object sender, getClientMessagesCompletedEventArgs e)
        {
            // Last step of the dginfocli chain; the busy flag is cleared before the grid is
            // touched, so a failed reload still unlocks the UI.
            BusyMensagens.IsBusy = false;

            if (e.Error == null && e.Result.VALOR == 1)
            {
                dginfocli.ItemsSource = e.Info_list;

            }
            else
            {             
                dginfocli.ItemsSource = "";
            }
        }

        /// <summary>
        /// Shows the main layout and asks for the SMS allowance. GotFocus can fire again each time
        /// focus returns to the tab, and each time it starts a fresh request.
        /// </summary>
        private void tabsaida_GotFocus(object sender, RoutedEventArgs e)
        {
            LayoutRoot.Visibility = System.Windows.Visibility.Visible;
              
            ws_sidebargadgetssl_newSoapClient limitesms = new ws_sidebargadgetssl_newSoapClient();
            limitesms.getNumberOfSMSCompleted += new EventHandler<getNumberOfSMSCompletedEventArgs>(limitesms_getNumberOfSMSCompleted);
            limitesms.getNumberOfSMSAsync(strlogin);
        }
                
        private void limitesms_getNumberOfSMSCompleted(object sender, getNumberOfSMSCompletedEventArgs e)                
        {
            // Only a successful reply updates anything. The text takes the returned message, and
            // MostraCampo equal to "S" shows the phone label, the phone box and lblast4. Any other
            // value hides all three. A failed call leaves the previous state.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                txtnumbersms.Text = e.Message;

                if(e.MostraCampo == "S")
                {
                    lblnumtelecli.Visibility = System.Windows.Visibility.Visible;
                    txtnumtelecli.Visibility = System.Windows.Visibility.Visible;
                    lblast4.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    lblnumtelecli.Visibility = System.Windows.Visibility.Collapsed;
                    txtnumtelecli.Visibility = System.Windows.Visibility.Collapsed;
                    lblast4.Visibility = System.Windows.Visibility.Collapsed;
                }
            }           
        }

        /// <summary>
        /// Swaps the main layout for the alert list, then runs the same search as the search button
        /// but with its own completion handler.
        /// </summary>
        private void btnseealerts_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            LayoutRoot.Visibility = System.Windows.Visibility.Collapsed;
            Alertaslist.Visibility = System.Windows.Visibility.Visible;


            // When no date is picked, the date stays at 1900-01-01 and is sent as "1900-01-01". A
            // picked date is rebuilt from year, month and day, so any time part is dropped before
            // formatting.
            DateTime data = new DateTime(1900, 1, 1);
            int estado = 0;

            if (dpdataalerts.SelectedDate.HasValue)
            { data = new DateTime(((DateTime)dpdataalerts.SelectedDate).Year, ((DateTime)dpdataalerts.SelectedDate).Month, ((DateTime)dpdataalerts.SelectedDate).Day); }

            // Maps the status selector's value to the number sent to the service: "1", "2" and "3"
            // map to 1 to 3, and any other value maps to 0.
            if (choosealertstatus.SelectedValue.ToString() == "1")
            {
                estado = 1;
            }
            else if (choosealertstatus.SelectedValue.ToString() == "2")
            {
                estado = 2;
            }
            else if (choosealertstatus.SelectedValue.ToString() == "3")
            {
                estado = 3;
            }
            else
                estado = 0;

            ws_sidebargadgetssl_newSoapClient recebealertas = new ws_sidebargadgetssl_newSoapClient();
            recebealertas.getAlertCompleted += new EventHandler<getAlertCompletedEventArgs>(recebealertas_getAlertCompleted);
            // The free text is upper-cased before sending, so "abc" and "ABC" send the same query.
            recebealertas.getAlertAsync(strlogin, estado, String.Format("{0:yyyy-MM-dd}", data), txtprocuratxtalert.Text.ToUpper());
        }


        private void recebealertas_getAlertCompleted(object sender, getAlertCompletedEventArgs e)
        {
            // Three outcomes. With 1, the list is bound and the result label is cleared. With -1
            // and no error, the no-results text is shown and whatever list came back is still
            // bound. Anything else only sets the error text and keeps the old rows.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                dgalertas.ItemsSource = e.AlertsList;
                txtresultalert.Content = "";
            }
            else if (e.Error == null && e.Result.VALOR == -1)
            {
                txtresultalert.Content = "Sem resultados";
                dgalertas.ItemsSource = e.AlertsList;
            }
            else
            {
                txtresultalert.Content = "Erro.";
            }
        }

        private void txtnumtelecli_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Hides lblast5 as soon as the phone box holds at least one character and shows it
            // again when the box is emptied.
            if (txtnumtelecli.Text.Count() >= 1)
            {
                lblast5.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                lblast5.Visibility = System.Windows.Visibility.Visible;
            }
        }

        private void txtemailcli_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Same rule for the email box, driving lblast4 instead.
            if (txtemailcli.Text.Count() >= 1)
            {
                lblast4.Visibility = System.Windows.Visibility.Collapsed;
            }
            else
            {
                lblast4.Visibility = System.Windows.Visibility.Visible;
            }
        }

        private void txtmsgcli_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Shows how many characters are left. For example, with MaxLength 160 and 25 typed, it
            // shows 135.
            txtcountchars.Text = (txtmsgcli.MaxLength - txtmsgcli.Text.Length).ToString();
        }

        private void chkboxmailtocoop_Checked(object sender, RoutedEventArgs e)
        {
            // Checking the box fills the email field with a fixed address; unchecking clears it.
            // Either change raises TextChanged on the email box and so updates lblast4.
            txtemailcli.Text = "apoioaocliente@distribuidor.example";
        }

        private void chkboxmailtocoop_Unchecked(object sender, RoutedEventArgs e)
        {
            txtemailcli.Text = "";
        }

        private void btnsendalert_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Reads as: sender, recipient or message missing, or both phone and email missing. So
            // a send needs those three fields plus at least one contact. For example, with
            // everything filled but the phone, the second group is all filled and the alert is
            // sent.
            if ((txtnomeremetente.Text == "" || txtnomecli.Text == "" || txtnumtelecli.Text == "" || txtmsgcli.Text == "") && ((txtnomeremetente.Text == "" || txtnomecli.Text == "" || txtemailcli.Text == "" || txtmsgcli.Text == "")))
            {
                    txtsendalert.Text = "Há campos obrigatórios não preenchidos.";
            }
            else
            {
                ALERT objalert = new ALERT();
                objalert.NOME_REMET = txtnomeremetente.Text;
                objalert.NOME_DEST = txtnomecli.Text;
                objalert.TELEFONE = txtnumtelecli.Text;
                objalert.EMAIL = txtemailcli.Text;
                // SelectedDate is nullable, so with no date picked ToString gives an empty string
                // rather than throwing.
                objalert.DATE = txtdatacli.SelectedDate.ToString();
                objalert.TIME = txthoracli.Value.ToString();
                objalert.MENSAGEM = txtmsgcli.Text;

                ws_sidebargadgetssl_newSoapClient sendalert = new ws_sidebargadgetssl_newSoapClient();
                sendalert.setAlertCompleted += new EventHandler<setAlertCompletedEventArgs>(envialerta_setAlertCompleted);
                sendalert.setAlertAsync(strlogin, objalert);
            }
        }

        private void envialerta_setAlertCompleted(object sender, setAlertCompletedEventArgs e)
        {
            // On success, every input is reset, the success text is shown and focus returns to the
            // recipient box ready for the next alert.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                txtnomeremetente.Text = "";
                txtnomecli.Text = "";
                txtnumtelecli.Text = "";
                txtmsgcli.Text = "";
                txtemailcli.Text = "";
                txtdatacli.SelectedDate = null;
                txthoracli.Value = null;
                txtsendalert.Text = "Alerta criado com sucesso.";
                txtnomecli.Focus();
            }
            else
            {
                // A transport error shows a fixed connection message; a reply with a non-1 status
                // shows the service's own DESCRICAO text.
                txtsendalert.Text = e.Error == null ? e.Result.DESCRICAO : "Erro de Conexão";
            }
        }

        private void btnreturnalerts_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Reverses the switch made when the alert list was opened.
            LayoutRoot.Visibility = System.Windows.Visibility.Visible;
            Alertaslist.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void txtprocuratxtalert_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Pressing Enter in the search box runs the same search as the button. The key
                // arguments can be passed on because KeyEventArgs is a RoutedEventArgs.
                btnprocuraalerts_Click(sender, e);
            }
        }

        private void btnprocuraalerts_Click(object sender, RoutedEventArgs e)
        {
            // Builds the same date and status parameters as the list-opening handler, with the
            // 1900-01-01 default when no date is picked.
            DateTime data = new DateTime(1900, 1, 1);
            int estado = 0;

            if (dpdataalerts.SelectedDate.HasValue)
            { data = new DateTime(((DateTime)dpdataalerts.SelectedDate).Year, ((DateTime)dpdataalerts.SelectedDate).Month, ((DateTime)dpdataalerts.SelectedDate).Day); }

            if (choosealertstatus.SelectedValue.ToString() == "1")
            {
                estado = 1;
            }
            else if (choosealertstatus.SelectedValue.ToString() == "2")
            {
                estado = 2;
            }
            else if (choosealertstatus.SelectedValue.ToString() == "3")
            {
                estado = 3;
            }
            else
                estado = 0;

            ws_sidebargadgetssl_newSoapClient procuraalerta = new ws_sidebargadgetssl_newSoapClient();
            procuraalerta.getAlertCompleted += new EventHandler<getAlertCompletedEventArgs>(pesquisaalertas_getAlertCompleted);
            procuraalerta.getAlertAsync(strlogin, estado, String.Format("{0:yyyy-MM-dd}", data), txtprocuratxtalert.Text.ToUpper());
            
        }

        private void pesquisaalertas_getAlertCompleted(object sender, getAlertCompletedEventArgs e)
        {
            // Handles the three status outcomes the same way as the list-opening search, but only
            // for searches started here.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                dgalertas.ItemsSource = e.AlertsList;
                txtresultalert.Content = "";
            }
            else if (e.Error == null && e.Result.VALOR == -1)
            {
                txtresultalert.Content = "Sem resultados";
                dgalertas.ItemsSource = e.AlertsList;
            }
            else
            {
                txtresultalert.Content = "Erro.";
            }
        }


        private void imgcancel_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            BusyMensagens.IsBusy = true;

            // The alert id comes from the clicked image's Tag and is converted to an int. The
            // alert is then sent with status 2.
            int index = Convert.ToInt32(((Image)sender).Tag);
           
            ws_sidebargadgetssl_newSoapClient cancela_status_alerta = new ws_sidebargadgetssl_newSoapClient();
            cancela_status_alerta.setStatusAlertCompleted += new EventHandler<setStatusAlertCompletedEventArgs>(cancela_status_setStatusAlertCompleted);
            cancela_status_alerta.setStatusAlertAsync(strlogin, index, 2);
        }

        private void cancela_status_setStatusAlertCompleted(object sender, setStatusAlertCompletedEventArgs e)
        {
            BusyMensagens.IsBusy = false;

            // Only the result label changes; dgalertas is not reloaded here, so the row keeps its
            // old status until the next search.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                txtresultalert.Content = "O alerta foi cancelado.";
            }
            else
            {
                txtresultalert.Content = "Erro.";
            }
        }


        /// <summary>
        /// Each time the collections tab gains focus, it shows the booking grid and reloads the
        /// list of reasons.
        /// </summary>
        private void tabrecolhas_GotFocus(object sender, RoutedEventArgs e)
        {
            tabrecolhasgrid.Visibility = System.Windows.Visibility.Visible;
            BusyMensagens.IsBusy = true;

            ws_sidebargadgetssl_newSoapClient motivos = new ws_sidebargadgetssl_newSoapClient();
            motivos.getCollectionReasonCompleted += new EventHandler<getCollectionReasonCompletedEventArgs>(motivos_getCollectionReasonCompleted);
            motivos.getCollectionReasonAsync(strlogin);
        }

        private void motivos_getCollectionReasonCompleted(object sender, getCollectionReasonCompletedEventArgs e)
        {
            BusyMensagens.IsBusy = false;

            // The same reason list feeds both the booking combo and the search filter combo. On
            // success the status line is cleared; on failure it shows an error and the combos keep
            // their previous items.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                txtrecolhasend.Text = "";
                comboBoxRec.ItemsSource = e.Motivos_List;
                chooserecolhamotivo.ItemsSource = e.Motivos_List;

            }
            else
            {
                txtrecolhasend.Text = "Erro a obter lista de motivos";
            }
        }

        /// <summary>
        /// Switches from the booking form to the collection list and searches with the current
        /// filters.
        /// </summary>
        private void btnseerecolhas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            tabrecolhasgrid.Visibility = System.Windows.Visibility.Collapsed;
            Recolhaslist.Visibility = System.Windows.Visibility.Visible;
            BusyMensagens.IsBusy = true;

            DateTime data = new DateTime(1900, 1, 1);
            string motivo = "";
            string procura = "";
            if (dpdatarecolha.SelectedDate.HasValue)
            { data = new DateTime(((DateTime)dpdatarecolha.SelectedDate).Year, ((DateTime)dpdatarecolha.SelectedDate).Month, ((DateTime)dpdatarecolha.SelectedDate).Day); }

            procura = txtprocuratxtrecolha.Text.ToUpper();
            
            // A missing reason selection leaves SelectedValue null, so ToString throws. The empty
            // catch turns that, or any other failure here, into an empty reason, which sends the
            // search without that filter.
            try
            {
                motivo = chooserecolhamotivo.SelectedValue.ToString().ToUpper();
            }
            catch
            {
                motivo = "";
            }
            
            ws_sidebargadgetssl_newSoapClient getrecolhas = new ws_sidebargadgetssl_newSoapClient();
            getrecolhas.getRecolhasCompleted += new EventHandler<getRecolhasCompletedEventArgs>(recolhasget_getRecolhasCompleted);
            // Parameters go in the order login, reason, yyyy-MM-dd date, then the upper-cased
            // search text.
            getrecolhas.getRecolhasAsync(strlogin, motivo, String.Format("{0:yyyy-MM-dd}", data), procura);

        }

        private void recolhasget_getRecolhasCompleted(object sender, getRecolhasCompletedEventArgs e)
        {
            BusyMensagens.IsBusy = false;

            // Same three-way status handling as the alert search: 1 binds the rows, -1 binds them
            // and shows the no-results text, anything else shows the error text.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                dgrecolha.ItemsSource = e.RecolhasList;
                txtresultrecolha.Content = "";
            }
            else if (e.Error == null && e.Result.VALOR == -1)
            {
                txtresultrecolha.Content = "Sem resultados";
                dgrecolha.ItemsSource = e.RecolhasList;
            }
            else
            {
                txtresultrecolha.Content = "Erro.";
            }
        }

        private void btnsendrecolha_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // The volume count is required here, so the "0" fallback below never applies on this
            // path. A count that is not a whole number is refused before anything is sent.
            int volumes;
            // The document number, a reason and a volume count are all required. A reason whose
            // value contains one of the two names checked in comboBoxRec_SelectionChanged
            // pre-fills the document number with "-1", so it passes this check.
            if (txtnumdocrecolha.Text == "" || comboBoxRec.SelectedValue == null || txtnumvolumes.Text == "")
            {
                txtrecolhasend.Text = "Campos obrigatórios por preencher. (*)";
            }
            else if (!int.TryParse(txtnumvolumes.Text, out volumes))
            {
                txtrecolhasend.Text = "Número de volumes inválido.";
            }
            else
            {
                // The busy indicator is only raised once validation has passed, so a refused form
                // never leaves it spinning.
                BusyMensagens.IsBusy = true;

                Recolhas objrecolha = new Recolhas();
                // The reason sent is the combo's SelectedValue as text, not upper-cased the way
                // the search filter is.
                objrecolha.Motivo = comboBoxRec.SelectedValue.ToString();
                objrecolha.NumDocumento = txtnumdocrecolha.Text;
                objrecolha.Nome = txtnomerecolha.Text;                
                objrecolha.CodigoAT = txtcodatrecolha.Text;
                objrecolha.Obs = txtobsrecolha.Text;
                objrecolha.NumFaturas = txtnumfaturas.Text;
                objrecolha.NumVolumes = Convert.ToInt32(txtnumvolumes.Text == "" ? "0" : txtnumvolumes.Text);


                ws_sidebargadgetssl_newSoapClient sendrecolha = new ws_sidebargadgetssl_newSoapClient();
                sendrecolha.setRecolhaCompleted += new EventHandler<setRecolhaCompletedEventArgs>(envia_recolha_setRecolhaCompleted);
                sendrecolha.setRecolhaAsync(strlogin, objrecolha);
            }
        }

        private void envia_recolha_setRecolhaCompleted(object sender, setRecolhaCompletedEventArgs e)
        {
            BusyMensagens.IsBusy = false;

            // On success, the form's text inputs are reset but the reason combo keeps its
            // selection. Any failure, including a transport error, shows one generic message.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                txtnumdocrecolha.Text = "";
                txtobsrecolha.Text = "";
                txtnomerecolha.Text = "";
                txtcodatrecolha.Text = "";
                txtnumfaturas.Text = "";
                txtnumvolumes.Text = "";
                txtrecolhasend.Text = "Recolha enviada com sucesso";
            }
            else
            {
                txtrecolhasend.Text = "Não foi possível marcar a recolha.";
            }
        }

        private void btnreturnrecolhas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Returns from the collection list to the booking form without clearing the search
            // filters.
            tabrecolhasgrid.Visibility = System.Windows.Visibility.Visible;
            Recolhaslist.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void txtprocuratxtrecolha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                btnprocurarecolhas_Click(sender, e);
            }
        }

        /// <summary>
        /// Search button variant of the collection search; the filter building matches
        /// btnseerecolhas_MouseLeftButtonUp, but the list view is not switched here.
        /// </summary>
        private void btnprocurarecolhas_Click(object sender, RoutedEventArgs e)
        {
            BusyMensagens.IsBusy = true;

            DateTime data = new DateTime(1900, 1, 1);
            string motivo = "";
            string procura = "";
            if (dpdatarecolha.SelectedDate.HasValue)
            { data = new DateTime(((DateTime)dpdatarecolha.SelectedDate).Year, ((DateTime)dpdatarecolha.SelectedDate).Month, ((DateTime)dpdatarecolha.SelectedDate).Day); }

            procura = txtprocuratxtrecolha.Text.ToUpper();

            try
            {
                motivo = chooserecolhamotivo.SelectedValue.ToString().ToUpper();
            }
            catch
            {
                motivo = "";
            }

            ws_sidebargadgetssl_newSoapClient getrecolhas = new ws_sidebargadgetssl_newSoapClient();
            getrecolhas.getRecolhasCompleted += new EventHandler<getRecolhasCompletedEventArgs>(recolhasgetproc_getRecolhasCompleted);
            getrecolhas.getRecolhasAsync(strlogin, motivo, String.Format("{0:yyyy-MM-dd}", data), procura);
        }

        /// <summary>
        /// Uses the same status handling as the list-opening search, but it is wired only to
        /// searches started from this button or the Enter key.
        /// </summary>
        private void recolhasgetproc_getRecolhasCompleted(object sender, getRecolhasCompletedEventArgs e)
        {
            BusyMensagens.IsBusy = false;

            if (e.Error == null && e.Result.VALOR == 1)
            {
                dgrecolha.ItemsSource = e.RecolhasList;
                txtresultrecolha.Content = "";
            }
            else if (e.Error == null && e.Result.VALOR == -1)
            {
                txtresultrecolha.Content = "Sem resultados";
                dgrecolha.ItemsSource = e.RecolhasList;
            }
            else
            {
                txtresultrecolha.Content = "Erro.";
            }
        }

        private void comboBoxRec_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Returns at once when the selection is cleared, for example when the items source is
            // replaced, because the Contains tests below need a value.
            if (comboBoxRec.SelectedValue == null)
            {
                return;
            }

            // The match is a case-sensitive substring test on the selected value. A match fills
            // the document number with "-1"; any other reason empties the box, which also wipes a
            // number the user typed.
            if (comboBoxRec.SelectedValue.ToString().Contains("Tabuleiros") || comboBoxRec.SelectedValue.ToString().Contains("Valormed"))
            {
                txtnumdocrecolha.Text = "-1";
            }
            else
            {
                txtnumdocrecolha.Text = "";
            }
        }

        private void imgbackinfomensagens_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Leaves the messages view and shows the home grid.
            gridmensagens.Visibility = System.Windows.Visibility.Collapsed;
            gridhome.Visibility = System.Windows.Visibility.Visible;
        }

        private void Documentos_lastDocumentsCompleted(object sender, lastDocumentsCompletedEventArgs e)
        {
            // Clears the busy flag and always shows the documents control grid, even on failure.
            BusyDocumentos.IsBusy = false;

            docscontrolgrid.Visibility = System.Windows.Visibility.Visible;

            // In this reply the status code is in e.OutPut and e.Result holds the document list.
            // The two are checked separately, so a successful call with zero rows shows the same
            // label as a failure.
            if (e.Error == null && e.OutPut.VALOR == 1)
            {
                if (e.Result.Count == 0)
                {
                    dgenc.ItemsSource = "";
                    lbldocs.Visibility = System.Windows.Visibility.Visible;
                    lbldocs.Content = "Nenhum documento encontrado";
                }
                else
                {
                    lbldocs.Visibility = System.Windows.Visibility.Collapsed;
                    dgenc.ItemsSource = e.Result;
                }
            }
            else
            {
                dgenc.ItemsSource = "";
                lbldocs.Visibility = System.Windows.Visibility.Visible;
                lbldocs.Content = "Nenhum documento encontrado";
            }
        }

        /// <summary>
        /// Lets only a number with at most one dot through, by predicting the text after the key
        /// and cancelling the key when it would not match.
        /// </summary>
        private void txtprocurafact_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                btnprocurafact_Click(sender, e);
            }
            // Tab returns before any filtering so focus can still leave the box, and Backspace,
            // Delete and the arrows so the text can still be edited. Enter has already started the
            // search, but it still falls through to the filter below.
            if (e.Key == Key.Tab || e.Key == Key.Back || e.Key == Key.Delete || e.Key == Key.Left || e.Key == Key.Right)
            {
                return;
            }

            // The two platform key codes tested here are turned into a dot. Otherwise the Key name
            // is stripped. For example, D7 becomes "7" and NumPad7 becomes "7"; the "D" replace is
            // case-sensitive, so the lowercase d in "NumPad" is not touched. A letter such as A
            // stays "A" and fails the pattern.
            string text = "";
            if (e.PlatformKeyCode == 190 || e.PlatformKeyCode == 110)
            {
                text = ".";
            }
            else
            {
                text = e.Key.ToString().Replace("D","").Replace("NumPad","");
            }
            
            // The key's text is appended to the end, whatever the caret position. For example,
            // "12" plus "." gives "12." and is accepted. "12.5" plus "." gives "12.5." and is
            // rejected. In an empty box, "." alone is rejected because a digit must come first.
            // For Enter, "Enter" is appended, which fails, so Enter is also marked handled.
            string textAfter = ((TextBox)sender).Text + text;
            System.Text.RegularExpressions.Regex _regex = new System.Text.RegularExpressions.Regex(@"^[0-9]+[.]?[0-9]*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            e.Handled = !_regex.IsMatch(textAfter);
        }

        private void btnprocurafact_Click(object sender, RoutedEventArgs e)
        {
            // With no search text and no date, the date picker is capped at today and the default
            // search runs: empty text, the 1900-01-01 date and the comboBox1 value. It then
            // returns, so lblregfound2 keeps its current visibility on this path.
            if (txtprocurafact.Text == "")
            {
                if (dpdatafact.SelectedDate == null)
                {
                    BusyDocumentos.IsBusy = true;

                    DateTime today = DateTime.Today;
                    dpdatafact.DisplayDateEnd = new DateTime(today.Year, today.Month, today.Day);

                    string myprocurar = txtprocurafact.Text;
                    DateTime mydata = new DateTime(1900, 1, 1);

                    ws_sidebargadgetssl_newSoapClient lastdocsget = new ws_sidebargadgetssl_newSoapClient();
                    lastdocsget.lastDocumentsCompleted += new EventHandler<lastDocumentsCompletedEventArgs>(Documentos_lastDocumentsCompleted);
                    lastdocsget.lastDocumentsAsync(strlogin, myprocurar, String.Format("{0:yyyy-MM-dd}", mydata), comboBox1.SelectedValue.ToString());

                    return;
                }
            }
            // Any other combination of text and date runs a filtered search. A missing date falls
            // back to 1900-01-01, and a picked date loses its time part before being formatted as
            // yyyy-MM-dd.
            lblregfound2.Visibility = System.Windows.Visibility.Collapsed;
            BusyDocumentos.IsBusy = true;

            string myprocuraDOC = txtprocurafact.Text;
            DateTime myDATA = new DateTime(1900, 1, 1);
            if (dpdatafact.SelectedDate != null)
            { myDATA = new DateTime(((DateTime)dpdatafact.SelectedDate).Year, ((DateTime)dpdatafact.SelectedDate).Month, ((DateTime)dpdatafact.SelectedDate).Day); }

            ws_sidebargadgetssl_newSoapClient lastdocsget2 = new ws_sidebargadgetssl_newSoapClient();
            lastdocsget2.lastDocumentsCompleted += new EventHandler<lastDocumentsCompletedEventArgs>(Documentos_lastDocumentsCompleted);
            // Both branches share Documentos_lastDocumentsCompleted, which clears BusyDocumentos
            // and binds the documents or the not-found label.
            lastdocsget2.lastDocumentsAsync(strlogin, myprocuraDOC, String.Format("{0:yyyy-MM-dd}", myDATA), comboBox1.SelectedValue.ToString());

        }

    }
}
