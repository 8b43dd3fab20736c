using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Simple floating point type with units that are unknown.
/// </summary>
[Serializable()]
public class Simple_Float : Float
{
	/// <summary>
	/// Adds nothing to Float; parsing and formatting are the invariant culture ones.
	/// </summary>
	public Simple_Float()
	{
	}
}

}
