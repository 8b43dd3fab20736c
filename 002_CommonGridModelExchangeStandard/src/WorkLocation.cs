  /*
   * Defines a three-level chain of serializable location classes: Location with addresses, contact
   * details, status and many links; WorkLocation adding work links; ServiceLocation adding
   * service-site details and customer and device links. Scalar and composite values serialize as
   * XML elements named "<Class>.<member>". Nearly every link is held twice: a typed object or list
   * that XmlSerializer ignores, and an RDFReference or RDFReference list that it writes. The two
   * are not synchronized here. PositionPoints is the exception and serializes its objects
   * directly. All setters raise a property-change notification only on a real change.
   */
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using RaldaRix;

namespace CommonGridModelExchangeStandard
{
  	/// <summary>
  	/// Base location record derived from IdentifiedObject; the fields declared together below back
  	/// the scalar properties, and the link fields are declared beside their own properties further
  	/// down.
  	/// </summary>
  	[Serializable]
  public class Location : IdentifiedObject
	{
	private string directionField;

	private ElectronicAddress electronicAddressField;

	private string geoInfoReferenceField;

	private StreetAddress mainAddressField;

	private TelephoneNumber phone1Field;

	private TelephoneNumber phone2Field;

	private StreetAddress secondaryAddressField;

	private Status statusField;

	private string typeField;


