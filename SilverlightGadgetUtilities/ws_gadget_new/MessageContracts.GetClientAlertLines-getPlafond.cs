namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientAlertLines", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetClientAlertLinesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string InfoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Origem;
        
        public GetClientAlertLinesRequest() {
        }
        
        public GetClientAlertLinesRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string InfoId, string Origem) {
            this.LoginCredential = LoginCredential;
            this.InfoId = InfoId;
            this.Origem = Origem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientAlertLinesResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetClientAlertLinesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> InfoLines;
        
        public GetClientAlertLinesResponse() {
        }
        
        public GetClientAlertLinesResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> InfoLines) {
            this.OutPut = OutPut;
            this.InfoLines = InfoLines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdutosBI", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetProdutosBIRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string ProdId;
        
        public GetProdutosBIRequest() {
        }
        
        public GetProdutosBIRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string ProdId) {
            this.LoginCredential = LoginCredential;
            this.ProdId = ProdId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdutosBIResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetProdutosBIResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.BIPROD> DadosBi;
        
        public GetProdutosBIResponse() {
        }
        
        public GetProdutosBIResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.BIPROD> DadosBi) {
            this.OutPut = OutPut;
            this.DadosBi = DadosBi;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPdfResumosAvisos", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPdfResumosAvisosRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string NResume;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Tipo;
        
        public getPdfResumosAvisosRequest() {
        }
        
        public getPdfResumosAvisosRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string NResume, string Tipo) {
            this.LoginCredential = LoginCredential;
            this.NResume = NResume;
            this.Tipo = Tipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPdfResumosAvisosResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPdfResumosAvisosResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public byte[] BIN;
        
        public getPdfResumosAvisosResponse() {
        }
        
        public getPdfResumosAvisosResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, byte[] BIN) {
            this.OutPut = OutPut;
            this.BIN = BIN;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlert", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getAlertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public int Estado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string Search;
        
        public getAlertRequest() {
        }
        
        public getAlertRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int Estado, string Data, string Search) {
            this.LoginCredential = LoginCredential;
            this.Estado = Estado;
            this.Data = Data;
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAlertResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getAlertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Alerts> AlertsList;
        
        public getAlertResponse() {
        }
        
        public getAlertResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Alerts> AlertsList) {
            this.OutPut = OutPut;
            this.AlertsList = AlertsList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rota", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class rotaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        public rotaRequest() {
        }
        
        public rotaRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="rotaResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class rotaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ROTA> Rotas_List;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public System.DateTime Agora;
        
        public rotaResponse() {
        }
        
        public rotaResponse(System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ROTA> Rotas_List, SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.DateTime Agora) {
            this.Rotas_List = Rotas_List;
            this.OutPut = OutPut;
            this.Agora = Agora;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRelatedProducts", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getRelatedProductsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string SearchCode;
        
        public getRelatedProductsRequest() {
        }
        
        public getRelatedProductsRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string SearchCode) {
            this.LoginCredential = LoginCredential;
            this.SearchCode = SearchCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRelatedProductsResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getRelatedProductsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ProdSugest> Prod_List;
        
        public getRelatedProductsResponse() {
        }
        
        public getRelatedProductsResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ProdSugest> Prod_List) {
            this.OutPut = OutPut;
            this.Prod_List = Prod_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientAlert", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getClientAlertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Search;
        
        public getClientAlertRequest() {
        }
        
        public getClientAlertRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Search) {
            this.LoginCredential = LoginCredential;
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientAlertResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getClientAlertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient> Info_list;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public bool IsNew;
        
        public getClientAlertResponse() {
        }
        
        public getClientAlertResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient> Info_list, bool IsNew) {
            this.OutPut = OutPut;
            this.Info_list = Info_list;
            this.IsNew = IsNew;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFCampanha", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetPDFCampanhaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Campanha;
        
        public GetPDFCampanhaRequest() {
        }
        
        public GetPDFCampanhaRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Campanha) {
            this.LoginCredential = LoginCredential;
            this.Campanha = Campanha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPDFCampanhaResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetPDFCampanhaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.PDF Ficheiro;
        
        public GetPDFCampanhaResponse() {
        }
        
        public GetPDFCampanhaResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, SilverlightGadgetUtilities.ws_gadget_new.PDF Ficheiro) {
            this.OutPut = OutPut;
            this.Ficheiro = Ficheiro;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="change_user", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class change_userRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.User UserData;
        
        public change_userRequest() {
        }
        
        public change_userRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.User UserData) {
            this.LoginCredential = LoginCredential;
            this.UserData = UserData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="change_userResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class change_userResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public change_userResponse() {
        }
        
        public change_userResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNumberOfSMS", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getNumberOfSMSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        public getNumberOfSMSRequest() {
        }
        
        public getNumberOfSMSRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getNumberOfSMSResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getNumberOfSMSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string MostraCampo;
        
        public getNumberOfSMSResponse() {
        }
        
        public getNumberOfSMSResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, string Message, string MostraCampo) {
            this.OutPut = OutPut;
            this.Message = Message;
            this.MostraCampo = MostraCampo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCondicoesEspeciais", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetCondicoesEspeciaisRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Tipo;
        
        public GetCondicoesEspeciaisRequest() {
        }
        
        public GetCondicoesEspeciaisRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string Tipo) {
            this.LoginCredential = LoginCredential;
            this.Tipo = Tipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCondicoesEspeciaisResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetCondicoesEspeciaisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.TIPOSCONDICOES> TiposCondicoes;
        
        public GetCondicoesEspeciaisResponse() {
        }
        
        public GetCondicoesEspeciaisResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.TIPOSCONDICOES> TiposCondicoes) {
            this.OutPut = OutPut;
            this.TiposCondicoes = TiposCondicoes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setRecolha", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class setRecolhaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.Recolhas Recolha;
        
        public setRecolhaRequest() {
        }
        
        public setRecolhaRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.Recolhas Recolha) {
            this.LoginCredential = LoginCredential;
            this.Recolha = Recolha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setRecolhaResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class setRecolhaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public setRecolhaResponse() {
        }
        
        public setRecolhaResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientMessagesLines", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetClientMessagesLinesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public decimal InfoId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Origem;
        
        public GetClientMessagesLinesRequest() {
        }
        
        public GetClientMessagesLinesRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, decimal InfoId, string Origem) {
            this.LoginCredential = LoginCredential;
            this.InfoId = InfoId;
            this.Origem = Origem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientMessagesLinesResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetClientMessagesLinesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> InfoLines;
        
        public GetClientMessagesLinesResponse() {
        }
        
        public GetClientMessagesLinesResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> InfoLines) {
            this.OutPut = OutPut;
            this.InfoLines = InfoLines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPlafond", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPlafondRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        public getPlafondRequest() {
        }
        
        public getPlafondRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPlafondResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPlafondResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.StructPair> OutListPairs;
        
        public getPlafondResponse() {
        }
        
        public getPlafondResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.StructPair> OutListPairs) {
            this.OutPut = OutPut;
            this.OutListPairs = OutListPairs;
        }
    }
}
