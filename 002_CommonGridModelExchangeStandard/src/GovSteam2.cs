/*
 * Holds eight parameters of one turbine governor dynamics model and lets XmlSerializer read and
 * write them as elements in the CIM schema namespace given on each property. Each public property
 * wraps one private field. Its getter returns the field, and its setter stores a new value and
 * then reports the change through the inherited RaisePropertyChanged, passing the property's name.
 * Nothing here validates or derives values, and no property depends on another.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml;
    using RaldaRix;
    
    
    [System.SerializableAttribute()]
    public class GovSteam2 : TurbineGovernorDynamics {
        
        /// <summary>
        /// Fields keep their default value until a setter or the XML deserializer assigns them,
        /// since no constructor here sets them.
        /// </summary>
        private PU dbfField;
        
        private Simple_Float kField;
        
        private PU mnefField;
        
        private PU mxefField;
        
        private PU pmaxField;
        
        private PU pminField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        /// <summary>
        /// The element name has the class name as a prefix and the namespace is fixed. Renaming the
        /// C# property therefore leaves the XML unchanged, but editing ElementName or Namespace
        /// stops existing documents from mapping onto this property.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.dbf")]
        public PU dbf {
            get {
                return this.dbfField;
            }
            set {
                // object.ReferenceEquals compares identity, not value. Assigning the same object
                // again raises nothing, but a different object holding an equal value still counts
                // as a change and raises the notification.
                if (!object.ReferenceEquals(this.dbfField, value)) {
                    this.dbfField = value;
                    // The name is a plain string, so it must be edited by hand if the property is
                    // renamed, or listeners will be told about a property that does not exist.
                    this.RaisePropertyChanged(this, "dbf");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.k")]
        public Simple_Float k {
            get {
                return this.kField;
            }
            set {
                if (!object.ReferenceEquals(this.kField, value)) {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.mnef")]
        public PU mnef {
            get {
                return this.mnefField;
            }
            set {
                if (!object.ReferenceEquals(this.mnefField, value)) {
                    this.mnefField = value;
                    this.RaisePropertyChanged(this, "mnef");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.mxef")]
        public PU mxef {
            get {
                return this.mxefField;
            }
            set {
                if (!object.ReferenceEquals(this.mxefField, value)) {
                    this.mxefField = value;
                    this.RaisePropertyChanged(this, "mxef");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.pmax")]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                if (!object.ReferenceEquals(this.pmaxField, value)) {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.pmin")]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                if (!object.ReferenceEquals(this.pminField, value)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.t1")]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if (!object.ReferenceEquals(this.t1Field, value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam2.t2")]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if (!object.ReferenceEquals(this.t2Field, value)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
    }
}
