/*
 * Wraps the SOAP service's operations in event-based asynchronous calls for a client built on
 * ClientBase. Each public XAsync method caches three delegates and hands its arguments, as an
 * object array, to ClientBase.InvokeAsync. OnBeginX unpacks that array by position, the private
 * BeginX packs the values into a request message, and the explicit interface BeginX forwards it to
 * base.Channel. On completion, OnEndX copies the outputs of the response message into an array and
 * OnXCompleted raises the XCompleted event with them. The nested channel class turns each
 * interface call into ChannelBase.BeginInvoke and EndInvoke, keyed by the operation name.
 */
#pragma warning disable 1591

namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System;
    using System.ServiceModel;
    using System.Collections.ObjectModel;
    
    
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>, ws_sidebargadgetssl_newSoap {

        /// <summary>
        /// Builds a CampaignEmailRequest message from the three loose arguments and starts the call
        /// through the interface implementation. The IAsyncResult it returns is the one that
        /// EndCampaignEmail must later receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginCampaignEmail(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string EmailText, string Campaign, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.CampaignEmailRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.CampaignEmailRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.EmailText = EmailText;
            inValue.Campaign = Campaign;
            // Explicit interface members can be reached only through the interface type, so this
            // cast is what selects the message-based BeginCampaignEmail rather than this private
            // overload.
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BeginCampaignEmail(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Hands the IAsyncResult back to the channel, which finishes the call and returns the
        /// whole response message. A fault or transport failure is thrown from here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.CampaignEmailResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndCampaignEmail(System.IAsyncResult result) {
            return base.Channel.EndCampaignEmail(result);
        }
        
        /// <summary>
        /// Unwraps the response so that callers see only its OutPut value. On the event path,
        /// InvokeAsync catches any exception thrown here and delivers it as the Error of the
        /// completed event args instead of letting it propagate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndCampaignEmail(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.CampaignEmailResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndCampaignEmail(result);
            return retVal.OutPut;
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array that CampaignEmailAsync built, so indices 0, 1 and
        /// 2 must follow the order in which that array was filled. If the login and the email text
        /// traded places, for example, the cast to LOGIN_STRUCTURE would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCampaignEmail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            string EmailText = ((string)(inValues[1]));
            string Campaign = ((string)(inValues[2]));
            return this.BeginCampaignEmail(LoginCredential, EmailText, Campaign, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single result in a one-element array. InvokeAsync passes that array on as the
        /// Results of InvokeAsyncCompletedEventArgs, so CampaignEmailCompletedEventArgs receives
        /// OutPut at index 0.
        /// </summary>
        private object[] OnEndCampaignEmail(System.IAsyncResult result) {
            RESULTADO_WS retVal = this.EndCampaignEmail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the call ends, through the
        /// synchronization context that was current when CampaignEmailAsync was called. If no
        /// handler is attached, the outcome is dropped, including any error.
        /// </summary>
        private void OnCampaignEmailCompleted(object state) {
            if ((this.CampaignEmailCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs that InvokeAsync built:
                // the result array from OnEndCampaignEmail, the exception, the cancel flag and the
                // caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CampaignEmailCompleted(this, new CampaignEmailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CampaignEmailAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string EmailText, string Campaign) {
            // Passes a null userState. Completions of overlapping CampaignEmail calls on this
            // client then cannot be told apart by UserState, so callers that overlap calls should
            // use the overload that takes a token.
            this.CampaignEmailAsync(LoginCredential, EmailText, Campaign, null);
        }
        
        /// <remarks/>
        public void CampaignEmailAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string EmailText, string Campaign, object userState) {
            // Each of the three delegates is created on first use and kept in a field, so later
            // calls on the same client reuse the same instances.
            if ((this.onBeginCampaignEmailDelegate == null)) {
                this.onBeginCampaignEmailDelegate = new BeginOperationDelegate(this.OnBeginCampaignEmail);
            }
            if ((this.onEndCampaignEmailDelegate == null)) {
                this.onEndCampaignEmailDelegate = new EndOperationDelegate(this.OnEndCampaignEmail);
            }
            if ((this.onCampaignEmailCompletedDelegate == null)) {
                this.onCampaignEmailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCampaignEmailCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel completes, and then posts the completed callback. This method returns
            // before the service has answered.
            base.InvokeAsync(this.onBeginCampaignEmailDelegate, new object[] {
                        LoginCredential,
                        EmailText,
                        Campaign}, this.onEndCampaignEmailDelegate, this.onCampaignEmailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the lastDocuments request message unchanged to the channel that CreateChannel
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginlastDocuments(SilverlightGadgetUtilities.ws_gadget_new.lastDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginlastDocuments(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the four search arguments into a lastDocumentsRequest. Nothing is checked here,
        /// so null strings go into the message as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginlastDocuments(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Search, string Data_doc, string Type, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.lastDocumentsRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.lastDocumentsRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Search = Search;
            inValue.Data_doc = Data_doc;
            inValue.Type = Type;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BeginlastDocuments(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.lastDocumentsResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndlastDocuments(System.IAsyncResult result) {
            return base.Channel.EndlastDocuments(result);
        }
        
        /// <summary>
        /// Returns two outputs read from one lastDocumentsResponse: the invoice list as the return
        /// value and the OutPut status through the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ObservableCollection<INVOICE_HEADER> EndlastDocuments(System.IAsyncResult result, out RESULTADO_WS OutPut) {
            SilverlightGadgetUtilities.ws_gadget_new.lastDocumentsResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndlastDocuments(result);
            OutPut = retVal.OutPut;
            return retVal.Invoices_List;
        }
        
        private System.IAsyncResult OnBeginlastDocuments(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            string Search = ((string)(inValues[1]));
            string Data_doc = ((string)(inValues[2]));
            string Type = ((string)(inValues[3]));
            return this.BeginlastDocuments(LoginCredential, Search, Data_doc, Type, callback, asyncState);
        }
        
        private object[] OnEndlastDocuments(System.IAsyncResult result) {
            // Starts as ClientBase's default for RESULTADO_WS. EndlastDocuments then assigns the
            // real value through its out argument, or throws before the array below is built.
            RESULTADO_WS OutPut1 = this.GetDefaultValueForInitialization<RESULTADO_WS>();
            ObservableCollection<INVOICE_HEADER> retVal = this.EndlastDocuments(result, out OutPut1);
            // Index 0 holds OutPut and index 1 holds the invoice list. This array becomes the
            // Results handed to lastDocumentsCompletedEventArgs, so swapping the two entries
            // changes what each position means to that class.
            return new object[] {
                    OutPut1,
                    retVal};
        }
        
        /// <summary>
        /// Builds lastDocumentsCompletedEventArgs from the posted InvokeAsyncCompletedEventArgs,
        /// and does so only when a handler is attached to lastDocumentsCompleted.
        /// </summary>
        private void OnlastDocumentsCompleted(object state) {
            if ((this.lastDocumentsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.lastDocumentsCompleted(this, new lastDocumentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void lastDocumentsAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Search, string Data_doc, string Type) {
            // Delegates with a null userState, so the completed event carries no caller token.
            this.lastDocumentsAsync(LoginCredential, Search, Data_doc, Type, null);
        }
        
        /// <remarks/>
        public void lastDocumentsAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Search, string Data_doc, string Type, object userState) {
            // Each field is filled only while it is still null, so a second lastDocumentsAsync
            // call on the same client goes straight to InvokeAsync.
            if ((this.onBeginlastDocumentsDelegate == null)) {
                this.onBeginlastDocumentsDelegate = new BeginOperationDelegate(this.OnBeginlastDocuments);
            }
            if ((this.onEndlastDocumentsDelegate == null)) {
                this.onEndlastDocumentsDelegate = new EndOperationDelegate(this.OnEndlastDocuments);
            }
            if ((this.onlastDocumentsCompletedDelegate == null)) {
                this.onlastDocumentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnlastDocumentsCompleted);
            }
            // The elements LoginCredential, Search, Data_doc and Type sit at indices 0 to 3, the
            // same positions that OnBeginlastDocuments reads them back from.
            base.InvokeAsync(this.onBeginlastDocumentsDelegate, new object[] {
                        LoginCredential,
                        Search,
                        Data_doc,
                        Type}, this.onEndlastDocumentsDelegate, this.onlastDocumentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the product_info request message unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Beginproduct_info(SilverlightGadgetUtilities.ws_gadget_new.product_infoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginproduct_info(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the login and the three search strings (code, description and DCI) into a
        /// product_infoRequest without checking them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginproduct_info(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string SearchCode, string SearchDescription, string SearchDCI, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.product_infoRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.product_infoRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.SearchCode = SearchCode;
            inValue.SearchDescription = SearchDescription;
            inValue.SearchDCI = SearchDCI;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Beginproduct_info(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.product_infoResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Endproduct_info(System.IAsyncResult result) {
            return base.Channel.Endproduct_info(result);
        }
        
        /// <summary>
        /// Reads both outputs from one product_infoResponse: Prod_List is returned and OutPut goes
        /// through the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private ObservableCollection<PRODUCT> Endproduct_info(System.IAsyncResult result, out RESULTADO_WS OutPut) {
            SilverlightGadgetUtilities.ws_gadget_new.product_infoResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Endproduct_info(result);
            OutPut = retVal.OutPut;
            return retVal.Prod_List;
        }
        
        /// <summary>
        /// Casts the array elements back by position. Index 0 must hold the LOGIN_STRUCTURE and
        /// indices 1 to 3 the search strings, in the order product_infoAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginproduct_info(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            string SearchCode = ((string)(inValues[1]));
            string SearchDescription = ((string)(inValues[2]));
            string SearchDCI = ((string)(inValues[3]));
            return this.Beginproduct_info(LoginCredential, SearchCode, SearchDescription, SearchDCI, callback, asyncState);
        }
        
        private object[] OnEndproduct_info(System.IAsyncResult result) {
            // Holds ClientBase's default value only until Endproduct_info overwrites it through
            // the out argument.
            RESULTADO_WS OutPut1 = this.GetDefaultValueForInitialization<RESULTADO_WS>();
            ObservableCollection<PRODUCT> retVal = this.Endproduct_info(result, out OutPut1);
            // The order of the result array is OutPut first, then Prod_List, matching the
            // lastDocuments pair. product_infoCompletedEventArgs receives the array in exactly
            // this order.
            return new object[] {
                    OutPut1,
                    retVal};
        }
        
        /// <summary>
        /// Raises product_infoCompleted with the results, error, cancel flag and userState taken
        /// from the posted state, but only when a handler is attached.
        /// </summary>
        private void Onproduct_infoCompleted(object state) {
            if ((this.product_infoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.product_infoCompleted(this, new product_infoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void product_infoAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string SearchCode, string SearchDescription, string SearchDCI) {
            // Uses a null userState.
            this.product_infoAsync(LoginCredential, SearchCode, SearchDescription, SearchDCI, null);
        }
        
        /// <remarks/>
        public void product_infoAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string SearchCode, string SearchDescription, string SearchDCI, object userState) {
            // The delegates are created once per client instance and reused by every later
            // product_info call.
            if ((this.onBeginproduct_infoDelegate == null)) {
                this.onBeginproduct_infoDelegate = new BeginOperationDelegate(this.OnBeginproduct_info);
            }
            if ((this.onEndproduct_infoDelegate == null)) {
                this.onEndproduct_infoDelegate = new EndOperationDelegate(this.OnEndproduct_info);
            }
            if ((this.onproduct_infoCompletedDelegate == null)) {
                this.onproduct_infoCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onproduct_infoCompleted);
            }
            // The argument array keeps the order of the parameter list, which is the order
            // Onbeginproduct_info expects.
            base.InvokeAsync(this.onBeginproduct_infoDelegate, new object[] {
                        LoginCredential,
                        SearchCode,
                        SearchDescription,
                        SearchDCI}, this.onEndproduct_infoDelegate, this.onproduct_infoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the SetProdutoASeguir request message unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginSetProdutoASeguir(SilverlightGadgetUtilities.ws_gadget_new.SetProdutoASeguirRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetProdutoASeguir(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other operations here, one argument, CodNacional, is an int. It is stored in
        /// the request as is, together with the Ativo and Tipo strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSetProdutoASeguir(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int CodNacional, string Ativo, string Tipo, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.SetProdutoASeguirRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.SetProdutoASeguirRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.CodNacional = CodNacional;
            inValue.Ativo = Ativo;
            inValue.Tipo = Tipo;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BeginSetProdutoASeguir(inValue, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.SetProdutoASeguirResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndSetProdutoASeguir(System.IAsyncResult result) {
            return base.Channel.EndSetProdutoASeguir(result);
        }
        
        /// <summary>
        /// This operation returns only the OutPut status, so a single value is unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndSetProdutoASeguir(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.SetProdutoASeguirResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndSetProdutoASeguir(result);
            return retVal.OutPut;
        }
        
        private System.IAsyncResult OnBeginSetProdutoASeguir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            // Unboxing requires inValues[1] to hold a boxed int. SetProdutoASeguirAsync always
            // boxes its int parameter, so the cast succeeds on that path. A null there would throw
            // NullReferenceException, and a boxed long would throw InvalidCastException.
            int CodNacional = ((int)(inValues[1]));
            string Ativo = ((string)(inValues[2]));
            string Tipo = ((string)(inValues[3]));
            return this.BeginSetProdutoASeguir(LoginCredential, CodNacional, Ativo, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a one-element array, so SetProdutoASeguirCompletedEventArgs finds OutPut at
        /// index 0.
        /// </summary>
        private object[] OnEndSetProdutoASeguir(System.IAsyncResult result) {
            RESULTADO_WS retVal = this.EndSetProdutoASeguir(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the event only when a handler is attached.
        /// </summary>
        private void OnSetProdutoASeguirCompleted(object state) {
            if ((this.SetProdutoASeguirCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetProdutoASeguirCompleted(this, new SetProdutoASeguirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetProdutoASeguirAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int CodNacional, string Ativo, string Tipo) {
            // Uses a null userState.
            this.SetProdutoASeguirAsync(LoginCredential, CodNacional, Ativo, Tipo, null);
        }
        
        /// <remarks/>
        public void SetProdutoASeguirAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int CodNacional, string Ativo, string Tipo, object userState) {
            // Fills each of the three delegate fields only while it is null, then reuses it.
            if ((this.onBeginSetProdutoASeguirDelegate == null)) {
                this.onBeginSetProdutoASeguirDelegate = new BeginOperationDelegate(this.OnBeginSetProdutoASeguir);
            }
            if ((this.onEndSetProdutoASeguirDelegate == null)) {
                this.onEndSetProdutoASeguirDelegate = new EndOperationDelegate(this.OnEndSetProdutoASeguir);
            }
            if ((this.onSetProdutoASeguirCompletedDelegate == null)) {
                this.onSetProdutoASeguirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetProdutoASeguirCompleted);
            }
            // The int CodNacional is boxed into the object array here, which is the form that
            // OnBeginSetProdutoASeguir unboxes.
            base.InvokeAsync(this.onBeginSetProdutoASeguirDelegate, new object[] {
                        LoginCredential,
                        CodNacional,
                        Ativo,
                        Tipo}, this.onEndSetProdutoASeguirDelegate, this.onSetProdutoASeguirCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Opening the client runs through the same InvokeAsync path as the service calls. It
        /// ignores inValues and begins ICommunicationObject.BeginOpen on the client itself, and the
        /// cast reaches ClientBase's explicit implementation.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Open has no outputs, so this returns null instead of an array. OnOpenCompleted never
        /// reads Results.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because opening produces no result, only
                // an error, a cancel flag and the userState.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Uses a null userState.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // Creates the open delegates once and reuses them on later OpenAsync calls.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // Passes no argument array, since OnBeginOpen does not read one.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Closing mirrors opening: it begins ICommunicationObject.BeginClose on the client and
        /// ignores inValues.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Close has no outputs either, so the result array is null.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted with AsyncCompletedEventArgs, which carries only the error, the
        /// cancel flag and the userState, and only when a handler is attached.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            // Uses a null userState.
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            // Caches the close delegates on first use, just as OpenAsync caches its own.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Starts the close without an argument array. This method returns before the close has
            // finished.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls CreateChannel to get the object behind base.Channel. Returning the
        /// nested class sends every forwarded Begin and End call through the
        /// ChannelBase.BeginInvoke and EndInvoke calls below.
        /// </summary>
        protected override SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap CreateChannel() {
            return new ws_sidebargadgetssl_newSoapClientChannel(this);
        }
        
        private partial class ws_sidebargadgetssl_newSoapClientChannel : ChannelBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>, SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap {
            
            /// <summary>
            /// Passes the owning client to ChannelBase, which ties this channel to that client for
            /// dispatching calls.
            /// </summary>
            public ws_sidebargadgetssl_newSoapClientChannel(System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// The one-element array holds the whole loginRequest, because each operation here
            /// takes a single wrapped request message. The name "login" is looked up among the
            /// contract's operations, so it must match the operation's name there.
            /// </summary>
            public System.IAsyncResult Beginlogin(SilverlightGadgetUtilities.ws_gadget_new.loginRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("login", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Passes an empty array because all outputs travel inside the response message and
            /// there are no out parameters to fill. EndInvoke returns the reply as an object, which
            /// is cast to loginResponse, and it rethrows any fault.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.loginResponse Endlogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.loginResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.loginResponse)(base.EndInvoke("login", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The callback and asyncState are passed through unchanged, so the callback later
            /// finds asyncState in IAsyncResult.AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetProdutosASeguir(SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProdutosASeguir", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The operation name given to EndInvoke must be the same one given to BeginInvoke, and
            /// the IAsyncResult must be the one that BeginGetProdutosASeguir returned.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirResponse EndGetProdutosASeguir(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirResponse)(base.EndInvoke("GetProdutosASeguir", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCoopLinks with its request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginGetCoopLinks(SilverlightGadgetUtilities.ws_gadget_new.GetCoopLinksRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCoopLinks", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetCoopLinks and casts the reply to GetCoopLinksResponse.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.GetCoopLinksResponse EndGetCoopLinks(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.GetCoopLinksResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.GetCoopLinksResponse)(base.EndInvoke("GetCoopLinks", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getPdfDocument. The operation name string is case-sensitive and keeps the
            /// lower-case first letter.
            /// </summary>
            public System.IAsyncResult BegingetPdfDocument(SilverlightGadgetUtilities.ws_gadget_new.getPdfDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getPdfDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends getPdfDocument and returns its response message unchanged.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.getPdfDocumentResponse EndgetPdfDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.getPdfDocumentResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.getPdfDocumentResponse)(base.EndInvoke("getPdfDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts setAlert with its wrapped request.
            /// </summary>
            public System.IAsyncResult BeginsetAlert(SilverlightGadgetUtilities.ws_gadget_new.setAlertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("setAlert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes setAlert and returns its response message.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.setAlertResponse EndsetAlert(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.setAlertResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.setAlertResponse)(base.EndInvoke("setAlert", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getDocument. Each Begin/End pair here is independent, so calls to different
            /// operations may be in flight at the same time.
            /// </summary>
            public System.IAsyncResult BegingetDocument(SilverlightGadgetUtilities.ws_gadget_new.getDocumentRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends getDocument using the IAsyncResult from BegingetDocument.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.getDocumentResponse EndgetDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.getDocumentResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.getDocumentResponse)(base.EndInvoke("getDocument", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts version with its wrapped request.
            /// </summary>
            public System.IAsyncResult Beginversion(SilverlightGadgetUtilities.ws_gadget_new.versionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("version", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes version and returns the versionResponse.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.versionResponse Endversion(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.versionResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.versionResponse)(base.EndInvoke("version", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts setReadAlert.
            /// </summary>
            public System.IAsyncResult BeginsetReadAlert(SilverlightGadgetUtilities.ws_gadget_new.setReadAlertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("setReadAlert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends setReadAlert and returns the typed response message.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.setReadAlertResponse EndsetReadAlert(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.setReadAlertResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.setReadAlertResponse)(base.EndInvoke("setReadAlert", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetClientAlertLines with its request as the single argument.
            /// </summary>
            public System.IAsyncResult BeginGetClientAlertLines(SilverlightGadgetUtilities.ws_gadget_new.GetClientAlertLinesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetClientAlertLines", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetClientAlertLines.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.GetClientAlertLinesResponse EndGetClientAlertLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.GetClientAlertLinesResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.GetClientAlertLinesResponse)(base.EndInvoke("GetClientAlertLines", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetProdutosBI.
            /// </summary>
            public System.IAsyncResult BeginGetProdutosBI(SilverlightGadgetUtilities.ws_gadget_new.GetProdutosBIRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetProdutosBI", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetProdutosBI and casts the reply to its response type.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.GetProdutosBIResponse EndGetProdutosBI(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.GetProdutosBIResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.GetProdutosBIResponse)(base.EndInvoke("GetProdutosBI", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getPdfResumosAvisos.
            /// </summary>
            public System.IAsyncResult BegingetPdfResumosAvisos(SilverlightGadgetUtilities.ws_gadget_new.getPdfResumosAvisosRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getPdfResumosAvisos", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes getPdfResumosAvisos.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.getPdfResumosAvisosResponse EndgetPdfResumosAvisos(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.getPdfResumosAvisosResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.getPdfResumosAvisosResponse)(base.EndInvoke("getPdfResumosAvisos", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getAlert.
            /// </summary>
            public System.IAsyncResult BegingetAlert(SilverlightGadgetUtilities.ws_gadget_new.getAlertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getAlert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends getAlert and returns its response message.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.getAlertResponse EndgetAlert(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.getAlertResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.getAlertResponse)(base.EndInvoke("getAlert", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts rota.
            /// </summary>
            public System.IAsyncResult Beginrota(SilverlightGadgetUtilities.ws_gadget_new.rotaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("rota", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes rota.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.rotaResponse Endrota(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.rotaResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.rotaResponse)(base.EndInvoke("rota", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getRelatedProducts.
            /// </summary>
            public System.IAsyncResult BegingetRelatedProducts(SilverlightGadgetUtilities.ws_gadget_new.getRelatedProductsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getRelatedProducts", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends getRelatedProducts.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.getRelatedProductsResponse EndgetRelatedProducts(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.getRelatedProductsResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.getRelatedProductsResponse)(base.EndInvoke("getRelatedProducts", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getClientAlert, which is a different operation name from GetClientAlertLines.
            /// </summary>
            public System.IAsyncResult BegingetClientAlert(SilverlightGadgetUtilities.ws_gadget_new.getClientAlertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getClientAlert", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes getClientAlert.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.getClientAlertResponse EndgetClientAlert(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.getClientAlertResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.getClientAlertResponse)(base.EndInvoke("getClientAlert", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetPDFCampanha.
            /// </summary>
            public System.IAsyncResult BeginGetPDFCampanha(SilverlightGadgetUtilities.ws_gadget_new.GetPDFCampanhaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetPDFCampanha", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetPDFCampanha.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.GetPDFCampanhaResponse EndGetPDFCampanha(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.GetPDFCampanhaResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.GetPDFCampanhaResponse)(base.EndInvoke("GetPDFCampanha", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts change_user, passing its request message as the only argument.
            /// </summary>
            public System.IAsyncResult Beginchange_user(SilverlightGadgetUtilities.ws_gadget_new.change_userRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("change_user", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes change_user.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.change_userResponse Endchange_user(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.change_userResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.change_userResponse)(base.EndInvoke("change_user", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts getNumberOfSMS.
            /// </summary>
            public System.IAsyncResult BegingetNumberOfSMS(SilverlightGadgetUtilities.ws_gadget_new.getNumberOfSMSRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getNumberOfSMS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends getNumberOfSMS.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.getNumberOfSMSResponse EndgetNumberOfSMS(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.getNumberOfSMSResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.getNumberOfSMSResponse)(base.EndInvoke("getNumberOfSMS", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetCondicoesEspeciais.
            /// </summary>
            public System.IAsyncResult BeginGetCondicoesEspeciais(SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetCondicoesEspeciais", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetCondicoesEspeciais.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisResponse EndGetCondicoesEspeciais(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisResponse)(base.EndInvoke("GetCondicoesEspeciais", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts setRecolha.
            /// </summary>
            public System.IAsyncResult BeginsetRecolha(SilverlightGadgetUtilities.ws_gadget_new.setRecolhaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("setRecolha", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends setRecolha and returns the setRecolhaResponse.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.setRecolhaResponse EndsetRecolha(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.setRecolhaResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.setRecolhaResponse)(base.EndInvoke("setRecolha", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetClientMessagesLines with its wrapped request.
            /// </summary>
            public System.IAsyncResult BeginGetClientMessagesLines(SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetClientMessagesLines", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetClientMessagesLines. As with every End method here, a fault or
            /// transport failure is thrown from EndInvoke instead of being returned.
            /// </summary>
            public SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesResponse EndGetClientMessagesLines(System.IAsyncResult result) {
                object[] _args = new object[0];
                SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesResponse _result = ((SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesResponse)(base.EndInvoke("GetClientMessagesLines", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
