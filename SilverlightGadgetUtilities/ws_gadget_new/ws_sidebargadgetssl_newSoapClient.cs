namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ws_sidebargadgetssl_newSoapClient : System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>, SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap {
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginloginDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndloginDelegate;
        
        private System.Threading.SendOrPostCallback onloginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetProdutosASeguirDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetProdutosASeguirDelegate;
        
        private System.Threading.SendOrPostCallback onGetProdutosASeguirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetCoopLinksDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetCoopLinksDelegate;
        
        private System.Threading.SendOrPostCallback onGetCoopLinksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetPdfDocumentDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetPdfDocumentDelegate;
        
        private System.Threading.SendOrPostCallback ongetPdfDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginsetAlertDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndsetAlertDelegate;
        
        private System.Threading.SendOrPostCallback onsetAlertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetDocumentDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetDocumentDelegate;
        
        private System.Threading.SendOrPostCallback ongetDocumentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginversionDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndversionDelegate;
        
        private System.Threading.SendOrPostCallback onversionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginsetReadAlertDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndsetReadAlertDelegate;
        
        private System.Threading.SendOrPostCallback onsetReadAlertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetClientAlertLinesDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetClientAlertLinesDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientAlertLinesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetProdutosBIDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetProdutosBIDelegate;
        
        private System.Threading.SendOrPostCallback onGetProdutosBICompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetPdfResumosAvisosDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetPdfResumosAvisosDelegate;
        
        private System.Threading.SendOrPostCallback ongetPdfResumosAvisosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetAlertDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetAlertDelegate;
        
        private System.Threading.SendOrPostCallback ongetAlertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginrotaDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndrotaDelegate;
        
        private System.Threading.SendOrPostCallback onrotaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetRelatedProductsDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetRelatedProductsDelegate;
        
        private System.Threading.SendOrPostCallback ongetRelatedProductsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetClientAlertDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetClientAlertDelegate;
        
        private System.Threading.SendOrPostCallback ongetClientAlertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetPDFCampanhaDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetPDFCampanhaDelegate;
        
        private System.Threading.SendOrPostCallback onGetPDFCampanhaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginchange_userDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndchange_userDelegate;
        
        private System.Threading.SendOrPostCallback onchange_userCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetNumberOfSMSDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetNumberOfSMSDelegate;
        
        private System.Threading.SendOrPostCallback ongetNumberOfSMSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetCondicoesEspeciaisDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetCondicoesEspeciaisDelegate;
        
        private System.Threading.SendOrPostCallback onGetCondicoesEspeciaisCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginsetRecolhaDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndsetRecolhaDelegate;
        
        private System.Threading.SendOrPostCallback onsetRecolhaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetClientMessagesLinesDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetClientMessagesLinesDelegate;
        
        private System.Threading.SendOrPostCallback onGetClientMessagesLinesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetPlafondDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetPlafondDelegate;
        
        private System.Threading.SendOrPostCallback ongetPlafondCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginput_orderDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndput_orderDelegate;
        
        private System.Threading.SendOrPostCallback onput_orderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetPlafondTransfDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetPlafondTransfDelegate;
        
        private System.Threading.SendOrPostCallback onGetPlafondTransfCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetCollectionReasonDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetCollectionReasonDelegate;
        
        private System.Threading.SendOrPostCallback ongetCollectionReasonCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginput_campanhaDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndput_campanhaDelegate;
        
        private System.Threading.SendOrPostCallback onput_campanhaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetRecolhasDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetRecolhasDelegate;
        
        private System.Threading.SendOrPostCallback ongetRecolhasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetAdvertisingImageDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetAdvertisingImageDelegate;
        
        private System.Threading.SendOrPostCallback ongetAdvertisingImageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetBonusDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetBonusDelegate;
        
        private System.Threading.SendOrPostCallback onGetBonusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetClientMessagesDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetClientMessagesDelegate;
        
        private System.Threading.SendOrPostCallback ongetClientMessagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginSetEventoUtenteDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndSetEventoUtenteDelegate;
        
        private System.Threading.SendOrPostCallback onSetEventoUtenteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetPdfResumeDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetPdfResumeDelegate;
        
        private System.Threading.SendOrPostCallback ongetPdfResumeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetEventosUtenteDiaDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetEventosUtenteDiaDelegate;
        
        private System.Threading.SendOrPostCallback onGetEventosUtenteDiaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetClientInfoDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetClientInfoDelegate;
        
        private System.Threading.SendOrPostCallback ongetClientInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetResumeDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetResumeDelegate;
        
        private System.Threading.SendOrPostCallback ongetResumeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBegingetCampaignsDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndgetCampaignsDelegate;
        
        private System.Threading.SendOrPostCallback ongetCampaignsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginsetReadMensagemDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndsetReadMensagemDelegate;
        
        private System.Threading.SendOrPostCallback onsetReadMensagemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginGetResumosAvisosDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndGetResumosAvisosDelegate;
        
        private System.Threading.SendOrPostCallback onGetResumosAvisosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginsetStatusAlertDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndsetStatusAlertDelegate;
        
        private System.Threading.SendOrPostCallback onsetStatusAlertCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginCampaignEmailDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndCampaignEmailDelegate;
        
        private System.Threading.SendOrPostCallback onCampaignEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginlastDocumentsDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndlastDocumentsDelegate;
        
        private System.Threading.SendOrPostCallback onlastDocumentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginproduct_infoDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndproduct_infoDelegate;
        
        private System.Threading.SendOrPostCallback onproduct_infoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginSetProdutoASeguirDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndSetProdutoASeguirDelegate;
        
        private System.Threading.SendOrPostCallback onSetProdutoASeguirCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ws_sidebargadgetssl_newSoapClient() : 
                base(ClientConfig.Binding(null), ClientConfig.Address(null)) {
        }
        
        public ws_sidebargadgetssl_newSoapClient(string endpointConfigurationName) : 
                base(ClientConfig.Binding(endpointConfigurationName), ClientConfig.Address(endpointConfigurationName)) {
        }
        
        public ws_sidebargadgetssl_newSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(ClientConfig.Binding(endpointConfigurationName), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        public ws_sidebargadgetssl_newSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ClientConfig.Binding(endpointConfigurationName), remoteAddress) {
        }
        
        public ws_sidebargadgetssl_newSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<loginCompletedEventArgs> loginCompleted;
        
        public event System.EventHandler<GetProdutosASeguirCompletedEventArgs> GetProdutosASeguirCompleted;
        
        public event System.EventHandler<GetCoopLinksCompletedEventArgs> GetCoopLinksCompleted;
        
        public event System.EventHandler<getPdfDocumentCompletedEventArgs> getPdfDocumentCompleted;
        
        public event System.EventHandler<setAlertCompletedEventArgs> setAlertCompleted;
        
        public event System.EventHandler<getDocumentCompletedEventArgs> getDocumentCompleted;
        
        public event System.EventHandler<versionCompletedEventArgs> versionCompleted;
        
        public event System.EventHandler<setReadAlertCompletedEventArgs> setReadAlertCompleted;
        
        public event System.EventHandler<GetClientAlertLinesCompletedEventArgs> GetClientAlertLinesCompleted;
        
        public event System.EventHandler<GetProdutosBICompletedEventArgs> GetProdutosBICompleted;
        
        public event System.EventHandler<getPdfResumosAvisosCompletedEventArgs> getPdfResumosAvisosCompleted;
        
        public event System.EventHandler<getAlertCompletedEventArgs> getAlertCompleted;
        
        public event System.EventHandler<rotaCompletedEventArgs> rotaCompleted;
        
        public event System.EventHandler<getRelatedProductsCompletedEventArgs> getRelatedProductsCompleted;
        
        public event System.EventHandler<getClientAlertCompletedEventArgs> getClientAlertCompleted;
        
        public event System.EventHandler<GetPDFCampanhaCompletedEventArgs> GetPDFCampanhaCompleted;
        
        public event System.EventHandler<change_userCompletedEventArgs> change_userCompleted;
        
        public event System.EventHandler<getNumberOfSMSCompletedEventArgs> getNumberOfSMSCompleted;
        
        public event System.EventHandler<GetCondicoesEspeciaisCompletedEventArgs> GetCondicoesEspeciaisCompleted;
        
        public event System.EventHandler<setRecolhaCompletedEventArgs> setRecolhaCompleted;
        
        public event System.EventHandler<GetClientMessagesLinesCompletedEventArgs> GetClientMessagesLinesCompleted;
        
        public event System.EventHandler<getPlafondCompletedEventArgs> getPlafondCompleted;
        
        public event System.EventHandler<put_orderCompletedEventArgs> put_orderCompleted;
        
        public event System.EventHandler<GetPlafondTransfCompletedEventArgs> GetPlafondTransfCompleted;
        
        public event System.EventHandler<getCollectionReasonCompletedEventArgs> getCollectionReasonCompleted;
        
        public event System.EventHandler<put_campanhaCompletedEventArgs> put_campanhaCompleted;
        
        public event System.EventHandler<getRecolhasCompletedEventArgs> getRecolhasCompleted;
        
        public event System.EventHandler<getAdvertisingImageCompletedEventArgs> getAdvertisingImageCompleted;
        
        public event System.EventHandler<GetBonusCompletedEventArgs> GetBonusCompleted;
        
        public event System.EventHandler<getClientMessagesCompletedEventArgs> getClientMessagesCompleted;
        
        public event System.EventHandler<SetEventoUtenteCompletedEventArgs> SetEventoUtenteCompleted;
        
        public event System.EventHandler<getPdfResumeCompletedEventArgs> getPdfResumeCompleted;
        
        public event System.EventHandler<GetEventosUtenteDiaCompletedEventArgs> GetEventosUtenteDiaCompleted;
        
        public event System.EventHandler<getClientInfoCompletedEventArgs> getClientInfoCompleted;
        
        public event System.EventHandler<getResumeCompletedEventArgs> getResumeCompleted;
        
        public event System.EventHandler<getCampaignsCompletedEventArgs> getCampaignsCompleted;
        
        public event System.EventHandler<setReadMensagemCompletedEventArgs> setReadMensagemCompleted;
        
        public event System.EventHandler<GetResumosAvisosCompletedEventArgs> GetResumosAvisosCompleted;
        
        public event System.EventHandler<setStatusAlertCompletedEventArgs> setStatusAlertCompleted;
        
        public event System.EventHandler<CampaignEmailCompletedEventArgs> CampaignEmailCompleted;
        
        public event System.EventHandler<lastDocumentsCompletedEventArgs> lastDocumentsCompleted;
        
        public event System.EventHandler<product_infoCompletedEventArgs> product_infoCompleted;
        
        public event System.EventHandler<SetProdutoASeguirCompletedEventArgs> SetProdutoASeguirCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Beginlogin(SilverlightGadgetUtilities.ws_gadget_new.loginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult Beginlogin(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.loginRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.loginRequest();
            inValue.LoginCredential = LoginCredential;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Beginlogin(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.loginResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Endlogin(System.IAsyncResult result, out string Name, out SilverlightGadgetUtilities.ws_gadget_new.GadgetPermissions Permissions) {
            SilverlightGadgetUtilities.ws_gadget_new.loginResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).Endlogin(result);
            Name = retVal.Name;
            Permissions = retVal.Permissions;
            return retVal.OutPut;
        }
        
        private System.IAsyncResult OnBeginlogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            return this.Beginlogin(LoginCredential, callback, asyncState);
        }
        
        private object[] OnEndlogin(System.IAsyncResult result) {
            string Name = this.GetDefaultValueForInitialization<string>();
            SilverlightGadgetUtilities.ws_gadget_new.GadgetPermissions Permissions = this.GetDefaultValueForInitialization<SilverlightGadgetUtilities.ws_gadget_new.GadgetPermissions>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.Endlogin(result, out Name, out Permissions);
            return new object[] {
                    Name,
                    Permissions,
                    retVal};
        }
        
        private void OnloginCompleted(object state) {
            if ((this.loginCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.loginCompleted(this, new loginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void loginAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.loginAsync(LoginCredential, null);
        }
        
        public void loginAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBeginloginDelegate == null)) {
                this.onBeginloginDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginlogin);
            }
            if ((this.onEndloginDelegate == null)) {
                this.onEndloginDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndlogin);
            }
            if ((this.onloginCompletedDelegate == null)) {
                this.onloginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnloginCompleted);
            }
            base.InvokeAsync(this.onBeginloginDelegate, new object[] {
                        LoginCredential}, this.onEndloginDelegate, this.onloginCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.BeginGetProdutosASeguir(SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProdutosASeguir(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetProdutosASeguir(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirRequest inValue = new SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirRequest();
            inValue.LoginCredential = LoginCredential;
            return ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).BeginGetProdutosASeguir(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirResponse SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap.EndGetProdutosASeguir(System.IAsyncResult result) {
            return base.Channel.EndGetProdutosASeguir(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS EndGetProdutosASeguir(System.IAsyncResult result, out System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUTOS_SEGUIR> ListaSeguir) {
            SilverlightGadgetUtilities.ws_gadget_new.GetProdutosASeguirResponse retVal = ((SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap)(this)).EndGetProdutosASeguir(result);
            ListaSeguir = retVal.ListaSeguir;
            return retVal.OutPut;
        }
        
        private System.IAsyncResult OnBeginGetProdutosASeguir(object[] inValues, System.AsyncCallback callback, object asyncState) {
            SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential = ((SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE)(inValues[0]));
            return this.BeginGetProdutosASeguir(LoginCredential, callback, asyncState);
        }
        
        private object[] OnEndGetProdutosASeguir(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUTOS_SEGUIR> ListaSeguir = this.GetDefaultValueForInitialization<System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUTOS_SEGUIR>>();
            SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS retVal = this.EndGetProdutosASeguir(result, out ListaSeguir);
            return new object[] {
                    ListaSeguir,
                    retVal};
        }
        
        private void OnGetProdutosASeguirCompleted(object state) {
            if ((this.GetProdutosASeguirCompleted != null)) {
                System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetProdutosASeguirCompleted(this, new GetProdutosASeguirCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetProdutosASeguirAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.GetProdutosASeguirAsync(LoginCredential, null);
        }
        
        public void GetProdutosASeguirAsync(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, object userState) {
            if ((this.onBeginGetProdutosASeguirDelegate == null)) {
                this.onBeginGetProdutosASeguirDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.BeginOperationDelegate(this.OnBeginGetProdutosASeguir);
            }
            if ((this.onEndGetProdutosASeguirDelegate == null)) {
                this.onEndGetProdutosASeguirDelegate = new System.ServiceModel.ClientBase<SilverlightGadgetUtilities.ws_gadget_new.ws_sidebargadgetssl_newSoap>.EndOperationDelegate(this.OnEndGetProdutosASeguir);
            }
            if ((this.onGetProdutosASeguirCompletedDelegate == null)) {
                this.onGetProdutosASeguirCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProdutosASeguirCompleted);
            }
            base.InvokeAsync(this.onBeginGetProdutosASeguirDelegate, new object[] {
                        LoginCredential}, this.onEndGetProdutosASeguirDelegate, this.onGetProdutosASeguirCompletedDelegate, userState);
        }
    }
}
