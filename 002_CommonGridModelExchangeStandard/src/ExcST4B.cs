/*
 * Holds the parameter set of one ExcST4B excitation-system model as a data object derived from
 * ExcitationSystemDynamics, with no computation of its own. Most parameters are object values kept
 * by reference, and two of them, lvgate and uel, are plain bools. Each public property maps to a
 * class-qualified XML element for XmlSerializer. Each setter stores a changed value and then calls
 * RaisePropertyChanged with the property's name. Object-valued setters detect a change by
 * identity, while the bool setters compare values, so the two kinds react differently when given
 * equal but separate inputs.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Serializable exposes the private fields, by their names, to runtime serializers, whereas the
    /// XML form is shaped only by the public properties and their attributes.
    /// </summary>
    [Serializable()]
    public class ExcST4B : ExcitationSystemDynamics
	{
                /// <summary>
                /// Object-valued fields begin as null, so every getter except lvgate and uel can
                /// return null for a parameter that was never set.
                /// </summary>
                private PU kcField;

                private PU kgField;

                private PU kiField;

                private PU kimField;

                private PU kirField;

                private PU kpField;

                private PU kpmField;

                private PU kprField;

                /// <summary>
                /// lvgate is a bool, so it begins as false rather than null; a model that never set
                /// it cannot be told apart from one that set it to false.
                /// </summary>
                private bool lvgateField;

                private Seconds taField;

                private AngleDegrees thetapField;

                /// <summary>
                /// uel shares that false default, so lvgate and uel are the only fields here that
                /// always hold a definite value.
                /// </summary>
                private bool uelField;

                private PU vbmaxField;

                private PU vgmaxField;

                private PU vmmaxField;

                private PU vmminField;

                private PU vrmaxField;

                private PU vrminField;

                private PU xlField;

                /// <summary>
                /// ElementName prefixes ExcST4B, so short names that also exist in ExcST3A, such as
                /// kc, kg, ki and kp, still map to distinct XML tags.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.kc", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kc
                {
                    get
                    {
                        return this.kcField;
                    }
                    set
                    {
                        // The identity test means that assigning the same instance again raises
                        // nothing, while a new instance with identical content still raises a
                        // notification.
                        if (!ReferenceEquals(this.kcField, value))
                        {
                            // The field is updated before the notification call, so any handler
                            // that reads kc during the call already sees the new value.
                            this.kcField = value;
                            this.RaisePropertyChanged(this, "kc");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.kg", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.ki", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

                /// <summary>
                /// kim, kir, kpm and kpr are four separate gains with no link between them; setting
                /// one never changes or notifies for another.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.kim", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kim
                {
                    get
                    {
                        return this.kimField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kimField, value))
                        {
                            this.kimField = value;
                            this.RaisePropertyChanged(this, "kim");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.kir", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kir
                {
                    get
                    {
                        return this.kirField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kirField, value))
                        {
                            this.kirField = value;
                            this.RaisePropertyChanged(this, "kir");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.kp", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.kpm", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kpm
                {
                    get
                    {
                        return this.kpmField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kpmField, value))
                        {
                            this.kpmField = value;
                            this.RaisePropertyChanged(this, "kpm");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.kpr", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU kpr
                {
                    get
                    {
                        return this.kprField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.kprField, value))
                        {
                            this.kprField = value;
                            this.RaisePropertyChanged(this, "kpr");
                        }
                    }
                }

                /// <summary>
                /// Because bool is a value type and no matching Specified member is declared here,
                /// XmlSerializer writes the lvgate element on every run, false included, whereas
                /// null object-valued parameters are left out.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.lvgate", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public bool lvgate
                {
                    get
                    {
                        return this.lvgateField;
                    }
                    set
                    {
                        // This is a value comparison, not an identity test. For example, changing
                        // false to true raises one notification, and assigning true again raises
                        // none.
                        if ((this.lvgateField != value))
                        {
                            this.lvgateField = value;
                            this.RaisePropertyChanged(this, "lvgate");
                        }
                    }
                }

                /// <summary>
                /// ta is the only Seconds-typed parameter in this class; its setter uses the same
                /// identity guard as the PU properties.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.ta", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public Seconds ta
                {
                    get
                    {
                        return this.taField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.taField, value))
                        {
                            this.taField = value;
                            this.RaisePropertyChanged(this, "ta");
                        }
                    }
                }

                /// <summary>
                /// thetap is stored as AngleDegrees, and its setter accepts any value, null
                /// included, without checking a range.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.thetap", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.uel", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public bool uel
                {
                    get
                    {
                        return this.uelField;
                    }
                    set
                    {
                        // Because the field already holds false, assigning false to uel on a new
                        // object raises no event; only the first move to true does.
                        if ((this.uelField != value))
                        {
                            this.uelField = value;
                            this.RaisePropertyChanged(this, "uel");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.vbmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.vgmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

                /// <summary>
                /// vmmax and vmmin are not compared with each other, so a minimum above the maximum
                /// is stored exactly as given.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.vmmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vmmax
                {
                    get
                    {
                        return this.vmmaxField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.vmmaxField, value))
                        {
                            this.vmmaxField = value;
                            this.RaisePropertyChanged(this, "vmmax");
                        }
                    }
                }

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.vmmin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
                [EAConstraint(UpperBound = -1, LowerBound = 1)]
                public PU vmmin
                {
                    get
                    {
                        return this.vmminField;
                    }
                    set
                    {
                        if (!ReferenceEquals(this.vmminField, value))
                        {
                            this.vmminField = value;
                            this.RaisePropertyChanged(this, "vmmin");
                        }
                    }
                }

                /// <summary>
                /// vrmax and vrmin are likewise independent; their ordering is left to whoever sets
                /// them.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.vrmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.vrmin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
                /// xl is the last parameter. A new parameter needs its own field, both attributes
                /// with an ExcST4B-prefixed ElementName, and a setter that compares by identity for
                /// object types or by value for bools, assigns the field, then notifies with its
                /// exact name.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(ElementName = "ExcST4B.xl", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
