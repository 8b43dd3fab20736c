/*
 * Holds the twelve parameters of an ExcHU model as a subclass of ExcitationSystemDynamics,
 * following the same pattern as ExcELIN2. Each parameter has a private field and a public property
 * whose setter stores a new value only when it differs by reference from the current one, and then
 * calls RaisePropertyChanged with the property name. Properties are bound to class-qualified XML
 * elements such as ExcHU.ae, so XmlSerializer fills an instance element by element through these
 * setters. No property reads or validates another.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Being Serializable, field-based formatters copy the twelve private fields directly, so no
    /// setter runs and no notification is raised on that path.
    /// </summary>
    [Serializable()]
    public class ExcHU : ExcitationSystemDynamics
    {
        /// <summary>
        /// The fields are declared without blank lines between them but behave like ExcELIN2's:
        /// each starts null, is replaced only through its property setter and is returned as stored
        /// by its getter.
        /// </summary>
        private PU aeField;
        private PU aiField;
        private PU atrField;
        private PU emaxField;
        private PU eminField;
        private PU imaxField;
        private PU iminField;
        /// <summary>
        /// ke and ki hold Simple_Float instances rather than PU, so values assigned to them must be
        /// of that type. The identity guard in their setters still compares only references.
        /// </summary>
        private Simple_Float keField;
        private Simple_Float kiField;
        private Seconds teField;
        private Seconds tiField;
        private Seconds trField;
        
        /// <summary>
        /// Bound to element ExcHU.ae in the CIM namespace; an element named ExcELIN2.ae, or one
        /// outside that namespace, is not read into this property.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.ae")]
        public PU ae
        {
            get
            {
                return this.aeField;
            }
            set
            {
                // Example: on a fresh object, setting ae to instance A stores A and raises ae
                // once. Setting A again does nothing, and setting a different instance with the
                // same contents stores it and raises ae again.
                if ((!object.ReferenceEquals(this.aeField, value)))
                {
                    this.aeField = value;
                    // The name string must match the property name exactly, since it is the only
                    // thing handlers receive that identifies which parameter changed.
                    RaisePropertyChanged(this, "ae");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.ai")]
        public PU ai
        {
            get
            {
                return this.aiField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.aiField, value)))
                {
                    this.aiField = value;
                    RaisePropertyChanged(this, "ai");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.atr")]
        public PU atr
        {
            get
            {
                return this.atrField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.atrField, value)))
                {
                    this.atrField = value;
                    RaisePropertyChanged(this, "atr");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.emax")]
        public PU emax
        {
            get
            {
                return this.emaxField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.emaxField, value)))
                {
                    this.emaxField = value;
                    RaisePropertyChanged(this, "emax");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.emin")]
        public PU emin
        {
            get
            {
                return this.eminField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.eminField, value)))
                {
                    this.eminField = value;
                    RaisePropertyChanged(this, "emin");
                }
            }
        }
        
        /// <summary>
        /// imax and imin, like emax and emin, are stored without any comparison between them, so no
        /// ordering is enforced when either is set.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.imax")]
        public PU imax
        {
            get
            {
                return this.imaxField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.imaxField, value)))
                {
                    this.imaxField = value;
                    RaisePropertyChanged(this, "imax");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.imin")]
        public PU imin
        {
            get
            {
                return this.iminField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.iminField, value)))
                {
                    this.iminField = value;
                    RaisePropertyChanged(this, "imin");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.ke")]
        public Simple_Float ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.keField, value)))
                {
                    this.keField = value;
                    RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.ki")]
        public Simple_Float ki
        {
            get
            {
                return this.kiField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.kiField, value)))
                {
                    this.kiField = value;
                    RaisePropertyChanged(this, "ki");
                }
            }
        }
        
        /// <summary>
        /// te, ti and tr are the Seconds-typed parameters of this class. Their setters follow the
        /// same guard-then-notify order as the PU and Simple_Float ones.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.te")]
        public Seconds te
        {
            get
            {
                return this.teField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.teField, value)))
                {
                    this.teField = value;
                    RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.ti")]
        public Seconds ti
        {
            get
            {
                return this.tiField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.tiField, value)))
                {
                    this.tiField = value;
                    RaisePropertyChanged(this, "ti");
                }
            }
        }
        
        /// <summary>
        /// tr is the last parameter. Beyond these twelve properties the class adds nothing, so
        /// construction and RaisePropertyChanged come from ExcitationSystemDynamics and its bases.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound =  1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcHU.tr")]
        public Seconds tr
        {
            get
            {
                return this.trField;
            }
            set
            {
                if ((!object.ReferenceEquals(this.trField, value)))
                {
                    this.trField = value;
                    RaisePropertyChanged(this, "tr");
                }
            }
        }
    }
}
