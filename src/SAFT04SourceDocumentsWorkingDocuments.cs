using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

public partial class SAFT04
{
    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public partial class SourceDocumentsWorkingDocuments : INotifyPropertyChanged
    {
        private string entriesCountText;

        private decimal debitTotalValue;

        private decimal creditTotalValue;

        private SourceDocumentsWorkingDocumentsWorkDocument[] workDocuments;

        private PropertyChangedEventHandler propertyChangedHandler;

        [XmlElement(DataType = "nonNegativeInteger")]
        public string NumberOfEntries
        {
            get
            {
                return this.entriesCountText;
            }
            set
            {
                this.entriesCountText = value;
                this.RaisePropertyChanged("NumberOfEntries");
            }
        }

        public decimal TotalDebit
        {
            get
            {
                return this.debitTotalValue;
            }
            set
            {
                this.debitTotalValue = value;
                this.RaisePropertyChanged("TotalDebit");
            }
        }

        public decimal TotalCredit
        {
            get
            {
                return this.creditTotalValue;
            }
            set
            {
                this.creditTotalValue = value;
                this.RaisePropertyChanged("TotalCredit");
            }
        }

        [XmlElement("WorkDocument")]
        public SourceDocumentsWorkingDocumentsWorkDocument[] WorkDocument
        {
            get
            {
                return this.workDocuments;
            }
            set
            {
                this.workDocuments = value;
                this.RaisePropertyChanged("WorkDocument");
            }
        }
    }
}
