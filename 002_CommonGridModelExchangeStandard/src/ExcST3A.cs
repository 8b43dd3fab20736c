/*
 * Holds the parameter set of one ExcST3A excitation-system model as a data object derived from
 * ExcitationSystemDynamics, with no calculation of its own. Each value sits in a private field and
 * is exposed through a public property. The property's XmlElement attribute gives the
 * class-qualified element name that XmlSerializer uses to read or write it. Every setter stores
 * the incoming value only when it is a different object from the one already held, then calls
 * RaisePropertyChanged with this instance and the property's name. No setter reads or checks any
 * other property, so any combination of values, null included, can be stored.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Serializable lets runtime serializers copy the private fields by their field names, while
    /// XmlSerializer goes through the public properties and their ElementName values. Renaming a
    /// field therefore affects one format and renaming an element affects the other, and neither
    /// change carries over.
    /// </summary>
    [Serializable()]
    public class ExcST3A : ExcitationSystemDynamics
	{
                /// <summary>
                /// Each backing field starts as null and stays null until its setter runs, so a
                /// getter returns null for any parameter never supplied; nothing in this class
                /// fills in defaults.
                /// </summary>
                private PU efdmaxField;

                private PU kcField;

                private PU kgField;

                private PU kiField;

                private PU kjField;

                private PU kmField;

                private PU kpField;

                private PU ksField;

                private PU ks1Field;

                /// <summary>
                /// tb, tc and tm are typed Seconds, and thetap is typed AngleDegrees, unlike the PU
                /// fields around them; XmlSerializer builds whatever type a property declares, so
                /// changing a field's type also changes what XML it will accept for that element.
                /// </summary>
                private Seconds tbField;

                private Seconds tcField;

                private AngleDegrees thetapField;

                private Seconds tmField;

                private PU vbmaxField;

                private PU vgmaxField;

                private PU vimaxField;

                private PU viminField;

                private PU vrmaxField;

                private PU vrminField;

                private PU xlField;

                /// <summary>
                /// ElementName joins the class name and the property name with a dot. The XML tag
                /// therefore stays fixed if the C# property is renamed, and ExcST3A and ExcST4B can
                /// each own a kc without their elements clashing. With default settings
                /// XmlSerializer omits an element whose value is null, so unset parameters do not
                /// appear in the output.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.efdmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU efdmax
                {
                    get
                    {
                        return this.efdmaxField;
                    }
                    set
                    {
                        // ReferenceEquals compares identity, not content: assigning the instance
                        // already held does nothing, assigning a different instance with equal
                        // content still counts as a change and raises the event, and assigning
                        // null over null raises nothing.
                        if (!ReferenceEquals(this.efdmaxField, value))
                        {
                            // The field is written before RaisePropertyChanged so that a handler
                            // reading efdmax during the notification sees the new value rather
                            // than the old one.
                            this.efdmaxField = value;
                            // The name is passed as a string literal, so it must be edited by hand
                            // if the property is renamed; a mismatch would report a change under a
                            // name that no longer exists.
                            this.RaisePropertyChanged(this, "efdmax");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.kc", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kc
                {
                    get
                    {
                        return this.kcField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kcField, value))
                        {
                            this.kcField = value;
                            // Every setter in this class passes this as the first argument, so the
                            // call identifies which ExcST3A instance changed, not only which
                            // parameter.
                            this.RaisePropertyChanged(this, "kc");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.kg", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kg
                {
                    get
                    {
                        return this.kgField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kgField, value))
                        {
                            this.kgField = value;
                            this.RaisePropertyChanged(this, "kg");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.ki", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU ki
                {
                    get
                    {
                        return this.kiField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kiField, value))
                        {
                            this.kiField = value;
                            this.RaisePropertyChanged(this, "ki");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.kj", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kj
                {
                    get
                    {
                        return this.kjField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kjField, value))
                        {
                            this.kjField = value;
                            this.RaisePropertyChanged(this, "kj");
                        }
                    }
                }

                /// <summary>
                /// km follows the same guarded pattern; swapping km and kp between two objects
                /// requires two assignments, and each one raises its own notification.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.km", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU km
                {
                    get
                    {
                        return this.kmField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kmField, value))
                        {
                            this.kmField = value;
                            this.RaisePropertyChanged(this, "km");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.kp", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kp
                {
                    get
                    {
                        return this.kpField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kpField, value))
                        {
                            this.kpField = value;
                            this.RaisePropertyChanged(this, "kp");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.ks", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU ks
                {
                    get
                    {
                        return this.ksField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.ksField, value))
                        {
                            this.ksField = value;
                            this.RaisePropertyChanged(this, "ks");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.ks1", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU ks1
                {
                    get
                    {
                        return this.ks1Field;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.ks1Field, value))
                        {
                            this.ks1Field = value;
                            this.RaisePropertyChanged(this, "ks1");
                        }
                    }
                }

                /// <summary>
                /// The identity guard does not depend on the property type, so the Seconds-typed tb
                /// behaves exactly like the PU-typed properties when equal but separate instances
                /// are assigned.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.tb", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public Seconds tb
                {
                    get
                    {
                        return this.tbField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.tbField, value))
                        {
                            this.tbField = value;
                            this.RaisePropertyChanged(this, "tb");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.tc", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public Seconds tc
                {
                    get
                    {
                        return this.tcField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.tcField, value))
                        {
                            this.tcField = value;
                            this.RaisePropertyChanged(this, "tc");
                        }
                    }
                }

                /// <summary>
                /// thetap is the only AngleDegrees value in the class; like every property here,
                /// its setter accepts any value, including null, without a range check.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.thetap", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public AngleDegrees thetap
                {
                    get
                    {
                        return this.thetapField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.thetapField, value))
                        {
                            this.thetapField = value;
                            this.RaisePropertyChanged(this, "thetap");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.tm", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public Seconds tm
                {
                    get
                    {
                        return this.tmField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.tmField, value))
                        {
                            this.tmField = value;
                            this.RaisePropertyChanged(this, "tm");
                        }
                    }
                }

                /// <summary>
                /// vbmax and vgmax are stored independently of each other and of any other limit.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.vbmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vbmax
                {
                    get
                    {
                        return this.vbmaxField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.vbmaxField, value))
                        {
                            this.vbmaxField = value;
                            this.RaisePropertyChanged(this, "vbmax");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.vgmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vgmax
                {
                    get
                    {
                        return this.vgmaxField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.vgmaxField, value))
                        {
                            this.vgmaxField = value;
                            this.RaisePropertyChanged(this, "vgmax");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.vimax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vimax
                {
                    get
                    {
                        return this.vimaxField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.vimaxField, value))
                        {
                            this.vimaxField = value;
                            this.RaisePropertyChanged(this, "vimax");
                        }
                    }
                }

                /// <summary>
                /// vimin and vimax are separate properties with no cross-check, so a lower limit
                /// larger than the upper one is stored exactly as given.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.vimin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vimin
                {
                    get
                    {
                        return this.viminField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.viminField, value))
                        {
                            this.viminField = value;
                            this.RaisePropertyChanged(this, "vimin");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.vrmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vrmax
                {
                    get
                    {
                        return this.vrmaxField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.vrmaxField, value))
                        {
                            this.vrmaxField = value;
                            this.RaisePropertyChanged(this, "vrmax");
                        }
                    }
                }

                /// <summary>
                /// vrmin is likewise not compared with vrmax; any ordering between the two is the
                /// caller's responsibility.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.vrmin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vrmin
                {
                    get
                    {
                        return this.vrminField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.vrminField, value))
                        {
                            this.vrminField = value;
                            this.RaisePropertyChanged(this, "vrmin");
                        }
                    }
                }

                /// <summary>
                /// xl is the last parameter. Adding a new one means repeating the whole pattern: a
                /// private field, both attributes with a class-qualified ElementName, and a setter
                /// that checks identity, assigns the field, then notifies with the matching name.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST3A.xl", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU xl
                {
                    get
                    {
                        return this.xlField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.xlField, value))
                        {
                            this.xlField = value;
                            this.RaisePropertyChanged(this, "xl");
                        }
                    }
                }
        }
}
