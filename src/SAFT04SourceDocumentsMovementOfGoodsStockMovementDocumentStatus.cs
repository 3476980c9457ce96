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
    public class SourceDocumentsMovementOfGoodsStockMovementDocumentStatus : INotifyPropertyChanged
    {
        private MovementStatus statusValue;

        private DateTime statusDate;

        private string reasonText;

        private string sourceIdValue;

        private SAFTPTSourceBilling billingSource;

        public MovementStatus MovementStatus
        {
            get
            {
                return this.statusValue;
            }
            set
            {
                this.statusValue = value;
                this.RaisePropertyChanged("MovementStatus");
            }
        }

        public DateTime MovementStatusDate
        {
            get
            {
                return this.statusDate;
            }
            set
            {
                this.statusDate = value;
                this.RaisePropertyChanged("MovementStatusDate");
            }
        }

        public string Reason
        {
            get
            {
                return this.reasonText;
            }
            set
            {
                this.reasonText = value;
                this.RaisePropertyChanged("Reason");
            }
        }

        public string SourceID
        {
            get
            {
                return this.sourceIdValue;
            }
            set
            {
                this.sourceIdValue = value;
                this.RaisePropertyChanged("SourceID");
            }
        }

        public SAFTPTSourceBilling SourceBilling
        {
            get
            {
                return this.billingSource;
            }
            set
            {
                this.billingSource = value;
                this.RaisePropertyChanged("SourceBilling");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        public SourceDocumentsMovementOfGoodsStockMovementDocumentStatus()
        {
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public enum MovementStatus
    {
        N,
        T,
        A,
        F,
        R
    }
}
