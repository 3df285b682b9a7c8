/*
 * Drives the flyout's documents and products sections, turning clicks and key presses into
 * asynchronous SOAP calls and showing the replies in data grids. For documents, a combo change
 * lists documents and picking one opens its detail view. The detail reply decides whether the PDF
 * icon appears, and a downloaded PDF is then saved through a dialog. The selection handler stores
 * the fields tipo and number, the PDF download reads them, and the save step reads the byte array
 * file and the FACT setting, so the PDF steps only work in that order. For products, a search
 * needs three or more characters in one field, rows are greyed when out of stock, and quantity
 * boxes accept digits only, with cart totals recomputed when MENU is "Carrinho".
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Data;
using SilverlightGadgetUtilities;
using SilverlightGadgetUtilities.ws_gadget_new;
using System.ComponentModel;
using System.IO;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {

        #region Documentos e Produtos

        /// <summary>
        /// Runs only while the MENU setting is "Encomendas"; in any other menu a combo change does
        /// nothing. The query combines the search text, an optional date and the combo's value, and
        /// the reply goes to Documentos_lastDocumentsCompleted.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (SilverlightGadget.Settings["MENU"] == "Encomendas")
            {
                BusyDocumentos.IsBusy = true;
                string registo = txtprocurafact.Text;


                // Sent when no date is picked; with the yyyy-MM-dd format it goes out as
                // "1900-01-01".
                DateTime value = new DateTime(1900, 1, 1);

                if (dpdatafact.SelectedDate.HasValue)
                {
                    // Only year, month and day are copied, so any time part of the picked value is
                    // dropped before formatting.
                    value = new DateTime(dpdatafact.SelectedDate.Value.Year, dpdatafact.SelectedDate.Value.Month, dpdatafact.SelectedDate.Value.Day);
                }

                // A new client is made for each request, and its completion handler is attached
                // before the async call starts.
                ws_sidebargadgetssl_newSoapClient proxy = new ws_sidebargadgetssl_newSoapClient();

                proxy.lastDocumentsCompleted += new EventHandler<lastDocumentsCompletedEventArgs>(Documentos_lastDocumentsCompleted);
                // comboBox1 must have a selected value here, since ToString is called on
                // SelectedValue directly.
                proxy.lastDocumentsAsync(strlogin, registo, String.Format("{0:yyyy-MM-dd}", value), comboBox1.SelectedValue.ToString());

            }
        }

        /// <summary>
        /// Swaps the list for the detail view and hides both PDF icons until the reply tells the
        /// document type. It also clears TDOC so a previous document's type is not left behind.
        /// </summary>
        private void dgenc_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dgenc.Visibility = Visibility.Collapsed;
            dgencdetalhe.Visibility = Visibility.Visible;
            BusyDocumentos.IsBusy = true;
            docscontrolgrid.Visibility = Visibility.Collapsed;
            docscontroldetalhegrid.Visibility = Visibility.Visible;
            imgpdf.Visibility = Visibility.Collapsed;
            imgpdfsave.Visibility = Visibility.Collapsed;
            SilverlightGadget.Settings["TDOC"] = "";
            // Limpa Items para poder ver loading
            dgencdetalhe.ItemsSource = "";

            // backinfo_MouseLeftButtonUp detaches this handler while it clears the selection, so
            // that path never reaches this cast with a null item.
            INVOICE_HEADER encomenda = (INVOICE_HEADER)dgenc.SelectedItem;
            tipo = encomenda.TIPO_DOC;
            // number and tipo stay in fields for imgpdf_MouseLeftButtonDown, and FACT keeps the
            // invoice number for the save dialog's file name. InvoiceNumber must convert to an int
            // or Convert.ToInt32 throws.
            number = Convert.ToInt32(encomenda.InvoiceNumber);
            SilverlightGadget.Settings["FACT"] = encomenda.InvoiceNumber;

            ws_sidebargadgetssl_newSoapClient proxy3 = new ws_sidebargadgetssl_newSoapClient();
            proxy3.getDocumentCompleted += new EventHandler<getDocumentCompletedEventArgs>(Documento_getDocumentCompleted);
            proxy3.getDocumentAsync(strlogin, number);
        }

        private void Documento_getDocumentCompleted(object sender, getDocumentCompletedEventArgs e)
        {
            // The busy indicator is cleared first, so it goes away on both the success and the
            // failure path.
            BusyDocumentos.IsBusy = false;
            // VALOR equal to 1 is treated as success. Any other value, or a failed call, takes the
            // message path below.
            if (e.Error == null && e.OutPut.VALOR == 1)
            {
                // Wrapping the lines in a PagedCollectionView lets the grid sort by ProdName,
                // ascending, without reordering the service's own collection.
                PagedCollectionView listaencomenda = new PagedCollectionView(e.Result.InvoiceLines);
                listaencomenda.SortDescriptions.Add(new SortDescription("ProdName", ListSortDirection.Ascending));

                dgencdetalhe.ItemsSource = listaencomenda;

                // Status labels appear only when ESTADO_DESC is non-empty. The else branch also
                // reveals lblstate3 and lblstate4, which the type and origin blocks below fill.
                if (e.Result.InvoiceHeader.ESTADO_DESC == "")
                {
                    lblstate.Visibility = Visibility.Collapsed;
                    lblstate2.Visibility = Visibility.Collapsed;
                }
                else
                {
                    lblstate.Visibility = Visibility.Visible;
                    lblstate.Content = "Estado: " + e.Result.InvoiceHeader.ESTADO_DESC;
                    lblstate2.Visibility = Visibility.Visible;
                    lblstate2.Content = "Data/Hora Estado: " + e.Result.InvoiceHeader.DH_ESTADO;
                    lblstate3.Visibility = Visibility.Visible;
                    lblstate4.Visibility = Visibility.Visible;
                }

                // F, V and J are all shown as an invoice and stored as TDOC "F", and C is stored
                // as "C". Only these codes make the PDF icon visible. For "9", "L" or any other
                // code the icon stays hidden and TDOC stays empty.
                if (e.Result.InvoiceHeader.TIPO_DOC == "F" || e.Result.InvoiceHeader.TIPO_DOC == "V" || e.Result.InvoiceHeader.TIPO_DOC == "J")
                {
                    lblstate3.Content = "Tipo Documento: Fatura";
                    SilverlightGadget.Settings["TDOC"] = "F";
                    imgpdf.Visibility = Visibility.Visible;
                }
                else if (e.Result.InvoiceHeader.TIPO_DOC == "C")
                {
                    lblstate3.Content = "Tipo Documento: Crédito";
                    SilverlightGadget.Settings["TDOC"] = "C";
                    imgpdf.Visibility = Visibility.Visible;
                }
                else if (e.Result.InvoiceHeader.TIPO_DOC == "9")
                {
                    lblstate3.Content = "Tipo Documento: Guias";
                }
                else if (e.Result.InvoiceHeader.TIPO_DOC == "L")
                {
                    lblstate3.Content = "Tipo Documento: Avisos Lançamento";
                }
                else
                {
                    lblstate3.Content = "Tipo Documento: Encomenda";
                }

                // Known ORIGEM_DESC values map to friendlier text by exact, case-sensitive
                // comparison. For example, "POR INTERNET" shows "Encomenda efectuada por:
                // Internet", and any unmatched value is shown as received after the same prefix.
                if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR TELEFONE")
                {
                    lblstate4.Content = "Encomenda efectuada por: Telefone";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "DEVOLUÇÕES")
                {
                    lblstate4.Content = "Encomenda efectuada por: Devoluções";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "ENCOMENDA")
                {
                    lblstate4.Content = "Encomenda efectuada por: Encomenda";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR INTERNET")
                {
                    lblstate4.Content = "Encomenda efectuada por: Internet";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR KERMIT 01")
                {
                    lblstate4.Content = "Encomenda efectuada por: Kermit 01";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR KERMIT 02")
                {
                    lblstate4.Content = "Encomenda efectuada por: Kermit 02";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR KERMIT 03")
                {
                    lblstate4.Content = "Encomenda efectuada por: Kermit 03";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR KERMIT04")
                {
                    lblstate4.Content = "Encomenda efectuada por: Kermit 04";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR PDA")
                {
                    lblstate4.Content = "Encomenda efectuada por: PDA";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "POR MSI")
                {
                    lblstate4.Content = "Encomenda efectuada por: MSI";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "VD - COM MERCADORIA")
                {
                    lblstate4.Content = "Encomenda efectuada por: VD-Com Mercadoria";
                }
                else if (e.Result.InvoiceHeader.ORIGEM_DESC == "PENDENTES ESGOTADOS")
                {
                    lblstate4.Content = "Encomenda efectuada por: Pendentes Esgotados";
                }
                else
                {
                    lblstate4.Content = "Encomenda efectuada por: " + e.Result.InvoiceHeader.ORIGEM_DESC;
                }

                // Only a count of exactly 1 uses the singular. A count of 0 shows "Documento com 0
                // linhas", and 3 shows "Documento com 3 linhas".
                int num = e.Result.InvoiceLines.Count;

                if (num == 1)
                {
                    lblregfound2.Visibility = Visibility.Visible;
                    lblregfound2.Content = "Documento com " + num + " linha";
                }
                else
                {
                    lblregfound2.Visibility = Visibility.Visible;
                    lblregfound2.Content = "Documento com " + num + " linhas";
                }
            }
            else
            {
                // On failure the service message, or "Erro de Conexão" when the call itself
                // failed, is split on spaces and bound as items, so each word becomes one row of
                // the detail grid.
                dgencdetalhe.ItemsSource = (e.Error == null ? e.OutPut.DESCRICAO : "Erro de Conexão").Split(' ');
            }
        }

        /// <summary>
        /// Returns from the detail view to the document list and resets the date and search text
        /// for the next search.
        /// </summary>
        private void backinfo_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            dgencdetalhe.Visibility = Visibility.Collapsed;
            dgenc.Visibility = Visibility.Visible;
            docscontrolgrid.Visibility = Visibility.Visible;
            docscontroldetalhegrid.Visibility = Visibility.Collapsed;

            dpdatafact.SelectedDate = null;
            txtprocurafact.Text = "";

            dgencdetalhe.ItemsSource = null;
            // Setting SelectedItem to null raises SelectionChanged, and dgenc_SelectionChanged
            // would then dereference the null selection and start a request. The handler is
            // removed around the reset and attached again so the next real pick still works.
            dgenc.SelectionChanged -= dgenc_SelectionChanged;
            dgenc.SelectedItem = null;
            dgenc.SelectionChanged += dgenc_SelectionChanged;
        }

        /// <summary>
        /// Sends the number and the raw TIPO_DOC (for example "V", not the TDOC "F") stored by
        /// dgenc_SelectionChanged. The icon is only visible after a document of type F, V, J or C
        /// was opened.
        /// </summary>
        private void imgpdf_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            BusyDocumentos.IsBusy = true;
            ws_sidebargadgetssl_newSoapClient proxy4 = new ws_sidebargadgetssl_newSoapClient();
            proxy4.getPdfDocumentCompleted += new EventHandler<getPdfDocumentCompletedEventArgs>(Pdfdocumento_getPdfDocumentCompleted);
            proxy4.getPdfDocumentAsync(strlogin, number, tipo);
        }

        /// <summary>
        /// Here the status is read from e.Result, while the document reply is checked through
        /// e.OutPut.
        /// </summary>
        private void Pdfdocumento_getPdfDocumentCompleted(object sender, getPdfDocumentCompletedEventArgs e)
        {
            if (e.Error == null && e.Result.VALOR == 1)
            {
                // The bytes stay in file until the next successful download replaces them. The PDF
                // icon is swapped for the save icon so the user can write them out.
                file = e.BIN;
                BusyDocumentos.IsBusy = false;
                imgpdf.Visibility = Visibility.Collapsed;
                imgpdfsave.Visibility = Visibility.Visible;
            }
            else
            {
                // On failure the busy indicator is cleared and the service message is shown in
                // place of the line count.
                BusyDocumentos.IsBusy = false;
                lblregfound2.Visibility = Visibility.Visible;
                // The service's description is used when the call succeeded but VALOR was not 1; a
                // transport error shows "Erro de Conexão".
                lblregfound2.Content = e.Error == null ? e.Result.DESCRICAO : "Erro de Conexão";
            }
        }

        /// <summary>
        /// The dialog suggests the invoice number kept in FACT as the file name, and offers a
        /// single PDF filter (FilterIndex is 1-based).
        /// </summary>
        private void imgpdfsave_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.DefaultFileName = SilverlightGadget.Settings["FACT"];
            sfd.Filter = "PDF Files (.pdf)|*.pdf";
            sfd.FilterIndex = 1;

            // If no PDF has been downloaded yet, file is null and no dialog is shown. In
            // Silverlight ShowDialog must be called from a user-initiated event such as this mouse
            // handler.
            if (file != null)
                if (sfd.ShowDialog() == true)
                {
                    // The whole array is written in one call, and the using block disposes the
                    // stream even if Write throws.
                    using (Stream stream = sfd.OpenFile())
                    {
                        stream.Write(file, 0, file.Length);
                        stream.Close();
                    }
                }
        }

        #endregion

        #region VoltarInicio

        /// <summary>
        /// Leaves the documents section by hiding its grid and showing the home grid.
        /// </summary>
        private void imgback2_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            griddocumentos.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
        }

        #endregion

        #region Produtos

        private void txtprocuracod_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the search first. The same key then goes through onlynumbers, which
            // marks it handled because it is not a digit.
            if (e.Key == Key.Enter)
            {
                btnprocura_Click(sender, e);
            }
            onlynumbers(sender, e);
        }

        // Permite apenas numbers no inputs
        private void onlynumbers(object sender, KeyEventArgs e)
        {
            // Tab returns before any filtering so focus can still move between fields.
            if (e.Key == Key.Tab)
                return;


            // AltGrIsPressed is set on Alt down and cleared in onlynumbers_KeyUp. While it is set,
            // every key is blocked, and keys are also blocked while Shift is the only modifier
            // held.
            if (e.Key == Key.Alt)
            {
                AltGrIsPressed = true;
            }

            if (System.Windows.Input.Keyboard.Modifiers == ModifierKeys.Shift || AltGrIsPressed)
                e.Handled = true;

            if (!e.Handled)
            {
                // The empty branches leave top-row digits and numpad digits unhandled so they
                // reach the TextBox. Backspace also passes, and anything else is marked handled:
                // pressing "A" is swallowed, while "5" or NumPad5 is typed.
                if (e.Key >= Key.D0 && e.Key <= Key.D9)
                {
                }
                else if (e.Key >= Key.NumPad0 && e.Key <= Key.NumPad9)
                {
                }
                else if (e.Key != Key.Back)
                {
                    e.Handled = true;
                }
            }



        }

        /// <summary>
        /// Releasing Alt clears the flag so keys are accepted again.
        /// </summary>
        private void onlynumbers_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Alt)
            {
                AltGrIsPressed = false;
            }
        }

        // Fazer procura do produto
        private void btnprocura_Click(object sender, RoutedEventArgs e)
        {
            // Both messages are hidden at the start so a stale result or cart notice does not stay
            // on screen.
            lblregfound.Visibility = Visibility.Collapsed;
            lblsentcart.Visibility = Visibility.Collapsed;

            // With all three fields empty, the method shows a message and returns without calling
            // the service.
            if (txtprocuracod.Text == "" && txtprocurades.Text == "" && txtprocuradci.Text == "")
            {
                lblregfound.Visibility = Visibility.Visible;
                lblregfound.Text = "Um dos campos tem de estar preenchido!";
                return;
            }

            //Desativamos a checkbox de produtos disponiveis sempre que se pesquisar algo novo
            chkbox_apenas_stk.IsChecked = false;


            // At least one field needs three or more characters. Code "12" with description "ab"
            // is refused, while code "123" alone passes. All three fields are still sent,
            // whichever one qualified.
            if ((txtprocurades.Text != "" && (txtprocurades.Text.Length >= 3)) || (txtprocuradci.Text != "" && (txtprocuradci.Text.Length >= 3)) || (txtprocuracod.Text != "" && (txtprocuracod.Text.Length >= 3)))
            {
                lblregfound.Visibility = Visibility.Collapsed;

                // Efetua chamada ao WS product_info (que retorna info prod)

                ws_sidebargadgetssl_newSoapClient proxy3 = new ws_sidebargadgetssl_newSoapClient();

                // Método para acrescentar timeout de 20000ms (equivalente a 20s) ao serviço
                proxy3.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(20000);

                // Método para passar codigo no catch para o evento _Faulted
                proxy3.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);

                // Each search uses a new client, with a 20 s operation timeout and
                // InnerChannel_Faulted attached before the call.
                proxy3.product_infoCompleted += new EventHandler<product_infoCompletedEventArgs>(procura_product_infoCompleted);
                proxy3.product_infoAsync(strlogin, txtprocuracod.Text, txtprocurades.Text, txtprocuradci.Text);
                BusyProdutos.IsBusy = true;
                lblsentcart.Visibility = Visibility.Collapsed;
                chkbox_apenas_stk.IsEnabled = true;
            }
            else
            {
                lblregfound.Visibility = Visibility.Visible;
                lblregfound.Text = "Tem de preencher um mínimo de 3 letras para pesquisar!";
            }
        }

        /// <summary>
        /// Clears the busy indicator and resets Products, then replaces it with the service list on
        /// success. regnumprod keeps the result count.
        /// </summary>
        private void procura_product_infoCompleted(object sender, product_infoCompletedEventArgs e)
        {
            BusyProdutos.IsBusy = false;
            Products = new ObservableCollection<PRODUCT>();

            if (e.Error == null && e.OutPut.VALOR == 1)
            {
                Products = e.Result;
                dgprod.ItemsSource = Products;
                regnumprod = e.Result.Count;
                // Add-to-cart clicks are enabled only when a search succeeded and disabled again
                // on failure.
                addtocart.IsHitTestVisible = true;

                int num = e.Result.Count;
                lblregfound.Visibility = Visibility.Visible;
                gridprod.Visibility = Visibility.Visible;
                gridproddetalhe.Visibility = Visibility.Collapsed;


                // One result gives "1 Registo Encontrado", and 0 or 2 use the plural form, for
                // example "2 Registos Encontrados".
                if (num == 1)
                {
                    lblregfound.Text = num + " Registo Encontrado";
                }
                else
                {
                    lblregfound.Text = num + " Registos Encontrados";
                }

            }
            else
            {
                // Service refusals and connection errors both end here with the same message and
                // an empty grid.
                addtocart.IsHitTestVisible = false;
                dgprod.ItemsSource = "";
                lblregfound.Visibility = Visibility.Visible;
                lblregfound.Text = "Nenhum produto corresponde à pesquisa";
            }


        }

        /// <summary>
        /// Enter in any search box triggers the same search as the button, but without the digit
        /// filter.
        /// </summary>
        private void anytextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                btnprocura_Click(sender, e);
            }
        }

        /// <summary>
        /// Rows whose STOCK contains "ESGOTADO" are drawn grey. dgprod_UnloadingRow restores black,
        /// so a recycled row container does not stay grey for an in-stock product.
        /// </summary>
        private void dgprod_LoadingRow(object sender, DataGridRowEventArgs e)
        {
            PRODUCT row = e.Row.DataContext as PRODUCT;
            if (row != null)
            {
                if (row.STOCK != null && row.STOCK.Contains("ESGOTADO"))
                {
                    e.Row.Foreground = new SolidColorBrush(Colors.Gray);
                }
            }

            DataGridRow dgR = e.Row;
            // Removing before adding leaves exactly one click handler on a row container that is
            // loaded again.
            dgR.MouseLeftButtonUp -= row_MouseLeftButtonUp;
            dgR.MouseLeftButtonUp += row_MouseLeftButtonUp;
        }

        /// <summary>
        /// Clicking a row makes the quantity box in the first column editable and focuses it, so
        /// typing goes straight into that row's quantity.
        /// </summary>
        public void row_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Gets Next Cell to Write Value
            DataGridRow rowfocus = sender as DataGridRow;
            // Primeira coluna onde queremos fazer focus            
            TextBox txt = this.dgprod.Columns[0].GetCellContent(rowfocus).FindName("txtadd") as TextBox;
            // Controlo para que o textbox nao de erro quando nao existe
            if (txt != null)
            {
                txt.IsReadOnly = false;
                txt.Focus();
                // Passing true makes the handler fire even for keys already marked handled. It is
                // removed first, so clicking the row again does not attach it twice.
                txt.RemoveHandler(KeyDownEvent, new KeyEventHandler(TextBoxExt_KeyDown));
                txt.AddHandler(KeyDownEvent, new KeyEventHandler(TextBoxExt_KeyDown), true);
            }
        }

        /// <summary>
        /// Applies the same digit filter, then treats Delete or Backspace as clearing the whole
        /// quantity to "0", so Backspace on "12" gives "0", not "1". Focus moves to hidden, and the
        /// binding source is updated explicitly with the new value.
        /// </summary>
        public void TextBoxExt_KeyDown(object sender, KeyEventArgs e)
        {
            onlynumbers(sender, e);

            TextBox txt = sender as TextBox;
            if (e.Key == Key.Delete || e.Key == Key.Back)
            {
                txt.Text = "0";
                hidden.Focus();
                txt.GetBindingExpression(TextBox.TextProperty).UpdateSource();
            }
        }

        /// <summary>
        /// Undoes the grey brush set in dgprod_LoadingRow before the row container is reused.
        /// </summary>
        private void dgprod_UnloadingRow(object sender, DataGridRowEventArgs e)
        {
            PRODUCT row = e.Row.DataContext as PRODUCT;
            if (row != null)
            {
                if (row.STOCK != null && row.STOCK.Contains("ESGOTADO"))
                {
                    e.Row.Foreground = new SolidColorBrush(Colors.Black);
                }
            }
        }

        // Desactivar todos os "Adicionar ao carrinho" na mudança de linha
        private void dgprod_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any change of product row hides and empties the add-to-cart confirmation.
            lblsentcart.Visibility = Visibility.Collapsed;
            lblsentcart.Content = "";
        }

        /// <summary>
        /// On focus, an empty or "0" box is emptied so typing replaces the placeholder. A box
        /// showing "0" becomes "3", not "03", when 3 is typed, and other values are left as they
        /// are.
        /// </summary>
        private void txtadd_GotFocus(object sender, RoutedEventArgs e)
        {
            TextBox txt = sender as TextBox;

            if (txt != null)
            {
                txt.IsReadOnly = false;

                string focus = txt.Text;

                if (focus == "" || focus == "0")
                {
                    txt.Text = "";
                }
                else
                {
                    txt.Text = focus;
                }
            }
        }

        private void txtadd_TextChanged(object sender, TextChangedEventArgs e)
        {
            //Updating Source
            TextBox txt = sender as TextBox;
            // The bound value is pushed on every change instead of waiting for focus loss.
            if (txt != null)
            { txt.GetBindingExpression(TextBox.TextProperty).UpdateSource(); }

            // Para o carrinho de Compras. Calcula valor das linhas e forçar valor 1 mínimo
            if (SilverlightGadget.Settings["MENU"] == "Carrinho")
            {
                // In the cart a quantity can't drop below 1, so a "0" is rewritten as "1".
                if (txt.Text == "0")
                {
                    txt.Text = "1";
                }

                decimal clcvalor = 0;
                decimal totalsemdesc = 0;
                decimal poupou = 0;

                try
                {
                    // Total is the sum of PRICE×QTY, and savings are the sum of
                    // PRICE_NO_DISCOUNT×QTY minus that total. For one line with price 2,
                    // undiscounted price 2.5 and quantity 3, lbltotal shows 6 and lblpoupou shows
                    // 1.5. With an empty cart lbltotal keeps its old text and savings show 0.
                    foreach (ORDER_LINES x in dgcart.ItemsSource)
                    {

                        clcvalor += (x.PRICE * x.QTY);
                        lbltotal.Content = clcvalor.ToString() + " €";

                        totalsemdesc += (x.PRICE_NO_DISCOUNT * x.QTY);

                    }

                    poupou = totalsemdesc - clcvalor;

                    lblpoupou.Content = poupou + " €";
                }
                catch
                {
                    // Any exception during the totals, such as a null ItemsSource or an item that
                    // is not ORDER_LINES, hides the total labels.
                    lbltotal.Visibility = Visibility.Collapsed;
                    lblvalor.Visibility = Visibility.Collapsed;
                }

            }
            else
            {
                if (txt.Text == "0")
                {
                    // Outside the cart a zero quantity locks the box. A row click or focus makes
                    // it editable again.
                    txt.IsReadOnly = true;
                }

            }
        }

        private void txtadd_LostFocus(object sender, RoutedEventArgs e)
        {
            TextBox txt = sender as TextBox;
            if (txt != null)
            {
                // A box left empty goes back to "0" and read-only, so a quantity is never left
                // blank.
                if (txt.Text == "")
                {
                    txt.Text = "0";
                    txt.IsReadOnly = true;
                }
            }
        }

        private void imginfo_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Opens the product detail view and starts two independent requests for the same
            // reference: product details and related products.
            gridprod.Visibility = Visibility.Collapsed;
            gridproddetalhe.Visibility = Visibility.Visible;

            // Produto a passar para o ws
            // The image Tag carries the product reference. It is sent as the code with both other
            // search fields empty.
            string auxref = ((Image)sender).Tag.ToString();

            //Efetuar Chamada ao WS product_info (que retorna info prod)

            ws_sidebargadgetssl_newSoapClient proxydetalhe = new ws_sidebargadgetssl_newSoapClient();

            // Método para acrescentar timeout de 20000ms (equivalente a 20s) ao serviço
            proxydetalhe.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(20000);

            // Método para passar codigo no catch para o evento _Faulted
            proxydetalhe.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);

            // The detail reply goes to serviciodetalhe_product_infoCompleted. Only this request
            // turns the busy indicator on.
            proxydetalhe.product_infoCompleted += new EventHandler<product_infoCompletedEventArgs>(serviciodetalhe_product_infoCompleted);
            proxydetalhe.product_infoAsync(strlogin, auxref, "", "");
            BusyProdutos.IsBusy = true;

            // A separate client is used for related products, with its own timeout and Faulted
            // handler, so the two replies can arrive in either order.
            ws_sidebargadgetssl_newSoapClient proxyrelated = new ws_sidebargadgetssl_newSoapClient();

            // Método para acrescentar timeout de 20000ms (equivalente a 20s) ao serviço
            proxyrelated.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(20000);

            // Método para passar codigo no catch para o evento _Faulted
            proxyrelated.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);

            proxyrelated.getRelatedProductsCompleted += new EventHandler<getRelatedProductsCompletedEventArgs>(seerelated_getRelatedProductsCompleted);
            proxyrelated.getRelatedProductsAsync(strlogin, auxref);
        }
        #endregion        
    }
}
