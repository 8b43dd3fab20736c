/*
 * Base for remote points that links each one to a RemoteUnit, kept as a serialized RDFReference
 * plus an XmlIgnore object that is set on its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class RemotePoint : IdentifiedObject 
	{
		public RemotePoint()
		{
		}
				
		/// <summary>
		/// Setting this does not fill RemoteUnit, and neither one updates RemoteUnit.RemotePoints.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RemotePoint.RemoteUnit")]
        public RDFReference RemoteUnitRef{get; set;}

		
		private RemoteUnit RemoteUnitField;
		
		/// <summary>
		/// RemoteUnit to which a RemotePoint belongs.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public RemoteUnit RemoteUnit
		{
			get
			{
				return this.RemoteUnitField;
			}
			set
			{
                if (this.RemoteUnitField != value)
                {
				    this.RemoteUnitField = value;
				    RaisePropertyChanged(this, "RemoteUnit");
                }
			}
		}
	}
}
