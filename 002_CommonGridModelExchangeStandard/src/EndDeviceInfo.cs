/*
 * Holds descriptive data for end devices as a serializable object built on AssetInfo. Each scalar
 * attribute sits in a private field behind a property whose setter stores a new value and raises a
 * change notification. The link to the described devices exists twice: as RDF references that the
 * XML serializer writes, and as an object list that it skips.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
  [SerializableAttribute]
  public class EndDeviceInfo : AssetInfo
  {
    #region Private fields
    private EndDeviceCapability capabilityField;
    /// <summary>
    /// Being a value type, this flag starts as false and has no unset state, so an object never
    /// given a value reads the same as one explicitly set to false.
    /// </summary>
    private Boolean isSolidStateField;
    private Integer phaseCountField;
    private CurrentFlow ratedCurrentField;
    private Voltage ratedVoltageField;
    private List<EndDevice> EndDevicesField;
    #endregion

    #region Attributes
    ///<summary>
    /// Capabilities of the end device.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceInfo.capability")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public EndDeviceCapability capability {
      get { return capabilityField; }
      set {
        // The inequality check turns reassigning an equal value into a no-op, so only real changes
        // are announced; whether two capability objects count as equal depends on how their type
        // defines !=.
        if (capabilityField != value) {
          capabilityField = value;
          // The string names the property that changed, so it has to be updated along with the
          // property name on any rename.
          RaisePropertyChanged(this, "capability");
        }
      }
    }
    ///<summary>
    /// Whether the end device is solid state.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceInfo.isSolidState")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public Boolean isSolidState {
      get { return isSolidStateField; }
      set {
        if (isSolidStateField != value) {
          isSolidStateField = value;
          RaisePropertyChanged(this, "isSolidState");
        }
      }
    }
    ///<summary>
    /// Number of phases.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceInfo.phaseCount")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public Integer phaseCount {
      get { return phaseCountField; }
      set {
        if (phaseCountField != value) {
          phaseCountField = value;
          RaisePropertyChanged(this, "phaseCount");
        }
      }
    }
    ///<summary>
    /// Rated current.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceInfo.ratedCurrent")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public CurrentFlow ratedCurrent {
      get { return ratedCurrentField; }
      set {
        if (ratedCurrentField != value) {
          ratedCurrentField = value;
          RaisePropertyChanged(this, "ratedCurrent");
        }
      }
    }
    ///<summary>
    /// Rated voltage.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceInfo.ratedVoltage")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public Voltage ratedVoltage {
      get { return ratedVoltageField; }
      set {
        if (ratedVoltageField != value) {
          ratedVoltageField = value;
          RaisePropertyChanged(this, "ratedVoltage");
        }
      }
    }
    #endregion

    #region RDF references
    /// <summary>
/// All end devices of this information.
/// 
/// </summary>
[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceInfo.EndDevices")]
    public List<RDFReference> EndDevicesRef {get; set;}
    #endregion

    #region Forward References
    ///<summary>
    /// All end devices of this information.
    ///</summary>
    [XmlIgnore]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public List<EndDevice> EndDevices {
      // This list is marked XmlIgnore and left out of serialization; only EndDevicesRef carries
      // the link in XML, and this class copies nothing between the two.
      get { return EndDevicesField; }
      set {
        // List<T> does not overload !=, so this compares references: setting the same list again
        // raises nothing, and adding devices through the getter changes the list with no
        // notification.
        if (EndDevicesField != value) {
          EndDevicesField = value;
          RaisePropertyChanged(this, "EndDevices");
        }
      }
    }
    #endregion

    #region Inverse References


    #endregion

    #region Constructors
    ///<summary>
    /// Initialisation with standard values
    ///</summary>
    public EndDeviceInfo() : base()
    {
    }
    #endregion
  }
}
