using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Enumeration of orientation values for coordinate systems, when required. Coordinate axes are perpendicular to each other and form a right-hand system. When the axes are determined as 'right', it means the z axis comes out of, or to outside/front of, screen/paper.
/// </summary>
[Serializable()]
public class OrientationKind : RDFReference
{
	///<summary>
	///Enumeration of orientation values for coordinate systems, when required. Coordinate axes are perpendicular to each other and form a right-hand system. When the axes are determined as 'right', it means the z axis comes out of, or to outside/front of, screen/paper.
	/// </summary>
	public enum OrientationKindEnum {positive,negative,}
	
	public OrientationKind()
	{
	}
	
	
///<summary>
///Enumeration of orientation values for coordinate systems, when required. Coordinate axes are perpendicular to each other and form a right-hand system. When the axes are determined as 'right', it means the z axis comes out of, or to outside/front of, screen/paper.
/// </summary>
	[XmlIgnoreAttribute()]
	public Nullable<OrientationKindEnum> value {
		get
		{
			if (!string.IsNullOrEmpty(RdfResource)) {
				// The type name comes from GetType, so for a subclass it looks for that subclass's
				// name, not "OrientationKind".
				var idx = RdfResource.IndexOf(this.GetType().Name + "." );
				if (idx > -1) {
					idx += this.GetType().Name.Length + 1;
						// Parsing ignores case; a suffix that is not a member makes Enum.Parse
						// throw rather than return null.
						return (OrientationKindEnum) Enum.Parse(typeof(OrientationKindEnum), RdfResource.Substring(idx, RdfResource.Length - idx), true);
				}
			}
			return null;
		}
		set
		{
			// A null value clears the resource, so the getter then returns null.
			this.RdfResource = value.HasValue ? RdfNamespace+this.GetType().Name+"."+value : null;
			this.RaisePropertyChanged(this, "value");
		}
	}
}
}
