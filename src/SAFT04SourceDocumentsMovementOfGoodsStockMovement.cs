/*
 * Holds one stock movement record's start time, document code, lines and totals as a partial
 * nested type of SAFT04. Each setter stores its value and then calls RaisePropertyChanged with
 * that property's own name. The event accessors add and remove handlers on the propertyChanged
 * delegate field, which RaisePropertyChanged then invokes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

public partial class SAFT04
{
    public partial class SourceDocumentsMovementOfGoodsStockMovement : INotifyPropertyChanged
    {
        public DateTime MovementStartTime
        {
            get
            {
                return this.movementStart;
            }
            set
            {
                this.movementStart = value;
                // Notifying after the assignment means handlers that read the property back see
                // the new value.
                this.RaisePropertyChanged("MovementStartTime");
            }
        }

        public string ATDocCodeID
        {
            get
            {
                return this.docCodeId;
            }
            set
            {
                this.docCodeId = value;
                this.RaisePropertyChanged("ATDocCodeID");
            }
        }

        /// <summary>
        /// On an array, this attribute makes each entry serialize as a repeated Line element
        /// without a wrapping container element.
        /// </summary>
        [XmlElement("Line")]
        public SourceDocumentsMovementOfGoodsStockMovementLine[] Line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                this.lineField = value;
                this.RaisePropertyChanged("Line");
            }
        }

        public SourceDocumentsMovementOfGoodsStockMovementDocumentTotals DocumentTotals
        {
            get
            {
                return this.documentTotals;
            }
            set
            {
                this.documentTotals = value;
                this.RaisePropertyChanged("DocumentTotals");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                this.propertyChanged += value;
            }
            remove
            {
                this.propertyChanged -= value;
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate to a local first means a handler removed between the null check
            // and the call cannot cause a null invocation.
            PropertyChangedEventHandler handler = this.propertyChanged;
            if (handler != null)
            {
                handler.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        public SourceDocumentsMovementOfGoodsStockMovement()
        {
        }
    }
}
