/*
 * Implements the SOAP contract's asynchronous operations from getPlafond through SetProdutoASeguir
 * as thin wrappers over the WCF channel's generic BeginInvoke and EndInvoke. Each Begin method
 * puts its request object in a one-element argument array and starts the call under the
 * operation's name. It returns the IAsyncResult that the matching End method later receives. Each
 * End method passes that IAsyncResult back with an empty argument array and casts the returned
 * object to the operation's response type. These methods keep no state of their own between calls,
 * so every Begin must be paired with the End of the same operation.
 */
namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System;
    
    
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>, ws_sidebargadgetssl_newSoap {
        private partial class ws_sidebargadgetssl_newSoapClientChannel : System.ServiceModel.ClientBase<ws_sidebargadgetssl_newSoap>.ChannelBase<ws_sidebargadgetssl_newSoap>, ws_sidebargadgetssl_newSoap {
            /// <summary>
            /// The string getPlafond names the contract operation being invoked and must match it.
            /// The request object is the operation's sole argument, so the array holds exactly one
            /// element, at index 0.
            /// </summary>
            public System.IAsyncResult BegingetPlafond(getPlafondRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback runs once the reply or an error arrives. asyncState is not
                // inspected here; it comes back to the caller as AsyncState on the returned
                // IAsyncResult.
                var _result = base.BeginInvoke("getPlafond", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Must receive the IAsyncResult returned by BegingetPlafond. The argument array is
            /// empty because the operation has no out or ref values to fill in, only the return
            /// value.
            /// </summary>
            public getPlafondResponse EndgetPlafond(System.IAsyncResult result) {
                object[] _args = new object[0];
                // If the call has not finished, EndInvoke waits for it, and faults or
                // communication errors surface here rather than in Begin. The cast throws
                // InvalidCastException for any non-null object of another type, while null passes
                // through as null.
                var _result = ((getPlafondResponse)(base.EndInvoke("getPlafond", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Follows the same pattern: put_order's request fills slot 0 of a one-element array,
            /// and the returned handle is what Endput_order later needs.
            /// </summary>
            public System.IAsyncResult Beginput_order(put_orderRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("put_order", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Example of the pairing: a caller runs Beginput_order(req, cb, s) and receives ar in
            /// cb. It then calls Endput_order(ar) to obtain the put_orderResponse and reads s back
            /// from ar.AsyncState.
            /// </summary>
            public put_orderResponse Endput_order(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((put_orderResponse)(base.EndInvoke("put_order", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name passed to BeginInvoke keeps the contract's capitalisation,
            /// GetPlafondTransf, so a rename on either side must be made on both.
            /// </summary>
            public System.IAsyncResult BeginGetPlafondTransf(GetPlafondTransfRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetPlafondTransf", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The name string here must be the same one used in BeginGetPlafondTransf for the same
            /// call, otherwise the untyped result cannot be tied to this operation.
            /// </summary>
            public GetPlafondTransfResponse EndGetPlafondTransf(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((GetPlafondTransfResponse)(base.EndInvoke("GetPlafondTransf", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Returns the base call's IAsyncResult for getCollectionReason without waiting for the
            /// reply.
            /// </summary>
            public System.IAsyncResult BegingetCollectionReason(getCollectionReasonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getCollectionReason", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The empty array tells EndInvoke there are no output parameters to copy back, so the
            /// typed reply is the only thing this method yields.
            /// </summary>
            public getCollectionReasonResponse EndgetCollectionReason(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getCollectionReasonResponse)(base.EndInvoke("getCollectionReason", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Each call builds a fresh argument array, so concurrent Begin calls on this channel
            /// never share argument storage in this code.
            /// </summary>
            public System.IAsyncResult Beginput_campanha(put_campanhaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("put_campanha", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// If EndInvoke throws, the cast and return are never reached, so a failed put_campanha
            /// call produces an exception and no partial response.
            /// </summary>
            public put_campanhaResponse Endput_campanha(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((put_campanhaResponse)(base.EndInvoke("put_campanha", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The array order follows the contract method's parameter order, which for getRecolhas
            /// is just the request.
            /// </summary>
            public System.IAsyncResult BegingetRecolhas(getRecolhasRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getRecolhas", _args, callback, asyncState);
                return _result;
            }
            
            public getRecolhasResponse EndgetRecolhas(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getRecolhasResponse)(base.EndInvoke("getRecolhas", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Like every Begin method here, this adds no validation: a null request is handed on
            /// to the base call unchanged.
            /// </summary>
            public System.IAsyncResult BegingetAdvertisingImage(getAdvertisingImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getAdvertisingImage", _args, callback, asyncState);
                return _result;
            }
            
            public getAdvertisingImageResponse EndgetAdvertisingImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getAdvertisingImageResponse)(base.EndInvoke("getAdvertisingImage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation name string, not the C# method name, is what links this call to
            /// GetBonus in the contract; the Begin prefix appears only on the method.
            /// </summary>
            public System.IAsyncResult BeginGetBonus(GetBonusRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetBonus", _args, callback, asyncState);
                return _result;
            }
            
            public GetBonusResponse EndGetBonus(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((GetBonusResponse)(base.EndInvoke("GetBonus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetClientMessages(getClientMessagesRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getClientMessages", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply must be read through this End method; the IAsyncResult alone does not
            /// expose the typed getClientMessagesResponse.
            /// </summary>
            public getClientMessagesResponse EndgetClientMessages(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getClientMessagesResponse)(base.EndInvoke("getClientMessages", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The callback, if given, is expected to call EndSetEventoUtente to retrieve the
            /// outcome or the exception the call raised.
            /// </summary>
            public System.IAsyncResult BeginSetEventoUtente(SetEventoUtenteRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetEventoUtente", _args, callback, asyncState);
                return _result;
            }
            
            public SetEventoUtenteResponse EndSetEventoUtente(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((SetEventoUtenteResponse)(base.EndInvoke("SetEventoUtente", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// This only starts getPdfResume and returns the pending call's handle; the response
            /// content is obtained later, through EndgetPdfResume.
            /// </summary>
            public System.IAsyncResult BegingetPdfResume(getPdfResumeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getPdfResume", _args, callback, asyncState);
                return _result;
            }
            
            public getPdfResumeResponse EndgetPdfResume(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getPdfResumeResponse)(base.EndInvoke("getPdfResume", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEventosUtenteDia(GetEventosUtenteDiaRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetEventosUtenteDia", _args, callback, asyncState);
                return _result;
            }
            
            public GetEventosUtenteDiaResponse EndGetEventosUtenteDia(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((GetEventosUtenteDiaResponse)(base.EndInvoke("GetEventosUtenteDia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetClientInfo(getClientInfoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getClientInfo", _args, callback, asyncState);
                return _result;
            }
            
            public getClientInfoResponse EndgetClientInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getClientInfoResponse)(base.EndInvoke("getClientInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// getResume and getPdfResume are separate operations, with separate name strings and
            /// response types, even though they share the same one-slot argument layout.
            /// </summary>
            public System.IAsyncResult BegingetResume(getResumeRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getResume", _args, callback, asyncState);
                return _result;
            }
            
            public getResumeResponse EndgetResume(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getResumeResponse)(base.EndInvoke("getResume", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetCampaigns(getCampaignsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("getCampaigns", _args, callback, asyncState);
                return _result;
            }
            
            public getCampaignsResponse EndgetCampaigns(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((getCampaignsResponse)(base.EndInvoke("getCampaigns", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// No result is available from setReadMensagem until EndsetReadMensagem is called with
            /// the handle returned here.
            /// </summary>
            public System.IAsyncResult BeginsetReadMensagem(setReadMensagemRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("setReadMensagem", _args, callback, asyncState);
                return _result;
            }
            
            public setReadMensagemResponse EndsetReadMensagem(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((setReadMensagemResponse)(base.EndInvoke("setReadMensagem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetResumosAvisos(GetResumosAvisosRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("GetResumosAvisos", _args, callback, asyncState);
                return _result;
            }
            
            public GetResumosAvisosResponse EndGetResumosAvisos(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((GetResumosAvisosResponse)(base.EndInvoke("GetResumosAvisos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginsetStatusAlert(setStatusAlertRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("setStatusAlert", _args, callback, asyncState);
                return _result;
            }
            
            public setStatusAlertResponse EndsetStatusAlert(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((setStatusAlertResponse)(base.EndInvoke("setStatusAlert", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Because asyncState is passed through untouched, a caller can use it to tell apart
            /// several outstanding CampaignEmail calls that share one callback.
            /// </summary>
            public System.IAsyncResult BeginCampaignEmail(CampaignEmailRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("CampaignEmail", _args, callback, asyncState);
                return _result;
            }
            
            public CampaignEmailResponse EndCampaignEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((CampaignEmailResponse)(base.EndInvoke("CampaignEmail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginlastDocuments(lastDocumentsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("lastDocuments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The lastDocuments string must match the one in BeginlastDocuments; the cast then
            /// narrows the untyped result to lastDocumentsResponse.
            /// </summary>
            public lastDocumentsResponse EndlastDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((lastDocumentsResponse)(base.EndInvoke("lastDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The underscore in product_info is part of the operation name string and must stay as
            /// written to match the contract.
            /// </summary>
            public System.IAsyncResult Beginproduct_info(product_infoRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("product_info", _args, callback, asyncState);
                return _result;
            }
            
            public product_infoResponse Endproduct_info(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((product_infoResponse)(base.EndInvoke("product_info", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// SetProdutoASeguir uses the same request-in-slot-0 layout as every other Begin method
            /// in this class.
            /// </summary>
            public System.IAsyncResult BeginSetProdutoASeguir(SetProdutoASeguirRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = base.BeginInvoke("SetProdutoASeguir", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetProdutoASeguir. As with every End method here, the call's outcome is
            /// reached only through this method and its cast to SetProdutoASeguirResponse.
            /// </summary>
            public SetProdutoASeguirResponse EndSetProdutoASeguir(System.IAsyncResult result) {
                object[] _args = new object[0];
                var _result = ((SetProdutoASeguirResponse)(base.EndInvoke("SetProdutoASeguir", _args, result)));
                return _result;
            }
        }
    }
}
