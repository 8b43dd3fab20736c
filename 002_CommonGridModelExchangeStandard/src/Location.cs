using System;
using System.Xml.Serialization;
using System.Linq;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
  ///<summary>
  /// General purpose street address information.
  ///</summary>
  [SerializableAttribute]
  public class StreetAddress : PropChangeBase
  {
    #region Private fields
    /// <summary>
    /// All three fields start as null. A null member is left out of the XML output by
    /// XmlSerializer.
    /// </summary>
    private Status statusField;
    private StreetDetail streetDetailField;
    private TownDetail townDetailField;
    #endregion

    #region Constructors
    ///<summary>
    /// Initialisation with standard values
    ///</summary>
    public StreetAddress() : base()
    {
    }
    #endregion
    //--------------------------------------------------------------------------
    #region RDF references


    #endregion

    #region Forward References
    /// <summary>
/// Status of this address.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetAddress.status")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public Status status {
      get { return statusField; }
      set {
      // Status is a class type, so != uses whatever equality Status defines. Assigning the same
      // instance raises no notification, and changes made inside that instance are not reported by
      // this address.
      if (statusField != value) {
        statusField = value;
        RaisePropertyChanged(this, "status");
      }
      }
    }
    /// <summary>
/// Street detail.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetAddress.streetDetail")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public StreetDetail streetDetail {
      get { return streetDetailField; }
      set {
      // Edits to fields of the current StreetDetail raise notifications on the StreetDetail
      // itself, not on this StreetAddress.
      if (streetDetailField != value) {
        streetDetailField = value;
        RaisePropertyChanged(this, "streetDetail");
      }
      }
    }
    /// <summary>
/// Town detail.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetAddress.townDetail")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public TownDetail townDetail {
      get { return townDetailField; }
      set {
      // Replacing townDetail notifies here. Changing a property of the existing TownDetail
      // notifies only on that TownDetail.
      if (townDetailField != value) {
        townDetailField = value;
        RaisePropertyChanged(this, "townDetail");
      }
      }
    }
    #endregion

    #region Inverse References


    #endregion
  }


  ///<summary>
  /// Street detail, in the context of address.
  ///
  ///Note that there are two key approaches to precise location (and routing) of a street address: use the 9-digit zip code, which includes the last four digits (add-on) which often gets down to the distribution transformer and/or mailbox cluster (for urban / PO box areas), or use the geocode where this type of information is not provided.
  ///
  ///For examples: a country subdivision code designating a state or province and a county name code.
  ///</summary>
  [SerializableAttribute]
  public class StreetDetail : PropChangeBase
  {
    #region Private fields
    /// <summary>
    /// String fields start as null and are then omitted from the XML. An empty string is written as
    /// an empty element instead, so null and "" round-trip differently.
    /// </summary>
    private string addressGeneralField;
    private string buildingNameField;
    private string codeField;
    private string nameField;
    private string numberField;
    private string prefixField;
    private string suffixField;
    private string suiteNumberField;
    private string typeField;
    private Boolean withinTownLimitsField;
    #endregion

    #region Constructors
    ///<summary>
    /// Initialisation with standard values
    ///</summary>
    public StreetDetail() : base()
    {
    }
    #endregion
    //--------------------------------------------------------------------------
    #region RDF references


    #endregion

    #region Forward References
    /// <summary>
/// General address information, for example name of a large company if multiple companies are in the same building and each company would have unique street/mail address with reference to the common street/mail address.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.addressGeneral")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string addressGeneral {
      get { return addressGeneralField; }
      set {
      if (addressGeneralField != value) {
        addressGeneralField = value;
        RaisePropertyChanged(this, "addressGeneral");
      }
      }
    }
    /// <summary>
/// Name of the building.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.buildingName")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string buildingName {
      get { return buildingNameField; }
      set {
      if (buildingNameField != value) {
        buildingNameField = value;
        RaisePropertyChanged(this, "buildingName");
      }
      }
    }
    /// <summary>
/// General code, left open for user definition
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.code")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string code {
      get { return codeField; }
      set {
      if (codeField != value) {
        codeField = value;
        RaisePropertyChanged(this, "code");
      }
      }
    }
    /// <summary>
/// The base name of the road (for example, if name = Main Street, the street is officially referred to as 'Main'),as distinct from any adornment (prefix or suffix, for example "Lafayette Dr.") that is applied to the base name to make the address unambiguous.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.name")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string name {
      get { return nameField; }
      set {
      if (nameField != value) {
        nameField = value;
        RaisePropertyChanged(this, "name");
      }
      }
    }
    /// <summary>
