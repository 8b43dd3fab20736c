/*
 * Groups the dates in an asset's life (manufactured, purchased, received, installed, removed and
 * retired) as six independent Date values, each serialized as its own CIM-namespace element. Each
 * setter follows one pattern: compare with the stored value, and only on a difference store it and
 * raise a change notification named after the property. Nothing here relates the dates to one
 * another, so no ordering between them is checked.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    /// <summary>
    /// This defines all lifecycle dates of an asset.
    /// </summary>
    [System.Serializable()]
    public class LifecycleDate : PropChangeBase {

        /// <summary>
        /// The skip-if-equal test uses whatever != the Date type defines; under plain reference
        /// comparison, a separate Date object holding the same day still counts as a change and
        /// notifies.
        /// </summary>
        private Date installationDateField;
        /// <summary>
        /// 
        /// The asset was commissioned and/or energized on the day indicated.
        /// 
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("LifecycleDate.installationDate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Date installationDate {
            get { return this.installationDateField; }
            set { if ((this.installationDateField != value)) { this.installationDateField = value;this.RaisePropertyChanged(this, "installationDate");} }
        }

        /// <summary>
        /// The notification carries the property name as a string literal, so renaming this
        /// property means changing that literal in the setter too.
        /// </summary>
        private Date manufacturedDateField;
        [XmlElement("LifecycleDate.manufacturedDate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Date manufacturedDate {
            get { return this.manufacturedDateField; }
            set { if ((this.manufacturedDateField != value)) { this.manufacturedDateField = value;this.RaisePropertyChanged(this, "manufacturedDate");} }
        }

        private Date purchaseDateField;
        /// <summary>
        /// 
        /// The date on which the asset was purchased by the acquiror.
        /// 
        /// </summary>
        [XmlElement("LifecycleDate.purchaseDate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Date purchaseDate {
            get { return this.purchaseDateField; }
            set { if ((this.purchaseDateField != value)) { this.purchaseDateField = value;this.RaisePropertyChanged(this, "purchaseDate");} }
        }

        /// <summary>
        /// Clearing it to null notifies only if a value was stored before; assigning null twice
        /// raises one notification at most.
        /// </summary>
        private Date receivedDateField;
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("LifecycleDate.receivedDate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Date receivedDate {
            get { return this.receivedDateField; }
            set { if ((this.receivedDateField != value)) { this.receivedDateField = value;this.RaisePropertyChanged(this, "receivedDate");} }
        }

        private Date removalDateField;
        /// <summary>
        /// 
        /// The asset was removed on this date; does not yet leave ownership.
        /// 
        /// </summary>
        [XmlElement("LifecycleDate.removalDate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Date removalDate {
            get { return this.removalDateField; }
            set { if ((this.removalDateField != value)) { this.removalDateField = value;this.RaisePropertyChanged(this, "removalDate");} }
        }

        /// <summary>
        /// Independent of removalDate: setting one neither sets nor clears the other.
        /// </summary>
        private Date retiredDateField;
        /// <summary>
        /// 
        /// The asset was retired on this date.
        /// 
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("LifecycleDate.retiredDate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Date retiredDate {
            get { return this.retiredDateField; }
            set { if ((this.retiredDateField != value)) { this.retiredDateField = value;this.RaisePropertyChanged(this, "retiredDate");} }
        }

    }

}
