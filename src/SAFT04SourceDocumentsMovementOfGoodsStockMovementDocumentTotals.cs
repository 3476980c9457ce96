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
    public class SourceDocumentsMovementOfGoodsStockMovementDocumentTotals : INotifyPropertyChanged
    {
        private decimal taxPayableValue;

        private decimal netTotalValue;

        private decimal grossTotalValue;

        private Currency currencyValue;

        public decimal TaxPayable
        {
            get
            {
                return this.taxPayableValue;
            }
            set
            {
                this.taxPayableValue = value;
                this.RaisePropertyChanged("TaxPayable");
            }
        }

        public decimal NetTotal
        {
            get
            {
                return this.netTotalValue;
            }
            set
            {
                this.netTotalValue = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }

        public decimal GrossTotal
        {
            get
            {
                return this.grossTotalValue;
            }
            set
            {
                this.grossTotalValue = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }

        public Currency Currency
        {
            get
            {
                return this.currencyValue;
            }
            set
            {
                this.currencyValue = value;
                this.RaisePropertyChanged("Currency");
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
        public SourceDocumentsMovementOfGoodsStockMovementDocumentTotals()
        {
        }
    }
}
