/*
 * Exposes each SOAP operation of the ws_sidebargadgetssl_newSoap contract in two layers: Begin/End
 * methods that drive the WCF channel, and event-based ...Async methods built on
 * ClientBase.InvokeAsync. Each operation follows the same path. The public ...Async method caches
 * three delegates, and InvokeAsync calls the OnBegin delegate with an argument array, which is
 * unpacked and wrapped in a request message sent through base.Channel. When the call finishes, the
 * OnEnd delegate unwraps the response into an object array, and the completed callback, posted
 * through the operation's synchronization context, raises the matching ...Completed event. The
 * cached delegate fields and the events are the only state these methods share across calls.
 */
#pragma warning disable 1591

namespace SilverlightGadgetUtilities.ws_gadget_new {
    
    
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>, ws_sidebargadgetssl_newSoap {
        /// <summary>
        /// Explicit interface implementation that passes the already built request straight to the
        /// ClientBase channel proxy, so this is the point in the GetCoopLinks path that actually
        /// talks to the service. It can only be reached through a ws_sidebargadgetssl_newSoap
        /// reference, which is why the private overload below casts this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginGetCoopLinks(GetCoopLinksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCoopLinks(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a GetCoopLinksRequest from the single credential argument and hands it to the
        /// interface Begin. The cast of this to the interface is required because that method is
        /// explicitly implemented. Without the cast, the name resolves only to this private
        /// overload, whose first parameter is a credential rather than a request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCoopLinks(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            GetCoopLinksRequest inValue = new GetCoopLinksRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetCoopLinks(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel call and returns the raw response message. A fault or transport
        /// error from the service is thrown from this End call, and InvokeAsync then reports it as
        /// the Error of the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCoopLinksResponse ws_sidebargadgetssl_newSoap.EndGetCoopLinks(System.IAsyncResult result) {
            return base.Channel.EndGetCoopLinks(result);
        }

        /// <summary>
        /// Splits one response into its two parts: the link collection goes out through Links and
        /// the RESULTADO_WS status is the return value. Links is whatever collection the response
        /// message holds, so it can be null if the service sent none.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetCoopLinks(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<LINKS> Links) {
            GetCoopLinksResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetCoopLinks(result);
            Links = retVal.Links;
            return retVal.OutPut;
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. inValues is the array built in GetCoopLinksAsync, so
        /// index 0 must hold a LOGIN_STRUCTURE; any other type there throws InvalidCastException
        /// when the call starts.
        /// </summary>
        private System.IAsyncResult OnBeginGetCoopLinks(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            return this.BeginGetCoopLinks(LoginCredential, callback, asyncState);
        }

        /// <summary>
        /// End delegate for InvokeAsync. The result array holds Links at 0 and the status at 1, and
        /// it becomes the Results given to GetCoopLinksCompletedEventArgs. Reordering it changes
        /// which index holds which value for every handler.
        /// </summary>
        private object[] OnEndGetCoopLinks(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<LINKS> Links;
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetCoopLinks(result, out Links);
            return new object[] {
                    Links,
                    retVal};
        }

