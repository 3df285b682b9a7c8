/*
 * Makes asynchronous calls to a SOAP service through a WCF ClientBase proxy, one operation at a
 * time. Each operation follows the same chain. A public XAsync method caches three delegates and
 * hands the arguments, boxed in an object[], to InvokeAsync. OnBeginX unboxes them, a private
 * BeginX wraps them in a request message, and the explicit interface BeginX sends that message on
 * the Channel. When the call finishes, OnEndX calls the private EndX, which reads the out values
 * and result from the response message, packs them back into an object[], and OnXCompleted raises
 * the public event with those results. The positions in each object[] must match on both sides:
 * the argument order between XAsync and OnBeginX, and the result order between OnEndX and the
 * event args.
 */
namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System;
    
    
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>, ws_sidebargadgetssl_newSoap {
        /// <remarks/>
        public void GetProdutosBIAsync(LOGIN_STRUCTURE LoginCredential, string ProdId, object userState) {
            // Each of the three delegates is created only on the first call and kept in a field,
            // so later calls reuse the same instances and allocate nothing new here.
            if ((this.onBeginGetProdutosBIDelegate == null)) {
                this.onBeginGetProdutosBIDelegate = new BeginOperationDelegate(this.OnBeginGetProdutosBI);
            }
            // The end delegate runs once the Channel's asynchronous operation finishes, and it
            // turns the response into the object[] of results.
            if ((this.onEndGetProdutosBIDelegate == null)) {
                this.onEndGetProdutosBIDelegate = new EndOperationDelegate(this.OnEndGetProdutosBI);
            }
            // This callback goes to InvokeAsync as the completion step, which posts it through the
            // synchronization context captured when the call started, so the event handler runs in
            // that context and not on the I/O thread.
            if ((this.onGetProdutosBICompletedDelegate == null)) {
                this.onGetProdutosBICompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProdutosBICompleted);
            }
            // The argument order here, LoginCredential then ProdId, is the order
            // OnBeginGetProdutosBI must use when it reads inValues[0] and inValues[1]. userState
            // passes through unchanged to the completed event args so callers can tell overlapping
            // calls apart.
            base.InvokeAsync(this.onBeginGetProdutosBIDelegate, new object[] {
                        LoginCredential,
                        ProdId}, this.onEndGetProdutosBIDelegate, this.onGetProdutosBICompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that sends the wrapped request on the underlying
        /// Channel. Because it is explicit, it can only be reached through the interface type,
        /// which is why the private overload below casts this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetPdfResumosAvisos(ws_gadget_new.getPdfResumosAvisosRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPdfResumosAvisos(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the getPdfResumosAvisosRequest message from the loose arguments and starts the
        /// call. It is private, and callers reach it only through OnBegingetPdfResumosAvisos.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetPdfResumosAvisos(LOGIN_STRUCTURE LoginCredential, string NResume, string Tipo, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.getPdfResumosAvisosRequest inValue = new ws_gadget_new.getPdfResumosAvisosRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.NResume = NResume;
            inValue.Tipo = Tipo;
            // The cast to the interface is required: a plain this.BegingetPdfResumosAvisos call
            // with these arguments would bind to this private overload and not to the explicit one
            // that touches the Channel.
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetPdfResumosAvisos(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Channel operation started by the matching Begin call and returns the whole
        /// response message. Any fault from the service surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.getPdfResumosAvisosResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetPdfResumosAvisos(System.IAsyncResult result) {
            return base.Channel.EndgetPdfResumosAvisos(result);
        }
        
        /// <summary>
        /// Splits the response message into the shape the event args expect: the BIN bytes go out
        /// through the out parameter, and OutPut becomes the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ws_gadget_new.RESULTADO_WS EndgetPdfResumosAvisos(System.IAsyncResult result, out byte[] BIN) {
            ws_gadget_new.getPdfResumosAvisosResponse retVal = ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetPdfResumosAvisos(result);
            BIN = retVal.BIN;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Unboxes the arguments in the exact order getPdfResumosAvisosAsync packed them: 0 is
        /// LoginCredential, 1 is NResume, 2 is Tipo. A change in one place without the other gives
        /// an InvalidCastException or swapped strings.
        /// </summary>
        private System.IAsyncResult OnBegingetPdfResumosAvisos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string NResume = ((string)(inValues[1]));
            string Tipo = ((string)(inValues[2]));
            return this.BegingetPdfResumosAvisos(LoginCredential, NResume, Tipo, callback, asyncState);
        }
        
        private object[] OnEndgetPdfResumosAvisos(System.IAsyncResult result) {
            // BIN starts at the type's default value from ClientBase, here a null array, and the
            // out argument on the next line then overwrites it.
            byte[] BIN = this.GetDefaultValueForInitialization<byte[]>();
            ws_gadget_new.RESULTADO_WS retVal = this.EndgetPdfResumosAvisos(result, out BIN);
            // The result order is BIN at index 0, then the RESULTADO_WS at index 1. This array
            // becomes e.Results for getPdfResumosAvisosCompletedEventArgs, so the positions are
            // what that class reads.
            return new object[] {
                    BIN,
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted completion callback. If nobody has subscribed to
        /// getPdfResumosAvisosCompleted, the results, including any error, are dropped without
        /// notice.
        /// </summary>
        private void OngetPdfResumosAvisosCompleted(object state) {
            if ((this.getPdfResumosAvisosCompleted != null)) {
                // The state object that InvokeAsync posts is always an
                // InvokeAsyncCompletedEventArgs. Its Results, Error, Cancelled and UserState are
                // copied into the operation's own typed event args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getPdfResumosAvisosCompleted(this, new getPdfResumosAvisosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void getPdfResumosAvisosAsync(LOGIN_STRUCTURE LoginCredential, string NResume, string Tipo) {
            // The overload without a userState passes null, so the completed event reports a null
            // UserState.
            this.getPdfResumosAvisosAsync(LoginCredential, NResume, Tipo, null);
        }
        
        /// <remarks/>
        public void getPdfResumosAvisosAsync(LOGIN_STRUCTURE LoginCredential, string NResume, string Tipo, object userState) {
            // Same lazy delegate caching as for the other operations: the fields are filled once
            // per client instance.
            if ((this.onBegingetPdfResumosAvisosDelegate == null)) {
                this.onBegingetPdfResumosAvisosDelegate = new BeginOperationDelegate(this.OnBegingetPdfResumosAvisos);
            }
            if ((this.onEndgetPdfResumosAvisosDelegate == null)) {
                this.onEndgetPdfResumosAvisosDelegate = new EndOperationDelegate(this.OnEndgetPdfResumosAvisos);
            }
            if ((this.ongetPdfResumosAvisosCompletedDelegate == null)) {
                this.ongetPdfResumosAvisosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPdfResumosAvisosCompleted);
            }
            // Packs the arguments in the order LoginCredential, NResume, Tipo, which is the order
            // OnBegingetPdfResumosAvisos unboxes them.
            base.InvokeAsync(this.onBegingetPdfResumosAvisosDelegate, new object[] {
                        LoginCredential,
                        NResume,
                        Tipo}, this.onEndgetPdfResumosAvisosDelegate, this.ongetPdfResumosAvisosCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the wrapped getAlert request to the Channel. Reach it through the interface
        /// cast, as the private overload below does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetAlert(ws_gadget_new.getAlertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAlert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the four loose arguments into a getAlertRequest message. Estado is an int, so it
        /// travels as a value field and not a reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetAlert(LOGIN_STRUCTURE LoginCredential, int Estado, string Data, string Search, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.getAlertRequest inValue = new ws_gadget_new.getAlertRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Estado = Estado;
            inValue.Data = Data;
            inValue.Search = Search;
            // The interface cast picks the explicit implementation and not this method, since both
            // share the name BegingetAlert.
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetAlert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.getAlertResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetAlert(System.IAsyncResult result) {
            return base.Channel.EndgetAlert(result);
        }
        
        /// <summary>
        /// Hands back AlertsList as an out value and OutPut as the return value, the two fields of
        /// the response that this operation exposes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ws_gadget_new.RESULTADO_WS EndgetAlert(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<Alerts> AlertsList) {
            ws_gadget_new.getAlertResponse retVal = ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetAlert(result);
            AlertsList = retVal.AlertsList;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// inValues[1] holds a boxed int. The (int) cast succeeds only because getAlertAsync boxes
        /// an int parameter there. Putting any other numeric type in that slot would make the
        /// unboxing throw.
        /// </summary>
        private System.IAsyncResult OnBegingetAlert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            int Estado = ((int)(inValues[1]));
            string Data = ((string)(inValues[2]));
            string Search = ((string)(inValues[3]));
            return this.BegingetAlert(LoginCredential, Estado, Data, Search, callback, asyncState);
        }
        
        private object[] OnEndgetAlert(System.IAsyncResult result) {
            // AlertsList starts as the default for ObservableCollection, which is null, until
            // EndgetAlert assigns it through the out parameter.
            System.Collections.ObjectModel.ObservableCollection<Alerts> AlertsList = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<Alerts>>();
            ws_gadget_new.RESULTADO_WS retVal = this.EndgetAlert(result, out AlertsList);
            // The results go in the order AlertsList, then RESULTADO_WS, and
            // getAlertCompletedEventArgs receives them by these positions.
            return new object[] {
                    AlertsList,
                    retVal};
        }
        
        /// <summary>
        /// Raises getAlertCompleted only when there is a subscriber. The Error and Cancelled flags
        /// come from InvokeAsync, not from the service's OutPut value.
        /// </summary>
        private void OngetAlertCompleted(object state) {
            if ((this.getAlertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getAlertCompleted(this, new getAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void getAlertAsync(LOGIN_STRUCTURE LoginCredential, int Estado, string Data, string Search) {
            // Passes a null userState to the full overload.
            this.getAlertAsync(LoginCredential, Estado, Data, Search, null);
        }
        
        /// <remarks/>
        public void getAlertAsync(LOGIN_STRUCTURE LoginCredential, int Estado, string Data, string Search, object userState) {
            if ((this.onBegingetAlertDelegate == null)) {
                this.onBegingetAlertDelegate = new BeginOperationDelegate(this.OnBegingetAlert);
            }
            if ((this.onEndgetAlertDelegate == null)) {
                this.onEndgetAlertDelegate = new EndOperationDelegate(this.OnEndgetAlert);
            }
            if ((this.ongetAlertCompletedDelegate == null)) {
                this.ongetAlertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAlertCompleted);
            }
            // The order LoginCredential, Estado, Data, Search must stay matched with the indexes 0
            // to 3 used in OnBegingetAlert.
            base.InvokeAsync(this.onBegingetAlertDelegate, new object[] {
                        LoginCredential,
                        Estado,
                        Data,
                        Search}, this.onEndgetAlertDelegate, this.ongetAlertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the rotaRequest on the Channel. The only argument this operation carries is the
        /// login credential.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.Beginrota(ws_gadget_new.rotaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginrota(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credential in a rotaRequest, then sends it through the explicit interface
        /// method via the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginrota(LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.rotaRequest inValue = new ws_gadget_new.rotaRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Beginrota(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.rotaResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.Endrota(System.IAsyncResult result) {
            return base.Channel.Endrota(result);
        }
        
        /// <summary>
        /// Unlike the other operations, the list Rotas_List is the return value here, and OutPut
        /// and the server value Agora come out through out parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.Collections.ObjectModel.ObservableCollection<ROTA> Endrota(System.IAsyncResult result, out ws_gadget_new.RESULTADO_WS OutPut, out System.DateTime Agora) {
            ws_gadget_new.rotaResponse retVal = ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Endrota(result);
            OutPut = retVal.OutPut;
            Agora = retVal.Agora;
            return retVal.Rotas_List;
        }
        
        /// <summary>
        /// Only one argument is expected, at index 0, matching the single-element array built in
        /// rotaAsync.
        /// </summary>
        private System.IAsyncResult OnBeginrota(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            return this.Beginrota(LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// OutPut and Agora start at their type defaults, and Endrota overwrites them. For a
        /// DateTime the default is DateTime.MinValue until then.
        /// </summary>
        private object[] OnEndrota(System.IAsyncResult result) {
            ws_gadget_new.RESULTADO_WS OutPut = this.GetDefaultValueForInitialization<ws_gadget_new.RESULTADO_WS>();
            System.DateTime Agora = this.GetDefaultValueForInitialization<System.DateTime>();
            System.Collections.ObjectModel.ObservableCollection<ROTA> Rotas_List = this.Endrota(result, out OutPut, out Agora);
            // The result order is OutPut at 0, Agora at 1 and Rotas_List at 2. This differs from
            // the return and out order of Endrota, so rotaCompletedEventArgs must read by these
            // positions.
            return new object[] {
                    OutPut,
                    Agora,
                    Rotas_List};
        }
        
        /// <summary>
        /// Raises rotaCompleted with the packed results, or does nothing if no handler is attached.
        /// </summary>
        private void OnrotaCompleted(object state) {
            if ((this.rotaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.rotaCompleted(this, new rotaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void rotaAsync(LOGIN_STRUCTURE LoginCredential) {
            // Passes a null userState to the full overload.
            this.rotaAsync(LoginCredential, null);
        }
        
        /// <remarks/>
        public void rotaAsync(LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBeginrotaDelegate == null)) {
                this.onBeginrotaDelegate = new BeginOperationDelegate(this.OnBeginrota);
            }
            if ((this.onEndrotaDelegate == null)) {
                this.onEndrotaDelegate = new EndOperationDelegate(this.OnEndrota);
            }
            if ((this.onrotaCompletedDelegate == null)) {
                this.onrotaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnrotaCompleted);
            }
            // Packs just the credential. The one-element array still has to go through the same
            // object[] path as the other operations.
            base.InvokeAsync(this.onBeginrotaDelegate, new object[] {
                        LoginCredential}, this.onEndrotaDelegate, this.onrotaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the getRelatedProducts request message on the Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetRelatedProducts(ws_gadget_new.getRelatedProductsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRelatedProducts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request message from the credential and SearchCode, then starts the call
        /// through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetRelatedProducts(LOGIN_STRUCTURE LoginCredential, string SearchCode, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.getRelatedProductsRequest inValue = new ws_gadget_new.getRelatedProductsRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.SearchCode = SearchCode;
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetRelatedProducts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.getRelatedProductsResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetRelatedProducts(System.IAsyncResult result) {
            return base.Channel.EndgetRelatedProducts(result);
        }
        
        /// <summary>
        /// Gives back Prod_List as an out value and the OutPut status as the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ws_gadget_new.RESULTADO_WS EndgetRelatedProducts(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<ProdSugest> Prod_List) {
            ws_gadget_new.getRelatedProductsResponse retVal = ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetRelatedProducts(result);
            Prod_List = retVal.Prod_List;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Unboxes index 0 as the credential and index 1 as SearchCode, matching
        /// getRelatedProductsAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetRelatedProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string SearchCode = ((string)(inValues[1]));
            return this.BegingetRelatedProducts(LoginCredential, SearchCode, callback, asyncState);
        }
        
        /// <summary>
        /// The results are Prod_List at index 0 and the RESULTADO_WS at index 1. Prod_List starts
        /// as its type default before the out assignment.
        /// </summary>
        private object[] OnEndgetRelatedProducts(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ProdSugest> Prod_List = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<ProdSugest>>();
            ws_gadget_new.RESULTADO_WS retVal = this.EndgetRelatedProducts(result, out Prod_List);
            return new object[] {
                    Prod_List,
                    retVal};
        }
        
        /// <summary>
        /// Raises getRelatedProductsCompleted with the typed args when someone is subscribed.
        /// Otherwise the results are dropped.
        /// </summary>
        private void OngetRelatedProductsCompleted(object state) {
            if ((this.getRelatedProductsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getRelatedProductsCompleted(this, new getRelatedProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void getRelatedProductsAsync(LOGIN_STRUCTURE LoginCredential, string SearchCode) {
            // Passes a null userState to the full overload.
            this.getRelatedProductsAsync(LoginCredential, SearchCode, null);
        }
        
        /// <remarks/>
        public void getRelatedProductsAsync(LOGIN_STRUCTURE LoginCredential, string SearchCode, object userState) {
            if ((this.onBegingetRelatedProductsDelegate == null)) {
                this.onBegingetRelatedProductsDelegate = new BeginOperationDelegate(this.OnBegingetRelatedProducts);
            }
            if ((this.onEndgetRelatedProductsDelegate == null)) {
                this.onEndgetRelatedProductsDelegate = new EndOperationDelegate(this.OnEndgetRelatedProducts);
            }
            if ((this.ongetRelatedProductsCompletedDelegate == null)) {
                this.ongetRelatedProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRelatedProductsCompleted);
            }
            // The argument order LoginCredential, SearchCode must match what
            // OnBegingetRelatedProducts reads.
            base.InvokeAsync(this.onBegingetRelatedProductsDelegate, new object[] {
                        LoginCredential,
                        SearchCode}, this.onEndgetRelatedProductsDelegate, this.ongetRelatedProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the getClientAlert request to the Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetClientAlert(ws_gadget_new.getClientAlertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClientAlert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credential and Search string in a getClientAlertRequest and starts the call
        /// through the explicit interface method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetClientAlert(LOGIN_STRUCTURE LoginCredential, string Search, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.getClientAlertRequest inValue = new ws_gadget_new.getClientAlertRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Search = Search;
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetClientAlert(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.getClientAlertResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetClientAlert(System.IAsyncResult result) {
            return base.Channel.EndgetClientAlert(result);
        }
        
        /// <summary>
        /// This operation yields two outputs besides OutPut: Info_list and the IsNew flag, both
        /// taken from the same response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ws_gadget_new.RESULTADO_WS EndgetClientAlert(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<AlertClient> Info_list, out bool IsNew) {
            ws_gadget_new.getClientAlertResponse retVal = ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetClientAlert(result);
            Info_list = retVal.Info_list;
            IsNew = retVal.IsNew;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Index 0 is the credential and index 1 is Search, as packed in getClientAlertAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetClientAlert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string Search = ((string)(inValues[1]));
            return this.BegingetClientAlert(LoginCredential, Search, callback, asyncState);
        }
        
        /// <summary>
        /// Info_list and IsNew start as their defaults, null and false, before the out parameters
        /// set them. The results go in the order Info_list, IsNew, RESULTADO_WS, and
        /// getClientAlertCompletedEventArgs reads by these three positions.
        /// </summary>
        private object[] OnEndgetClientAlert(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<AlertClient> Info_list = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<AlertClient>>();
            bool IsNew = this.GetDefaultValueForInitialization<bool>();
            ws_gadget_new.RESULTADO_WS retVal = this.EndgetClientAlert(result, out Info_list, out IsNew);
            return new object[] {
                    Info_list,
                    IsNew,
                    retVal};
        }
        
        /// <summary>
        /// Raises getClientAlertCompleted only if a handler is attached.
        /// </summary>
        private void OngetClientAlertCompleted(object state) {
            if ((this.getClientAlertCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.getClientAlertCompleted(this, new getClientAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void getClientAlertAsync(LOGIN_STRUCTURE LoginCredential, string Search) {
            // Passes a null userState to the full overload.
            this.getClientAlertAsync(LoginCredential, Search, null);
        }
        
        /// <remarks/>
        public void getClientAlertAsync(LOGIN_STRUCTURE LoginCredential, string Search, object userState) {
            if ((this.onBegingetClientAlertDelegate == null)) {
                this.onBegingetClientAlertDelegate = new BeginOperationDelegate(this.OnBegingetClientAlert);
            }
            if ((this.onEndgetClientAlertDelegate == null)) {
                this.onEndgetClientAlertDelegate = new EndOperationDelegate(this.OnEndgetClientAlert);
            }
            if ((this.ongetClientAlertCompletedDelegate == null)) {
                this.ongetClientAlertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientAlertCompleted);
            }
            // Packs the credential and then Search. The order must stay in step with
            // OnBegingetClientAlert.
            base.InvokeAsync(this.onBegingetClientAlertDelegate, new object[] {
                        LoginCredential,
                        Search}, this.onEndgetClientAlertDelegate, this.ongetClientAlertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the GetPDFCampanha request message to the Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginGetPDFCampanha(ws_gadget_new.GetPDFCampanhaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPDFCampanha(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a GetPDFCampanhaRequest from the credential and the Campanha string and starts
        /// the call through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPDFCampanha(LOGIN_STRUCTURE LoginCredential, string Campanha, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.GetPDFCampanhaRequest inValue = new ws_gadget_new.GetPDFCampanhaRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Campanha = Campanha;
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BeginGetPDFCampanha(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.GetPDFCampanhaResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.EndGetPDFCampanha(System.IAsyncResult result) {
            return base.Channel.EndGetPDFCampanha(result);
        }
        
        /// <summary>
        /// Returns OutPut and hands back the PDF object Ficheiro through the out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ws_gadget_new.RESULTADO_WS EndGetPDFCampanha(System.IAsyncResult result, out ws_gadget_new.PDF Ficheiro) {
            ws_gadget_new.GetPDFCampanhaResponse retVal = ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndGetPDFCampanha(result);
            Ficheiro = retVal.Ficheiro;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Unboxes the credential at index 0 and Campanha at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetPDFCampanha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string Campanha = ((string)(inValues[1]));
            return this.BeginGetPDFCampanha(LoginCredential, Campanha, callback, asyncState);
        }
        
        /// <summary>
        /// Ficheiro starts as the default of the PDF type until EndGetPDFCampanha assigns it. The
        /// results are Ficheiro at index 0 and the RESULTADO_WS at index 1.
        /// </summary>
        private object[] OnEndGetPDFCampanha(System.IAsyncResult result) {
            ws_gadget_new.PDF Ficheiro = this.GetDefaultValueForInitialization<ws_gadget_new.PDF>();
            ws_gadget_new.RESULTADO_WS retVal = this.EndGetPDFCampanha(result, out Ficheiro);
            return new object[] {
                    Ficheiro,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPDFCampanhaCompleted with the typed args when there is a subscriber.
        /// </summary>
        private void OnGetPDFCampanhaCompleted(object state) {
            if ((this.GetPDFCampanhaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPDFCampanhaCompleted(this, new GetPDFCampanhaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void GetPDFCampanhaAsync(LOGIN_STRUCTURE LoginCredential, string Campanha) {
            // Passes a null userState to the full overload.
            this.GetPDFCampanhaAsync(LoginCredential, Campanha, null);
        }
        
        /// <remarks/>
        public void GetPDFCampanhaAsync(LOGIN_STRUCTURE LoginCredential, string Campanha, object userState) {
            if ((this.onBeginGetPDFCampanhaDelegate == null)) {
                this.onBeginGetPDFCampanhaDelegate = new BeginOperationDelegate(this.OnBeginGetPDFCampanha);
            }
            if ((this.onEndGetPDFCampanhaDelegate == null)) {
                this.onEndGetPDFCampanhaDelegate = new EndOperationDelegate(this.OnEndGetPDFCampanha);
            }
            if ((this.onGetPDFCampanhaCompletedDelegate == null)) {
                this.onGetPDFCampanhaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPDFCampanhaCompleted);
            }
            // Packs the credential and then Campanha, matching the indexes in
            // OnBeginGetPDFCampanha.
            base.InvokeAsync(this.onBeginGetPDFCampanhaDelegate, new object[] {
                        LoginCredential,
                        Campanha}, this.onEndGetPDFCampanhaDelegate, this.onGetPDFCampanhaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the change_user request to the Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.Beginchange_user(ws_gadget_new.change_userRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginchange_user(request, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the credential and the User object into a change_userRequest. The User reference is
        /// stored as given, and its fields are serialized when the message is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginchange_user(LOGIN_STRUCTURE LoginCredential, ws_gadget_new.User UserData, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.change_userRequest inValue = new ws_gadget_new.change_userRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.UserData = UserData;
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Beginchange_user(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.change_userResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.Endchange_user(System.IAsyncResult result) {
            return base.Channel.Endchange_user(result);
        }
        
        /// <summary>
        /// This operation returns only the OutPut status, so there are no out parameters to fill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private ws_gadget_new.RESULTADO_WS Endchange_user(System.IAsyncResult result) {
            ws_gadget_new.change_userResponse retVal = ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Endchange_user(result);
            return retVal.OutPut;
        }
        
        /// <summary>
        /// inValues[1] must hold a User. That holds because change_userAsync places its UserData
        /// parameter there.
        /// </summary>
        private System.IAsyncResult OnBeginchange_user(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            ws_gadget_new.User UserData = ((ws_gadget_new.User)(inValues[1]));
            return this.Beginchange_user(LoginCredential, UserData, callback, asyncState);
        }
        
        /// <summary>
        /// The results array has a single element, the RESULTADO_WS at index 0, which
        /// change_userCompletedEventArgs receives as e.Results.
        /// </summary>
        private object[] OnEndchange_user(System.IAsyncResult result) {
            ws_gadget_new.RESULTADO_WS retVal = this.Endchange_user(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises change_userCompleted when subscribed. With no handler, the outcome of the update
        /// is not reported anywhere.
        /// </summary>
        private void Onchange_userCompleted(object state) {
            if ((this.change_userCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.change_userCompleted(this, new change_userCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <remarks/>
        public void change_userAsync(LOGIN_STRUCTURE LoginCredential, User UserData) {
            // Passes a null userState to the full overload.
            this.change_userAsync(LoginCredential, UserData, null);
        }
        
        /// <remarks/>
        public void change_userAsync(LOGIN_STRUCTURE LoginCredential, ws_gadget_new.User UserData, object userState) {
            if ((this.onBeginchange_userDelegate == null)) {
                this.onBeginchange_userDelegate = new BeginOperationDelegate(this.OnBeginchange_user);
            }
            if ((this.onEndchange_userDelegate == null)) {
                this.onEndchange_userDelegate = new EndOperationDelegate(this.OnEndchange_user);
            }
            if ((this.onchange_userCompletedDelegate == null)) {
                this.onchange_userCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onchange_userCompleted);
            }
            // Packs the credential and then UserData, in the order OnBeginchange_user reads them.
            base.InvokeAsync(this.onBeginchange_userDelegate, new object[] {
                        LoginCredential,
                        UserData}, this.onEndchange_userDelegate, this.onchange_userCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the getNumberOfSMS request message on the Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetNumberOfSMS(ws_gadget_new.getNumberOfSMSRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetNumberOfSMS(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps only the credential in a getNumberOfSMSRequest and starts the call through the
        /// explicit interface method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetNumberOfSMS(LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            ws_gadget_new.getNumberOfSMSRequest inValue = new ws_gadget_new.getNumberOfSMSRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetNumberOfSMS(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the getNumberOfSMS Channel operation and returns the whole response message to
        /// the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ws_gadget_new.getNumberOfSMSResponse ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetNumberOfSMS(System.IAsyncResult result) {
            return base.Channel.EndgetNumberOfSMS(result);
        }
    }
}
