/*
 * Part of the Page flyout control. It builds the sidebar menu and shows or hides each menu button
 * from string flags in SilverlightGadget.Settings. It then calls the web service for links and
 * lays them out as hyperlinks in a grid. The menu buttons hide gridhome, show a section grid and
 * start asynchronous SOAP calls with strlogin. Their completion handlers clear the busy indicators
 * and build grid rows in code. The Settings dictionary is both read (as flags) and written (with
 * the basket count, basket state and connection error text), and the back handler resets the
 * plafond grid so a later visit can rebuild it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using SilverlightGadgetUtilities;
using SilverlightGadgetUtilities.ws_gadget_new;
using System.IO;
using System.IO.IsolatedStorage;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Collections.ObjectModel;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {
        //Loads sidebar menu
        private void entra_menu()
        {
            // The privileges pass must run first: it makes CircleAlerts visible whenever messages
            // are enabled, and the next line then narrows that to the case where new alerts exist.
            check_previlegios();
            
            // The circle shows only when NOVOSALERTAS is "CHEIO" and messages are not disabled.
            // For example, with NOVOSALERTAS "VAZIO" it is collapsed even though check_previlegios
            // has just made it visible.
            if (SilverlightGadget.Settings["NOVOSALERTAS"] == "CHEIO" && SilverlightGadget.Settings["BOTAOMENSAGENS"]!="FALSE") CircleAlerts.Visibility = Visibility.Visible;
            else CircleAlerts.Visibility = Visibility.Collapsed;

            // The busy indicator is cleared unconditionally at the top of
            // Links_GetCoopLinksCompleted, so it stops whether the call succeeds or fails.
            BusyHome.IsBusy = true;
            // Each call uses a new proxy with its handler attached before the async start. This
            // one sets no operation timeout and no Faulted handler, unlike the plafond and rotas
            // calls.
            ws_sidebargadgetssl_newSoapClient proxy= new ws_sidebargadgetssl_newSoapClient();
            proxy.GetCoopLinksCompleted += new EventHandler<GetCoopLinksCompletedEventArgs>(Links_GetCoopLinksCompleted);
            proxy.GetCoopLinksAsync(strlogin);
        }

        /// <summary>
        /// Each flag is compared with the exact string "FALSE". Any other value, including a
        /// different letter case, leaves the control visible. Each button and its hover twin are
        /// always set together so the pair stays in step.
        /// </summary>
        private void check_previlegios()
        {
            //---btnplafond
            if (SilverlightGadget.Settings["BOTAOPLAFOND"] == "FALSE")
            {
                BtnPlafond.Visibility = Visibility.Collapsed;
                BtnPlafondHover.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnPlafond.Visibility = Visibility.Visible;
                BtnPlafondHover.Visibility = Visibility.Visible;
            }

            //----btnrotas
            if (SilverlightGadget.Settings["BOTAOROTAS"] == "FALSE")
            {
                BtnRotas.Visibility = Visibility.Collapsed;
                BtnRotasHover.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnRotas.Visibility = Visibility.Visible;
                BtnRotasHover.Visibility = Visibility.Visible;
            }

            //----btnresumos
            if (SilverlightGadget.Settings["BOTAORESUMOS"] == "FALSE")
            {
                BtnResumos.Visibility = Visibility.Collapsed;
                BtnResumosHover.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnResumos.Visibility = Visibility.Visible;
                BtnResumosHover.Visibility = Visibility.Visible;
            }

            //----btncampanhas
            if (SilverlightGadget.Settings["BOTAOCAMPANHAS"] == "FALSE")
            {
                BtnCampanhas.Visibility = Visibility.Collapsed;
                BtnCampanhasHover.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnCampanhas.Visibility = Visibility.Visible;
                BtnCampanhasHover.Visibility = Visibility.Visible;
            }

            //----btnmensagens
            if (SilverlightGadget.Settings["BOTAOMENSAGENS"] == "FALSE")
            {
                // Disabling messages also collapses the alert circle, and enabling them makes it
                // visible. entra_menu then corrects the circle from NOVOSALERTAS.
                BtnMensagens.Visibility = Visibility.Collapsed;
                BtnMensagensHover.Visibility = Visibility.Collapsed;
                CircleAlerts.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnMensagens.Visibility = Visibility.Visible;
                BtnMensagensHover.Visibility = Visibility.Visible;
                CircleAlerts.Visibility = Visibility.Visible;
            }
        
            //---btnbonus
            if (SilverlightGadget.Settings["BOTAOBONUS"] == "FALSE")
            {
                BtnBonus.Visibility = Visibility.Collapsed;
                BtnBonusHover.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnBonus.Visibility = Visibility.Visible;
                BtnBonusHover.Visibility = Visibility.Visible;
            }

            //----btnutente
            if (SilverlightGadget.Settings["BOTAOUTENTE"] == "FALSE")
            {
                BtnUtente.Visibility = Visibility.Collapsed;
                BtnUtenteHover.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnUtente.Visibility = Visibility.Visible;
                BtnUtenteHover.Visibility = Visibility.Visible;
            }

            //---btnseguir
            if (SilverlightGadget.Settings["BOTAOSEGUIR"] == "FALSE")
            {
                BtnSeguir.Visibility = Visibility.Collapsed;
                BtnSeguirHover.Visibility = Visibility.Collapsed;
            }
            else
            {
                BtnSeguir.Visibility = Visibility.Visible;
                BtnSeguirHover.Visibility = Visibility.Visible;
            }

            //---imgsend
            if (SilverlightGadget.Settings["SENDORDER"] == "FALSE")
            {
                // The send image stays visible when orders are disabled, but it stops receiving
                // mouse input, so clicks on it do nothing.
                imgsend.IsHitTestVisible = false;
            }
            else
            {
                imgsend.IsHitTestVisible = true;
            }

        }

        //entra no carrinho verificando se tem ou nao produtos na cesta
        private void ve_se_carrinho_tem_produtos()
        {
            // Any exception while reading the stored basket lands in the catch, which substitutes
            // an empty collection and marks the basket "VAZIO". That covers a missing key, a
            // stored value of another type, or a null value that fails on Count.
            try
            {
                Prodcoop = (ObservableCollection<ORDER_LINES>)appSettingsCoop["produtosCOOP"];
                // The count is written as text, so "3" for three stored lines. COMPRAS follows
                // whether the read succeeded, not the count: a stored empty collection gives "0"
                // with "CHEIO".
                SilverlightGadget.Settings["NUMPRODSCARRINHO"] = Prodcoop.Count.ToString();
                SilverlightGadget.Settings["COMPRAS"] = "CHEIO";
              
            }
            catch
            {

                Prodcoop = new ObservableCollection<ORDER_LINES>();
                SilverlightGadget.Settings["NUMPRODSCARRINHO"] = Prodcoop.Count.ToString();
                SilverlightGadget.Settings["COMPRAS"] = "VAZIO";
            }
        }


        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Forwards every new size of the control to the gadget host so the flyout window
            // matches the content.
            SilverlightGadgetUtilities.SilverlightGadget.SetFlyoutSize(
              e.NewSize.Width,
              e.NewSize.Height
            );
        }

       


        private void fechaflyout_MouseLeftButtonUp(object sender, RoutedEventArgs e)
        {
            // Closes the flyout through the gadget utility call.
            SilverlightGadgetUtilities.SilverlightGadget.Flyout(false);
        }

        //evento para verificar conexao sim/nao
        void InnerChannel_Faulted(object sender, EventArgs e)
        {
            // Attached to the channels of the plafond and rotas proxies. It only records the error
            // text in Settings and does not touch the busy indicators.
            SilverlightGadgetUtilities.SilverlightGadget.Settings["ERRO"] = "Erro de Conexão";
        }

        private void Links_GetCoopLinksCompleted(object sender, GetCoopLinksCompletedEventArgs e)
        {
            BusyHome.IsBusy = false;

            // Links are built only when the call succeeded with VALOR 1, and an empty list adds
            // nothing. Rows are appended to the grid's existing definitions.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                // For three links this adds rows 0 to 2 and, on the first pass only, one column,
                // so every hyperlink sits centred in column 0 of its own row.
                for (int i = 0; i < e.Links.Count; i++)
                {
                    linksgrid.RowDefinitions.Add(new RowDefinition());
                    if (i == 0)
                    {
                        linksgrid.ColumnDefinitions.Add(new ColumnDefinition());
                    }
                    HyperlinkButton hlb = new HyperlinkButton();
                    hlb.Content = e.Links[i].TITULO;
                    // new Uri(string) throws UriFormatException for a relative or malformed
                    // string, so each URL from the service has to be absolute.
                    hlb.NavigateUri = new Uri(e.Links[i].URL);
                    hlb.Foreground = new SolidColorBrush(Colors.White);
                    hlb.HorizontalAlignment = HorizontalAlignment.Center;
                    hlb.VerticalAlignment = VerticalAlignment.Center;
                    hlb.Padding = new Thickness(0, 0, 0, 0);
                    linksgrid.Children.Add(hlb);
                    Grid.SetRow(hlb, i);
                    Grid.SetColumn(hlb, 0);
                }

            }
        }
        /// <summary>
        /// Success replaces the advertising background with the image decoded from the returned
        /// bytes. The ImageBrush only carries the ImageSource across to the Image control.
        /// </summary>
        void fundo_getAdvertisingImageCompleted(object sender, getAdvertisingImageCompletedEventArgs e)
        {
            // Error is tested first because reading Result on completion arguments that carry an
            // error rethrows that error.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                BitmapImage bInput = new BitmapImage();
                using (MemoryStream ms = new MemoryStream(e.FileContent))
                {
                    bInput.SetSource(ms);
                }
                ImageBrush myBrush = new ImageBrush();
                myBrush.ImageSource = bInput;
                myBrush.Stretch = Stretch.UniformToFill;
                imgbackgroundpub.Source = myBrush.ImageSource;
                
            }
            else
            {
                ImageBrush myBrush = new ImageBrush();
                // A failed call or any result other than 1 falls back to the default background packaged in the
                // SilverlightGadgetDocked assembly.
                Uri ur = new Uri("/SilverlightGadgetDocked;component/Images/fundo.jpg", UriKind.Relative);
                BitmapImage bInput = new BitmapImage(ur);
                myBrush.ImageSource = bInput;
                imgbackgroundpub.Source = myBrush.ImageSource;
            }
        }


        #region BotoesMenu
        /// <summary>
        /// Switches to the plafond view and starts two independent calls, for plafond details and
        /// for transfers. Each runs on its own proxy with a 10000 ms (10 s) timeout and the Faulted
        /// handler that records a connection error. Either handler can finish first.
        /// </summary>
        private void BtnPlafond_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            gridhome.Visibility = Visibility.Collapsed;
            gridplafond.Visibility = Visibility.Visible;
            
            BusyPlafond.IsBusy = true;
            ws_sidebargadgetssl_newSoapClient proxy = new ws_sidebargadgetssl_newSoapClient();
            proxy.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10000);
            proxy.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
            proxy.getPlafondCompleted += new EventHandler<getPlafondCompletedEventArgs>(pla_getPlafondCompleted);
            proxy.getPlafondAsync(strlogin);

            ws_sidebargadgetssl_newSoapClient proxy1 = new ws_sidebargadgetssl_newSoapClient();
            proxy1.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10000);
            proxy1.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
            proxy1.GetPlafondTransfCompleted += new EventHandler<GetPlafondTransfCompletedEventArgs>(Platransf_GetPlafondTransfCompleted);
            proxy1.GetPlafondTransfAsync(strlogin);
        }

        /// <summary>
        /// A successful call binds the transfer list when it has items, for example five transfers
        /// fill five rows. An empty list or a failed call collapses the data grid instead.
        /// BusyPlafond is cleared here only on success.
        /// </summary>
        private void Platransf_GetPlafondTransfCompleted(object sender, GetPlafondTransfCompletedEventArgs e)
        {
            if (e.Error == null && e.Result.VALOR == 1)
            {
                BusyPlafond.IsBusy = false;
                if (e.Transferencias.Count > 0)
                {
                    dgplaftranfs.ItemsSource = e.Transferencias;
                }
                else
                {
                    dgplaftranfs.Visibility = Visibility.Collapsed;
                }
            }
            else
            {
                dgplaftranfs.Visibility = Visibility.Collapsed;
            }
        }




        
        /// <summary>
        /// VALOR 1 fills a two-column grid: a bold right-aligned title in column 0 and its content
        /// in column 1. For example, three pairs give three rows and six TextBlocks. VALOR -1 shows
        /// the service description in lblwarning, and any other outcome shows either the
        /// description or a connection message.
        /// </summary>
        void pla_getPlafondCompleted(object sender, getPlafondCompletedEventArgs e)
        {
            if (e.Error == null && e.Result.VALOR == 1)
            {
                BusyPlafond.IsBusy = false;
                plafinfogrid.Visibility = Visibility.Visible;
                ObservableCollection<StructPair> pairobarray = e.OutListPairs;
                
                for (int i = 0; i < pairobarray.Count; i++)
                {
                    plafinfogrid.RowDefinitions.Add(new RowDefinition());
                    if (i == 0)
                    {
                        // Column definitions are added only on the first pass, one before the
                        // title and one at i == 0 below, so the grid ends with exactly two
                        // columns.
                        plafinfogrid.ColumnDefinitions.Add(new ColumnDefinition());
                    }
                    TextBlock tbtitulo = new TextBlock();
                    tbtitulo.TextAlignment = TextAlignment.Right;
                    tbtitulo.VerticalAlignment = VerticalAlignment.Center;
                    tbtitulo.Padding = new Thickness(0, 0, 25, 0);
                    tbtitulo.FontSize = 18;
                    tbtitulo.Foreground = new SolidColorBrush(Colors.White);
                    tbtitulo.FontWeight = FontWeights.Bold;
                    tbtitulo.Text = pairobarray[i].Title;
                    plafinfogrid.Children.Add(tbtitulo);
                    Grid.SetRow(tbtitulo, i);
                    Grid.SetColumn(tbtitulo, 0);
                    // The second column is added only after the first title is placed, so content
                    // always goes to column 1.
                    if (i == 0) { plafinfogrid.ColumnDefinitions.Add(new ColumnDefinition()); }
                    TextBlock tbcontent = new TextBlock();
                    tbcontent.TextAlignment = TextAlignment.Center;
                    tbcontent.VerticalAlignment = VerticalAlignment.Center;
                    tbcontent.Padding = new Thickness(40, 0, 0, 0);
                    tbcontent.FontSize = 19;
                    tbcontent.Foreground = new SolidColorBrush(Colors.White);
                    tbcontent.FontWeight = FontWeights.Medium;
                    tbcontent.Text = pairobarray[i].Content;
                    plafinfogrid.Children.Add(tbcontent);
                    Grid.SetRow(tbcontent, i);
                    Grid.SetColumn(tbcontent, 1);
                }
            }
            else if (e.Error == null && e.Result.VALOR == -1)
            {
                BusyPlafond.IsBusy = false;
                lblwarning.Content = e.Result.DESCRICAO;

            }
            else
            {
                BusyPlafond.IsBusy = false;
                // When the call failed, Result is not read because it would rethrow the error. The
                // fixed connection text is shown instead. Otherwise the row carries a VALOR other
                // than 1 or -1, and its description is shown.
                lblwarning.Content = e.Error == null ? e.Result.DESCRICAO : "Erro de Conexão";
            }
        }

        /// <summary>
        /// Returns from the plafond view to the home grid.
        /// </summary>
        private void imgback22_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            gridplafond.Visibility = Visibility.Collapsed;
            gridhome.Visibility = Visibility.Visible;
            // Row and column definitions and the texts are reset so the next visit can rebuild them from its own
            // row 0.
            plafinfogrid.Children.Clear();
            plafinfogrid.RowDefinitions.Clear();
            plafinfogrid.ColumnDefinitions.Clear();
            plafinfogrid.Visibility = Visibility.Collapsed;
        }
        /// <summary>
        /// Switches to the routes view. The setup and service call below run only while
        /// contar_rotas is 0.
        /// </summary>
        private void BtnRotas_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            gridhome.Visibility = Visibility.Collapsed;
            gridrotas.Visibility = Visibility.Visible;

            // When contar_rotas is nonzero, only the view switch happens: the calendar is not
            // reset and no new call is made.
            if (contar_rotas == 0)
            {
                DateTime dt = System.DateTime.Today;
                rotcalendar.SelectionMode = CalendarSelectionMode.SingleDate;
                // The calendar allows one date, starting at today. DisplayDateEnd is today plus
                // seven days, so on the 10th of a month the days from the 10th to the 17th are
                // shown.
                rotcalendar.SelectedDate = new DateTime(dt.Year, dt.Month, dt.Day);
                rotcalendar.DisplayDateStart = new DateTime(dt.Year, dt.Month, dt.Day);
                rotcalendar.DisplayDateEnd = dt.AddDays(7);
                BusyRotas.IsBusy = true;
                ws_sidebargadgetssl_newSoapClient proxy = new ws_sidebargadgetssl_newSoapClient();
                // Same 10 s timeout and fault handler as the plafond calls. The busy indicator is
                // expected to be cleared in Rotas_rotaCompleted.
                proxy.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10000);
                proxy.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
                proxy.rotaCompleted += new EventHandler<rotaCompletedEventArgs>(Rotas_rotaCompleted);
                proxy.rotaAsync(strlogin);

            }

        }


        #endregion









    }
}
