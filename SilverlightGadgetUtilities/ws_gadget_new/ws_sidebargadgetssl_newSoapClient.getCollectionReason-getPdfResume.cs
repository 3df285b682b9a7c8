/*
 * Exposes a set of SOAP service operations in the event-based asynchronous style. Each public
 * XxxAsync method packs its arguments into an object array and passes it to ClientBase.InvokeAsync
 * along with three per-operation delegates. InvokeAsync calls the OnBegin delegate, which unpacks
 * the array and calls a private Begin overload. That overload builds the request message and
 * reaches the channel through the explicit interface member. When the call finishes, the OnEnd
 * delegate turns the response into an array of outputs, and the completion callback wraps that
 * array in typed event arguments and raises the operation's Completed event. The delegate fields
 * are created on first use and shared by all later calls.
 */
namespace SilverlightGadgetUtilities.ws_gadget_new {
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>, SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap {
        
        /// <summary>
        /// InvokeAsync posts this as the completion callback once getCollectionReason finishes. The
        /// state object is the InvokeAsyncCompletedEventArgs that ClientBase builds, holding the
        /// result array, any error, the cancelled flag and the caller's user state.
        /// </summary>
        private void OngetCollectionReasonCompleted(object state) {
            // If no handler is attached, the outcome is dropped, including any error, so callers
            // must subscribe before starting the call.
            if ((this.getCollectionReasonCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The Results array goes through unchanged, so the typed arguments read outputs in
                // the slot order set by the matching OnEnd method.
                this.getCollectionReasonCompleted(this, new getCollectionReasonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null user state. Callers that run several getCollectionReason
        /// calls at once need the other overload so they can tell the completions apart.
        /// </summary>
        public void getCollectionReasonAsync(LOGIN_STRUCTURE LoginCredential) {
            this.getCollectionReasonAsync(LoginCredential, null);
        }
        
        /// <summary>
        /// Each of the three delegates is built only when its field is still null and is then kept.
        /// Repeated calls therefore reuse the same instances instead of allocating new ones.
        /// </summary>
        public void getCollectionReasonAsync(LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBegingetCollectionReasonDelegate == null)) {
                this.onBegingetCollectionReasonDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetCollectionReason);
            }
            if ((this.onEndgetCollectionReasonDelegate == null)) {
                this.onEndgetCollectionReasonDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetCollectionReason);
            }
            if ((this.ongetCollectionReasonCompletedDelegate == null)) {
                this.ongetCollectionReasonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCollectionReasonCompleted);
            }
            // The one-element array arrives as inValues in OnBegingetCollectionReason. InvokeAsync
            // returns at once, and the result comes later only through the completion callback.
            base.InvokeAsync(this.onBegingetCollectionReasonDelegate, new object[] {
                        LoginCredential}, this.onEndgetCollectionReasonDelegate, this.ongetCollectionReasonCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member can only be called through a cast to the service
        /// interface. It hands the finished request message straight to the channel that ClientBase
        /// holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Beginput_campanha(SilverlightGadgetUtilities.ws_gadget_new.put_campanhaRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginput_campanha(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a put_campanhaRequest from the loose arguments. The credential, campaign id and
        /// line collection are copied as given, with no check for null or empty values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginput_campanha(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string CampanhaId, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LinhaCampanha> LinhasCampanha, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.put_campanhaRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.put_campanhaRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.CampanhaId = CampanhaId;
            inValue.LinhasCampanha = LinhasCampanha;
            // The cast to the interface is what reaches the explicit Beginput_campanha above,
            // because an explicit member is not visible through the class type. The call returns
            // the channel's IAsyncResult, which must later be handed to Endput_campanha.
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Beginput_campanha(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.put_campanhaResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Endput_campanha(System.IAsyncResult result) {
            return base.Channel.Endput_campanha(result);
        }
        
        /// <summary>
        /// Splits the response message into two RESULTADO_WS values: Resultado goes out through the
        /// parameter and OutPut is the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Endput_campanha(System.IAsyncResult result, out SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Resultado) {
            // Passing the IAsyncResult from the matching Begin call completes the channel
            // operation. A service fault is thrown here, and InvokeAsync catches it and reports it
            // as the Error of the completion arguments.
            SilverlightGadgetUtilities.ws_gadget_new.put_campanhaResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Endput_campanha(result);
            Resultado = retVal.Resultado;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Reads inValues in the same order that put_campanhaAsync packed it: slot 0 is the
        /// credential, slot 1 the campaign id, slot 2 the lines. If one side changes order without
        /// the other, the casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginput_campanha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            string CampanhaId = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LinhaCampanha> LinhasCampanha = ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LinhaCampanha>)(inValues[2]));
            return this.Beginput_campanha(LoginCredential, CampanhaId, LinhasCampanha, callback, asyncState);
        }
        
        /// <summary>
        /// GetDefaultValueForInitialization only satisfies the out-parameter rule before the call.
        /// Endput_campanha always overwrites Resultado.
        /// </summary>
        private object[] OnEndput_campanha(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Resultado = base.GetDefaultValueForInitialization<SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.Endput_campanha(result, out Resultado);
            // Slot 0 holds Resultado and slot 1 holds the OutPut value.
            // put_campanhaCompletedEventArgs receives this array as its Results, so swapping the
            // two entries swaps what its readers see.
            return new object[] {
                    Resultado,
                    retVal};
        }
        
        /// <summary>
        /// Uses the same dispatch as the other completion callbacks: it casts the posted state and
        /// raises put_campanhaCompleted only when a handler exists.
        /// </summary>
        private void Onput_campanhaCompleted(object state) {
            if ((this.put_campanhaCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.put_campanhaCompleted(this, new put_campanhaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void put_campanhaAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string CampanhaId, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LinhaCampanha> LinhasCampanha) {
            this.put_campanhaAsync(LoginCredential, CampanhaId, LinhasCampanha, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates in their fields on the first call so
        /// later calls reuse them.
        /// </summary>
        public void put_campanhaAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string CampanhaId, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LinhaCampanha> LinhasCampanha, object userState) {
            if ((this.onBeginput_campanhaDelegate == null)) {
                this.onBeginput_campanhaDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginput_campanha);
            }
            if ((this.onEndput_campanhaDelegate == null)) {
                this.onEndput_campanhaDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndput_campanha);
            }
            if ((this.onput_campanhaCompletedDelegate == null)) {
                this.onput_campanhaCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onput_campanhaCompleted);
            }
            // The array order here (credential, campaign id, lines) is the contract
            // OnBeginput_campanha reads by index.
            base.InvokeAsync(this.onBeginput_campanhaDelegate, new object[] {
                        LoginCredential,
                        CampanhaId,
                        LinhasCampanha}, this.onEndput_campanhaDelegate, this.onput_campanhaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the finished getRecolhasRequest straight to the channel. It is reachable only
        /// through the interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetRecolhas(SilverlightGadgetUtilities.ws_gadget_new.getRecolhasRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRecolhas(request, callback, asyncState);
        }
        
        /// <summary>
        /// Motivo, Data and Search are copied into the request as plain strings, so null or empty
        /// values reach the service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetRecolhas(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Motivo, string Data, string Search, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.getRecolhasRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.getRecolhasRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Motivo = Motivo;
            inValue.Data = Data;
            inValue.Search = Search;
            // The interface cast selects the explicit channel-forwarding member instead of this
            // private overload.
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetRecolhas(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.getRecolhasResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetRecolhas(System.IAsyncResult result) {
            return base.Channel.EndgetRecolhas(result);
        }
        
        /// <summary>
        /// Extracts RecolhasList through the out parameter and returns the response's OutPut
        /// status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndgetRecolhas(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Recolhas> RecolhasList) {
            SilverlightGadgetUtilities.ws_gadget_new.getRecolhasResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetRecolhas(result);
            RecolhasList = retVal.RecolhasList;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Unpacks four slots in the order getRecolhasAsync packed them: credential, Motivo, Data,
        /// Search. The three strings sit side by side, so a reordering would not throw and would
        /// silently swap filters.
        /// </summary>
        private System.IAsyncResult OnBegingetRecolhas(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            string Motivo = ((string)(inValues[1]));
            string Data = ((string)(inValues[2]));
            string Search = ((string)(inValues[3]));
            return this.BegingetRecolhas(LoginCredential, Motivo, Data, Search, callback, asyncState);
        }
        
        /// <summary>
        /// The result array puts the list in slot 0 and the OutPut status in slot 1. RecolhasList
        /// starts at its default only so the out argument is assigned; the End call replaces it.
        /// </summary>
        private object[] OnEndgetRecolhas(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Recolhas> RecolhasList = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Recolhas>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetRecolhas(result, out RecolhasList);
            return new object[] {
                    RecolhasList,
                    retVal};
        }
        
        /// <summary>
        /// Raises getRecolhasCompleted with the posted results when a handler is attached, and does
        /// nothing otherwise.
        /// </summary>
        private void OngetRecolhasCompleted(object state) {
            if ((this.getRecolhasCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getRecolhasCompleted(this, new getRecolhasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void getRecolhasAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Motivo, string Data, string Search) {
            this.getRecolhasAsync(LoginCredential, Motivo, Data, Search, null);
        }
        
        /// <summary>
        /// The delegates are created lazily once and then reused by every later getRecolhas call.
        /// </summary>
        public void getRecolhasAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Motivo, string Data, string Search, object userState) {
            if ((this.onBegingetRecolhasDelegate == null)) {
                this.onBegingetRecolhasDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetRecolhas);
            }
            if ((this.onEndgetRecolhasDelegate == null)) {
                this.onEndgetRecolhasDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetRecolhas);
            }
            if ((this.ongetRecolhasCompletedDelegate == null)) {
                this.ongetRecolhasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRecolhasCompleted);
            }
            // Four-element argument array whose order OnBegingetRecolhas depends on.
            base.InvokeAsync(this.onBegingetRecolhasDelegate, new object[] {
                        LoginCredential,
                        Motivo,
                        Data,
                        Search}, this.onEndgetRecolhasDelegate, this.ongetRecolhasCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hands the empty getAdvertisingImageRequest directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetAdvertisingImage(SilverlightGadgetUtilities.ws_gadget_new.getAdvertisingImageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAdvertisingImage(request, callback, asyncState);
        }
        
        /// <summary>
        /// This operation takes no arguments, so the request is sent with no fields set here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetAdvertisingImage(System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.getAdvertisingImageRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.getAdvertisingImageRequest();
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetAdvertisingImage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.getAdvertisingImageResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetAdvertisingImage(System.IAsyncResult result) {
            return base.Channel.EndgetAdvertisingImage(result);
        }
        
        /// <summary>
        /// Copies the FileContent bytes from the response into the out parameter and returns the
        /// OutPut status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndgetAdvertisingImage(System.IAsyncResult result, out byte[] FileContent) {
            SilverlightGadgetUtilities.ws_gadget_new.getAdvertisingImageResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetAdvertisingImage(result);
            FileContent = retVal.FileContent;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// inValues is ignored, which is why getAdvertisingImageAsync can pass null instead of an
        /// argument array.
        /// </summary>
        private System.IAsyncResult OnBegingetAdvertisingImage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetAdvertisingImage(callback, asyncState);
        }
        
        /// <summary>
        /// The result array holds the image bytes in slot 0 and the status in slot 1. The default
        /// byte[] is only a placeholder for the out argument.
        /// </summary>
        private object[] OnEndgetAdvertisingImage(System.IAsyncResult result) {
            byte[] FileContent = base.GetDefaultValueForInitialization<byte[]>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetAdvertisingImage(result, out FileContent);
            return new object[] {
                    FileContent,
                    retVal};
        }
        
        /// <summary>
        /// Wraps the posted results in getAdvertisingImageCompletedEventArgs and raises the event
        /// only when it has subscribers.
        /// </summary>
        private void OngetAdvertisingImageCompleted(object state) {
            if ((this.getAdvertisingImageCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getAdvertisingImageCompleted(this, new getAdvertisingImageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the download with a null user state.
        /// </summary>
        public void getAdvertisingImageAsync() {
            this.getAdvertisingImageAsync(null);
        }
        
        /// <summary>
        /// Builds the three delegates once, then starts the call with no argument array.
        /// </summary>
        public void getAdvertisingImageAsync(object userState) {
            if ((this.onBegingetAdvertisingImageDelegate == null)) {
                this.onBegingetAdvertisingImageDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetAdvertisingImage);
            }
            if ((this.onEndgetAdvertisingImageDelegate == null)) {
                this.onEndgetAdvertisingImageDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetAdvertisingImage);
            }
            if ((this.ongetAdvertisingImageCompletedDelegate == null)) {
                this.ongetAdvertisingImageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAdvertisingImageCompleted);
            }
            // Null inValues is accepted because OnBegingetAdvertisingImage never reads it.
            base.InvokeAsync(this.onBegingetAdvertisingImageDelegate, null, this.onEndgetAdvertisingImageDelegate, this.ongetAdvertisingImageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the finished GetBonusRequest to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginGetBonus(SilverlightGadgetUtilities.ws_gadget_new.GetBonusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBonus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the credential, Tipo and Pesquisa into a GetBonusRequest as given, with no
        /// validation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetBonus(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo, string Pesquisa, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.GetBonusRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.GetBonusRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Tipo = Tipo;
            inValue.Pesquisa = Pesquisa;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BeginGetBonus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.GetBonusResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndGetBonus(System.IAsyncResult result) {
            return base.Channel.EndGetBonus(result);
        }
        
        /// <summary>
        /// Returns the OutPut status and moves the response's Bonus collection into the out
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetBonus(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT_BONUS> Bonus) {
            SilverlightGadgetUtilities.ws_gadget_new.GetBonusResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndGetBonus(result);
            Bonus = retVal.Bonus;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Slot 0 is cast to LOGIN_STRUCTURE, and slots 1 and 2 are read as Tipo and Pesquisa. This
        /// order must match the array built in GetBonusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetBonus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            string Tipo = ((string)(inValues[1]));
            string Pesquisa = ((string)(inValues[2]));
            return this.BeginGetBonus(LoginCredential, Tipo, Pesquisa, callback, asyncState);
        }
        
        /// <summary>
        /// The Bonus collection fills slot 0 and the status fills slot 1 of the results that
        /// GetBonusCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetBonus(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT_BONUS> Bonus = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT_BONUS>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetBonus(result, out Bonus);
            return new object[] {
                    Bonus,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetBonusCompleted with the results, error, cancelled flag and user state taken
        /// from the posted state.
        /// </summary>
        private void OnGetBonusCompleted(object state) {
            if ((this.GetBonusCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBonusCompleted(this, new GetBonusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void GetBonusAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo, string Pesquisa) {
            this.GetBonusAsync(LoginCredential, Tipo, Pesquisa, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the call with its three arguments
        /// in the order OnBeginGetBonus reads them.
        /// </summary>
        public void GetBonusAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo, string Pesquisa, object userState) {
            if ((this.onBeginGetBonusDelegate == null)) {
                this.onBeginGetBonusDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginGetBonus);
            }
            if ((this.onEndGetBonusDelegate == null)) {
                this.onEndGetBonusDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndGetBonus);
            }
            if ((this.onGetBonusCompletedDelegate == null)) {
                this.onGetBonusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBonusCompleted);
            }
            base.InvokeAsync(this.onBeginGetBonusDelegate, new object[] {
                        LoginCredential,
                        Tipo,
                        Pesquisa}, this.onEndGetBonusDelegate, this.onGetBonusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the getClientMessagesRequest straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetClientMessages(SilverlightGadgetUtilities.ws_gadget_new.getClientMessagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClientMessages(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills only the credential and Tipo into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetClientMessages(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.getClientMessagesRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.getClientMessagesRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Tipo = Tipo;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetClientMessages(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.getClientMessagesResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetClientMessages(System.IAsyncResult result) {
            return base.Channel.EndgetClientMessages(result);
        }
        
        /// <summary>
        /// This is the one operation here with two out values. The Info_list collection and the
        /// IsNew flag both come from the same response, and OutPut is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndgetClientMessages(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient> Info_list, out bool IsNew) {
            SilverlightGadgetUtilities.ws_gadget_new.getClientMessagesResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetClientMessages(result);
            Info_list = retVal.Info_list;
            IsNew = retVal.IsNew;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Reads two slots: credential at index 0 and Tipo at index 1.
        /// </summary>
        private System.IAsyncResult OnBegingetClientMessages(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            string Tipo = ((string)(inValues[1]));
            return this.BegingetClientMessages(LoginCredential, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Both out placeholders start at their defaults only to satisfy definite assignment. For
        /// IsNew that default is false until the End call replaces it.
        /// </summary>
        private object[] OnEndgetClientMessages(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient> Info_list = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient>>();
            bool IsNew = base.GetDefaultValueForInitialization<bool>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetClientMessages(result, out Info_list, out IsNew);
            // The three-slot layout is Info_list, IsNew, then status.
            // getClientMessagesCompletedEventArgs receives exactly this order.
            return new object[] {
                    Info_list,
                    IsNew,
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the posted completion to getClientMessagesCompleted when a handler exists.
        /// </summary>
        private void OngetClientMessagesCompleted(object state) {
            if ((this.getClientMessagesCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getClientMessagesCompleted(this, new getClientMessagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void getClientMessagesAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo) {
            this.getClientMessagesAsync(LoginCredential, Tipo, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call and packs credential and Tipo into the
        /// argument array.
        /// </summary>
        public void getClientMessagesAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo, object userState) {
            if ((this.onBegingetClientMessagesDelegate == null)) {
                this.onBegingetClientMessagesDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetClientMessages);
            }
            if ((this.onEndgetClientMessagesDelegate == null)) {
                this.onEndgetClientMessagesDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetClientMessages);
            }
            if ((this.ongetClientMessagesCompletedDelegate == null)) {
                this.ongetClientMessagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientMessagesCompleted);
            }
            base.InvokeAsync(this.onBegingetClientMessagesDelegate, new object[] {
                        LoginCredential,
                        Tipo}, this.onEndgetClientMessagesDelegate, this.ongetClientMessagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the finished SetEventoUtenteRequest to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginSetEventoUtente(SilverlightGadgetUtilities.ws_gadget_new.SetEventoUtenteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetEventoUtente(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies five values into the request: credential, event, Operacao, Modo and the integer
        /// Registo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSetEventoUtente(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.EVENTOCLIENTEUTENTE EventoIn, string Operacao, string Modo, int Registo, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.SetEventoUtenteRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.SetEventoUtenteRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.EventoIn = EventoIn;
            inValue.Operacao = Operacao;
            inValue.Modo = Modo;
            inValue.Registo = Registo;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BeginSetEventoUtente(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.SetEventoUtenteResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndSetEventoUtente(System.IAsyncResult result) {
            return base.Channel.EndSetEventoUtente(result);
        }
        
        /// <summary>
        /// The response carries no out values, so only the OutPut status is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndSetEventoUtente(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.SetEventoUtenteResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndSetEventoUtente(result);
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Unpacks five slots in the order SetEventoUtenteAsync packed them.
        /// </summary>
        private System.IAsyncResult OnBeginSetEventoUtente(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            SilverlightGadgetUtilities.ws_gadget_new.EVENTOCLIENTEUTENTE EventoIn = ((SilverlightGadgetUtilities.ws_gadget_new.EVENTOCLIENTEUTENTE)(inValues[1]));
            string Operacao = ((string)(inValues[2]));
            string Modo = ((string)(inValues[3]));
            // This is an unboxing cast, so slot 4 must hold a boxed int. The int parameter of
            // SetEventoUtenteAsync guarantees that.
            int Registo = ((int)(inValues[4]));
            return this.BeginSetEventoUtente(LoginCredential, EventoIn, Operacao, Modo, Registo, callback, asyncState);
        }
        
        /// <summary>
        /// The result array has a single slot, which holds the status.
        /// </summary>
        private object[] OnEndSetEventoUtente(System.IAsyncResult result) {
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndSetEventoUtente(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetEventoUtenteCompleted with the posted results only when it has subscribers.
        /// </summary>
        private void OnSetEventoUtenteCompleted(object state) {
            if ((this.SetEventoUtenteCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetEventoUtenteCompleted(this, new SetEventoUtenteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void SetEventoUtenteAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.EVENTOCLIENTEUTENTE EventoIn, string Operacao, string Modo, int Registo) {
            this.SetEventoUtenteAsync(LoginCredential, EventoIn, Operacao, Modo, Registo, null);
        }
        
        /// <summary>
        /// Creates the three delegates once and queues the call with the five arguments in the slot
        /// order OnBeginSetEventoUtente reads.
        /// </summary>
        public void SetEventoUtenteAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.EVENTOCLIENTEUTENTE EventoIn, string Operacao, string Modo, int Registo, object userState) {
            if ((this.onBeginSetEventoUtenteDelegate == null)) {
                this.onBeginSetEventoUtenteDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginSetEventoUtente);
            }
            if ((this.onEndSetEventoUtenteDelegate == null)) {
                this.onEndSetEventoUtenteDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndSetEventoUtente);
            }
            if ((this.onSetEventoUtenteCompletedDelegate == null)) {
                this.onSetEventoUtenteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetEventoUtenteCompleted);
            }
            base.InvokeAsync(this.onBeginSetEventoUtenteDelegate, new object[] {
                        LoginCredential,
                        EventoIn,
                        Operacao,
                        Modo,
                        Registo}, this.onEndSetEventoUtenteDelegate, this.onSetEventoUtenteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the finished getPdfResumeRequest directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetPdfResume(SilverlightGadgetUtilities.ws_gadget_new.getPdfResumeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPdfResume(request, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other operations, this one takes NResume before the credential, and the
        /// request is filled in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetPdfResume(string NResume, SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.getPdfResumeRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.getPdfResumeRequest();
            inValue.NResume = NResume;
            inValue.LoginCredential = LoginCredential;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BegingetPdfResume(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.getPdfResumeResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetPdfResume(System.IAsyncResult result) {
            return base.Channel.EndgetPdfResume(result);
        }
        
        /// <summary>
        /// Moves the BIN bytes from the response into the out parameter and returns the OutPut
        /// status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndgetPdfResume(System.IAsyncResult result, out byte[] BIN) {
            SilverlightGadgetUtilities.ws_gadget_new.getPdfResumeResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndgetPdfResume(result);
            BIN = retVal.BIN;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Slot 0 is the NResume string and slot 1 is the credential, the reverse of every other
        /// operation in this client. Casting a credential in slot 0 to string would throw.
        /// </summary>
        private System.IAsyncResult OnBegingetPdfResume(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string NResume = ((string)(inValues[0]));
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[1]));
            return this.BegingetPdfResume(NResume, LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// The PDF bytes go in slot 0 and the status in slot 1. BIN starts at its default only to
        /// satisfy the out argument.
        /// </summary>
        private object[] OnEndgetPdfResume(System.IAsyncResult result) {
            byte[] BIN = base.GetDefaultValueForInitialization<byte[]>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetPdfResume(result, out BIN);
            return new object[] {
                    BIN,
                    retVal};
        }
        
        /// <summary>
        /// Raises getPdfResumeCompleted from the posted state only when a handler is attached.
        /// </summary>
        private void OngetPdfResumeCompleted(object state) {
            if ((this.getPdfResumeCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getPdfResumeCompleted(this, new getPdfResumeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards NResume and the credential in the same order with a null user state.
        /// </summary>
        public void getPdfResumeAsync(string NResume, SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.getPdfResumeAsync(NResume, LoginCredential, null);
        }
    }
}
