/*
 * Holds a user name and password as a data contract that the service operations take as their
 * login credential. Each setter stores a new value and raises a change notification through
 * RaisePropertyChanged.
 */
#pragma warning disable 1591

namespace SilverlightGadgetUtilities.ws_gadget_new {
    using System.Runtime.Serialization;
    
    
    public partial class LOGIN_STRUCTURE : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string USERField;
        
        private string PASSWORDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public string USER {
            get {
                return this.USERField;
            }
            set {
                // Compares references, not text: assigning the same instance, or null over null,
                // stores nothing and raises nothing. An equal string held in a different instance
                // still counts as a change and notifies.
                if ((object.ReferenceEquals(this.USERField, value) != true)) {
                    this.USERField = value;
                    this.RaisePropertyChanged("USER");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public string PASSWORD {
            get {
                return this.PASSWORDField;
            }
            set {
                if ((object.ReferenceEquals(this.PASSWORDField, value) != true)) {
                    this.PASSWORDField = value;
                    this.RaisePropertyChanged("PASSWORD");
                }
            }
        }
    }
}
#pragma warning restore 1591
