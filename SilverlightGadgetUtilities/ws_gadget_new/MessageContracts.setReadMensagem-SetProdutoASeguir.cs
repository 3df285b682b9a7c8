namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setReadMensagem", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class setReadMensagemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string IdInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Origem;
        
        public setReadMensagemRequest() {
        }
        
        public setReadMensagemRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem) {
            this.LoginCredential = LoginCredential;
            this.IdInfo = IdInfo;
            this.Origem = Origem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setReadMensagemResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class setReadMensagemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public setReadMensagemResponse() {
        }
        
        public setReadMensagemResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResumosAvisos", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class GetResumosAvisosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Ano;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Mes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string Tipo;
        
        public GetResumosAvisosRequest() {
        }
        
        public GetResumosAvisosRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Ano, string Mes, string Tipo) {
            this.LoginCredential = LoginCredential;
            this.Ano = Ano;
            this.Mes = Mes;
            this.Tipo = Tipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResumosAvisosResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class GetResumosAvisosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.RESUME> Lista;
        
        public GetResumosAvisosResponse() {
        }
        
        public GetResumosAvisosResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.RESUME> Lista) {
            this.OutPut = OutPut;
            this.Lista = Lista;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setStatusAlert", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class setStatusAlertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public int AlertId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public int StatusId;
        
        public setStatusAlertRequest() {
        }
        
        public setStatusAlertRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int AlertId, int StatusId) {
            this.LoginCredential = LoginCredential;
            this.AlertId = AlertId;
            this.StatusId = StatusId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setStatusAlertResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class setStatusAlertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public setStatusAlertResponse() {
        }
        
        public setStatusAlertResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignEmail", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class CampaignEmailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string EmailText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Campaign;
        
        public CampaignEmailRequest() {
        }
        
        public CampaignEmailRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string EmailText, string Campaign) {
            this.LoginCredential = LoginCredential;
            this.EmailText = EmailText;
            this.Campaign = Campaign;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CampaignEmailResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class CampaignEmailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public CampaignEmailResponse() {
        }
        
        public CampaignEmailResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="lastDocuments", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class lastDocumentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Search;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Data_doc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string Type;
        
        public lastDocumentsRequest() {
        }
        
        public lastDocumentsRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Search, string Data_doc, string Type) {
            this.LoginCredential = LoginCredential;
            this.Search = Search;
            this.Data_doc = Data_doc;
            this.Type = Type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="lastDocumentsResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class lastDocumentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.INVOICE_HEADER> Invoices_List;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public lastDocumentsResponse() {
        }
        
        public lastDocumentsResponse(System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.INVOICE_HEADER> Invoices_List, SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.Invoices_List = Invoices_List;
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="product_info", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class product_infoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string SearchCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string SearchDescription;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string SearchDCI;
        
        public product_infoRequest() {
        }
        
        public product_infoRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string SearchCode, string SearchDescription, string SearchDCI) {
            this.LoginCredential = LoginCredential;
            this.SearchCode = SearchCode;
            this.SearchDescription = SearchDescription;
            this.SearchDCI = SearchDCI;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="product_infoResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class product_infoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT> Prod_List;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public product_infoResponse() {
        }
        
        public product_infoResponse(System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT> Prod_List, SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.Prod_List = Prod_List;
            this.OutPut = OutPut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProdutoASeguir", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class SetProdutoASeguirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public int CodNacional;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Ativo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string Tipo;
        
        public SetProdutoASeguirRequest() {
        }
        
        public SetProdutoASeguirRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int CodNacional, string Ativo, string Tipo) {
            this.LoginCredential = LoginCredential;
            this.CodNacional = CodNacional;
            this.Ativo = Ativo;
            this.Tipo = Tipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProdutoASeguirResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public class SetProdutoASeguirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public SetProdutoASeguirResponse() {
        }
        
        public SetProdutoASeguirResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
}
