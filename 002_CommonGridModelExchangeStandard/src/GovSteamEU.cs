/*
 * Holds the parameter values of the GovSteamEU model as one serializable object derived from
 * TurbineGovernorDynamics, read and written as XML. Each value sits in a private backing field
 * behind a public property whose XmlElement attribute names the element after the class name, a
 * dot and the property name, all in one shared schema namespace. Every setter compares the
 * incoming instance with the stored one by reference, and only on a difference stores it and then
 * calls RaisePropertyChanged with this object and the property name. XmlSerializer fills an
 * instance through these same setters, so loading a document raises the same notifications as
 * assignments in code.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;


    /// <summary>
    /// The Serializable attribute is for the runtime formatters, which work from the private fields
    /// below; XmlSerializer does not use it and works from the public properties and their
    /// XmlElement attributes instead.
    /// </summary>
    [System.Serializable()]
    public class GovSteamEU : CommonGridModelExchangeStandard.TurbineGovernorDynamics
    {
        
        /// <summary>
        /// Every backing field holds its type's default value until a setter or the XML reader
        /// assigns it; an element missing from the input leaves its field at that default, because
        /// its setter is never called.
        /// </summary>
        private Simple_Float chcField;
        
        private Simple_Float choField;
        
        private PU cicField;
        
        private PU cioField;
        
        private PU db1Field;
        
        private PU db2Field;
        
        private PU hhpmaxField;
        
        private PU keField;
        
        private PU kfcorField;
        
        private PU khpField;
        
        private PU klpField;
        
        private PU kwcorField;
        
        /// <summary>
        /// mwbaseField is the only ActivePower member; every other field is PU, Seconds or
        /// Simple_Float, and its type name is qualified with the namespace this class already lives
        /// in.
        /// </summary>
        private CommonGridModelExchangeStandard.ActivePower mwbaseField;
        
        private PU pmaxField;
        
        private PU prhmaxField;
        
        private PU simxField;
        
        /// <summary>
        /// The Seconds-typed fields from here down to twField follow the same pattern as the PU
        /// ones; their values are held as Seconds objects, with no conversion or unit handling in
        /// this class.
        /// </summary>
        private Seconds tbField;
        
        private Seconds tdpField;
        
        private Seconds tenField;
        
        private Seconds tfField;
        
        private Seconds tfpField;
        
        private Seconds thpField;
        
        private Seconds tipField;
        
        private Seconds tlpField;
        
        private Seconds tpField;
        
        private Seconds trhField;
        
        private Seconds tvhpField;
        
        private Seconds tvipField;
        
        private Seconds twField;
        
        private PU wfmaxField;
        
        private PU wfminField;
        
        private PU wmax1Field;
        
        private PU wmax2Field;
        
        private PU wwmaxField;
        
        private PU wwminField;
        
        /// <summary>
        /// XmlSerializer writes and reads this value as an element named GovSteamEU.chc in the
        /// shared namespace, not under the C# name chc; renaming the property keeps the XML format,
        /// while editing ElementName changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.chc")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float chc
        {
            get
            {
                return this.chcField;
            }
            set
            {
                // Casting both sides to object makes != compare references and skip any equality
                // operator Simple_Float might define, so a different instance with an equal value
                // still counts as a change.
                if ((object)(this.chcField) != (object)(value))
                {
                    // The field is written before the notification, so any code that
                    // RaisePropertyChanged reaches and that reads chc sees the new value rather
                    // than the old one.
                    this.chcField = value;
                    // The name passed here is a string literal; if the property is renamed, this
                    // string must be edited to match, or receivers get a name that no longer
                    // exists.
                    RaisePropertyChanged(this, "chc");
                }
            }
        }
        
        /// <summary>
        /// cho is the second Simple_Float member; it has its own field and setter, so assigning chc
        /// never changes cho or raises a notification for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.cho")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float cho
        {
            get
            {
                return this.choField;
            }
            set
            {
                if ((object)(this.choField) != (object)(value))
                {
                    this.choField = value;
                    RaisePropertyChanged(this, "cho");
                }
            }
        }
        
        /// <summary>
        /// For PU-typed members such as cic, the content inside the GovSteamEU.cic element comes
        /// from how the PU type itself serializes; this class only supplies the element name and
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.cic")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU cic
        {
            get
            {
                return this.cicField;
            }
            set
            {
                if ((object)(this.cicField) != (object)(value))
                {
                    this.cicField = value;
                    RaisePropertyChanged(this, "cic");
                }
            }
        }
        
        /// <summary>
        /// cio and cic are separate elements with no link enforced between them; a document may
        /// carry either, both or neither, and each setter runs only for the elements present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.cio")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU cio
        {
            get
            {
                return this.cioField;
            }
            set
            {
                if ((object)(this.cioField) != (object)(value))
                {
                    this.cioField = value;
                    RaisePropertyChanged(this, "cio");
                }
            }
        }
        
        /// <summary>
        /// db1 and db2 share the PU type but are checked only against their own fields, so
        /// assigning one PU instance to both properties raises two notifications, one for each
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.db1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU db1
        {
            get
            {
                return this.db1Field;
            }
            set
            {
                if ((object)(this.db1Field) != (object)(value))
                {
                    this.db1Field = value;
                    RaisePropertyChanged(this, "db1");
                }
            }
        }
        
        /// <summary>
        /// Assigning db2 the instance it already holds returns without storing or notifying;
        /// assigning null after a value counts as a change, stores null and raises a notification
        /// for db2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.db2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU db2
        {
            get
            {
                return this.db2Field;
            }
            set
            {
                if ((object)(this.db2Field) != (object)(value))
                {
                    this.db2Field = value;
                    RaisePropertyChanged(this, "db2");
                }
            }
        }
        
        /// <summary>
        /// With IsNullable left unset on the XmlElement attribute, a null hhpmax is left out of the
        /// written XML entirely, and reading that XML back leaves the field at its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.hhpmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU hhpmax
        {
            get
            {
                return this.hhpmaxField;
            }
            set
            {
                if ((object)(this.hhpmaxField) != (object)(value))
                {
                    this.hhpmaxField = value;
                    RaisePropertyChanged(this, "hhpmax");
                }
            }
        }
        
        /// <summary>
        /// The element name GovSteamEU.ke must match the input exactly, including case and prefix;
        /// an element named just ke is not mapped to this property when the XML is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.ke")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                if ((object)(this.keField) != (object)(value))
                {
                    this.keField = value;
                    RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        /// <summary>
        /// kfcor follows the same pattern as the other setters: reference check, store, then
        /// notify; no range or sign check is applied to the PU value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.kfcor")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kfcor
        {
            get
            {
                return this.kfcorField;
            }
            set
            {
                if ((object)(this.kfcorField) != (object)(value))
                {
                    this.kfcorField = value;
                    RaisePropertyChanged(this, "kfcor");
                }
            }
        }
        
        /// <summary>
        /// khp and klp are independent PU members; the class stores whatever each receives and
        /// computes nothing from them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.khp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU khp
        {
            get
            {
                return this.khpField;
            }
            set
            {
                if ((object)(this.khpField) != (object)(value))
                {
                    this.khpField = value;
                    RaisePropertyChanged(this, "khp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.klp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU klp
        {
            get
            {
                return this.klpField;
            }
            set
            {
                if ((object)(this.klpField) != (object)(value))
                {
                    this.klpField = value;
                    RaisePropertyChanged(this, "klp");
                }
            }
        }
        
        /// <summary>
        /// kwcor, like kfcor, is a plain stored value; changing one does not recompute or touch the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.kwcor")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kwcor
        {
            get
            {
                return this.kwcorField;
            }
            set
            {
                if ((object)(this.kwcorField) != (object)(value))
                {
                    this.kwcorField = value;
                    RaisePropertyChanged(this, "kwcor");
                }
            }
        }
        
        /// <summary>
        /// mwbase is the one ActivePower value in this class; it serializes under GovSteamEU.mwbase
        /// in the same namespace as the PU and Seconds members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.mwbase")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public CommonGridModelExchangeStandard.ActivePower mwbase
        {
            get
            {
                return this.mwbaseField;
            }
            set
            {
                // The same reference check as the other setters applies; an ActivePower instance
                // equal in content but distinct from the stored one still replaces it and
                // notifies.
                if ((object)(this.mwbaseField) != (object)(value))
                {
                    this.mwbaseField = value;
                    RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// pmax and prhmax are separate PU limits; the setter stores any value, including one
        /// larger or smaller than its neighbours, since no comparison between members is made here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.pmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pmax
        {
            get
            {
                return this.pmaxField;
            }
            set
            {
                if ((object)(this.pmaxField) != (object)(value))
                {
                    this.pmaxField = value;
                    RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        /// <summary>
        /// prhmax goes through the same XmlElement mapping as pmax, so the two appear as distinct
        /// elements GovSteamEU.pmax and GovSteamEU.prhmax.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.prhmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU prhmax
        {
            get
            {
                return this.prhmaxField;
            }
            set
            {
                if ((object)(this.prhmaxField) != (object)(value))
                {
                    this.prhmaxField = value;
                    RaisePropertyChanged(this, "prhmax");
                }
            }
        }
        
        /// <summary>
        /// simx is another PU member with the shared pattern; a listener subscribed through
        /// RaisePropertyChanged sees the name "simx" only when a different instance is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.simx")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU simx
        {
            get
            {
                return this.simxField;
            }
            set
            {
                if ((object)(this.simxField) != (object)(value))
                {
                    this.simxField = value;
                    RaisePropertyChanged(this, "simx");
                }
            }
        }
        
        /// <summary>
        /// tb opens the run of Seconds members; each is mapped, compared and notified exactly like
        /// the PU ones, with only the element name and field differing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tb")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb
        {
            // The getter does no lazy creation or defaulting; it returns whatever was last
            // assigned, or the type default when tb was never set.
            get
            {
                return this.tbField;
            }
            set
            {
                if ((object)(this.tbField) != (object)(value))
                {
                    this.tbField = value;
                    RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        /// <summary>
        /// tdp is written as GovSteamEU.tdp; during deserialization its setter runs once per
        /// occurrence of that element in the input.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tdp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tdp
        {
            get
            {
                return this.tdpField;
            }
            set
            {
                if ((object)(this.tdpField) != (object)(value))
                {
                    this.tdpField = value;
                    RaisePropertyChanged(this, "tdp");
                }
            }
        }
        
        /// <summary>
        /// ten is stored as a Seconds object unchanged; a zero or negative duration is accepted,
        /// because the setter checks only identity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.ten")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ten
        {
            get
            {
                return this.tenField;
            }
            set
            {
                if ((object)(this.tenField) != (object)(value))
                {
                    this.tenField = value;
                    RaisePropertyChanged(this, "ten");
                }
            }
        }
        
        /// <summary>
        /// tf and tfp are separate fields; setting tfp never raises a notification named "tf", and
        /// the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tf")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf
        {
            get
            {
                return this.tfField;
            }
            set
            {
                if ((object)(this.tfField) != (object)(value))
                {
                    this.tfField = value;
                    RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        /// <summary>
        /// tfp follows the shared setter pattern; the notification name "tfp" is passed only after
        /// tfpField already holds the new instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tfp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tfp
        {
            get
            {
                return this.tfpField;
            }
            set
            {
                if ((object)(this.tfpField) != (object)(value))
                {
                    this.tfpField = value;
                    RaisePropertyChanged(this, "tfp");
                }
            }
        }
        
        /// <summary>
        /// thp, tip and tlp below are three independent Seconds members; the class holds no
        /// relation between them and none is checked on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.thp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds thp
        {
            get
            {
                return this.thpField;
            }
            set
            {
                if ((object)(this.thpField) != (object)(value))
                {
                    this.thpField = value;
                    RaisePropertyChanged(this, "thp");
                }
            }
        }
        
        /// <summary>
        /// tip maps to the GovSteamEU.tip element; since the element name is fixed in the
        /// attribute, the C# property could be renamed without changing the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tip")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                if ((object)(this.tipField) != (object)(value))
                {
                    this.tipField = value;
                    RaisePropertyChanged(this, "tip");
                }
            }
        }
        
        /// <summary>
        /// tlp is read and written in the same way as thp and tip, with its own notification name
        /// "tlp".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tlp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tlp
        {
            get
            {
                return this.tlpField;
            }
            set
            {
                if ((object)(this.tlpField) != (object)(value))
                {
                    this.tlpField = value;
                    RaisePropertyChanged(this, "tlp");
                }
            }
        }
        
        /// <summary>
        /// tp is a plain stored Seconds value; assigning the same instance repeatedly raises one
        /// notification at most, on the first assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tp
        {
            get
            {
                return this.tpField;
            }
            set
            {
                if ((object)(this.tpField) != (object)(value))
                {
                    this.tpField = value;
                    RaisePropertyChanged(this, "tp");
                }
            }
        }
        
        /// <summary>
        /// trh is kept as given; nothing in this class reads it, so its value affects only the XML
        /// output and any notification receivers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.trh")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds trh
        {
            get
            {
                return this.trhField;
            }
            set
            {
                if ((object)(this.trhField) != (object)(value))
                {
                    this.trhField = value;
                    RaisePropertyChanged(this, "trh");
                }
            }
        }
        
        /// <summary>
        /// tvhp and tvip are independent members with their own elements, GovSteamEU.tvhp and
        /// GovSteamEU.tvip, and their own notification names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tvhp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tvhp
        {
            get
            {
                return this.tvhpField;
            }
            set
            {
                if ((object)(this.tvhpField) != (object)(value))
                {
                    this.tvhpField = value;
                    RaisePropertyChanged(this, "tvhp");
                }
            }
        }
        
        /// <summary>
        /// tvip follows the shared setter pattern; a null assigned after a value is stored and
        /// announced, and later reads return null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tvip")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tvip
        {
            get
            {
                return this.tvipField;
            }
            set
            {
                if ((object)(this.tvipField) != (object)(value))
                {
                    this.tvipField = value;
                    RaisePropertyChanged(this, "tvip");
                }
            }
        }
        
        /// <summary>
        /// tw is the last Seconds member; after it the class returns to PU-typed members for the
        /// remaining properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.tw")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw
        {
            get
            {
                return this.twField;
            }
            set
            {
                if ((object)(this.twField) != (object)(value))
                {
                    this.twField = value;
                    RaisePropertyChanged(this, "tw");
                }
            }
        }
        
        /// <summary>
        /// wfmax and wfmin are stored independently, and no setter compares them, so a document
        /// whose wfmin exceeds wfmax loads without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.wfmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU wfmax
        {
            get
            {
                return this.wfmaxField;
            }
            set
            {
                if ((object)(this.wfmaxField) != (object)(value))
                {
                    this.wfmaxField = value;
                    RaisePropertyChanged(this, "wfmax");
                }
            }
        }
        
        /// <summary>
        /// wfmin maps to GovSteamEU.wfmin; during loading, its setter and wfmax's setter run
        /// separately, each for its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.wfmin")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU wfmin
        {
            get
            {
                return this.wfminField;
            }
            set
            {
                if ((object)(this.wfminField) != (object)(value))
                {
                    this.wfminField = value;
                    RaisePropertyChanged(this, "wfmin");
                }
            }
        }
        
        /// <summary>
        /// wmax1 and wmax2 are two separate PU members; assigning one leaves the other untouched
        /// and raises a notification only under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.wmax1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU wmax1
        {
            get
            {
                return this.wmax1Field;
            }
            set
            {
                if ((object)(this.wmax1Field) != (object)(value))
                {
                    this.wmax1Field = value;
                    RaisePropertyChanged(this, "wmax1");
                }
            }
        }
        
        /// <summary>
        /// wmax2 follows the shared pattern of reference check, store, then notify, with "wmax2" as
        /// the literal name passed on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.wmax2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU wmax2
        {
            get
            {
                return this.wmax2Field;
            }
            set
            {
                if ((object)(this.wmax2Field) != (object)(value))
                {
                    this.wmax2Field = value;
                    RaisePropertyChanged(this, "wmax2");
                }
            }
        }
        
        /// <summary>
        /// wwmax and wwmin, like the wf pair, are kept as given with no ordering check between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.wwmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU wwmax
        {
            get
            {
                return this.wwmaxField;
            }
            set
            {
                if ((object)(this.wwmaxField) != (object)(value))
                {
                    this.wwmaxField = value;
                    RaisePropertyChanged(this, "wwmax");
                }
            }
        }
        
        /// <summary>
        /// wwmin is the last property; it shares the element namespace and the EAConstraint values
        /// used by every other member in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamEU.wwmin")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU wwmin
        {
            get
            {
                return this.wwminField;
            }
            set
            {
                if ((object)(this.wwminField) != (object)(value))
                {
                    this.wwminField = value;
                    RaisePropertyChanged(this, "wwmin");
                }
            }
        }
    }
}
