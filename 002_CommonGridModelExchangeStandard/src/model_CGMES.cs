/*
 * Models load records for exchange as CIM XML. Each class keeps its values in private fields and
 * exposes them through properties that the XmlSerializer maps to elements named "Class.property"
 * in the CIM 16 namespace. Every setter stores a value only when it is a different object
 * reference from the one held, then reports the change by name through the inherited
 * RaisePropertyChanged. The two Kind classes keep an enumerated choice as RDF resource text; their
 * value property writes that text on assignment and parses it back on each read, so the string is
 * their only state. LoadStatic points to its aggregate twice: once as a serialized reference and
 * once as an object property the serializer skips.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;


    /// <summary>
    /// Load whose P and Q are functions of voltage and/or frequency
    /// </summary>
    [System.SerializableAttribute()]
    public class LoadStatic : IdentifiedObject {
        
        /// <summary>
        /// Backing storage for the sixteen exponent and coefficient properties below: ep1 to ep3,
        /// eq1 to eq3, kp1 to kp4, kpf, kq1 to kq4 and kqf. The properties read and write these
        /// fields directly, and the class keeps no other copy. Because the class is marked
        /// Serializable, these private fields are what binary serialization copies, while XML
        /// serialization goes through the public properties.
        /// </summary>
        private Float ep1Field;
        private Float ep2Field;
        private Float ep3Field;
        private Float eq1Field;
        private Float eq2Field;
        private Float eq3Field;
        private Float kp1Field;
        private Float kp2Field;
        private Float kp3Field;
        private Float kp4Field;
        private Float kpfField;
        private Float kq1Field;
        private Float kq2Field;
        private Float kq3Field;
        private Float kq4Field;
        private Float kqfField;
        /// <summary>
        /// Holds a StaticLoadModelKind object rather than an enum value. The actual choice lives in
        /// that object's RdfResource text and is parsed only when its value property is read.
        /// </summary>
        private StaticLoadModelKind staticLoadModelTypeField;

        /// <summary>
        /// Object side of the aggregate link, read and written only through the XmlIgnore'd
        /// LoadAggregate property. LoadAggregateRef is a separate auto-property, and nothing in
        /// this class copies one into the other.
        /// </summary>
        private LoadAggregate LoadAggregateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.ep1")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float ep1 {
            // Returns the stored field as is, with no default and no lazy creation. An unset value
            // reads back as whatever the field was initialised to.
            get {
                return this.ep1Field;
            }
            set {
                // Compares by identity: passing the object already stored leaves the field alone
                // and sends no notification. Any other reference, including null after a value, is
                // stored and then announced.
                if ((object.ReferenceEquals(this.ep1Field, value) != true)) {
                    this.ep1Field = value;
                    // The name passed to listeners is a string literal, not nameof. Renaming the
                    // property without editing this text would report a name that no longer exists
                    // on the class. The same holds for every setter in this namespace.
                    this.RaisePropertyChanged(this, "ep1");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.ep2")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float ep2 {
            get {
                return this.ep2Field;
            }
            set {
                // The ep2 setter follows the ep1 order, assigning before notifying, so a listener
                // that reads ep2 during the notification already sees the new value.
                if ((object.ReferenceEquals(this.ep2Field, value) != true)) {
                    this.ep2Field = value;
                    this.RaisePropertyChanged(this, "ep2");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.ep3")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float ep3 {
            get {
                return this.ep3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ep3Field, value) != true)) {
                    this.ep3Field = value;
                    this.RaisePropertyChanged(this, "ep3");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.eq1")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float eq1 {
            get {
                return this.eq1Field;
            }
            set {
                if ((object.ReferenceEquals(this.eq1Field, value) != true)) {
                    this.eq1Field = value;
                    this.RaisePropertyChanged(this, "eq1");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.eq2")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float eq2 {
            get {
                return this.eq2Field;
            }
            set {
                if ((object.ReferenceEquals(this.eq2Field, value) != true)) {
                    this.eq2Field = value;
                    this.RaisePropertyChanged(this, "eq2");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.eq3")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float eq3 {
            get {
                return this.eq3Field;
            }
            set {
                if ((object.ReferenceEquals(this.eq3Field, value) != true)) {
                    this.eq3Field = value;
                    this.RaisePropertyChanged(this, "eq3");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kp1")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kp1 {
            // Serialized as the element LoadStatic.kp1 in the CIM 16 namespace. The element name
            // comes from the attribute, not from the C# property name, so renaming the property
            // does not change the XML, and vice versa.
            get {
                return this.kp1Field;
            }
            set {
                if ((object.ReferenceEquals(this.kp1Field, value) != true)) {
                    this.kp1Field = value;
                    this.RaisePropertyChanged(this, "kp1");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kp2")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kp2 {
            get {
                return this.kp2Field;
            }
            set {
                if ((object.ReferenceEquals(this.kp2Field, value) != true)) {
                    this.kp2Field = value;
                    this.RaisePropertyChanged(this, "kp2");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kp3")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kp3 {
            get {
                return this.kp3Field;
            }
            set {
                if ((object.ReferenceEquals(this.kp3Field, value) != true)) {
                    this.kp3Field = value;
                    this.RaisePropertyChanged(this, "kp3");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kp4")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kp4 {
            get {
                return this.kp4Field;
            }
            set {
                if ((object.ReferenceEquals(this.kp4Field, value) != true)) {
                    this.kp4Field = value;
                    this.RaisePropertyChanged(this, "kp4");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kpf")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kpf {
            get {
                return this.kpfField;
            }
            set {
                // kpf uses the same identity check as the numbered coefficients; kpf and kqf
                // differ from the others only in their element names.
                if ((object.ReferenceEquals(this.kpfField, value) != true)) {
                    this.kpfField = value;
                    this.RaisePropertyChanged(this, "kpf");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kq1")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kq1 {
            get {
                return this.kq1Field;
            }
            set {
                if ((object.ReferenceEquals(this.kq1Field, value) != true)) {
                    this.kq1Field = value;
                    this.RaisePropertyChanged(this, "kq1");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kq2")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kq2 {
            get {
                return this.kq2Field;
            }
            set {
                if ((object.ReferenceEquals(this.kq2Field, value) != true)) {
                    this.kq2Field = value;
                    this.RaisePropertyChanged(this, "kq2");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kq3")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kq3 {
            get {
                return this.kq3Field;
            }
            set {
                if ((object.ReferenceEquals(this.kq3Field, value) != true)) {
                    this.kq3Field = value;
                    this.RaisePropertyChanged(this, "kq3");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kq4")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kq4 {
            get {
                return this.kq4Field;
            }
            set {
                if ((object.ReferenceEquals(this.kq4Field, value) != true)) {
                    this.kq4Field = value;
                    this.RaisePropertyChanged(this, "kq4");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.kqf")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kqf {
            get {
                return this.kqfField;
            }
            set {
                // Stores and announces "kqf" only for a new reference, like every other data
                // setter in LoadStatic.
                if ((object.ReferenceEquals(this.kqfField, value) != true)) {
                    this.kqfField = value;
                    this.RaisePropertyChanged(this, "kqf");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.staticLoadModelType")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public StaticLoadModelKind staticLoadModelType {
            // Returns the kind wrapper itself. Callers who want the enum must read its value
            // property, which parses RdfResource on every call.
            get {
                return this.staticLoadModelTypeField;
            }
            set {
                // StaticLoadModelKind is a class, so this is a reference test. A new
                // StaticLoadModelKind carrying the same RdfResource text is a different object: it
                // replaces the stored one and still raises "staticLoadModelType".
                if ((object.ReferenceEquals(this.staticLoadModelTypeField, value) != true)) {
                    this.staticLoadModelTypeField = value;
                    this.RaisePropertyChanged(this, "staticLoadModelType");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadStatic.LoadAggregate")]
        public RDFReference LoadAggregateRef { get; set; }

        /// <summary>
        /// Load aggregate containing the static load.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public LoadAggregate LoadAggregate {
            // Returns the object link only. The XML output uses LoadAggregateRef instead, because
            // this property carries XmlIgnore.
            get {
                return this.LoadAggregateField;
            }
            set {
                // Assigning the object does not touch LoadAggregateRef, so the serialized
                // reference stays whatever it was before. Deserialization fills only
                // LoadAggregateRef and leaves this field as it was.
                if ((object.ReferenceEquals(this.LoadAggregateField, value) != true)) {
                    this.LoadAggregateField = value;
                    this.RaisePropertyChanged(this, "LoadAggregate");
                }
            }
        }
    }

    /// <summary>
    /// Static load model kinds. Possible values are: exponential, zIP1, zIP2, constantZ.
    /// </summary>
    [System.SerializableAttribute()]
    public class StaticLoadModelKind : CommonGridModelExchangeStandard.RDFReference {
        
        /// <summary>
        /// Member names double as the text written after "StaticLoadModelKind." in RdfResource.
        /// Renaming a member changes which strings parse and which the setter writes. Reordering
        /// changes only the numeric values: 0 for exponential through 3 for constantZ.
        /// </summary>
        public enum StaticLoadModelKindEnum {
            
            /// <remarks/>
            exponential,
            
            /// <remarks/>
            zIP1,
            
            /// <remarks/>
            zIP2,
            
            /// <remarks/>
            constantZ,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StaticLoadModelKindEnum? value {
            get {
                // A null or empty resource means no kind has been chosen, so the getter returns
                // null without searching.
                if (!(string.IsNullOrEmpty(this.RdfResource))) {
                    // Uses the runtime type name, so a subclass would look for its own name plus a
                    // dot. IndexOf finds the first occurrence anywhere in the text, which lets a
                    // URI or "#" prefix stand before the name.
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if ((index > -1)) {
                        // Moves index past the name and its dot. Example: for
                        // "#StaticLoadModelKind.zIP1", the 19-character name is found at 1, so
                        // index becomes 1 + 19 + 1 = 21, and the last 4 characters, "zIP1", are
                        // parsed.
                        index = (index + (this.GetType().Name.Length + 1));
                        // Text that ends right after the dot, such as "#StaticLoadModelKind."
                        // (which the setter writes for null), leaves an empty suffix. Returning
                        // null here keeps that round trip working, since Enum.Parse throws on an
                        // empty string.
                        if ((index == this.RdfResource.Length)) {
                            return default(StaticLoadModelKindEnum?);
                        }
                        // Enum.Parse is called with ignoreCase true, so "ZIP2" also yields zIP2.
                        // It also accepts a numeric string such as "3" for constantZ, and throws
                        // ArgumentException for text that matches no member. The result is then
                        // widened to the nullable return type.
                        return ((StaticLoadModelKindEnum)(System.Enum.Parse(typeof(StaticLoadModelKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                    }
                }
                // Reached when the resource is empty or lacks the "StaticLoadModelKind." prefix.
                // Such text therefore reads as no value rather than raising an error.
                return default(StaticLoadModelKindEnum?);
            }
            set {
                // Writes "#", the runtime type name, a dot and the member name, e.g.
                // "#StaticLoadModelKind.zIP2". string.Concat treats a null value as empty, giving
                // "#StaticLoadModelKind.". Any earlier resource text, including a longer URI
                // prefix, is replaced entirely.
                this.RdfResource = ("#"+(this.GetType().Name +(string.Concat(".", value))));
                // Unlike the data properties, this setter has no equality check, so it raises a
                // change every time, even for the same value.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class LoadGenericNonLinear : LoadDynamics {
        
        /// <summary>
        /// Backing storage for nine properties: six Simple_Float values (bs, bt, ls, lt, pt, qt),
        /// two Seconds values (tp, tq) and one kind object. Each is read and written only through
        /// its property.
        /// </summary>
        private Simple_Float bsField;
        
        private Simple_Float btField;
        
        /// <summary>
        /// Holds a GenericNonLinearLoadModelKind wrapper whose choice is kept as RdfResource text,
        /// as with the static model kind.
        /// </summary>
        private GenericNonLinearLoadModelKind genericNonLinearLoadModelTypeField;
        
        private Simple_Float lsField;
        
        private Simple_Float ltField;
        
        private Simple_Float ptField;
        
        private Simple_Float qtField;
        
        private Seconds tpField;
        
        private Seconds tqField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.bs")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float bs {
            // Every property of this class carries LowerBound=1 in its EAConstraint, unlike the
            // LoadStatic data. The accessors themselves do not check it, so a null can still be
            // stored and read back.
            get {
                return this.bsField;
            }
            set {
                // Identity test: storing the same Simple_Float object again raises nothing. Any
                // other reference replaces the field and raises "bs".
                if ((object.ReferenceEquals(this.bsField, value) != true)) {
                    this.bsField = value;
                    this.RaisePropertyChanged(this, "bs");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.bt")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float bt {
            get {
                return this.btField;
            }
            set {
                if ((object.ReferenceEquals(this.btField, value) != true)) {
                    this.btField = value;
                    this.RaisePropertyChanged(this, "bt");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.genericNonLinearLoadModelType")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public GenericNonLinearLoadModelKind genericNonLinearLoadModelType {
            get {
                return this.genericNonLinearLoadModelTypeField;
            }
            set {
                // The kind is a class, so a fresh wrapper naming the same enum member still counts
                // as a change and raises "genericNonLinearLoadModelType".
                if ((object.ReferenceEquals(this.genericNonLinearLoadModelTypeField, value) != true)) {
                    this.genericNonLinearLoadModelTypeField = value;
                    this.RaisePropertyChanged(this, "genericNonLinearLoadModelType");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.ls")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float ls {
            get {
                return this.lsField;
            }
            set {
                if ((object.ReferenceEquals(this.lsField, value) != true)) {
                    this.lsField = value;
                    this.RaisePropertyChanged(this, "ls");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.lt")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float lt {
            get {
                return this.ltField;
            }
            set {
                if ((object.ReferenceEquals(this.ltField, value) != true)) {
                    this.ltField = value;
                    this.RaisePropertyChanged(this, "lt");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.pt")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float pt {
            get {
                return this.ptField;
            }
            set {
                // Assigns, then notifies "pt", so listeners observe the stored value.
                if ((object.ReferenceEquals(this.ptField, value) != true)) {
                    this.ptField = value;
                    this.RaisePropertyChanged(this, "pt");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.qt")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float qt {
            get {
                return this.qtField;
            }
            set {
                if ((object.ReferenceEquals(this.qtField, value) != true)) {
                    this.qtField = value;
                    this.RaisePropertyChanged(this, "qt");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.tp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tp {
            // tp and tq are typed Seconds rather than Simple_Float. Their setters use the same
            // identity test and notification as the other fields.
            get {
                return this.tpField;
            }
            set {
                if ((object.ReferenceEquals(this.tpField, value) != true)) {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadGenericNonLinear.tq")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tq {
            get {
                return this.tqField;
            }
            set {
                // The last setter of LoadGenericNonLinear. Like the rest, it stores only a new
                // reference and reports it by the literal name "tq".
                if ((object.ReferenceEquals(this.tqField, value) != true)) {
                    this.tqField = value;
                    this.RaisePropertyChanged(this, "tq");
                }
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    public class GenericNonLinearLoadModelKind : CommonGridModelExchangeStandard.RDFReference {
        
        /// <summary>
        /// exponentialRecovery is 0 and loadAdaptive is 1. The getter below also accepts those
        /// digits as text, and the setter writes the member names.
        /// </summary>
        public enum GenericNonLinearLoadModelKindEnum {
            
            /// <remarks/>
            exponentialRecovery,
            
            /// <remarks/>
            loadAdaptive,
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GenericNonLinearLoadModelKindEnum? value {
            get {
                // Null or empty resource text reads as no kind and returns null.
                if (!(string.IsNullOrEmpty(this.RdfResource))) {
                    // Searches for the runtime type name plus a dot anywhere in the resource, so a
                    // URI or "#" prefix before it is tolerated.
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if ((index > -1)) {
                        // Example: for "#GenericNonLinearLoadModelKind.loadAdaptive", the
                        // 29-character name is found at 1, so index = 1 + 29 + 1 = 31, and the 12
                        // characters after it, "loadAdaptive", are parsed.
                        index = (index + (this.GetType().Name.Length + 1));
                        // An empty suffix, as written by the setter for null, returns null instead
                        // of reaching Enum.Parse, which would throw on "".
                        if ((index == this.RdfResource.Length)) {
                            return default(GenericNonLinearLoadModelKindEnum?);
                        }
                        // Case-insensitive parse, so "LOADADAPTIVE" works. Text naming no member
                        // throws ArgumentException from Enum.Parse.
                        return ((GenericNonLinearLoadModelKindEnum)(System.Enum.Parse(typeof(GenericNonLinearLoadModelKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                    }
                }
                // Resource text without the "GenericNonLinearLoadModelKind." prefix also lands
                // here and reads as null.
                return default(GenericNonLinearLoadModelKindEnum?);
            }
            set {
                // Example: setting loadAdaptive writes
                // "#GenericNonLinearLoadModelKind.loadAdaptive", and null writes
                // "#GenericNonLinearLoadModelKind.", which reads back as null.
                this.RdfResource = ("#"+(this.GetType().Name +(string.Concat(".", value))));
                // Raised on every assignment.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// Load whose description is in terms of detailed components
    /// </summary>
    [System.SerializableAttribute()]
    public class LoadComposite : LoadDynamics {
        
        /// <summary>
        /// Backing storage for eleven properties: eight epXX/eqXX exponents, lfrac and pfrac as
        /// Simple_Float, and h as Seconds. Each is exposed through a property mapped to a
        /// "LoadComposite."-prefixed element.
        /// </summary>
        private Simple_Float epfdField;
        
        private Simple_Float epfsField;
        
        private Simple_Float epvdField;
        
        private Simple_Float epvsField;
        
        private Simple_Float eqfdField;
        
        private Simple_Float eqfsField;
        
        private Simple_Float eqvdField;
        
        private Simple_Float eqvsField;
        
        /// <summary>
        /// h is the only Seconds value in this class. Its setter behaves like the Simple_Float
        /// setters.
        /// </summary>
        private Seconds hField;
        
        private Simple_Float lfracField;
        
        private Simple_Float pfracField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.epfd")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float epfd {
            get {
                return this.epfdField;
            }
            set {
                // Identity test: the stored object is replaced, and "epfd" is raised, only when a
                // different reference arrives.
                if ((object.ReferenceEquals(this.epfdField, value) != true)) {
                    this.epfdField = value;
                    this.RaisePropertyChanged(this, "epfd");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.epfs")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float epfs {
            get {
                return this.epfsField;
            }
            set {
                if ((object.ReferenceEquals(this.epfsField, value) != true)) {
                    this.epfsField = value;
                    this.RaisePropertyChanged(this, "epfs");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.epvd")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float epvd {
            get {
                return this.epvdField;
            }
            set {
                if ((object.ReferenceEquals(this.epvdField, value) != true)) {
                    this.epvdField = value;
                    this.RaisePropertyChanged(this, "epvd");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.epvs")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float epvs {
            get {
                return this.epvsField;
            }
            set {
                if ((object.ReferenceEquals(this.epvsField, value) != true)) {
                    this.epvsField = value;
                    this.RaisePropertyChanged(this, "epvs");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.eqfd")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float eqfd {
            get {
                return this.eqfdField;
            }
            set {
                // Same assign-then-notify order as the other LoadComposite setters, raising
                // "eqfd".
                if ((object.ReferenceEquals(this.eqfdField, value) != true)) {
                    this.eqfdField = value;
                    this.RaisePropertyChanged(this, "eqfd");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.eqfs")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float eqfs {
            get {
                return this.eqfsField;
            }
            set {
                if ((object.ReferenceEquals(this.eqfsField, value) != true)) {
                    this.eqfsField = value;
                    this.RaisePropertyChanged(this, "eqfs");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.eqvd")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float eqvd {
            get {
                return this.eqvdField;
            }
            set {
                if ((object.ReferenceEquals(this.eqvdField, value) != true)) {
                    this.eqvdField = value;
                    this.RaisePropertyChanged(this, "eqvd");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.eqvs")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float eqvs {
            get {
                return this.eqvsField;
            }
            set {
                if ((object.ReferenceEquals(this.eqvsField, value) != true)) {
                    this.eqvsField = value;
                    this.RaisePropertyChanged(this, "eqvs");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.h")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds h {
            get {
                return this.hField;
            }
            set {
                // A different Seconds reference is stored, then "h" is announced. Re-assigning the
                // held object does nothing.
                if ((object.ReferenceEquals(this.hField, value) != true)) {
                    this.hField = value;
                    this.RaisePropertyChanged(this, "h");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.lfrac")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float lfrac {
            get {
                return this.lfracField;
            }
            set {
                // Stores and announces lfrac only on a new reference. The LowerBound=1 marking is
                // not checked here.
                if ((object.ReferenceEquals(this.lfracField, value) != true)) {
                    this.lfracField = value;
                    this.RaisePropertyChanged(this, "lfrac");
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadComposite.pfrac")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float pfrac {
            get {
                return this.pfracField;
            }
            set {
                // The last setter in the namespace. It stores pfrac and raises "pfrac" only when
                // the reference changes, matching every data property above.
                if ((object.ReferenceEquals(this.pfracField, value) != true)) {
                    this.pfracField = value;
                    this.RaisePropertyChanged(this, "pfrac");
                }
            }
        }
    }
}
