/*
 * Builds the gadget flyout page and shows only the panel named by the MENU setting. The
 * constructor reads USER and PASS from the gadget settings into one login structure, then makes
 * that grid visible. Most cases also start an asynchronous web service call, and its completion
 * handler fills the panel later. The cart case works synchronously instead: it binds the cart
 * lines and sums their totals on the spot. The fields hold the collections and state that those
 * handlers and the rest of the class share.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.IO.IsolatedStorage;
using System.ServiceModel.Channels;
using SilverlightGadgetUtilities;
using System.Windows.Browser;
using SilverlightGadgetUtilities.ws_gadget_new;
using System.Collections.ObjectModel;
using System.Windows.Threading;

namespace SilverlightGadgetFlyout
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Per-application isolated storage settings, kept in a field so other members of the class
        /// can read and write them.
        /// </summary>
        IsolatedStorageSettings appSettingsCoop = IsolatedStorageSettings.ApplicationSettings;

        ObservableCollection<ROTA> rotas = new ObservableCollection<ROTA>();
        ObservableCollection<PRODUCT> Products;
        ObservableCollection<PRODUCT_BONUS> Products_Bonus;
        ObservableCollection<PRODUCT_BONUS> Products_Campanhas;

        public ObservableCollection<ORDER_LINES> Prodcoop;
        public ObservableCollection<ORDER_LINES> ProdcoopDummy = new ObservableCollection<ORDER_LINES>();
        public ObservableCollection<LinhaCampanha> Prodcampanha = new ObservableCollection<LinhaCampanha>();
        ObservableCollection<FALTAS> Faltas;

        /// <summary>
        /// Filled from the gadget settings in the constructor and sent as the credentials argument
        /// to the route and document service calls.
        /// </summary>
        LOGIN_STRUCTURE strlogin = new LOGIN_STRUCTURE();

        string res_procurar = "";
        private int regnumprod;
        string Resumos_Tipo = "";
        public string tipo = "";
        string nome_campanha;
        private byte[] file;
        private byte[] filecampPdf;
        private byte[] fileResPdf;
        DateTime proxima_hora;
        int contar_rotas = 0;
        int contar_campanha = 0;
        int contar_mensagens = 0;
        public int number;
        bool AltGrIsPressed;
        int contar_bonus = 0;

        public Page()
        {
            InitializeComponent();

            // The flyout takes its size from this control's own Width and Height.
            SilverlightGadget.SetFlyoutSize(this.Width, this.Height);

            strlogin.USER = SilverlightGadget.Settings["USER"];
            strlogin.PASSWORD = SilverlightGadget.Settings["PASS"];

            // A MENU value that matches no case leaves every grid as the XAML declares it and
            // starts no service call.
            switch (SilverlightGadget.Settings["MENU"])
            {
                case "PUB":
                    gridpublicidade.Visibility = System.Windows.Visibility.Visible;

                    // The advertising image comes back through fundo_getAdvertisingImageCompleted
                    // once this asynchronous call completes.
                    ws_sidebargadgetssl_newSoapClient fundo_prod = new ws_sidebargadgetssl_newSoapClient();
                    fundo_prod.getAdvertisingImageCompleted += new EventHandler<getAdvertisingImageCompletedEventArgs>(fundo_getAdvertisingImageCompleted);
                    fundo_prod.getAdvertisingImageAsync();

                    ve_se_carrinho_tem_produtos();
                    break;

                case "Home":
                    gridhome.Visibility = System.Windows.Visibility.Visible;

                    entra_menu();
                    ve_se_carrinho_tem_produtos();
                    break;

                case "Produtos":
                    gridprod_mother.Visibility = System.Windows.Visibility.Visible;

                    entra_menu();
                    ve_se_carrinho_tem_produtos();
                    break;

                case "Rotas":
                    gridhome.Visibility = System.Windows.Visibility.Collapsed;
                    gridrotas.Visibility = System.Windows.Visibility.Visible;

                    entra_menu();
                    ve_se_carrinho_tem_produtos();

                    // The calendar shows eight days, from today to today plus seven. If today is
                    // the 10th, days 10 through 17 are selectable, and today is preselected.
                    DateTime today = System.DateTime.Today;
                    rotcalendar.SelectionMode = CalendarSelectionMode.MultipleRange;
                    rotcalendar.SelectedDate = new DateTime(today.Year, today.Month, today.Day);
                    rotcalendar.DisplayDateStart = new DateTime(today.Year, today.Month, today.Day);
                    rotcalendar.DisplayDateEnd = today.AddDays(7);

                    // BusyRotas is switched on before the call, which has a 10,000 ms timeout.
                    // Rotas_rotaCompleted handles a normal reply, and InnerChannel_Faulted is
                    // subscribed to the channel's Faulted event.
                    BusyRotas.IsBusy = true;
                    ws_sidebargadgetssl_newSoapClient proxy2 = new ws_sidebargadgetssl_newSoapClient();
                    proxy2.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10000);
                    proxy2.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
                    proxy2.rotaCompleted += new EventHandler<rotaCompletedEventArgs>(Rotas_rotaCompleted);
                    proxy2.rotaAsync(strlogin);

                    break;

                case "Encomendas":
                    griddocumentos.Visibility = System.Windows.Visibility.Visible;
                    BusyDocumentos.IsBusy = true;
                    entra_menu();
                    ve_se_carrinho_tem_produtos();

                    System.DateTime today1 = System.DateTime.Today;
                    // The invoice date picker cannot display dates after today.
                    dpdatafact.DisplayDateEnd = new DateTime(today1.Year, today1.Month, today1.Day);

                    string num2 = txtprocurafact.Text;
                    // 1 January 1900 is sent as "1900-01-01" by the yyyy-MM-dd format, together
                    // with the current search text and the combo box's selected value.
                    DateTime data2 = new DateTime(1900, 01, 01);

                    ws_sidebargadgetssl_newSoapClient lastdocsget = new ws_sidebargadgetssl_newSoapClient();
                    lastdocsget.lastDocumentsCompleted += new EventHandler<lastDocumentsCompletedEventArgs>(Documentos_lastDocumentsCompleted);
                    lastdocsget.lastDocumentsAsync(strlogin, num2, string.Format("{0:yyyy-MM-dd}", data2), comboBox1.SelectedValue.ToString());

                    break;

                case "Carrinho":
                    gridcarrinho.Visibility = System.Windows.Visibility.Visible;
                    lblsentcart.Visibility = System.Windows.Visibility.Collapsed;
                    lblregfound.Visibility = System.Windows.Visibility.Collapsed;
                    entra_menu();
                    ve_se_carrinho_tem_produtos();

                    dgcart.ItemsSource = Prodcoop;

                    // total sums PRICE times QTY, and sem_desconto sums PRICE_NO_DISCOUNT times
                    // QTY over the same lines. For example, one line with QTY 2, PRICE 4.50 and
                    // PRICE_NO_DISCOUNT 5.00 gives total 9.00, sem_desconto 10.00 and poupou 1.00.
                    decimal total, poupou, sem_desconto;
                    total = 0;
                    poupou = 0;
                    sem_desconto = 0;

                    try
                    {
                        foreach (ORDER_LINES item in dgcart.ItemsSource)
                        {

                            total = total + (item.PRICE * item.QTY);
                            // The label is rewritten on every pass, so once the loop ends it holds
                            // the final sum.
                            lbltotal.Content = total + " €";
                            sem_desconto = sem_desconto + (item.PRICE_NO_DISCOUNT * item.QTY);
                        }
                        poupou = sem_desconto - total;
                        lblpoupou.Content = poupou + " €";
                    }
                    catch
                    {
                        // Any exception during the sum hides the total and value labels, so a
                        // partial total is not left on screen. lblpoupou is left unchanged.
                        lbltotal.Visibility = System.Windows.Visibility.Collapsed;
                        lblvalor.Visibility = System.Windows.Visibility.Collapsed;
                    }

                    // An empty cart turns off hit testing on the send and delete images, so clicks
                    // do not reach them.
                    if (Prodcoop.Count == 0)
                    {
                        imgsend.IsHitTestVisible = false;
                        imgdelete.IsHitTestVisible = false;
                    }

                    break;
            }


        }
    }
}
