namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using RaldaRix;
	
	
    /// <summary>
    /// Service point.
    ///                Can be ai.e. a cable end, a meter or a delivery connection point for the customer.
    ///                <font color="#0f0f0f">Used at the place where the service is delivered and often as a hand over point between the supplier and the customer.</font>
    /// </summary>
	[Serializable()]
	public class UsagePoint : IdentifiedObject
	{
        /// <summary>
        /// Backing fields start at their type defaults (false for bools, the zero member for enums,
        /// null for references and lists), and the constructor sets nothing, so an unset value
        /// reads as that default.
        /// </summary>
        private AmiBillingReadyKind amiBillingReadyField;

        private bool checkBillingField;

        private UsagePointConnectedKind connectionStateField;

        private CurrentFlow estimatedLoadField;

        private bool groundedField;

        private bool isSdpField;

        private bool isVirtualField;

        private bool minimalUsageExpectedField;

        private Voltage nominalServiceVoltageField;

        private string outageRegionField;

        private PhaseCode phaseCodeField;

        private CurrentFlow ratedCurrentField;

        private ActivePower ratedPowerField;

        private string readCycleField;

        private string readRouteField;

        private string serviceDeliveryRemarkField;

        private string servicePriorityField;

        /// <summary>
        /// Each association has a pair: a resolved object field here, and an auto-property holding
        /// its RDFReference. The two are stored separately, and nothing in this class copies one
        /// into the other.
        /// </summary>
        private CustomerAgreement CustomerAgreementField;

        /// <summary>
        /// List fields stay null until a list is assigned. Callers must create a list before adding
        /// to it.
        /// </summary>
        private System.Collections.Generic.List<Outage> OutagesField;

        private System.Collections.Generic.List<MetrologyRequirement> MetrologyRequirementsField;

        private System.Collections.Generic.List<MeterServiceWork> MeterServiceWorksField;

        private System.Collections.Generic.List<UsagePointGroup> UsagePointGroupsField;

        private ServiceSupplier ServiceSupplierField;

        private System.Collections.Generic.List<EndDeviceControl> EndDeviceControlsField;

        private System.Collections.Generic.List<EndDeviceEvent> EndDeviceEventsField;

        private ServiceLocation ServiceLocationField;

        private UsagePointLocation UsagePointLocationField;

        private System.Collections.Generic.List<PricingStructure> PricingStructuresField;

        private System.Collections.Generic.List<MeterReading> MeterReadingsField;

        private System.Collections.Generic.List<Equipment> EquipmentsField;

        private System.Collections.Generic.List<EndDevice> EndDevicesField;

        private System.Collections.Generic.List<ServiceMultiplier> ServiceMultipliersField;

        private System.Collections.Generic.List<ConfigurationEvent> ConfigurationEventsField;

        private ServiceCategory ServiceCategoryField;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances when
        /// reading.
        /// </summary>
        public UsagePoint()
        {
        }
		
		/// <summary>
        ///Bulk Quantity: This attribute overrides the corresponding attribute in 'BillingInfo' in case of conflict.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.amiBillingReady")]
		public AmiBillingReadyKind amiBillingReady
		{
			get
			{
				return this.amiBillingReadyField;
			}
			set
			{
				// The guard skips the assignment and the notification when the enum value is
				// unchanged, so listeners only hear about real changes.
				if ((this.amiBillingReadyField != value))
				{
					this.amiBillingReadyField = value;
					// The name passed is the property name, which listeners can match. It is a
					// literal string, so renaming the property without changing it breaks that
					// match.
					RaisePropertyChanged(this,"amiBillingReady");
				}
			}
		}
		
		/// <summary>
        ///True if the responsible entity is to check the associated billing or payment transactions prior to sending out associated invoices or issuing payments related to this service.
        ///
        ///Checking billing data could result in recalculation of a customer's bill, delays in processing payments or other financial transactions.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.checkBilling")]
		public bool checkBilling
		{
			get
			{
				return this.checkBillingField;
			}
			set
			{
				// For bools the change event fires only when the value actually flips. Setting
				// true twice raises it once.
				if ((this.checkBillingField != value))
				{
					this.checkBillingField = value;
					RaisePropertyChanged(this,"checkBilling");
				}
			}
		}
		
		/// <summary>
        ///Indicates whether usage point is connected to or disconnected from the distribution grid.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.connectionState")]
		public UsagePointConnectedKind connectionState
		{
			get
			{
				return this.connectionStateField;
			}
			set
			{
				if ((this.connectionStateField != value))
				{
					this.connectionStateField = value;
					RaisePropertyChanged(this,"connectionState");
				}
			}
		}
		
		/// <summary>
        ///Typical load for the usage point, used to support allocation when no direct measurement is available.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.estimatedLoad")]
		public CurrentFlow estimatedLoad
		{
			get
			{
				return this.estimatedLoadField;
			}
			set
			{
				// For a reference type without an overloaded operator, != compares identity. A
				// different instance holding equal values would still raise the event.
				if ((this.estimatedLoadField != value))
				{
					this.estimatedLoadField = value;
					RaisePropertyChanged(this,"estimatedLoad");
				}
			}
		}
		
		/// <summary>
        ///True if grounded.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.grounded")]
		public bool grounded
		{
			get
			{
				return this.groundedField;
			}
			set
			{
				if ((this.groundedField != value))
				{
					this.groundedField = value;
					RaisePropertyChanged(this,"grounded");
				}
			}
		}
		
		/// <summary>
        ///True if this service delivery point is the means for a customer to take service at a service voltage.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.isSdp")]
		public bool isSdp
		{
			get
			{
				return this.isSdpField;
			}
			set
			{
				if ((this.isSdpField != value))
				{
					this.isSdpField = value;
					RaisePropertyChanged(this,"isSdp");
				}
			}
		}
		
		/// <summary>
        ///If true, this usage point is virtual, i.e. it does not play an electrical role in the network.
        ///
        ///It may be used for various purposes, such as to serve as an aggregation point for a number of other usage points
        ///or to represent a pseudo-point to account for some physical aspects, such as power flow modelling.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.isVirtual")]
		public bool isVirtual
		{
			get
			{
				return this.isVirtualField;
			}
			set
			{
				if ((this.isVirtualField != value))
				{
					this.isVirtualField = value;
					RaisePropertyChanged(this,"isVirtual");
				}
			}
		}
		
		/// <summary>
        ///True if minimal or zero usage is expected. This is used to indicate that unexpected usage or lack of usage should be flagged and usage should not be estimated.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.minimalUsageExpected")]
		public bool minimalUsageExpected
		{
			get
			{
				return this.minimalUsageExpectedField;
			}
			set
			{
				if ((this.minimalUsageExpectedField != value))
				{
					this.minimalUsageExpectedField = value;
					RaisePropertyChanged(this,"minimalUsageExpected");
				}
			}
		}
		
		/// <summary>
        ///Nominal service voltage.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.nominalServiceVoltage")]
		public Voltage nominalServiceVoltage
		{
			get
			{
				return this.nominalServiceVoltageField;
			}
			set
			{
				if ((this.nominalServiceVoltageField != value))
				{
					this.nominalServiceVoltageField = value;
					RaisePropertyChanged(this,"nominalServiceVoltage");
				}
			}
		}
		
		/// <summary>
        ///Outage region in which this usage point is located.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.outageRegion")]
		public string outageRegion
		{
			get
			{
				return this.outageRegionField;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal string from another
				// source raises no event. Changing between null and an empty string does raise
				// one.
				if ((this.outageRegionField != value))
				{
					this.outageRegionField = value;
					RaisePropertyChanged(this,"outageRegion");
				}
			}
		}
		
		/// <summary>
        ///Phase code. Number of wires YN, Y, YNn, or D.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.phaseCode")]
		public PhaseCode phaseCode
		{
			get
			{
				return this.phaseCodeField;
			}
			set
			{
				if ((this.phaseCodeField != value))
				{
					this.phaseCodeField = value;
					RaisePropertyChanged(this,"phaseCode");
				}
			}
		}
		
		/// <summary>
        ///Rated current.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.ratedCurrent")]
		public CurrentFlow ratedCurrent
		{
			get
			{
				return this.ratedCurrentField;
			}
			set
			{
				if ((this.ratedCurrentField != value))
				{
					this.ratedCurrentField = value;
					RaisePropertyChanged(this,"ratedCurrent");
				}
			}
		}
		
		/// <summary>
        ///Active power limit intended to be used for demand response applications.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.ratedPower")]
		public ActivePower ratedPower
		{
			get
			{
				return this.ratedPowerField;
			}
			set
			{
				if ((this.ratedPowerField != value))
				{
					this.ratedPowerField = value;
					RaisePropertyChanged(this,"ratedPower");
				}
			}
		}
		
		/// <summary>
        ///Cycle day on which the meter for this usage point will normally be read.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.readCycle")]
		public string readCycle
		{
			get
			{
				return this.readCycleField;
			}
			set
			{
				// The same string rule applies here: the event fires only when the characters
				// differ, including between null and "".
				if ((this.readCycleField != value))
				{
					this.readCycleField = value;
					RaisePropertyChanged(this,"readCycle");
				}
			}
		}
		
		/// <summary>
        ///Identifier of the route to which this usage point is allocated for purposes of meter reading.
        ///
        ///Typically used in AMR applications.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.readRoute")]
		public string readRoute
		{
			get
			{
				return this.readRouteField;
			}
			set
			{
				if ((this.readRouteField != value))
				{
					this.readRouteField = value;
					RaisePropertyChanged(this,"readRoute");
				}
			}
		}
		
		/// <summary>
        ///Remarks about this service delivery point, for example the reason why the usage point was created.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.serviceDeliveryRemark")]
		public string serviceDeliveryRemark
		{
			get
			{
				return this.serviceDeliveryRemarkField;
			}
			set
			{
				if ((this.serviceDeliveryRemarkField != value))
				{
					this.serviceDeliveryRemarkField = value;
					RaisePropertyChanged(this,"serviceDeliveryRemark");
				}
			}
		}
		
		/// <summary>
        ///Priority of service for this usage point. Note that usage points having the same priority could be grouped.
        /// [ Examples: 0=no priority. 1=first priority. etc].
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.servicePriority")]
		public string servicePriority
		{
			get
			{
				return this.servicePriorityField;
			}
			set
			{
				// servicePriority is held as free text, not a number, so priorities like "0" and
				// "1" compare and sort as strings.
				if ((this.servicePriorityField != value))
				{
					this.servicePriorityField = value;
					RaisePropertyChanged(this,"servicePriority");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 1..1
        /// For the properties relationship Association sequence is from Class CustomerAgreement to Class UsagePoint
        /// Customer agreement for this service delivery point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.CustomerAgreement")]
		public RDFReference CustomerAgreementRef
		{
			// This reference is the form written to and read from XML. The CustomerAgreement
			// object below is ignored by the serializer, so after deserialization only this
			// reference is filled and the object stays null.
			get;
			// As an auto-property, this setter raises no change notification, unlike the object
			// property it mirrors.
			set;
		}
		/// <summary>
        ///Length of this list: 1..1
        /// For the properties relationship Association sequence is from Class CustomerAgreement to Class UsagePoint
        /// Customer agreement for this service delivery point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public CustomerAgreement CustomerAgreement
		{
			get
			{
				return this.CustomerAgreementField;
			}
			set
			{
				// Identity comparison: replacing the agreement with a different instance raises
				// the event even if it describes the same object.
				if ((this.CustomerAgreementField != value))
				{
					this.CustomerAgreementField = value;
					RaisePropertyChanged(this,"CustomerAgreement");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class Outage
        /// All outages for this usage point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.Outages")]
		public System.Collections.Generic.List<RDFReference> OutagesRef
		{
			// On deserialization XmlSerializer fills this list from repeated UsagePoint.Outages
			// elements. When none are present, the property can remain null.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class Outage
        /// All outages for this usage point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Outage> Outages
		{
			get
			{
				return this.OutagesField;
			}
			// The Outages list itself is excluded from XML. Only OutagesRef survives a round trip.
			set
			{
				// The comparison is by list identity. Adding or removing items in the existing
				// list raises no event, so only assigning a new list notifies listeners.
				if ((this.OutagesField != value))
				{
					this.OutagesField = value;
					RaisePropertyChanged(this,"Outages");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class MetrologyRequirement
        /// All metrology requirements for this usage point.
        ///
        ///Metrology requirements must be retrieved from this usage point, because there might be other requirements that are customer specific, met at the customer site.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.MetrologyRequirements")]
		public System.Collections.Generic.List<RDFReference> MetrologyRequirementsRef
		{
			// Filled from the UsagePoint.MetrologyRequirements elements.
			// MetrologyRequirement.UsagePointsRef on the other side is separate data, and nothing
			// here keeps the two directions consistent.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class MetrologyRequirement
        /// All metrology requirements for this usage point.
        ///
        ///Metrology requirements must be retrieved from this usage point, because there might be other requirements that are customer specific, met at the customer site.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<MetrologyRequirement> MetrologyRequirements
		{
			get
			{
				return this.MetrologyRequirementsField;
			}
			set
			{
				// Mutating the current list raises no notification. Listeners only hear about a
				// new list being assigned.
				if ((this.MetrologyRequirementsField != value))
				{
					this.MetrologyRequirementsField = value;
					RaisePropertyChanged(this,"MetrologyRequirements");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class MeterServiceWork
        /// All meter service works at this usage point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.MeterServiceWorks")]
		public System.Collections.Generic.List<RDFReference> MeterServiceWorksRef
		{
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class MeterServiceWork
        /// All meter service works at this usage point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<MeterServiceWork> MeterServiceWorks
		{
			get
			{
				return this.MeterServiceWorksField;
			}
			set
			{
				// Identity check on the list: setting the same list instance again raises nothing.
				if ((this.MeterServiceWorksField != value))
				{
					this.MeterServiceWorksField = value;
					RaisePropertyChanged(this,"MeterServiceWorks");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class UsagePointGroup
        /// All groups to which this usage point belongs.
        ///
        ///Group assignments are typically used for a variety of purposes, such as:
        ///
        ///*    Customer efficiency programs: (e.g. identify the usage points belonging to all participants of a particular efficiency program.)
        ///
        ///*    Demand-side management: (e.g. to identify usage points that will participate in a particular load control program.)
        ///
        ///*    Budget billing (e.g. to identify usage points that will participate in the budget billing plan.)
        ///
        ///*    Obtain value for an attribute of another entity needed by customer agreement. For example, IdentifiedObject.name is available in UsagePointGroup and can be obtained by an usage point.
        ///
        ///*    Dynamic grouping of usage points for which to send control commands to, such as load control or remote disconnect.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.UsagePointGroups")]
		public System.Collections.Generic.List<RDFReference> UsagePointGroupsRef
		{
			// Group membership is serialized only through this reference list. The
			// UsagePointGroups object list is not written.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class UsagePointGroup
        /// All groups to which this usage point belongs.
        ///
        ///Group assignments are typically used for a variety of purposes, such as:
        ///
        ///*    Customer efficiency programs: (e.g. identify the usage points belonging to all participants of a particular efficiency program.)
        ///
        ///*    Demand-side management: (e.g. to identify usage points that will participate in a particular load control program.)
        ///
        ///*    Budget billing (e.g. to identify usage points that will participate in the budget billing plan.)
        ///
        ///*    Obtain value for an attribute of another entity needed by customer agreement. For example, IdentifiedObject.name is available in UsagePointGroup and can be obtained by an usage point.
        ///
        ///*    Dynamic grouping of usage points for which to send control commands to, such as load control or remote disconnect.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<UsagePointGroup> UsagePointGroups
		{
			get
			{
				return this.UsagePointGroupsField;
			}
			set
			{
				// A change is detected only when a different list object is assigned, not when its
				// contents change.
				if ((this.UsagePointGroupsField != value))
				{
					this.UsagePointGroupsField = value;
					RaisePropertyChanged(this,"UsagePointGroups");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 1..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceSupplier
        /// Service supplier used by this service delivery point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.ServiceSupplier")]
		public RDFReference ServiceSupplierRef
		{
			// Written as a single element, and the value may be null. The serializer omits the
			// element when it is null.
			get;
			set;
		}
		/// <summary>
        ///Length of this list: 1..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceSupplier
        /// Service supplier used by this service delivery point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public ServiceSupplier ServiceSupplier
		{
			get
			{
				return this.ServiceSupplierField;
			}
			set
			{
				// Identity comparison on the supplier object, as for the other single
				// associations.
				if ((this.ServiceSupplierField != value))
				{
					this.ServiceSupplierField = value;
					RaisePropertyChanged(this,"ServiceSupplier");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class EndDeviceControl
        /// End device controls interacting with this usage point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.EndDeviceControls")]
		public System.Collections.Generic.List<RDFReference> EndDeviceControlsRef
		{
			// References to end device controls, serialized independently of the EndDeviceControls
			// object list.
			get;
			set;
		}
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class EndDeviceControl
        /// End device controls interacting with this usage point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<EndDeviceControl> EndDeviceControls
		{
			get
			{
				return this.EndDeviceControlsField;
			}
			set
			{
				// List identity only: edits made through the getter's list do not notify.
				if ((this.EndDeviceControlsField != value))
				{
					this.EndDeviceControlsField = value;
					RaisePropertyChanged(this,"EndDeviceControls");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class EndDeviceEvent
        /// End device events concerning this ser vice delivery point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.EndDeviceEvents")]
		public System.Collections.Generic.List<RDFReference> EndDeviceEventsRef
		{
			// Serialized form of the event association. It is kept apart from EndDeviceEvents,
			// which the serializer skips.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class EndDeviceEvent
        /// End device events concerning this ser vice delivery point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<EndDeviceEvent> EndDeviceEvents
		{
			get
			{
				return this.EndDeviceEventsField;
			}
			set
			{
				// Assigning null when a list was set raises the event, and reading afterwards
				// returns null.
				if ((this.EndDeviceEventsField != value))
				{
					this.EndDeviceEventsField = value;
					RaisePropertyChanged(this,"EndDeviceEvents");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceLocation
        /// Service location where the service delivery point is located.
        ///
        ///ServiceLocation is considered to be part of this ServicePoint.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.ServiceLocation")]
		public RDFReference ServiceLocationRef
		{
			// An optional single reference: a null value leaves the element out of the XML.
			get;
			set;
		}
		/// <summary>
        ///Length of this list: 0..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceLocation
        /// Service location where the service delivery point is located.
        ///
        ///ServiceLocation is considered to be part of this ServicePoint.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public ServiceLocation ServiceLocation
		{
			get
			{
				return this.ServiceLocationField;
			}
			set
			{
				// Identity comparison on the location object.
				if ((this.ServiceLocationField != value))
				{
					this.ServiceLocationField = value;
					RaisePropertyChanged(this,"ServiceLocation");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class UsagePointLocation
        /// Location of this service delivery point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.UsagePointLocation")]
		public RDFReference UsagePointLocationRef
		{
			// Optional reference to the usage point location. Its object counterpart below is not
			// serialized.
			get;
			set;
		}
		/// <summary>
        ///Length of this list: 0..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class UsagePointLocation
        /// Location of this service delivery point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public UsagePointLocation UsagePointLocation
		{
			get
			{
				return this.UsagePointLocationField;
			}
			set
			{
				// Raises the event only when a different location instance, or null, is assigned.
				if ((this.UsagePointLocationField != value))
				{
					this.UsagePointLocationField = value;
					RaisePropertyChanged(this,"UsagePointLocation");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class PricingStructure
        /// PricingStructures that apply for this UsagePoint.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.PricingStructures")]
		public System.Collections.Generic.List<RDFReference> PricingStructuresRef
		{
			// Pricing structures cross XML only as references in this list.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class PricingStructure
        /// PricingStructures that apply for this UsagePoint.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<PricingStructure> PricingStructures
		{
			get
			{
				return this.PricingStructuresField;
			}
			set
			{
				// Replacing the list notifies listeners. Adding entries to the existing list does
				// not.
				if ((this.PricingStructuresField != value))
				{
					this.PricingStructuresField = value;
					RaisePropertyChanged(this,"PricingStructures");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class MeterReading
        /// All meter readings for this usage point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.MeterReadings")]
		public System.Collections.Generic.List<RDFReference> MeterReadingsRef
		{
			// The meter reading association is serialized only through these references.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class MeterReading
        /// All meter readings for this usage point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<MeterReading> MeterReadings
		{
			get
			{
				return this.MeterReadingsField;
			}
			set
			{
				// Identity check on the list instance.
				if ((this.MeterReadingsField != value))
				{
					this.MeterReadingsField = value;
					RaisePropertyChanged(this,"MeterReadings");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class Equipment
        /// Equipments at this UsagePoint.
        /// 
        /// Typical example includes meter and internal components.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.Equipments")]
		public System.Collections.Generic.List<RDFReference> EquipmentsRef
		{
			// Equipment references as written to XML. The Equipments object list is excluded.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class Equipment
        /// Equipments at this UsagePoint.
        /// 
        /// Typical example includes meter and internal components.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Equipment> Equipments
		{
			get
			{
				return this.EquipmentsField;
			}
			set
			{
				// Notifies only when the list instance changes.
				if ((this.EquipmentsField != value))
				{
					this.EquipmentsField = value;
					RaisePropertyChanged(this,"Equipments");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class EndDevice
        /// All end devices at this usage point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.EndDevices")]
		public System.Collections.Generic.List<RDFReference> EndDevicesRef
		{
			// End device references written to XML. EndDevices itself is ignored by the
			// serializer.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class EndDevice
        /// All end devices at this usage point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<EndDevice> EndDevices
		{
			get
			{
				return this.EndDevicesField;
			}
			set
			{
				// Same list-identity rule as the other collection setters.
				if ((this.EndDevicesField != value))
				{
					this.EndDevicesField = value;
					RaisePropertyChanged(this,"EndDevices");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceMultiplier
        /// All service mutipliers using this usage point.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.ServiceMultipliers")]
		public System.Collections.Generic.List<RDFReference> ServiceMultipliersRef
		{
			// Service multiplier references, serialized independently of the object list.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceMultiplier
        /// All service mutipliers using this usage point.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ServiceMultiplier> ServiceMultipliers
		{
			get
			{
				return this.ServiceMultipliersField;
			}
			set
			{
				// Only assigning a different list raises the event.
				if ((this.ServiceMultipliersField != value))
				{
					this.ServiceMultipliersField = value;
					RaisePropertyChanged(this,"ServiceMultipliers");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ConfigurationEvent
        /// End device configuration events involving this usage point
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.ConfigurationEvents")]
		public System.Collections.Generic.List<RDFReference> ConfigurationEventsRef
		{
			// Configuration event references used for XML.
			get;
			set;
		}
		
		/// <summary>
        ///Length of this list: 0..n
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ConfigurationEvent
        /// End device configuration events involving this usage point
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ConfigurationEvent> ConfigurationEvents
		{
			get
			{
				return this.ConfigurationEventsField;
			}
			set
			{
				// Notifies on list replacement only.
				if ((this.ConfigurationEventsField != value))
				{
					this.ConfigurationEventsField = value;
					RaisePropertyChanged(this,"ConfigurationEvents");
				}
			}
		}
		
		/// <summary>
        ///Length of this list: 0..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceCategory
        /// Kind of service.
        /// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UsagePoint.ServiceCategory")]
		public RDFReference ServiceCategoryRef
		{
			// Optional single reference to the service category. When null, it is omitted from
			// XML.
			get;
			set;
		}
		/// <summary>
        ///Length of this list: 0..1
        /// For the properties relationship Association sequence is from Class UsagePoint to Class ServiceCategory
        /// Kind of service.
        /// </summary>
		[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
		[System.Xml.Serialization.XmlIgnore()]
		public ServiceCategory ServiceCategory
		{
			get
			{
				return this.ServiceCategoryField;
			}
			set
			{
				// Identity comparison on the category object.
				if ((this.ServiceCategoryField != value))
				{
					this.ServiceCategoryField = value;
					RaisePropertyChanged(this,"ServiceCategory");
				}
			}
		}

        
    }
}
