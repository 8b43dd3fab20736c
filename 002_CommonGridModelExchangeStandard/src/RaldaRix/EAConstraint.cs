/*
 * Marks properties with integer upper and lower bounds, both zero unless set.
 */
using System;

namespace RaldaRix
{
	[AttributeUsage(AttributeTargets.Property)]
	public class EAConstraintAttribute : Attribute
	{
		public EAConstraintAttribute()
		{
		}

		public int UpperBound { get; set; }
		public int LowerBound { get; set; }
	}
}
