public partial class SAFT03 {
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Serializable()]
    public partial class AuditFileMasterFiles : object, System.ComponentModel.INotifyPropertyChanged {
        private GeneralLedger[] generalLedgers;
        private Customer[] customers;
        private Supplier[] suppliers;
        private Product[] products;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("GeneralLedger")]
        public GeneralLedger[] GeneralLedger {
            get {
                return this.generalLedgers;
            }
            set {
                this.generalLedgers = value;
                this.RaisePropertyChanged("GeneralLedger");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Customer")]
        public Customer[] Customer {
            get {
                return this.customers;
            }
            set {
                this.customers = value;
                this.RaisePropertyChanged("Customer");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Supplier")]
        public Supplier[] Supplier {
            get {
                return this.suppliers;
            }
            set {
                this.suppliers = value;
                this.RaisePropertyChanged("Supplier");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Product")]
        public Product[] Product {
            get {
                return this.products;
            }
            set {
                this.products = value;
                this.RaisePropertyChanged("Product");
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

    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Serializable()]
    public class GeneralLedger : object, System.ComponentModel.INotifyPropertyChanged {
        private string accountId;
        private string accountDescription;
        private decimal openingDebitBalance;
        private decimal openingCreditBalance;
        private decimal closingDebitBalance;
        private decimal closingCreditBalance;
        private GroupingCategory groupingCategory;
        private string groupingCode;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string AccountID {
            get {
                return this.accountId;
            }
            set {
                this.accountId = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        public string AccountDescription {
            get {
                return this.accountDescription;
            }
            set {
                this.accountDescription = value;
                this.RaisePropertyChanged("AccountDescription");
            }
        }

        public decimal OpeningDebitBalance {
            get {
                return this.openingDebitBalance;
            }
            set {
                this.openingDebitBalance = value;
                this.RaisePropertyChanged("OpeningDebitBalance");
            }
        }

        public decimal OpeningCreditBalance {
            get {
                return this.openingCreditBalance;
            }
            set {
                this.openingCreditBalance = value;
                this.RaisePropertyChanged("OpeningCreditBalance");
            }
        }

        public decimal ClosingDebitBalance {
            get {
                return this.closingDebitBalance;
            }
            set {
                this.closingDebitBalance = value;
                this.RaisePropertyChanged("ClosingDebitBalance");
            }
        }

        public decimal ClosingCreditBalance {
            get {
                return this.closingCreditBalance;
            }
            set {
                this.closingCreditBalance = value;
                this.RaisePropertyChanged("ClosingCreditBalance");
            }
        }

        public GroupingCategory GroupingCategory {
            get {
                return this.groupingCategory;
            }
            set {
                this.groupingCategory = value;
                this.RaisePropertyChanged("GroupingCategory");
            }
        }

        public string GroupingCode {
            get {
                return this.groupingCode;
            }
            set {
                this.groupingCode = value;
                this.RaisePropertyChanged("GroupingCode");
            }
        }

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
    public enum GroupingCategory {
        GR,
        GA,
        GM,
        AR,
        AA,
        AM
    }

    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Serializable()]
    public class Customer : object, System.ComponentModel.INotifyPropertyChanged {
        private string customerId;
        private string accountId;
        private string customerTaxId;
        private string companyName;
        private string contact;
        private AddressStructure billingAddress;
        private AddressStructure[] shipToAddresses;
        private string telephone;
        private string fax;
        private string email;
        private string website;
        private string selfBillingIndicator;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string CustomerID {
            get {
                return this.customerId;
            }
            set {
                this.customerId = value;
                this.RaisePropertyChanged("CustomerID");
            }
        }

        public string AccountID {
            get {
                return this.accountId;
            }
            set {
                this.accountId = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        public string CustomerTaxID {
            get {
                return this.customerTaxId;
            }
            set {
                this.customerTaxId = value;
                this.RaisePropertyChanged("CustomerTaxID");
            }
        }

        public string CompanyName {
            get {
                return this.companyName;
            }
            set {
                this.companyName = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        public string Contact {
            get {
                return this.contact;
            }
            set {
                this.contact = value;
                this.RaisePropertyChanged("Contact");
            }
        }

        public AddressStructure BillingAddress {
            get {
                return this.billingAddress;
            }
            set {
                this.billingAddress = value;
                this.RaisePropertyChanged("BillingAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShipToAddress")]
        public AddressStructure[] ShipToAddress {
            get {
                return this.shipToAddresses;
            }
            set {
                this.shipToAddresses = value;
                this.RaisePropertyChanged("ShipToAddress");
            }
        }

        public string Telephone {
            get {
                return this.telephone;
            }
            set {
                this.telephone = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        public string Fax {
            get {
                return this.fax;
            }
            set {
                this.fax = value;
                this.RaisePropertyChanged("Fax");
            }
        }

        public string Email {
            get {
                return this.email;
            }
            set {
                this.email = value;
                this.RaisePropertyChanged("Email");
            }
        }

        public string Website {
            get {
                return this.website;
            }
            set {
                this.website = value;
                this.RaisePropertyChanged("Website");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SelfBillingIndicator {
            get {
                return this.selfBillingIndicator;
            }
            set {
                this.selfBillingIndicator = value;
                this.RaisePropertyChanged("SelfBillingIndicator");
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlType(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute("Address", Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Serializable()]
    public class AddressStructure : object, System.ComponentModel.INotifyPropertyChanged {
        private string buildingNumber;
        private string streetName;
        private string addressDetail;
        private string city;
        private string postalCode;
        private string region;
        private string country;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string BuildingNumber {
            get {
                return this.buildingNumber;
            }
            set {
                this.buildingNumber = value;
                this.RaisePropertyChanged("BuildingNumber");
            }
        }

        public string StreetName {
            get {
                return this.streetName;
            }
            set {
                this.streetName = value;
                this.RaisePropertyChanged("StreetName");
            }
        }

        public string AddressDetail {
            get {
                return this.addressDetail;
            }
            set {
                this.addressDetail = value;
                this.RaisePropertyChanged("AddressDetail");
            }
        }

        public string City {
            get {
                return this.city;
            }
            set {
                this.city = value;
                this.RaisePropertyChanged("City");
            }
        }

        public string PostalCode {
            get {
                return this.postalCode;
            }
            set {
                this.postalCode = value;
                this.RaisePropertyChanged("PostalCode");
            }
        }

        public string Region {
            get {
                return this.region;
            }
            set {
                this.region = value;
                this.RaisePropertyChanged("Region");
            }
        }

        public string Country {
            get {
                return this.country;
            }
            set {
                this.country = value;
                this.RaisePropertyChanged("Country");
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Serializable()]
    public partial class Supplier : object, System.ComponentModel.INotifyPropertyChanged {
        private string supplierId;
        private string accountId;
        private string supplierTaxId;
        private string companyName;
        private string contact;
        private SupplierAddressStructure billingAddress;
        private SupplierAddressStructure[] shipFromAddresses;
        private string telephone;
        private string faxNumber;
        private string emailAddress;
        private string website;
        private string selfBillingIndicator;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public string SupplierID {
            get {
                return this.supplierId;
            }
            set {
                this.supplierId = value;
                this.RaisePropertyChanged("SupplierID");
            }
        }

        public string AccountID {
            get {
                return this.accountId;
            }
            set {
                this.accountId = value;
                this.RaisePropertyChanged("AccountID");
            }
        }

        public string SupplierTaxID {
            get {
                return this.supplierTaxId;
            }
            set {
                this.supplierTaxId = value;
                this.RaisePropertyChanged("SupplierTaxID");
            }
        }

        public string CompanyName {
            get {
                return this.companyName;
            }
            set {
                this.companyName = value;
                this.RaisePropertyChanged("CompanyName");
            }
        }

        public string Contact {
            get {
                return this.contact;
            }
            set {
                this.contact = value;
                this.RaisePropertyChanged("Contact");
            }
        }

        public SupplierAddressStructure BillingAddress {
            get {
                return this.billingAddress;
            }
            set {
                this.billingAddress = value;
                this.RaisePropertyChanged("BillingAddress");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ShipFromAddress")]
        public SupplierAddressStructure[] ShipFromAddress {
            get {
                return this.shipFromAddresses;
            }
            set {
                this.shipFromAddresses = value;
                this.RaisePropertyChanged("ShipFromAddress");
            }
        }

        public string Telephone {
            get {
                return this.telephone;
            }
            set {
                this.telephone = value;
                this.RaisePropertyChanged("Telephone");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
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

    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Serializable()]
    public class Product : object, System.ComponentModel.INotifyPropertyChanged {
        private string productCode;
        private string productDescription;
        private string productNumberCode;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string ProductCode {
            get {
                return this.productCode;
            }
            set {
                this.productCode = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }

        public string ProductDescription {
            get {
                return this.productDescription;
            }
            set {
                this.productDescription = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }

        public string ProductNumberCode {
            get {
                return this.productNumberCode;
            }
            set {
                this.productNumberCode = value;
                this.RaisePropertyChanged("ProductNumberCode");
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
