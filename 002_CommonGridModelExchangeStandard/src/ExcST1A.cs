/*
 * Holds one excitation-system model's parameters as a data object derived from
 * ExcitationSystemDynamics, with one private backing field and one public property per parameter.
 * XmlSerializer reads and writes the values through the public accessors. Each accessor maps to an
 * XML element named after the class and the property. The Serializable marker lets field-based
 * serializers copy the private fields instead. Every setter stores the new value and calls the
 * inherited RaisePropertyChanged with the property's name. No property reads or changes another,
 * so they can be set in any order.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Field-based serializers work on the private ...Field members below, so renaming one of them
    /// changes that format even though the XML element names stay the same.
    /// </summary>
    [global::System.Serializable()]
    public class ExcST1A : ExcitationSystemDynamics {
        
        /// <summary>
        /// Each backing field holds its type's default value until a setter or the deserializer
        /// fills it; nothing in the class supplies another starting value.
        /// </summary>
        private PU ilrField;
        
        private PU kaField;
        
        private PU kcField;
        
        private PU kfField;
        
        private PU klrField;
        
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tb1Field;

        private Seconds tcField;
        
        private Seconds tc1Field;
        
        private Seconds tfField;
        
        private PU vamaxField;
        
        private PU vaminField;
        
        private PU vimaxField;

        private PU viminField;
        
        private PU vrmaxField;

        private PU vrminField;
        

        private PU xeField;
        
        /// <summary>
        /// The element name carries the "ExcST1A." prefix, so a property with the same C# name in
        /// another class maps to a different XML element. An incoming element must match both this
        /// namespace and this name, or XmlSerializer skips it and leaves the property unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.ilr")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ilr {
            get {
                // The getter only returns the field; reading never raises a notification.
                return this.ilrField;
            }
            set {
                // This compares identity, not value: assigning the very instance already held
                // returns without notifying, while a different instance of a reference type
                // carrying an equal value still counts as a change. Assigning null when the field
                // is already null raises nothing.
                if (!object.ReferenceEquals(this.ilrField, value)) {
                    // The field is written before the notification, so a handler that reads ilr
                    // back already sees the new value.
                    this.ilrField = value;
                    // The name is passed as a literal string, so renaming the property without
                    // updating this string leaves listeners watching a name that no longer exists.
                    this.RaisePropertyChanged(this, "ilr");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.ka")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                if (!object.ReferenceEquals(this.kaField, value)) {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        /// <summary>
        /// Setting kc touches only kcField; no setter writes another field, so a partly filled
        /// object is a valid state between calls.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.kc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if (!object.ReferenceEquals(this.kcField, value)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.kf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if (!object.ReferenceEquals(this.kfField, value)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.klr")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU klr {
            get {
                return this.klrField;
            }
            set {
                if (!object.ReferenceEquals(this.klrField, value)) {
                    this.klrField = value;
                    this.RaisePropertyChanged(this, "klr");
                }
            }
        }
        
        /// <summary>
        /// From here the class also uses the Seconds type; only the property type differs, and the
        /// setter pattern stays the same.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.ta")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if (!object.ReferenceEquals(this.taField, value)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.tb")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if (!object.ReferenceEquals(this.tbField, value)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        /// <summary>
        /// tb1 and tb are separate fields and separate elements ("ExcST1A.tb1" and "ExcST1A.tb"),
        /// so setting one never changes the other; the same holds for tc1 and tc.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.tb1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb1 {
            get {
                return this.tb1Field;
            }
            set {
                if (!object.ReferenceEquals(this.tb1Field, value)) {
                    this.tb1Field = value;
                    this.RaisePropertyChanged(this, "tb1");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.tc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if (!object.ReferenceEquals(this.tcField, value)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.tc1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tc1 {
            get {
                return this.tc1Field;
            }
            set {
                if (!object.ReferenceEquals(this.tc1Field, value)) {
                    this.tc1Field = value;
                    this.RaisePropertyChanged(this, "tc1");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.tf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if (!object.ReferenceEquals(this.tfField, value)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        /// <summary>
        /// No ordering is enforced between vamax and vamin. Updating both takes two setter calls
        /// and raises two separate notifications, and between them the pair can hold any
        /// combination of old and new values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.vamax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vamax {
            get {
                return this.vamaxField;
            }
            set {
                if (!object.ReferenceEquals(this.vamaxField, value)) {
                    this.vamaxField = value;
                    this.RaisePropertyChanged(this, "vamax");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.vamin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vamin {
            get {
                return this.vaminField;
            }
            set {
                if (!object.ReferenceEquals(this.vaminField, value)) {
                    this.vaminField = value;
                    this.RaisePropertyChanged(this, "vamin");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.vimax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vimax {
            get {
                return this.vimaxField;
            }
            set {
                if (!object.ReferenceEquals(this.vimaxField, value)) {
                    this.vimaxField = value;
                    this.RaisePropertyChanged(this, "vimax");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.vimin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vimin {
            get {
                return this.viminField;
            }
            set {
                if (!object.ReferenceEquals(this.viminField, value)) {
                    this.viminField = value;
                    this.RaisePropertyChanged(this, "vimin");
                }
            }
        }
        
        /// <summary>
        /// As with vamax and vamin, the class does not relate vrmax to vrmin; whatever a document
        /// or caller supplies is kept.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.vrmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if (!object.ReferenceEquals(this.vrmaxField, value)) {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.vrmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                if (!object.ReferenceEquals(this.vrminField, value)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
        
        /// <summary>
        /// This is the last parameter. A new one would need the same three parts: a backing field,
        /// an XmlElement with the "ExcST1A." prefix and the schema namespace, and a setter that
        /// checks identity and passes its own name to RaisePropertyChanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcST1A.xe")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU xe {
            get {
                return this.xeField;
            }
            set {
                if (!object.ReferenceEquals(this.xeField, value)) {
                    this.xeField = value;
                    this.RaisePropertyChanged(this, "xe");
                }
            }
        }
    }
}
