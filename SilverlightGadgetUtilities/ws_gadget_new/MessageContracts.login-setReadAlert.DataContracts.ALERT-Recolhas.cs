namespace SilverlightGadgetUtilities.ws_gadget_new {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="login", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        public loginRequest() {
        }
        
        public loginRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="loginResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class loginResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public SilverlightGadgetUtilities.ws_gadget_new.GadgetPermissions Permissions;
        
        public loginResponse() {
        }
        
        public loginResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, string Name, SilverlightGadgetUtilities.ws_gadget_new.GadgetPermissions Permissions) {
            this.OutPut = OutPut;
            this.Name = Name;
            this.Permissions = Permissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdutosASeguir", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetProdutosASeguirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        public GetProdutosASeguirRequest() {
        }
        
        public GetProdutosASeguirRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProdutosASeguirResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetProdutosASeguirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUTOS_SEGUIR> ListaSeguir;
        
        public GetProdutosASeguirResponse() {
        }
        
        public GetProdutosASeguirResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUTOS_SEGUIR> ListaSeguir) {
            this.OutPut = OutPut;
            this.ListaSeguir = ListaSeguir;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoopLinks", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetCoopLinksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        public GetCoopLinksRequest() {
        }
        
        public GetCoopLinksRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCoopLinksResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetCoopLinksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LINKS> Links;
        
        public GetCoopLinksResponse() {
        }
        
        public GetCoopLinksResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LINKS> Links) {
            this.OutPut = OutPut;
            this.Links = Links;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPdfDocument", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPdfDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public int InvoiceNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Type;
        
        public getPdfDocumentRequest() {
        }
        
        public getPdfDocumentRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int InvoiceNumber, string Type) {
            this.LoginCredential = LoginCredential;
            this.InvoiceNumber = InvoiceNumber;
            this.Type = Type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPdfDocumentResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPdfDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public byte[] BIN;
        
        public getPdfDocumentResponse() {
        }
        
        public getPdfDocumentResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut, byte[] BIN) {
            this.OutPut = OutPut;
            this.BIN = BIN;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAlert", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class setAlertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.ALERT Alerta;
        
        public setAlertRequest() {
        }
        
        public setAlertRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, SilverlightGadgetUtilities.ws_gadget_new.ALERT Alerta) {
            this.LoginCredential = LoginCredential;
            this.Alerta = Alerta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setAlertResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class setAlertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public setAlertResponse() {
        }
        
        public setAlertResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocument", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public int InvoiceNumber;
        
        public getDocumentRequest() {
        }
        
        public getDocumentRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, int InvoiceNumber) {
            this.LoginCredential = LoginCredential;
            this.InvoiceNumber = InvoiceNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDocumentResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.INVOICE_PACKAGE Invoice;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public getDocumentResponse() {
        }
        
        public getDocumentResponse(SilverlightGadgetUtilities.ws_gadget_new.INVOICE_PACKAGE Invoice, SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.Invoice = Invoice;
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="version", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class versionRequest {
        
        public versionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="versionResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class versionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public string vrs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public versionResponse() {
        }
        
        public versionResponse(string vrs, SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.vrs = vrs;
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setReadAlert", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class setReadAlertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string IdInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Origem;
        
        public setReadAlertRequest() {
        }
        
        public setReadAlertRequest(SilverlightGadgetUtilities.ws_gadget_new.LOGIN_STRUCTURE LoginCredential, string IdInfo, string Origem) {
            this.LoginCredential = LoginCredential;
            this.IdInfo = IdInfo;
            this.Origem = Origem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setReadAlertResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class setReadAlertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut;
        
        public setReadAlertResponse() {
        }
        
        public setReadAlertResponse(SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ALERT", Namespace="http://www.outsystems.com")]
    public partial class ALERT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NOME_REMETField;
        
        private string NOME_DESTField;
        
        private string TELEFONEField;
        
        private string EMAILField;
        
        private string DATEField;
        
        private string TIMEField;
        
        private string MENSAGEMField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NOME_REMET {
            get {
                return this.NOME_REMETField;
            }
            set {
                if ((object.ReferenceEquals(this.NOME_REMETField, value) != true)) {
                    this.NOME_REMETField = value;
                    this.RaisePropertyChanged("NOME_REMET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string NOME_DEST {
            get {
                return this.NOME_DESTField;
            }
            set {
                if ((object.ReferenceEquals(this.NOME_DESTField, value) != true)) {
                    this.NOME_DESTField = value;
                    this.RaisePropertyChanged("NOME_DEST");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TELEFONE {
            get {
                return this.TELEFONEField;
            }
            set {
                if ((object.ReferenceEquals(this.TELEFONEField, value) != true)) {
                    this.TELEFONEField = value;
                    this.RaisePropertyChanged("TELEFONE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string EMAIL {
            get {
                return this.EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.EMAILField, value) != true)) {
                    this.EMAILField = value;
                    this.RaisePropertyChanged("EMAIL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DATE {
            get {
                return this.DATEField;
            }
            set {
                if ((object.ReferenceEquals(this.DATEField, value) != true)) {
                    this.DATEField = value;
                    this.RaisePropertyChanged("DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TIME {
            get {
                return this.TIMEField;
            }
            set {
                if ((object.ReferenceEquals(this.TIMEField, value) != true)) {
                    this.TIMEField = value;
                    this.RaisePropertyChanged("TIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MENSAGEM {
            get {
                return this.MENSAGEMField;
            }
            set {
                if ((object.ReferenceEquals(this.MENSAGEMField, value) != true)) {
                    this.MENSAGEMField = value;
                    this.RaisePropertyChanged("MENSAGEM");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GadgetPermissions", Namespace="http://www.outsystems.com")]
    public partial class GadgetPermissions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool GadgetOrdersField;
        
        private bool GadgetProductsField;
        
        private bool GadgetShoppingCartField;
        
        private bool GadgetSendOrderField;
        
        private bool GadgetPlafondField;
        
        private bool GadgetRouteField;
        
        private bool GadgetResumesField;
        
        private bool GadgetCampaignsField;
        
        private bool GadgetAlertsField;
        
        private bool GadgetBonusField;
        
        private bool GadgetUtenteField;
        
        private bool GadgetSeguirField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool GadgetOrders {
            get {
                return this.GadgetOrdersField;
            }
            set {
                if ((this.GadgetOrdersField.Equals(value) != true)) {
                    this.GadgetOrdersField = value;
                    this.RaisePropertyChanged("GadgetOrders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool GadgetProducts {
            get {
                return this.GadgetProductsField;
            }
            set {
                if ((this.GadgetProductsField.Equals(value) != true)) {
                    this.GadgetProductsField = value;
                    this.RaisePropertyChanged("GadgetProducts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool GadgetShoppingCart {
            get {
                return this.GadgetShoppingCartField;
            }
            set {
                if ((this.GadgetShoppingCartField.Equals(value) != true)) {
                    this.GadgetShoppingCartField = value;
                    this.RaisePropertyChanged("GadgetShoppingCart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool GadgetSendOrder {
            get {
                return this.GadgetSendOrderField;
            }
            set {
                if ((this.GadgetSendOrderField.Equals(value) != true)) {
                    this.GadgetSendOrderField = value;
                    this.RaisePropertyChanged("GadgetSendOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool GadgetPlafond {
            get {
                return this.GadgetPlafondField;
            }
            set {
                if ((this.GadgetPlafondField.Equals(value) != true)) {
                    this.GadgetPlafondField = value;
                    this.RaisePropertyChanged("GadgetPlafond");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool GadgetRoute {
            get {
                return this.GadgetRouteField;
            }
            set {
                if ((this.GadgetRouteField.Equals(value) != true)) {
                    this.GadgetRouteField = value;
                    this.RaisePropertyChanged("GadgetRoute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool GadgetResumes {
            get {
                return this.GadgetResumesField;
            }
            set {
                if ((this.GadgetResumesField.Equals(value) != true)) {
                    this.GadgetResumesField = value;
                    this.RaisePropertyChanged("GadgetResumes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool GadgetCampaigns {
            get {
                return this.GadgetCampaignsField;
            }
            set {
                if ((this.GadgetCampaignsField.Equals(value) != true)) {
                    this.GadgetCampaignsField = value;
                    this.RaisePropertyChanged("GadgetCampaigns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool GadgetAlerts {
            get {
                return this.GadgetAlertsField;
            }
            set {
                if ((this.GadgetAlertsField.Equals(value) != true)) {
                    this.GadgetAlertsField = value;
                    this.RaisePropertyChanged("GadgetAlerts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool GadgetBonus {
            get {
                return this.GadgetBonusField;
            }
            set {
                if ((this.GadgetBonusField.Equals(value) != true)) {
                    this.GadgetBonusField = value;
                    this.RaisePropertyChanged("GadgetBonus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public bool GadgetUtente {
            get {
                return this.GadgetUtenteField;
            }
            set {
                if ((this.GadgetUtenteField.Equals(value) != true)) {
                    this.GadgetUtenteField = value;
                    this.RaisePropertyChanged("GadgetUtente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool GadgetSeguir {
            get {
                return this.GadgetSeguirField;
            }
            set {
                if ((this.GadgetSeguirField.Equals(value) != true)) {
                    this.GadgetSeguirField = value;
                    this.RaisePropertyChanged("GadgetSeguir");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="INVOICE_PACKAGE", Namespace="http://www.outsystems.com")]
    public partial class INVOICE_PACKAGE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SilverlightGadgetUtilities.ws_gadget_new.INVOICE_HEADER InvoiceHeaderField;
        
        private System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.INVOICE_LINE> InvoiceLinesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SilverlightGadgetUtilities.ws_gadget_new.INVOICE_HEADER InvoiceHeader {
            get {
                return this.InvoiceHeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceHeaderField, value) != true)) {
                    this.InvoiceHeaderField = value;
                    this.RaisePropertyChanged("InvoiceHeader");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.INVOICE_LINE> InvoiceLines {
            get {
                return this.InvoiceLinesField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceLinesField, value) != true)) {
                    this.InvoiceLinesField = value;
                    this.RaisePropertyChanged("InvoiceLines");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LINKS", Namespace="http://www.outsystems.com")]
    public partial class LINKS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string TITULOField;
        
        private string URLField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TITULO {
            get {
                return this.TITULOField;
            }
            set {
                if ((object.ReferenceEquals(this.TITULOField, value) != true)) {
                    this.TITULOField = value;
                    this.RaisePropertyChanged("TITULO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string URL {
            get {
                return this.URLField;
            }
            set {
                if ((object.ReferenceEquals(this.URLField, value) != true)) {
                    this.URLField = value;
                    this.RaisePropertyChanged("URL");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PDF", Namespace="http://www.outsystems.com")]
    public partial class PDF : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NameField;
        
        private byte[] ContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRODUTOS_SEGUIR", Namespace="http://www.outsystems.com")]
    public partial class PRODUTOS_SEGUIR : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CODIGO_NACIONALField;
        
        private string DESIGNACAOField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CODIGO_NACIONAL {
            get {
                return this.CODIGO_NACIONALField;
            }
            set {
                if ((this.CODIGO_NACIONALField.Equals(value) != true)) {
                    this.CODIGO_NACIONALField = value;
                    this.RaisePropertyChanged("CODIGO_NACIONAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DESIGNACAO {
            get {
                return this.DESIGNACAOField;
            }
            set {
                if ((object.ReferenceEquals(this.DESIGNACAOField, value) != true)) {
                    this.DESIGNACAOField = value;
                    this.RaisePropertyChanged("DESIGNACAO");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProdSugest", Namespace="http://www.outsystems.com")]
    public partial class ProdSugest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CODIGO_NACIONALField;
        
        private string DESIGNACAOField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CODIGO_NACIONAL {
            get {
                return this.CODIGO_NACIONALField;
            }
            set {
                if ((this.CODIGO_NACIONALField.Equals(value) != true)) {
                    this.CODIGO_NACIONALField = value;
                    this.RaisePropertyChanged("CODIGO_NACIONAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DESIGNACAO {
            get {
                return this.DESIGNACAOField;
            }
            set {
                if ((object.ReferenceEquals(this.DESIGNACAOField, value) != true)) {
                    this.DESIGNACAOField = value;
                    this.RaisePropertyChanged("DESIGNACAO");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructPair", Namespace="http://www.outsystems.com")]
    public partial class StructPair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string TitleField;
        
        private string ContentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TIPOSCONDICOES", Namespace="http://www.outsystems.com")]
    public partial class TIPOSCONDICOES : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string VALORField;
        
        private string DESCRICAOField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VALOR {
            get {
                return this.VALORField;
            }
            set {
                if ((object.ReferenceEquals(this.VALORField, value) != true)) {
                    this.VALORField = value;
                    this.RaisePropertyChanged("VALOR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DESCRICAO {
            get {
                return this.DESCRICAOField;
            }
            set {
                if ((object.ReferenceEquals(this.DESCRICAOField, value) != true)) {
                    this.DESCRICAOField = value;
                    this.RaisePropertyChanged("DESCRICAO");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="http://www.outsystems.com")]
    public partial class User : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    public partial class ORDER_LINES {
        
        private string DESIGNATIONField;
        
        private decimal PRICEField;
        
        private decimal PRICE_NO_DISCOUNTField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DESIGNATION {
            get {
                return this.DESIGNATIONField;
            }
            set {
                if ((object.ReferenceEquals(this.DESIGNATIONField, value) != true)) {
                    this.DESIGNATIONField = value;
                    this.RaisePropertyChanged("DESIGNATION");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal PRICE {
            get {
                return this.PRICEField;
            }
            set {
                if ((this.PRICEField.Equals(value) != true)) {
                    this.PRICEField = value;
                    this.RaisePropertyChanged("PRICE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal PRICE_NO_DISCOUNT {
            get {
                return this.PRICE_NO_DISCOUNTField;
            }
            set {
                if ((this.PRICE_NO_DISCOUNTField.Equals(value) != true)) {
                    this.PRICE_NO_DISCOUNTField = value;
                    this.RaisePropertyChanged("PRICE_NO_DISCOUNT");
                }
            }
        }
    }
    
    public partial class AlertClient {
        
        private string IDInfoField;
        
        private string OrigemField;
        
        private int ImportanteField;
        
        private string LidoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IDInfo {
            get {
                return this.IDInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.IDInfoField, value) != true)) {
                    this.IDInfoField = value;
                    this.RaisePropertyChanged("IDInfo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Origem {
            get {
                return this.OrigemField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigemField, value) != true)) {
                    this.OrigemField = value;
                    this.RaisePropertyChanged("Origem");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int Importante {
            get {
                return this.ImportanteField;
            }
            set {
                if ((this.ImportanteField.Equals(value) != true)) {
                    this.ImportanteField = value;
                    this.RaisePropertyChanged("Importante");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Lido {
            get {
                return this.LidoField;
            }
            set {
                if ((object.ReferenceEquals(this.LidoField, value) != true)) {
                    this.LidoField = value;
                    this.RaisePropertyChanged("Lido");
                }
            }
        }
    }
    
    public partial class Recolhas {
        
        private string NumDocumentoField;
        
        private string NomeField;
        
        private string CodigoATField;
        
        private string ObsField;
        
        private string NumFaturasField;
        
        private int NumVolumesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string NumDocumento {
            get {
                return this.NumDocumentoField;
            }
            set {
                if ((object.ReferenceEquals(this.NumDocumentoField, value) != true)) {
                    this.NumDocumentoField = value;
                    this.RaisePropertyChanged("NumDocumento");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Nome {
            get {
                return this.NomeField;
            }
            set {
                if ((object.ReferenceEquals(this.NomeField, value) != true)) {
                    this.NomeField = value;
                    this.RaisePropertyChanged("Nome");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CodigoAT {
            get {
                return this.CodigoATField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoATField, value) != true)) {
                    this.CodigoATField = value;
                    this.RaisePropertyChanged("CodigoAT");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Obs {
            get {
                return this.ObsField;
            }
            set {
                if ((object.ReferenceEquals(this.ObsField, value) != true)) {
                    this.ObsField = value;
                    this.RaisePropertyChanged("Obs");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string NumFaturas {
            get {
                return this.NumFaturasField;
            }
            set {
                if ((object.ReferenceEquals(this.NumFaturasField, value) != true)) {
                    this.NumFaturasField = value;
                    this.RaisePropertyChanged("NumFaturas");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int NumVolumes {
            get {
                return this.NumVolumesField;
            }
            set {
                if ((this.NumVolumesField.Equals(value) != true)) {
                    this.NumVolumesField = value;
                    this.RaisePropertyChanged("NumVolumes");
                }
            }
        }
    }
}
