/*
 * Stores the parameter values of a WindContPType3IEC object, along with links to two turbine
 * objects and a list of lookup tables, in a form XmlSerializer can read and write. Each parameter
 * is a property over a private field. Its setter stores the value and calls RaisePropertyChanged
 * only when a different instance arrives. Each link appears twice: an RDFReference property that
 * is serialized, and an object property marked XmlIgnore that is not. No code in the class copies
 * one into the other, and no setter checks the values it receives.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Every field below is private and written only by its matching property setter, so the
    /// notification each setter sends is the only signal that a value was replaced. The constructor
    /// leaves all of them at their defaults.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindContPType3IEC : IdentifiedObject {
        
        /// <summary>
        /// The properties over the parameter fields from here through zetaField carry an
        /// EAConstraint lower bound of 0. Those from dprefmaxField onward carry 1. The setters
        /// treat both groups the same way.
        /// </summary>
        private PU dpmaxField;
        
        private PU dtrisemaxlvrtField;
        
        private PU kdtdField;
        
        private PU kipField;

        private PU kppField;
        
        private Boolean mplvrtField;
        
        private PU omegaoffsetField;
        
        private PU pdtdmaxField;
        
        private PU rrampField;
        
        private Seconds tdvsField;
        
        private PU teminField;
        
        private Seconds tomegafiltField;
        
        private Seconds tpfiltField;
        
        private PU tpordField;

        private Seconds tufiltField;
        
        private PU tuscaleField;
        
        private Seconds twrefField;
        
        private PU udvsField;
        
        private PU updipField;
        
        private PU wdtdField;

        private Float zetaField;
        
        /// <summary>
        /// Object end of the link whose serialized form is WindGenTurbineType3IECRef. It is set
        /// only through the WindGenTurbineType3IEC property and is null until then.
        /// </summary>
        private WindGenTurbineType3IEC WindGenTurbineType3IECField;

        private PU dprefmaxField;
        
        private PU dprefminField;
        
        private PU dthetamaxField;
        
        private PU dthetamaxuvrtField;
        
        private Boolean mpuvrtField;
        
        private PU thetaeminField;
        
        private PU thetauscaleField;

        private Seconds tomegafiltp3Field;
        
        private Seconds tpfiltp3Field;

        private Seconds tufiltp3Field;
        
        /// <summary>
        /// Null after construction, because no initializer or constructor code creates a list, so
        /// readers of WindDynamicsLookupTable must handle null before iterating.
        /// </summary>
        private System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTableField;

        /// <summary>
        /// A second turbine link, stored independently. Nothing requires it to refer to the same
        /// object as WindGenTurbineType3IECField.
        /// </summary>
        private WindTurbineType3IEC WindTurbineType3IECField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading. This one does no work, so every field keeps its default value until
        /// deserialization or a setter fills it.
        /// </summary>
        public WindContPType3IEC()
        {
        }
        
        /// <summary>
        /// The XML element name is the class name, a dot and the property name, qualified by the
        /// CIM schema namespace. It is a separate literal from the property name: renaming the
        /// property leaves the document format unchanged, while editing the literal changes which
        /// elements are read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.dpmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU dpmax
        {
            get
            {
                return this.dpmaxField;
            }
            set
            {
                // ReferenceEquals compares instances, not values. Assigning the object already
                // held raises nothing, assigning a different instance with equal content still
                // raises a change, and altering the held object in place raises nothing at all.
                if ((ReferenceEquals(this.dpmaxField, value) != true))
                {
                    this.dpmaxField = value;
                    // The property name is written by hand as a string. If the property is
                    // renamed, this literal must change with it, or the notification will carry
                    // the old name.
                    this.RaisePropertyChanged(this, "dpmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.dtrisemaxlvrt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU dtrisemaxlvrt
        {
            get
            {
                return this.dtrisemaxlvrtField;
            }
            set
            {
                if ((ReferenceEquals(this.dtrisemaxlvrtField, value) != true))
                {
                    this.dtrisemaxlvrtField = value;
                    this.RaisePropertyChanged(this, "dtrisemaxlvrt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.kdtd", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU kdtd
        {
            get
            {
                return this.kdtdField;
            }
            set
            {
                if ((ReferenceEquals(this.kdtdField, value) != true))
                {
                    this.kdtdField = value;
                    this.RaisePropertyChanged(this, "kdtd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.kip", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU kip
        {
            get
            {
                return this.kipField;
            }
            set
            {
                if ((ReferenceEquals(this.kipField, value) != true))
                {
                    this.kipField = value;
                    this.RaisePropertyChanged(this, "kip");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.kpp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU kpp
        {
            get
            {
                return this.kppField;
            }
            set
            {
                if ((ReferenceEquals(this.kppField, value) != true))
                {
                    this.kppField = value;
                    this.RaisePropertyChanged(this, "kpp");
                }
            }
        }
        
        /// <summary>
        /// mplvrt is declared as Boolean rather than PU, but its element name pattern, bound and
        /// instance test before notifying match those of the PU parameters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.mplvrt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean mplvrt
        {
            get
            {
                return this.mplvrtField;
            }
            set
            {
                if ((ReferenceEquals(this.mplvrtField, value) != true))
                {
                    this.mplvrtField = value;
                    this.RaisePropertyChanged(this, "mplvrt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.omegaoffset", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU omegaoffset
        {
            get
            {
                return this.omegaoffsetField;
            }
            set
            {
                if ((ReferenceEquals(this.omegaoffsetField, value) != true))
                {
                    this.omegaoffsetField = value;
                    this.RaisePropertyChanged(this, "omegaoffset");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.pdtdmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU pdtdmax
        {
            get
            {
                return this.pdtdmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.pdtdmaxField, value) != true))
                {
                    this.pdtdmaxField = value;
                    this.RaisePropertyChanged(this, "pdtdmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.rramp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU rramp
        {
            get
            {
                return this.rrampField;
            }
            set
            {
                if ((ReferenceEquals(this.rrampField, value) != true))
                {
                    this.rrampField = value;
                    this.RaisePropertyChanged(this, "rramp");
                }
            }
        }
        
        /// <summary>
        /// tdvs uses the Seconds type instead of PU. Only the declared type differs, so a value of
        /// the wrong type is rejected at compile time rather than by any check here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tdvs", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds tdvs
        {
            get
            {
                return this.tdvsField;
            }
            set
            {
                if ((ReferenceEquals(this.tdvsField, value) != true))
                {
                    this.tdvsField = value;
                    this.RaisePropertyChanged(this, "tdvs");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.temin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU temin
        {
            get
            {
                return this.teminField;
            }
            set
            {
                if ((ReferenceEquals(this.teminField, value) != true))
                {
                    this.teminField = value;
                    this.RaisePropertyChanged(this, "temin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tomegafilt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds tomegafilt
        {
            get
            {
                return this.tomegafiltField;
            }
            set
            {
                if ((ReferenceEquals(this.tomegafiltField, value) != true))
                {
                    this.tomegafiltField = value;
                    this.RaisePropertyChanged(this, "tomegafilt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tpfilt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds tpfilt
        {
            get
            {
                return this.tpfiltField;
            }
            set
            {
                if ((ReferenceEquals(this.tpfiltField, value) != true))
                {
                    this.tpfiltField = value;
                    this.RaisePropertyChanged(this, "tpfilt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tpord", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU tpord
        {
            get
            {
                return this.tpordField;
            }
            set
            {
                if ((ReferenceEquals(this.tpordField, value) != true))
                {
                    this.tpordField = value;
                    this.RaisePropertyChanged(this, "tpord");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tufilt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds tufilt
        {
            get
            {
                return this.tufiltField;
            }
            set
            {
                if ((ReferenceEquals(this.tufiltField, value) != true))
                {
                    this.tufiltField = value;
                    this.RaisePropertyChanged(this, "tufilt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tuscale", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU tuscale
        {
            get
            {
                return this.tuscaleField;
            }
            set
            {
                if ((ReferenceEquals(this.tuscaleField, value) != true))
                {
                    this.tuscaleField = value;
                    this.RaisePropertyChanged(this, "tuscale");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.twref", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds twref
        {
            get
            {
                return this.twrefField;
            }
            set
            {
                if ((ReferenceEquals(this.twrefField, value) != true))
                {
                    this.twrefField = value;
                    this.RaisePropertyChanged(this, "twref");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.udvs", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU udvs
        {
            get
            {
                return this.udvsField;
            }
            set
            {
                if ((ReferenceEquals(this.udvsField, value) != true))
                {
                    this.udvsField = value;
                    this.RaisePropertyChanged(this, "udvs");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.updip", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU updip
        {
            get
            {
                return this.updipField;
            }
            set
            {
                if ((ReferenceEquals(this.updipField, value) != true))
                {
                    this.updipField = value;
                    this.RaisePropertyChanged(this, "updip");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.wdtd", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU wdtd
        {
            get
            {
                return this.wdtdField;
            }
            set
            {
                if ((ReferenceEquals(this.wdtdField, value) != true))
                {
                    this.wdtdField = value;
                    this.RaisePropertyChanged(this, "wdtd");
                }
            }
        }
        
        /// <summary>
        /// zeta is the only Float-typed parameter; like every other parameter it is stored without
        /// any range check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.zeta", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float zeta
        {
            get
            {
                return this.zetaField;
            }
            set
            {
                if ((ReferenceEquals(this.zetaField, value) != true))
                {
                    this.zetaField = value;
                    this.RaisePropertyChanged(this, "zeta");
                }
            }
        }
        
        /// <summary>
        /// Serialized side of the WindGenTurbineType3IEC link. As an auto-property it raises no
        /// change notification, and writing it does not update the WindGenTurbineType3IEC object
        /// property, nor does the reverse happen.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.WindGenTurbineType3IEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindGenTurbineType3IECRef
        {
            get;set;
        }
        
        /// <summary>
        /// XmlIgnore keeps this property out of the XML, so after a document is read it stays null
        /// unless other code resolves WindGenTurbineType3IECRef and assigns the result here. When
        /// writing, only the Ref property produces output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public WindGenTurbineType3IEC WindGenTurbineType3IEC
        {
            get
            {
                return this.WindGenTurbineType3IECField;
            }
            set
            {
                if ((ReferenceEquals(this.WindGenTurbineType3IECField, value) != true))
                {
                    this.WindGenTurbineType3IECField = value;
                    // WindGenTurbineType3IEC has its own WindContPType3IEC property, and this
                    // setter does not set it. Code that links the two objects has to assign both
                    // ends for them to point at each other.
                    this.RaisePropertyChanged(this, "WindGenTurbineType3IEC");
                }
            }
        }

        /// <summary>
        /// From dprefmax to tufiltp3 the parameters carry LowerBound 1 in EAConstraint instead of
        /// 0. Their element names follow the same class-dot-property pattern and their setters
        /// behave identically.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.dprefmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU dprefmax
        {
            get
            {
                return this.dprefmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.dprefmaxField, value) != true))
                {
                    this.dprefmaxField = value;
                    this.RaisePropertyChanged(this, "dprefmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.dprefmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU dprefmin
        {
            get
            {
                return this.dprefminField;
            }
            set
            {
                if ((ReferenceEquals(this.dprefminField, value) != true))
                {
                    this.dprefminField = value;
                    this.RaisePropertyChanged(this, "dprefmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.dthetamax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU dthetamax
        {
            get
            {
                return this.dthetamaxField;
            }
            set
            {
                if ((ReferenceEquals(this.dthetamaxField, value) != true))
                {
                    this.dthetamaxField = value;
                    this.RaisePropertyChanged(this, "dthetamax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.dthetamaxuvrt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU dthetamaxuvrt
        {
            get
            {
                return this.dthetamaxuvrtField;
            }
            set
            {
                if ((ReferenceEquals(this.dthetamaxuvrtField, value) != true))
                {
                    this.dthetamaxuvrtField = value;
                    this.RaisePropertyChanged(this, "dthetamaxuvrt");
                }
            }
        }
        
        /// <summary>
        /// mpuvrt, like mplvrt, is declared as Boolean and goes through the same instance
        /// comparison before notifying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.mpuvrt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Boolean mpuvrt
        {
            get
            {
                return this.mpuvrtField;
            }
            set
            {
                if ((ReferenceEquals(this.mpuvrtField, value) != true))
                {
                    this.mpuvrtField = value;
                    this.RaisePropertyChanged(this, "mpuvrt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.thetaemin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU thetaemin
        {
            get
            {
                return this.thetaeminField;
            }
            set
            {
                if ((ReferenceEquals(this.thetaeminField, value) != true))
                {
                    this.thetaeminField = value;
                    this.RaisePropertyChanged(this, "thetaemin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.thetauscale", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU thetauscale
        {
            get
            {
                return this.thetauscaleField;
            }
            set
            {
                if ((ReferenceEquals(this.thetauscaleField, value) != true))
                {
                    this.thetauscaleField = value;
                    this.RaisePropertyChanged(this, "thetauscale");
                }
            }
        }
        
        /// <summary>
        /// tomegafiltp3, tpfiltp3 and tufiltp3 have their own fields, separate from tomegafilt,
        /// tpfilt and tufilt, so setting one never touches its counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tomegafiltp3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tomegafiltp3
        {
            get
            {
                return this.tomegafiltp3Field;
            }
            set
            {
                if ((ReferenceEquals(this.tomegafiltp3Field, value) != true))
                {
                    this.tomegafiltp3Field = value;
                    this.RaisePropertyChanged(this, "tomegafiltp3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tpfiltp3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tpfiltp3
        {
            get
            {
                return this.tpfiltp3Field;
            }
            set
            {
                if ((ReferenceEquals(this.tpfiltp3Field, value) != true))
                {
                    this.tpfiltp3Field = value;
                    this.RaisePropertyChanged(this, "tpfiltp3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.tufiltp3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tufiltp3
        {
            get
            {
                return this.tufiltp3Field;
            }
            set
            {
                if ((ReferenceEquals(this.tufiltp3Field, value) != true))
                {
                    this.tufiltp3Field = value;
                    this.RaisePropertyChanged(this, "tufiltp3");
                }
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a list, XmlSerializer writes each RDFReference
        /// as its own element with this name and no wrapping element. When reading, it collects the
        /// repeated elements into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.WindDynamicsLookupTable", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> WindDynamicsLookupTableRef
        {
            // Null until assigned. No change notification is raised for replacing this list or
            // editing its contents.
            get;set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 2)]
        public System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTable
        {
            get
            {
                return this.WindDynamicsLookupTableField;
            }
            set
            {
                // List<T> does not overload !=, so this is a reference comparison with the same
                // effect as ReferenceEquals in the other setters. Adding, removing or replacing
                // items in the current list raises no notification; only assigning a different
                // list does.
                if ((WindDynamicsLookupTableField != value))
                {
                    this.WindDynamicsLookupTableField = value;
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType3IEC.WindTurbineType3IEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindTurbineType3IECRef
        {
            get;set;
        }

        /// <summary>
        /// Unlike WindGenTurbineType3IEC, this link is declared with type WindTurbineType3IEC. The
        /// two links are stored and serialized independently, and nothing here checks that they
        /// agree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public WindTurbineType3IEC WindTurbineType3IEC
        {
            get
            {
                return this.WindTurbineType3IECField;
            }
            set
            {
                if ((ReferenceEquals(this.WindTurbineType3IECField, value) != true))
                {
                    this.WindTurbineType3IECField = value;
                    // The notification string matches the property name. The XML element for the
                    // serialized link comes from the separate literal on WindTurbineType3IECRef,
                    // so renaming either one leaves the other unchanged.
                    this.RaisePropertyChanged(this, "WindTurbineType3IEC");
                }
            }
        }
    }
}
