namespace TestWS.ServiceReference1 {


    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FullInfo", Namespace="http://web.cbr.ru/")]
    public class FullInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long iDField;
        
        private long? oGRNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iNNField;    

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string shortNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string engNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phonesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string emailField;

        private int? oKATOField;       

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string regField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString fOTypesField;

        private FoStatus statusField;
        
        private bool isSroMemberField;

        private bool isRssField;

        private bool nPO_FLGField;

        private bool aSV_FLGField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paySystemField;

        private int? rEGNUMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bICField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FundInfo fundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicInfo[] licListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfString webSitesField;
        
        private bool hasBranchesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ID {
            get {
                return this.iDField;
            }
            set {
                if ((this.iDField.Equals(value) != true)) {
                    this.iDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// Код ОГРН
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> OGRN {
            get {
                return this.oGRNField;
            }
            set {
                if ((this.oGRNField.Equals(value) != true)) {
                    this.oGRNField = value;
                    this.RaisePropertyChanged("OGRN");
                }
            }
        }
        
        /// <summary>
        /// Код ИНН
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string INN {
            get {
                return this.iNNField;
            }
            set {
                if ((object.ReferenceEquals(this.iNNField, value) != true)) {
                    this.iNNField = value;
                    this.RaisePropertyChanged("INN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ShortName {
            get {
                return this.shortNameField;
            }
            set {
                if ((object.ReferenceEquals(this.shortNameField, value) != true)) {
                    this.shortNameField = value;
                    this.RaisePropertyChanged("ShortName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string EngName {
            get {
                return this.engNameField;
            }
            set {
                if ((object.ReferenceEquals(this.engNameField, value) != true)) {
                    this.engNameField = value;
                    this.RaisePropertyChanged("EngName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Phones {
            get {
                return this.phonesField;
            }
            set {
                if ((object.ReferenceEquals(this.phonesField, value) != true)) {
                    this.phonesField = value;
                    this.RaisePropertyChanged("Phones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        /// <summary>
        /// Код ОКАТО-ОКТМО
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<int> OKATO {
            get {
                return this.oKATOField;
            }
            set {
                if ((this.oKATOField.Equals(value) != true)) {
                    this.oKATOField = value;
                    this.RaisePropertyChanged("OKATO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Reg {
            get {
                return this.regField;
            }
            set {
                if ((object.ReferenceEquals(this.regField, value) != true)) {
                    this.regField = value;
                    this.RaisePropertyChanged("Reg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public ArrayOfString FOTypes {
            get {
                return this.fOTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.fOTypesField, value) != true)) {
                    this.fOTypesField = value;
                    this.RaisePropertyChanged("FOTypes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public FoStatus Status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool IsSroMember {
            get {
                return this.isSroMemberField;
            }
            set {
                if ((this.isSroMemberField.Equals(value) != true)) {
                    this.isSroMemberField = value;
                    this.RaisePropertyChanged("IsSroMember");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool IsRss {
            get {
                return this.isRssField;
            }
            set {
                if ((this.isRssField.Equals(value) != true)) {
                    this.isRssField = value;
                    this.RaisePropertyChanged("IsRss");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool NPO_FLG {
            get {
                return this.nPO_FLGField;
            }
            set {
                if ((this.nPO_FLGField.Equals(value) != true)) {
                    this.nPO_FLGField = value;
                    this.RaisePropertyChanged("NPO_FLG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool ASV_FLG {
            get {
                return this.aSV_FLGField;
            }
            set {
                if ((this.aSV_FLGField.Equals(value) != true)) {
                    this.aSV_FLGField = value;
                    this.RaisePropertyChanged("ASV_FLG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string PaySystem {
            get {
                return this.paySystemField;
            }
            set {
                if ((object.ReferenceEquals(this.paySystemField, value) != true)) {
                    this.paySystemField = value;
                    this.RaisePropertyChanged("PaySystem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<int> REGNUM {
            get {
                return this.rEGNUMField;
            }
            set {
                if ((this.rEGNUMField.Equals(value) != true)) {
                    this.rEGNUMField = value;
                    this.RaisePropertyChanged("REGNUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                if ((object.ReferenceEquals(this.bICField, value) != true)) {
                    this.bICField = value;
                    this.RaisePropertyChanged("BIC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public FundInfo Fund {
            get {
                return this.fundField;
            }
            set {
                if ((object.ReferenceEquals(this.fundField, value) != true)) {
                    this.fundField = value;
                    this.RaisePropertyChanged("Fund");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public LicInfo[] LicList {
            get {
                return this.licListField;
            }
            set {
                if ((object.ReferenceEquals(this.licListField, value) != true)) {
                    this.licListField = value;
                    this.RaisePropertyChanged("LicList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public ArrayOfString WebSites {
            get {
                return this.webSitesField;
            }
            set {
                if ((object.ReferenceEquals(this.webSitesField, value) != true)) {
                    this.webSitesField = value;
                    this.RaisePropertyChanged("WebSites");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool HasBranches {
            get {
                return this.hasBranchesField;
            }
            set {
                if ((this.hasBranchesField.Equals(value) != true)) {
                    this.hasBranchesField = value;
                    this.RaisePropertyChanged("HasBranches");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string Error {
            get {
                return this.errorField;
            }
            set {
                if ((object.ReferenceEquals(this.errorField, value) != true)) {
                    this.errorField = value;
                    this.RaisePropertyChanged("Error");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FundInfo", Namespace="http://web.cbr.ru/")]
    public class FundInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> aPPROVAL_DATEField;
        
        private System.Nullable<System.DateTime> cHANGE_DATEField;
        
        private System.Nullable<int> cHANGE_NUMField;
        
        private System.Nullable<System.DateTime> aPPROVAL_REG_DATEField;
        
        private System.Nullable<System.DateTime> cHANGE_REG_DATEField;
        
        private decimal fUND_VALUEField;
        
        private System.Nullable<System.DateTime> fUND_CHANGE_DATEField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> APPROVAL_DATE {
            get {
                return this.aPPROVAL_DATEField;
            }
            set {
                if ((this.aPPROVAL_DATEField.Equals(value) != true)) {
                    this.aPPROVAL_DATEField = value;
                    this.RaisePropertyChanged("APPROVAL_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> CHANGE_DATE {
            get {
                return this.cHANGE_DATEField;
            }
            set {
                if ((this.cHANGE_DATEField.Equals(value) != true)) {
                    this.cHANGE_DATEField = value;
                    this.RaisePropertyChanged("CHANGE_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> CHANGE_NUM {
            get {
                return this.cHANGE_NUMField;
            }
            set {
                if ((this.cHANGE_NUMField.Equals(value) != true)) {
                    this.cHANGE_NUMField = value;
                    this.RaisePropertyChanged("CHANGE_NUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> APPROVAL_REG_DATE {
            get {
                return this.aPPROVAL_REG_DATEField;
            }
            set {
                if ((this.aPPROVAL_REG_DATEField.Equals(value) != true)) {
                    this.aPPROVAL_REG_DATEField = value;
                    this.RaisePropertyChanged("APPROVAL_REG_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> CHANGE_REG_DATE {
            get {
                return this.cHANGE_REG_DATEField;
            }
            set {
                if ((this.cHANGE_REG_DATEField.Equals(value) != true)) {
                    this.cHANGE_REG_DATEField = value;
                    this.RaisePropertyChanged("CHANGE_REG_DATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public decimal FUND_VALUE {
            get {
                return this.fUND_VALUEField;
            }
            set {
                if ((this.fUND_VALUEField.Equals(value) != true)) {
                    this.fUND_VALUEField = value;
                    this.RaisePropertyChanged("FUND_VALUE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> FUND_CHANGE_DATE {
            get {
                return this.fUND_CHANGE_DATEField;
            }
            set {
                if ((this.fUND_CHANGE_DATEField.Equals(value) != true)) {
                    this.fUND_CHANGE_DATEField = value;
                    this.RaisePropertyChanged("FUND_CHANGE_DATE");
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

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicInfo", Namespace="http://web.cbr.ru/")]
    public class LicInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int vidIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vidDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lIC_NumberField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string lIC_NameField;

        private System.Nullable<System.DateTime> lIC_DTStartField;
        
        private System.Nullable<System.DateTime> lIC_DTEndField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VidID {
            get {
                return this.vidIDField;
            }
            set {
                if ((this.vidIDField.Equals(value) != true)) {
                    this.vidIDField = value;
                    this.RaisePropertyChanged("VidID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string VidD {
            get {
                return this.vidDField;
            }
            set {
                if ((object.ReferenceEquals(this.vidDField, value) != true)) {
                    this.vidDField = value;
                    this.RaisePropertyChanged("VidD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LIC_Number {
            get {
                return this.lIC_NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.lIC_NumberField, value) != true)) {
                    this.lIC_NumberField = value;
                    this.RaisePropertyChanged("LIC_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LIC_Name {
            get {
                return this.lIC_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.lIC_NameField, value) != true)) {
                    this.lIC_NameField = value;
                    this.RaisePropertyChanged("LIC_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> LIC_DTStart {
            get {
                return this.lIC_DTStartField;
            }
            set {
                if ((this.lIC_DTStartField.Equals(value) != true)) {
                    this.lIC_DTStartField = value;
                    this.RaisePropertyChanged("LIC_DTStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> LIC_DTEnd {
            get {
                return this.lIC_DTEndField;
            }
            set {
                if ((this.lIC_DTEndField.Equals(value) != true)) {
                    this.lIC_DTEndField = value;
                    this.RaisePropertyChanged("LIC_DTEnd");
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

namespace TestWS.ServiceReference1 {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://web.cbr.ru/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
}
