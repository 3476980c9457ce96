/*
 * Models the year-end stock inventory file as three XmlSerializer-bound classes: StockFile holds
 * one StockHeader and a flat array of Stock entries, and each Stock entry carries a
 * ProductCategory code. Every property setter stores the value and then raises PropertyChanged
 * with that property's name, so a bound view sees each assignment. Setters never compare the old
 * and new values, so assigning an equal value still raises the event. Changing an element inside
 * the Stock array raises nothing on StockFile; only replacing the whole array does.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace JalviTec
{
    /// <summary>
    /// The year-end stock inventory file (file version "1.0"), read and written with
    /// XmlSerializer(typeof(StockFile)).
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    [XmlRoot("StockFile", IsNullable = false)]
    public class StockFile : INotifyPropertyChanged
    {
        /// <summary>
        /// Stays null until it is assigned, and XmlSerializer writes no StockHeader element for a
        /// null reference.
        /// </summary>
        private StockHeader stockHeader;

        private Stock[] stock;

        public StockHeader StockHeader
        {
            get
            {
                return this.stockHeader;
            }
            set
            {
                this.stockHeader = value;
                this.RaisePropertyChanged("StockHeader");
            }
        }

        /// <summary>
        /// XmlElement("Stock") writes each array item as its own Stock element directly under
        /// StockFile, with no wrapping list element around them.
        /// </summary>
        [XmlElement("Stock")]
        public Stock[] Stock
        {
            get
            {
                return this.stock;
            }
            set
            {
                this.stock = value;
                this.RaisePropertyChanged("Stock");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The delegate is copied to a local first, so a handler removed on another thread between
        /// the check and the call cannot lead to invoking null. With no subscribers the method does
        /// nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// AnonymousType keeps this class from being emitted as a named schema type, and the element
    /// name comes from the StockFile.StockHeader property.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class StockHeader : INotifyPropertyChanged
    {
        /// <summary>
        /// Kept exactly as given, and nothing here checks it against the "1.0" version in the
        /// StockFile summary.
        /// </summary>
        private string fileVersion;

        private string taxRegistrationNumber;

        private string fiscalYear;

        private DateTime endDate;

        private bool noStock;

        public string FileVersion
        {
            get
            {
                return this.fileVersion;
            }
            set
            {
                this.fileVersion = value;
                this.RaisePropertyChanged("FileVersion");
            }
        }

        public string TaxRegistrationNumber
        {
            get
            {
                return this.taxRegistrationNumber;
            }
            set
            {
                this.taxRegistrationNumber = value;
                this.RaisePropertyChanged("TaxRegistrationNumber");
            }
        }

        public string FiscalYear
        {
            get
            {
                return this.fiscalYear;
            }
            set
            {
                this.fiscalYear = value;
                this.RaisePropertyChanged("FiscalYear");
            }
        }

        /// <summary>
        /// DataType "date" writes only the calendar date, as in 2023-12-31, and drops any time of
        /// day. Reading such a value gives a DateTime at midnight.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
                this.RaisePropertyChanged("EndDate");
            }
        }

        public bool NoStock
        {
            get
            {
                return this.noStock;
            }
            set
            {
                this.noStock = value;
                this.RaisePropertyChanged("NoStock");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Works the same way as StockFile.RaisePropertyChanged, using this header's own subscriber
        /// list.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// One inventory line: a product's identifying codes, its description, its closing quantity and
    /// its unit.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true)]
    public class Stock : INotifyPropertyChanged
    {
        /// <summary>
        /// A new Stock holds the enum default, which is the first member (written as "M"), until a
        /// category is assigned.
        /// </summary>
        private ProductCategory productCategory;

        private string productCode;

        private string productDescription;

        private string productNumberCode;

        private decimal closingStockQuantity;

        private string unitOfMeasure;

        public ProductCategory ProductCategory
        {
            get
            {
                return this.productCategory;
            }
            set
            {
                this.productCategory = value;
                this.RaisePropertyChanged("ProductCategory");
            }
        }

        public string ProductCode
        {
            get
            {
                return this.productCode;
            }
            set
            {
                this.productCode = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }

        public string ProductDescription
        {
            get
            {
                return this.productDescription;
            }
            set
            {
                this.productDescription = value;
                this.RaisePropertyChanged("ProductDescription");
            }
        }

        public string ProductNumberCode
        {
            get
            {
                return this.productNumberCode;
            }
            set
            {
                this.productNumberCode = value;
                this.RaisePropertyChanged("ProductNumberCode");
            }
        }

        /// <summary>
        /// As a decimal, a fractional quantity such as 2.5 stays exact through a write and a later
        /// read, with none of the rounding a double could add.
        /// </summary>
        public decimal ClosingStockQuantity
        {
            get
            {
                return this.closingStockQuantity;
            }
            set
            {
                this.closingStockQuantity = value;
                this.RaisePropertyChanged("ClosingStockQuantity");
            }
        }

        public string UnitOfMeasure
        {
            get
            {
                return this.unitOfMeasure;
            }
            set
            {
                this.unitOfMeasure = value;
                this.RaisePropertyChanged("UnitOfMeasure");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Works the same way as in the other two classes, raising only for this entry's own
        /// subscribers.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// The file's product category codes.
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true)]
    public enum ProductCategory
    {
        /// <summary>M: merchandise.</summary>
        [XmlEnum("M")]
        Mining,

        /// <summary>P: raw, subsidiary and consumable materials.</summary>
        [XmlEnum("P")]
        RawMaterials,

        /// <summary>A: finished and intermediate products.</summary>
        [XmlEnum("A")]
        FinishedProducts,

        /// <summary>S: by-products, waste and scrap.</summary>
        [XmlEnum("S")]
        ByProducts,

        /// <summary>T: work in progress.</summary>
        [XmlEnum("T")]
        WorkInProgress
    }
}
