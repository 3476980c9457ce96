using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;

public partial class SAFT03 {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01")]
    [System.Xml.Serialization.XmlRootAttribute("ShipFrom", Namespace="urn:OECD:StandardAuditFile-Tax:PT_1.03_01", IsNullable=false)]
    public class ShippingPointStructure : System.ComponentModel.INotifyPropertyChanged {
        
        private string[] deliveryIds;
        
        private System.DateTime deliveryDate;

        private bool deliveryDateSpecified;

        private string[] warehouseIds;

        private string[] locationIds;

        private AddressStructure address;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeliveryID")]
        public string[] DeliveryID
        {
            get
            {
                return this.deliveryIds;
            }
            set
            {
                this.deliveryIds = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5678));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime DeliveryDate
        {
            get
            {
                return this.deliveryDate;
            }
            set
            {
                this.deliveryDate = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5702));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeliveryDateSpecified
        {
            get
            {
                return this.deliveryDateSpecified;
            }
            set
            {
                this.deliveryDateSpecified = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5730));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WarehouseID")]
        public string[] WarehouseID
        {
            get
            {
                return this.warehouseIds;
            }
            set
            {
                this.warehouseIds = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5776));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LocationID")]
        public string[] LocationID
        {
            get
            {
                return this.locationIds;
            }
            set
            {
                this.locationIds = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5802));
            }
        }

        /// <remarks/>
        public AddressStructure Address
        {
            get
            {
                return this.address;
            }
            set
            {
                this.address = value;
                this.RaisePropertyChanged(Lookup.tLB5IQ2TST(5826));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
