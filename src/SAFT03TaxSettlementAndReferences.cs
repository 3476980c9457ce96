public partial class SAFT03 {
    public partial class WithholdingTax : object, System.ComponentModel.INotifyPropertyChanged {
public decimal WithholdingTaxAmount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.withholdingAmount;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.withholdingAmount = value;
                this.RaisePropertyChanged("WithholdingTaxAmount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, reduced, previous);
                } while (current != previous);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class Tax : object, System.ComponentModel.INotifyPropertyChanged {
        private TaxType taxKind;
        private string countryRegion;
        private string taxCodeValue;
        private decimal itemAmount;
        private ItemChoiceType1 itemElementKind;
public TaxType TaxType {
            get {
                return this.taxKind;
            }
            set {
                this.taxKind = value;
                this.RaisePropertyChanged("TaxType");
            }
        }
public string TaxCountryRegion {
            get {
                return this.countryRegion;
            }
            set {
                this.countryRegion = value;
                this.RaisePropertyChanged("TaxCountryRegion");
            }
        }
public string TaxCode {
            get {
                return this.taxCodeValue;
            }
            set {
                this.taxCodeValue = value;
                this.RaisePropertyChanged("TaxCode");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("TaxAmount", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("TaxPercentage", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
public decimal Item {
            get {
                return this.itemAmount;
            }
            set {
                this.itemAmount = value;
                this.RaisePropertyChanged("Item");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementKind;
            }
            set {
                this.itemElementKind = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public enum TaxType {
        IVA,
        IS,
        NS
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        TaxAmount,
        TaxPercentage
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class SupplierAddressStructure : object, System.ComponentModel.INotifyPropertyChanged {
        private string buildingNo;
        private string street;
        private string detail;
        private string cityName;
        private string postal;
        private string regionName;
        private string countryName;
public string BuildingNumber {
            get {
                return this.buildingNo;
            }
            set {
                this.buildingNo = value;
                this.RaisePropertyChanged("BuildingNumber");
            }
        }
public string StreetName {
            get {
                return this.street;
            }
            set {
                this.street = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
public string AddressDetail {
            get {
                return this.detail;
            }
            set {
                this.detail = value;
                this.RaisePropertyChanged("AddressDetail");
            }
        }
public string City {
            get {
                return this.cityName;
            }
            set {
                this.cityName = value;
                this.RaisePropertyChanged("City");
            }
        }
public string PostalCode {
            get {
                return this.postal;
            }
            set {
                this.postal = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
public string Region {
            get {
                return this.regionName;
            }
            set {
                this.regionName = value;
                this.RaisePropertyChanged("Region");
            }
        }
public string Country {
            get {
                return this.countryName;
            }
            set {
                this.countryName = value;
                this.RaisePropertyChanged("Country");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class SpecialRegimes : object, System.ComponentModel.INotifyPropertyChanged {
        private string selfBillingFlag;
        private string cashVatFlag;
        private string thirdPartiesFlag;
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
public string SelfBillingIndicator {
            get {
                return this.selfBillingFlag;
            }
            set {
                this.selfBillingFlag = value;
                this.RaisePropertyChanged("SelfBillingIndicator");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
public string CashVATSchemeIndicator {
            get {
                return this.cashVatFlag;
            }
            set {
                this.cashVatFlag = value;
                this.RaisePropertyChanged("CashVATSchemeIndicator");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
public string ThirdPartiesBillingIndicator {
            get {
                return this.thirdPartiesFlag;
            }
            set {
                this.thirdPartiesFlag = value;
                this.RaisePropertyChanged("ThirdPartiesBillingIndicator");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class Settlement : object, System.ComponentModel.INotifyPropertyChanged {
        private string discountText;
        private decimal amountValue;
        private bool hasAmount;
        private System.DateTime dueDate;
        private bool hasDate;
        private string terms;
public string SettlementDiscount {
            get {
                return this.discountText;
            }
            set {
                this.discountText = value;
                this.RaisePropertyChanged("SettlementDiscount");
            }
        }
public decimal SettlementAmount {
            get {
                return this.amountValue;
            }
            set {
                this.amountValue = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
public bool SettlementAmountSpecified {
            get {
                return this.hasAmount;
            }
            set {
                this.hasAmount = value;
                this.RaisePropertyChanged("SettlementAmountSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
public System.DateTime SettlementDate {
            get {
                return this.dueDate;
            }
            set {
                this.dueDate = value;
                this.RaisePropertyChanged("SettlementDate");
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
public bool SettlementDateSpecified {
            get {
                return this.hasDate;
            }
            set {
                this.hasDate = value;
                this.RaisePropertyChanged("SettlementDateSpecified");
            }
        }
public string PaymentTerms {
            get {
                return this.terms;
            }
            set {
                this.terms = value;
                this.RaisePropertyChanged("PaymentTerms");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class References : object, System.ComponentModel.INotifyPropertyChanged {
        private string referenceText;
        private string reasonText;
public string Reference {
            get {
                return this.referenceText;
            }
            set {
                this.referenceText = value;
                this.RaisePropertyChanged("Reference");
            }
        }
public string Reason {
            get {
                return this.reasonText;
            }
            set {
                this.reasonText = value;
                this.RaisePropertyChanged("Reason");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
