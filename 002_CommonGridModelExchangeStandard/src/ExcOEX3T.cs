/*
 * Holds the parameter set of one excitation system model as 19 settable values: 11 typed as PU and
 * 8 typed as Seconds. Each value sits in a private field behind a public property. The property's
 * XML attribute gives its element name and the CIM namespace, so XmlSerializer can read and write
 * the set. Every setter does the same three steps in order: compare, store, then call the
 * inherited RaisePropertyChanged with the property's name. Nothing here computes with the values
 * or checks them against one another.
 */
using RaldaRix;
using System;
using System.Xml;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Runtime serialization under this attribute works on the private fields, not the properties.
    /// Renaming a field changes that form, while the XML form depends only on the ElementName
    /// strings below.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcOEX3T : ExcitationSystemDynamics
    {
        #region Fields
        
        /// <summary>
        /// The backing fields are written only inside their setters, after the inequality check, so
        /// assigning the field directly would skip the change notification.
        /// </summary>
        private PU e1Field;
        
        private PU e2Field;
        
        private PU kaField;
        
        private PU kcField;
        
        private PU kdField;
        
        private PU keField;
        
        private PU kfField;
        
        private PU see1Field;
        
        private PU see2Field;
        
        /// <summary>
        /// t1Field is the first of the eight Seconds-typed fields: t1 to t6, te and tf. The other
        /// eleven fields are PU.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        private Seconds t6Field;
        
        private Seconds teField;
        
        private Seconds tfField;
        
        /// <summary>
        /// vrmaxField and vrminField are the last two PU fields and are exposed as vrmax and vrmin.
        /// Nothing here relates one to the other.
        /// </summary>
        private PU vrmaxField;
        
        private PU vrminField;
            

        #endregion

       #region Constructors
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// assigns properties, and this one supplies it. It sets nothing, so each getter returns
        /// its field's default value until the setter is called.
        /// </summary>
        public ExcOEX3T()
        {
        }        
        #endregion
        
        #region Properties

        /// <summary>
        /// The element name is the fixed string "ExcOEX3T.e1", so renaming the C# property leaves
        /// the XML unchanged. Editing the string instead stops existing documents with that element
        /// from loading into e1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.e1")]
        public PU e1 {
            // Returns the stored field as is, with no conversion and no fallback value.
            get {
                return this.e1Field;
            }
            set {
                // The meaning of != for PU decides whether anything happens. If the new value
                // compares equal, the field stays as it was and no notification is raised. A
                // differing value is stored and then announced.
                if ((this.e1Field != value)) {
                    this.e1Field = value;
                    // The name passed here must match the property's name, because it is the only
                    // link between the notification and e1. The field is assigned first so that a
                    // handler reading e1 already sees the new value.
                    this.RaisePropertyChanged(this, "e1") ;
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.e2")]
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
        /// Here the XmlElement attribute comes before EAConstraint, while e1, e2 and see2 list them
        /// the other way round. C# attribute order has no effect on the result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.ka")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.kc")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.kd")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                if ((this.kdField != value)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.ke")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.kf")]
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
        /// see1 and see2 are separate PU values, each with its own field and notification name. A
        /// change to one raises nothing for the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.see1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU see1 {
            get {
                return this.see1Field;
            }
            set {
                if ((this.see1Field != value)) {
                    this.see1Field = value;
                    this.RaisePropertyChanged(this, "see1") ;
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.see2")]
        public PU see2 {
            get {
                return this.see2Field;
            }
            set {
                if ((this.see2Field != value)) {
                    this.see2Field = value;
                    this.RaisePropertyChanged(this, "see2") ;
                }
            }
        }

        /// <summary>
        /// The t-properties take the Seconds type rather than PU. Apart from that they follow the
        /// same compare, store and notify pattern, and their element names carry the same
        /// "ExcOEX3T." prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                // When XmlSerializer deserializes, it calls this setter too, so loading a document
                // runs the same comparison and notification as code that assigns t1.
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((this.t2Field != value)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                if ((this.t3Field != value)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                if ((this.t4Field != value)) {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.t5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t5 {
            get {
                return this.t5Field;
            }
            set {
                if ((this.t5Field != value)) {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.t6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t6 {
            get {
                return this.t6Field;
            }
            set {
                if ((this.t6Field != value)) {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6") ;
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.te")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.tf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((this.tfField != value)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf") ;
                }
            }
        }

        /// <summary>
        /// The element name prefix is the class name, so "ExcOEX3T.vrmax" does not clash with a
        /// vrmax property that another model class writes under its own prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.vrmax")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcOEX3T.vrmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                if ((this.vrminField != value)) {
                    this.vrminField = value;
                    // Like every other setter here, this one notifies with a literal string, so
                    // renaming vrmin needs this string updated by hand.
                    this.RaisePropertyChanged(this, "vrmin") ;
                }
            }
        }
        #endregion        
    }
}
