public partial class SAFT04 {
    
    
    public partial class WithholdingTax : object, System.ComponentModel.INotifyPropertyChanged {
        
        public decimal WithholdingTaxAmount {
            get {
                return this.withholdingTaxAmount;
            }
            set {
                this.withholdingTaxAmount = value;
                this.RaisePropertyChanged("WithholdingTaxAmount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, combined, previous);
                } while (current != previous);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler current = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler previous;
                do {
                    previous = current;
                    System.ComponentModel.PropertyChangedEventHandler reduced = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, reduced, previous);
                } while (current != previous);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public class Tax : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TaxType taxTypeValue;
        
        private string taxCountryRegionValue;
        
        private string taxCodeValue;
        
        private decimal taxValueAmount;
        
        private ItemChoiceType1 itemElementNameValue;
        
        public TaxType TaxType {
            get {
                return this.taxTypeValue;
            }
            set {
                this.taxTypeValue = value;
                this.RaisePropertyChanged("TaxType");
            }
        }
        
        public string TaxCountryRegion {
            get {
                return this.taxCountryRegionValue;
            }
            set {
                this.taxCountryRegionValue = value;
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
                return this.taxValueAmount;
            }
            set {
                this.taxValueAmount = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameValue;
            }
            set {
                this.itemElementNameValue = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum TaxType {
        IVA,
        IS,
        NS
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public class SupplierAddressStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string buildingNumberValue;
        
        private string streetNameValue;
        
        private string addressDetailValue;
        
        private string cityValue;
        
        private string postalCodeValue;
        
        private string regionValue;
        
        private string countryValue;
        
        public string BuildingNumber {
            get {
                return this.buildingNumberValue;
            }
            set {
                this.buildingNumberValue = value;
                this.RaisePropertyChanged("BuildingNumber");
            }
        }
        
        public string StreetName {
            get {
                return this.streetNameValue;
            }
            set {
                this.streetNameValue = value;
                this.RaisePropertyChanged("StreetName");
            }
        }
        
        public string AddressDetail {
            get {
                return this.addressDetailValue;
            }
            set {
                this.addressDetailValue = value;
                this.RaisePropertyChanged("AddressDetail");
            }
        }
        
        public string City {
            get {
                return this.cityValue;
            }
            set {
                this.cityValue = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        public string PostalCode {
            get {
                return this.postalCodeValue;
            }
            set {
                this.postalCodeValue = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }
        
        public string Region {
            get {
                return this.regionValue;
            }
            set {
                this.regionValue = value;
                this.RaisePropertyChanged("Region");
            }
        }
        
        public string Country {
            get {
                return this.countryValue;
            }
            set {
                this.countryValue = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public class SpecialRegimes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string selfBillingIndicatorValue;
        
        private string cashVATSchemeIndicatorValue;
        
        private string thirdPartiesBillingIndicatorValue;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SelfBillingIndicator {
            get {
                return this.selfBillingIndicatorValue;
            }
            set {
                this.selfBillingIndicatorValue = value;
                this.RaisePropertyChanged("SelfBillingIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CashVATSchemeIndicator {
            get {
                return this.cashVATSchemeIndicatorValue;
            }
            set {
                this.cashVATSchemeIndicatorValue = value;
                this.RaisePropertyChanged("CashVATSchemeIndicator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ThirdPartiesBillingIndicator {
            get {
                return this.thirdPartiesBillingIndicatorValue;
            }
            set {
                this.thirdPartiesBillingIndicatorValue = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public class Settlement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string settlementDiscountValue;
        
        private decimal settlementAmountValue;
        
        private bool settlementAmountSpecifiedValue;
        
        private System.DateTime settlementDateValue;
        
        private bool settlementDateSpecifiedValue;
        
        private string paymentTermsValue;
        
        public string SettlementDiscount {
            get {
                return this.settlementDiscountValue;
            }
            set {
                this.settlementDiscountValue = value;
                this.RaisePropertyChanged("SettlementDiscount");
            }
        }
        
        public decimal SettlementAmount {
            get {
                return this.settlementAmountValue;
            }
            set {
                this.settlementAmountValue = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementAmountSpecified {
            get {
                return this.settlementAmountSpecifiedValue;
            }
            set {
                this.settlementAmountSpecifiedValue = value;
                this.RaisePropertyChanged("SettlementAmountSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SettlementDate {
            get {
                return this.settlementDateValue;
            }
            set {
                this.settlementDateValue = value;
                this.RaisePropertyChanged("SettlementDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettlementDateSpecified {
            get {
                return this.settlementDateSpecifiedValue;
            }
            set {
                this.settlementDateSpecifiedValue = value;
                this.RaisePropertyChanged("SettlementDateSpecified");
            }
        }
        
        public string PaymentTerms {
            get {
                return this.paymentTermsValue;
            }
            set {
                this.paymentTermsValue = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public class References : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceValue;
        
        private string reasonValue;
        
        public string Reference {
            get {
                return this.referenceValue;
            }
            set {
                this.referenceValue = value;
                this.RaisePropertyChanged("Reference");
            }
        }
        
        public string Reason {
            get {
                return this.reasonValue;
            }
            set {
                this.reasonValue = value;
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
