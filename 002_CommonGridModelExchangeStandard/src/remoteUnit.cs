/*
 * Extends PowerSystemResource with a remote unit type and two links, to the RemotePoints and to
 * the CommunicationLinks. The type setter raises a change only when the value differs. Each link
 * is a serialized RDFReference list plus an XmlIgnore object list. RemotePoint.RemoteUnit and
 * CommunicationLink.RemoteUnits are the other ends, and nothing here keeps them in step.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class RemoteUnit : PowerSystemResource 
	{
		private RemoteUnitType remoteUnitTypeField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteUnit.remoteUnitType")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public RemoteUnitType remoteUnitType
		{
			get
			{
				return this.remoteUnitTypeField;
			}
			set
			{
                if (this.remoteUnitTypeField != value)
                {
				    this.remoteUnitTypeField = value;
				    RaisePropertyChanged(this, "remoteUnitType");
                }
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteUnit.RemotePoints")]
        public List<RDFReference> RemotePointsRef{get; set;}

		private List<RemotePoint> RemotePointsField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<RemotePoint> RemotePoints
		{
			get
			{
				return this.RemotePointsField;
			}
			set
			{
                if (this.RemotePointsField != value)
                {
				    this.RemotePointsField = value;
				    RaisePropertyChanged(this, "RemotePoints");
                }
			}
		}

		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemoteUnit.CommunicationLinks")]
        public List<RDFReference> CommunicationLinksRef{get; set;}

		private List<CommunicationLink> CommunicationLinksField;
		
		/// <summary>
		/// The CommunicationLinks to which a remote unit belongs.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public List<CommunicationLink> CommunicationLinks
		{
			get
			{
				return this.CommunicationLinksField;
			}
			set
			{
                // Compares list instances, so adding a link to the current list raises no change;
                // EAConstraint gives LowerBound 1 here, yet the setter accepts null or an empty
                // list.
                if (this.CommunicationLinksField != value)
                {
				    this.CommunicationLinksField = value;
				    RaisePropertyChanged(this, "CommunicationLinks");
                }
			}
		}
		
		public RemoteUnit()
		{
		}
	}
}