    /// <summary>
    /// String comparison is by contents, so reassigning an equal text raises no notification; null
    /// clears the value and does notify if a value was set.
    /// </summary>
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.direction")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public string direction {
			get {
				return this.directionField;
			}
			set {
        if(this.directionField != value){
				  this.directionField = value;
				  RaisePropertyChanged(this, "direction");}
			}
		}
    /// <summary>
    /// Composite value compared with its type's != operator; if that operator is not overloaded,
    /// only a different instance counts as a change.
    /// </summary>
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.electronicAddress")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public ElectronicAddress electronicAddress {
			get {
				return this.electronicAddressField;
			}
			set {
        if(this.electronicAddressField != value){
				  this.electronicAddressField = value;
				  RaisePropertyChanged(this, "electronicAddress");}
			}
		}
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.geoInfoReference")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public string geoInfoReference {
			get {
				return this.geoInfoReferenceField;
			}
			set {
        if(this.geoInfoReferenceField != value){
				  this.geoInfoReferenceField = value;
				  RaisePropertyChanged(this, "geoInfoReference");}
			}
		}
    /// <summary>
    /// mainAddress and secondaryAddress share the StreetAddress type but are separate fields, each
    /// with its own element and notification name.
    /// </summary>
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.mainAddress")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public StreetAddress mainAddress {
			get {
				return this.mainAddressField;
			}
			set {
        if(this.mainAddressField != value){
				  this.mainAddressField = value;
				  RaisePropertyChanged(this, "mainAddress");}
			}
		}
    /// <summary>
    /// phone1 and phone2 are independent; setting one never touches the other.
    /// </summary>
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.phone1")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public TelephoneNumber phone1 {
			get {
				return this.phone1Field;
			}
			set {
        if(this.phone1Field != value){
				  this.phone1Field = value;
				  RaisePropertyChanged(this, "phone1");}
			}
		}
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.phone2")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public TelephoneNumber phone2 {
			get {
				return this.phone2Field;
			}
			set {
        if(this.phone2Field != value){
				  this.phone2Field = value;
				  RaisePropertyChanged(this, "phone2");}
			}
		}
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.secondaryAddress")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public StreetAddress secondaryAddress {
			get {
				return this.secondaryAddressField;
			}
			set {
        if(this.secondaryAddressField != value){
				  this.secondaryAddressField = value;
				  RaisePropertyChanged(this, "secondaryAddress");}
			}
		}
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.status")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public Status status {
			get {
				return this.statusField;
			}
			set {
        if(this.statusField != value){
				  this.statusField = value;
				  RaisePropertyChanged(this, "status");}
			}
		}
    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.type")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public string type {
			get {
				return this.typeField;
			}
			set {
        if(this.typeField != value){
				  this.typeField = value;
				  RaisePropertyChanged(this, "type");}
			}
		}
		/// <summary>
		/// Resolved coordinate-system object, kept only in memory because its property is
		/// XML-ignored.
		/// </summary>
		private CoordinateSystem CoordinateSystemField;

		/// <summary>
		/// Serialized link for the coordinate system; reading XML fills this, not CoordinateSystem.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.CoordinateSystem")]
		public RDFReference CoordinateSystemRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public CoordinateSystem CoordinateSystem
		{
			get
			{
				return CoordinateSystemField;
			}
			set
			{
        if(this.CoordinateSystemField != value){
				  CoordinateSystemField = value;
				  RaisePropertyChanged(this, "CoordinateSystem");}
			}
		}

    /// <summary>
    /// In-memory list for the Measurements link; starts null, so callers must assign a list before
    /// adding items.
    /// </summary>
    private List<Measurement> MeasurementsField;

		/// <summary>
		/// Written in place of Measurements; a list of references rather than nested measurement
		/// elements.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.Measurements")]
		public List<RDFReference> MeasurementsRef { get; set; }


		/// <summary>
		/// The setter checks list identity only, so editing the current list in place sends no
		/// notification.
		/// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<Measurement> Measurements
		{
			get
			{
				return MeasurementsField;
			}
			set
			{
        if(this.MeasurementsField != value){
				  MeasurementsField = value;
				  RaisePropertyChanged(this, "Measurements");}
			}
		}


		/// <summary>
		/// Same pattern as Measurements: null until assigned, serialized only through AssetsRef.
		/// </summary>
		private List<Asset> AssetsField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.Assets")]
		public List<RDFReference> AssetsRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<Asset> Assets
		{
			get
			{
				return AssetsField;
			}
			set
			{
        if(this.AssetsField != value){
				  AssetsField = value;
				  RaisePropertyChanged(this, "Assets");}
			}
		}

    /// <summary>
    /// Element type is OldCrew; serialized only through CrewsRef.
    /// </summary>
    private List<OldCrew> CrewsField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.Crews")]
		public List<RDFReference> CrewsRef { get; set; }

		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<OldCrew> Crews
		{
			get
			{
				return CrewsField;
			}
			set
			{
        if(this.CrewsField != value){
				  CrewsField = value;
				  RaisePropertyChanged(this, "Crews");}
			}
		}

    /// <summary>
    /// Links to AssetLocationHazard objects; the typed list and HazardsRef are assigned
    /// independently.
    /// </summary>
    private List<AssetLocationHazard> HazardsField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.Hazards")]
		public List<RDFReference> HazardsRef { get; set; }

		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<AssetLocationHazard> Hazards
		{
			get
			{
				return HazardsField;
			}
			set
			{
        if(this.HazardsField != value){
				  HazardsField = value;
				  RaisePropertyChanged(this, "Hazards");}
			}
		}

    private List<LandProperty> LandPropertiesField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.LandProperties")]
		public List<RDFReference> LandPropertiesRef { get; set; }


		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<LandProperty> LandProperties
		{
			get
			{
				return LandPropertiesField;
			}
			set
			{
        if(this.LandPropertiesField != value){
				  LandPropertiesField = value;
				  RaisePropertyChanged(this, "LandProperties");}
			}
		}

    /// <summary>
    /// Routes, ConfigurationEvents and PowerSystemResources below repeat the same reference-list
    /// pattern with their own element names.
    /// </summary>
    private List<Route> RoutesField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.Routes")]
		public List<RDFReference> RoutesRef { get; set; }



		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<Route> Routes
		{
			get
			{
				return RoutesField;
			}
			set
			{
        if(this.RoutesField != value){
				  RoutesField = value;
				  RaisePropertyChanged(this, "Routes");}
			}
		}
    
    private List<ConfigurationEvent> ConfigurationEventsField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.ConfigurationEvents")]
		public List<RDFReference> ConfigurationEventsRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<ConfigurationEvent> ConfigurationEvents
		{
			get
			{
				return ConfigurationEventsField;
			}
			set
			{
        if(this.ConfigurationEventsField != value){
				  ConfigurationEventsField = value;
				  RaisePropertyChanged(this, "ConfigurationEvents");}
			}
		}

    private List<PowerSystemResource> PowerSystemResourcesField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Location.PowerSystemResources")]
		public List<RDFReference> PowerSystemResourcesRef { get; set; }


		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<PowerSystemResource> PowerSystemResources
		{
			get
			{
				return PowerSystemResourcesField;
			}
			set
			{
        if(this.PowerSystemResourcesField != value){
				  PowerSystemResourcesField = value;
				  RaisePropertyChanged(this, "PowerSystemResources");}
			}
		}

    /// <summary>
    /// Unlike the other links, this list has no RDFReference counterpart and no XmlIgnore, so the
    /// serializer writes each PositionPoint as nested content under "Location.PositionPoints".
    /// </summary>
    private List<PositionPoint> PositionPointsField;


    [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Location.PositionPoints")]
    [EAConstraint(UpperBound = -1, LowerBound=0)]
		public List<PositionPoint> PositionPoints {
			get {
				return this.PositionPointsField;
			}
			set {
        if(this.PositionPointsField != value){
				  this.PositionPointsField = value;
				  RaisePropertyChanged(this, "PositionPoints");}
			}
		}
	}

	/// <summary>
	/// Extends Location with one OneCallRequest link and lists of BaseWork and DesignLocation
	/// links, all using the reference-plus-ignored-object pattern.
	/// </summary>
	[Serializable]
