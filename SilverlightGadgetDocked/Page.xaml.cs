/*
 * Runs the docked view of a sidebar gadget: a login form that switches, once the web service
 * accepts the credentials, to a panel with menu buttons, a cart badge, an alerts flag and a
 * countdown to the next route cutoff. Credentials and UI choices are passed to other gadget views
 * through the shared SilverlightGadget.Settings keys (USER, PASS, MENU, NOVOSALERTAS, COMPRAS and
 * the permission keys), while isolated storage keeps the remembered username and a cart marker. A
 * successful login starts a chain of calls: permissions are applied, an advertising image is
 * requested, the route clock is fetched and alerts are checked. The cart and alert timers start
 * only after the image call succeeds, and logout stops all three timers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Browser;
using System.IO.IsolatedStorage;
using SilverlightGadgetUtilities;
using SilverlightGadgetUtilities.ws_gadget_new;
using System.Windows.Threading;

namespace SilverlightGadgetDocked
{
    public partial class Page : UserControl
    {
        /// <summary>
        /// Wraps the gadget host events; the constructor subscribes the dock, settings and
        /// visibility handlers to it.
        /// </summary>
        private SilverlightGadgetEvents evHelper;
        /// <summary>
        /// Per-application isolated storage; holds the remembered "username" and the "temprodcoop"
        /// cart marker.
        /// </summary>
        IsolatedStorageSettings appSettings = IsolatedStorageSettings.ApplicationSettings;
        /// <summary>
        /// Credentials sent with every service call in this class; refreshed from the shared
        /// settings or the text boxes before each login and alert check.
        /// </summary>
        LOGIN_STRUCTURE strlogin = new LOGIN_STRUCTURE();
        /// <summary>
        /// Fires every 122 seconds once started (120 s plus 2000 ms) to check for new alerts.
        /// </summary>
        DispatcherTimer AlertasTimer = new DispatcherTimer();
        /// <summary>
        /// Fires every 2 seconds to mirror the shared cart state into the badge.
        /// </summary>
        DispatcherTimer CarrinhoTimer = new DispatcherTimer();
        /// <summary>
        /// Fires every second to redraw the route countdown.
        /// </summary>
        DispatcherTimer RotaTimer = new DispatcherTimer();
        /// <summary>
        /// Target time of the route countdown; set by the route call and read by each RotaTimer
        /// tick.
        /// </summary>
        DateTime proxima_hora;
        

        /// <summary>
        /// Exposed to page script through the "dockedGadget" registration in the constructor; false
        /// means Collapsed, so the control takes no layout space.
        /// </summary>
        [System.Windows.Browser.ScriptableMemberAttribute()]
        public bool IsVisible
        {
            get
            {
                return (Visibility == System.Windows.Visibility.Visible);
            }
            set
            {
                Visibility = value ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
            }
        }

        public Page()
        {
            
            // Credentials are first copied from the shared settings so strlogin is filled even if
            // no auto-login happens below.
            InitializeComponent();

            strlogin.USER = SilverlightGadget.Settings["USER"] ;
            strlogin.PASSWORD = SilverlightGadget.Settings["PASS"];

            string usernamefrombox = "";

            try
            {
                // Casting the stored value reads the key directly, so a never-saved username
                // raises KeyNotFoundException and falls to the placeholder branch.
                usernamefrombox = (string)appSettings["username"]; //guarda com isolationstorage

                // Overwrites the shared USER with the remembered name, so the auto-login check
                // below uses this value rather than the one copied at the start.
                SilverlightGadget.Settings["USER"] = usernamefrombox;

                if (usernamefrombox == "")
                {
                    textBoxUser.Text = "Utilizador";
                }
                else
                {
                    textBoxUser.Text = usernamefrombox;
                }
            }
            catch (System.Collections.Generic.KeyNotFoundException)
            {

                textBoxUser.Text = "Utilizador";
            }

            // The checkbox is ticked only for a real stored name, not the empty string or the
            // "Utilizador" placeholder.
            if (usernamefrombox != "" && usernamefrombox != "Utilizador")
            {
                chkrememberme.IsChecked = true;
            }

            //criar eventos
            evHelper = new SilverlightGadgetEvents("SilverlightGadgetEventsD");

            //Registrar evento informando o método
            evHelper.VisibilityChanged += new EventHandler(evHelper_VisibilityChanged);
            //Registrar evento informando o método
            evHelper.SettingsClosed += new EventHandler<SettingsClosingEventArgs>(evHelper_SettingsClosed);
            evHelper.SettingsClosing += new EventHandler<SettingsClosingEventArgs>(evHelper_SettingsClosing);
            evHelper.ShowSettings += new EventHandler(evHelper_ShowSettings);
            evHelper.Dock += new EventHandler(evHelper_Dock);


            SilverlightGadget.Settings["VERSION"] = "5.0"; //manter para a nova versao do silverlight

            // In the docked state the host gadget is sized to this control's declared Width and
            // Height; evHelper_Dock does the same when the gadget docks later.
            if (SilverlightGadget.Docked)
            {
                SilverlightGadget.SetGadgetSize(this.Width, this.Height);
            }

            // Makes this instance reachable from the hosting page's script under the name
            // "dockedGadget".
            System.Windows.Browser.HtmlPage.RegisterScriptableObject("dockedGadget", this);

            textBoxUser.Focus();
            prgbar1.Visibility = Visibility.Collapsed;

            string username;
            string password;
            username = SilverlightGadget.Settings["USER"];
            password = SilverlightGadget.Settings["PASS"];

            // Auto-login runs only when both a username and a password are already in the shared
            // settings, e.g. when the view is reloaded after a login in this session.
            if (username != "" && password != "")
            {
                textBoxUser.Text = SilverlightGadget.Settings["USER"];
                textBoxPass.Password = SilverlightGadget.Settings["PASS"];

                if (textBoxUser.Text != null && textBoxPass.Password != null)
                {
                    prgbar1.Visibility = Visibility.Visible;

                    strlogin.USER = textBoxUser.Text;
                    strlogin.PASSWORD = textBoxPass.Password;

                    ws_sidebargadgetssl_newSoapClient DataService = new ws_sidebargadgetssl_newSoapClient();
                    // 10000 ms gives the login call a 10 second limit; a faulted channel is
                    // reported through InnerChannel_Faulted.
                    DataService.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10000);
                    DataService.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);
                    DataService.loginCompleted += new EventHandler<loginCompletedEventArgs>(DataService_loginCompleted);
               
                    DataService.loginAsync( strlogin);
                }
            }

                      
        }

        void evHelper_Dock(object sender, EventArgs e)
        {
            SilverlightGadget.SetGadgetSize(this.Width, this.Height);
        }
        public void evHelper_ShowSettings(object sender, EventArgs e)
        {
        }
        void evHelper_SettingsClosing(object sender, SettingsClosingEventArgs e)
        {
        }
        void evHelper_SettingsClosed(object sender, SettingsClosingEventArgs e)
        {
        }
        void evHelper_VisibilityChanged(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Keeps the host gadget the same size as this control whenever the control resizes while
        /// docked.
        /// </summary>
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (SilverlightGadget.Docked)
            {
                SilverlightGadget.SetGadgetSize(e.NewSize.Width, e.NewSize.Height);
            }
        }
                //se houver alguma falha na ligação
        private void InnerChannel_Faulted(object sender, EventArgs e)
        {
            // Shown for a channel fault from either login path; it also hides the progress bar so
            // the form can be used again.
            this.LblValidation.Visibility = Visibility.Visible;
            this.LblValidation.Content = "Erro de Conexão";
            prgbar1.Visibility = Visibility.Collapsed;
        }

        ////comandos da página principal
        private void logoSelvevan_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Opens the site in a new browser window ("_blank") rather than replacing the gadget
            // page.
            System.Windows.Browser.HtmlPage.Window.Navigate(new Uri("http://www.wholesaler.example"), "_blank");
        }
        private void BtnHome_Click(object sender, RoutedEventArgs e)
        {
            // Each menu button opens the flyout and then stores its section name in the shared
            // MENU setting.
            SilverlightGadget.Flyout();
            SilverlightGadget.Settings["MENU"] = "Home";
        }
        private void BtnProdutos_Click(object sender, RoutedEventArgs e)
        {
            SilverlightGadget.Flyout();
            SilverlightGadget.Settings["MENU"] = "Produtos";
        }
        private void BtnEncomendas_Click(object sender, RoutedEventArgs e)
        {
            SilverlightGadget.Flyout();
            SilverlightGadget.Settings["MENU"] = "Encomendas";
        }
        private void BtnCarrinho_Click(object sender, RoutedEventArgs e)
        {
            SilverlightGadget.Flyout();
            SilverlightGadget.Settings["MENU"] = "Carrinho";
        }

            //método que faz a chamada para o método do webservice WebService.cs
        public void ver_alertas_novos()
        {
            // Reloads credentials from the shared settings, since this also runs from AlertasTimer
            // long after login.
            strlogin.USER = SilverlightGadget.Settings["USER"];
            strlogin.PASSWORD = SilverlightGadget.Settings["PASS"];

            ws_sidebargadgetssl_newSoapClient DataService = new ws_sidebargadgetssl_newSoapClient();
            DataService.getClientMessagesCompleted += new EventHandler<getClientMessagesCompletedEventArgs>(Hanovos_getClientMessagesCompleted);
            // Fetches messages of type "B"; the completion handler turns the result into the
            // NOVOSALERTAS flag.
            DataService.getClientMessagesAsync(strlogin, "B");
        }
        private void Hanovos_getClientMessagesCompleted(object sender, getClientMessagesCompletedEventArgs e)
        {
            // NOVOSALERTAS becomes "CHEIO" only for a successful call (VALOR 1) that reports
            // IsNew; any failure or other VALOR yields "VAZIO".
            if (e.Error == null && e.Result.VALOR == 1)
            {
                if (e.IsNew)
                {
                    SilverlightGadget.Settings["NOVOSALERTAS"] = "CHEIO";
                }
                else
                {
                    SilverlightGadget.Settings["NOVOSALERTAS"] = "VAZIO";
                }
            }
            else
            {
                SilverlightGadget.Settings["NOVOSALERTAS"] = "VAZIO";
            }
        }

        /// <summary>
        /// Requests the route times with the current strlogin; the result resets proxima_hora and
        /// may restart the countdown.
        /// </summary>
        private void atualiza_relogio_rota()
        {

            ws_sidebargadgetssl_newSoapClient DataService = new ws_sidebargadgetssl_newSoapClient();
            DataService.rotaCompleted += new EventHandler<rotaCompletedEventArgs>(next_enc_rotaCompleted);
            DataService.rotaAsync(strlogin);

        }

        private void next_enc_rotaCompleted(object sender, rotaCompletedEventArgs e)
        {

            // Any exception in this block, such as reading the result of a failed call or a list
            // with too few entries, hides the countdown instead of showing a wrong time.
            try
            {
                proxima_hora = e.Result[0].EncLimite;

                // When the first cutoff has already passed, the target becomes the date of the
                // first departure combined with the time of day of the second cutoff; e.g. second
                // EncLimite at 16:30 gives that departure date at 16:30.
                if (proxima_hora < DateTime.Now)
                {

                    DateTime previous_partida_hora = Convert.ToDateTime(e.Result[0].HoraPartida).Date; //so buscar a data desse valor
                    DateTime proxima_encomenda = e.Result[1].EncLimite;

                    DateTime somarhoras = previous_partida_hora.Add(proxima_encomenda.TimeOfDay);

                    proxima_hora = somarhoras;

                }

                // The local clock is accepted when its hour, or the hour of local time shifted by
                // plus or minus 10 minutes, matches the server's Agora hour; e.g. local 14:55 with
                // server 15:02 passes because 15:05 has hour 15.
                DateTime mais10 = DateTime.Now.AddMinutes(10);
                DateTime menos10 = DateTime.Now.AddMinutes(-10);

                if ((DateTime.Now.Hour == e.Agora.Hour) || (mais10.Hour == e.Agora.Hour) || (menos10.Hour == e.Agora.Hour))
                {
                    StartTimerRota();

                }
                else
                {
                    // A clock outside that window shows a warning instead of starting the
                    // countdown, since the countdown is computed from local time.
                    hourstoorder.Text = "hora do sistema errada";
                }
            }
            catch
            {
                hourstoorder.Visibility = Visibility.Collapsed;
            }
        
        }
        public void StartTimer()
        {           
            // 2000 ms, i.e. a check every 2 seconds.
            CarrinhoTimer.Interval = new TimeSpan(0, 0, 0, 0, 2000);
            // Removing before adding keeps a single subscription when StartTimer is called again
            // after another login; StartTimerRota and StartTimerAlertas do the same.
            CarrinhoTimer.Tick -= new EventHandler(ver_carrinho);
            CarrinhoTimer.Tick += new EventHandler(ver_carrinho);
            CarrinhoTimer.Start();       
        }

        public void ver_carrinho(object sender, EventArgs e)
        {
            // "VAZIO" in the shared COMPRAS setting means an empty cart: the badge is hidden and
            // the isolated-storage marker is removed.
            if (SilverlightGadget.Settings["COMPRAS"] == "VAZIO")
            {
                NumProdsCarrinho.Visibility = Visibility.Collapsed;
                CircleProdsCarrinho.Visibility = Visibility.Collapsed;

                if (IsolatedStorageSettings.ApplicationSettings.Contains("temprodcoop"))
                {
                    // Only the marker goes; the remembered username stays.
                    IsolatedStorageSettings.ApplicationSettings.Remove("temprodcoop");

                }
             
            }
            else
            {
                NumProdsCarrinho.Text = SilverlightGadget.Settings["NUMPRODSCARRINHO"];
                try
                {
                    // The badge is shown only for a count above zero; a non-numeric count hides
                    // it, and a count of zero or below leaves the badge as it was.
                    if (Convert.ToInt32(NumProdsCarrinho.Text) > 0)
                    {
                        CircleProdsCarrinho.Visibility = Visibility.Visible;
                        NumProdsCarrinho.Visibility = Visibility.Visible;
                    }
                }
                catch
                {
                    CircleProdsCarrinho.Visibility = Visibility.Collapsed;
                    NumProdsCarrinho.Visibility = Visibility.Collapsed;
                    
                }
                // Marks in isolated storage that the cart has products; the Contains check avoids
                // the exception Add raises for an existing key.
                if (!IsolatedStorageSettings.ApplicationSettings.Contains("temprodcoop"))
                {
                    IsolatedStorageSettings.ApplicationSettings.Add("temprodcoop", "CHEIO");
                }
                
            }
        }

        public void StartTimerRota()
        {
            // TicksPerSecond ticks is one second, so the countdown is redrawn each second.
            RotaTimer.Interval = new TimeSpan(TimeSpan.TicksPerSecond);
            RotaTimer.Tick -= new EventHandler(timer_Tick);
            RotaTimer.Tick += new EventHandler(timer_Tick);
            RotaTimer.Start();
        }

        void timer_Tick(object sender, System.EventArgs e)
        {

            // A negative span means the target time has passed; the fields below then show
            // negative parts.
            TimeSpan ts = proxima_hora.Subtract(DateTime.Now);

            // Whole hours come from TotalHours so spans over a day still show as hours; e.g. 26 h
            // 5 min 9 s prints "26:5:9", with no zero padding.
            hourstoorder.Text = Math.Truncate(ts.TotalHours) + ":" + ts.Minutes + ":" + ts.Seconds;
            // When the remaining hours, minutes and seconds are all zero, the route times are
            // fetched again to set the next target.
            if(ts.Hours ==0 && ts.Minutes ==0 && ts.Seconds==0) 
            {
                atualiza_relogio_rota();
        }

          
        }

        public void StartTimerAlertas()
        {
            // Days 0, hours 0, minutes 0, seconds 120, milliseconds 2000, i.e. 122 seconds between
            // alert checks.
            AlertasTimer.Interval = new TimeSpan(0, 0, 0, 120, 2000);
            AlertasTimer.Tick -= new EventHandler(Each_Tick_Alertas);
            AlertasTimer.Tick += new EventHandler(Each_Tick_Alertas);
            AlertasTimer.Start();
        }

        public void Each_Tick_Alertas(object sender, EventArgs e)
        {            
            ver_alertas_novos();
        }

        private void hourstoorder_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Clicking the countdown opens the flyout on the "Rotas" section and also refreshes
            // the route target.
            SilverlightGadget.Flyout();
            SilverlightGadget.Settings["MENU"] = "Rotas";
            atualiza_relogio_rota();
        }

        private void BtnLogout_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Returns to the login grid and hides validation marks left from earlier attempts.
            maingrid.Visibility = Visibility.Visible;

            this.LblValidation.Visibility = Visibility.Collapsed;
            this.Lblasterisco2.Visibility = Visibility.Collapsed;
            this.Lblasterisco1.Visibility = Visibility.Collapsed;
            this.secondgrid.Visibility = Visibility.Collapsed;

            
            try
            {
                // Restores the remembered username exactly as the constructor does, with the same
                // placeholder fallbacks.
                string usernamefrombox = (string)appSettings["username"]; //guarda com isolationstorage

                SilverlightGadget.Settings["USER"] = usernamefrombox;

                if (usernamefrombox == "")
                {
                    textBoxUser.Text = "Utilizador";
                }
                else
                {
                    textBoxUser.Text = usernamefrombox;
                }
            }
            catch (System.Collections.Generic.KeyNotFoundException)
            {

                textBoxUser.Text = "Utilizador";
            }


            textBoxPass.Password = "";
            this.fakepassbox.Visibility = Visibility.Visible;
            

            // Clears the shared credentials so no auto-login happens when the view is next
            // created.
            SilverlightGadget.Settings["USER"] = "";
            SilverlightGadget.Settings["PASS"] = "";

            SilverlightGadget.Flyout(false);
            // Restores buttons that the last login's permissions may have collapsed.
            BtnEncomendas.Visibility = Visibility.Visible;
            BtnProdutos.Visibility = Visibility.Visible;
            BtnCarrinho.Visibility = Visibility.Visible;

            // Stops all periodic work so no service calls are made with the old credentials.
            AlertasTimer.Stop();
            CarrinhoTimer.Stop();
            RotaTimer.Stop();

        }

        //troca de conteúdo de textbox User ao clicar
        private void textBoxUser_GotFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            // Clears the "Utilizador" placeholder so the user types into an empty box; LostFocus
            // puts it back if the box is left empty.
            if (textBoxUser.Text == "" || textBoxUser.Text == "Utilizador")
            {
                textBoxUser.Text = "";
            }
        }
        private void textBoxUser_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
            if (textBoxUser.Text == "")
            {
                textBoxUser.Text = "Utilizador";
            }
        }

        private void textBoxPass_LostFocus(object sender, System.Windows.RoutedEventArgs e)
        {
                //quando a password está vazia e perde o foco aparece o fakepassbox
            if (textBoxPass.Password == "")
            {
                // The fake box overlays the empty password box as its placeholder.
                fakepassbox.Visibility = Visibility.Visible;
            }
        }
        private void fakepassbox_GotFocus(object sender, System.Windows.RoutedEventArgs e)
        {
                //faz desaparecer o fakepassbox quando este tem o foco
            this.fakepassbox.Visibility = Visibility.Collapsed;
            // Moves focus to the real password box once the overlay is hidden.
            this.textBoxPass.Focus();
        }

        private void textBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            
            if(e.Key == Key.Enter)
            {
                // Enter in either field submits the form through the same handler as the button.
                BtnLogin_Click(sender, e);
            };

        }

        private void chkrememberme_Unchecked(object sender, RoutedEventArgs e)
        {
            // Clear empties every isolated-storage key for the application, so the "temprodcoop"
            // marker goes along with the remembered username.
            appSettings.Clear();
        }

            //faz o login do utilizador
        private void BtnLogin_Click(object sender, RoutedEventArgs e)
        {

            // The call is blocked only when both fields are empty; with one empty field the
            // request still goes to the service.
            if (textBoxUser.Text == "" && textBoxPass.Password == "")
            {                
                this.LblValidation.Visibility = Visibility.Visible;
                this.Lblasterisco1.Visibility = Visibility.Visible;
                this.Lblasterisco2.Visibility = Visibility.Visible;
                this.LblValidation.Content = "Campos Obrigatórios";
                this.Lblasterisco1.Content = "*";
                this.Lblasterisco2.Content = "*";
                this.textBoxUser.Focus();
                
                return;
            }
            prgbar1.Visibility = Visibility.Visible;
            this.LblValidation.Visibility = Visibility.Collapsed;

            // The credentials are taken from the boxes, not the shared settings; they are copied
            // to the settings only after a successful login.
            strlogin.USER = textBoxUser.Text;
            strlogin.PASSWORD = textBoxPass.Password;
            
            ws_sidebargadgetssl_newSoapClient DataService = new ws_sidebargadgetssl_newSoapClient();
            // 10000 ms limit, matching the auto-login call in the constructor.
            DataService.InnerChannel.OperationTimeout = TimeSpan.FromMilliseconds(10000);//defenir timeout para o login
            DataService.InnerChannel.Faulted += new EventHandler(InnerChannel_Faulted);

            //chamada do webservice (GETLOGIN) webservice.asmx.cs
            DataService.loginCompleted += new EventHandler<loginCompletedEventArgs>(DataService_loginCompleted);
            DataService.loginAsync(strlogin);

            

        }

            //resultado do login
        private void DataService_loginCompleted(object sender, loginCompletedEventArgs e)
        {           
            // VALOR 1 is success. VALOR 0 is a rejection, told apart by DESCRICAO. Any other value,
            // or a call that failed, is shown as a generic error.
            if (e.Error == null && e.Result.VALOR == 1)
            {

                    #region verificar_permissões

                // Each menu button follows its permission; a collapsed cart button also hides its
                // badge.
                if (!e.Permissions.GadgetOrders)
                {
                    BtnEncomendas.Visibility = Visibility.Collapsed;
                }
                else
                {
                    BtnEncomendas.Visibility = Visibility.Visible;
                }
                if (!e.Permissions.GadgetProducts)
                {
                    BtnProdutos.Visibility = Visibility.Collapsed;
                }
                else
                {
                    BtnProdutos.Visibility = Visibility.Visible;
                }
                if (!e.Permissions.GadgetShoppingCart)
                {
                    BtnCarrinho.Visibility = Visibility.Collapsed;
                    CircleProdsCarrinho.Visibility = Visibility.Collapsed;
                    NumProdsCarrinho.Visibility = Visibility.Collapsed;
                }
                else
                {
                    BtnCarrinho.Visibility = Visibility.Visible;
                }
                // Remaining permissions go to the shared settings as upper-case "TRUE" or "FALSE"
                // strings for other views to read.
                SilverlightGadget.Settings["SENDORDER"] = e.Permissions.GadgetSendOrder.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAOPLAFOND"] = e.Permissions.GadgetPlafond.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAOROTAS"] = e.Permissions.GadgetRoute.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAORESUMOS"] = e.Permissions.GadgetResumes.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAOCAMPANHAS"] = e.Permissions.GadgetCampaigns.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAOMENSAGENS"] = e.Permissions.GadgetAlerts.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAOBONUS"] = e.Permissions.GadgetBonus.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAOUTENTE"] = e.Permissions.GadgetUtente.ToString().ToUpper();
                SilverlightGadget.Settings["BOTAOSEGUIR"] = e.Permissions.GadgetSeguir.ToString().ToUpper();

                // The outcome of this image request decides whether the cart and alert timers
                // start.
                ws_sidebargadgetssl_newSoapClient DataService = new ws_sidebargadgetssl_newSoapClient();
                DataService.getAdvertisingImageCompleted += new EventHandler<getAdvertisingImageCompletedEventArgs>(fundo_getAdvertisingImageCompleted);
                DataService.getAdvertisingImageAsync();
                #endregion

                #region componenter grelhas e nomes
                maingrid.Visibility = Visibility.Collapsed;
                secondgrid.Visibility = Visibility.Visible;              
                prgbar1.Visibility = Visibility.Collapsed;
               
                
               
                int posofspace;
                try
                {
                    // For a name like "Alpha Beta" the space is at 5, so txtbemvindo gets "BETA"
                    // and txtbemvindofarm "ALPHA"; a leading space takes the else branch.
                    posofspace = e.Name.IndexOf(" ");
                    // With no space IndexOf returns -1, so Substring(0, -1) throws and the catch
                    // sets the fallback texts; a null name also lands in the catch.
                    if (posofspace != 0)
                    {
                        txtbemvindo.Text = e.Name.Substring(posofspace + 1).ToUpper();
                        txtbemvindofarm.Text = e.Name.Substring(0, posofspace).ToUpper();

                    }
                    else
                    {
                        
                        txtbemvindofarm.Text = "-";
                        txtbemvindo.Text = "N/A";
                    }
                }
                catch
                {
                    txtbemvindofarm.Text = "N/A";
                    txtbemvindo.Text = "-";
                   
                }
                   
               
                               
                // Credentials are copied to the shared settings only now, after the service
                // accepted them, so other views and later timer calls use accepted values.
                SilverlightGadget.Settings["USER"] = textBoxUser.Text;
                SilverlightGadget.Settings["PASS"] = textBoxPass.Password;
                
                strlogin.USER = SilverlightGadget.Settings["USER"];
                strlogin.PASSWORD = SilverlightGadget.Settings["PASS"];

                // Needs strlogin refreshed just above, since the route call sends it.
                atualiza_relogio_rota();
              #endregion


                if (chkrememberme.IsChecked == true)
                {
                    // Only the username is kept in isolated storage; the password stays in the
                    // shared settings alone.
                    appSettings["username"] = textBoxUser.Text; //SE MANTER NÃO ADICIONA PASSWORD
                }


                ver_alertas_novos();


            }
            else if (e.Error == null && e.Result.VALOR == 0)
            {
                // The exact DESCRICAO text "No Permissions" separates a permission refusal from
                // wrong credentials.
                if (e.Result.DESCRICAO == "No Permissions") //no permissions
                {
                    this.LblValidation.Visibility = Visibility.Visible;
                    this.LblValidation.Content = "Sem Permissões";
                    this.textBoxUser.Focus();
                    prgbar1.Visibility = Visibility.Collapsed;
                }
                else
                {

                    this.LblValidation.Visibility = Visibility.Visible;
                    this.Lblasterisco1.Visibility = Visibility.Visible;
                    this.Lblasterisco2.Visibility = Visibility.Visible;             
                    this.LblValidation.Content = "Dados Incorretos";
                    this.Lblasterisco1.Content = "*";
                    this.Lblasterisco2.Content = "*";
                    this.textBoxUser.Focus();
                    prgbar1.Visibility = Visibility.Collapsed;
                } 
            }
            else
            {
                this.LblValidation.Visibility = Visibility.Visible;
                this.LblValidation.Content = "Erro!";
                this.textBoxUser.Focus();
                prgbar1.Visibility = Visibility.Collapsed;
            }
        }


        private void fundo_getAdvertisingImageCompleted(object sender, getAdvertisingImageCompletedEventArgs e)
        {
            // The cart and alert timers start only when an advertising image is available. With
            // the local background image (also after a failed call) they are not started.
            if (e.Error == null && e.Result.VALOR == 1)
            {
                // On success the flyout opens on the "PUB" section and both periodic checks begin.
                SilverlightGadget.Flyout();
                SilverlightGadget.Settings["MENU"] = "PUB"; 
                StartTimer();
                StartTimerAlertas();

            }
            else
            {
        
                ImageBrush imgbrush = new ImageBrush();           
                // Falls back to the background image packaged in this assembly.
                imgbrush.ImageSource = new BitmapImage(new Uri("/SilverlightGadgetDocked;component/Images/fundo.jpg", System.UriKind.Relative));               
                pubfundox.Background = imgbrush;
            } 
        }     
    }
}
