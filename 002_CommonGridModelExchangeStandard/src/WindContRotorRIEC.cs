/*
 * Carries the parameters of the WindContRotorRIEC controller as properties of an IdentifiedObject.
 * Each property is serialized to an element named WindContRotorRIEC.<member> in the CIM namespace.
 * Scalar setters store the value and call RaisePropertyChanged only when the new value differs
 * from the stored one under !=. The controller links back to one WindGenTurbineType2IEC and to a
 * list of WindDynamicsLookupTable objects. Each link has an RDFReference form that XmlSerializer
 * handles and an ignored object form, and nothing here keeps the two in step. Change notification
 * for the list covers only replacing the whole list, not editing its contents.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class WindContRotorRIEC : IdentifiedObject
    {
        
        /// <summary>
        /// kirr and kprr are PU, while komegafilt and kpfilt are plain Float. Each is stored
        /// exactly as assigned, with no range check.
        /// </summary>
        private PU kirrField;
        
        private Float komegafiltField;
        
        private Float kpfiltField;
        
        private PU kprrField;
        
        /// <summary>
        /// rmax and rmin are set independently, and no setter checks that rmin stays at or below
        /// rmax.
        /// </summary>
        private PU rmaxField;
        
        private PU rminField;
        
        /// <summary>
        /// tomegafilt and tpfilt are Seconds values with the same store-then-notify behaviour as
        /// the other scalars.
        /// </summary>
        private Seconds tomegafiltField;
        
        private Seconds tpfiltField;
        
        /// <summary>
        /// This is the back-link to the turbine. The turbine's own WindContRotorRIEC property is
        /// the other end, and setting either side does not set the other.
        /// </summary>
        private WindGenTurbineType2IEC WindGenTurbineType2IECField;
        
        /// <summary>
        /// tomegafiltrr and tpfiltrr are declared after the turbine link but behave like the other
        /// Seconds members.
        /// </summary>
        private Seconds tomegafiltrrField;
        
        private Seconds tpfiltrrField;
        
        /// <summary>
        /// The list starts as null because it has no initializer. Code that adds tables must assign
        /// a list first.
        /// </summary>
        private System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTableField;
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.kirr")]
        public PU kirr
        {
            get
            {
                return this.kirrField;
            }
            set
            {
                if ((this.kirrField != value))
                {
                    // The field is written before the notification, so a handler that reads kirr
                    // back already sees the new value.
                    this.kirrField = value;
                    this.RaisePropertyChanged(this, "kirr");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.komegafilt")]
        public Float komegafilt
        {
            get
            {
                return this.komegafiltField;
            }
            set
            {
                if ((this.komegafiltField != value))
                {
                    this.komegafiltField = value;
                    this.RaisePropertyChanged(this, "komegafilt");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.kpfilt")]
        public Float kpfilt
        {
            get
            {
                return this.kpfiltField;
            }
            set
            {
                if ((this.kpfiltField != value))
                {
                    this.kpfiltField = value;
                    this.RaisePropertyChanged(this, "kpfilt");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.kprr")]
        public PU kprr
        {
            get
            {
                return this.kprrField;
            }
            set
            {
                if ((this.kprrField != value))
                {
                    this.kprrField = value;
                    this.RaisePropertyChanged(this, "kprr");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.rmax")]
        public PU rmax
        {
            get
            {
                return this.rmaxField;
            }
            set
            {
                if ((this.rmaxField != value))
                {
                    this.rmaxField = value;
                    this.RaisePropertyChanged(this, "rmax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.rmin")]
        public PU rmin
        {
            get
            {
                return this.rminField;
            }
            set
            {
                if ((this.rminField != value))
                {
                    this.rminField = value;
                    this.RaisePropertyChanged(this, "rmin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.tomegafilt")]
        public Seconds tomegafilt
        {
            get
            {
                return this.tomegafiltField;
            }
            set
            {
                if ((this.tomegafiltField != value))
                {
                    this.tomegafiltField = value;
                    this.RaisePropertyChanged(this, "tomegafilt");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.tpfilt")]
        public Seconds tpfilt
        {
            get
            {
                return this.tpfiltField;
            }
            set
            {
                if ((this.tpfiltField != value))
                {
                    this.tpfiltField = value;
                    this.RaisePropertyChanged(this, "tpfilt");
                }
            }
        }
        
        /// <summary>
        /// This reference auto-property raises no notification. XmlSerializer fills it from the
        /// WindContRotorRIEC.WindGenTurbineType2IEC element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.WindGenTurbineType2IEC")]
        public RDFReference WindGenTurbineType2IECRef
        {
            get;
            set;
        }

        /// <summary>
        /// Because of XmlIgnore, the serializer writes only the reference above. Without it, the
        /// serializer would follow this back-pointer into a turbine that points back at this
        /// controller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindGenTurbineType2IEC WindGenTurbineType2IEC
        {
            get
            {
                return this.WindGenTurbineType2IECField;
            }
            set
            {
                // Only a different object under != is stored and announced. Assigning null over an
                // existing link counts as a change and clears it.
                if ((this.WindGenTurbineType2IECField != value))
                {
                    this.WindGenTurbineType2IECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType2IEC");
                }
            }
        }

        /// <summary>
        /// Unlike the earlier scalars, these two carry LowerBound=1 in their EAConstraint. The
        /// setter applies no bound of its own.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.tomegafiltrr")]
        public Seconds tomegafiltrr
        {
            get
            {
                return this.tomegafiltrrField;
            }
            set
            {
                if ((this.tomegafiltrrField != value))
                {
                    this.tomegafiltrrField = value;
                    this.RaisePropertyChanged(this, "tomegafiltrr");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.tpfiltrr")]
        public Seconds tpfiltrr
        {
            get
            {
                return this.tpfiltrrField;
            }
            set
            {
                if ((this.tpfiltrrField != value))
                {
                    this.tpfiltrrField = value;
                    this.RaisePropertyChanged(this, "tpfiltrr");
                }
            }
        }

        /// <summary>
        /// Each RDFReference in this list is written as its own repeated
        /// WindContRotorRIEC.WindDynamicsLookupTable element, with no wrapping element. A null list
        /// writes no element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContRotorRIEC.WindDynamicsLookupTable")]        
        public System.Collections.Generic.List<RDFReference> WindDynamicsLookupTableRef
        {
            get;
            set;
        }

        /// <summary>
        /// The object list is excluded from XML. Its order and length need not match
        /// WindDynamicsLookupTableRef, because nothing links the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        
        public System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTable
        {
            get
            {
                return this.WindDynamicsLookupTableField;
            }
            set
            {
                // This compares list references, so Add or Remove on the current list bypasses the
                // setter and raises nothing. Assign a new list to notify listeners.
                if ((this.WindDynamicsLookupTableField != value))
                {
                    this.WindDynamicsLookupTableField = value;
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }

    }
}
