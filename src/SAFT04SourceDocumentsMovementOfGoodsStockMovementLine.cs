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
    public class SourceDocumentsMovementOfGoodsStockMovementLine : INotifyPropertyChanged
    {
        private string lineNumberText;

        private OrderReferences[] orderRefs;

        private string productCodeValue;

        private string productDescText;

        private decimal quantityValue;

        private string unitOfMeasureText;

        private decimal unitPriceValue;

        private string descriptionText;

        private decimal itemValue;

        private ItemChoiceType7 itemChoice;

        private MovementTax taxValue;

        private string taxExemptionText;

        private decimal settlementValue;

        private bool settlementSpecified;

        [XmlElement(DataType = "nonNegativeInteger")]
        public string LineNumber
        {
            get
            {
                return this.lineNumberText;
            }
            set
            {
                this.lineNumberText = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }

        [XmlElement("OrderReferences")]
        public OrderReferences[] OrderReferences
        {
            get
            {
                return this.orderRefs;
            }
            set
            {
                this.orderRefs = value;
                this.RaisePropertyChanged("OrderReferences");
            }
        }

        public string ProductCode
        {
            get
            {
                return this.productCodeValue;
            }
            set
            {
                this.productCodeValue = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }

        public string ProductDescription
        {
            get
            {
                return this.productDescText;
            }
            set
            {
                this.productDescText = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }

        public decimal Quantity
        {
            get
            {
                return this.quantityValue;
            }
            set
            {
                this.quantityValue = value;
                this.RaisePropertyChanged("Quantity");
            }
        }

        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasureText;
            }
            set
            {
                this.unitOfMeasureText = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }

        public decimal UnitPrice
        {
            get
            {
                return this.unitPriceValue;
            }
            set
            {
                this.unitPriceValue = value;
                this.RaisePropertyChanged("UnitPrice");
            }
        }

        public string Description
        {
            get
            {
                return this.descriptionText;
            }
            set
            {
                this.descriptionText = value;
                this.RaisePropertyChanged("Description");
            }
        }

        [XmlChoiceIdentifier("ItemElementName")]
        [XmlElement("DebitAmount", typeof(decimal))]
        [XmlElement("CreditAmount", typeof(decimal))]
        public decimal Item
        {
            get
            {
                return this.itemValue;
            }
            set
            {
                this.itemValue = value;
                this.RaisePropertyChanged("Item");
            }
        }

        [XmlIgnore]
        public ItemChoiceType7 ItemElementName
        {
            get
            {
                return this.itemChoice;
            }
            set
            {
                this.itemChoice = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }

        public MovementTax Tax
        {
            get
            {
                return this.taxValue;
            }
            set
            {
                this.taxValue = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        public string TaxExemptionReason
        {
            get
            {
                return this.taxExemptionText;
            }
            set
            {
                this.taxExemptionText = value;
                this.RaisePropertyChanged("TaxExemptionReason");
            }
        }

        public decimal SettlementAmount
        {
            get
            {
                return this.settlementValue;
            }
            set
            {
                this.settlementValue = value;
                this.RaisePropertyChanged("SettlementAmount");
            }
        }

        [XmlIgnore]
        public bool SettlementAmountSpecified
        {
            get
            {
                return this.settlementSpecified;
            }
            set
            {
                this.settlementSpecified = value;
                this.RaisePropertyChanged("SettlementAmountSpecified");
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
        public SourceDocumentsMovementOfGoodsStockMovementLine()
        {
        }
    }

    [GeneratedCode("xsd", "2.0.50727.3038")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:OECD:StandardAuditFile-Tax:PT_1.04_01")]
    public class MovementTax
    {
    }
}
