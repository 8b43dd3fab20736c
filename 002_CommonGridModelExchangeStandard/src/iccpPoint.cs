/*
 * Base for ICCP points that adds a scope value and a link to a TASE2BilateralTable, using the same
 * pattern: the scope setter raises a change only when the value differs, and the link is a
 * serialized RDFReference plus an XmlIgnore object.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class ICCPPoint : IdentifiedObject 
	{
		public ICCPPoint()
		{
		}

		private  ICCPPScope scopeField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPPoint.scope")]
		public  ICCPPScope scope
		{
			get
			{
				return this.scopeField;
			}
			set
			{
                if (this.scopeField!=value)
                {
				    this.scopeField = value;
				    RaisePropertyChanged(this, "scope");
                }
			}
		}
		
		/// <summary>
		/// Setting this reference does not fill TASE2BilateralTable, and the XmlIgnore object is
		/// never written to XML.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPPoint.TASE2BilateralTable")]
        public RDFReference TASE2BilateralTableRef{get; set;}

		private TASE2BilateralTable TASE2BilateralTableField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public TASE2BilateralTable TASE2BilateralTable
		{
			get
			{
				return this.TASE2BilateralTableField;
			}
			set
			{
                if (this.TASE2BilateralTableField != value)
                {
				    this.TASE2BilateralTableField = value;
				    RaisePropertyChanged(this, "TASE2BilateralTable");
                }
			}
		}
	}
}
