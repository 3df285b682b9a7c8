namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CampainImgFile", Namespace="http://www.outsystems.com")]
    public partial class CampainImgFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private string FileNameField;
        
        private byte[] FileContentField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] FileContent {
            get {
                return this.FileContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FileContentField, value) != true)) {
                    this.FileContentField = value;
                    this.RaisePropertyChanged("FileContent");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CampainPDFFile", Namespace="http://www.outsystems.com")]
    public partial class CampainPDFFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private string FileNameField;
        
        private byte[] FileContentField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public byte[] FileContent {
            get {
                return this.FileContentField;
            }
            set {
                if ((object.ReferenceEquals(this.FileContentField, value) != true)) {
                    this.FileContentField = value;
                    this.RaisePropertyChanged("FileContent");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Campaign_Prods", Namespace="http://www.outsystems.com")]
    public partial class Campaign_Prods : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private int CampaignIdField;
        
        private int Code_ProdField;
        
        private int QtyField;
        
        private string PriceField;
        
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
        public int CampaignId {
            get {
                return this.CampaignIdField;
            }
            set {
                if ((this.CampaignIdField.Equals(value) != true)) {
                    this.CampaignIdField = value;
                    this.RaisePropertyChanged("CampaignId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Code_Prod {
            get {
                return this.Code_ProdField;
            }
            set {
                if ((this.Code_ProdField.Equals(value) != true)) {
                    this.Code_ProdField = value;
                    this.RaisePropertyChanged("Code_Prod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Qty {
            get {
                return this.QtyField;
            }
            set {
                if ((this.QtyField.Equals(value) != true)) {
                    this.QtyField = value;
                    this.RaisePropertyChanged("Qty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Price {
            get {
                return this.PriceField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceField, value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PRODUCT", Namespace="http://www.outsystems.com")]
    public partial class PRODUCT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string PROD_IDField;
        
        private int CODIGO_NACIONALField;
        
        private string DESIGNACAOField;
        
        private string PRECOField;
        
        private decimal IVAField;
        
        private string STOCKField;
        
        private string DETALHEField;
        
        private string IMAGEMField;
        
        private string PVPField;
        
        private string BONUSField;
        
        private int MINIMOField;
        
        private string PRINCIPIO_ACTIVOField;
        
        private string FAMILIAField;
        
        private string CLASSE_TERAPField;
        
        private string APRESENTACAOField;
        
        private string DIMENSOESField;
        
        private bool CHECKBOXField;
        
        private int QTYField;
        
        private string INFField;
        
        private int STOCKPREVField;
        
        private string PUNITField;
        
        private string TEM_SUGESTAOField;
        
        private decimal DESCONTOField;
        
        private string UTILIZACAOField;
        
        private decimal CNPEMField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PROD_ID {
            get {
                return this.PROD_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.PROD_IDField, value) != true)) {
                    this.PROD_IDField = value;
                    this.RaisePropertyChanged("PROD_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PRECO {
            get {
                return this.PRECOField;
            }
            set {
                if ((object.ReferenceEquals(this.PRECOField, value) != true)) {
                    this.PRECOField = value;
                    this.RaisePropertyChanged("PRECO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal IVA {
            get {
                return this.IVAField;
            }
            set {
                if ((this.IVAField.Equals(value) != true)) {
                    this.IVAField = value;
                    this.RaisePropertyChanged("IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string STOCK {
            get {
                return this.STOCKField;
            }
            set {
                if ((object.ReferenceEquals(this.STOCKField, value) != true)) {
                    this.STOCKField = value;
                    this.RaisePropertyChanged("STOCK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string DETALHE {
            get {
                return this.DETALHEField;
            }
            set {
                if ((object.ReferenceEquals(this.DETALHEField, value) != true)) {
                    this.DETALHEField = value;
                    this.RaisePropertyChanged("DETALHE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string IMAGEM {
            get {
                return this.IMAGEMField;
            }
            set {
                if ((object.ReferenceEquals(this.IMAGEMField, value) != true)) {
                    this.IMAGEMField = value;
                    this.RaisePropertyChanged("IMAGEM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string PVP {
            get {
                return this.PVPField;
            }
            set {
                if ((object.ReferenceEquals(this.PVPField, value) != true)) {
                    this.PVPField = value;
                    this.RaisePropertyChanged("PVP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string BONUS {
            get {
                return this.BONUSField;
            }
            set {
                if ((object.ReferenceEquals(this.BONUSField, value) != true)) {
                    this.BONUSField = value;
                    this.RaisePropertyChanged("BONUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int MINIMO {
            get {
                return this.MINIMOField;
            }
            set {
                if ((this.MINIMOField.Equals(value) != true)) {
                    this.MINIMOField = value;
                    this.RaisePropertyChanged("MINIMO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string PRINCIPIO_ACTIVO {
            get {
                return this.PRINCIPIO_ACTIVOField;
            }
            set {
                if ((object.ReferenceEquals(this.PRINCIPIO_ACTIVOField, value) != true)) {
                    this.PRINCIPIO_ACTIVOField = value;
                    this.RaisePropertyChanged("PRINCIPIO_ACTIVO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string FAMILIA {
            get {
                return this.FAMILIAField;
            }
            set {
                if ((object.ReferenceEquals(this.FAMILIAField, value) != true)) {
                    this.FAMILIAField = value;
                    this.RaisePropertyChanged("FAMILIA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CLASSE_TERAP {
            get {
                return this.CLASSE_TERAPField;
            }
            set {
                if ((object.ReferenceEquals(this.CLASSE_TERAPField, value) != true)) {
                    this.CLASSE_TERAPField = value;
                    this.RaisePropertyChanged("CLASSE_TERAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string APRESENTACAO {
            get {
                return this.APRESENTACAOField;
            }
            set {
                if ((object.ReferenceEquals(this.APRESENTACAOField, value) != true)) {
                    this.APRESENTACAOField = value;
                    this.RaisePropertyChanged("APRESENTACAO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string DIMENSOES {
            get {
                return this.DIMENSOESField;
            }
            set {
                if ((object.ReferenceEquals(this.DIMENSOESField, value) != true)) {
                    this.DIMENSOESField = value;
                    this.RaisePropertyChanged("DIMENSOES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool CHECKBOX {
            get {
                return this.CHECKBOXField;
            }
            set {
                if ((this.CHECKBOXField.Equals(value) != true)) {
                    this.CHECKBOXField = value;
                    this.RaisePropertyChanged("CHECKBOX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int QTY {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string INF {
            get {
                return this.INFField;
            }
            set {
                if ((object.ReferenceEquals(this.INFField, value) != true)) {
                    this.INFField = value;
                    this.RaisePropertyChanged("INF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public int STOCKPREV {
            get {
                return this.STOCKPREVField;
            }
            set {
                if ((this.STOCKPREVField.Equals(value) != true)) {
                    this.STOCKPREVField = value;
                    this.RaisePropertyChanged("STOCKPREV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string PUNIT {
            get {
                return this.PUNITField;
            }
            set {
                if ((object.ReferenceEquals(this.PUNITField, value) != true)) {
                    this.PUNITField = value;
                    this.RaisePropertyChanged("PUNIT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string TEM_SUGESTAO {
            get {
                return this.TEM_SUGESTAOField;
            }
            set {
                if ((object.ReferenceEquals(this.TEM_SUGESTAOField, value) != true)) {
                    this.TEM_SUGESTAOField = value;
                    this.RaisePropertyChanged("TEM_SUGESTAO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal DESCONTO {
            get {
                return this.DESCONTOField;
            }
            set {
                if ((this.DESCONTOField.Equals(value) != true)) {
                    this.DESCONTOField = value;
                    this.RaisePropertyChanged("DESCONTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string UTILIZACAO {
            get {
                return this.UTILIZACAOField;
            }
            set {
                if ((object.ReferenceEquals(this.UTILIZACAOField, value) != true)) {
                    this.UTILIZACAOField = value;
                    this.RaisePropertyChanged("UTILIZACAO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public decimal CNPEM {
            get {
                return this.CNPEMField;
            }
            set {
                if ((this.CNPEMField.Equals(value) != true)) {
                    this.CNPEMField = value;
                    this.RaisePropertyChanged("CNPEM");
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
