/*
 * Stores one ControlAreaTypeKindEnum value as text in the inherited RdfResource string, so the
 * kind is carried by the reference rather than by a field of its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class ControlAreaTypeKind : RDFReference 
	{
		public ControlAreaTypeKind()
		{
		}
		
		
		/// <summary>
		/// The member names are what the getter parses and the setter writes, so renaming one
		/// changes the stored text.
		/// </summary>
		public enum ControlAreaTypeKindEnum {
AGC=0, Forecast=1, Interchange=2}
	[XmlIgnore]
	public Nullable<ControlAreaTypeKindEnum> value
	{
		get
		{
			if (!string.IsNullOrEmpty(RdfResource))
			{
				// Example: '#ControlAreaTypeKind.AGC' finds the marker at 1, moves 20 past it to
				// 21 and parses 'AGC', ignoring case. Text without the marker gives null, and an
				// unknown name makes Enum.Parse throw.
				int index = RdfResource.IndexOf(GetType().Name + ".");
				if (index > -1)
				{
					index += GetType().Name.Length + 1;
					return (ControlAreaTypeKindEnum) Enum.Parse(typeof(ControlAreaTypeKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
				}
			}
			return null;
		}
		set
		{
			RdfResource = value.HasValue ? "#" + GetType().Name + "." + value.ToString() : null;
			RaisePropertyChanged(this, "value");
		}
	}
	}
}