        /// <summary>
        /// Runs as the completed callback that InvokeAsync posts, with state being ClientBase's
        /// InvokeAsyncCompletedEventArgs. If no handler is attached to GetCoopLinksCompleted, the
        /// results and any error are dropped without notice.
        /// </summary>
        private void OnGetCoopLinksCompleted(object state) {
            if ((this.GetCoopLinksCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCoopLinksCompleted(this, new GetCoopLinksCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers cannot tell overlapping GetCoopLinks
        /// calls apart by UserState.
        /// </summary>
        public void GetCoopLinksAsync(LOGIN_STRUCTURE LoginCredential) {
            this.GetCoopLinksAsync(LoginCredential, null);
        }
        
        /// <summary>
        /// The three delegates are created on first use and cached in fields, so later calls reuse
        /// the same instances. InvokeAsync then runs OnBeginGetCoopLinks with the argument array,
        /// runs OnEndGetCoopLinks when the reply arrives, and posts OnGetCoopLinksCompleted with
        /// userState carried into the event args. This method returns before the service answers.
        /// </summary>
        public void GetCoopLinksAsync(LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBeginGetCoopLinksDelegate == null)) {
                this.onBeginGetCoopLinksDelegate = new BeginOperationDelegate(this.OnBeginGetCoopLinks);
            }
            if ((this.onEndGetCoopLinksDelegate == null)) {
                this.onEndGetCoopLinksDelegate = new EndOperationDelegate(this.OnEndGetCoopLinks);
            }
            if ((this.onGetCoopLinksCompletedDelegate == null)) {
                this.onGetCoopLinksCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCoopLinksCompleted);
            }
            // The one-element array layout here must match the index read in OnBeginGetCoopLinks.
            base.InvokeAsync(this.onBeginGetCoopLinksDelegate, new object[] {
                        LoginCredential}, this.onEndGetCoopLinksDelegate, this.onGetCoopLinksCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pass-through as the other interface Begin methods. The request already carries the
        /// credential, the invoice number and the type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BegingetPdfDocument(getPdfDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPdfDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the three arguments into one getPdfDocumentRequest. InvoiceNumber and Type are
        /// sent unchanged, with no range or content check at this level.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetPdfDocument(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int InvoiceNumber, string Type, System.AsyncCallback callback, object asyncState) {
            getPdfDocumentRequest inValue = new getPdfDocumentRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.InvoiceNumber = InvoiceNumber;
            inValue.Type = Type;
            return ((ws_sidebargadgetssl_newSoap)(this)).BegingetPdfDocument(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw getPdfDocumentResponse. Service faults surface as exceptions from this
        /// End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getPdfDocumentResponse ws_sidebargadgetssl_newSoap.EndgetPdfDocument(System.IAsyncResult result) {
            return base.Channel.EndgetPdfDocument(result);
        }

        /// <summary>
        /// The document bytes come back through BIN and the status as the return value. BIN is the
        /// array held by the response message, so it may be null or empty when the status reports a
        /// problem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndgetPdfDocument(System.IAsyncResult result, out byte[] BIN) {
            getPdfDocumentResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetPdfDocument(result);
            BIN = retVal.BIN;
            return retVal.OutPut;
        }

        /// <summary>
        /// Index 1 is unboxed as int, matching the boxed InvoiceNumber placed there by
        /// getPdfDocumentAsync. A null or differently typed element there throws on unboxing. Index
        /// 2 is cast to string, so null is accepted for Type.
        /// </summary>
        private System.IAsyncResult OnBegingetPdfDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            int InvoiceNumber = ((int)(inValues[1]));
            string Type = ((string)(inValues[2]));
            return this.BegingetPdfDocument(LoginCredential, InvoiceNumber, Type, callback, asyncState);
        }

        /// <summary>
        /// The result array holds BIN at 0 and the status at 1, the same payload-first layout as
        /// GetCoopLinks.
        /// </summary>
        private object[] OnEndgetPdfDocument(System.IAsyncResult result) {
            byte[] BIN;
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetPdfDocument(result, out BIN);
            return new object[] {
                    BIN,
                    retVal};
        }

        /// <summary>
        /// Raises getPdfDocumentCompleted with the result array, error, cancel flag and user state
        /// from InvokeAsync. Nothing happens if no handler is attached.
        /// </summary>
        private void OngetPdfDocumentCompleted(object state) {
            if ((this.getPdfDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getPdfDocumentCompleted(this, new getPdfDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getPdfDocumentAsync(LOGIN_STRUCTURE LoginCredential, int InvoiceNumber, string Type) {
            this.getPdfDocumentAsync(LoginCredential, InvoiceNumber, Type, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three getPdfDocument delegates. It then starts the call
        /// with a three-element array in the order credential, boxed invoice number and type, which
        /// is the order OnBegingetPdfDocument reads back.
        /// </summary>
        public void getPdfDocumentAsync(LOGIN_STRUCTURE LoginCredential, int InvoiceNumber, string Type, object userState) {
            if ((this.onBegingetPdfDocumentDelegate == null)) {
                this.onBegingetPdfDocumentDelegate = new BeginOperationDelegate(this.OnBegingetPdfDocument);
            }
            if ((this.onEndgetPdfDocumentDelegate == null)) {
                this.onEndgetPdfDocumentDelegate = new EndOperationDelegate(this.OnEndgetPdfDocument);
            }
            if ((this.ongetPdfDocumentCompletedDelegate == null)) {
                this.ongetPdfDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPdfDocumentCompleted);
            }
            base.InvokeAsync(this.onBegingetPdfDocumentDelegate, new object[] {
                        LoginCredential,
                        InvoiceNumber,
                        Type}, this.onEndgetPdfDocumentDelegate, this.ongetPdfDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Pass-through of a prepared setAlertRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginsetAlert(setAlertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetAlert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credential and the ALERT object in setAlertRequest. The ALERT instance is
        /// placed into the request as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsetAlert(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.ALERT Alerta, System.AsyncCallback callback, object asyncState) {
            setAlertRequest inValue = new setAlertRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Alerta = Alerta;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginsetAlert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw setAlertResponse, or throws if the service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAlertResponse ws_sidebargadgetssl_newSoap.EndsetAlert(System.IAsyncResult result) {
            return base.Channel.EndsetAlert(result);
        }

        /// <summary>
        /// setAlert returns no payload, so only the OutPut status is read from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndsetAlert(System.IAsyncResult result) {
            return ((ws_sidebargadgetssl_newSoap)(this)).EndsetAlert(result).OutPut;
        }

        /// <summary>
        /// Index 0 must be the credential and index 1 the ALERT, as laid out by setAlertAsync.
        /// </summary>
        private System.IAsyncResult OnBeginsetAlert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            SilverlightGadgetUtilities.ws_gadget_new.ALERT Alerta = ((SilverlightGadgetUtilities.ws_gadget_new.ALERT)(inValues[1]));
            return this.BeginsetAlert(LoginCredential, Alerta, callback, asyncState);
        }

        /// <summary>
        /// A single-element result array holding only the status, unlike the two-element arrays of
        /// the operations that return data.
        /// </summary>
        private object[] OnEndsetAlert(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndsetAlert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises setAlertCompleted when a handler is attached. Results contains just the status at
        /// index 0.
        /// </summary>
        private void OnsetAlertCompleted(object state) {
            if ((this.setAlertCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setAlertCompleted(this, new setAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void setAlertAsync(LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.ALERT Alerta) {
            this.setAlertAsync(LoginCredential, Alerta, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations. The argument array is credential
        /// then Alerta.
        /// </summary>
        public void setAlertAsync(LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.ALERT Alerta, object userState) {
            if ((this.onBeginsetAlertDelegate == null)) {
                this.onBeginsetAlertDelegate = new BeginOperationDelegate(this.OnBeginsetAlert);
            }
            if ((this.onEndsetAlertDelegate == null)) {
                this.onEndsetAlertDelegate = new EndOperationDelegate(this.OnEndsetAlert);
            }
            if ((this.onsetAlertCompletedDelegate == null)) {
                this.onsetAlertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetAlertCompleted);
            }
            base.InvokeAsync(this.onBeginsetAlertDelegate, new object[] {
                        LoginCredential,
                        Alerta}, this.onEndsetAlertDelegate, this.onsetAlertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Pass-through of a prepared getDocumentRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BegingetDocument(getDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credential and invoice number in getDocumentRequest. Unlike getPdfDocument,
        /// there is no Type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetDocument(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int InvoiceNumber, System.AsyncCallback callback, object asyncState) {
            getDocumentRequest inValue = new getDocumentRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.InvoiceNumber = InvoiceNumber;
            return ((ws_sidebargadgetssl_newSoap)(this)).BegingetDocument(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw getDocumentResponse, or throws on a failed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDocumentResponse ws_sidebargadgetssl_newSoap.EndgetDocument(System.IAsyncResult result) {
            return base.Channel.EndgetDocument(result);
        }

        /// <summary>
        /// The roles are reversed compared with the other End wrappers: the INVOICE_PACKAGE is the
        /// return value and the status goes out through OutPut.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.INVOICE_PACKAGE EndgetDocument(System.IAsyncResult result, out SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            getDocumentResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetDocument(result);
            OutPut = retVal.OutPut;
            return retVal.Invoice;
        }

        /// <summary>
        /// Index 1 is unboxed as int, so it must be the boxed InvoiceNumber from getDocumentAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetDocument(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            int InvoiceNumber = ((int)(inValues[1]));
            return this.BegingetDocument(LoginCredential, InvoiceNumber, callback, asyncState);
        }

        /// <summary>
        /// Because of that reversal, the array holds the status at 0 and the invoice at 1, the
        /// opposite of GetCoopLinks and getPdfDocument. Code reading these Results must use these
        /// indices.
        /// </summary>
        private object[] OnEndgetDocument(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
            SilverlightGadgetUtilities.ws_gadget_new.INVOICE_PACKAGE retVal = this.EndgetDocument(result, out OutPut);
            return new object[] {
                    OutPut,
                    retVal};
        }

        /// <summary>
        /// Raises getDocumentCompleted when a handler is attached, passing the status-first result
        /// array.
        /// </summary>
        private void OngetDocumentCompleted(object state) {
            if ((this.getDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getDocumentCompleted(this, new getDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getDocumentAsync(LOGIN_STRUCTURE LoginCredential, int InvoiceNumber) {
            this.getDocumentAsync(LoginCredential, InvoiceNumber, null);
        }
        
        /// <summary>
        /// Caches the getDocument delegates on first use and starts the call with the array
        /// credential then boxed invoice number.
        /// </summary>
        public void getDocumentAsync(LOGIN_STRUCTURE LoginCredential, int InvoiceNumber, object userState) {
            if ((this.onBegingetDocumentDelegate == null)) {
                this.onBegingetDocumentDelegate = new BeginOperationDelegate(this.OnBegingetDocument);
            }
            if ((this.onEndgetDocumentDelegate == null)) {
                this.onEndgetDocumentDelegate = new EndOperationDelegate(this.OnEndgetDocument);
            }
            if ((this.ongetDocumentCompletedDelegate == null)) {
                this.ongetDocumentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetDocumentCompleted);
            }
            base.InvokeAsync(this.onBegingetDocumentDelegate, new object[] {
                        LoginCredential,
                        InvoiceNumber}, this.onEndgetDocumentDelegate, this.ongetDocumentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Pass-through of a versionRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.Beginversion(versionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginversion(request, callback, asyncState);
        }
        
        /// <summary>
        /// version takes no arguments, so an empty versionRequest is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginversion(System.AsyncCallback callback, object asyncState) {
            versionRequest inValue = new versionRequest();
            return ((ws_sidebargadgetssl_newSoap)(this)).Beginversion(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw versionResponse, or throws on a failed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        versionResponse ws_sidebargadgetssl_newSoap.Endversion(System.IAsyncResult result) {
            return base.Channel.Endversion(result);
        }

        /// <summary>
        /// Returns the vrs string and passes the status out through OutPut, giving the same
        /// status-first array order as getDocument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string Endversion(System.IAsyncResult result, out SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            versionResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).Endversion(result);
            OutPut = retVal.OutPut;
            return retVal.vrs;
        }

        /// <summary>
        /// inValues is ignored here. versionAsync passes null for it, which works only because
        /// nothing in this method indexes the array.
        /// </summary>
        private System.IAsyncResult OnBeginversion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Beginversion(callback, asyncState);
        }

        /// <summary>
        /// The result array holds the status at 0 and the version string at 1.
        /// </summary>
        private object[] OnEndversion(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
            string retVal = this.Endversion(result, out OutPut);
            return new object[] {
                    OutPut,
                    retVal};
        }

        /// <summary>
        /// Raises versionCompleted when a handler is attached.
        /// </summary>
        private void OnversionCompleted(object state) {
            if ((this.versionCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.versionCompleted(this, new versionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void versionAsync() {
            this.versionAsync(null);
        }
        
        /// <summary>
        /// null is passed as the argument array because the operation has no input. The delegates
        /// are still cached like those of the other operations.
        /// </summary>
        public void versionAsync(object userState) {
            if ((this.onBeginversionDelegate == null)) {
                this.onBeginversionDelegate = new BeginOperationDelegate(this.OnBeginversion);
            }
            if ((this.onEndversionDelegate == null)) {
                this.onEndversionDelegate = new EndOperationDelegate(this.OnEndversion);
            }
            if ((this.onversionCompletedDelegate == null)) {
                this.onversionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnversionCompleted);
            }
            base.InvokeAsync(this.onBeginversionDelegate, null, this.onEndversionDelegate, this.onversionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Pass-through of a prepared setReadAlertRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginsetReadAlert(setReadAlertRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetReadAlert(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies IdInfo and Origem into the request under the same names. Both strings are sent as
        /// given, including null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsetReadAlert(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem, System.AsyncCallback callback, object asyncState) {
            setReadAlertRequest inValue = new setReadAlertRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.IdInfo = IdInfo;
            inValue.Origem = Origem;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginsetReadAlert(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw setReadAlertResponse, or throws on a failed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setReadAlertResponse ws_sidebargadgetssl_newSoap.EndsetReadAlert(System.IAsyncResult result) {
            return base.Channel.EndsetReadAlert(result);
        }

        /// <summary>
        /// Like setAlert, only the OutPut status is taken from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndsetReadAlert(System.IAsyncResult result) {
            return ((ws_sidebargadgetssl_newSoap)(this)).EndsetReadAlert(result).OutPut;
        }

        /// <summary>
        /// Indices 1 and 2 are cast to string, so null elements pass through, while a non-string
        /// element throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginsetReadAlert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string IdInfo = ((string)(inValues[1]));
            string Origem = ((string)(inValues[2]));
            return this.BeginsetReadAlert(LoginCredential, IdInfo, Origem, callback, asyncState);
        }

        /// <summary>
        /// A single-element result array with only the status.
        /// </summary>
        private object[] OnEndsetReadAlert(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndsetReadAlert(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises setReadAlertCompleted when a handler is attached.
        /// </summary>
        private void OnsetReadAlertCompleted(object state) {
            if ((this.setReadAlertCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setReadAlertCompleted(this, new setReadAlertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void setReadAlertAsync(LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem) {
            this.setReadAlertAsync(LoginCredential, IdInfo, Origem, null);
        }
        
        /// <summary>
        /// Caches the setReadAlert delegates on first use. The argument order credential, IdInfo,
        /// Origem must match the reads in OnBeginsetReadAlert.
        /// </summary>
        public void setReadAlertAsync(LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem, object userState) {
            if ((this.onBeginsetReadAlertDelegate == null)) {
                this.onBeginsetReadAlertDelegate = new BeginOperationDelegate(this.OnBeginsetReadAlert);
            }
            if ((this.onEndsetReadAlertDelegate == null)) {
                this.onEndsetReadAlertDelegate = new EndOperationDelegate(this.OnEndsetReadAlert);
            }
            if ((this.onsetReadAlertCompletedDelegate == null)) {
                this.onsetReadAlertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetReadAlertCompleted);
            }
            base.InvokeAsync(this.onBeginsetReadAlertDelegate, new object[] {
                        LoginCredential,
                        IdInfo,
                        Origem}, this.onEndsetReadAlertDelegate, this.onsetReadAlertCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Pass-through of a prepared GetClientAlertLinesRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginGetClientAlertLines(GetClientAlertLinesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClientAlertLines(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same three-argument shape as setReadAlert, but the second value goes into the request
        /// field InfoId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetClientAlertLines(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string InfoId, string Origem, System.AsyncCallback callback, object asyncState) {
            GetClientAlertLinesRequest inValue = new GetClientAlertLinesRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.InfoId = InfoId;
            inValue.Origem = Origem;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetClientAlertLines(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw GetClientAlertLinesResponse, or throws on a failed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientAlertLinesResponse ws_sidebargadgetssl_newSoap.EndGetClientAlertLines(System.IAsyncResult result) {
            return base.Channel.EndGetClientAlertLines(result);
        }

        /// <summary>
        /// The InfoLines collection goes out through the parameter and the status is returned. The
        /// collection is the one held by the response, so it may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetClientAlertLines(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<AlertLines> InfoLines) {
            GetClientAlertLinesResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetClientAlertLines(result);
            InfoLines = retVal.InfoLines;
            return retVal.OutPut;
        }

        /// <summary>
        /// Reads the credential, InfoId and Origem from indices 0 to 2 in the order
        /// GetClientAlertLinesAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginGetClientAlertLines(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string InfoId = ((string)(inValues[1]));
            string Origem = ((string)(inValues[2]));
            return this.BeginGetClientAlertLines(LoginCredential, InfoId, Origem, callback, asyncState);
        }

        /// <summary>
        /// The result array holds InfoLines at 0 and the status at 1, the payload-first layout.
        /// </summary>
        private object[] OnEndGetClientAlertLines(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<AlertLines> InfoLines;
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetClientAlertLines(result, out InfoLines);
            return new object[] {
                    InfoLines,
                    retVal};
        }

        /// <summary>
        /// Raises GetClientAlertLinesCompleted when a handler is attached.
        /// </summary>
        private void OnGetClientAlertLinesCompleted(object state) {
            if ((this.GetClientAlertLinesCompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientAlertLinesCompleted(this, new GetClientAlertLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetClientAlertLinesAsync(LOGIN_STRUCTURE LoginCredential, string InfoId, string Origem) {
            this.GetClientAlertLinesAsync(LoginCredential, InfoId, Origem, null);
        }
        
        /// <summary>
        /// Caches the GetClientAlertLines delegates on first use and starts the call with a
        /// three-element argument array.
        /// </summary>
        public void GetClientAlertLinesAsync(LOGIN_STRUCTURE LoginCredential, string InfoId, string Origem, object userState) {
            if ((this.onBeginGetClientAlertLinesDelegate == null)) {
                this.onBeginGetClientAlertLinesDelegate = new BeginOperationDelegate(this.OnBeginGetClientAlertLines);
            }
            if ((this.onEndGetClientAlertLinesDelegate == null)) {
                this.onEndGetClientAlertLinesDelegate = new EndOperationDelegate(this.OnEndGetClientAlertLines);
            }
            if ((this.onGetClientAlertLinesCompletedDelegate == null)) {
                this.onGetClientAlertLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientAlertLinesCompleted);
            }
            base.InvokeAsync(this.onBeginGetClientAlertLinesDelegate, new object[] {
                        LoginCredential,
                        InfoId,
                        Origem}, this.onEndGetClientAlertLinesDelegate, this.onGetClientAlertLinesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Pass-through of a prepared GetProdutosBIRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ws_sidebargadgetssl_newSoap.BeginGetProdutosBI(GetProdutosBIRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProdutosBI(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credential and ProdId in GetProdutosBIRequest. ProdId is a string and is sent
        /// without parsing or validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetProdutosBI(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string ProdId, System.AsyncCallback callback, object asyncState) {
            GetProdutosBIRequest inValue = new GetProdutosBIRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.ProdId = ProdId;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetProdutosBI(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw GetProdutosBIResponse, or throws on a failed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProdutosBIResponse ws_sidebargadgetssl_newSoap.EndGetProdutosBI(System.IAsyncResult result) {
            return base.Channel.EndGetProdutosBI(result);
        }

        /// <summary>
        /// The DadosBi collection goes out through the parameter and the status is the return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetProdutosBI(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<BIPROD> DadosBi) {
            GetProdutosBIResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetProdutosBI(result);
            DadosBi = retVal.DadosBi;
            return retVal.OutPut;
        }

        /// <summary>
        /// Index 1 is cast to string, so the argument array must hold ProdId there.
        /// </summary>
        private System.IAsyncResult OnBeginGetProdutosBI(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LOGIN_STRUCTURE LoginCredential = ((LOGIN_STRUCTURE)(inValues[0]));
            string ProdId = ((string)(inValues[1]));
            return this.BeginGetProdutosBI(LoginCredential, ProdId, callback, asyncState);
        }

        /// <summary>
        /// The result array holds DadosBi at 0 and the status at 1, the payload-first layout.
        /// </summary>
        private object[] OnEndGetProdutosBI(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<BIPROD> DadosBi;
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetProdutosBI(result, out DadosBi);
            return new object[] {
                    DadosBi,
                    retVal};
        }

        /// <summary>
        /// Raises GetProdutosBICompleted when a handler is attached. Otherwise the result is
        /// discarded.
        /// </summary>
        private void OnGetProdutosBICompleted(object state) {
            if ((this.GetProdutosBICompleted != null)) {
                System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProdutosBICompleted(this, new GetProdutosBICompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that also takes userState, passing null.
        /// </summary>
        public void GetProdutosBIAsync(LOGIN_STRUCTURE LoginCredential, string ProdId) {
            this.GetProdutosBIAsync(LoginCredential, ProdId, null);
        }
    }
}

#pragma warning restore 1591
