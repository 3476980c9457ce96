#pragma warning disable 1591

using System.Xml.Serialization;

public partial class SAFT03 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    public class AuditFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Header header;
        
        private AuditFileMasterFiles masterFiles;
        
        private GeneralLedgerEntries generalLedger;
        
        private SourceDocuments sourceDocuments;
        
        public Header Header {
            get {
                return this.header;
            }
            set {
                this.header = value;
                this.RaisePropertyChanged("Header");
            }
        }
        
        public AuditFileMasterFiles MasterFiles {
            get {
                return this.masterFiles;
            }
            set {
                this.masterFiles = value;
                this.RaisePropertyChanged("MasterFiles");
            }
        }
        
        public GeneralLedgerEntries GeneralLedgerEntries {
            get {
                return this.generalLedger;
            }
            set {
                this.generalLedger = value;
                this.RaisePropertyChanged("GeneralLedgerEntries");
            }
        }
        
        public SourceDocuments SourceDocuments {
            get {
                return this.sourceDocuments;
            }
            set {
                this.sourceDocuments = value;
                this.RaisePropertyChanged("SourceDocuments");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class SourceDocuments : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SourceDocumentsSalesInvoices salesInvoices;
        
        private SourceDocumentsMovementOfGoods movementOfGoods;
        
        private SourceDocumentsWorkingDocuments workingDocuments;
        
        private SourceDocumentsPayments payments;
        
        public SourceDocumentsSalesInvoices SalesInvoices {
            get {
                return this.salesInvoices;
            }
            set {
                this.salesInvoices = value;
                this.RaisePropertyChanged("SalesInvoices");
            }
        }
        
        public SourceDocumentsMovementOfGoods MovementOfGoods {
            get {
                return this.movementOfGoods;
            }
            set {
                this.movementOfGoods = value;
                this.RaisePropertyChanged("MovementOfGoods");
            }
        }
        
        public SourceDocumentsWorkingDocuments WorkingDocuments {
            get {
                return this.workingDocuments;
            }
            set {
                this.workingDocuments = value;
                this.RaisePropertyChanged("WorkingDocuments");
            }
        }
        
        public SourceDocumentsPayments Payments {
            get {
                return this.payments;
            }
            set {
                this.payments = value;
                this.RaisePropertyChanged("Payments");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class SourceDocumentsSalesInvoices : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SourceDocumentsSalesInvoicesInvoice[] invoices;
        
        [System.Xml.Serialization.XmlElementAttribute("Invoice")]
        public SourceDocumentsSalesInvoicesInvoice[] Invoice {
            get {
                return this.invoices;
            }
            set {
                this.invoices = value;
                this.RaisePropertyChanged("Invoice");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public class GeneralLedgerEntries {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    public class Header : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string auditFileVersion;
        
        private string companyId;
        
        private string taxRegistrationNumber;
        
        private TaxAccountingBasis taxAccountingBasis;
        
        private string companyName;
        
        private string businessName;
        
        private AddressStructurePT companyAddress;
        
        private string fiscalYear;
        
        private System.DateTime startDate;
        
        private System.DateTime endDate;
        
        private object currencyCode;
        
        private System.DateTime dateCreated;
        
        private string taxEntity;
        
        private string productCompanyTaxId;
        
        private string softwareCertificateNumber;
        
        private string productId;
        
        private string productVersion;
        
        private string headerComment;
        
        private string telephone;
        
        private string fax;
        
        private string email;
        
        private string website;
        
        public string AuditFileVersion {
            get {
                return this.auditFileVersion;
            }
            set {
                this.auditFileVersion = value;
                this.RaisePropertyChanged("AuditFileVersion");
            }
        }
        
        public string CompanyID {
            get {
                return this.companyId;
            }
            set {
                this.companyId = value;
                this.RaisePropertyChanged("CompanyID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TaxRegistrationNumber {
            get {
                return this.taxRegistrationNumber;
            }
            set {
                this.taxRegistrationNumber = value;
                this.RaisePropertyChanged("TaxRegistrationNumber");
            }
        }
        
        public TaxAccountingBasis TaxAccountingBasis {
            get {
                return this.taxAccountingBasis;
            }
            set {
                this.taxAccountingBasis = value;
                this.RaisePropertyChanged("TaxAccountingBasis");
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
        
        public string BusinessName {
            get {
                return this.businessName;
            }
            set {
                this.businessName = value;
                this.RaisePropertyChanged("BusinessName");
            }
        }
        
        public AddressStructurePT CompanyAddress {
            get {
                return this.companyAddress;
            }
            set {
                this.companyAddress = value;
                this.RaisePropertyChanged("CompanyAddress");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FiscalYear {
            get {
                return this.fiscalYear;
            }
            set {
                this.fiscalYear = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this.startDate;
            }
            set {
                this.startDate = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate {
            get {
                return this.endDate;
            }
            set {
                this.endDate = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        public object CurrencyCode {
            get {
                return this.currencyCode;
            }
            set {
                this.currencyCode = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DateCreated {
            get {
                return this.dateCreated;
            }
            set {
                this.dateCreated = value;
                this.RaisePropertyChanged("DateCreated");
            }
        }
        
        public string TaxEntity {
            get {
                return this.taxEntity;
            }
            set {
                this.taxEntity = value;
                this.RaisePropertyChanged("TaxEntity");
            }
        }
        
        public string ProductCompanyTaxID {
            get {
                return this.productCompanyTaxId;
            }
            set {
                this.productCompanyTaxId = value;
                this.RaisePropertyChanged("ProductCompanyTaxID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SoftwareCertificateNumber {
            get {
                return this.softwareCertificateNumber;
            }
            set {
                this.softwareCertificateNumber = value;
                this.RaisePropertyChanged("SoftwareCertificateNumber");
            }
        }
        
        public string ProductID {
            get {
                return this.productId;
            }
            set {
                this.productId = value;
                this.RaisePropertyChanged("ProductID");
            }
        }
        
        public string ProductVersion {
            get {
                return this.productVersion;
            }
            set {
                this.productVersion = value;
                this.RaisePropertyChanged("ProductVersion");
            }
        }
        
        public string HeaderComment {
            get {
                return this.headerComment;
            }
            set {
                this.headerComment = value;
                this.RaisePropertyChanged("HeaderComment");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
    public enum TaxAccountingBasis {
        C,
        E,
        F,
        I,
        P,
        R,
        S,
        T
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute("CompanyAddress", Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    public class AddressStructurePT : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string buildingNumber;
        
        private string streetName;
        
        private string addressDetail;
        
        private string city;
        
        private string postalCode;
        
        private string region;
        
        private object country;
        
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
        
        public object Country {
            get {
                return this.country;
            }
            set {
                this.country = value;
                this.RaisePropertyChanged("Country");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public partial class WithholdingTax : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WithholdingTaxType withholdingTaxKind;
        
        private bool withholdingTaxKindSpecified;
        
        private string withholdingTaxDescriptionText;
        
        private decimal withholdingAmount;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public WithholdingTaxType WithholdingTaxType {
            get {
                return this.withholdingTaxKind;
            }
            set {
                this.withholdingTaxKind = value;
                this.RaisePropertyChanged("WithholdingTaxType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithholdingTaxTypeSpecified {
            get {
                return this.withholdingTaxKindSpecified;
            }
            set {
                this.withholdingTaxKindSpecified = value;
                this.RaisePropertyChanged("WithholdingTaxTypeSpecified");
            }
        }
        
        public string WithholdingTaxDescription {
            get {
                return this.withholdingTaxDescriptionText;
            }
            set {
                this.withholdingTaxDescriptionText = value;
                this.RaisePropertyChanged("WithholdingTaxDescription");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    public enum WithholdingTaxType {
        IRS,
        IRC,
        IS
    }
}

#pragma warning restore 1591
