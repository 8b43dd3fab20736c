/*
 * Marks a generating unit as solar and adds no members to GeneratingUnit.
 */
using System;
using System.Xml.Serialization;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class SolarGeneratingUnit : GeneratingUnit
	{
	}
}
