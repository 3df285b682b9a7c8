/*
 * Wraps a set of SOAP operations, all authenticated by a LOGIN_STRUCTURE, so callers can start
 * them with an xxxAsync method and receive the answer through an xxxCompleted event. Each
 * operation follows the same chain: the public Async method packs its arguments into an object
 * array and hands cached delegates to ClientBase.InvokeAsync. The OnBegin delegate unpacks that
 * array by position and builds a request object, which is sent over base.Channel. The OnEnd
 * delegate unwraps the response into an array of out values followed by the RESULTADO_WS status.
 * The OnCompleted callback then raises the event with that array as Results.
 */
using SilverlightGadgetUtilities.ws_gadget_new;
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace SilverlightGadgetUtilities.ws_gadget_new
{
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>, ws_sidebargadgetssl_newSoap
    {
        
        /// <summary>
        /// Finishes a getNumberOfSMS call by pulling the two text fields and the status out of the
        /// single response object, so OnEndgetNumberOfSMS can work with plain values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private RESULTADO_WS EndgetNumberOfSMS(System.IAsyncResult result, out string Message, out string MostraCampo)
        {
            // The cast reaches the explicitly implemented interface member; without it, the call
            // would not resolve to the member that returns the whole response.
            SilverlightGadgetUtilities.ws_gadget_new.getNumberOfSMSResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetNumberOfSMS(result);
            Message = retVal.Message;
            MostraCampo = retVal.MostraCampo;
            // The status goes back as the return value, while Message and MostraCampo travel
            // through the out parameters.
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Acts as the BeginOperationDelegate that InvokeAsync calls, turning the positional
        /// argument array built by getNumberOfSMSAsync back into a typed call.
        /// </summary>
        private System.IAsyncResult OnBegingetNumberOfSMS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the credential because getNumberOfSMSAsync puts it first; changing the
            // packing order there breaks this cast.
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            return this.BegingetNumberOfSMS(LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// Acts as the EndOperationDelegate. Its array becomes e.Results in the completed event, so
        /// its element order is the contract that readers of the results depend on.
        /// </summary>
        private object[] OnEndgetNumberOfSMS(System.IAsyncResult result)
        {
            // Both locals start at the default for string, which is null, and are overwritten by
            // the out assignments below.
            string _Message = base.GetDefaultValueForInitialization<string>();
            string _MostraCampo = base.GetDefaultValueForInitialization<string>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetNumberOfSMS(result, out _Message, out _MostraCampo);
            // The order is fixed at Message at 0, MostraCampo at 1 and the status at 2, with the
            // status always last, as in every other operation here.
            return new object[] {
                    _Message,
                    _MostraCampo,
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call has finished, so
        /// handlers run in the synchronization context captured when the call started.
        /// </summary>
        private void OngetNumberOfSMSCompleted(object state)
        {
            // With no subscriber, the finished call's results and any error are dropped without
            // notice.
            if ((this.getNumberOfSMSCompleted != null))
            {
                // InvokeAsync passes its completion data as a plain object, so it is cast back to
                // read Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The four values are copied unchanged into the operation-specific event args that
                // subscribers receive.
                this.getNumberOfSMSCompleted(this, new SilverlightGadgetUtilities.ws_gadget_new.getNumberOfSMSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in e.UserState.
        /// </summary>
        public void getNumberOfSMSAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential)
        {
            this.getNumberOfSMSAsync(LoginCredential, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns right away; the outcome arrives only
        /// through getNumberOfSMSCompleted.
        /// </summary>
        public void getNumberOfSMSAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, object userState)
        {
            // The three delegates are created on the first call and reused for every later call on
            // this client instance.
            if ((this.onBegingetNumberOfSMSDelegate == null))
            {
                this.onBegingetNumberOfSMSDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetNumberOfSMS);
            }
            if ((this.onEndgetNumberOfSMSDelegate == null))
            {
                this.onEndgetNumberOfSMSDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetNumberOfSMS);
            }
            if ((this.ongetNumberOfSMSCompletedDelegate == null))
            {
                this.ongetNumberOfSMSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetNumberOfSMSCompleted);
            }
            // InvokeAsync runs OnBegin, then OnEnd when the reply arrives, then posts OnCompleted.
            // An exception thrown along the way reaches the handler as e.Error rather than being
            // thrown here. userState lets a caller tell apart calls that overlap.
            base.InvokeAsync(this.onBegingetNumberOfSMSDelegate, new object[] {
                        LoginCredential}, this.onEndgetNumberOfSMSDelegate, this.ongetNumberOfSMSCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that forwards the prepared request straight to the channel;
        /// callers inside the class reach it only through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginGetCondicoesEspeciais(SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCondicoesEspeciais(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the GetCondicoesEspeciais request from its two loose arguments and starts the
        /// call through the interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetCondicoesEspeciais(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Tipo = Tipo;
            // The interface cast selects the request-based overload rather than this four-argument
            // private method.
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetCondicoesEspeciais(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response object from the channel; EndGetCondicoesEspeciais with an out
        /// parameter splits it apart afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndGetCondicoesEspeciais(System.IAsyncResult result)
        {
            return base.Channel.EndGetCondicoesEspeciais(result);
        }
        
        /// <summary>
        /// Moves the TiposCondicoes collection into the out parameter and returns the status, so
        /// the response object itself is not passed any further.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetCondicoesEspeciais(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.TIPOSCONDICOES> TiposCondicoes)
        {
            SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetCondicoesEspeciais(result);
            TiposCondicoes = retVal.TiposCondicoes;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Unpacks the credential at index 0 and Tipo at index 1, which is the order used by
        /// GetCondicoesEspeciaisAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCondicoesEspeciais(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            // A null Tipo passes the cast unchanged and is placed on the request as null.
            string Tipo = ((string)(inValues[1]));
            return this.BeginGetCondicoesEspeciais(LoginCredential, Tipo, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the end results into the array that becomes e.Results for
        /// GetCondicoesEspeciaisCompleted.
        /// </summary>
        private object[] OnEndGetCondicoesEspeciais(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.TIPOSCONDICOES> _TiposCondicoes = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.TIPOSCONDICOES>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetCondicoesEspeciais(result, out _TiposCondicoes);
            // Index 0 is the TiposCondicoes collection and index 1 is the status.
            return new object[] {
                    _TiposCondicoes,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCondicoesEspeciaisCompleted on the posted context, and only when a handler is
        /// attached.
        /// </summary>
        private void OnGetCondicoesEspeciaisCompleted(object state)
        {
            if ((this.GetCondicoesEspeciaisCompleted != null))
            {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCondicoesEspeciaisCompleted(this, new SilverlightGadgetUtilities.ws_gadget_new.GetCondicoesEspeciaisCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetCondicoesEspeciaisAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo)
        {
            this.GetCondicoesEspeciaisAsync(LoginCredential, Tipo, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then queues the call and
        /// returns without waiting.
        /// </summary>
        public void GetCondicoesEspeciaisAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo, object userState)
        {
            if ((this.onBeginGetCondicoesEspeciaisDelegate == null))
            {
                this.onBeginGetCondicoesEspeciaisDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginGetCondicoesEspeciais);
            }
            if ((this.onEndGetCondicoesEspeciaisDelegate == null))
            {
                this.onEndGetCondicoesEspeciaisDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndGetCondicoesEspeciais);
            }
            if ((this.onGetCondicoesEspeciaisCompletedDelegate == null))
            {
                this.onGetCondicoesEspeciaisCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCondicoesEspeciaisCompleted);
            }
            // The argument array's order must match the indexes read in
            // OnBeginGetCondicoesEspeciais.
            base.InvokeAsync(this.onBeginGetCondicoesEspeciaisDelegate, new object[] {
                        LoginCredential,
                        Tipo}, this.onEndGetCondicoesEspeciaisDelegate, this.onGetCondicoesEspeciaisCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that sends the setRecolha request through the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginsetRecolha(SilverlightGadgetUtilities.ws_gadget_new.setRecolhaRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginsetRecolha(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credential and the Recolhas object into one setRecolhaRequest before starting
        /// the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsetRecolha(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.Recolhas Recolha, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.setRecolhaRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.setRecolhaRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.Recolha = Recolha;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginsetRecolha(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the channel's setRecolhaResponse for EndsetRecolha to reduce to its status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.setRecolhaResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndsetRecolha(System.IAsyncResult result)
        {
            return base.Channel.EndsetRecolha(result);
        }
        
        /// <summary>
        /// This private method has the same parameter list as the interface's EndsetRecolha. The
        /// interface cast inside it is therefore what keeps it from calling itself again.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndsetRecolha(System.IAsyncResult result)
        {
            // The response carries no other values here, so only OutPut is returned.
            return ((ws_sidebargadgetssl_newSoap)(this)).EndsetRecolha(result).OutPut;
        }
        
        /// <summary>
        /// Reads the credential from index 0 and the Recolha from index 1, in the order
        /// setRecolhaAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginsetRecolha(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            SilverlightGadgetUtilities.ws_gadget_new.Recolhas Recolha = ((SilverlightGadgetUtilities.ws_gadget_new.Recolhas)(inValues[1]));
            return this.BeginsetRecolha(LoginCredential, Recolha, callback, asyncState);
        }
        
        /// <summary>
        /// The array has one element only, the status, because this operation has no out values.
        /// </summary>
        private object[] OnEndsetRecolha(System.IAsyncResult result)
        {
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndsetRecolha(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the single-element results through to setRecolhaCompleted subscribers, if any are
        /// attached.
        /// </summary>
        private void OnsetRecolhaCompleted(object state)
        {
            if ((this.setRecolhaCompleted != null))
            {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.setRecolhaCompleted(this, new SilverlightGadgetUtilities.ws_gadget_new.setRecolhaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; e.UserState will be null.
        /// </summary>
        public void setRecolhaAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.Recolhas Recolha)
        {
            this.setRecolhaAsync(LoginCredential, Recolha, null);
        }
        
        /// <summary>
        /// Sets up the delegates on first use and then starts the asynchronous setRecolha call.
        /// </summary>
        public void setRecolhaAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.Recolhas Recolha, object userState)
        {
            if ((this.onBeginsetRecolhaDelegate == null))
            {
                this.onBeginsetRecolhaDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginsetRecolha);
            }
            if ((this.onEndsetRecolhaDelegate == null))
            {
                this.onEndsetRecolhaDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndsetRecolha);
            }
            if ((this.onsetRecolhaCompletedDelegate == null))
            {
                this.onsetRecolhaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetRecolhaCompleted);
            }
            // The credential goes first and the Recolha second, matching the casts in
            // OnBeginsetRecolha.
            base.InvokeAsync(this.onBeginsetRecolhaDelegate, new object[] {
                        LoginCredential,
                        Recolha}, this.onEndsetRecolhaDelegate, this.onsetRecolhaCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that forwards the GetClientMessagesLines request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginGetClientMessagesLines(SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetClientMessagesLines(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the credential, InfoId and Origem into a new request object and starts the call
        /// through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetClientMessagesLines(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, decimal InfoId, string Origem, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.InfoId = InfoId;
            inValue.Origem = Origem;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetClientMessagesLines(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndGetClientMessagesLines(System.IAsyncResult result)
        {
            // Returns the full response; the private EndGetClientMessagesLines extracts InfoLines
            // and the status from it.
            return base.Channel.EndGetClientMessagesLines(result);
        }
        
        /// <summary>
        /// Returns the status and hands back the AlertLines collection through InfoLines.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetClientMessagesLines(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> InfoLines)
        {
            SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetClientMessagesLines(result);
            InfoLines = retVal.InfoLines;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Rebuilds the three typed arguments from the positional array filled by
        /// GetClientMessagesLinesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetClientMessagesLines(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            // Unboxing requires the element to be a boxed decimal, which holds because the public
            // method takes InfoId as decimal.
            decimal InfoId = ((decimal)(inValues[1]));
            string Origem = ((string)(inValues[2]));
            return this.BeginGetClientMessagesLines(LoginCredential, InfoId, Origem, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the results array for GetClientMessagesLinesCompleted.
        /// </summary>
        private object[] OnEndGetClientMessagesLines(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> _InfoLines = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetClientMessagesLines(result, out _InfoLines);
            // The InfoLines collection sits at index 0 and the status at index 1.
            return new object[] {
                    _InfoLines,
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion data to GetClientMessagesLinesCompleted, and does nothing when
        /// there are no handlers.
        /// </summary>
        private void OnGetClientMessagesLinesCompleted(object state)
        {
            if ((this.GetClientMessagesLinesCompleted != null))
            {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClientMessagesLinesCompleted(this, new SilverlightGadgetUtilities.ws_gadget_new.GetClientMessagesLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void GetClientMessagesLinesAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, decimal InfoId, string Origem)
        {
            this.GetClientMessagesLinesAsync(LoginCredential, InfoId, Origem, null);
        }
        
        /// <summary>
        /// Creates the cached delegates if they are missing, then queues the three arguments for
        /// InvokeAsync.
        /// </summary>
        public void GetClientMessagesLinesAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, decimal InfoId, string Origem, object userState)
        {
            if ((this.onBeginGetClientMessagesLinesDelegate == null))
            {
                this.onBeginGetClientMessagesLinesDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginGetClientMessagesLines);
            }
            if ((this.onEndGetClientMessagesLinesDelegate == null))
            {
                this.onEndGetClientMessagesLinesDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndGetClientMessagesLines);
            }
            if ((this.onGetClientMessagesLinesCompletedDelegate == null))
            {
                this.onGetClientMessagesLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClientMessagesLinesCompleted);
            }
            // The order is credential, InfoId, Origem, matching indexes 0 to 2 in
            // OnBeginGetClientMessagesLines.
            base.InvokeAsync(this.onBeginGetClientMessagesLinesDelegate, new object[] {
                        LoginCredential,
                        InfoId,
                        Origem}, this.onEndGetClientMessagesLinesDelegate, this.onGetClientMessagesLinesCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that passes the getPlafond request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetPlafond(SilverlightGadgetUtilities.ws_gadget_new.getPlafondRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BegingetPlafond(request, callback, asyncState);
        }
        
        /// <summary>
        /// Only the credential is needed, so the request is built with just LoginCredential set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetPlafond(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.getPlafondRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.getPlafondRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_sidebargadgetssl_newSoap)(this)).BegingetPlafond(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw getPlafondResponse for the private end method to split.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.getPlafondResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetPlafond(System.IAsyncResult result)
        {
            return base.Channel.EndgetPlafond(result);
        }
        
        /// <summary>
        /// Returns the status and passes out the list of StructPair entries from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndgetPlafond(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.StructPair> OutListPairs)
        {
            SilverlightGadgetUtilities.ws_gadget_new.getPlafondResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetPlafond(result);
            OutListPairs = retVal.OutListPairs;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// The array holds only the credential at index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetPlafond(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            return this.BegingetPlafond(LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the results that getPlafondCompleted receives.
        /// </summary>
        private object[] OnEndgetPlafond(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.StructPair> _OutListPairs = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.StructPair>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetPlafond(result, out _OutListPairs);
            // The StructPair list sits at index 0 and the status at index 1.
            return new object[] {
                    _OutListPairs,
                    retVal};
        }
        
        /// <summary>
        /// Raises getPlafondCompleted only when at least one handler is attached.
        /// </summary>
        private void OngetPlafondCompleted(object state)
        {
            if ((this.getPlafondCompleted != null))
            {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getPlafondCompleted(this, new SilverlightGadgetUtilities.ws_gadget_new.getPlafondCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void getPlafondAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential)
        {
            this.getPlafondAsync(LoginCredential, null);
        }
        
        /// <summary>
        /// Makes sure the delegates exist, then starts getPlafond through InvokeAsync and returns
        /// at once.
        /// </summary>
        public void getPlafondAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, object userState)
        {
            if ((this.onBegingetPlafondDelegate == null))
            {
                this.onBegingetPlafondDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBegingetPlafond);
            }
            if ((this.onEndgetPlafondDelegate == null))
            {
                this.onEndgetPlafondDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndgetPlafond);
            }
            if ((this.ongetPlafondCompletedDelegate == null))
            {
                this.ongetPlafondCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPlafondCompleted);
            }
            base.InvokeAsync(this.onBegingetPlafondDelegate, new object[] {
                        LoginCredential}, this.onEndgetPlafondDelegate, this.ongetPlafondCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that forwards the put_order request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Beginput_order(SilverlightGadgetUtilities.ws_gadget_new.put_orderRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Beginput_order(request, callback, asyncState);
        }
        
        /// <summary>
        /// Places the credential and the collection of ORDER_LINES on one put_orderRequest before
        /// starting the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginput_order(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES> ORDER, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.put_orderRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.put_orderRequest();
            inValue.LoginCredential = LoginCredential;
            inValue.ORDER = ORDER;
            return ((ws_sidebargadgetssl_newSoap)(this)).Beginput_order(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's put_orderResponse unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.put_orderResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Endput_order(System.IAsyncResult result)
        {
            return base.Channel.Endput_order(result);
        }
        
        /// <summary>
        /// The FALTAS collection from the response is passed out as Faults, next to the returned
        /// status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Endput_order(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.FALTAS> Faults)
        {
            SilverlightGadgetUtilities.ws_gadget_new.put_orderResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).Endput_order(result);
            Faults = retVal.Faults;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Index 0 is the credential and index 1 is the ORDER_LINES collection, as packed by
        /// put_orderAsync.
        /// </summary>
        private System.IAsyncResult OnBeginput_order(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES> ORDER = ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES>)(inValues[1]));
            return this.Beginput_order(LoginCredential, ORDER, callback, asyncState);
        }
        
        /// <summary>
        /// Collects Faults and the status for put_orderCompleted.
        /// </summary>
        private object[] OnEndput_order(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.FALTAS> _Faults = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.FALTAS>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.Endput_order(result, out _Faults);
            // Faults sits at index 0 and the status at index 1.
            return new object[] {
                    _Faults,
                    retVal};
        }
        
        /// <summary>
        /// Passes the completed put_order results on to subscribers, and skips this when there are
        /// none.
        /// </summary>
        private void Onput_orderCompleted(object state)
        {
            if ((this.put_orderCompleted != null))
            {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.put_orderCompleted(this, new SilverlightGadgetUtilities.ws_gadget_new.put_orderCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the order call with a null userState.
        /// </summary>
        public void put_orderAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES> ORDER)
        {
            this.put_orderAsync(LoginCredential, ORDER, null);
        }
        
        /// <summary>
        /// Reuses or creates the three delegates, then queues the call without blocking the caller.
        /// </summary>
        public void put_orderAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ORDER_LINES> ORDER, object userState)
        {
            if ((this.onBeginput_orderDelegate == null))
            {
                this.onBeginput_orderDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginput_order);
            }
            if ((this.onEndput_orderDelegate == null))
            {
                this.onEndput_orderDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndput_order);
            }
            if ((this.onput_orderCompletedDelegate == null))
            {
                this.onput_orderCompletedDelegate = new System.Threading.SendOrPostCallback(this.Onput_orderCompleted);
            }
            // The credential comes before ORDER so that the casts in OnBeginput_order line up.
            base.InvokeAsync(this.onBeginput_orderDelegate, new object[] {
                        LoginCredential,
                        ORDER}, this.onEndput_orderDelegate, this.onput_orderCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that sends the GetPlafondTransf request over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginGetPlafondTransf(SilverlightGadgetUtilities.ws_gadget_new.GetPlafondTransfRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPlafondTransf(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a request containing only the credential and starts the call through the
        /// interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetPlafondTransf(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.GetPlafondTransfRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.GetPlafondTransfRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_sidebargadgetssl_newSoap)(this)).BeginGetPlafondTransf(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response; EndGetPlafondTransf with an out parameter splits it apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.GetPlafondTransfResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndGetPlafondTransf(System.IAsyncResult result)
        {
            return base.Channel.EndGetPlafondTransf(result);
        }
        
        /// <summary>
        /// Returns the status and passes out the collection of V_TRANSFMB_SITE_GADGET rows as
        /// Transferencias.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetPlafondTransf(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.V_TRANSFMB_SITE_GADGET> Transferencias)
        {
            SilverlightGadgetUtilities.ws_gadget_new.GetPlafondTransfResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndGetPlafondTransf(result);
            Transferencias = retVal.Transferencias;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Unpacks the single credential argument placed at index 0 by GetPlafondTransfAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPlafondTransf(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            return this.BeginGetPlafondTransf(LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the results array that GetPlafondTransfCompleted exposes.
        /// </summary>
        private object[] OnEndGetPlafondTransf(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.V_TRANSFMB_SITE_GADGET> _Transferencias = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.V_TRANSFMB_SITE_GADGET>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetPlafondTransf(result, out _Transferencias);
            // Transferencias sits at index 0 and the status at index 1.
            return new object[] {
                    _Transferencias,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPlafondTransfCompleted with the posted results, but only when a handler is
        /// attached.
        /// </summary>
        private void OnGetPlafondTransfCompleted(object state)
        {
            if ((this.GetPlafondTransfCompleted != null))
            {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPlafondTransfCompleted(this, new SilverlightGadgetUtilities.ws_gadget_new.GetPlafondTransfCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null.
        /// </summary>
        public void GetPlafondTransfAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential)
        {
            this.GetPlafondTransfAsync(LoginCredential, null);
        }
        
        /// <summary>
        /// Creates the delegates lazily and then starts the GetPlafondTransf call asynchronously.
        /// </summary>
        public void GetPlafondTransfAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, object userState)
        {
            if ((this.onBeginGetPlafondTransfDelegate == null))
            {
                this.onBeginGetPlafondTransfDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginGetPlafondTransf);
            }
            if ((this.onEndGetPlafondTransfDelegate == null))
            {
                this.onEndGetPlafondTransfDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndGetPlafondTransf);
            }
            if ((this.onGetPlafondTransfCompletedDelegate == null))
            {
                this.onGetPlafondTransfCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPlafondTransfCompleted);
            }
            base.InvokeAsync(this.onBeginGetPlafondTransfDelegate, new object[] {
                        LoginCredential}, this.onEndGetPlafondTransfDelegate, this.onGetPlafondTransfCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that forwards the getCollectionReason request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BegingetCollectionReason(SilverlightGadgetUtilities.ws_gadget_new.getCollectionReasonRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BegingetCollectionReason(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the credential into a getCollectionReasonRequest, the only argument this operation
        /// takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetCollectionReason(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.getCollectionReasonRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.getCollectionReasonRequest();
            inValue.LoginCredential = LoginCredential;
            return ((ws_sidebargadgetssl_newSoap)(this)).BegingetCollectionReason(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's getCollectionReasonResponse unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.getCollectionReasonResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndgetCollectionReason(System.IAsyncResult result)
        {
            return base.Channel.EndgetCollectionReason(result);
        }
        
        /// <summary>
        /// Returns the status and passes out the MotivosRecolha list as Motivos_List.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndgetCollectionReason(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.MotivosRecolha> Motivos_List)
        {
            SilverlightGadgetUtilities.ws_gadget_new.getCollectionReasonResponse retVal = ((ws_sidebargadgetssl_newSoap)(this)).EndgetCollectionReason(result);
            Motivos_List = retVal.Motivos_List;
            return retVal.OutPut;
        }
        
        /// <summary>
        /// Reads the credential from index 0 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBegingetCollectionReason(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            return this.BegingetCollectionReason(LoginCredential, callback, asyncState);
        }
        
        /// <summary>
        /// Used as the end delegate for getCollectionReason; a Motivos_List that starts at null is
        /// replaced by the response's list.
        /// </summary>
        private object[] OnEndgetCollectionReason(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.MotivosRecolha> _Motivos_List = base.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.MotivosRecolha>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndgetCollectionReason(result, out _Motivos_List);
            // Motivos_List sits at index 0 and the status at index 1, the same layout as the other
            // operations that return a list.
            return new object[] {
                    _Motivos_List,
                    retVal};
        }
    }
}
