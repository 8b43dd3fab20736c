/*
 * Models a shunt compensator whose behaviour is given by a list of points, each holding b, b0, g,
 * g0 and a section number plus a link back to its compensator. The compensator's points are
 * serialized inline as child elements. The point's link back is written only as an RDFReference,
 * and its object form is marked XmlIgnore. So the XML holds the parent-to-point direction by
 * content and the point-to-parent direction by reference. Setters store a value and raise a named
 * change notification only when it differs from the current one.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    [System.Serializable()]
    public class NonlinearShuntCompensator : ShuntCompensator
    {
        private List<NonlinearShuntCompensatorPoint> NonlinearShuntCompensatorPointsField;

        /// <summary>
        /// This list has no Ref twin: with XmlElement on a List the serializer writes each point as
        /// its own element with this name directly inside the compensator, and reads them back into
        /// a new list.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NonlinearShuntCompensator.NonlinearShuntCompensatorPoints", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<NonlinearShuntCompensatorPoint> NonlinearShuntCompensatorPoints {
            get { return NonlinearShuntCompensatorPointsField; }
            set {
                if ((NonlinearShuntCompensatorPointsField != value))
                {
                    NonlinearShuntCompensatorPointsField = value;
                    RaisePropertyChanged(this, "NonlinearShuntCompensatorPoints");
                }
            }
        }
    }
    
    /// <summary>
    /// Derives straight from PropChangeBase, which supplies RaisePropertyChanged, rather than from
    /// an identified-object base, so a point is reached through its compensator's list or its own
    /// back-reference.
    /// </summary>
    [System.Serializable()]
    public class NonlinearShuntCompensatorPoint : PropChangeBase
    {
        private Susceptance bField;
        private Susceptance b0Field;
        private Conductance gField;
        private Conductance g0Field;
        /// <summary>
        /// Section number this point describes, held as the Integer model type rather than int.
        /// </summary>
        private Integer sectionNumberField;
        private NonlinearShuntCompensator NonlinearShuntCompensatorField;

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NonlinearShuntCompensatorPoint.b", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Susceptance b {
            get { return bField; }
            set {
                if ((bField != value))
                {
                    bField = value;
                    RaisePropertyChanged(this, "b");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NonlinearShuntCompensatorPoint.b0", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Susceptance b0 {
            get { return b0Field; }
            set {
                if ((b0Field != value))
                {
                    b0Field = value;
                    RaisePropertyChanged(this, "b0");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NonlinearShuntCompensatorPoint.g", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Conductance g {
            get { return gField; }
            set {
                if ((gField != value))
                {
                    gField = value;
                    RaisePropertyChanged(this, "g");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NonlinearShuntCompensatorPoint.g0", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Conductance g0 {
            get { return g0Field; }
            set {
                if ((g0Field != value))
                {
                    g0Field = value;
                    RaisePropertyChanged(this, "g0");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NonlinearShuntCompensatorPoint.sectionNumber", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Integer sectionNumber {
            get { return sectionNumberField; }
            set {
                if ((sectionNumberField != value))
                {
                    sectionNumberField = value;
                    RaisePropertyChanged(this, "sectionNumber");
                }
            }
        }

        /// <summary>
        /// Only this reference reaches the XML; the object link below is ignored by the serializer,
        /// so a point written inside its compensator does not also contain the compensator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NonlinearShuntCompensatorPoint.NonlinearShuntCompensator", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference NonlinearShuntCompensatorRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public NonlinearShuntCompensator NonlinearShuntCompensator {
            get { return NonlinearShuntCompensatorField; }
            // Changing this does not add the point to the new compensator's list or remove it from
            // the old one; the two sides are set independently.
            set {
                if ((NonlinearShuntCompensatorField != value))
                {
                    NonlinearShuntCompensatorField = value;
                    RaisePropertyChanged(this, "NonlinearShuntCompensator");
                }
            }
        }

    }
}
