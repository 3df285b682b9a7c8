/*
 * Three panels of the flyout run from here: a bonus product search whose chosen quantities go into
 * a stored cart, a patient event agenda driven by a calendar, and a list of followed products.
 * Each request creates a new ws_sidebargadgetssl_newSoapClient, subscribes a completion handler
 * and shows a busy indicator, which the handler clears. Each handler treats a Result.VALOR of 1 as
 * success, and a transport error counts as 0, so it takes the failure branch without reading
 * Result. Shared state includes strlogin, Products_Bonus and keys in SilverlightGadget.Settings
 * such as "MENU", "EVENTO" and the cart count.
 */
using System;
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using SilverlightGadgetUtilities.ws_gadget_new;
using SilverlightGadgetUtilities;
using System.Windows.Browser;
using System.Text.RegularExpressions;
using System.ServiceModel;
using System.Resources;
using System.Linq;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {
        #region Bonus

        /// <summary>
        /// When the conditions request succeeds, the combo is filled with the returned types and
        /// contar_bonus is set to 1. Any other result only clears the busy indicator.
        /// </summary>
        private void Tbonus_GetCondicoesEspeciaisCompleted(object sender, GetCondicoesEspeciaisCompletedEventArgs e)
        {
            BusyBonus.IsBusy = false;
            // An error makes the switch value 0, so e.Result is never read when the call failed.
            // Any VALOR other than 1 goes to the empty default.
            switch (e.Error == null ? e.Result.VALOR : 0)
            {
                case (1):
                    comboBoxTBonus.ItemsSource = e.TiposCondicoes;
                    contar_bonus = 1;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Requires a selection in comboBoxTBonus, whose value is read with ToString. Type "B" gets
        /// a longer wait message and a visible notice, and every other type hides that notice. The
        /// type and the search text go to GetBonusAsync, and Bonus_GetBonusCompleted receives the
        /// answer.
        /// </summary>
        private void ChamaGetBonus()
        {
            if (comboBoxTBonus.SelectedValue.ToString() == "B")
            {
                BusyBonus.BusyContent = "Aguarde... Esta pesquisa pode ser demorada!";
                lblbonusaviso.Visibility = Visibility.Visible;
            }
            else
            {
                BusyBonus.BusyContent = "Aguarde...";
                lblbonusaviso.Visibility = Visibility.Collapsed;
            }

            BusyBonus.IsBusy = true;
            ws_sidebargadgetssl_newSoapClient Tbonus = new ws_sidebargadgetssl_newSoapClient();

            Tbonus.GetBonusCompleted += new EventHandler<GetBonusCompletedEventArgs>(Bonus_GetBonusCompleted);
            Tbonus.GetBonusAsync(strlogin, comboBoxTBonus.SelectedValue.ToString(), bonussearchbox.Text);

        }
        /// <summary>
        /// Products_Bonus is replaced with an empty collection before the result is checked, so
        /// after a failure the add-to-cart loop finds no rows.
        /// </summary>
        private void Bonus_GetBonusCompleted(object sender, GetBonusCompletedEventArgs e)
        {
            BusyBonus.IsBusy = false;
            Products_Bonus = new ObservableCollection<PRODUCT_BONUS>();

            switch (e.Error == null ? e.Result.VALOR : 0)
            {
                case (1):
                    Products_Bonus = e.Bonus;
                    dgbonus.ItemsSource = Products_Bonus;
                    regnumprod = e.Bonus.Count;
                    addbonustocart.IsHitTestVisible = true;

                    int numprod = e.Bonus.Count;
                    lblbonusregfound.Visibility = Visibility.Visible;
                    if (numprod == 1)
                    {
                        // The label is singular only for exactly one row: 1 gives "1 Registo
                        // Encontrado" and 3 gives "3 Registos Encontrados".
                        lblbonusregfound.Text = numprod + " Registo Encontrado";
                    }
                    else
                    {
                        lblbonusregfound.Text = numprod + " Registos Encontrados";
                    }

                    break;

                default:
                    // The add button stops taking clicks, and an empty string as ItemsSource
                    // enumerates no items, so the grid shows no rows.
                    addbonustocart.IsHitTestVisible = false;
                    dgbonus.ItemsSource = "";
                    lblbonusregfound.Visibility = Visibility.Visible;
                    lblbonusregfound.Text = "Nenhum produto corresponde à pesquisa";
                    break;
            }

            // Columns 3, 5 and 6 are shown only for type "A" or a type code starting with "C". The
            // indexes follow the grid's column order, so reordering columns in markup changes
            // which ones are toggled. The "A" test comes first and short-circuits the Substring.
            if (comboBoxTBonus.SelectedValue.ToString() == "A" || comboBoxTBonus.SelectedValue.ToString().Substring(0, 1) == "C")
            {
                dgbonus.Columns[3].Visibility = System.Windows.Visibility.Visible;
                dgbonus.Columns[5].Visibility = System.Windows.Visibility.Visible;
                dgbonus.Columns[6].Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                dgbonus.Columns[3].Visibility = System.Windows.Visibility.Collapsed;
                dgbonus.Columns[5].Visibility = System.Windows.Visibility.Collapsed;
                dgbonus.Columns[6].Visibility = System.Windows.Visibility.Collapsed;
            }
        }
        private void comboBoxTBonus_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A selection change starts a search only while the "MENU" setting is "Bonus". Changes
            // made while another menu is active send no request.
            if (SilverlightGadget.Settings["MENU"] == "Bonus")
            {
                ChamaGetBonus();
            }
        }

        private void imgsearchbonus_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            ChamaGetBonus();
        }

        private void bonussearchbox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the search box runs the same search as the search image.
            if (e.Key == Key.Enter)
            {
                ChamaGetBonus();
            }
        }

        /// <summary>
        /// The DataGrid reuses row objects. Rows whose STOCK text contains "ESGOTADO" are greyed
        /// here, and dgbonus_UnloadingRow restores black so a reused row does not stay grey for
        /// another product.
        /// </summary>
        private void dgbonus_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            PRODUCT_BONUS myProduct = e.Row.DataContext as PRODUCT_BONUS;
            if (myProduct != null)
            {
                if (myProduct.STOCK != null && myProduct.STOCK.Contains("ESGOTADO"))
                {
                    e.Row.Foreground = new SolidColorBrush(Colors.Gray);
                }
            }

            DataGridRow row = e.Row;
            // Removing the handler before adding it keeps a reused row from collecting one extra
            // click handler each time it is loaded. Delegates to the same method on the same
            // instance compare equal, so the removal matches.
            row.MouseLeftButtonUp -= new MouseButtonEventHandler(rowbonus_MouseLeftButtonUp);
            row.MouseLeftButtonUp += new MouseButtonEventHandler(rowbonus_MouseLeftButtonUp);
        }

        /// <summary>
        /// Clicking a row looks up the TextBox named "txtbonusadd" inside the first column's cell,
        /// unlocks it and focuses it. Passing true to AddHandler delivers KeyDown to
        /// TextBoxExt_KeyDown even after the TextBox has marked the event handled. Remove-then-add
        /// keeps repeated clicks from stacking handlers.
        /// </summary>
        public void rowbonus_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            DataGridRow row_sender = sender as DataGridRow;
            TextBox txt = dgbonus.Columns[0].GetCellContent(row_sender).FindName("txtbonusadd") as TextBox;

            if (txt != null)
            {
                txt.IsReadOnly = false;
                txt.Focus();
                txt.RemoveHandler(TextBox.KeyDownEvent, new KeyEventHandler(TextBoxExt_KeyDown));
                txt.AddHandler(TextBox.KeyDownEvent, new KeyEventHandler(TextBoxExt_KeyDown), true);
            }
        }

        private void dgbonus_UnloadingRow(object sender, DataGridRowEventArgs e)
        {
            PRODUCT_BONUS myProduct = e.Row.DataContext as PRODUCT_BONUS;
            if (myProduct != null)
            {
                if (myProduct.STOCK != null && myProduct.STOCK.Contains("ESGOTADO"))
                {
                    e.Row.Foreground = new SolidColorBrush(Colors.Black);
                }
            }
        }

        /// <summary>
        /// Picking another row hides the last cart message so it is not read as applying to the new
        /// row.
        /// </summary>
        private void dgbonus_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            lblbonussentcart.Visibility = Visibility.Collapsed;
            lblbonussentcart.Content = "";
        }

        /// <summary>
        /// Every listed product with a quantity above zero becomes an ORDER_LINES entry in the
        /// stored cart. Its quantity is then reset to 0, so a second click does not add it again.
        /// </summary>
        private void addbonustocart_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Focus moves to the page first, which takes it away from any quantity box still being
            // typed in before the quantities are read.
            this.Focus();
            lblbonussentcart.Content = "";
            lblbonusregfound.Visibility = Visibility.Collapsed;
            // Becomes 1 after the first added line. Later rows with no quantity then do not
            // replace the success message. With quantities 0, 2, 0 the first row shows "no
            // products", the second adds a line and shows success, and the third leaves success in
            // place.
            int contar_sem_add = 0;

            if (Products_Bonus == null)
            {
                lblbonussentcart.Visibility = Visibility.Visible;
                lblbonussentcart.Content = "Não há produtos listados";
            }
            
            for (int i = 0; i < (Products_Bonus == null ? 0 : Products_Bonus.Count); i++)
            {
                if ((Products_Bonus[i].QTY > 0) && (Products_Bonus[i].QTY != 0))
                {
                    if (Products_Bonus[i].QTY.ToString() != "")
                    {

                        contar_sem_add = 1;
                        try 
                        {
                            // The cart is read back from storage on every added line. Any
                            // exception while reading or casting it starts a new empty collection.
                            Prodcoop = (ObservableCollection<ORDER_LINES>)appSettingsCoop["produtosCOOP"];
                        }
                        catch 
                        {
                            Prodcoop = new ObservableCollection<ORDER_LINES>();
                        }

                        try
                        {
                            // PVF and PUNIT are parsed with the invariant culture, so "12.50"
                            // reads as 12.50 on any system locale. A parse failure goes to the
                            // catch, where the line is not added and its quantity stays set, so
                            // the user can try again.
                            Prodcoop.Add(new ORDER_LINES()
                            {
                                QTY = Products_Bonus[i].QTY,
                                NACIONAL_CODE = Products_Bonus[i].CODIGO_NACIONAL,
                                DESIGNATION = Products_Bonus[i].DESIGNACAO,
                                PRICE = Decimal.Parse(Products_Bonus[i].PVF, System.Globalization.CultureInfo.InvariantCulture),
                                PRICE_NO_DISCOUNT = Decimal.Parse(Products_Bonus[i].PUNIT, System.Globalization.CultureInfo.InvariantCulture)
                            });

                            lblbonussentcart.Visibility = Visibility.Visible;
                            lblbonussentcart.Content = "Produtos Inseridos com Sucesso";
                            Products_Bonus[i].QTY = 0;

                            //store 
                            appSettingsCoop["produtosCOOP"] = Prodcoop;
                            // After each added line the cart is written back, marked as filled,
                            // and its line count is saved under "NUMPRODSCARRINHO".
                            SilverlightGadget.Settings["COMPRAS"] = "CHEIO";

                            SilverlightGadget.Settings["NUMPRODSCARRINHO"] = Prodcoop.Count.ToString();
                        }
                        catch
                        {
                            lblbonussentcart.Visibility = Visibility.Visible;
                            lblbonussentcart.Content = "Erro. Inserir novamente os produtos";
                        }
                    }
                }
                else
                {
                    if (contar_sem_add == 0)
                    {
                        lblbonussentcart.Visibility = Visibility.Visible;
                        lblbonussentcart.Content = "Não há produtos para inserir";
                    }
                }

            }
        }

        /// <summary>
        /// Returns from the bonus panel to the home grid.
        /// </summary>
        private void imgbackbonus_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            gridbonus.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
        }

        #endregion

        #region utente
        /// <summary>
        /// Opens the patient panel with defaults. The validity picker runs from today to one year
        /// ahead and defaults to tomorrow. The event day is today, and repetition is set to fixed
        /// day. Checking fixed day fires its Checked handler, which clears the other three
        /// repetition boxes. The current events are then loaded.
        /// </summary>
        private void BtnUtente_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            gridhome.Visibility = Visibility.Collapsed;
            gridutente.Visibility = Visibility.Visible;

            DateTime todayDate = DateTime.Today;
            DateTime timenow = DateTime.Now;

            txtutentevalidade.DisplayDateStart = new DateTime(todayDate.Year, todayDate.Month, todayDate.Day);
            txtutentevalidade.DisplayDateEnd = todayDate.AddYears(1);

            txtutentedia.SelectedDate = todayDate;
            // Formatting with "H:mm" and parsing back drops the seconds. A time of 14:37:52
            // becomes "14:37", which parses as today at 14:37:00.
            txtutentehora.Value = Convert.ToDateTime(timenow.ToString("H:mm"));
            txtutentevalidade.SelectedDate = todayDate.AddDays(1);
            utentecalendar.SelectionMode = CalendarSelectionMode.MultipleRange;
            utentecalendar.SelectedDate = new DateTime(todayDate.Year, todayDate.Month, todayDate.Day);
            utentecalendar.DisplayDateStart = new DateTime(todayDate.Year, todayDate.Month, todayDate.Day);
            utentecalendar.DisplayDateEnd = todayDate.AddYears(1);
            chkutentediafixo.IsChecked = true;
    
            chamaGetEventos();
        }

        /// <summary>
        /// Every change in the calendar's selection reloads the events for the selected day.
        /// </summary>
        private void utentecalendar_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            chamaGetEventos();
        }

        /// <summary>
        /// The grid and the feedback text are cleared as the request is sent. The selected day goes
        /// to the service as "dd-MM-yyyy", with leading zeros on a day or month below ten.
        /// </summary>
        private void chamaGetEventos()
        {
            BusyUtente.IsBusy = true;
            dgutentes.ItemsSource = "";
            txtutentefeedback.Text = "";

            ws_sidebargadgetssl_newSoapClient chamaGettutente = new ws_sidebargadgetssl_newSoapClient();
            chamaGettutente.GetEventosUtenteDiaCompleted += new EventHandler<GetEventosUtenteDiaCompletedEventArgs>(Getutente_GetEventosUtenteDiaCompleted);
            chamaGettutente.GetEventosUtenteDiaAsync(strlogin, String.Format("{0:dd-MM-yyyy}", utentecalendar.SelectedDate));
        }

        /// <summary>
        /// An empty list and a failed call show the same "no events" message. The grid is bound
        /// only when events come back.
        /// </summary>
        private void Getutente_GetEventosUtenteDiaCompleted(object sender, GetEventosUtenteDiaCompletedEventArgs e)
        {
            BusyUtente.IsBusy = false;
            switch (e.Error == null ? e.Result.VALOR : 0)
            {
                case (1):
                    if (e.ListaEventos.Count > 0)
                    {
                        dgutentes.ItemsSource = e.ListaEventos;
                    }
                    else
                    {
                        txtutentefeedback.Text = "Não existem eventos no dia selecionado.";
                    }
                    break;

                default:
                    txtutentefeedback.Text = "Não existem eventos no dia selecionado.";
                    break;
            }
        }

        /// <summary>
        /// The four repetition boxes behave like one choice. Checking any of them unchecks the
        /// other three. Unchecking raises Unchecked rather than Checked, so these handlers do not
        /// call each other in a loop.
        /// </summary>
        private void chkutenterepetetodosdias_Checked(object sender, RoutedEventArgs e)
        {
            chkutentesemanal.IsChecked = false;
            chkutentemensal.IsChecked = false;
            chkutentediafixo.IsChecked = false;
        }

        private void chkutentesemanal_Checked(object sender, RoutedEventArgs e)
        {
            chkutenterepetetodosdias.IsChecked = false;
            chkutentemensal.IsChecked = false;
            chkutentediafixo.IsChecked = false;
        }

        private void chkutentemensal_Checked(object sender, RoutedEventArgs e)
        {
            chkutenterepetetodosdias.IsChecked = false;
            chkutentesemanal.IsChecked = false;
            chkutentediafixo.IsChecked = false;
        }

        private void chkutentediafixo_Checked(object sender, RoutedEventArgs e)
        {
            chkutenterepetetodosdias.IsChecked = false;
            chkutentesemanal.IsChecked = false;
            chkutentemensal.IsChecked = false;
        }

        private void btnsendutente_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // "EVENTO" is set before the call because both Chama_setutente and its completion
            // handler read it to tell an insert from a delete.
            if (Valida_Utente() == 1)
            {
                SilverlightGadget.Settings["EVENTO"] = "ADD";
                Chama_setutente("ADD", "A", 0);
            }
        }

        /// <summary>
        /// For "ADD" the event is built from the form, and each repetition box becomes "S" or "N".
        /// For any other "EVENTO" value an empty event goes to the service, and only the operation,
        /// mode and record number identify what to change. The Convert.ToInt32 calls depend on
        /// Valida_Utente having already accepted both numeric fields.
        /// </summary>
        private void Chama_setutente(string Operacao_param, string Modo_param, int registo_param)
        {
            EVENTOCLIENTEUTENTE DadosEvento = new EVENTOCLIENTEUTENTE();

            if (SilverlightGadget.Settings["EVENTO"] == "ADD")
            {
                DadosEvento.DIA = txtutentedia.SelectedDate.ToString();
                DadosEvento.HORA = txtutentehora.Value.ToString();
                DadosEvento.NOME_UTENTE = txtutentenome.Text;
                DadosEvento.CONTACTO = txtutentecontacto.Text;
                DadosEvento.CODIGO_NACIONAL = Convert.ToInt32(txtutentecodnacional.Text);
                DadosEvento.QTD = Convert.ToInt32(txtutenteqtd.Text);
                DadosEvento.OBS = txtutenteobs.Text;
                DadosEvento.VALIDADE = txtutentevalidade.SelectedDate.ToString();
                DadosEvento.REPETE_TODOS_DIAS = (chkutenterepetetodosdias.IsChecked == true) ? "S" : "N";
                DadosEvento.REPETE_DIA_FIXO = (chkutentediafixo.IsChecked == true) ? "S" : "N";
                DadosEvento.REPETE_SEMANAL = (chkutentesemanal.IsChecked == true) ? "S" : "N";
                DadosEvento.REPETE_MENSAL = (chkutentemensal.IsChecked == true) ? "S" : "N";
            }

            BusyUtente.IsBusy = true;
            ws_sidebargadgetssl_newSoapClient setutente = new ws_sidebargadgetssl_newSoapClient();
            setutente.SetEventoUtenteCompleted += new EventHandler<SetEventoUtenteCompletedEventArgs>(Setutente_SetEventoUtenteCompleted);
            setutente.SetEventoUtenteAsync(strlogin, DadosEvento, Operacao_param, Modo_param, registo_param);
        }

        /// <summary>
        /// After a successful insert the list is reloaded, the form is reset and a success text is
        /// shown. Every other successful operation reports a deletion.
        /// </summary>
        private void Setutente_SetEventoUtenteCompleted(object sender, SetEventoUtenteCompletedEventArgs e)
        {
            BusyUtente.IsBusy = false;

            switch (e.Error == null ? e.Result.VALOR : 0)
            {
                case (1):
                    if (SilverlightGadget.Settings["EVENTO"] == "ADD")
                    {
                        // chamaGetEventos clears the feedback text when it is called, so the
                        // success message must be set after it or it would be wiped.
                        chamaGetEventos();
                        limpa_campos_utente();
                        txtutentefeedback.Text = "Inserido com sucesso";
                    }
                    else
                    {
                        chamaGetEventos();
                        txtutentefeedback.Text = "Eliminado com sucesso";
                    }

                    break;
                default:
                    // On failure, the service's own description, or a connection error, is shown.
                    txtutentefeedback.Text = e.Error == null ? e.Result.DESCRICAO : "Erro de Conexão";
                    break;
            }
        }

        /// <summary>
        /// Restores the same date defaults as opening the panel, empties the text fields and sets
        /// repetition back to fixed day only.
        /// </summary>
        private void limpa_campos_utente()
        {
            DateTime todayDate = DateTime.Today;
            DateTime timenow = DateTime.Now;

            txtutentevalidade.DisplayDateStart = new DateTime(todayDate.Year, todayDate.Month, todayDate.Day);
            txtutentevalidade.DisplayDateEnd = todayDate.AddYears(1);
            txtutentedia.SelectedDate = todayDate;
            txtutentehora.Value = Convert.ToDateTime(timenow.ToString("H:mm"));
            txtutentevalidade.SelectedDate = todayDate.AddDays(1);
            utentecalendar.SelectionMode = CalendarSelectionMode.MultipleRange;
            utentecalendar.SelectedDate = new DateTime(todayDate.Year, todayDate.Month, todayDate.Day);
            utentecalendar.DisplayDateStart = new DateTime(todayDate.Year, todayDate.Month, todayDate.Day);
            utentecalendar.DisplayDateEnd = todayDate.AddYears(1);

            txtutentenome.Text = "";
            txtutentecontacto.Text = "";
            txtutentecodnacional.Text = "";
            txtutenteqtd.Text = "";
            txtutenteobs.Text = "";
            chkutenterepetetodosdias.IsChecked = false;
            chkutentesemanal.IsChecked = false;
            chkutentemensal.IsChecked = false;
            chkutentediafixo.IsChecked = true;
        }

        /// <summary>
        /// Returns 1 when every field is acceptable and 0 otherwise. All checks run, and each
        /// failure overwrites the feedback, so only the last failing message shows. An empty name
        /// together with a quantity of "0" shows only "Quantidade inválida".
        /// </summary>
        private int Valida_Utente()
        {
            int guardar = 1;

            if (txtutentenome.Text == "")
            {
                txtutentefeedback.Text = "Preencha o nome do utente";
                guardar = 0;
            }

            // TryParse refuses an empty box and a dot, which the key filter lets in, so both
            // fields reach Convert.ToInt32 in Chama_setutente only as whole numbers.
            int numero;
            if ((txtutentecodnacional.Text.Length != 7) || !int.TryParse(txtutentecodnacional.Text, out numero))
            {
                txtutentefeedback.Text = "Código Nacional tem de ter 7 algarismos";
                guardar = 0;
            }
            if (!int.TryParse(txtutenteqtd.Text, out numero) || (numero < 1))
            {
                txtutentefeedback.Text = "Quantidade inválida";
                guardar = 0;
            }

            if ((chkutenterepetetodosdias.IsChecked == false) && (chkutentesemanal.IsChecked == false) && (chkutentemensal.IsChecked == false) && (chkutentediafixo.IsChecked == false))
            {
                txtutentefeedback.Text = "Deve selecionar a repetição";
                guardar = 0;
            }

            // With no validity chosen, both comparisons on the null date are false, and its
            // ToString is empty, which the third test catches. A date earlier than the current
            // moment also fails, so choosing today, at midnight, is refused.
            if ((txtutentevalidade.SelectedDate > (DateTime.Now.AddYears(1))) || (txtutentevalidade.SelectedDate < DateTime.Now) || (txtutentevalidade.SelectedDate.ToString() == ""))
            {
                txtutentefeedback.Text = txtutentevalidade.SelectedDate + "A validade deve ser inferior a um ano";
                guardar = 0;
            }
            return guardar;
        }

        /// <summary>
        /// The clicked image's Tag holds the record number of the event to delete. Mode "U" and
        /// operation "DEL" go to the service along with it.
        /// </summary>
        private void imgapagautente_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            int registo = Convert.ToInt32((sender as Image).Tag);
            SilverlightGadget.Settings["EVENTO"] = "DEL";
            Chama_setutente("DEL", "U", registo);
        }

        private void utentenumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter submits the form like the send button. Enter's key name is not a digit, so the
            // filter below also marks it handled.
            if (e.Key == Key.Enter)
            {
                if (Valida_Utente() == 1) 
                {
                    SilverlightGadget.Settings["EVENTO"] = "ADD";
                    Chama_setutente("ADD", "A", 0);
                }
            }
            // Tab, Backspace, Delete and the caret keys are let through so focus can still leave
            // the field and its text can be edited.
            if (e.Key == Key.Tab || e.Key == Key.Back || e.Key == Key.Delete || (e.Key >= Key.End && e.Key <= Key.Down)) return;
            string addition = "";
            // These two platform key codes are the ones treated as typing a dot.
            if (e.PlatformKeyCode == 190 || e.PlatformKeyCode == 110)
            {
                addition = ".";
            }
            else
            {
                // Digit keys arrive as names such as "D5" or "NumPad5"; stripping the prefix
                // leaves "5". Other keys, the letter D among them, keep their name and fail the
                // pattern.
                addition = Regex.Replace(e.Key.ToString(), "^(D|NumPad)(?=[0-9]$)", "");
            }
            // This runs on KeyDown, before the key reaches the text, so the text with the key
            // added is checked and Handled stops an invalid key from being typed.
            string typed = (sender as TextBox).Text + addition;
            // The pattern needs at least one digit before an optional single dot. A dot typed into
            // an empty box gives ".", which is blocked, and "1.5" followed by a dot gives "1.5.",
            // which is also blocked.
            Regex regex = new Regex(@"^[0-9]+[.]?[0-9]*$", RegexOptions.IgnoreCase);
            e.Handled = !regex.IsMatch(typed);

        }

        /// <summary>
        /// Any switch to a year or decade view is undone at once, so the calendar only shows
        /// months.
        /// </summary>
        private void utentecalendar_DisplayModeChanged(object sender, CalendarModeChangedEventArgs e)
        {
            utentecalendar.DisplayMode = CalendarMode.Month;
        }

        private void imgbackutente_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            gridutente.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
        }

        #endregion

        #region seguir_produtos

        /// <summary>
        /// Opens the followed-products panel with the single option checked and loads the list.
        /// </summary>
        private void BtnSeguir_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            gridhome.Visibility = Visibility.Collapsed;
            gridseguir.Visibility = Visibility.Visible;
            chkseguirunico.IsChecked = true;
            ChamaGetSeguir();
        }

        private void ChamaGetSeguir()
        {
            BusySeguir.IsBusy = true;

            ws_sidebargadgetssl_newSoapClient chamaGetseguir = new ws_sidebargadgetssl_newSoapClient();
            // A call that gets no reply within 10 seconds fails with a timeout. Faults on the
            // channel also go to InnerChannel_Faulted.
            chamaGetseguir.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10000);

            chamaGetseguir.InnerChannel.Faulted += InnerChannel_Faulted;

            chamaGetseguir.GetProdutosASeguirCompleted += new EventHandler<GetProdutosASeguirCompletedEventArgs>(Getseguir_GetProdutosASeguirCompleted);
            chamaGetseguir.GetProdutosASeguirAsync(strlogin);
        }

        /// <summary>
        /// On success the followed products are bound to the grid. Otherwise the service's own
        /// description is shown, or a connection message when the call itself failed.
        /// </summary>
        private void Getseguir_GetProdutosASeguirCompleted(object sender, GetProdutosASeguirCompletedEventArgs e)
        {
            BusySeguir.IsBusy = false;
            if (e.Error == null && e.Result.VALOR == 1)
            {
                dgprodsseguir.ItemsSource = e.ListaSeguir;
            }
            else
            {
                txtseguirfeedback.Text = e.Error == null ? e.Result.DESCRICAO : "Erro de Conexão";
            }
        }

        #endregion
    }
}
