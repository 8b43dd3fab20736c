using System;

namespace RaldaRix
{
	/// <summary>
	/// Names, as OCL text, the condition that a constraint method tests.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class OCLConstraintAttribute : Attribute
	{
		public OCLConstraintAttribute(string constraint)
		{
		}
	}
}
