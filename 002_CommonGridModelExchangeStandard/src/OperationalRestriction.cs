/*
 * Represents an operational restriction and its updated-rating subtype as CIM data classes for XML
 * exchange. Every property setter stores a new value and reports it through RaisePropertyChanged.
 * Plain values such as the active period and the restricted value become XML elements directly.
 * Each link to another object is kept twice: an RDFReference property that the XmlSerializer
 * writes, and an XmlIgnore property that holds the linked instance in memory. Neither form updates
 * the other, so the output reflects only the Ref properties. The subtype inherits all of this and
 * adds a change type and a planned outage link.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    
    /// <summary>
    ///Document describing an Operational Restriction.
    ///</summary>
    [System.SerializableAttribute()]
    public class OperationalRestriction : Document {
        
        private DateTimeInterval activePeriodField;
        
        private FloatQuantity restrictedValueField;

        /// <summary>
        /// The class is marked Serializable, so runtime serializers that walk fields include this
        /// resolved list, even though XmlIgnore hides the matching property from the XmlSerializer.
        /// </summary>
        private List<Equipment> EquipmentsField;

        private ProductAssetModel ProductAssetModelField;

        /// <summary>
        ///The period for which the restriction is required.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OperationalRestriction.activePeriod")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTimeInterval activePeriod {
            get {
                return this.activePeriodField;
            }
            // A change test runs only when a value is already stored. An empty field takes any
            // assignment, null included, and always notifies. Example: the field is null and null
            // is set, and "activePeriod" is still raised; the field holds A and A is set again,
            // and nothing happens.
            set {
                if ((this.activePeriodField != null)) {
                    if ((activePeriodField.Equals(value) != true)) {
                        this.activePeriodField = value;
                        // Listeners see only this literal, so it has to match the property name; a
                        // renamed property needs the string changed by hand.
                        this.RaisePropertyChanged(this, "activePeriod");
                    }
                }
                else {
                    this.activePeriodField = value;
                    this.RaisePropertyChanged(this, "activePeriod");
                }
            }
        }
        
        /// <summary>
        ///The  restricted loading value.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OperationalRestriction.restrictedValue")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public FloatQuantity restrictedValue {
            get {
                return this.restrictedValueField;
            }
            set {
                if ((this.restrictedValueField != null)) {
                    if ((restrictedValueField.Equals(value) != true)) {
                        this.restrictedValueField = value;
                        this.RaisePropertyChanged(this, "restrictedValue");
                    }
                }
                else {
                    this.restrictedValueField = value;
                    this.RaisePropertyChanged(this, "restrictedValue");
                }
            }
        }

        /// <summary>
        /// Written under "OperationalRestriction.Equipments", with one element per reference. As an
        /// auto-property it raises no change notification and does not touch Equipments.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OperationalRestriction.Equipments")]
        public List<RDFReference> EquipmentsRef {
            get; set;
        }

        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<Equipment> Equipments {
            get {
                return this.EquipmentsField;
            }
            set {
                if ((this.EquipmentsField != null)) {
                    // List<T> does not override Equals, so this compares references. Adding items
                    // to the stored list and assigning it back raises nothing, while a new list
                    // with the same items counts as a change.
                    if ((EquipmentsField.Equals(value) != true)) {
                        this.EquipmentsField = value;
                        this.RaisePropertyChanged(this, "Equipments");
                    }
                }
                else {
                    this.EquipmentsField = value;
                    this.RaisePropertyChanged(this, "Equipments");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OperationalRestriction.ProductAssetModel")]
        public RDFReference ProductAssetModelRef {
            get; set;
        }

        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ProductAssetModel ProductAssetModel {
            get {
                return this.ProductAssetModelField;
            }
            set {
                if ((this.ProductAssetModelField != null)) {
                    if ((ProductAssetModelField.Equals(value) != true)) {
                        this.ProductAssetModelField = value;
                        this.RaisePropertyChanged(this, "ProductAssetModel");
                    }
                }
                else {
                    this.ProductAssetModelField = value;
                    this.RaisePropertyChanged(this, "ProductAssetModel");
                }
            }
        }
    }
    
    /// <summary>
    ///Document describing an Operational  Updated rating.
    ///</summary>
    [System.SerializableAttribute()]
    public class OperationalUpdatedRating : OperationalRestriction {
        
        private string changeTypeField;

        private Outage PlannedOutageField;

        /// <summary>
        ///Change type - increase or decrease rating.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OperationalUpdatedRating.changeType")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string changeType {
            get {
                return this.changeTypeField;
            }
            set {
                if ((this.changeTypeField != null)) {
                    // string.Equals compares ordinally, so "increase" and "Increase" differ and
                    // notify, while a new string with the same characters is ignored. Setting null
                    // over stored text clears it and notifies, because Equals(null) is false.
                    if ((changeTypeField.Equals(value) != true)) {
                        this.changeTypeField = value;
                        this.RaisePropertyChanged(this, "changeType");
                    }
                }
                else {
                    this.changeTypeField = value;
                    this.RaisePropertyChanged(this, "changeType");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OperationalUpdatedRating.PlannedOutage")]
        public RDFReference PlannedOutageRef {
            get; set;
        }

        /// <summary>
        /// Its EAConstraint lower bound is 1 where the other links use 0, yet the setter accepts
        /// null exactly as the others do. The outage side holds the reverse link in
        /// Outage.UpdatedRatings, and setting this property does not add the rating there.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Outage PlannedOutage {
            get {
                return this.PlannedOutageField;
            }
            set {
                if ((this.PlannedOutageField != null)) {
                    if ((PlannedOutageField.Equals(value) != true)) {
                        this.PlannedOutageField = value;
                        this.RaisePropertyChanged(this, "PlannedOutage");
                    }
                }
                else {
                    this.PlannedOutageField = value;
                    this.RaisePropertyChanged(this, "PlannedOutage");
                }
            }
        }
    }
}
