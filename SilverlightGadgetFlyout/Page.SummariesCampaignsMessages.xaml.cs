/*
 * Drives three panels of the flyout page: monthly summaries, campaigns and client messages. Each
 * panel's button hides gridhome and shows its own grid. Each request creates a new SOAP client,
 * attaches one completion handler and starts the async call with strlogin. The handler turns the
 * busy indicator off and fills a grid only when Error is null and Result.VALOR is 1. The
 * "RESUMOFIRST" and "MENU" entries in SilverlightGadget.Settings, and the contar_campanha and
 * contar_mensagens counters, control when combo changes or panel visits trigger requests. PDF
 * bytes are fetched by one click and written to disk by a later click through SaveFileDialog.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
using System.IO.IsolatedStorage;
using System.IO;
using System.Collections.ObjectModel;
using System.Globalization;
using System.ServiceModel;
using System.Windows.Shapes;
using System.Windows.Browser;

using System.Runtime.InteropServices;



using SilverlightGadgetUtilities;
using ws_gadget_new = SilverlightGadgetUtilities.ws_gadget_new;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {
        ////********************  RESUMOS  *************************///
                private void BtnResumos_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
                {
                    gridhome.Visibility = Visibility.Collapsed; 
                    gridresumos.Visibility = Visibility.Visible;
                    BusyResumos.IsBusy = true;
                    // "PRIMEIRA" must be set before the three combos are changed below, so that
                    // their SelectionChanged handlers skip reloading. The summary list is then
                    // requested once, by the explicit call at the end of this method.
                    SilverlightGadget.Settings["RESUMOFIRST"] = "PRIMEIRA";
                    // The default period is the previous month, and January wraps to December of
                    // the prior year. A month of 1 gives the year minus one and "12"; a month of 7
                    // gives the same year and "6".
                    if (DateTime.Now.Month == 1)
                    {
                        comboBoxResAno.SelectedValue = (DateTime.Now.Year - 1).ToString();
                        comboBoxResMes.SelectedValue = "12";
                    }
                    else
                    {
                        comboBoxResAno.SelectedValue = DateTime.Now.Year.ToString();
                        // The month is set without padding, for example "6". chama_resumos adds
                        // the leading zero before sending.
                        comboBoxResMes.SelectedValue = (DateTime.Now.Month -1 ).ToString();
                    }

                    comboBoxResTipo.SelectedValue = "RES";
                
                    // The flag stays "PRIMEIRA" until a successful reply sets it to "FEITO". If
                    // the first load fails, the combos trigger no reload until this button is
                    // pressed again and a load succeeds.
                    chama_resumos();
                }


                /// <summary>
                /// Builds the request from the three combos, which must all have a selection,
                /// because ToString on a null SelectedValue throws. It is called from the summaries
                /// button and from each combo handler once the flag is "FEITO".
                /// </summary>
                private void chama_resumos()
                {
                    string ano = comboBoxResAno.SelectedValue.ToString();
                    string mes = comboBoxResMes.SelectedValue.ToString();
                    string tipo = comboBoxResTipo.SelectedValue.ToString();

                    // Pads the month to two digits: "6" becomes "06", while "10" to "12" are sent
                    // as they are.
                    if (mes.Length == 1) { mes = "0" + mes; }
                    // Each call gets its own proxy with this handler attached. If several requests
                    // overlap, whichever reply arrives last sets the grid.
                    ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                    proxy.GetResumosAvisosCompleted += Resumos_GetResumosAvisosCompleted;
                    proxy.GetResumosAvisosAsync(strlogin, ano, mes, tipo);
                }


                void Resumos_GetResumosAvisosCompleted(object sender, ws_gadget_new.GetResumosAvisosCompletedEventArgs e)
                {

                    // VALOR 1 means the list is valid. Any other value puts the service's
                    // description text into the grid instead; a failed call empties it.
                    if (e.Error == null && e.Result.VALOR == 1)
                    {
                        dgres.ItemsSource = e.Lista;

                        // Marking the first load as done lets later combo changes reload the list.
                        SilverlightGadget.Settings["RESUMOFIRST"] = "FEITO";
                    }
                    else 
                    {
                        dgres.ItemsSource = e.Error == null ? e.Result.DESCRICAO : "";
                    }
                    // The busy indicator goes off on success, on a service refusal and on a failed
                    // call alike.
                    BusyResumos.IsBusy = false;


                }

                private void comboBoxResAno_SelectionChanged(object sender, SelectionChangedEventArgs e)
                {

                    // Combo changes made while the button is setting its defaults are ignored.
                    // After the first successful load, each change of year, month or type sends a
                    // new request.
                    if (SilverlightGadget.Settings["RESUMOFIRST"] != "PRIMEIRA")
                    {
                        chama_resumos();
                   
                    }

                }
                private void comboBoxResMes_SelectionChanged(object sender, SelectionChangedEventArgs e)
                {

                    // Uses the same gate as the year combo.
                    if (SilverlightGadget.Settings["RESUMOFIRST"] != "PRIMEIRA")
                    {
                        chama_resumos();

                    }

                }

                private void comboBoxResTipo_SelectionChanged(object sender, SelectionChangedEventArgs e)
                {
                    // Uses the same gate as the year combo.
                    if (SilverlightGadget.Settings["RESUMOFIRST"] != "PRIMEIRA")
                    {
                        chama_resumos();
                    }
                }

                private void pdfres_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
                {
                    // The busy text is changed only for the file request and is set back in the
                    // completion handler.
                    BusyResumos.BusyContent = "A processar ficheiro. Aguarde...";
                    BusyResumos.IsBusy = true;
                    Image img = sender as Image;
                    // The clicked image's Tag holds the key sent to the service. A null Tag makes
                    // ToString throw here.
                    res_procurar = img.Tag.ToString();
                    // The key and the type are kept so that the later save can build its default
                    // file name from them.
                    Resumos_Tipo = comboBoxResTipo.SelectedValue.ToString();

                    ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                    proxy.getPdfResumosAvisosCompleted += Pdfresumos_getPdfResumosAvisosCompleted;
                    proxy.getPdfResumosAvisosAsync(strlogin, res_procurar,Resumos_Tipo);

                }

                private void Pdfresumos_getPdfResumosAvisosCompleted(object sender, ws_gadget_new.getPdfResumosAvisosCompletedEventArgs e)
                {
                    if (e.Error == null && e.Result.VALOR == 1)
                    {

                        // The bytes are only held here. Nothing is written until the user clicks
                        // the download icon made visible below.
                        fileResPdf = e.BIN;
                        
                        imgpdfres.Visibility = Visibility.Visible;
                        BusyResumos.IsBusy = false;

                    }

                    else
                    {
                        BusyResumos.IsBusy = false;
                        // On failure the summary list is replaced by the service description, or
                        // by an empty source when the call itself failed.
                        dgres.ItemsSource = e.Error == null ? e.Result.DESCRICAO : "";
                    }
                    // Restores the generic busy text on both paths, so that list loads do not show
                    // the file message.
                    BusyResumos.BusyContent = "Aguarde..."; 
                }

                private void imgpdfres_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    // The default name joins the type and key, so type "RES" and key "123" give
                    // "RES_123".
                    saveFileDialog.DefaultFileName = Resumos_Tipo  + "_" + res_procurar;
                    saveFileDialog.Filter = "PDF Files (.pdf)|*.pdf";
                    saveFileDialog.FilterIndex = 1;

                    // With no bytes held, no dialog opens. The icon is still hidden below.
                    if (fileResPdf != null)
                    {
                        if (saveFileDialog.ShowDialog() == true)
                        {
                            using (Stream output = saveFileDialog.OpenFile())
                            {
                                output.Write(fileResPdf, 0, fileResPdf.Length);
                                output.Close();
                            }
                        }
                    }
                    // The download icon is hidden whether the file was saved, the dialog was
                    // cancelled or there was nothing to save. The bytes stay held, but a new click
                    // on a summary image is needed to show the icon again.
                    imgpdfres.Visibility = Visibility.Collapsed;
                }


                private void imgbackres_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
                {
                    // Going back keeps the combo values and the list, so reopening through the
                    // button resets them to the previous month.
                    gridresumos.Visibility = Visibility.Collapsed;
                    gridhome.Visibility = Visibility.Visible;
                }


        //////***************************************************************/////



        //////********************  CAMPANHAS  *************************///
                private void BtnCampanhas_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
                {
                    gridhome.Visibility = Visibility.Collapsed; 
                    gridcampanhas.Visibility = Visibility.Visible;
                    // Both campaign grids are made visible together.
                    gridcampaigns.Visibility = Visibility.Visible;

                    // "Campanhas" must be set before the types arrive, because the type combo's
                    // handler only fetches products when MENU has this value. Nothing here resets
                    // it, so it keeps this value after leaving the panel.
                    SilverlightGadget.Settings["MENU"] = "Campanhas";

                    // The types are fetched only while contar_campanha is 0. A successful load
                    // sets it to 1, so later visits reuse the combo contents, while a failed load
                    // leaves it at 0 and the next visit tries again.
                    if (contar_campanha == 0)
                    {
                        BusyCampanhas.IsBusy = true;
                        ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                        proxy.GetCondicoesEspeciaisCompleted += Tcampanhas_GetCondicoesEspeciaisCompleted;
                        proxy.GetCondicoesEspeciaisAsync(strlogin,"C");
                    }
                }

                void Tcampanhas_GetCondicoesEspeciaisCompleted(object sender, ws_gadget_new.GetCondicoesEspeciaisCompletedEventArgs e)
                {
                    try
                    {
                        // The busy indicator is turned off before the result is checked, so it
                        // goes off on every path.
                        BusyCampanhas.IsBusy = false;
                        if (e.Error == null && e.Result.VALOR == 1)
                        {

                            comboBoxTCampanhas.ItemsSource = e.TiposCondicoes;
                            // Marks the types as loaded, so the campaign button stops requesting
                            // them.
                            contar_campanha = 1;

                            if (e.TiposCondicoes.Count > 0)
                            {
                                // Selecting the first type's VALOR changes the combo selection,
                                // and that raises comboBoxTCampanhas_SelectionChanged, which loads
                                // that type's products. An empty type list leaves the combo with
                                // no selection and sends no product request.
                                comboBoxTCampanhas.SelectedValue = e.TiposCondicoes[0].VALOR;
                            }


                        }
                    }
                    catch (System.IO.IOException x)
                    {
                        Console.WriteLine("Error. Message = {1}", x.Message);
                    }

                }


                private void comboBoxTCampanhas_SelectionChanged(object sender, SelectionChangedEventArgs e)
                {
                    // Selection changes count only once the campaign button has set MENU.
                    if (SilverlightGadget.Settings["MENU"] == "Campanhas")  
                    {
                        ChamaGetCampanhas();
                    }
                       
                }

                /// <summary>
                /// Requests the products of the selected campaign type, filtered by the search box
                /// text. It is called from the type combo, the search icon and the Enter key.
                /// </summary>
                private void ChamaGetCampanhas()
                {
                    BusyCampanhas.IsBusy = true;
                    ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                    proxy.GetBonusCompleted += Campanhas_GetBonusCompleted;
                    // Convert.ToString turns a null selection into an empty string instead of
                    // throwing.
                    proxy.GetBonusAsync(strlogin,Convert.ToString(comboBoxTCampanhas.SelectedValue),campanhasearchbox.Text);
                }

                void Campanhas_GetBonusCompleted(object sender, ws_gadget_new.GetBonusCompletedEventArgs e)
                {
                    BusyCampanhas.IsBusy = false;

                    // Starting from an empty collection means a failed reply leaves
                    // Products_Campanhas empty rather than null, so a later add-to-cart click
                    // finds no lines to send.
                    Products_Campanhas = new ObservableCollection<ws_gadget_new.PRODUCT_BONUS>();

                    if (e.Error == null && e.Result.VALOR == 1)
                    {
                        Products_Campanhas = e.Bonus;
                        dgcampanhas.ItemsSource = Products_Campanhas;
                        regnumprod = e.Bonus.Count;
                        // The campaign message shown is taken from the first product row, if any.
                        lblcampanhamsg.Text = e.Bonus.Count > 0 ? e.Bonus[0].MSG : "";
                        // Adding to the cart is clickable only while a successful list is shown.
                        // The failure branch disables it again.
                        addcampanhatocart.IsHitTestVisible = true;

                        int contar_pro = e.Bonus.Count;
                        lblcampanharegfound.Visibility = Visibility.Visible;
                        // One product gives "1 Registo Encontrado"; zero or several, such as 3,
                        // give the plural form.
                        if (contar_pro == 1)
                        {
                            lblcampanharegfound.Text = contar_pro + " Registo Encontrado";
                        }
                        else
                        {
                            lblcampanharegfound.Text = contar_pro + " Registos Encontrados";
                        }
                        // The leaflet link is shown only when at least one product came back. A
                        // successful empty reply leaves its visibility as it was.
                        if (contar_pro > 0)
                        {
                            lblfolhetocampanha.Visibility = Visibility.Visible;

                        }
                    }
                    else
                    {
                        addcampanhatocart.IsHitTestVisible = false;
                        // A failed or refused search empties the grid, hides the leaflet link and
                        // shows the no-match text.
                        dgcampanhas.ItemsSource = "";
                        lblcampanharegfound.Visibility = Visibility.Visible;
                        lblfolhetocampanha.Visibility = Visibility.Collapsed;
                        lblcampanharegfound.Text = "Nenhum produto corresponde à pesquisa";
                    }


                }
                private void imgsearchcampanhas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
                {
                    ChamaGetCampanhas();
                }

                private void campanhasearchbox_KeyDown(object sender, KeyEventArgs e)
                {
                    if (e.Key == Key.Enter)
                    {
                        ChamaGetCampanhas();
                    }

                }

                /// <summary>
                /// Sold-out rows, whose STOCK contains "ESGOTADO", are drawn in grey. The grid
                /// reuses row objects, so dgcampanhas_UnloadingRow sets the colour back to black
                /// before a row is reused for another item.
                /// </summary>
                private void dgcampanhas_LoadingRow(object sender, DataGridRowEventArgs e)
                {
                    ws_gadget_new.PRODUCT_BONUS selectedItem = e.Row.DataContext as ws_gadget_new.PRODUCT_BONUS;

                    if (selectedItem != null && selectedItem.STOCK != null && selectedItem.STOCK.Contains("ESGOTADO"))
                    {
                        e.Row.Foreground = new SolidColorBrush(Colors.Gray);
                    }


                    DataGridRow row = e.Row;
                    // A reused row fires LoadingRow again. Removing the handler before adding it
                    // keeps exactly one subscription, so one click runs
                    // rowbcampanhas_MouseLeftButtonUp once.
                    row.MouseLeftButtonUp -= rowbcampanhas_MouseLeftButtonUp;
                    row.MouseLeftButtonUp += rowbcampanhas_MouseLeftButtonUp; 

                }

                /// <summary>
                /// Clicking a row makes the quantity box in its first column editable and focuses
                /// it, so a quantity can be typed straight away.
                /// </summary>
                public void rowbcampanhas_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
                {
                    DataGridRow selectedRow = sender as DataGridRow;
                    TextBox txt = dgcampanhas.Columns[0].GetCellContent(selectedRow).FindName("txtcampanhaadd") as TextBox;
                    if (txt != null)
                    {
                        txt.IsReadOnly = false;
                        txt.Focus();
                        // The new delegate compares equal to the earlier one for the same method
                        // and instance, so RemoveHandler drops any earlier subscription.
                        // AddHandler with true then delivers key presses to TextBoxExt_KeyDown
                        // even after another handler has marked them handled.
                        txt.RemoveHandler(TextBox.KeyDownEvent, new KeyEventHandler(TextBoxExt_KeyDown));
                        txt.AddHandler(TextBox.KeyDownEvent, new KeyEventHandler(TextBoxExt_KeyDown), true);
                    }

                }

                private void dgcampanhas_UnloadingRow(object sender, DataGridRowEventArgs e)
                {

                    // Only sold-out rows are reset, because LoadingRow changes only their colour.
                    ws_gadget_new.PRODUCT_BONUS selectedItem = e.Row.DataContext as ws_gadget_new.PRODUCT_BONUS;

                    if (selectedItem != null && selectedItem.STOCK != null && selectedItem.STOCK.Contains("ESGOTADO"))
                    {
                        e.Row.Foreground = new SolidColorBrush(Colors.Black);
                    }

                }

                private void dgcampanhas_SelectionChanged(object sender, SelectionChangedEventArgs e)
                {
                    // Choosing another row clears the status of the previous send.
                    lblcampanhasentcart.Visibility = Visibility.Collapsed;
                    lblcampanhasentcart.Text = "";

                }
                

                private void addcampanhatocart_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
                {
                    this.Focus();
                    lblcampanhasentcart.Text = "";
                    lblcampanharegfound.Visibility = Visibility.Collapsed;

                    // produtosinseridos becomes 1 at the first line with a positive quantity. The
                    // "no products" text is only written for zero-quantity rows met before that
                    // line. Quantities 0, 2, 0 write the text at row 0, queue row 1, skip row 2,
                    // and send one line while the text is still shown until the reply replaces it.
                    int produtosinseridos = 0;
                    Prodcampanha.Clear();
                    if (Products_Campanhas == null)
                    {
                        lblcampanhasentcart.Visibility = Visibility.Visible;
                        lblcampanhasentcart.Text = "Não há produtos listados";

                    }
                    for (int t = 0; t < (Products_Campanhas == null ? 0 : Products_Campanhas.Count); t++)
                    {
                        if (Products_Campanhas[t].QTY > 0 && Products_Campanhas[t].QTY != 0)
                        {
                            if (Products_Campanhas[t].QTY.ToString() != "")
                            {
                                produtosinseridos = 1;
                                try
                                {
                                    // Line records the row's index in Products_Campanhas. PUNIT is
                                    // parsed with the invariant culture, so "12.50" gives 12.50.
                                    // If a value fails to parse, only that line is dropped and the
                                    // error text is shown, while the other lines are still added
                                    // and sent.
                                    Prodcampanha.Add(new ws_gadget_new.LinhaCampanha { ProdId = Products_Campanhas[t].PRODID, CNP = Products_Campanhas[t].CODIGO_NACIONAL, Qtd = Products_Campanhas[t].QTY, Line = t, PVF_Original = decimal.Parse(Products_Campanhas[t].PUNIT, CultureInfo.InvariantCulture) });
                                }
                                catch
                                {
                                    lblcampanhasentcart.Visibility = Visibility.Visible;
                                    lblcampanhasentcart.Text = "Erro. Inserir novamente os produtos";
                                }
                            }
                        }
                        else
                        {
                            if (produtosinseridos == 0)
                            {
                                lblcampanhasentcart.Visibility = Visibility.Visible;
                                lblcampanhasentcart.Text = "Não há produtos para inserir";

                            }
                        }
                    }

                    // Prodcampanha was cleared above, so it holds only the lines of this click,
                    // even after a send that failed.
                    if (Prodcampanha.Count > 0)
                    {
                        BusyCampanhas.IsBusy = true;

                        ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                        proxy.put_campanhaCompleted += Enviacampanha_put_campanhaCompleted;
                        // The order goes out for the campaign type selected in the combo together
                        // with the collected lines.
                        proxy.put_campanhaAsync(strlogin, comboBoxTCampanhas.SelectedValue.ToString(), Prodcampanha);
                    }
                }

                void Enviacampanha_put_campanhaCompleted(object sender, ws_gadget_new.put_campanhaCompletedEventArgs e)
                {
                    BusyCampanhas.IsBusy = false;

                    // Two checks apply in turn: Result.VALOR reports whether the call was
                    // accepted, and Resultado.VALOR whether the order itself was accepted, with
                    // Resultado.DESCRICAO shown when it was not.
                    if (e.Error == null && e.Result.VALOR == 1)
                    {
                        if (e.Resultado.VALOR == 1)
                        {
                            lblcampanhasentcart.Visibility = Visibility.Visible;
                            lblcampanhasentcart.Text = "Campanha enviada com sucesso";
                            // The pending lines are cleared once the order is accepted; the next
                            // click builds them again from the quantities shown.
                            Prodcampanha.Clear();
                        }
                        else
                        {
                            lblcampanhasentcart.Visibility = Visibility.Visible;
                            lblcampanhasentcart.Text = e.Resultado.DESCRICAO;
                        }
                    }
                    else
                    {
                        lblcampanhasentcart.Visibility = Visibility.Visible;
                        lblcampanhasentcart.Text = "Falhou envio";
                       
                    }
                }
                

                private void lblfolhetocampanha_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
                {
                    // As with the summaries PDF, the busy text is switched for the download and
                    // set back in the completion handler.
                    BusyCampanhas.BusyContent = "A processar ficheiro. Aguarde...";
                    BusyCampanhas.IsBusy = true;

                    ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                    proxy.GetPDFCampanhaCompleted += Pdfcampanha_GetPDFCampanhaCompleted;
                    // The leaflet requested is the one for the campaign type currently selected,
                    // not the product rows.
                    proxy.GetPDFCampanhaAsync(strlogin,comboBoxTCampanhas.SelectedValue.ToString());

                }

                private void Pdfcampanha_GetPDFCampanhaCompleted(object sender, ws_gadget_new.GetPDFCampanhaCompletedEventArgs e)
                {
                    if (e.Error == null && e.Result.VALOR == 1)
                    {

                        // The leaflet bytes and its file name are kept for the save click. The
                        // request link is swapped for the download link.
                        filecampPdf = e.Ficheiro.Content;
                        nome_campanha = e.Ficheiro.Name;
                        BusyCampanhas.IsBusy = false;
                        lblfolhetocampanha.Visibility = Visibility.Collapsed;
                        lbldescarregafolhetocampanha.Visibility = Visibility.Visible;

                    }

                    else
                    {
                        BusyCampanhas.IsBusy = false;
                        lblcampanhasentcart.Visibility = Visibility.Visible;
                        lblcampanhasentcart.Text = "Não foi possível obter o folheto";
                    }
                    // Restores the generic busy text on both paths.
                    BusyCampanhas.BusyContent = "Aguarde..."; 
                }
                


                private void lbldescarregafolhetocampanha_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
                {
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    // The dialog proposes the file name sent by the service.
                    saveFileDialog.DefaultFileName = nome_campanha;
                    saveFileDialog.Filter = "PDF Files (.pdf)|*.pdf";
                    saveFileDialog.FilterIndex = 1;

                    if (filecampPdf != null)
                    {
                        if (saveFileDialog.ShowDialog() == true)
                        {
                            using (Stream output = saveFileDialog.OpenFile())
                            {
                                output.Write(filecampPdf, 0, filecampPdf.Length);
                                output.Close();
                            }
                        }
                    }

                    // The links swap back after every save attempt, so getting the leaflet again
                    // means a new request. The held bytes are not cleared.
                    lblfolhetocampanha.Visibility = Visibility.Visible;
                    lbldescarregafolhetocampanha.Visibility = Visibility.Collapsed;
                }

                private void imgbackcamp_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
                {
                    // Going back resets nothing, so reopening shows the last type and product list
                    // without new requests.
                    gridcampanhas.Visibility = Visibility.Collapsed;
                    gridhome.Visibility = Visibility.Visible;
                }

        //////***************************************************************/////



        //////********************  MENSAGENS  *************************///
                //Chamar o formulário de mensagens 
                private void BtnMensagens_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
                {
                    gridhome.Visibility = Visibility.Collapsed; 
                    gridmensagens.Visibility = Visibility.Visible;
                    // Messages are fetched only while contar_mensagens is 0. A successful load
                    // sets it to 1, and a failed one leaves it at 0 so the next visit tries again.
                    if (contar_mensagens == 0)
                    {
                        BusyMensagens.IsBusy = true;
                        ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                        proxy.getClientMessagesCompleted += Infos_getClientMessagesCompleted;
                        // The "B" list fills dgnotificacoes, while the inbox tab requests "A" for
                        // dginfocli.
                        proxy.getClientMessagesAsync(strlogin, "B");
                    }
                }

                private void Infos_getClientMessagesCompleted(object sender, ws_gadget_new.getClientMessagesCompletedEventArgs e)
                {
                    BusyMensagens.IsBusy = false;

                    if (e.Error == null && e.Result.VALOR == 1)
                    {
                        dgnotificacoes.ItemsSource = e.Info_list;
                        // Selecting the first row and focusing the grid raises
                        // dgnotificacoes_GotFocus, which requests the detail lines of that row.
                        dgnotificacoes.SelectedIndex = 0;
                        dgnotificacoes.Focus(); 
                        contar_mensagens = 1;

                    }
                    else
                    {
                        // An empty string as the source shows no rows. dgnotificacoes_GotFocus
                        // then counts zero items and sends no detail request.
                        dgnotificacoes.ItemsSource = "";
               
                    }
                }


                //Tab mensagens recebidas
                private void tabentrada_GotFocus(object sender, RoutedEventArgs e)
                {
                    // This tab fetches its list every time it gets focus, with no counter limiting
                    // it to once.
                    tabentradagrid.Visibility = Visibility.Visible;
                    BusyMensagens.IsBusy = true;
                    ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                    proxy.getClientMessagesCompleted += Entry_getClientMessagesCompleted;
                    proxy.getClientMessagesAsync(strlogin, "A");
            
                }

                private void Entry_getClientMessagesCompleted(object sender, ws_gadget_new.getClientMessagesCompletedEventArgs e)
                {
                    BusyMensagens.IsBusy = false;

                    if (e.Error == null && e.Result.VALOR == 1)
                    {
                        dginfocli.ItemsSource = e.Info_list;
                        // As in the other list, focusing the grid with the first row selected
                        // raises dginfocli_GotFocus, which requests that row's detail lines.
                        dginfocli.SelectedIndex = 0;
                        dginfocli.Focus(); 
                        

                    }
                    else
                    {
                        dginfocli.ItemsSource = "";
                        
                    } 
                }

                //Tab mensagens enviadas
                private void tabnotificacoes_GotFocus(object sender, RoutedEventArgs e)
                {
                    tabnotificacoesgrid.Visibility = Visibility.Visible;
                }

                private void dginfocli_LoadingRow(object sender, DataGridRowEventArgs e)
                {
                    ws_gadget_new.AlertClient selectedItem = e.Row.DataContext as ws_gadget_new.AlertClient;

                    // Important messages are drawn in red and unread ones, where Lido is "N", in
                    // bold. The matching UnloadingRow handler undoes both, because the grid reuses
                    // row objects.
                    if (selectedItem != null && selectedItem.Importante == 1)
                    {
                        e.Row.Foreground = new SolidColorBrush(Colors.Red);
                    }
                    if (selectedItem != null && selectedItem.Lido == "N")
                    {
                        e.Row.FontWeight = FontWeights.Bold;
                    }
                }

                private void dgnotificacoes_LoadingRow(object sender, DataGridRowEventArgs e)
                {
                    ws_gadget_new.AlertClient selectedItem = e.Row.DataContext as ws_gadget_new.AlertClient;

                    // Uses the same styling rules as dginfocli_LoadingRow.
                    if (selectedItem != null && selectedItem.Importante == 1)
                    {
                        e.Row.Foreground = new SolidColorBrush(Colors.Red);
                    }
                    if (selectedItem != null && selectedItem.Lido == "N")
                    {
                        e.Row.FontWeight = FontWeights.Bold;
                    }

                }

                private void dginfocli_UnloadingRow(object sender, DataGridRowEventArgs e)
                {

                    ws_gadget_new.AlertClient selectedItem = e.Row.DataContext as ws_gadget_new.AlertClient;

                    // Only rows styled when loaded are reset: red goes back to black and bold back
                    // to normal.
                    if (selectedItem != null && selectedItem.Importante == 1)
                    {
                        e.Row.Foreground = new SolidColorBrush(Colors.Black);
                    }
                    if (selectedItem != null && selectedItem.Lido == "N")
                    {
                        e.Row.FontWeight = FontWeights.Normal;
                    }

                }

                private void dgnotificacoes_UnloadingRow(object sender, DataGridRowEventArgs e)
                {
                    ws_gadget_new.AlertClient selectedItem = e.Row.DataContext as ws_gadget_new.AlertClient;

                    // Applies the same reset as dginfocli_UnloadingRow.
                    if (selectedItem != null && selectedItem.Importante == 1)
                    {
                        e.Row.Foreground = new SolidColorBrush(Colors.Black);
                    }
                    if (selectedItem != null && selectedItem.Lido == "N")
                    {
                        e.Row.FontWeight = FontWeights.Normal;
                    }

                }

                private void dginfocli_GotFocus(object sender, RoutedEventArgs e)
                {
                    // Returning before the busy indicator is set means an empty selection leaves
                    // it off.
                    if (dginfocli.SelectedItem == null)
                    {
                        return;
                    }

                    BusyMensagens.IsBusy = true;
                    // The previous detail lines are cleared before the new ones are requested.
                    dginfoclidet.ItemsSource = "";

                    ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                    proxy.GetClientMessagesLinesCompleted += call_alert_detail_GetClientMessagesLinesCompleted;

                    string idinfomen = "";
                    string origemids = "";
                    try
                    {
                        ws_gadget_new.AlertClient selectedMessage = (dginfocli.SelectedItem) as ws_gadget_new.AlertClient;

                        idinfomen = selectedMessage.IDInfo;
                        origemids = selectedMessage.Origem;
                    }
                    catch (System.IO.IOException x)
                    {
                        Console.WriteLine("Error reading from {0}. Message = {1}", idinfomen, x.Message);

                    }

                    // IDInfo is a text identifier sent as a decimal, parsed with the invariant
                    // culture, so "1045" gives 1045. Text that does not parse makes decimal.Parse
                    // throw here, before any request is sent.
                    decimal thisID = decimal.Parse(idinfomen, CultureInfo.InvariantCulture);
                    proxy.GetClientMessagesLinesAsync(strlogin, thisID, origemids);

                }



                private void dgnotificacoes_GotFocus(object sender, RoutedEventArgs e)
                {

                    BusyMensagens.IsBusy = true;
                    dgnotificacoesdet.ItemsSource = "";
                    
                    string idinfomen = "";
                    string origemids = "";
                    int e_vazio = 0;

                    // The rows are counted only to learn whether the list has any items. The
                    // detail request is sent only when the count is above zero; else the busy
                    // indicator goes off here.
                    foreach (Object selectItem in dgnotificacoes.ItemsSource)
                    {
                        // After a failed list load the source is "", which enumerates no
                        // characters. The count then stays 0 and the else branch turns the busy
                        // indicator off.
                        e_vazio = e_vazio + 1;
                    }

                    if (e_vazio > 0)
                    {
                        try
                        {
                            ws_gadget_new.AlertClient selectedMessage = (dgnotificacoes.SelectedItem) as ws_gadget_new.AlertClient;
                            idinfomen = selectedMessage.IDInfo;
                            origemids = selectedMessage.Origem;
                        }
                        catch (System.IO.IOException x)
                        {
                            Console.WriteLine("Error reading from {0}. Message = {1}", idinfomen, x.Message);
                        }

                        ws_gadget_new.ws_sidebargadgetssl_newSoapClient proxy = new ws_gadget_new.ws_sidebargadgetssl_newSoapClient();
                        proxy.GetClientMessagesLinesCompleted += Call_mensagens_detail_GetClientMessagesLinesCompleted;

                        // The selected message's identifier is parsed with the invariant culture
                        // just as in dginfocli_GotFocus, then sent with its Origem to fetch that
                        // message's lines.
                        decimal thisID = decimal.Parse(idinfomen, CultureInfo.InvariantCulture);
                        proxy.GetClientMessagesLinesAsync(strlogin, thisID, origemids);
                    }
                    else
                    {
                        BusyMensagens.IsBusy = false;
                    }
                       
                }	 


                private void Call_mensagens_detail_GetClientMessagesLinesCompleted(object sender, ws_gadget_new.GetClientMessagesLinesCompletedEventArgs e)
                {

                    // The busy indicator goes off before the result is checked, so it ends on
                    // every path.
                    BusyMensagens.IsBusy = false;
                    if (e.Error == null && e.Result.VALOR == 1)
                    {
                        dgnotificacoesdet.ItemsSource = e.InfoLines;

                    }
                    else
                    {
                        // A refused or failed call leaves the detail grid empty, as it was cleared
                        // before the request.
                        dgnotificacoesdet.ItemsSource = "";

                    }
                }
        //////***************************************************************/////




    }

}
