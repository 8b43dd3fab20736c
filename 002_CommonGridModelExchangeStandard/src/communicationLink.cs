/*
 * Extends PowerSystemResource with a list of RemoteUnits, kept as a serialized reference list plus
 * an XmlIgnore object list. RemoteUnit.CommunicationLinks is the other end of this link.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class CommunicationLink : PowerSystemResource 
	{
		public CommunicationLink()
		{
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CommunicationLink.RemoteUnits")]
        public List<RDFReference> RemoteUnitsRef{get; set;}

		
		private List<RemoteUnit> RemoteUnitsField;
		
		/// <summary>
		/// RemoteUnits are at endpoints of a communication link.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<RemoteUnit> RemoteUnits
		{
			get
			{
				return this.RemoteUnitsField;
			}
			set
			{
                // Compares list instances, so changing the contents of the current list raises no
                // change; only a different list does.
                if (this.RemoteUnitsField != value)
                {
				    this.RemoteUnitsField = value;
				    RaisePropertyChanged(this, "RemoteUnits");
                }
			}
		}
	}
}
