/*
 * Carries the fields of a one-call work request as a serializable document built on WorkDocument.
 * It holds two flags and a marking instruction, each kept in a private field whose setter raises a
 * change notification only when the value differs. The request's work locations appear twice: as
 * RDF references that the XML serializer writes, and as an object list that it skips, and nothing
 * here copies between the two.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
  [SerializableAttribute]
  public class OneCallRequest : WorkDocument
  {
    #region Private fields
    /// <summary>
    /// Both flags are value types that start as false, so an untouched request reads as no
    /// explosives used and not marked.
    /// </summary>
    private Boolean explosivesUsedField;
    private Boolean markedIndicatorField;
    private string markingInstructionField;
    private List<WorkLocation> WorkLocationsField;
    #endregion

    #region Attributes
    ///<summary>
    /// Whether explosives are used.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OneCallRequest.explosivesUsed")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public Boolean explosivesUsed {
      get { return explosivesUsedField; }
      set {
        if (explosivesUsedField != value) {
          explosivesUsedField = value;
          RaisePropertyChanged(this, "explosivesUsed");
        }
      }
    }
    ///<summary>
    /// Whether the work location is marked.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OneCallRequest.markedIndicator")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public Boolean markedIndicator {
      get { return markedIndicatorField; }
      set {
        if (markedIndicatorField != value) {
          markedIndicatorField = value;
          RaisePropertyChanged(this, "markedIndicator");
        }
      }
    }
    ///<summary>
    /// Instructions for marking the work location.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OneCallRequest.markingInstruction")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string markingInstruction {
      get { return markingInstructionField; }
      set {
        // String's != compares text ordinally, so assigning equal text from another string
        // instance, or null over null, raises no notification.
        if (markingInstructionField != value) {
          markingInstructionField = value;
          RaisePropertyChanged(this, "markingInstruction");
        }
      }
    }
    #endregion

    #region RDF references
    /// <summary>
/// All work locations in the one call, from  the
/// 
/// </summary>
[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OneCallRequest.WorkLocations")]
    public List<RDFReference> WorkLocationsRef {get; set;}
    #endregion

    #region Forward References
    ///<summary>
    /// All work locations in the one call, from  the
    ///</summary>
    [XmlIgnore]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public List<WorkLocation> WorkLocations {
      get { return WorkLocationsField; }
      set {
        // This compares list references: adding to the list returned by the getter changes the
        // request without any notification.
        if (WorkLocationsField != value) {
          WorkLocationsField = value;
          RaisePropertyChanged(this, "WorkLocations");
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
    public OneCallRequest() : base()
    {
    }
    #endregion
  }
}
