/*
 * Holds the parameter set of one stabilizer model as a serializable CIM object: six PU values (k
 * and k0 to k4), five Seconds values (t1 to t4 and td) and two PU values (vsmax and vsmin). Each
 * value lives in a private field and is reached through a property. The property's XmlElement
 * attribute maps it to an element in the CIM16 namespace, named PssSH, a dot and the property
 * name, so XmlSerializer reads and writes it under that tag. Every setter stores the new value and
 * calls the inherited RaisePropertyChanged with the property's name, but only when ReferenceEquals
 * says the incoming value differs from the stored one. The class does no computation of its own;
 * it only stores values and raises notifications on top of PowerSystemStabilizerDynamics.
 */
using System;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class PssSH : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// Backing field for k; the shown code writes it only through the k setter, and that keeps
        /// the stored value and the change notification in step.
        /// </summary>
        private PU kField;

        private PU k0Field;

        private PU k1Field;

        private PU k2Field;

        private PU k3Field;

        private PU k4Field;

        private Seconds t1Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds tdField;

        private PU vsmaxField;

        private PU vsminField;

        /// <summary>
        /// Empty body: each field keeps its type default until a setter or the deserializer assigns
        /// it, and XmlSerializer needs this public parameterless constructor to create instances
        /// while reading.
        /// </summary>
        public PssSH()
        {
            
        }
  
        /// <summary>
        /// ElementName fixes the XML tag as PssSH.k whatever the C# property is called, so renaming
        /// the property leaves the document format alone, while changing this string means existing
        /// documents no longer fill this property.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.k")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k
        {
            get
            {
                return this.kField;
            }
            set
            {
                // ReferenceEquals compares identity, not content, so a value equal to the stored
                // one but held in a different object still replaces the field and raises a
                // notification; null assigned over null is skipped.
                if ((ReferenceEquals(this.kField, value) != true))
                {
                    this.kField = value;
                    // The string must match the property name exactly, because listeners receive
                    // this literal rather than a compiler-checked name; renaming the property
                    // means changing this argument too.
                    RaisePropertyChanged(this, "k");
                }
            }
        }

        /// <summary>
        /// Same mapping as k with a different suffix; each element name must stay unique within the
        /// class, since XmlSerializer rejects two members mapped to the same name and namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.k0")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k0
        {
            get
            {
                return this.k0Field;
            }
            set
            {
                if ((ReferenceEquals(this.k0Field, value) != true))
                {
                    this.k0Field = value;
                    RaisePropertyChanged(this, "k0");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.k1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k1
        {
            get
            {
                return this.k1Field;
            }
            set
            {
                if ((ReferenceEquals(this.k1Field, value) != true))
                {
                    this.k1Field = value;
                    RaisePropertyChanged(this, "k1");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.k2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k2
        {
            get
            {
                return this.k2Field;
            }
            set
            {
                if ((ReferenceEquals(this.k2Field, value) != true))
                {
                    this.k2Field = value;
                    RaisePropertyChanged(this, "k2");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.k3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k3
        {
            get
            {
                return this.k3Field;
            }
            set
            {
                if ((ReferenceEquals(this.k3Field, value) != true))
                {
                    this.k3Field = value;
                    RaisePropertyChanged(this, "k3");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.k4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k4
        {
            get
            {
                return this.k4Field;
            }
            set
            {
                if ((ReferenceEquals(this.k4Field, value) != true))
                {
                    this.k4Field = value;
                    RaisePropertyChanged(this, "k4");
                }
            }
        }

        /// <summary>
        /// Time constants use the Seconds type instead of PU, but the setter pattern is identical,
        /// so any change to how notification works has to be repeated in every property, of both
        /// types.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((ReferenceEquals(this.t1Field, value) != true))
                {
                    this.t1Field = value;
                    RaisePropertyChanged(this, "t1");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if ((ReferenceEquals(this.t2Field, value) != true))
                {
                    this.t2Field = value;
                    RaisePropertyChanged(this, "t2");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if ((ReferenceEquals(this.t3Field, value) != true))
                {
                    this.t3Field = value;
                    RaisePropertyChanged(this, "t3");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t4
        {
            get
            {
                return this.t4Field;
            }
            set
            {
                if ((ReferenceEquals(this.t4Field, value) != true))
                {
                    this.t4Field = value;
                    RaisePropertyChanged(this, "t4");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.td")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds td
        {
            get
            {
                return this.tdField;
            }
            set
            {
                if ((ReferenceEquals(this.tdField, value) != true))
                {
                    this.tdField = value;
                    RaisePropertyChanged(this, "td");
                }
            }
        }

        /// <summary>
        /// The setter accepts any value, null included, and checks no relation to vsmin; any
        /// ordering between the two is left to the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.vsmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsmax
        {
            get
            {
                return this.vsmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.vsmaxField, value) != true))
                {
                    this.vsmaxField = value;
                    RaisePropertyChanged(this, "vsmax");
                }
            }
        }

        /// <summary>
        /// Last mapped member: a new parameter needs its own field, a property with a unique
        /// PssSH-prefixed element name, and a RaisePropertyChanged string equal to that property's
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSH.vsmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsmin
        {
            get
            {
                return this.vsminField;
            }
            set
            {
                if ((ReferenceEquals(this.vsminField, value) != true))
                {
                    this.vsminField = value;
                    RaisePropertyChanged(this, "vsmin");
                }
            }
        }
    }
}
