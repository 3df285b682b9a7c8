namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="INVOICE_HEADER", Namespace="http://www.outsystems.com")]
    public class INVOICE_HEADER : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string InvoiceNumberField;
        
        private string InvoiceDateField;
        
        private string OrderNumberField;
        
        private string DeliveryNameField;
        
        private string InvoiceLinesField;
        
        private string TotalEticosField;
        
        private string TotalNettField;
        
        private string InvoiceSubtotalField;
        
        private string InvoiceTaxesField;
        
        private string InvoiceTotalField;
        
        private decimal DOC_IDField;
        
        private int ID_ESTADOField;
        
        private string ESTADO_DESCField;
        
        private System.DateTime DH_ESTADOField;
        
        private string TIPO_DOCField;
        
        private System.DateTime DATA_INICIALField;
        
        private string ORIGEM_DESCField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNumberField, value) != true)) {
                    this.InvoiceNumberField = value;
                    this.RaisePropertyChanged("InvoiceNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceDateField, value) != true)) {
                    this.InvoiceDateField = value;
                    this.RaisePropertyChanged("InvoiceDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderNumberField, value) != true)) {
                    this.OrderNumberField = value;
                    this.RaisePropertyChanged("OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DeliveryName {
            get {
                return this.DeliveryNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryNameField, value) != true)) {
                    this.DeliveryNameField = value;
                    this.RaisePropertyChanged("DeliveryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string InvoiceLines {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TotalEticos {
            get {
                return this.TotalEticosField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalEticosField, value) != true)) {
                    this.TotalEticosField = value;
                    this.RaisePropertyChanged("TotalEticos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TotalNett {
            get {
                return this.TotalNettField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalNettField, value) != true)) {
                    this.TotalNettField = value;
                    this.RaisePropertyChanged("TotalNett");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string InvoiceSubtotal {
            get {
                return this.InvoiceSubtotalField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceSubtotalField, value) != true)) {
                    this.InvoiceSubtotalField = value;
                    this.RaisePropertyChanged("InvoiceSubtotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string InvoiceTaxes {
            get {
                return this.InvoiceTaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTaxesField, value) != true)) {
                    this.InvoiceTaxesField = value;
                    this.RaisePropertyChanged("InvoiceTaxes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string InvoiceTotal {
            get {
                return this.InvoiceTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceTotalField, value) != true)) {
                    this.InvoiceTotalField = value;
                    this.RaisePropertyChanged("InvoiceTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public decimal DOC_ID {
            get {
                return this.DOC_IDField;
            }
            set {
                if ((this.DOC_IDField.Equals(value) != true)) {
                    this.DOC_IDField = value;
                    this.RaisePropertyChanged("DOC_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int ID_ESTADO {
            get {
                return this.ID_ESTADOField;
            }
            set {
                if ((this.ID_ESTADOField.Equals(value) != true)) {
                    this.ID_ESTADOField = value;
                    this.RaisePropertyChanged("ID_ESTADO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ESTADO_DESC {
            get {
                return this.ESTADO_DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.ESTADO_DESCField, value) != true)) {
                    this.ESTADO_DESCField = value;
                    this.RaisePropertyChanged("ESTADO_DESC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.DateTime DH_ESTADO {
            get {
                return this.DH_ESTADOField;
            }
            set {
                if ((this.DH_ESTADOField.Equals(value) != true)) {
                    this.DH_ESTADOField = value;
                    this.RaisePropertyChanged("DH_ESTADO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string TIPO_DOC {
            get {
                return this.TIPO_DOCField;
            }
            set {
                if ((object.ReferenceEquals(this.TIPO_DOCField, value) != true)) {
                    this.TIPO_DOCField = value;
                    this.RaisePropertyChanged("TIPO_DOC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.DateTime DATA_INICIAL {
            get {
                return this.DATA_INICIALField;
            }
            set {
                if ((this.DATA_INICIALField.Equals(value) != true)) {
                    this.DATA_INICIALField = value;
                    this.RaisePropertyChanged("DATA_INICIAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string ORIGEM_DESC {
            get {
                return this.ORIGEM_DESCField;
            }
            set {
                if ((object.ReferenceEquals(this.ORIGEM_DESCField, value) != true)) {
                    this.ORIGEM_DESCField = value;
                    this.RaisePropertyChanged("ORIGEM_DESC");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="INVOICE_LINE", Namespace="http://www.outsystems.com")]
    public class INVOICE_LINE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string LineNumberField;
        
        private string ProdCodeField;
        
        private string ProdNameField;
        
        private string QtyOrderedField;
        
        private string QtySendedField;
        
        private string PvpPriceField;
        
        private string PvfPriceField;
        
        private string LineDiscountField;
        
        private string LineTaxField;
        
        private string BonusLineField;
        
        private string LineTotalField;
        
        private string LineObsField;
        
        private string PvaField;
        
        private string IdOrigemField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LineNumber {
            get {
                return this.LineNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LineNumberField, value) != true)) {
                    this.LineNumberField = value;
                    this.RaisePropertyChanged("LineNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProdCode {
            get {
                return this.ProdCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdCodeField, value) != true)) {
                    this.ProdCodeField = value;
                    this.RaisePropertyChanged("ProdCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProdName {
            get {
                return this.ProdNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ProdNameField, value) != true)) {
                    this.ProdNameField = value;
                    this.RaisePropertyChanged("ProdName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string QtyOrdered {
            get {
                return this.QtyOrderedField;
            }
            set {
                if ((object.ReferenceEquals(this.QtyOrderedField, value) != true)) {
                    this.QtyOrderedField = value;
                    this.RaisePropertyChanged("QtyOrdered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string QtySended {
            get {
                return this.QtySendedField;
            }
            set {
                if ((object.ReferenceEquals(this.QtySendedField, value) != true)) {
                    this.QtySendedField = value;
                    this.RaisePropertyChanged("QtySended");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PvpPrice {
            get {
                return this.PvpPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.PvpPriceField, value) != true)) {
                    this.PvpPriceField = value;
                    this.RaisePropertyChanged("PvpPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PvfPrice {
            get {
                return this.PvfPriceField;
            }
            set {
                if ((object.ReferenceEquals(this.PvfPriceField, value) != true)) {
                    this.PvfPriceField = value;
                    this.RaisePropertyChanged("PvfPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string LineDiscount {
            get {
                return this.LineDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.LineDiscountField, value) != true)) {
                    this.LineDiscountField = value;
                    this.RaisePropertyChanged("LineDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string LineTax {
            get {
                return this.LineTaxField;
            }
            set {
                if ((object.ReferenceEquals(this.LineTaxField, value) != true)) {
                    this.LineTaxField = value;
                    this.RaisePropertyChanged("LineTax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string BonusLine {
            get {
                return this.BonusLineField;
            }
            set {
                if ((object.ReferenceEquals(this.BonusLineField, value) != true)) {
                    this.BonusLineField = value;
                    this.RaisePropertyChanged("BonusLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string LineTotal {
            get {
                return this.LineTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.LineTotalField, value) != true)) {
                    this.LineTotalField = value;
                    this.RaisePropertyChanged("LineTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string LineObs {
            get {
                return this.LineObsField;
            }
            set {
                if ((object.ReferenceEquals(this.LineObsField, value) != true)) {
                    this.LineObsField = value;
                    this.RaisePropertyChanged("LineObs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Pva {
            get {
                return this.PvaField;
            }
            set {
                if ((object.ReferenceEquals(this.PvaField, value) != true)) {
                    this.PvaField = value;
                    this.RaisePropertyChanged("Pva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string IdOrigem {
            get {
                return this.IdOrigemField;
            }
            set {
                if ((object.ReferenceEquals(this.IdOrigemField, value) != true)) {
                    this.IdOrigemField = value;
                    this.RaisePropertyChanged("IdOrigem");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="INVOICE_TAX", Namespace="http://www.outsystems.com")]
    public class INVOICE_TAX : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string TotalValueAtRateField;
        
        private string TaxableValueAtRateField;
        
        private string TaxRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TotalValueAtRate {
            get {
                return this.TotalValueAtRateField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalValueAtRateField, value) != true)) {
                    this.TotalValueAtRateField = value;
                    this.RaisePropertyChanged("TotalValueAtRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TaxableValueAtRate {
            get {
                return this.TaxableValueAtRateField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxableValueAtRateField, value) != true)) {
                    this.TaxableValueAtRateField = value;
                    this.RaisePropertyChanged("TaxableValueAtRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRateField, value) != true)) {
                    this.TaxRateField = value;
                    this.RaisePropertyChanged("TaxRate");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AlertLines", Namespace="http://www.outsystems.com")]
    public class AlertLines : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string Info_IdField;
        
        private string LinhaField;
        
        private string MensagemField;
        
        private string Origem_DadosField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Info_Id {
            get {
                return this.Info_IdField;
            }
            set {
                if ((object.ReferenceEquals(this.Info_IdField, value) != true)) {
                    this.Info_IdField = value;
                    this.RaisePropertyChanged("Info_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Linha {
            get {
                return this.LinhaField;
            }
            set {
                if ((object.ReferenceEquals(this.LinhaField, value) != true)) {
                    this.LinhaField = value;
                    this.RaisePropertyChanged("Linha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Mensagem {
            get {
                return this.MensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.MensagemField, value) != true)) {
                    this.MensagemField = value;
                    this.RaisePropertyChanged("Mensagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Origem_Dados {
            get {
                return this.Origem_DadosField;
            }
            set {
                if ((object.ReferenceEquals(this.Origem_DadosField, value) != true)) {
                    this.Origem_DadosField = value;
                    this.RaisePropertyChanged("Origem_Dados");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BIPROD", Namespace="http://www.outsystems.com")]
    public class BIPROD : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ANO_MESField;
        
        private string ANOField;
        
        private string MESField;
        
        private int PEDIDOField;
        
        private int ENVIADOField;
        
        private int PEDIDO_GRUPOField;
        
        private int ENVIADO_GRUPOField;
        
        private string PERC_EM_GRUPOField;
        
        private int PEDIDO_DIRETASField;
        
        private int ENVIADO_DIRETASField;
        
        private string PERC_EM_DIRETASField;
        
        private string CODIGO_NACIONALField;
        
        private string DESIGNACAOField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ANO_MES {
            get {
                return this.ANO_MESField;
            }
            set {
                if ((object.ReferenceEquals(this.ANO_MESField, value) != true)) {
                    this.ANO_MESField = value;
                    this.RaisePropertyChanged("ANO_MES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ANO {
            get {
                return this.ANOField;
            }
            set {
                if ((object.ReferenceEquals(this.ANOField, value) != true)) {
                    this.ANOField = value;
                    this.RaisePropertyChanged("ANO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string MES {
            get {
                return this.MESField;
            }
            set {
                if ((object.ReferenceEquals(this.MESField, value) != true)) {
                    this.MESField = value;
                    this.RaisePropertyChanged("MES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int PEDIDO {
            get {
                return this.PEDIDOField;
            }
            set {
                if ((this.PEDIDOField.Equals(value) != true)) {
                    this.PEDIDOField = value;
                    this.RaisePropertyChanged("PEDIDO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ENVIADO {
            get {
                return this.ENVIADOField;
            }
            set {
                if ((this.ENVIADOField.Equals(value) != true)) {
                    this.ENVIADOField = value;
                    this.RaisePropertyChanged("ENVIADO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int PEDIDO_GRUPO {
            get {
                return this.PEDIDO_GRUPOField;
            }
            set {
                if ((this.PEDIDO_GRUPOField.Equals(value) != true)) {
                    this.PEDIDO_GRUPOField = value;
                    this.RaisePropertyChanged("PEDIDO_GRUPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ENVIADO_GRUPO {
            get {
                return this.ENVIADO_GRUPOField;
            }
            set {
                if ((this.ENVIADO_GRUPOField.Equals(value) != true)) {
                    this.ENVIADO_GRUPOField = value;
                    this.RaisePropertyChanged("ENVIADO_GRUPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PERC_EM_GRUPO {
            get {
                return this.PERC_EM_GRUPOField;
            }
            set {
                if ((object.ReferenceEquals(this.PERC_EM_GRUPOField, value) != true)) {
                    this.PERC_EM_GRUPOField = value;
                    this.RaisePropertyChanged("PERC_EM_GRUPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int PEDIDO_DIRETAS {
            get {
                return this.PEDIDO_DIRETASField;
            }
            set {
                if ((this.PEDIDO_DIRETASField.Equals(value) != true)) {
                    this.PEDIDO_DIRETASField = value;
                    this.RaisePropertyChanged("PEDIDO_DIRETAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int ENVIADO_DIRETAS {
            get {
                return this.ENVIADO_DIRETASField;
            }
            set {
                if ((this.ENVIADO_DIRETASField.Equals(value) != true)) {
                    this.ENVIADO_DIRETASField = value;
                    this.RaisePropertyChanged("ENVIADO_DIRETAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PERC_EM_DIRETAS {
            get {
                return this.PERC_EM_DIRETASField;
            }
            set {
                if ((object.ReferenceEquals(this.PERC_EM_DIRETASField, value) != true)) {
                    this.PERC_EM_DIRETASField = value;
                    this.RaisePropertyChanged("PERC_EM_DIRETAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string CODIGO_NACIONAL {
            get {
                return this.CODIGO_NACIONALField;
            }
            set {
                if ((object.ReferenceEquals(this.CODIGO_NACIONALField, value) != true)) {
                    this.CODIGO_NACIONALField = value;
                    this.RaisePropertyChanged("CODIGO_NACIONAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Alerts", Namespace="http://www.outsystems.com")]
    public class Alerts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private int EntidadeIdField;
        
        private string Nome_RemetField;
        
        private string Nome_DestField;
        
        private string TelefoneField;
        
        private string EmailField;
        
        private string DateField;
        
        private string TimeField;
        
        private string MensagemField;
        
        private System.DateTime CreationDateField;
        
        private int StatusIdField;
        
        private bool TratadoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int EntidadeId {
            get {
                return this.EntidadeIdField;
            }
            set {
                if ((this.EntidadeIdField.Equals(value) != true)) {
                    this.EntidadeIdField = value;
                    this.RaisePropertyChanged("EntidadeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Nome_Remet {
            get {
                return this.Nome_RemetField;
            }
            set {
                if ((object.ReferenceEquals(this.Nome_RemetField, value) != true)) {
                    this.Nome_RemetField = value;
                    this.RaisePropertyChanged("Nome_Remet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Nome_Dest {
            get {
                return this.Nome_DestField;
            }
            set {
                if ((object.ReferenceEquals(this.Nome_DestField, value) != true)) {
                    this.Nome_DestField = value;
                    this.RaisePropertyChanged("Nome_Dest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Telefone {
            get {
                return this.TelefoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefoneField, value) != true)) {
                    this.TelefoneField = value;
                    this.RaisePropertyChanged("Telefone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=7)]
        public string Time {
            get {
                return this.TimeField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeField, value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Mensagem {
            get {
                return this.MensagemField;
            }
            set {
                if ((object.ReferenceEquals(this.MensagemField, value) != true)) {
                    this.MensagemField = value;
                    this.RaisePropertyChanged("Mensagem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime CreationDate {
            get {
                return this.CreationDateField;
            }
            set {
                if ((this.CreationDateField.Equals(value) != true)) {
                    this.CreationDateField = value;
                    this.RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int StatusId {
            get {
                return this.StatusIdField;
            }
            set {
                if ((this.StatusIdField.Equals(value) != true)) {
                    this.StatusIdField = value;
                    this.RaisePropertyChanged("StatusId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool Tratado {
            get {
                return this.TratadoField;
            }
            set {
                if ((this.TratadoField.Equals(value) != true)) {
                    this.TratadoField = value;
                    this.RaisePropertyChanged("Tratado");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ROTA", Namespace="http://www.outsystems.com")]
    public class ROTA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string RotaField;
        
        private string DescricaoField;
        
        private string HoraPartidaField;
        
        private string HoraChegadaField;
        
        private System.DateTime EncLimiteField;
        
        private System.DateTime DataEntregaField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Rota {
            get {
                return this.RotaField;
            }
            set {
                if ((object.ReferenceEquals(this.RotaField, value) != true)) {
                    this.RotaField = value;
                    this.RaisePropertyChanged("Rota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string HoraPartida {
            get {
                return this.HoraPartidaField;
            }
            set {
                if ((object.ReferenceEquals(this.HoraPartidaField, value) != true)) {
                    this.HoraPartidaField = value;
                    this.RaisePropertyChanged("HoraPartida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HoraChegada {
            get {
                return this.HoraChegadaField;
            }
            set {
                if ((object.ReferenceEquals(this.HoraChegadaField, value) != true)) {
                    this.HoraChegadaField = value;
                    this.RaisePropertyChanged("HoraChegada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime EncLimite {
            get {
                return this.EncLimiteField;
            }
            set {
                if ((this.EncLimiteField.Equals(value) != true)) {
                    this.EncLimiteField = value;
                    this.RaisePropertyChanged("EncLimite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime DataEntrega {
            get {
                return this.DataEntregaField;
            }
            set {
                if ((this.DataEntregaField.Equals(value) != true)) {
                    this.DataEntregaField = value;
                    this.RaisePropertyChanged("DataEntrega");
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
}
