namespace SilverlightGadgetUtilities.ws_gadget_new {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class loginCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public loginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Name {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.GadgetPermissions Permissions {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.GadgetPermissions)(this.results[1]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProdutosASeguirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetProdutosASeguirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUTOS_SEGUIR> ListaSeguir {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUTOS_SEGUIR>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCoopLinksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCoopLinksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LINKS> Links {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.LINKS>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getPdfDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getPdfDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] BIN {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setAlertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public setAlertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.INVOICE_PACKAGE Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.INVOICE_PACKAGE)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class versionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public versionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setReadAlertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public setReadAlertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClientAlertLinesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetClientAlertLinesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> InfoLines {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetProdutosBICompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetProdutosBICompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.BIPROD> DadosBi {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.BIPROD>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getPdfResumosAvisosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getPdfResumosAvisosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] BIN {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAlertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getAlertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Alerts> AlertsList {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Alerts>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class rotaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public rotaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
        
        public System.DateTime Agora {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.DateTime)(this.results[1]));
            }
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ROTA> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ROTA>)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getRelatedProductsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getRelatedProductsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ProdSugest> Prod_List {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.ProdSugest>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getClientAlertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getClientAlertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient> Info_list {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient>)(this.results[0]));
            }
        }
        
        public bool IsNew {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPDFCampanhaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPDFCampanhaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.PDF Ficheiro {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.PDF)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class change_userCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public change_userCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getNumberOfSMSCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getNumberOfSMSCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Message {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
        
        public string MostraCampo {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetCondicoesEspeciaisCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCondicoesEspeciaisCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.TIPOSCONDICOES> TiposCondicoes {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.TIPOSCONDICOES>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setRecolhaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public setRecolhaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetClientMessagesLinesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetClientMessagesLinesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines> InfoLines {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertLines>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getPlafondCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getPlafondCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.StructPair> OutListPairs {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.StructPair>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class put_orderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public put_orderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.FALTAS> Faults {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.FALTAS>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetPlafondTransfCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPlafondTransfCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.V_TRANSFMB_SITE_GADGET> Transferencias {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.V_TRANSFMB_SITE_GADGET>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getCollectionReasonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getCollectionReasonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.MotivosRecolha> Motivos_List {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.MotivosRecolha>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class put_campanhaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public put_campanhaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Resultado {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getRecolhasCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getRecolhasCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Recolhas> RecolhasList {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.Recolhas>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAdvertisingImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getAdvertisingImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] FileContent {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetBonusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetBonusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT_BONUS> Bonus {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT_BONUS>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getClientMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getClientMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient> Info_list {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.AlertClient>)(this.results[0]));
            }
        }
        
        public bool IsNew {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[2]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetEventoUtenteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetEventoUtenteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getPdfResumeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getPdfResumeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public byte[] BIN {
            get {
                base.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetEventosUtenteDiaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetEventosUtenteDiaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.EVENTOS_UTENTE_EXISTENTES> ListaEventos {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.EVENTOS_UTENTE_EXISTENTES>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getClientInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getClientInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.InfoClient> Info_List {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.InfoClient>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getResumeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getResumeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.RESUME> Resumo {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.RESUME>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getCampaignsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getCampaignsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.CampaignStr> Campaigns {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.CampaignStr>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setReadMensagemCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public setReadMensagemCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetResumosAvisosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetResumosAvisosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.RESUME> Lista {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.RESUME>)(this.results[0]));
            }
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class setStatusAlertCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public setStatusAlertCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CampaignEmailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public CampaignEmailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class lastDocumentsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public lastDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.INVOICE_HEADER> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.INVOICE_HEADER>)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class product_infoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public product_infoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS OutPut {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
        
        public System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.ObjectModel.ObservableCollection<SilverlightGadgetUtilities.ws_gadget_new.PRODUCT>)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetProdutoASeguirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SetProdutoASeguirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightGadgetUtilities.ws_gadget_new.RESULTADO_WS)(this.results[0]));
            }
        }
    }
    
}
