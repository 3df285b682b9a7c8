namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotivosRecolha", Namespace="http://www.outsystems.com")]
    public partial class MotivosRecolha : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int MOTIVO_IDField;
        
        private string MOTIVO_DESField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MOTIVO_ID {
            get {
                return this.MOTIVO_IDField;
            }
            set {
                if ((this.MOTIVO_IDField.Equals(value) != true)) {
                    this.MOTIVO_IDField = value;
                    this.RaisePropertyChanged("MOTIVO_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string MOTIVO_DES {
            get {
                return this.MOTIVO_DESField;
            }
            set {
                if ((object.ReferenceEquals(this.MOTIVO_DESField, value) != true)) {
                    this.MOTIVO_DESField = value;
                    this.RaisePropertyChanged("MOTIVO_DES");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LinhaCampanha", Namespace="http://www.outsystems.com")]
    public partial class LinhaCampanha : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ProdIdField;
        
        private int CNPField;
        
        private decimal QtdField;
        
        private int LineField;
        
        private decimal PVF_OriginalField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProdId {
            get {
                return this.ProdIdField;
            }
            set {
                if ((this.ProdIdField.Equals(value) != true)) {
                    this.ProdIdField = value;
                    this.RaisePropertyChanged("ProdId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int CNP {
            get {
                return this.CNPField;
            }
            set {
                if ((this.CNPField.Equals(value) != true)) {
                    this.CNPField = value;
                    this.RaisePropertyChanged("CNP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public decimal Qtd {
            get {
                return this.QtdField;
            }
            set {
                if ((this.QtdField.Equals(value) != true)) {
                    this.QtdField = value;
                    this.RaisePropertyChanged("Qtd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Line {
            get {
                return this.LineField;
            }
            set {
                if ((this.LineField.Equals(value) != true)) {
                    this.LineField = value;
                    this.RaisePropertyChanged("Line");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal PVF_Original {
            get {
                return this.PVF_OriginalField;
            }
            set {
                if ((this.PVF_OriginalField.Equals(value) != true)) {
                    this.PVF_OriginalField = value;
                    this.RaisePropertyChanged("PVF_Original");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PRODUCT_BONUS", Namespace="http://www.outsystems.com")]
    public partial class PRODUCT_BONUS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ORDEMField;
        
        private string TIPOField;
        
        private int PRODIDField;
        
        private int CODIGO_NACIONALField;
        
        private string DESIGNACAOField;
        
        private string TIPO_PRODField;
        
        private string BONUSField;
        
        private int MINIMOField;
        
        private string PVPField;
        
        private string PVFField;
        
        private string PUNITField;
        
        private string OBSField;
        
        private string STOCKField;
        
        private int QTYField;
        
        private string MSGField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ORDEM {
            get {
                return this.ORDEMField;
            }
            set {
                if ((object.ReferenceEquals(this.ORDEMField, value) != true)) {
                    this.ORDEMField = value;
                    this.RaisePropertyChanged("ORDEM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TIPO {
            get {
                return this.TIPOField;
            }
            set {
                if ((object.ReferenceEquals(this.TIPOField, value) != true)) {
                    this.TIPOField = value;
                    this.RaisePropertyChanged("TIPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int PRODID {
            get {
                return this.PRODIDField;
            }
            set {
                if ((this.PRODIDField.Equals(value) != true)) {
                    this.PRODIDField = value;
                    this.RaisePropertyChanged("PRODID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TIPO_PROD {
            get {
                return this.TIPO_PRODField;
            }
            set {
                if ((object.ReferenceEquals(this.TIPO_PRODField, value) != true)) {
                    this.TIPO_PRODField = value;
                    this.RaisePropertyChanged("TIPO_PROD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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
        public string PVF {
            get {
                return this.PVFField;
            }
            set {
                if ((object.ReferenceEquals(this.PVFField, value) != true)) {
                    this.PVFField = value;
                    this.RaisePropertyChanged("PVF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string OBS {
            get {
                return this.OBSField;
            }
            set {
                if ((object.ReferenceEquals(this.OBSField, value) != true)) {
                    this.OBSField = value;
                    this.RaisePropertyChanged("OBS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string MSG {
            get {
                return this.MSGField;
            }
            set {
                if ((object.ReferenceEquals(this.MSGField, value) != true)) {
                    this.MSGField = value;
                    this.RaisePropertyChanged("MSG");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EVENTOCLIENTEUTENTE", Namespace="http://www.outsystems.com")]
    public partial class EVENTOCLIENTEUTENTE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DIAField;
        
        private string HORAField;
        
        private string NOME_UTENTEField;
        
        private string CONTACTOField;
        
        private int CODIGO_NACIONALField;
        
        private int QTDField;
        
        private string OBSField;
        
        private string VALIDADEField;
        
        private string REPETE_TODOS_DIASField;
        
        private string REPETE_DIA_FIXOField;
        
        private string REPETE_SEMANALField;
        
        private string REPETE_MENSALField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DIA {
            get {
                return this.DIAField;
            }
            set {
                if ((object.ReferenceEquals(this.DIAField, value) != true)) {
                    this.DIAField = value;
                    this.RaisePropertyChanged("DIA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string HORA {
            get {
                return this.HORAField;
            }
            set {
                if ((object.ReferenceEquals(this.HORAField, value) != true)) {
                    this.HORAField = value;
                    this.RaisePropertyChanged("HORA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NOME_UTENTE {
            get {
                return this.NOME_UTENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.NOME_UTENTEField, value) != true)) {
                    this.NOME_UTENTEField = value;
                    this.RaisePropertyChanged("NOME_UTENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CONTACTO {
            get {
                return this.CONTACTOField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTACTOField, value) != true)) {
                    this.CONTACTOField = value;
                    this.RaisePropertyChanged("CONTACTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int QTD {
            get {
                return this.QTDField;
            }
            set {
                if ((this.QTDField.Equals(value) != true)) {
                    this.QTDField = value;
                    this.RaisePropertyChanged("QTD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string OBS {
            get {
                return this.OBSField;
            }
            set {
                if ((object.ReferenceEquals(this.OBSField, value) != true)) {
                    this.OBSField = value;
                    this.RaisePropertyChanged("OBS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string VALIDADE {
            get {
                return this.VALIDADEField;
            }
            set {
                if ((object.ReferenceEquals(this.VALIDADEField, value) != true)) {
                    this.VALIDADEField = value;
                    this.RaisePropertyChanged("VALIDADE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string REPETE_TODOS_DIAS {
            get {
                return this.REPETE_TODOS_DIASField;
            }
            set {
                if ((object.ReferenceEquals(this.REPETE_TODOS_DIASField, value) != true)) {
                    this.REPETE_TODOS_DIASField = value;
                    this.RaisePropertyChanged("REPETE_TODOS_DIAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string REPETE_DIA_FIXO {
            get {
                return this.REPETE_DIA_FIXOField;
            }
            set {
                if ((object.ReferenceEquals(this.REPETE_DIA_FIXOField, value) != true)) {
                    this.REPETE_DIA_FIXOField = value;
                    this.RaisePropertyChanged("REPETE_DIA_FIXO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string REPETE_SEMANAL {
            get {
                return this.REPETE_SEMANALField;
            }
            set {
                if ((object.ReferenceEquals(this.REPETE_SEMANALField, value) != true)) {
                    this.REPETE_SEMANALField = value;
                    this.RaisePropertyChanged("REPETE_SEMANAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string REPETE_MENSAL {
            get {
                return this.REPETE_MENSALField;
            }
            set {
                if ((object.ReferenceEquals(this.REPETE_MENSALField, value) != true)) {
                    this.REPETE_MENSALField = value;
                    this.RaisePropertyChanged("REPETE_MENSAL");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EVENTOS_UTENTE_EXISTENTES", Namespace="http://www.outsystems.com")]
    public partial class EVENTOS_UTENTE_EXISTENTES : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ID_REGISTOField;
        
        private string DATA_REGISTOField;
        
        private string DIAField;
        
        private string HORAField;
        
        private string NOME_UTENTEField;
        
        private string CONTACTOField;
        
        private string CODIGO_NACIONALField;
        
        private string DESIGNACAOField;
        
        private string QTDField;
        
        private string OBSField;
        
        private string DATA_FIMField;
        
        private string ID_REGISTO_PAIField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID_REGISTO {
            get {
                return this.ID_REGISTOField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_REGISTOField, value) != true)) {
                    this.ID_REGISTOField = value;
                    this.RaisePropertyChanged("ID_REGISTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DATA_REGISTO {
            get {
                return this.DATA_REGISTOField;
            }
            set {
                if ((object.ReferenceEquals(this.DATA_REGISTOField, value) != true)) {
                    this.DATA_REGISTOField = value;
                    this.RaisePropertyChanged("DATA_REGISTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DIA {
            get {
                return this.DIAField;
            }
            set {
                if ((object.ReferenceEquals(this.DIAField, value) != true)) {
                    this.DIAField = value;
                    this.RaisePropertyChanged("DIA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HORA {
            get {
                return this.HORAField;
            }
            set {
                if ((object.ReferenceEquals(this.HORAField, value) != true)) {
                    this.HORAField = value;
                    this.RaisePropertyChanged("HORA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NOME_UTENTE {
            get {
                return this.NOME_UTENTEField;
            }
            set {
                if ((object.ReferenceEquals(this.NOME_UTENTEField, value) != true)) {
                    this.NOME_UTENTEField = value;
                    this.RaisePropertyChanged("NOME_UTENTE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CONTACTO {
            get {
                return this.CONTACTOField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTACTOField, value) != true)) {
                    this.CONTACTOField = value;
                    this.RaisePropertyChanged("CONTACTO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string QTD {
            get {
                return this.QTDField;
            }
            set {
                if ((object.ReferenceEquals(this.QTDField, value) != true)) {
                    this.QTDField = value;
                    this.RaisePropertyChanged("QTD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string OBS {
            get {
                return this.OBSField;
            }
            set {
                if ((object.ReferenceEquals(this.OBSField, value) != true)) {
                    this.OBSField = value;
                    this.RaisePropertyChanged("OBS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DATA_FIM {
            get {
                return this.DATA_FIMField;
            }
            set {
                if ((object.ReferenceEquals(this.DATA_FIMField, value) != true)) {
                    this.DATA_FIMField = value;
                    this.RaisePropertyChanged("DATA_FIM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ID_REGISTO_PAI {
            get {
                return this.ID_REGISTO_PAIField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_REGISTO_PAIField, value) != true)) {
                    this.ID_REGISTO_PAIField = value;
                    this.RaisePropertyChanged("ID_REGISTO_PAI");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoClient", Namespace="http://www.outsystems.com")]
    public partial class InfoClient : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CodCliField;
        
        private string TextField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CodCli {
            get {
                return this.CodCliField;
            }
            set {
                if ((this.CodCliField.Equals(value) != true)) {
                    this.CodCliField = value;
                    this.RaisePropertyChanged("CodCli");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RESUME", Namespace="http://www.outsystems.com")]
    public partial class RESUME : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CLASSE_RESUField;
        
        private string DESCRICAOField;
        
        private string NUMERO_RESUMOField;
        
        private string DATAField;
        
        private string DATA_INICIALField;
        
        private string DATA_FINALField;
        
        private string SUBTOTALField;
        
        private string VALOR_SUJ_FINField;
        
        private string TOTAL_IVAField;
        
        private string TOTALField;
        
        private string ABREVIATURAField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CLASSE_RESU {
            get {
                return this.CLASSE_RESUField;
            }
            set {
                if ((object.ReferenceEquals(this.CLASSE_RESUField, value) != true)) {
                    this.CLASSE_RESUField = value;
                    this.RaisePropertyChanged("CLASSE_RESU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NUMERO_RESUMO {
            get {
                return this.NUMERO_RESUMOField;
            }
            set {
                if ((object.ReferenceEquals(this.NUMERO_RESUMOField, value) != true)) {
                    this.NUMERO_RESUMOField = value;
                    this.RaisePropertyChanged("NUMERO_RESUMO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string DATA {
            get {
                return this.DATAField;
            }
            set {
                if ((object.ReferenceEquals(this.DATAField, value) != true)) {
                    this.DATAField = value;
                    this.RaisePropertyChanged("DATA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string DATA_INICIAL {
            get {
                return this.DATA_INICIALField;
            }
            set {
                if ((object.ReferenceEquals(this.DATA_INICIALField, value) != true)) {
                    this.DATA_INICIALField = value;
                    this.RaisePropertyChanged("DATA_INICIAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string DATA_FINAL {
            get {
                return this.DATA_FINALField;
            }
            set {
                if ((object.ReferenceEquals(this.DATA_FINALField, value) != true)) {
                    this.DATA_FINALField = value;
                    this.RaisePropertyChanged("DATA_FINAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SUBTOTAL {
            get {
                return this.SUBTOTALField;
            }
            set {
                if ((object.ReferenceEquals(this.SUBTOTALField, value) != true)) {
                    this.SUBTOTALField = value;
                    this.RaisePropertyChanged("SUBTOTAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string VALOR_SUJ_FIN {
            get {
                return this.VALOR_SUJ_FINField;
            }
            set {
                if ((object.ReferenceEquals(this.VALOR_SUJ_FINField, value) != true)) {
                    this.VALOR_SUJ_FINField = value;
                    this.RaisePropertyChanged("VALOR_SUJ_FIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string TOTAL_IVA {
            get {
                return this.TOTAL_IVAField;
            }
            set {
                if ((object.ReferenceEquals(this.TOTAL_IVAField, value) != true)) {
                    this.TOTAL_IVAField = value;
                    this.RaisePropertyChanged("TOTAL_IVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string TOTAL {
            get {
                return this.TOTALField;
            }
            set {
                if ((object.ReferenceEquals(this.TOTALField, value) != true)) {
                    this.TOTALField = value;
                    this.RaisePropertyChanged("TOTAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ABREVIATURA {
            get {
                return this.ABREVIATURAField;
            }
            set {
                if ((object.ReferenceEquals(this.ABREVIATURAField, value) != true)) {
                    this.ABREVIATURAField = value;
                    this.RaisePropertyChanged("ABREVIATURA");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CampaignStr", Namespace="http://www.outsystems.com")]
    public partial class CampaignStr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int IdField;
        
        private string Title_CampaignField;
        
        private string DescriptionField;
        
        private string PeriodoIniField;
        
        private string PeriodoEndField;
        
        private System.DateTime CreateDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<Campaign_Prods> ProductsField;
        
        private CampainImgFile ImgField;
        
        private CampainPDFFile PdfField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Title_Campaign {
            get {
                return this.Title_CampaignField;
            }
            set {
                if ((object.ReferenceEquals(this.Title_CampaignField, value) != true)) {
                    this.Title_CampaignField = value;
                    this.RaisePropertyChanged("Title_Campaign");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string PeriodoIni {
            get {
                return this.PeriodoIniField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodoIniField, value) != true)) {
                    this.PeriodoIniField = value;
                    this.RaisePropertyChanged("PeriodoIni");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string PeriodoEnd {
            get {
                return this.PeriodoEndField;
            }
            set {
                if ((object.ReferenceEquals(this.PeriodoEndField, value) != true)) {
                    this.PeriodoEndField = value;
                    this.RaisePropertyChanged("PeriodoEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime CreateDate {
            get {
                return this.CreateDateField;
            }
            set {
                if ((this.CreateDateField.Equals(value) != true)) {
                    this.CreateDateField = value;
                    this.RaisePropertyChanged("CreateDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.ObjectModel.ObservableCollection<Campaign_Prods> Products {
            get {
                return this.ProductsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductsField, value) != true)) {
                    this.ProductsField = value;
                    this.RaisePropertyChanged("Products");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public CampainImgFile Img {
            get {
                return this.ImgField;
            }
            set {
                if ((object.ReferenceEquals(this.ImgField, value) != true)) {
                    this.ImgField = value;
                    this.RaisePropertyChanged("Img");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public CampainPDFFile Pdf {
            get {
                return this.PdfField;
            }
            set {
                if ((object.ReferenceEquals(this.PdfField, value) != true)) {
                    this.PdfField = value;
                    this.RaisePropertyChanged("Pdf");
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
