/*
 * Stores one RemoteUnitTypeEnum value as text in the inherited RdfResource string, with no field
 * of its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class RemoteUnitType : RDFReference 
	{
	
		public enum RemoteUnitTypeEnum { 	RTU=0, SubstationControlSystem=1, ControlCenter=2, IED=3}
		

        [XmlIgnore]
	    public Nullable<RemoteUnitTypeEnum> value
	    {
	        get
	        {
	            if (!string.IsNullOrEmpty(RdfResource))
	            {
	                // Example: '#RemoteUnitType.IED' has the marker at 1, moves 15 past it to 16
	                // and parses 'IED', ignoring case; text without the marker gives null.
	                int index = RdfResource.IndexOf(GetType().Name + ".");
	                if (index > -1)
	                {
	                    index += GetType().Name.Length + 1;
                        return (RemoteUnitTypeEnum) Enum.Parse(typeof(RemoteUnitTypeEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
	                }
	            }
	            return null;
	        }
	        set
	        {
	            // Unlike the other setters, this one always raises a change, even when the value
	            // is unchanged.
	            RdfResource = value.HasValue ? "#" + GetType().Name + "." + value.ToString() : null;
				RaisePropertyChanged(this, "value");
            }
	    }

		public RemoteUnitType()
		{
		}
	}
}
