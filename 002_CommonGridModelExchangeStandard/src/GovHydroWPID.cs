/*
 * Holds the parameter set of one turbine-governor model as 22 private fields, each exposed through
 * a public property that XmlSerializer maps to an element named "GovHydroWPID." plus the property
 * name in the CIM 16 namespace. Every setter follows the same path: compare the incoming value
 * with the stored one by object identity, store it if they differ, then call RaisePropertyChanged
 * with this instance and the property's name. The class does no arithmetic and no validation, and
 * its setters need no particular call order. Reads return whatever was last assigned, or the field
 * type's default if nothing was.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
/// <summary>
/// Turbine-governor function block with electro-hydraulic regulator and with Kd and Ki gain on the derivative and integral block separately.
/// </summary>
[Serializable()]
public class GovHydroWPID : TurbineGovernorDynamics
{
	/// <summary>
	/// Backing fields are written only by the property setters below, so any change made through a
	/// property goes through the change check and the notification.
	/// </summary>
	private PU dField;

	private PU gatmaxField;

	private PU gatminField;

	private PU gv1Field;

	private PU gv2Field;

	private PU gv3Field;

	private PU kdField;

	private PU kiField;

	private PU kpField;

	/// <summary>
	/// This is the only field of type ActivePower; the others are PU or Seconds.
	/// </summary>
	private ActivePower mwbaseField;

	private PU pgv1Field;

	private PU pgv2Field;

	private PU pgv3Field;

	private PU pmaxField;

	private PU pminField;

	private PU regField;

	/// <summary>
	/// The four Seconds-typed fields (ta, tb, treg, tw) follow the same store-and-notify rules as
	/// the PU fields.
	/// </summary>
	private Seconds taField;

	private Seconds tbField;

	private Seconds tregField;

	private Seconds twField;

	private PU velmaxField;

	private PU velminField;

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to rebuild an instance while reading
    /// XML. No field is initialised here, so each property reads as its type's default until it is
    /// set.
    /// </summary>
    public GovHydroWPID() : 
            base()
    {
			 
    }



    /// <summary>
    /// Every property repeats this attribute pattern: one shared namespace, and an element name
    /// made of the class name, a dot and the property name. Renaming a property does not change its
    /// XML name unless ElementName is edited as well.
    /// </summary>
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.d")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
	public PU d
	{
		get
		{
			return this.dField;
		}
		set
		{
		    // Both sides are cast to object, so this test compares references, not values. A
		    // different instance holding equal numbers still counts as a change. If the type were
		    // a value type, each cast would box a new object, so every assignment would count as a
		    // change.
		    if ((object)(this.dField) != (object)(value))
		    {
		        this.dField = value;
                // The call comes after the field is assigned, so a handler that reads d sees the
                // new value. The string must match the property name, because it is the only thing
                // that identifies which property changed.
                RaisePropertyChanged(this, "d");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.gatmax")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU gatmax
	{
		get
		{
			return this.gatmaxField;
		}
		set
		{
		    // Assigning null when the field is already null raises nothing. Assigning null over a
		    // stored object stores the null and raises the notification.
		    if ((object)(this.gatmaxField) != (object)(value))
		    {
		        this.gatmaxField = value;
                RaisePropertyChanged(this, "gatmax");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.gatmin")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU gatmin
	{
		get
		{
			return this.gatminField;
		}
		set
		{
		    if ((object)(this.gatminField) != (object)(value))
		    {
		        this.gatminField = value;
                RaisePropertyChanged(this, "gatmin");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.gv1")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU gv1
	{
		get
		{
			return this.gv1Field;
		}
		set
		{
		    if ((object)(this.gv1Field) != (object)(value))
		    {
		        this.gv1Field = value;
                // Worked case: set gv1 to object A, which raises. Set it to A again: the
                // references are equal, so nothing happens. Set it to object B with the same
                // contents: the references differ, so it raises again.
                RaisePropertyChanged(this, "gv1");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.gv2")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU gv2
	{
		get
		{
			return this.gv2Field;
		}
		set
		{
		    if ((object)(this.gv2Field) != (object)(value))
		    {
		        this.gv2Field = value;
                // gv1, gv2 and gv3 are stored independently of pgv1, pgv2 and pgv3. No setter
                // checks that the two series have matching entries or any ordering.
                RaisePropertyChanged(this, "gv2");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.gv3")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU gv3
	{
		get
		{
			return this.gv3Field;
		}
		set
		{
		    if ((object)(this.gv3Field) != (object)(value))
		    {
		        this.gv3Field = value;
                RaisePropertyChanged(this, "gv3");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.kd")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU kd
	{
		get
		{
			return this.kdField;
		}
		set
		{
		    if ((object)(this.kdField) != (object)(value))
		    {
		        this.kdField = value;
                RaisePropertyChanged(this, "kd");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.ki")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU ki
	{
		get
		{
			return this.kiField;
		}
		set
		{
		    if ((object)(this.kiField) != (object)(value))
		    {
		        this.kiField = value;
                // Like every setter here, this one accepts any value without checking its sign or
                // range.
                RaisePropertyChanged(this, "ki");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.kp")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU kp
	{
		get
		{
			return this.kpField;
		}
		set
		{
		    if ((object)(this.kpField) != (object)(value))
		    {
		        this.kpField = value;
                RaisePropertyChanged(this, "kp");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.mwbase")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public ActivePower mwbase
	{
		get
		{
			return this.mwbaseField;
		}
		set
		{
		    if ((object)(this.mwbaseField) != (object)(value))
		    {
		        this.mwbaseField = value;
                // mwbase is typed ActivePower rather than PU, so its XML content is written
                // according to that type's own serialization. The change check and notification
                // work the same way.
                RaisePropertyChanged(this, "mwbase");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.pgv1")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU pgv1
	{
		get
		{
			return this.pgv1Field;
		}
		set
		{
		    if ((object)(this.pgv1Field) != (object)(value))
		    {
		        this.pgv1Field = value;
                RaisePropertyChanged(this, "pgv1");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.pgv2")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU pgv2
	{
		get
		{
			return this.pgv2Field;
		}
		set
		{
		    if ((object)(this.pgv2Field) != (object)(value))
		    {
		        this.pgv2Field = value;
                RaisePropertyChanged(this, "pgv2");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.pgv3")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU pgv3
	{
		get
		{
			return this.pgv3Field;
		}
		set
		{
		    if ((object)(this.pgv3Field) != (object)(value))
		    {
		        this.pgv3Field = value;
                RaisePropertyChanged(this, "pgv3");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.pmax")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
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
                // pmax is never compared with pmin, and gatmax is never compared with gatmin, so a
                // maximum below its minimum is stored as given.
                RaisePropertyChanged(this, "pmax");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.pmin")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU pmin
	{
		get
		{
			return this.pminField;
		}
		set
		{
		    if ((object)(this.pminField) != (object)(value))
		    {
		        this.pminField = value;
                RaisePropertyChanged(this, "pmin");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.reg")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU reg
	{
		get
		{
			return this.regField;
		}
		set
		{
		    if ((object)(this.regField) != (object)(value))
		    {
		        this.regField = value;
                // reg is set independently of the gain properties kp, ki and kd; no setter here
                // reads another field.
                RaisePropertyChanged(this, "reg");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.ta")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public Seconds ta
	{
		get
		{
			return this.taField;
		}
		set
		{
		    if ((object)(this.taField) != (object)(value))
		    {
		        this.taField = value;
                RaisePropertyChanged(this, "ta");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.tb")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public Seconds tb
	{
		get
		{
			return this.tbField;
		}
		set
		{
		    if ((object)(this.tbField) != (object)(value))
		    {
		        this.tbField = value;
                // ta, tb, treg and tw store Seconds objects unchanged, with no check for zero or
                // negative values.
                RaisePropertyChanged(this, "tb");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.treg")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public Seconds treg
	{
		get
		{
			return this.tregField;
		}
		set
		{
		    if ((object)(this.tregField) != (object)(value))
		    {
		        this.tregField = value;
                RaisePropertyChanged(this, "treg");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.tw")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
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

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.velmax")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU velmax
	{
		get
		{
			return this.velmaxField;
		}
		set
		{
		    if ((object)(this.velmaxField) != (object)(value))
		    {
		        this.velmaxField = value;
                // velmax and velmin are not checked against each other either, so any ordering
                // between them is up to whatever code reads these values.
                RaisePropertyChanged(this, "velmax");
		    }
		}
	}

    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWPID.velmin")]
    [EAConstraint(LowerBound=1, UpperBound=-1)]
    public PU velmin
	{
		get
		{
			return this.velminField;
		}
		set
		{
		    if ((object)(this.velminField) != (object)(value))
		    {
		        this.velminField = value;
                // This is the last property. Together with the others, all 22 fields can be set
                // either through properties or by XmlSerializer, which goes through these same
                // public setters when reading elements.
                RaisePropertyChanged(this, "velmin");
		    }
		}
	}
}
}
