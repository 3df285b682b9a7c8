/*
 * Asynchronous client calls to a SOAP service, built on WCF's ClientBase event-based pattern. Each
 * operation follows one chain: a public ...Async method lazily creates and caches three delegates,
 * then hands an object[] of arguments to ClientBase.InvokeAsync. The OnBegin... delegate unpacks
 * that array, and a private Begin... overload wraps the values in a request message and calls the
 * explicit interface member, which forwards to the channel. When the call ends, OnEnd... turns the
 * response into an object[] of results, and On...Completed wraps the base event args in the
 * operation's own event args and raises the event if it has subscribers. The order in which
 * ...Async packs arguments must match the order in which OnBegin... reads them, and the order of
 * results from OnEnd... is what the event args receive as Results.
 */
namespace SilverlightGadgetUtilities.ws_gadget_new {
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>, ws_sidebargadgetssl_newSoap {
        
        /// <summary>
        /// Starts the PDF resume call without blocking. Unlike the other operations, the argument
        /// array is packed with NResume first and LoginCredential second, so OnBegingetPdfResume
        /// must read the two slots in that same order or the casts will fail. The three delegate
        /// fields are created on first use only, so later calls reuse the same instances.
        /// </summary>
        public void getPdfResumeAsync(string NResume, LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBegingetPdfResumeDelegate == null)) {
                this.onBegingetPdfResumeDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetPdfResume);
            }
            if ((this.onEndgetPdfResumeDelegate == null)) {
                this.onEndgetPdfResumeDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetPdfResume);
            }
            if ((this.ongetPdfResumeCompletedDelegate == null)) {
                this.ongetPdfResumeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPdfResumeCompleted);
            }
            // InvokeAsync runs the begin delegate with the array, calls the end delegate when the
            // channel finishes, and then posts the completed callback with an
            // InvokeAsyncCompletedEventArgs carrying the end delegate's object[], any error, the
            // cancel flag and userState.
            base.InvokeAsync(this.onBegingetPdfResumeDelegate, new object[] {
                        NResume,
                        LoginCredential}, this.onEndgetPdfResumeDelegate, this.ongetPdfResumeCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation that passes the message-level call straight to the
        /// channel proxy. The private overload below can reach it only by casting this to the
        /// interface, because explicit members are not visible through the class itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginGetEventosUtenteDia(GetEventosUtenteDiaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventosUtenteDia(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetEventosUtenteDia(LOGIN_STRUCTURE LoginCredential, string Dia, System.AsyncCallback callback, object asyncState) {
            GetEventosUtenteDiaRequest inValue = new GetEventosUtenteDiaRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Dia = Dia;
            // The cast to the interface is needed to reach the explicit BeginGetEventosUtenteDia
            // above. Calling this.BeginGetEventosUtenteDia here would select this same private
            // overload again.
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetEventosUtenteDia(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventosUtenteDiaResponse ws_sidebargadgetssl_newSoap.EndGetEventosUtenteDia(System.IAsyncResult result) {
            return base.Channel.EndGetEventosUtenteDia(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndGetEventosUtenteDia(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<EVENTOS_UTENTE_EXISTENTES> ListaEventos) {
            GetEventosUtenteDiaResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetEventosUtenteDia(result);
            ListaEventos = retVal.ListaEventos;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature. Slot 0 must hold a LOGIN_STRUCTURE
        /// and slot 1 a string, exactly as GetEventosUtenteDiaAsync packs them; any other type in
        /// those slots raises InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetEventosUtenteDia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string Dia = ((string)(inValues[1]));
            return this.BeginGetEventosUtenteDia(LoginCredential, Dia, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the EndOperationDelegate signature. The initial value from
        /// GetDefaultValueForInitialization only satisfies definite assignment, because the out
        /// argument on the next line always overwrites it.
        /// </summary>
        private object[] OnEndGetEventosUtenteDia(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<EVENTOS_UTENTE_EXISTENTES> ListaEventos = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<EVENTOS_UTENTE_EXISTENTES>>();
            RESULTADO_WS retVal = this.EndGetEventosUtenteDia(result, out ListaEventos);
            // Result order is fixed: the event list at index 0 and the RESULTADO_WS at index 1.
            // GetEventosUtenteDiaCompletedEventArgs receives this array as Results, so its
            // ordering has to match.
            return new object[] {
                    ListaEventos,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. With no subscribers it returns without
        /// doing anything, and the results of the finished call are dropped.
        /// </summary>
        private void OnGetEventosUtenteDiaCompleted(object state) {
            if ((this.GetEventosUtenteDiaCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Only Results, Error, Cancelled and UserState are copied into the typed event
                // args. When Error is set, the Results array from the failed call should not be
                // relied on.
                this.GetEventosUtenteDiaCompleted(this, new GetEventosUtenteDiaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Subscribers then cannot tell
        /// concurrent GetEventosUtenteDia calls apart by their state.
        /// </summary>
        public void GetEventosUtenteDiaAsync(LOGIN_STRUCTURE LoginCredential, string Dia) {
            this.GetEventosUtenteDiaAsync(LoginCredential, Dia, null);
        }
        
        /// <summary>
        /// Caches its delegates the same way the other operations do. Each call packs a new
        /// argument array, so calls already in flight are not affected by later ones.
        /// </summary>
        public void GetEventosUtenteDiaAsync(LOGIN_STRUCTURE LoginCredential, string Dia, object userState) {
            if ((this.onBeginGetEventosUtenteDiaDelegate == null)) {
                this.onBeginGetEventosUtenteDiaDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginGetEventosUtenteDia);
            }
            if ((this.onEndGetEventosUtenteDiaDelegate == null)) {
                this.onEndGetEventosUtenteDiaDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndGetEventosUtenteDia);
            }
            if ((this.onGetEventosUtenteDiaCompletedDelegate == null)) {
                this.onGetEventosUtenteDiaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEventosUtenteDiaCompleted);
            }
            base.InvokeAsync(this.onBeginGetEventosUtenteDiaDelegate, new object[] {
                        LoginCredential,
                        Dia}, this.onEndGetEventosUtenteDiaDelegate, this.onGetEventosUtenteDiaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BegingetClientInfo(getClientInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClientInfo(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetClientInfo(LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            getClientInfoRequest inValue = new getClientInfoRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_sidebargadgetssl_newSoap)(this)).BegingetClientInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientInfoResponse ws_sidebargadgetssl_newSoap.EndgetClientInfo(System.IAsyncResult result) {
            return base.Channel.EndgetClientInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndgetClientInfo(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<InfoClient> Info_List) {
            getClientInfoResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetClientInfo(result);
            Info_List = retVal.Info_List;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Reads only slot 0, which matches the one-element array built in getClientInfoAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetClientInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            return this.BegingetClientInfo(LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// Info_List is placed at index 0 and the status at index 1, the same layout used by the
        /// other operations that return lists.
        /// </summary>
        private object[] OnEndgetClientInfo(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<InfoClient> Info_List = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<InfoClient>>();
            RESULTADO_WS retVal = this.EndgetClientInfo(result, out Info_List);
            return new object[] {
                    Info_List,
                    retVal};
        }
        
        /// <summary>
        /// Raises getClientInfoCompleted with typed args when there are subscribers, and does
        /// nothing otherwise.
        /// </summary>
        private void OngetClientInfoCompleted(object state) {
            if ((this.getClientInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getClientInfoCompleted(this, new getClientInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void getClientInfoAsync(LOGIN_STRUCTURE LoginCredential) {
            this.getClientInfoAsync(LoginCredential, null);
        }
        
        /// <summary>
        /// Begins the client-info call without blocking. The single credential is boxed into a
        /// one-element array for InvokeAsync.
        /// </summary>
        public void getClientInfoAsync(LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBegingetClientInfoDelegate == null)) {
                this.onBegingetClientInfoDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetClientInfo);
            }
            if ((this.onEndgetClientInfoDelegate == null)) {
                this.onEndgetClientInfoDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetClientInfo);
            }
            if ((this.ongetClientInfoCompletedDelegate == null)) {
                this.ongetClientInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientInfoCompleted);
            }
            base.InvokeAsync(this.onBegingetClientInfoDelegate, new object[] {
                        LoginCredential}, this.onEndgetClientInfoDelegate, this.ongetClientInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BegingetResume(getResumeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetResume(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetResume(LOGIN_STRUCTURE LoginCredential, int Ano, int Mes, System.AsyncCallback callback, object asyncState) {
            getResumeRequest inValue = new getResumeRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Ano = Ano;
            inValue.Mes = Mes;
            return ((ws_sidebargadgetssl_newSoap)(this)).BegingetResume(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getResumeResponse ws_sidebargadgetssl_newSoap.EndgetResume(System.IAsyncResult result) {
            return base.Channel.EndgetResume(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndgetResume(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<RESUME> Resumo) {
            getResumeResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetResume(result);
            Resumo = retVal.Resumo;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Ano and Mes are unboxed with (int) casts, which only work if getResumeAsync stored boxed
        /// ints in slots 1 and 2. Storing a long or a string there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegingetResume(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            int Ano = ((int)(inValues[1]));
            int Mes = ((int)(inValues[2]));
            return this.BegingetResume(LoginCredential, Ano, Mes, callback, asyncState);
        }
        
        /// <summary>
        /// Resumo is placed at index 0 and the RESULTADO_WS at index 1 for
        /// getResumeCompletedEventArgs.
        /// </summary>
        private object[] OnEndgetResume(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RESUME> Resumo = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<RESUME>>();
            RESULTADO_WS retVal = this.EndgetResume(result, out Resumo);
            return new object[] {
                    Resumo,
                    retVal};
        }
        
        /// <summary>
        /// Raises getResumeCompleted when there are subscribers. Without them the completed call
        /// has no visible effect.
        /// </summary>
        private void OngetResumeCompleted(object state) {
            if ((this.getResumeCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getResumeCompleted(this, new getResumeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void getResumeAsync(LOGIN_STRUCTURE LoginCredential, int Ano, int Mes) {
            this.getResumeAsync(LoginCredential, Ano, Mes, null);
        }
        
        /// <summary>
        /// Packs three values in the fixed order credential, Ano, Mes, matching the slot indexes
        /// read in OnBegingetResume. For example, getResumeAsync(cred, 2020, 5) yields the array
        /// {cred, 2020, 5}.
        /// </summary>
        public void getResumeAsync(LOGIN_STRUCTURE LoginCredential, int Ano, int Mes, object userState) {
            if ((this.onBegingetResumeDelegate == null)) {
                this.onBegingetResumeDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetResume);
            }
            if ((this.onEndgetResumeDelegate == null)) {
                this.onEndgetResumeDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetResume);
            }
            if ((this.ongetResumeCompletedDelegate == null)) {
                this.ongetResumeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetResumeCompleted);
            }
            base.InvokeAsync(this.onBegingetResumeDelegate, new object[] {
                        LoginCredential,
                        Ano,
                        Mes}, this.onEndgetResumeDelegate, this.ongetResumeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BegingetCampaigns(getCampaignsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCampaigns(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetCampaigns(LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            getCampaignsRequest inValue = new getCampaignsRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_sidebargadgetssl_newSoap)(this)).BegingetCampaigns(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCampaignsResponse ws_sidebargadgetssl_newSoap.EndgetCampaigns(System.IAsyncResult result) {
            return base.Channel.EndgetCampaigns(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndgetCampaigns(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<CampaignStr> Campaigns) {
            getCampaignsResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetCampaigns(result);
            Campaigns = retVal.Campaigns;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Reads only slot 0, which matches the one-element array built in getCampaignsAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetCampaigns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            return this.BegingetCampaigns(LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// The campaign list goes to index 0 and the status to index 1 of the Results array.
        /// </summary>
        private object[] OnEndgetCampaigns(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<CampaignStr> Campaigns = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<CampaignStr>>();
            RESULTADO_WS retVal = this.EndgetCampaigns(result, out Campaigns);
            return new object[] {
                    Campaigns,
                    retVal};
        }
        
        /// <summary>
        /// Raises getCampaignsCompleted when there are subscribers, and does nothing otherwise.
        /// </summary>
        private void OngetCampaignsCompleted(object state) {
            if ((this.getCampaignsCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getCampaignsCompleted(this, new getCampaignsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void getCampaignsAsync(LOGIN_STRUCTURE LoginCredential) {
            this.getCampaignsAsync(LoginCredential, null);
        }
        
        /// <summary>
        /// Begins the campaigns call without blocking, using delegates created on first use only.
        /// </summary>
        public void getCampaignsAsync(LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBegingetCampaignsDelegate == null)) {
                this.onBegingetCampaignsDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetCampaigns);
            }
            if ((this.onEndgetCampaignsDelegate == null)) {
                this.onEndgetCampaignsDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetCampaigns);
            }
            if ((this.ongetCampaignsCompletedDelegate == null)) {
                this.ongetCampaignsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCampaignsCompleted);
            }
            base.InvokeAsync(this.onBegingetCampaignsDelegate, new object[] {
                        LoginCredential}, this.onEndgetCampaignsDelegate, this.ongetCampaignsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginsetReadMensagem(setReadMensagemRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetReadMensagem(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsetReadMensagem(LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem, System.AsyncCallback callback, object asyncState) {
            setReadMensagemRequest inValue = new setReadMensagemRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.IdInfo = IdInfo;
            inValue.Origem = Origem;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginsetReadMensagem(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setReadMensagemResponse ws_sidebargadgetssl_newSoap.EndsetReadMensagem(System.IAsyncResult result) {
            return base.Channel.EndsetReadMensagem(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndsetReadMensagem(System.IAsyncResult result) {
            setReadMensagemResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndsetReadMensagem(result);
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Slots 1 and 2 are both strings, so swapping IdInfo and Origem when packing would not
        /// throw; it would just send the values in the wrong fields. The packing order in
        /// setReadMensagemAsync therefore has to be kept.
        /// </summary>
        private System.IAsyncResult OnBeginsetReadMensagem(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string IdInfo = ((string)(inValues[1]));
            string Origem = ((string)(inValues[2]));
            return this.BeginsetReadMensagem(LoginCredential, IdInfo, Origem, callback, asyncState);
        }
        
        /// <summary>
        /// The Results array has a single element, the RESULTADO_WS at index 0, unlike the
        /// operations that return lists, where the status is at index 1.
        /// </summary>
        private object[] OnEndsetReadMensagem(System.IAsyncResult result) {
            RESULTADO_WS retVal = this.EndsetReadMensagem(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises setReadMensagemCompleted when there are subscribers, and does nothing otherwise.
        /// </summary>
        private void OnsetReadMensagemCompleted(object state) {
            if ((this.setReadMensagemCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setReadMensagemCompleted(this, new setReadMensagemCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void setReadMensagemAsync(LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem) {
            this.setReadMensagemAsync(LoginCredential, IdInfo, Origem, null);
        }
        
        /// <summary>
        /// Packs the array as credential, IdInfo, Origem, which is the order OnBeginsetReadMensagem
        /// reads it.
        /// </summary>
        public void setReadMensagemAsync(LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem, object userState) {
            if ((this.onBeginsetReadMensagemDelegate == null)) {
                this.onBeginsetReadMensagemDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginsetReadMensagem);
            }
            if ((this.onEndsetReadMensagemDelegate == null)) {
                this.onEndsetReadMensagemDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndsetReadMensagem);
            }
            if ((this.onsetReadMensagemCompletedDelegate == null)) {
                this.onsetReadMensagemCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetReadMensagemCompleted);
            }
            base.InvokeAsync(this.onBeginsetReadMensagemDelegate, new object[] {
                        LoginCredential,
                        IdInfo,
                        Origem}, this.onEndsetReadMensagemDelegate, this.onsetReadMensagemCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginGetResumosAvisos(GetResumosAvisosRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResumosAvisos(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetResumosAvisos(LOGIN_STRUCTURE LoginCredential, string Ano, string Mes, string Tipo, System.AsyncCallback callback, object asyncState) {
            GetResumosAvisosRequest inValue = new GetResumosAvisosRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Ano = Ano;
            inValue.Mes = Mes;
            inValue.Tipo = Tipo;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetResumosAvisos(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetResumosAvisosResponse ws_sidebargadgetssl_newSoap.EndGetResumosAvisos(System.IAsyncResult result) {
            return base.Channel.EndGetResumosAvisos(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndGetResumosAvisos(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<RESUME> Lista) {
            GetResumosAvisosResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetResumosAvisos(result);
            Lista = retVal.Lista;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Casts slots 1 to 3 to string. If boxed ints were stored in those slots, the cast would
        /// throw InvalidCastException, and since all three are strings, putting them in the wrong
        /// order would send the wrong values without any error.
        /// </summary>
        private System.IAsyncResult OnBeginGetResumosAvisos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string Ano = ((string)(inValues[1]));
            string Mes = ((string)(inValues[2]));
            string Tipo = ((string)(inValues[3]));
            return this.BeginGetResumosAvisos(LoginCredential, Ano, Mes, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Lista is placed at index 0 and the status at index 1 for
        /// GetResumosAvisosCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetResumosAvisos(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<RESUME> Lista = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<RESUME>>();
            RESULTADO_WS retVal = this.EndGetResumosAvisos(result, out Lista);
            return new object[] {
                    Lista,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetResumosAvisosCompleted when there are subscribers, and does nothing otherwise.
        /// </summary>
        private void OnGetResumosAvisosCompleted(object state) {
            if ((this.GetResumosAvisosCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetResumosAvisosCompleted(this, new GetResumosAvisosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetResumosAvisosAsync(LOGIN_STRUCTURE LoginCredential, string Ano, string Mes, string Tipo) {
            this.GetResumosAvisosAsync(LoginCredential, Ano, Mes, Tipo, null);
        }
        
        /// <summary>
        /// Packs four values in the order credential, Ano, Mes, Tipo, matching indexes 0 to 3 in
        /// OnBeginGetResumosAvisos.
        /// </summary>
        public void GetResumosAvisosAsync(LOGIN_STRUCTURE LoginCredential, string Ano, string Mes, string Tipo, object userState) {
            if ((this.onBeginGetResumosAvisosDelegate == null)) {
                this.onBeginGetResumosAvisosDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginGetResumosAvisos);
            }
            if ((this.onEndGetResumosAvisosDelegate == null)) {
                this.onEndGetResumosAvisosDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndGetResumosAvisos);
            }
            if ((this.onGetResumosAvisosCompletedDelegate == null)) {
                this.onGetResumosAvisosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetResumosAvisosCompleted);
            }
            base.InvokeAsync(this.onBeginGetResumosAvisosDelegate, new object[] {
                        LoginCredential,
                        Ano,
                        Mes,
                        Tipo}, this.onEndGetResumosAvisosDelegate, this.onGetResumosAvisosCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginsetStatusAlert(setStatusAlertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetStatusAlert(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsetStatusAlert(LOGIN_STRUCTURE LoginCredential, int AlertId, int StatusId, System.AsyncCallback callback, object asyncState) {
            setStatusAlertRequest inValue = new setStatusAlertRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.AlertId = AlertId;
            inValue.StatusId = StatusId;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginsetStatusAlert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setStatusAlertResponse ws_sidebargadgetssl_newSoap.EndsetStatusAlert(System.IAsyncResult result) {
            return base.Channel.EndsetStatusAlert(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndsetStatusAlert(System.IAsyncResult result) {
            setStatusAlertResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndsetStatusAlert(result);
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Both ids are unboxed as int, so setStatusAlertAsync must store boxed ints at slots 1 and
        /// 2. Swapping the ids would not throw; it would only send them in each other's fields.
        /// </summary>
        private System.IAsyncResult OnBeginsetStatusAlert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            int AlertId = ((int)(inValues[1]));
            int StatusId = ((int)(inValues[2]));
            return this.BeginsetStatusAlert(LoginCredential, AlertId, StatusId, callback, asyncState);
        }
        
        /// <summary>
        /// The Results array has one element: the status at index 0.
        /// </summary>
        private object[] OnEndsetStatusAlert(System.IAsyncResult result) {
            RESULTADO_WS retVal = this.EndsetStatusAlert(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises setStatusAlertCompleted when there are subscribers, and does nothing otherwise.
        /// </summary>
        private void OnsetStatusAlertCompleted(object state) {
            if ((this.setStatusAlertCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setStatusAlertCompleted(this, new setStatusAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void setStatusAlertAsync(LOGIN_STRUCTURE LoginCredential, int AlertId, int StatusId) {
            this.setStatusAlertAsync(LoginCredential, AlertId, StatusId, null);
        }
        
        /// <summary>
        /// Packs the array as credential, AlertId, StatusId; for example, setStatusAlertAsync(cred,
        /// 7, 2) produces {cred, 7, 2}.
        /// </summary>
        public void setStatusAlertAsync(LOGIN_STRUCTURE LoginCredential, int AlertId, int StatusId, object userState) {
            if ((this.onBeginsetStatusAlertDelegate == null)) {
                this.onBeginsetStatusAlertDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginsetStatusAlert);
            }
            if ((this.onEndsetStatusAlertDelegate == null)) {
                this.onEndsetStatusAlertDelegate = new System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndsetStatusAlert);
            }
            if ((this.onsetStatusAlertCompletedDelegate == null)) {
                this.onsetStatusAlertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetStatusAlertCompleted);
            }
            base.InvokeAsync(this.onBeginsetStatusAlertDelegate, new object[] {
                        LoginCredential,
                        AlertId,
                        StatusId}, this.onEndsetStatusAlertDelegate, this.onsetStatusAlertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards the CampaignEmail request message
        /// unchanged to the channel proxy, following the same pattern as the other Begin members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginCampaignEmail(CampaignEmailRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCampaignEmail(request, callback, asyncState);
        }
    }
}
