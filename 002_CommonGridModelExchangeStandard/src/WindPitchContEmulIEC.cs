/*
 * Holds the parameters of the WindPitchContEmulIEC controller as properties of an
 * IdentifiedObject, serialized to WindPitchContEmulIEC.<member> elements in the CIM namespace.
 * Each scalar setter stores the value and then calls RaisePropertyChanged with the member name,
 * but only if the value differs from the current one under !=. The controller's only link is to a
 * WindGenTurbineType2IEC. That link is split into an RDFReference used for XML and an ignored
 * object property. The turbine's own WindPitchContEmulIEC property is the other end of the link
 * and is not updated from here.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class WindPitchContEmulIEC : IdentifiedObject
    {
        
        /// <summary>
        /// kdroop, kipce and kppce are Float, while komegaaero is PU. The declared type fixes which
        /// wrapper a caller must build, and no setter converts between them.
        /// </summary>
        private Float kdroopField;
        
        private Float kipceField;
        
        private PU komegaaeroField;
        
        private Float kppceField;
        
        /// <summary>
        /// omegaref is stored as given and is not checked against pimax, pimin or any other member.
        /// </summary>
        private PU omegarefField;
        
        /// <summary>
        /// pimax and pimin are stored independently, and no setter checks that pimin stays at or
        /// below pimax.
        /// </summary>
        private PU pimaxField;
        
        private PU piminField;
        
        /// <summary>
        /// t1, t2 and tpe share the Seconds type and the same store-then-notify setter, and none of
        /// them checks the value it receives.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds tpeField;
        
        private WindGenTurbineType2IEC WindGenTurbineType2IECField;
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.kdroop")]
        public Float kdroop
        {
            get
            {
                return this.kdroopField;
            }
            set
            {
                // Comparing first keeps listeners from seeing no-op writes. For example, assigning
                // the current kdroop again changes nothing and raises nothing.
                if ((this.kdroopField != value))
                {
                    // The field is updated before the notification, so a handler reading kdroop
                    // back gets the new value.
                    this.kdroopField = value;
                    this.RaisePropertyChanged(this, "kdroop");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.kipce")]
        public Float kipce
        {
            get
            {
                return this.kipceField;
            }
            set
            {
                if ((this.kipceField != value))
                {
                    this.kipceField = value;
                    this.RaisePropertyChanged(this, "kipce");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.komegaaero")]
        public PU komegaaero
        {
            get
            {
                return this.komegaaeroField;
            }
            set
            {
                if ((this.komegaaeroField != value))
                {
                    this.komegaaeroField = value;
                    this.RaisePropertyChanged(this, "komegaaero");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.kppce")]
        public Float kppce
        {
            get
            {
                return this.kppceField;
            }
            set
            {
                if ((this.kppceField != value))
                {
                    this.kppceField = value;
                    this.RaisePropertyChanged(this, "kppce");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.omegaref")]
        public PU omegaref
        {
            get
            {
                return this.omegarefField;
            }
            set
            {
                if ((this.omegarefField != value))
                {
                    this.omegarefField = value;
                    this.RaisePropertyChanged(this, "omegaref");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.pimax")]
        public PU pimax
        {
            get
            {
                return this.pimaxField;
            }
            set
            {
                if ((this.pimaxField != value))
                {
                    this.pimaxField = value;
                    this.RaisePropertyChanged(this, "pimax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.pimin")]
        public PU pimin
        {
            get
            {
                return this.piminField;
            }
            set
            {
                if ((this.piminField != value))
                {
                    this.piminField = value;
                    this.RaisePropertyChanged(this, "pimin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.t1")]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((this.t1Field != value))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.t2")]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if ((this.t2Field != value))
                {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.tpe")]
        public Seconds tpe
        {
            get
            {
                return this.tpeField;
            }
            set
            {
                if ((this.tpeField != value))
                {
                    this.tpeField = value;
                    this.RaisePropertyChanged(this, "tpe");
                }
            }
        }
        
        /// <summary>
        /// This reference is the serialized form of the turbine link. As an auto-property it raises
        /// no notification when changed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPitchContEmulIEC.WindGenTurbineType2IEC")]
        public RDFReference WindGenTurbineType2IECRef
        {
            get;
            set;
        }

        /// <summary>
        /// Because of XmlIgnore, the serializer writes only the reference above and does not follow
        /// this back-pointer into a turbine that points back at this controller.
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
                // existing link counts as a change and clears it, while WindGenTurbineType2IECRef
                // keeps its old value.
                if ((this.WindGenTurbineType2IECField != value))
                {
                    this.WindGenTurbineType2IECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType2IEC");
                }
            }
        }
        
    }
}
