/*
 * Holds the parameter set of another stabilizer model as a serializable CIM object: three PU
 * values k1 to k3, six Seconds values t1 to t6, and two PU values vsmax and vsmin. Every value
 * sits in a private field behind a property. The property's XmlElement attribute maps it to an
 * element in the CIM16 namespace named PssSK, a dot and the property name. Setters replace the
 * field and call the inherited RaisePropertyChanged with the property name only when the incoming
 * value is not reference-equal to the stored one. Beyond this storage and notification, the class
 * adds no logic to PowerSystemStabilizerDynamics.
 */
using System;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class PssSK : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// Backing field for k1; writing it directly instead of through the property would change
        /// the value without any RaisePropertyChanged call.
        /// </summary>
        private PU k1Field;

        private PU k2Field;

        private PU k3Field;

        private Seconds t1Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds t5Field;

        private Seconds t6Field;

        private PU vsmaxField;

        private PU vsminField;

        /// <summary>
        /// Empty body: fields hold their type defaults until assigned, and XmlSerializer uses this
        /// public parameterless constructor to create instances while reading.
        /// </summary>
        public PssSK()
        {
            
        }
  
        /// <summary>
        /// The element name uses PssSK as its prefix, so a same-named property in PssSH or PssWECC
        /// maps to a different tag and the two cannot be confused in one document.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.k1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k1
        {
            get
            {
                return this.k1Field;
            }
            set
            {
                // Only an identity match skips the update; an equal but separate object still
                // triggers both the field write and the notification.
                if ((ReferenceEquals(this.k1Field, value) != true))
                {
                    this.k1Field = value;
                    // Passes this instance as sender along with the literal member name, so
                    // listeners learn both which object changed and which of its members.
                    RaisePropertyChanged(this, "k1");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.k2")]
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

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.k3")]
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

        /// <summary>
        /// The Seconds members run from t1 to t6 here; each stores whatever it is given, null
        /// included, with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.t1")]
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

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.t2")]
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

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.t3")]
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

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.t4")]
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

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.t5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t5
        {
            get
            {
                return this.t5Field;
            }
            set
            {
                if ((ReferenceEquals(this.t5Field, value) != true))
                {
                    this.t5Field = value;
                    RaisePropertyChanged(this, "t5");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.t6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t6
        {
            get
            {
                return this.t6Field;
            }
            set
            {
                if ((ReferenceEquals(this.t6Field, value) != true))
                {
                    this.t6Field = value;
                    RaisePropertyChanged(this, "t6");
                }
            }
        }

        /// <summary>
        /// No check ties vsmax to vsmin; the two can be set in either order, and each raises its
        /// own notification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.vsmax")]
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
        /// Last property: adding a parameter means a new field, a property with a unique
        /// PssSK-prefixed element name, and a notification string equal to that property's name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssSK.vsmin")]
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
