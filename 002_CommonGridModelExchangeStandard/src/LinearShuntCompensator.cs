/*
 * Models a shunt compensator whose b, b0, g and g0 values are each given per section. All four are
 * plain values serialized directly as elements named after the CIM attribute, with no reference
 * properties. Each setter stores a new value and raises a change notification only when it differs
 * from the one held.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using RaldaRix;
    
    
    [System.Serializable()]
    public class LinearShuntCompensator : ShuntCompensator
    {
        private Susceptance b0PerSectionField;
        private Susceptance bPerSectionField;
        private Conductance g0PerSectionField;
        private Conductance gPerSectionField;

        /// <summary>
        /// Element names pair the class name with the attribute, so a subclass still writes this
        /// value under LinearShuntCompensator.b0PerSection.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LinearShuntCompensator.b0PerSection", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Susceptance b0PerSection {
            get { return b0PerSectionField; }
            set {
                // The != test uses whatever equality the Susceptance type defines; when the values
                // are equal the assignment is skipped and no notification is raised.
                if ((b0PerSectionField != value))
                {
                    b0PerSectionField = value;
                    RaisePropertyChanged(this, "b0PerSection");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LinearShuntCompensator.bPerSection", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Susceptance bPerSection {
            get { return bPerSectionField; }
            set {
                if ((bPerSectionField != value))
                {
                    bPerSectionField = value;
                    RaisePropertyChanged(this, "bPerSection");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LinearShuntCompensator.g0PerSection", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Conductance g0PerSection {
            get { return g0PerSectionField; }
            set {
                if ((g0PerSectionField != value))
                {
                    g0PerSectionField = value;
                    RaisePropertyChanged(this, "g0PerSection");
                }
            }
        }

        /// <summary>
        /// Same store-and-notify rule as the other three values; the four are independent and no
        /// setter checks or adjusts another.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="LinearShuntCompensator.gPerSection", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Conductance gPerSection {
            get { return gPerSectionField; }
            set {
                if ((gPerSectionField != value))
                {
                    gPerSectionField = value;
                    RaisePropertyChanged(this, "gPerSection");
                }
            }
        }
    }

}