/// Designator of the specific location on the street.
/// 
///The designator is assigned by the local authority and need not be an integer – (e.g.,ORNGTRE/C-18 as an address in Orange Tree Villas condominium – where "C" is a building designation and "18" is the location of the "house" (actually condo) on the street – and, "9 1/2" as an address.
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.number")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string number {
      // number is a string, so non-numeric designators such as "9 1/2" are kept as given. Nothing
      // here checks or normalizes the text.
      get { return numberField; }
      set {
      if (numberField != value) {
        numberField = value;
        RaisePropertyChanged(this, "number");
      }
      }
    }
    /// <summary>
/// Direction: N, S, E, W, NE, NW, SE, SW, X (for not applicable).
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.prefix")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string prefix {
      // The allowed directions are documented only. Any string is accepted and stored unchanged.
      get { return prefixField; }
      set {
      if (prefixField != value) {
        prefixField = value;
        RaisePropertyChanged(this, "prefix");
      }
      }
    }
    /// <summary>
/// A suffix appended to the street name.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.suffix")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string suffix {
      get { return suffixField; }
      set {
      if (suffixField != value) {
        suffixField = value;
        RaisePropertyChanged(this, "suffix");
      }
      }
    }
    /// <summary>
/// (if applicable) For instance, the number of an apartment within a complex on a named street within a community and its altname.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.suiteNumber")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string suiteNumber {
      get { return suiteNumberField; }
      set {
      if (suiteNumberField != value) {
        suiteNumberField = value;
        RaisePropertyChanged(this, "suiteNumber");
      }
      }
    }
    /// <summary>
/// Type of street.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.type")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string type {
      get { return typeField; }
      set {
      if (typeField != value) {
        typeField = value;
        RaisePropertyChanged(this, "type");
      }
      }
    }
    /// <summary>
/// (if applicable) Used to determine whether a street is inside or outside city boundaries. This ensures the correct sales tax is applied.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StreetDetail.withinTownLimits")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public Boolean withinTownLimits {
      // withinTownLimits defaults to false and is always serialized, so an address with unknown
      // limits is written as outside town limits.
      get { return withinTownLimitsField; }
      set {
      // A Boolean value comparison means that assigning the current value raises nothing.
      if (withinTownLimitsField != value) {
        withinTownLimitsField = value;
        RaisePropertyChanged(this, "withinTownLimits");
      }
      }
    }
    #endregion

    #region Inverse References


    #endregion
  }


  ///<summary>
  /// Town detail, in the context of address. 
  ///</summary>
  [SerializableAttribute]
  public class TownDetail : PropChangeBase
  {
    #region Private fields
    /// <summary>
    /// All fields start as null and are then omitted from the XML. An empty string is kept as an
    /// empty element.
    /// </summary>
    private string codeField;
    private string countryField;
    private string nameField;
    private string sectionField;
    private string stateOrProvinceField;
    #endregion

    #region Constructors
    ///<summary>
    /// Initialisation with standard values
    ///</summary>
    public TownDetail() : base()
    {
    }
    #endregion
    //--------------------------------------------------------------------------
    #region RDF references


    #endregion

    #region Forward References
    /// <summary>
/// Town code.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TownDetail.code")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string code {
      get { return codeField; }
      set {
      // String != compares content, so assigning a different instance with the same text does not
      // raise PropertyChanged.
      if (codeField != value) {
        codeField = value;
        RaisePropertyChanged(this, "code");
      }
      }
    }
    /// <summary>
/// Name of the country.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TownDetail.country")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string country {
      get { return countryField; }
      set {
      // country and stateOrProvince are free text. No list of codes or names is enforced here.
      if (countryField != value) {
        countryField = value;
        RaisePropertyChanged(this, "country");
      }
      }
    }
    /// <summary>
/// Town name.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TownDetail.name")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string name {
      get { return nameField; }
      set {
      if (nameField != value) {
        nameField = value;
        RaisePropertyChanged(this, "name");
      }
      }
    }
    /// <summary>
/// Town section.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TownDetail.section")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string section {
      get { return sectionField; }
      set {
      if (sectionField != value) {
        sectionField = value;
        RaisePropertyChanged(this, "section");
      }
      }
    }
    /// <summary>
/// Name of the state or province.
/// 
    ///</summary>
    [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TownDetail.stateOrProvince")]
    [EAConstraint(UpperBound = -1, LowerBound = 0)]
    public string stateOrProvince {
      get { return stateOrProvinceField; }
      set {
      if (stateOrProvinceField != value) {
        stateOrProvinceField = value;
        RaisePropertyChanged(this, "stateOrProvince");
      }
      }
    }
    #endregion

    #region Inverse References


    #endregion
  }
}
