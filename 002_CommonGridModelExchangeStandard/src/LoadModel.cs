using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
  /// <summary>
  /// Only DCTopologicalNodesRef is written to and read from XML. DCTopologicalNodes is marked
  /// XmlIgnore, so after deserialization it stays null until something fills it from the
  /// references.
  /// </summary>
  [SerializableAttribute]
	public class DCTopologicalIsland : IdentifiedObject
	{
		#region Private fields
    private List<DCTopologicalNode> DCTopologicalNodesField;
		#endregion

		#region RDF references


		/// <summary>
/// The DC topological designation corresponding to DC TopologicalNode.DCBaseEquipment and DC TopologicalNode.DCPowerElectronicsUnit objects.
/// 
/// </summary>
[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DCTopologicalIsland.DCTopologicalNodes")]
    public List<RDFReference> DCTopologicalNodesRef {get; set;}


		#endregion

		#region Forward References
    ///<summary>
    /// The DC topological nodes grouped by the DC topological island.
    ///</summary>
    [XmlIgnore]
    [EAConstraint(UpperBound = -1,LowerBound = 1)]
    public List<DCTopologicalNode> DCTopologicalNodes {
      get { return DCTopologicalNodesField; }
      set {
        // Lists are compared by reference. Assigning the same list instance raises no
        // notification, and neither does adding or removing items in the current list.
        if (DCTopologicalNodesField != value) {
          DCTopologicalNodesField = value;
          RaisePropertyChanged(this, "DCTopologicalNodes");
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
		public DCTopologicalIsland() : base()
		{
		}

		#endregion
  }


  ///<summary>
  /// Kind of adjustment that may be applied to action when triggered.
  ///</summary>
  [SerializableAttribute]
	public class ProtectiveActionAdjustmentKind : RDFReference
	{
		#region Private fields
		#endregion

		#region RDF references


		#endregion

		#region Forward References


		#endregion

		#region Inverse References


		#endregion

		#region Constructors
		///<summary>
		/// Initialisation with standard values
		///</summary>
		public ProtectiveActionAdjustmentKind() : base()
		{
		}

		#endregion

    #region Enumeration handling
    ///<summary>
    /// Returns the enum literal as defined by CIM, if the property is nonempty
    ///</summary>
		[XmlIgnore]
    public  ProtectiveActionAdjustmentKindEnum? value {
      // Reads the literal after "<class name>." in RdfResource. For
      // "cim:ProtectiveActionAdjustmentKind.byValue" the match is at index 4, and adding the
      // 30-character class name plus the dot gives 35, which leaves "byValue". A null or empty
      // RdfResource, or one without that prefix, yields null.
      get {
        if(!string.IsNullOrEmpty(RdfResource)) {
          // GetType() returns the runtime type, so a derived class would search for its own name
          // instead of this one.
          int index = RdfResource.IndexOf(this.GetType().Name + ".");  // Enumeration name must be identical to the class name
          if(index > -1){
            index = index + this.GetType().Name.Length+1;
            if(index >= RdfResource.Length) {
              return null;
            }
            // The parse ignores case, and everything after the dot must name a member of
            // ProtectiveActionAdjustmentKindEnum. Any other text makes Enum.Parse throw.
            return (ProtectiveActionAdjustmentKindEnum) Enum.Parse( typeof( ProtectiveActionAdjustmentKindEnum), RdfResource.Substring(index,RdfResource.Length - index), true);
          }
        }
        return null;
      }
      set {
        // Unlike the other setters, this one has no equality check, so every assignment raises a
        // notification. Assigning null stores the "cim:ProtectiveActionAdjustmentKind." prefix
        // with nothing after the dot.
        RdfResource = "cim:"+this.GetType().Name+"."+value;
        RaisePropertyChanged(this, "value");
      }
    }

    ///<summary>
    /// The allowed values for the enumeration ProtectiveActionAdjustmentKind. Duplicated in order to be available at compile time in e.g. GUI code
    ///</summary>
    public enum ProtectiveActionAdjustmentKindEnum { byPercentage, byValue, setValue, measurement};
    #endregion
    }

 }