public class WorkLocation : Location
{

    private OneCallRequest OneCallRequestField;

		/// <summary>
		/// Single reference, not a list; null when no request is linked.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkLocation.OneCallRequest")]
		public RDFReference OneCallRequestRef { get; set; }

		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public OneCallRequest OneCallRequest
		{
			get
			{
				return OneCallRequestField;
			}
			set
			{
        if(this.OneCallRequestField != value){
				  OneCallRequestField = value;
				  RaisePropertyChanged(this, "OneCallRequest");}
			}
		}

    /// <summary>
    /// Links BaseWork objects to this location; WorkTimeSchedule.BaseWork points to a BaseWork, but
    /// this class does not maintain any reverse links.
    /// </summary>
    private List<BaseWork> BaseWorksField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkLocation.BaseWorks")]
		public List<RDFReference> BaseWorksRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<BaseWork> BaseWorks
		{
			get
			{
				return BaseWorksField;
			}
			set
			{
        if(this.BaseWorksField != value){
				  BaseWorksField = value;
				  RaisePropertyChanged(this, "BaseWorks");}
			}
		}

    /// <summary>
    /// DesignLocations list; serialized only through DesignLocationsRef.
    /// </summary>
    private List<DesignLocation> DesignLocationsField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkLocation.DesignLocations")]
		public List<RDFReference> DesignLocationsRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<DesignLocation> DesignLocations
		{
			get
			{
				return DesignLocationsField;
			}
			set
			{
        if(this.DesignLocationsField != value){
				  DesignLocationsField = value;
				  RaisePropertyChanged(this, "DesignLocations");}
			}
		}
}

	/// <summary>
	/// Extends WorkLocation with site-access details, an inspection flag, and customer-agreement,
	/// usage-point and end-device links.
	/// </summary>
	[Serializable]
	public class ServiceLocation : WorkLocation
	{
		private string accessMethodField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceLocation.accessMethod")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
		public string accessMethod {
			get {
				return this.accessMethodField;
			}
			set {
        if(this.accessMethodField != value){
				  this.accessMethodField = value;
				  RaisePropertyChanged(this, "accessMethod");}
			}
		}

		/// <summary>
		/// Value comparison on Boolean; defaults to false when the element is absent from the XML.
		/// </summary>
		private Boolean needsInspectionField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceLocation.needsInspection")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
		public Boolean needsInspection {
			get {
				return this.needsInspectionField;
			}
			set {
        if(this.needsInspectionField != value){
				  this.needsInspectionField = value;
				  RaisePropertyChanged(this, "needsInspection");}
			}
		}

		/// <summary>
		/// Free text; equal contents raise no notification.
		/// </summary>
		private string siteAccessProblemField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceLocation.siteAccessProblem")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
		public string siteAccessProblem {
			get {
				return this.siteAccessProblemField;
			}
			set {
        if(this.siteAccessProblemField != value){
				  this.siteAccessProblemField = value;
				  RaisePropertyChanged(this, "siteAccessProblem");}
			}
		}

		/// <summary>
		/// Agreements linked to this site; only CustomerAgreementsRef reaches the XML.
		/// </summary>
		private List<CustomerAgreement> CustomerAgreementsField;

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ServiceLocation.CustomerAgreements")]
		public List<RDFReference> CustomerAgreementsRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<CustomerAgreement> CustomerAgreements
		{
			get
			{
				return CustomerAgreementsField;
			}
			set
			{
        if(this.CustomerAgreementsField != value){
				  CustomerAgreementsField = value;
				  RaisePropertyChanged(this, "CustomerAgreements");}
			}
		}

    /// <summary>
    /// UsagePoints follows the same rule: the typed list is ignored by the serializer and is not
    /// filled from UsagePointsRef here.
    /// </summary>
    private List<UsagePoint> UsagePointsField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ServiceLocation.UsagePoints")]
		public List<RDFReference> UsagePointsRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<UsagePoint> UsagePoints
		{
			get
			{
				return UsagePointsField;
			}
			set
			{
        if(this.UsagePointsField != value){
				  UsagePointsField = value;
				  RaisePropertyChanged(this, "UsagePoints");}
			}
		}

    /// <summary>
    /// Last link of the chain; the setter notifies on a new list instance, not on changes to its
    /// items.
    /// </summary>
    private List<EndDevice> EndDevicesField;


		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ServiceLocation.EndDevices")]
		public List<RDFReference> EndDevicesRef { get; set; }


		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public List<EndDevice> EndDevices
		{
			get
			{
				return EndDevicesField;
			}
			set
			{
        if(this.EndDevicesField != value){
				  EndDevicesField = value;
				  RaisePropertyChanged(this, "EndDevices");}
			}
		}
	}
}
