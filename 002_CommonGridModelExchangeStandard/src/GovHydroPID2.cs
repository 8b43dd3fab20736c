/*
 * Holds the parameter set of a PID governor and turbine model as properties that XmlSerializer
 * reads and writes as elements in the CIM 16 schema namespace. Each property wraps a private
 * backing field. Its setter compares the incoming value with the stored one using != and, only
 * when they differ, stores it and calls the inherited RaisePropertyChanged with this instance and
 * the property's name. A repeated assignment of an equal value is therefore silent. No property
 * computes, validates or derives anything from another, so the order in which values are set does
 * not matter.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
  // PID governor and turbine.
  [Serializable]
  public class GovHydroPID2 : TurbineGovernorDynamics
  {
    // Permanent droop.
    private PU rpermField;
    /// <summary>
    /// The XmlElement attribute fixes the serialized name as the class name, a dot and the property
    /// name, here "GovHydroPID2.rperm". Renaming the C# property leaves documents readable, but
    /// changing ElementName breaks reading documents written earlier. The same EAConstraint
    /// arguments appear on every property of this class.
    /// </summary>
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.rperm")]
    public PU rperm
    {
      get { return rpermField; }
      set
      {
        // Because the notification fires only after != reports a change, listeners see just real
        // updates. The name string is typed by hand and nothing checks it against the property, so
        // a rename must update it too, or listeners receive a stale name.
        if (rpermField != value)
        { rpermField = value; RaisePropertyChanged(this,"rperm"); }
      }
    }

    // Proportional gain.
    private PU kpField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.kp")]
    public PU kp
    {
      get { return kpField; }
      set
      {
        if (kpField != value)
        { kpField = value; RaisePropertyChanged(this,"kp"); }
      }
    }

    // Integral gain.
    private Simple_Float kiField;
    /// <summary>
    /// ki is typed Simple_Float rather than PU like kp and kd. The serializer therefore writes it
    /// according to Simple_Float's own rules, and code that copies gains between properties must
    /// convert between these types.
    /// </summary>
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.ki")]
    public Simple_Float ki
    {
      get { return kiField; }
      set
      {
        if (kiField != value)
        { kiField = value; RaisePropertyChanged(this,"ki"); }
      }
    }

    // Derivative gain.
    private PU kdField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.kd")]
    public PU kd
    {
      get { return kdField; }
      set
      {
        if (kdField != value)
        { kdField = value; RaisePropertyChanged(this,"kd"); }
      }
    }

    /// <summary>
    /// ta and tb carry no description here. Their meaning is identified only by the XML names
    /// "GovHydroPID2.ta" and "GovHydroPID2.tb". Both are Seconds values and are stored exactly as
    /// given.
    /// </summary>
    private Seconds taField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.ta")]
    public Seconds ta
    {
      get { return taField; }
      set
      {
        if (taField != value)
        { taField = value; RaisePropertyChanged(this,"ta"); }
      }
    }

    private Seconds tbField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.tb")]
    public Seconds tb
    {
      get { return tbField; }
      set
      {
        if (tbField != value)
        { tbField = value; RaisePropertyChanged(this,"tb"); }
      }
    }

    // Maximum rate of gate opening.
    private Simple_Float velmaxField;
    /// <summary>
    /// velmax and velmin are stored independently. Nothing in this class requires velmin to lie
    /// below velmax, so a document with the limits swapped is read back unchanged.
    /// </summary>
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.velmax")]
    public Simple_Float velmax
    {
      get { return velmaxField; }
      set
      {
        if (velmaxField != value)
        { velmaxField = value; RaisePropertyChanged(this,"velmax"); }
      }
    }

    // Maximum rate of gate closing.
    private Simple_Float velminField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.velmin")]
    public Simple_Float velmin
    {
      get { return velminField; }
      set
      {
        if (velminField != value)
        { velminField = value; RaisePropertyChanged(this,"velmin"); }
      }
    }

    // Maximum controller output.
    private PU gmaxField;
    /// <summary>
    /// gmax and gmin are also not checked against each other. Setting gmax below gmin stores both
    /// values and raises two separate notifications.
    /// </summary>
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.gmax")]
    public PU gmax
    {
      get { return gmaxField; }
      set
      {
        if (gmaxField != value)
        { gmaxField = value; RaisePropertyChanged(this,"gmax"); }
      }
    }

    // Minimum controller output.
    private PU gminField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.gmin")]
    public PU gmin
    {
      get { return gminField; }
      set
      {
        if (gminField != value)
        { gminField = value; RaisePropertyChanged(this,"gmin"); }
      }
    }

    /// <summary>
    /// Base for per unit conversion
    /// </summary>
    private ActivePower mwbaseField;
    /// <summary>
    /// mwbase is an ActivePower, while many other values here are PU. Changing it raises only its
    /// own notification and does not rescale any per unit property, so any rescaling has to be done
    /// by the caller.
    /// </summary>
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.mwbase")]
    public ActivePower mwbase
    {
      get { return mwbaseField; }
      set
      {
        if (mwbaseField != value)
        { mwbaseField = value; RaisePropertyChanged(this,"mwbase"); }
      }
    }

    /// <summary>
    /// g0, g1 and g2, like p1, p2 and p3 further down, are separate properties. No ordering or
    /// pairing between them is enforced here, so each value can be set or left at its default
    /// alone.
    /// </summary>
    private PU g0Field;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.g0")]
    public PU g0
    {
      get { return g0Field; }
      set
      {
        if (g0Field != value)
        { g0Field = value; RaisePropertyChanged(this,"g0"); }
      }
    }

    private PU g1Field;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.g1")]
    public PU g1
    {
      get { return g1Field; }
      set
      {
        if (g1Field != value)
        { g1Field = value; RaisePropertyChanged(this,"g1"); }
      }
    }

    private PU g2Field;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.g2")]
    public PU g2
    {
      get { return g2Field; }
      set
      {
        if (g2Field != value)
        { g2Field = value; RaisePropertyChanged(this,"g2"); }
      }
    }

    private Seconds tregField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.treg")]
    public Seconds treg
    {
      get { return tregField; }
      set
      {
        if (tregField != value)
        { tregField = value; RaisePropertyChanged(this,"treg"); }
      }
    }

    // Water inertia time constant.
    private Seconds twField;
    /// <summary>
    /// tw follows the same guarded setter as the other Seconds properties. Assigning it does not
    /// alter ta, tb or treg.
    /// </summary>
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.tw")]
    public Seconds tw
    {
      get { return twField; }
      set
      {
        if (twField != value)
        { twField = value; RaisePropertyChanged(this,"tw"); }
      }
    }

    private PU p1Field;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.p1")]
    public PU p1
    {
      get { return p1Field; }
      set
      {
        if (p1Field != value)
        { p1Field = value; RaisePropertyChanged(this,"p1"); }
      }
    }

    private PU p2Field;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.p2")]
    public PU p2
    {
      get { return p2Field; }
      set
      {
        if (p2Field != value)
        { p2Field = value; RaisePropertyChanged(this,"p2"); }
      }
    }

    private PU p3Field;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.p3")]
    public PU p3
    {
      get { return p3Field; }
      set
      {
        if (p3Field != value)
        { p3Field = value; RaisePropertyChanged(this,"p3"); }
      }
    }

    private PU atwField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.atw")]
    public PU atw
    {
      get { return atwField; }
      set
      {
        if (atwField != value)
        { atwField = value; RaisePropertyChanged(this,"atw"); }
      }
    }

    /// <summary>
    /// This single-letter property serializes as the element "GovHydroPID2.d" and otherwise behaves
    /// like the other PU properties.
    /// </summary>
    private PU dField;
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.d")]
    public PU d
    {
      get { return dField; }
      set
      {
        if (dField != value)
        { dField = value; RaisePropertyChanged(this,"d"); }
      }
    }

    /// <summary>
    /// Feedback signal type flag (true = gate position feedback, false = electrical power feedback).
    /// </summary>
    private Boolean feedbackSignalField;
    /// <summary>
    /// The backing field has no initializer and is a value type, so a newly constructed instance
    /// holds false until assigned. Under the rule in the comment above, false means electrical
    /// power feedback.
    /// </summary>
    [EAConstraint(LowerBound=+1, UpperBound=-1)]
    [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroPID2.feedbackSignal")]
    public Boolean feedbackSignal
    {
      get { return feedbackSignalField; }
      set
      {
        // For Boolean the != test compares values, so reassigning the current flag never raises a
        // notification.
        if (feedbackSignalField != value)
        { feedbackSignalField = value; RaisePropertyChanged(this,"feedbackSignal"); }
      }
    }
  }
}
