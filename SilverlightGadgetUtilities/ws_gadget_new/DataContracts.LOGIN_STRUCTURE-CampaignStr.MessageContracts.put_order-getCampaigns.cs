namespace SilverlightGadgetUtilities.ws_gadget_new {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.outsystems.com")]
    public partial class LOGIN_STRUCTURE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ClientIDField;

        private string UserNameField;

        private string PasswordField;

        private int DebugLevelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientIDField, value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DebugLevel {
            get {
                return this.DebugLevelField;
            }
            set {
                if ((this.DebugLevelField.Equals(value) != true)) {
                    this.DebugLevelField = value;
                    this.RaisePropertyChanged("DebugLevel");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.outsystems.com")]
    public partial class ORDER_LINES : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int NACIONAL_CODEField;

        private decimal QTYField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int NACIONAL_CODE {
            get {
                return this.NACIONAL_CODEField;
            }
            set {
                if ((this.NACIONAL_CODEField.Equals(value) != true)) {
                    this.NACIONAL_CODEField = value;
                    this.RaisePropertyChanged("NACIONAL_CODE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal QTY {
            get {
                return this.QTYField;
            }
            set {
                if ((this.QTYField.Equals(value) != true)) {
                    this.QTYField = value;
                    this.RaisePropertyChanged("QTY");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.outsystems.com")]
    public partial class RESULTADO_WS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int VALORField;

        private string DescricaoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VALOR {
            get {
                return this.VALORField;
            }
            set {
                if ((this.VALORField.Equals(value) != true)) {
                    this.VALORField = value;
                    this.RaisePropertyChanged("VALOR");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DESCRICAO {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.outsystems.com")]
    public partial class FALTAS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodArtigoField;

        private int ErroField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CodArtigo {
            get {
                return this.CodArtigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodArtigoField, value) != true)) {
                    this.CodArtigoField = value;
                    this.RaisePropertyChanged("CodArtigo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Erro {
            get {
                return this.ErroField;
            }
            set {
                if ((this.ErroField.Equals(value) != true)) {
                    this.ErroField = value;
                    this.RaisePropertyChanged("Erro");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.outsystems.com")]
    public partial class V_TRANSFMB_SITE_GADGET : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string T_ORIGField;

        private System.Nullable<decimal> VAL_PLMBX12Field;

        private System.Nullable<decimal> QUANT_PLMBX12Field;

        private System.Nullable<decimal> VAL_PLMBONLINEField;

        private System.Nullable<decimal> QUANT_PLMBONLINEField;

        private System.Nullable<decimal> VAL_PLMBSITEField;

        private System.Nullable<decimal> QUANT_PLMBSITEField;

        private string ARTIGOField;
        
        private string DSIGNARTIGOField;

        private System.Nullable<decimal> VAL_PLMBPERDOField;

        private System.Nullable<decimal> QUANT_PLMBPERDOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string T_ORIG {
            get {
                return this.T_ORIGField;
            }
            set {
                if ((object.ReferenceEquals(this.T_ORIGField, value) != true)) {
                    this.T_ORIGField = value;
                    this.RaisePropertyChanged("T_ORIG");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> VAL_PLMBX12 {
            get {
                return this.VAL_PLMBX12Field;
            }
            set {
                if ((this.VAL_PLMBX12Field.Equals(value) != true)) {
                    this.VAL_PLMBX12Field = value;
                    this.RaisePropertyChanged("VAL_PLMBX12");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> QUANT_PLMBX12 {
            get {
                return this.QUANT_PLMBX12Field;
            }
            set {
                if ((this.QUANT_PLMBX12Field.Equals(value) != true)) {
                    this.QUANT_PLMBX12Field = value;
                    this.RaisePropertyChanged("QUANT_PLMBX12");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> VAL_PLMBONLINE {
            get {
                return this.VAL_PLMBONLINEField;
            }
            set {
                if ((this.VAL_PLMBONLINEField.Equals(value) != true)) {
                    this.VAL_PLMBONLINEField = value;
                    this.RaisePropertyChanged("VAL_PLMBONLINE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> QUANT_PLMBONLINE {
            get {
                return this.QUANT_PLMBONLINEField;
            }
            set {
                if ((this.QUANT_PLMBONLINEField.Equals(value) != true)) {
                    this.QUANT_PLMBONLINEField = value;
                    this.RaisePropertyChanged("QUANT_PLMBONLINE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> VAL_PLMBSITE {
            get {
                return this.VAL_PLMBSITEField;
            }
            set {
                if ((this.VAL_PLMBSITEField.Equals(value) != true)) {
                    this.VAL_PLMBSITEField = value;
                    this.RaisePropertyChanged("VAL_PLMBSITE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> QUANT_PLMBSITE {
            get {
                return this.QUANT_PLMBSITEField;
            }
            set {
                if ((this.QUANT_PLMBSITEField.Equals(value) != true)) {
                    this.QUANT_PLMBSITEField = value;
                    this.RaisePropertyChanged("QUANT_PLMBSITE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ARTIGO {
            get {
                return this.ARTIGOField;
            }
            set {
                if ((object.ReferenceEquals(this.ARTIGOField, value) != true)) {
                    this.ARTIGOField = value;
                    this.RaisePropertyChanged("ARTIGO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DSIGNARTIGO {
            get {
                return this.DSIGNARTIGOField;
            }
            set {
                if ((object.ReferenceEquals(this.DSIGNARTIGOField, value) != true)) {
                    this.DSIGNARTIGOField = value;
                    this.RaisePropertyChanged("DSIGNARTIGO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> VAL_PLMBPERDO {
            get {
                return this.VAL_PLMBPERDOField;
            }
            set {
                if ((this.VAL_PLMBPERDOField.Equals(value) != true)) {
                    this.VAL_PLMBPERDOField = value;
                    this.RaisePropertyChanged("VAL_PLMBPERDO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> QUANT_PLMBPERDO {
            get {
                return this.QUANT_PLMBPERDOField;
            }
            set {
                if ((this.QUANT_PLMBPERDOField.Equals(value) != true)) {
                    this.QUANT_PLMBPERDOField = value;
                    this.RaisePropertyChanged("QUANT_PLMBPERDO");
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
    
    /// <remarks/>
    public partial class MotivosRecolha : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string T_MOTIVOField;

        private string DESCRICAOField;

        private string INCENTIVOField;

        private string NMINCENTIVOField;

        private string MENSAGEMField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string T_MOTIVO {
            get {
                return this.T_MOTIVOField;
            }
            set {
                if ((object.ReferenceEquals(this.T_MOTIVOField, value) != true)) {
                    this.T_MOTIVOField = value;
                    this.RaisePropertyChanged("T_MOTIVO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string INCENTIVO {
            get {
                return this.INCENTIVOField;
            }
            set {
                if ((object.ReferenceEquals(this.INCENTIVOField, value) != true)) {
                    this.INCENTIVOField = value;
                    this.RaisePropertyChanged("INCENTIVO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string NMINCENTIVO {
            get {
                return this.NMINCENTIVOField;
            }
            set {
                if ((object.ReferenceEquals(this.NMINCENTIVOField, value) != true)) {
                    this.NMINCENTIVOField = value;
                    this.RaisePropertyChanged("NMINCENTIVO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
    }
    
    /// <remarks/>
    public partial class LinhaCampanha : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CampaingLine_UIDField;

        private string CampanhaField;

        private string CodigoArtigoField;

        private bool ResultadoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int CampaingLine_UID {
            get {
                return this.CampaingLine_UIDField;
            }
            set {
                if ((this.CampaingLine_UIDField.Equals(value) != true)) {
                    this.CampaingLine_UIDField = value;
                    this.RaisePropertyChanged("CampaingLine_UID");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Campanha {
            get {
                return this.CampanhaField;
            }
            set {
                if ((object.ReferenceEquals(this.CampanhaField, value) != true)) {
                    this.CampanhaField = value;
                    this.RaisePropertyChanged("Campanha");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CodigoArtigo {
            get {
                return this.CodigoArtigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoArtigoField, value) != true)) {
                    this.CodigoArtigoField = value;
                    this.RaisePropertyChanged("CodigoArtigo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool Resultado {
            get {
                return this.ResultadoField;
            }
            set {
                if ((this.ResultadoField.Equals(value) != true)) {
                    this.ResultadoField = value;
                    this.RaisePropertyChanged("Resultado");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.outsystems.com")]
    public partial class Recolhas : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string T_CUSTOField;

        private string DOCUMENTOField;

        private string DTDOCUMENTOField;

        private string DTRECOLHAField;

        private string ARTIGOField;

        private string DSIGNARTIGOField;

        private string QUANTIDADEField;

        private string PRECOUNIField;

        private string TERMINALField;

        private string PONTORECOLHAField;

        private string DSIGNPONTORECOLHAField;

        private string MOTIVOField;

        private string DSIGNMOTIVOField;

        private string THOR_INFODOCField;

        private string DTA_ENTREGAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string T_CUSTO {
            get {
                return this.T_CUSTOField;
            }
            set {
                if ((object.ReferenceEquals(this.T_CUSTOField, value) != true)) {
                    this.T_CUSTOField = value;
                    this.RaisePropertyChanged("T_CUSTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DOCUMENTO {
            get {
                return this.DOCUMENTOField;
            }
            set {
                if ((object.ReferenceEquals(this.DOCUMENTOField, value) != true)) {
                    this.DOCUMENTOField = value;
                    this.RaisePropertyChanged("DOCUMENTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DTDOCUMENTO {
            get {
                return this.DTDOCUMENTOField;
            }
            set {
                if ((object.ReferenceEquals(this.DTDOCUMENTOField, value) != true)) {
                    this.DTDOCUMENTOField = value;
                    this.RaisePropertyChanged("DTDOCUMENTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DTRECOLHA {
            get {
                return this.DTRECOLHAField;
            }
            set {
                if ((object.ReferenceEquals(this.DTRECOLHAField, value) != true)) {
                    this.DTRECOLHAField = value;
                    this.RaisePropertyChanged("DTRECOLHA");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ARTIGO {
            get {
                return this.ARTIGOField;
            }
            set {
                if ((object.ReferenceEquals(this.ARTIGOField, value) != true)) {
                    this.ARTIGOField = value;
                    this.RaisePropertyChanged("ARTIGO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DSIGNARTIGO {
            get {
                return this.DSIGNARTIGOField;
            }
            set {
                if ((object.ReferenceEquals(this.DSIGNARTIGOField, value) != true)) {
                    this.DSIGNARTIGOField = value;
                    this.RaisePropertyChanged("DSIGNARTIGO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string QUANTIDADE {
            get {
                return this.QUANTIDADEField;
            }
            set {
                if ((object.ReferenceEquals(this.QUANTIDADEField, value) != true)) {
                    this.QUANTIDADEField = value;
                    this.RaisePropertyChanged("QUANTIDADE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PRECOUNI {
            get {
                return this.PRECOUNIField;
            }
            set {
                if ((object.ReferenceEquals(this.PRECOUNIField, value) != true)) {
                    this.PRECOUNIField = value;
                    this.RaisePropertyChanged("PRECOUNI");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TERMINAL {
            get {
                return this.TERMINALField;
            }
            set {
                if ((object.ReferenceEquals(this.TERMINALField, value) != true)) {
                    this.TERMINALField = value;
                    this.RaisePropertyChanged("TERMINAL");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PONTORECOLHA {
            get {
                return this.PONTORECOLHAField;
            }
            set {
                if ((object.ReferenceEquals(this.PONTORECOLHAField, value) != true)) {
                    this.PONTORECOLHAField = value;
                    this.RaisePropertyChanged("PONTORECOLHA");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DSIGNPONTORECOLHA {
            get {
                return this.DSIGNPONTORECOLHAField;
            }
            set {
                if ((object.ReferenceEquals(this.DSIGNPONTORECOLHAField, value) != true)) {
                    this.DSIGNPONTORECOLHAField = value;
                    this.RaisePropertyChanged("DSIGNPONTORECOLHA");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Motivo {
            get {
                return this.MOTIVOField;
            }
            set {
                if ((object.ReferenceEquals(this.MOTIVOField, value) != true)) {
                    this.MOTIVOField = value;
                    this.RaisePropertyChanged("Motivo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DSIGNMOTIVO {
            get {
                return this.DSIGNMOTIVOField;
            }
            set {
                if ((object.ReferenceEquals(this.DSIGNMOTIVOField, value) != true)) {
                    this.DSIGNMOTIVOField = value;
                    this.RaisePropertyChanged("DSIGNMOTIVO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string THOR_INFODOC {
            get {
                return this.THOR_INFODOCField;
            }
            set {
                if ((object.ReferenceEquals(this.THOR_INFODOCField, value) != true)) {
                    this.THOR_INFODOCField = value;
                    this.RaisePropertyChanged("THOR_INFODOC");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DTA_ENTREGA {
            get {
                return this.DTA_ENTREGAField;
            }
            set {
                if ((object.ReferenceEquals(this.DTA_ENTREGAField, value) != true)) {
                    this.DTA_ENTREGAField = value;
                    this.RaisePropertyChanged("DTA_ENTREGA");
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

    /// <remarks/>
    public partial class PRODUCT_BONUS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ArticleCodeField;

        private string ArticleDescriptionField;

        private string DescriptionField;

        private string DatesField;

        private string IconIdField;

        private string GoalField;

        private string LinkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ArticleCode {
            get {
                return this.ArticleCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleCodeField, value) != true)) {
                    this.ArticleCodeField = value;
                    this.RaisePropertyChanged("ArticleCode");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ArticleDescription {
            get {
                return this.ArticleDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticleDescriptionField, value) != true)) {
                    this.ArticleDescriptionField = value;
                    this.RaisePropertyChanged("ArticleDescription");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Dates {
            get {
                return this.DatesField;
            }
            set {
                if ((object.ReferenceEquals(this.DatesField, value) != true)) {
                    this.DatesField = value;
                    this.RaisePropertyChanged("Dates");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string IconId {
            get {
                return this.IconIdField;
            }
            set {
                if ((object.ReferenceEquals(this.IconIdField, value) != true)) {
                    this.IconIdField = value;
                    this.RaisePropertyChanged("IconId");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Goal {
            get {
                return this.GoalField;
            }
            set {
                if ((object.ReferenceEquals(this.GoalField, value) != true)) {
                    this.GoalField = value;
                    this.RaisePropertyChanged("Goal");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Link {
            get {
                return this.LinkField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkField, value) != true)) {
                    this.LinkField = value;
                    this.RaisePropertyChanged("Link");
                }
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.outsystems.com")]
    public partial class AlertClient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string TipoField;

        private string DescricaoField;

        private string DtEnvioField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Descricao {
            get {
                return this.DescricaoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescricaoField, value) != true)) {
                    this.DescricaoField = value;
                    this.RaisePropertyChanged("Descricao");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DtEnvio {
            get {
                return this.DtEnvioField;
            }
            set {
                if ((object.ReferenceEquals(this.DtEnvioField, value) != true)) {
                    this.DtEnvioField = value;
                    this.RaisePropertyChanged("DtEnvio");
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

    /// <remarks/>
    public partial class EVENTOCLIENTEUTENTE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string T_EVENTOField;

        private string DESCRICAOField;

        private string DATAINIField;

        private string DATAFIMField;

        private string HORAINIField;

        private string HORAFIMField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string T_EVENTO {
            get {
                return this.T_EVENTOField;
            }
            set {
                if ((object.ReferenceEquals(this.T_EVENTOField, value) != true)) {
                    this.T_EVENTOField = value;
                    this.RaisePropertyChanged("T_EVENTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DATAINI {
            get {
                return this.DATAINIField;
            }
            set {
                if ((object.ReferenceEquals(this.DATAINIField, value) != true)) {
                    this.DATAINIField = value;
                    this.RaisePropertyChanged("DATAINI");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DATAFIM {
            get {
                return this.DATAFIMField;
            }
            set {
                if ((object.ReferenceEquals(this.DATAFIMField, value) != true)) {
                    this.DATAFIMField = value;
                    this.RaisePropertyChanged("DATAFIM");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string HORAINI {
            get {
                return this.HORAINIField;
            }
            set {
                if ((object.ReferenceEquals(this.HORAINIField, value) != true)) {
                    this.HORAINIField = value;
                    this.RaisePropertyChanged("HORAINI");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string HORAFIM {
            get {
                return this.HORAFIMField;
            }
            set {
                if ((object.ReferenceEquals(this.HORAFIMField, value) != true)) {
                    this.HORAFIMField = value;
                    this.RaisePropertyChanged("HORAFIM");
                }
            }
        }
    }

    /// <remarks/>
    public partial class EVENTOS_UTENTE_EXISTENTES : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CLIENTEField;

        private string UTENTEField;

        private string T_EVENTOField;

        private string DESCRICAOField;

        private string DATAINIField;

        private string DATAFIMField;

        private string HORAINIField;

        private string HORAFIMField;

        private int AUTOIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CLIENTE {
            get {
                return this.CLIENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.CLIENTEField, value) != true)) {
                    this.CLIENTEField = value;
                    this.RaisePropertyChanged("CLIENTE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UTENTE {
            get {
                return this.UTENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.UTENTEField, value) != true)) {
                    this.UTENTEField = value;
                    this.RaisePropertyChanged("UTENTE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string T_EVENTO {
            get {
                return this.T_EVENTOField;
            }
            set {
                if ((object.ReferenceEquals(this.T_EVENTOField, value) != true)) {
                    this.T_EVENTOField = value;
                    this.RaisePropertyChanged("T_EVENTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DATAINI {
            get {
                return this.DATAINIField;
            }
            set {
                if ((object.ReferenceEquals(this.DATAINIField, value) != true)) {
                    this.DATAINIField = value;
                    this.RaisePropertyChanged("DATAINI");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DATAFIM {
            get {
                return this.DATAFIMField;
            }
            set {
                if ((object.ReferenceEquals(this.DATAFIMField, value) != true)) {
                    this.DATAFIMField = value;
                    this.RaisePropertyChanged("DATAFIM");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string HORAINI {
            get {
                return this.HORAINIField;
            }
            set {
                if ((object.ReferenceEquals(this.HORAINIField, value) != true)) {
                    this.HORAINIField = value;
                    this.RaisePropertyChanged("HORAINI");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string HORAFIM {
            get {
                return this.HORAFIMField;
            }
            set {
                if ((object.ReferenceEquals(this.HORAFIMField, value) != true)) {
                    this.HORAFIMField = value;
                    this.RaisePropertyChanged("HORAFIM");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int AUTOID {
            get {
                return this.AUTOIDField;
            }
            set {
                if ((this.AUTOIDField.Equals(value) != true)) {
                    this.AUTOIDField = value;
                    this.RaisePropertyChanged("AUTOID");
                }
            }
        }
    }

    /// <remarks/>
    public partial class InfoClient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string UTENTEField;

        private string VENDEDORField;

        private string SIRETField;

        private string PADELITAField;

        private string PONTORECOLHAField;

        private string DSIGNPONTORECOLHAField;

        private string NOMEField;

        private string MORADA1Field;

        private string TELEFONEField;

        private string CODIGO_POSTALField;

        private string RESPONSAVELField;

        private string CAELISTAField;

        private string NUM_CONTRIBUINTEField;

        private string CLASSEField;

        private int RECOLHA_DMFIXOField;

        private int RANKINGField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UTENTE {
            get {
                return this.UTENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.UTENTEField, value) != true)) {
                    this.UTENTEField = value;
                    this.RaisePropertyChanged("UTENTE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VENDEDOR {
            get {
                return this.VENDEDORField;
            }
            set {
                if ((object.ReferenceEquals(this.VENDEDORField, value) != true)) {
                    this.VENDEDORField = value;
                    this.RaisePropertyChanged("VENDEDOR");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SIRET {
            get {
                return this.SIRETField;
            }
            set {
                if ((object.ReferenceEquals(this.SIRETField, value) != true)) {
                    this.SIRETField = value;
                    this.RaisePropertyChanged("SIRET");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PADELITA {
            get {
                return this.PADELITAField;
            }
            set {
                if ((object.ReferenceEquals(this.PADELITAField, value) != true)) {
                    this.PADELITAField = value;
                    this.RaisePropertyChanged("PADELITA");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PONTORECOLHA {
            get {
                return this.PONTORECOLHAField;
            }
            set {
                if ((object.ReferenceEquals(this.PONTORECOLHAField, value) != true)) {
                    this.PONTORECOLHAField = value;
                    this.RaisePropertyChanged("PONTORECOLHA");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DSIGNPONTORECOLHA {
            get {
                return this.DSIGNPONTORECOLHAField;
            }
            set {
                if ((object.ReferenceEquals(this.DSIGNPONTORECOLHAField, value) != true)) {
                    this.DSIGNPONTORECOLHAField = value;
                    this.RaisePropertyChanged("DSIGNPONTORECOLHA");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string NOME {
            get {
                return this.NOMEField;
            }
            set {
                if ((object.ReferenceEquals(this.NOMEField, value) != true)) {
                    this.NOMEField = value;
                    this.RaisePropertyChanged("NOME");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MORADA1 {
            get {
                return this.MORADA1Field;
            }
            set {
                if ((object.ReferenceEquals(this.MORADA1Field, value) != true)) {
                    this.MORADA1Field = value;
                    this.RaisePropertyChanged("MORADA1");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CODIGO_POSTAL {
            get {
                return this.CODIGO_POSTALField;
            }
            set {
                if ((object.ReferenceEquals(this.CODIGO_POSTALField, value) != true)) {
                    this.CODIGO_POSTALField = value;
                    this.RaisePropertyChanged("CODIGO_POSTAL");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RESPONSAVEL {
            get {
                return this.RESPONSAVELField;
            }
            set {
                if ((object.ReferenceEquals(this.RESPONSAVELField, value) != true)) {
                    this.RESPONSAVELField = value;
                    this.RaisePropertyChanged("RESPONSAVEL");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CAELISTA {
            get {
                return this.CAELISTAField;
            }
            set {
                if ((object.ReferenceEquals(this.CAELISTAField, value) != true)) {
                    this.CAELISTAField = value;
                    this.RaisePropertyChanged("CAELISTA");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string NUM_CONTRIBUINTE {
            get {
                return this.NUM_CONTRIBUINTEField;
            }
            set {
                if ((object.ReferenceEquals(this.NUM_CONTRIBUINTEField, value) != true)) {
                    this.NUM_CONTRIBUINTEField = value;
                    this.RaisePropertyChanged("NUM_CONTRIBUINTE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CLASSE {
            get {
                return this.CLASSEField;
            }
            set {
                if ((object.ReferenceEquals(this.CLASSEField, value) != true)) {
                    this.CLASSEField = value;
                    this.RaisePropertyChanged("CLASSE");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int RECOLHA_DMFIXO {
            get {
                return this.RECOLHA_DMFIXOField;
            }
            set {
                if ((this.RECOLHA_DMFIXOField.Equals(value) != true)) {
                    this.RECOLHA_DMFIXOField = value;
                    this.RaisePropertyChanged("RECOLHA_DMFIXO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int RANKING {
            get {
                return this.RANKINGField;
            }
            set {
                if ((this.RANKINGField.Equals(value) != true)) {
                    this.RANKINGField = value;
                    this.RaisePropertyChanged("RANKING");
                }
            }
        }
    }

    /// <remarks/>
    public partial class RESUME : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CUSTOField;

        private string ANOMESField;

        private string PRODUTOSField;

        private string PONTOSField;

        private string ESCALAOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CUSTO {
            get {
                return this.CUSTOField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSTOField, value) != true)) {
                    this.CUSTOField = value;
                    this.RaisePropertyChanged("CUSTO");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ANOMES {
            get {
                return this.ANOMESField;
            }
            set {
                if ((object.ReferenceEquals(this.ANOMESField, value) != true)) {
                    this.ANOMESField = value;
                    this.RaisePropertyChanged("ANOMES");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PRODUTOS {
            get {
                return this.PRODUTOSField;
            }
            set {
                if ((object.ReferenceEquals(this.PRODUTOSField, value) != true)) {
                    this.PRODUTOSField = value;
                    this.RaisePropertyChanged("PRODUTOS");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PONTOS {
            get {
                return this.PONTOSField;
            }
            set {
                if ((object.ReferenceEquals(this.PONTOSField, value) != true)) {
                    this.PONTOSField = value;
                    this.RaisePropertyChanged("PONTOS");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ESCALAO {
            get {
                return this.ESCALAOField;
            }
            set {
                if ((object.ReferenceEquals(this.ESCALAOField, value) != true)) {
                    this.ESCALAOField = value;
                    this.RaisePropertyChanged("ESCALAO");
                }
            }
        }
    }
    
    /// <remarks/>
    public partial class CampaignStr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CAMPAIGN_IDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CAMPAIGN_ID {
            get {
                return this.CAMPAIGN_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.CAMPAIGN_IDField, value) != true)) {
                    this.CAMPAIGN_IDField = value;
                    this.RaisePropertyChanged("CAMPAIGN_ID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="put_order", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class put_orderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<ORDER_LINES> ORDER;
        
        public put_orderRequest() {
        }
        
        public put_orderRequest(LOGIN_STRUCTURE LoginCredential, System.Collections.ObjectModel.ObservableCollection<ORDER_LINES> ORDER) {
            this.LoginCredential = LoginCredential;
            this.ORDER = ORDER;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="put_orderResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class put_orderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<FALTAS> Faults;
        
        public put_orderResponse() {
        }
        
        public put_orderResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<FALTAS> Faults) {
            this.OutPut = OutPut;
            this.Faults = Faults;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPlafondTransf", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetPlafondTransfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        public GetPlafondTransfRequest() {
        }
        
        public GetPlafondTransfRequest(LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPlafondTransfResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetPlafondTransfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<V_TRANSFMB_SITE_GADGET> Transferencias;
        
        public GetPlafondTransfResponse() {
        }
        
        public GetPlafondTransfResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<V_TRANSFMB_SITE_GADGET> Transferencias) {
            this.OutPut = OutPut;
            this.Transferencias = Transferencias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCollectionReason", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getCollectionReasonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        public getCollectionReasonRequest() {
        }
        
        public getCollectionReasonRequest(LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCollectionReasonResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getCollectionReasonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<MotivosRecolha> Motivos_List;
        
        public getCollectionReasonResponse() {
        }
        
        public getCollectionReasonResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<MotivosRecolha> Motivos_List) {
            this.OutPut = OutPut;
            this.Motivos_List = Motivos_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="put_campanha", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class put_campanhaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string CampanhaId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public System.Collections.ObjectModel.ObservableCollection<LinhaCampanha> LinhasCampanha;
        
        public put_campanhaRequest() {
        }
        
        public put_campanhaRequest(LOGIN_STRUCTURE LoginCredential, string CampanhaId, System.Collections.ObjectModel.ObservableCollection<LinhaCampanha> LinhasCampanha) {
            this.LoginCredential = LoginCredential;
            this.CampanhaId = CampanhaId;
            this.LinhasCampanha = LinhasCampanha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="put_campanhaResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class put_campanhaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public RESULTADO_WS Resultado;
        
        public put_campanhaResponse() {
        }
        
        public put_campanhaResponse(RESULTADO_WS OutPut, RESULTADO_WS Resultado) {
            this.OutPut = OutPut;
            this.Resultado = Resultado;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRecolhas", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getRecolhasRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Motivo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string Search;
        
        public getRecolhasRequest() {
        }
        
        public getRecolhasRequest(LOGIN_STRUCTURE LoginCredential, string Motivo, string Data, string Search) {
            this.LoginCredential = LoginCredential;
            this.Motivo = Motivo;
            this.Data = Data;
            this.Search = Search;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRecolhasResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getRecolhasResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<Recolhas> RecolhasList;
        
        public getRecolhasResponse() {
        }
        
        public getRecolhasResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<Recolhas> RecolhasList) {
            this.OutPut = OutPut;
            this.RecolhasList = RecolhasList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAdvertisingImage", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getAdvertisingImageRequest {
        
        public getAdvertisingImageRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAdvertisingImageResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getAdvertisingImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public byte[] FileContent;
        
        public getAdvertisingImageResponse() {
        }
        
        public getAdvertisingImageResponse(RESULTADO_WS OutPut, byte[] FileContent) {
            this.OutPut = OutPut;
            this.FileContent = FileContent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonus", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetBonusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Tipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Pesquisa;
        
        public GetBonusRequest() {
        }
        
        public GetBonusRequest(LOGIN_STRUCTURE LoginCredential, string Tipo, string Pesquisa) {
            this.LoginCredential = LoginCredential;
            this.Tipo = Tipo;
            this.Pesquisa = Pesquisa;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBonusResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetBonusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<PRODUCT_BONUS> Bonus;
        
        public GetBonusResponse() {
        }
        
        public GetBonusResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<PRODUCT_BONUS> Bonus) {
            this.OutPut = OutPut;
            this.Bonus = Bonus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientMessages", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getClientMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Tipo;
        
        public getClientMessagesRequest() {
        }
        
        public getClientMessagesRequest(LOGIN_STRUCTURE LoginCredential, string Tipo) {
            this.LoginCredential = LoginCredential;
            this.Tipo = Tipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientMessagesResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getClientMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<AlertClient> Info_list;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public bool IsNew;
        
        public getClientMessagesResponse() {
        }
        
        public getClientMessagesResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<AlertClient> Info_list, bool IsNew) {
            this.OutPut = OutPut;
            this.Info_list = Info_list;
            this.IsNew = IsNew;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEventoUtente", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class SetEventoUtenteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public EVENTOCLIENTEUTENTE EventoIn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public string Operacao;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=3)]
        public string Modo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=4)]
        public int Registo;
        
        public SetEventoUtenteRequest() {
        }
        
        public SetEventoUtenteRequest(LOGIN_STRUCTURE LoginCredential, EVENTOCLIENTEUTENTE EventoIn, string Operacao, string Modo, int Registo) {
            this.LoginCredential = LoginCredential;
            this.EventoIn = EventoIn;
            this.Operacao = Operacao;
            this.Modo = Modo;
            this.Registo = Registo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEventoUtenteResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class SetEventoUtenteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        public SetEventoUtenteResponse() {
        }
        
        public SetEventoUtenteResponse(RESULTADO_WS OutPut) {
            this.OutPut = OutPut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPdfResume", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPdfResumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public string NResume;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public LOGIN_STRUCTURE LoginCredential;
        
        public getPdfResumeRequest() {
        }
        
        public getPdfResumeRequest(string NResume, LOGIN_STRUCTURE LoginCredential) {
            this.NResume = NResume;
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getPdfResumeResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getPdfResumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public byte[] BIN;
        
        public getPdfResumeResponse() {
        }
        
        public getPdfResumeResponse(RESULTADO_WS OutPut, byte[] BIN) {
            this.OutPut = OutPut;
            this.BIN = BIN;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEventosUtenteDia", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetEventosUtenteDiaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public string Dia;
        
        public GetEventosUtenteDiaRequest() {
        }
        
        public GetEventosUtenteDiaRequest(LOGIN_STRUCTURE LoginCredential, string Dia) {
            this.LoginCredential = LoginCredential;
            this.Dia = Dia;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEventosUtenteDiaResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class GetEventosUtenteDiaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<EVENTOS_UTENTE_EXISTENTES> ListaEventos;
        
        public GetEventosUtenteDiaResponse() {
        }
        
        public GetEventosUtenteDiaResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<EVENTOS_UTENTE_EXISTENTES> ListaEventos) {
            this.OutPut = OutPut;
            this.ListaEventos = ListaEventos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientInfo", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getClientInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        public getClientInfoRequest() {
        }
        
        public getClientInfoRequest(LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientInfoResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getClientInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<InfoClient> Info_List;
        
        public getClientInfoResponse() {
        }
        
        public getClientInfoResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<InfoClient> Info_List) {
            this.OutPut = OutPut;
            this.Info_List = Info_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getResume", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getResumeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public int Ano;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=2)]
        public int Mes;
        
        public getResumeRequest() {
        }
        
        public getResumeRequest(LOGIN_STRUCTURE LoginCredential, int Ano, int Mes) {
            this.LoginCredential = LoginCredential;
            this.Ano = Ano;
            this.Mes = Mes;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getResumeResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getResumeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<RESUME> Resumo;
        
        public getResumeResponse() {
        }
        
        public getResumeResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<RESUME> Resumo) {
            this.OutPut = OutPut;
            this.Resumo = Resumo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCampaigns", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getCampaignsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public LOGIN_STRUCTURE LoginCredential;
        
        public getCampaignsRequest() {
        }
        
        public getCampaignsRequest(LOGIN_STRUCTURE LoginCredential) {
            this.LoginCredential = LoginCredential;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCampaignsResponse", WrapperNamespace="http://www.outsystems.com", IsWrapped=true)]
    public partial class getCampaignsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=0)]
        public RESULTADO_WS OutPut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.outsystems.com", Order=1)]
        public System.Collections.ObjectModel.ObservableCollection<CampaignStr> Campaigns;
        
        public getCampaignsResponse() {
        }
        
        public getCampaignsResponse(RESULTADO_WS OutPut, System.Collections.ObjectModel.ObservableCollection<CampaignStr> Campaigns) {
            this.OutPut = OutPut;
            this.Campaigns = Campaigns;
        }
    }
}
