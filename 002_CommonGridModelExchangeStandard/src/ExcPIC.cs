/*
 * Stores the parameters of one excitation system model, 23 values in all: 16 typed as PU and 7
 * typed as Seconds. Each value has a private field and a public property, and XmlSerializer maps
 * the property to an element named "ExcPIC." plus the property name in the CIM namespace. Each
 * setter stores a value only when it compares unequal to the current one. It then calls the
 * inherited RaisePropertyChanged with the property's name, so listeners hear only about real
 * changes. Every property carries the same EAConstraint values, LowerBound 1 and UpperBound -1. No
 * method reads one value to derive another, and no property checks its range.
 */
using RaldaRix;
using System;
using System.Xml;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class ExcPIC : ExcitationSystemDynamics
    {
        #region Fields
        
        /// <summary>
        /// Only the matching setter writes each field, and only after the inequality test passes.
        /// This keeps every stored change paired with a notification.
        /// </summary>
        private PU e1Field;
        
        private PU e2Field;
        
        /// <summary>
        /// efdmaxField and efdminField are stored on their own. Nothing here checks that one is
        /// larger than the other.
        /// </summary>
        private PU efdmaxField;
        
        private PU efdminField;
        
        private PU kaField;
        
        private PU kcField;
        
        private PU keField;
        
        private PU kfField;
        
        /// <summary>
        /// kiField and kpField have no counterpart in ExcOEX3T. The ka, kc, ke and kf fields that
        /// do appear in both are separate members of separate classes.
        /// </summary>
        private PU kiField;
        
        private PU kpField;
        
        private PU se1Field;
        
        private PU se2Field;
        
        /// <summary>
        /// ta1Field starts the Seconds-typed group of seven: ta1 to ta4, te, tf1 and tf2. All other
        /// fields are PU.
        /// </summary>
        private Seconds ta1Field;
        
        private Seconds ta2Field;
        
        private Seconds ta3Field;
        
        private Seconds ta4Field;
        
        private Seconds teField;
        
        private Seconds tf1Field;
        
        private Seconds tf2Field;
        
        /// <summary>
        /// vr1Field and vr2Field are PU values next to vrmaxField and vrminField. Each of the four
        /// has its own property and its own notification name.
        /// </summary>
        private PU vr1Field;
        
        private PU vr2Field;
        
        private PU vrmaxField;
        
        private PU vrminField;
            

        #endregion

       #region Constructors
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create an instance before
        /// it fills in properties. Because the body is empty, no field gets a value until its
        /// setter runs.
        /// </summary>
        public ExcPIC()
        {
        }        
        #endregion
        
        #region Properties

        /// <summary>
        /// The XML element name "ExcPIC.e1" is a fixed string and does not follow the property
        /// name. Renaming e1 in C# keeps documents compatible, but changing this string means
        /// existing "ExcPIC.e1" elements are no longer read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.e1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU e1 {
            // Returns the stored field directly, with no default substitution or unit conversion.
            get {
                return this.e1Field;
            }
            set {
                // Whatever != means for PU decides the outcome. Example: if e1 already holds a
                // value and the same value is assigned again, the condition is false, the field is
                // left alone and no notification goes out.
                if ((this.e1Field != value)) {
                    this.e1Field = value;
                    // Notification comes after the assignment so handlers see the new value when
                    // they read e1. The literal "e1" must match the property name, or listeners
                    // get a name that points to no property.
                    this.RaisePropertyChanged(this, "e1") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.e2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU e2 {
            get {
                return this.e2Field;
            }
            set {
                if ((this.e2Field != value)) {
                    this.e2Field = value;
                    this.RaisePropertyChanged(this, "e2") ;
                }
            }
        }

        /// <summary>
        /// efdmax follows the same pattern as e1. It stores whatever PU value is given, with no
        /// check against efdmin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.efdmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efdmax {
            get {
                return this.efdmaxField;
            }
            set {
                if ((this.efdmaxField != value)) {
                    this.efdmaxField = value;
                    this.RaisePropertyChanged(this, "efdmax") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.efdmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efdmin {
            get {
                return this.efdminField;
            }
            set {
                if ((this.efdminField != value)) {
                    this.efdminField = value;
                    this.RaisePropertyChanged(this, "efdmin") ;
                }
            }
        }

        /// <summary>
        /// For each ExcPIC property, the attribute order is XmlElement first, then EAConstraint.
        /// Swapping them would change nothing, since C# attribute order does not matter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.ka")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                if ((this.kaField != value)) {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.kc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if ((this.kcField != value)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.ke")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ke {
            get {
                return this.keField;
            }
            set {
                if ((this.keField != value)) {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.kf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if ((this.kfField != value)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf") ;
                }
            }
        }

        /// <summary>
        /// ki and kp add two PU properties that ExcOEX3T lacks. Their element names, "ExcPIC.ki"
        /// and "ExcPIC.kp", exist only under this class's prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.ki")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((this.kiField != value)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.kp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((this.kpField != value)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp") ;
                }
            }
        }

        /// <summary>
        /// se1 and se2 are spelled differently from see1 and see2 in ExcOEX3T. Each class writes
        /// its own element names, so the two spellings never meet in one element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.se1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU se1 {
            get {
                return this.se1Field;
            }
            set {
                if ((this.se1Field != value)) {
                    this.se1Field = value;
                    this.RaisePropertyChanged(this, "se1") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.se2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU se2 {
            get {
                return this.se2Field;
            }
            set {
                if ((this.se2Field != value)) {
                    this.se2Field = value;
                    this.RaisePropertyChanged(this, "se2") ;
                }
            }
        }

        /// <summary>
        /// ta1 to ta4 are typed as Seconds. Only their type and element name differ from the PU
        /// properties, and the setter steps are the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.ta1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta1 {
            get {
                return this.ta1Field;
            }
            set {
                // XmlSerializer assigns through this setter during deserialization, so reading a
                // document runs the same comparison and notification that ordinary code triggers.
                if ((this.ta1Field != value)) {
                    this.ta1Field = value;
                    this.RaisePropertyChanged(this, "ta1") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.ta2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta2 {
            get {
                return this.ta2Field;
            }
            set {
                if ((this.ta2Field != value)) {
                    this.ta2Field = value;
                    this.RaisePropertyChanged(this, "ta2") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.ta3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta3 {
            get {
                return this.ta3Field;
            }
            set {
                if ((this.ta3Field != value)) {
                    this.ta3Field = value;
                    this.RaisePropertyChanged(this, "ta3") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.ta4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta4 {
            get {
                return this.ta4Field;
            }
            set {
                if ((this.ta4Field != value)) {
                    this.ta4Field = value;
                    this.RaisePropertyChanged(this, "ta4") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.te")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if ((this.teField != value)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te") ;
                }
            }
        }

        /// <summary>
        /// tf1 and tf2 are two distinct Seconds values. Setting one never raises a notification for
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.tf1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf1 {
            get {
                return this.tf1Field;
            }
            set {
                if ((this.tf1Field != value)) {
                    this.tf1Field = value;
                    this.RaisePropertyChanged(this, "tf1") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.tf2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf2 {
            get {
                return this.tf2Field;
            }
            set {
                if ((this.tf2Field != value)) {
                    this.tf2Field = value;
                    this.RaisePropertyChanged(this, "tf2") ;
                }
            }
        }

        /// <summary>
        /// vr1 and vr2 are PU properties. Since no method here reads them, any link to vrmax or
        /// vrmin lies outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.vr1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vr1 {
            get {
                return this.vr1Field;
            }
            set {
                if ((this.vr1Field != value)) {
                    this.vr1Field = value;
                    this.RaisePropertyChanged(this, "vr1") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.vr2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vr2 {
            get {
                return this.vr2Field;
            }
            set {
                if ((this.vr2Field != value)) {
                    this.vr2Field = value;
                    this.RaisePropertyChanged(this, "vr2") ;
                }
            }
        }

        /// <summary>
        /// vrmax uses the element name "ExcPIC.vrmax", and vrmin below uses "ExcPIC.vrmin". The
        /// class-name prefix keeps them apart from the vrmax and vrmin elements written by
        /// ExcOEX3T.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.vrmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if ((this.vrmaxField != value)) {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcPIC.vrmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                if ((this.vrminField != value)) {
                    this.vrminField = value;
                    // The last setter passes the literal "vrmin", as each setter passes its own
                    // name. Renaming the property requires updating this string too.
                    this.RaisePropertyChanged(this, "vrmin") ;
                }
            }
        }
        #endregion        
    }
}
