/*
 * Defines four serializable classes that only hold values. Each class extends an unshown base that
 * supplies RaisePropertyChanged. Each public property reads its private backing field. Its setter
 * writes the field and then calls RaisePropertyChanged with the property's own name, but only when
 * the new value differs under !=, so assigning an equal value changes nothing and notifies no one.
 * XmlSerializer maps each property to an element named after the class and the property joined by
 * a dot, all in one XML namespace. No property reads or depends on another, so they can be set in
 * any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <summary>
    /// Holds eight independent values on top of PFVArControllerType1Dynamics: one bool, one
    /// Seconds, five PU and one Simple_Float. No setter compares one value with another, so pairs
    /// such as vvtmin and vvtmax are stored as given, even when the minimum is larger than the
    /// maximum.
    /// </summary>
    [Serializable]
    public class PFVArType1IEEEPFController : PFVArControllerType1Dynamics
    {
        
        /// <summary>
        /// Has no initializer, so it starts as false, the bool default, until the setter or the XML
        /// reader assigns it.
        /// </summary>
        private bool ovexField;
        
        private Seconds tpfcField;
        
        private PU vitminField;

        private PU vpfField;

        private Simple_Float vpfcbwField;
        
        private PU vpfrefField;
        
        private PU vvtmaxField;
        
        private PU vvtminField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create an instance before it
        /// fills properties from XML. The empty body leaves every backing field at its type's
        /// default.
        /// </summary>
        public PFVArType1IEEEPFController()
        {
        }
        
        /// <summary>
        /// The EAConstraint attribute carries the same bounds, 1 and -1, on every property in this
        /// namespace. The order of the two attributes varies between properties and has no effect.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.ovex")]
        public bool ovex
        {
            get
            {
                return this.ovexField;
            }
            set
            {
                    // bool compares by value. On a new instance, where the field is already false,
                    // assigning false is skipped with no notification; assigning true stores it
                    // and notifies.
                    if ((this.ovexField != value))
                    {
                        this.ovexField = value;
                        // The field is written before the notification, so a handler that reads
                        // ovex during the call already sees the new value.
                        this.RaisePropertyChanged(this, "ovex");
                    }
            }
        }
        
        /// <summary>
        /// The ElementName fixes the XML element as the class name, a dot and "tpfc". Renaming the
        /// C# property alone still reads and writes that same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.tpfc")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds tpfc
        {
            get
            {
                return this.tpfcField;
            }
            set
            {
                    // How equality works here depends on the != operator of Seconds. If Seconds is
                    // a class without its own operator, this compares references, so a different
                    // instance holding an equal value still counts as a change and raises a
                    // notification.
                    if ((this.tpfcField != value))
                    {
                        this.tpfcField = value;
                        // The property name is passed as a string literal, not derived from the
                        // property. A renamed property would keep sending "tpfc" unless this
                        // string is edited too.
                        this.RaisePropertyChanged(this, "tpfc");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.vitmin")]
        public PU vitmin
        {
            get
            {
                return this.vitminField;
            }
            set
            {
                    // Works like tpfc's setter, with the comparison resting on the != operator of
                    // PU.
                    if ((this.vitminField != value))
                    {
                        this.vitminField = value;
                        // Runs only after the assignment above. A setter that skips its assignment
                        // therefore never notifies.
                        this.RaisePropertyChanged(this, "vitmin");
                    }
            }
        }
          
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.vpf")]
        public PU vpf
        {
            get
            {
                return this.vpfField;
            }
            set
            {
                    if ((this.vpfField != value))
                    {
                        // Assigning vpf never touches vpfref or any other field; each setter
                        // writes only its own backing field.
                        this.vpfField = value;
                        this.RaisePropertyChanged(this, "vpf");
                    }
            }
        }
        
        /// <summary>
        /// vpfcbw is the only Simple_Float property in this class. Its setter follows the same
        /// check, store, then notify order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.vpfcbw")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Simple_Float vpfcbw
        {
            get
            {
                return this.vpfcbwField;
            }
            set
            {
                    // Whether an equal Simple_Float counts as a change depends on that type's !=
                    // operator, as with the PU and Seconds setters.
                    if ((this.vpfcbwField != value))
                    {
                        this.vpfcbwField = value;
                        this.RaisePropertyChanged(this, "vpfcbw");
                    }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.vpfref")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vpfref
        {
            get
            {
                return this.vpfrefField;
            }
            set
            {
                    // Stores vpfref without checking it against vpf or any other value.
                    if ((this.vpfrefField != value))
                    {
                        this.vpfrefField = value;
                        this.RaisePropertyChanged(this, "vpfref");
                    }
            }
        }
        
        /// <summary>
        /// vvtmax and vvtmin are written by separate setters with no cross-check. Setting vvtmax
        /// below the current vvtmin is accepted and notified like any other change.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.vvtmax")]
        public PU vvtmax
        {
            get
            {
                return this.vvtmaxField;
            }
            set
            {
                    if ((this.vvtmaxField != value))
                    {
                        this.vvtmaxField = value;
                        // Notifies only under the name "vvtmax". Code that relies on the vvtmax
                        // and vvtmin pair must handle two separate notifications when both are
                        // changed.
                        this.RaisePropertyChanged(this, "vvtmax");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEPFController.vvtmin")]
        public PU vvtmin
        {
            get
            {
                return this.vvtminField;
            }
            set
            {
                    // Same pattern as vvtmax. After this class's setters, the serializer element
                    // name and the notification string both end in the same word.
                    if ((this.vvtminField != value))
                    {
                        this.vvtminField = value;
                        this.RaisePropertyChanged(this, "vvtmin");
                    }
            }
        }
    }

    /// <summary>
    /// Holds two independent values, one Seconds and one PU, on top of
    /// DiscontinuousExcitationControlDynamics. It adds no behavior beyond the same guarded setters.
    /// </summary>
    [Serializable]
    public class DiscExcContIEEEDEC3A : DiscontinuousExcitationControlDynamics
    {
        
        /// <summary>
        /// Has no initializer, so it keeps its type's default until tdr is assigned.
        /// </summary>
        private Seconds tdrField;

        private PU vtminField;
        
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object before it reads
        /// the elements named after the class and each property.
        /// </summary>
        public DiscExcContIEEEDEC3A()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC3A.tdr")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds tdr
        {
            get
            {
                return this.tdrField;
            }
            set
            {
                    // Assigning a value that equals the stored one under != leaves the field alone
                    // and raises nothing.
                    if ((this.tdrField != value))
                    {
                        this.tdrField = value;
                        // Raised after the store with the literal "tdr", which matches the
                        // property name as long as both are kept in step.
                        this.RaisePropertyChanged(this, "tdr");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC3A.vtmin")]
        public PU vtmin
        {
            get
            {
                return this.vtminField;
            }
            set
            {
                    // Stores vtmin with no range check against any other value, then notifies
                    // under "vtmin".
                    if ((this.vtminField != value))
                    {
                        this.vtminField = value;
                        this.RaisePropertyChanged(this, "vtmin");
                    }
            }
        }
    }

    /// <summary>
    /// Holds five independent values on the same base as the class above: two Seconds (td1, td2)
    /// and three PU (vdmax, vdmin, vk).
    /// </summary>
    [Serializable]
    public class DiscExcContIEEEDEC2A : DiscontinuousExcitationControlDynamics
    {
        
        /// <summary>
        /// Has no initializer, so it keeps its type's default until td1 is assigned.
        /// </summary>
        private Seconds td1Field;
        
        private Seconds td2Field;
        
        private PU vdmaxField;

        private PU vdminField;

        private PU vkField;
        
        /// <summary>
        /// Present so XmlSerializer can create the object; no field is set here.
        /// </summary>
        public DiscExcContIEEEDEC2A()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC2A.td1")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds td1
        {
            get
            {
                return this.td1Field;
            }
            set
            {
                    // Changing td1 leaves td2 untouched. Each Seconds value is stored and notified
                    // on its own.
                    if ((this.td1Field != value))
                    {
                        this.td1Field = value;
                        this.RaisePropertyChanged(this, "td1");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC2A.td2")]
        public Seconds td2
        {
            get
            {
                return this.td2Field;
            }
            set
            {
                    // Same guard as td1: the store and the "td2" notification happen only when the
                    // new value differs under Seconds' != operator.
                    if ((this.td2Field != value))
                    {
                        this.td2Field = value;
                        this.RaisePropertyChanged(this, "td2");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC2A.vdmax")]
        public PU vdmax
        {
            get
            {
                return this.vdmaxField;
            }
            set
            {
                    // vdmax and vdmin are separate setters with no check that one bounds the
                    // other. Any pair is stored as given.
                    if ((this.vdmaxField != value))
                    {
                        this.vdmaxField = value;
                        this.RaisePropertyChanged(this, "vdmax");
                    }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC2A.vdmin")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vdmin
        {
            get
            {
                return this.vdminField;
            }
            set
            {
                    // Like vdmax, this stores the value without consulting the other bound, then
                    // notifies under "vdmin".
                    if ((this.vdminField != value))
                    {
                        this.vdminField = value;
                        this.RaisePropertyChanged(this, "vdmin");
                    }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC2A.vk")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vk
        {
            get
            {
                return this.vkField;
            }
            set
            {
                    // The last setter in this class follows the same order: compare, store, then
                    // notify.
                    if ((this.vkField != value))
                    {
                        this.vkField = value;
                        this.RaisePropertyChanged(this, "vk");
                    }
            }
        }
    }

    /// <summary>
    /// Holds eighteen independent values on DiscontinuousExcitationControlDynamics: five Seconds
    /// (tan, td, tl1, tl2, tw5) and thirteen PU. Every property uses the same guarded setter, and
    /// none reads another field.
    /// </summary>
    [Serializable]
    public class DiscExcContIEEEDEC1A : DiscontinuousExcitationControlDynamics
    {
        
        /// <summary>
        /// Has no initializer, so it keeps its type's default until esc is assigned.
        /// </summary>
        private PU escField;
        
        private PU kanField;
        
        private PU ketlField;
        
        private Seconds tanField;
        private Seconds tdField;
        
        private Seconds tl1Field;
        
        private Seconds tl2Field;
        
        private Seconds tw5Field;
        private PU valField;

        private PU vanmaxField;

        private PU vomaxField;

        private PU vominField;

        private PU vsmaxField;

        private PU vsminField;

        private PU vtcField;

        private PU vtlmtField;

        private PU vtmField;
        
        private PU vtnField;
        
        /// <summary>
        /// Gives XmlSerializer the parameterless constructor it needs to create the object. All
        /// eighteen fields keep their defaults until assigned.
        /// </summary>
        public DiscExcContIEEEDEC1A()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.esc")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU esc
        {
            get
            {
                return this.escField;
            }
            set
            {
                    // Compares with the PU != operator before storing. An equal value leaves the
                    // field and listeners undisturbed.
                    if ((this.escField != value))
                    {
                        this.escField = value;
                        this.RaisePropertyChanged(this, "esc");
                    }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.kan")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU kan
        {
            get
            {
                return this.kanField;
            }
            set
            {
                    // Stores kan and notifies under "kan"; no other property reacts to this
                    // change.
                    if ((this.kanField != value))
                    {
                        this.kanField = value;
                        this.RaisePropertyChanged(this, "kan");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.ketl")]
        public PU ketl
        {
            get
            {
                return this.ketlField;
            }
            set
            {
                    // Same compare, store, notify sequence as esc, with the string "ketl".
                    if ((this.ketlField != value))
                    {
                        this.ketlField = value;
                        this.RaisePropertyChanged(this, "ketl");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.tan")]
        public Seconds tan
        {
            get
            {
                return this.tanField;
            }
            set
            {
                    // tan is just this property's name here: the setter only stores the Seconds
                    // value and notifies under "tan".
                    if ((this.tanField != value))
                    {
                        this.tanField = value;
                        this.RaisePropertyChanged(this, "tan");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.td")]
        public Seconds td
        {
            get
            {
                return this.tdField;
            }
            set
            {
                    // Stores td independently of the other Seconds values in this class.
                    if ((this.tdField != value))
                    {
                        this.tdField = value;
                        this.RaisePropertyChanged(this, "td");
                    }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.tl1")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds tl1
        {
            get
            {
                return this.tl1Field;
            }
            set
            {
                    // tl1 and tl2 are set separately. Changing one never notifies under the
                    // other's name.
                    if ((this.tl1Field != value))
                    {
                        this.tl1Field = value;
                        this.RaisePropertyChanged(this, "tl1");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.tl2")]
        public Seconds tl2
        {
            get
            {
                return this.tl2Field;
            }
            set
            {
                    // Same guard as tl1; the "tl2" notification follows the store.
                    if ((this.tl2Field != value))
                    {
                        this.tl2Field = value;
                        this.RaisePropertyChanged(this, "tl2");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.tw5")]
        public Seconds tw5
        {
            get
            {
                return this.tw5Field;
            }
            set
            {
                    // Changes go through the compare-then-store guard like every other Seconds
                    // property here.
                    if ((this.tw5Field != value))
                    {
                        this.tw5Field = value;
                        this.RaisePropertyChanged(this, "tw5");
                    }
            }
        }
          
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.val")]
        public PU val
        {
            get
            {
                return this.valField;
            }
            set
            {
                    // Stores val and notifies under "val" only when the new PU differs under !=.
                    if ((this.valField != value))
                    {
                        this.valField = value;
                        this.RaisePropertyChanged(this, "val");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vanmax")]
        public PU vanmax
        {
            get
            {
                return this.vanmaxField;
            }
            set
            {
                    // Accepts any PU; this setter has no upper or lower limit.
                    if ((this.vanmaxField != value))
                    {
                        this.vanmaxField = value;
                        this.RaisePropertyChanged(this, "vanmax");
                    }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vomax")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vomax
        {
            get
            {
                return this.vomaxField;
            }
            set
            {
                    // vomax and vomin are not checked against each other, so any pair is kept as
                    // given.
                    if ((this.vomaxField != value))
                    {
                        this.vomaxField = value;
                        this.RaisePropertyChanged(this, "vomax");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vomin")]
        public PU vomin
        {
            get
            {
                return this.vominField;
            }
            set
            {
                    // Stores vomin without consulting vomax, then notifies.
                    if ((this.vominField != value))
                    {
                        this.vominField = value;
                        this.RaisePropertyChanged(this, "vomin");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vsmax")]
        public PU vsmax
        {
            get
            {
                return this.vsmaxField;
            }
            set
            {
                    // vsmax and vsmin follow the same unchecked pairing as vomax and vomin.
                    if ((this.vsmaxField != value))
                    {
                        this.vsmaxField = value;
                        this.RaisePropertyChanged(this, "vsmax");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vsmin")]
        public PU vsmin
        {
            get
            {
                return this.vsminField;
            }
            set
            {
                    // Stores vsmin and notifies under "vsmin" after the write.
                    if ((this.vsminField != value))
                    {
                        this.vsminField = value;
                        this.RaisePropertyChanged(this, "vsmin");
                    }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vtc")]
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vtc
        {
            get
            {
                return this.vtcField;
            }
            set
            {
                    // Same guarded setter; the notification string and the XML element name both
                    // end in "vtc".
                    if ((this.vtcField != value))
                    {
                        this.vtcField = value;
                        this.RaisePropertyChanged(this, "vtc");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vtlmt")]
        public PU vtlmt
        {
            get
            {
                return this.vtlmtField;
            }
            set
            {
                    // Stores vtlmt independently of vtc, vtm and vtn.
                    if ((this.vtlmtField != value))
                    {
                        this.vtlmtField = value;
                        this.RaisePropertyChanged(this, "vtlmt");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vtm")]
        public PU vtm
        {
            get
            {
                return this.vtmField;
            }
            set
            {
                    // Compares, stores, then notifies under "vtm", like the other PU setters.
                    if ((this.vtmField != value))
                    {
                        this.vtmField = value;
                        this.RaisePropertyChanged(this, "vtm");
                    }
            }
        }
        
        [RaldaRix.EAConstraint(LowerBound = 1, UpperBound = -1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiscExcContIEEEDEC1A.vtn")]
        public PU vtn
        {
            get
            {
                return this.vtnField;
            }
            set
            {
                    // The last setter in this file behaves like every other one: it skips equal
                    // values, and otherwise stores the value and notifies under the literal "vtn".
                    if ((this.vtnField != value))
                    {
                        this.vtnField = value;
                        this.RaisePropertyChanged(this, "vtn");
                    }
            }
        }
    }
}
