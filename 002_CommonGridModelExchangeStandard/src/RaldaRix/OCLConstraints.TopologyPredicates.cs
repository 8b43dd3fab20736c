/*
 * Boolean checks over network-model objects: most return true when an attribute is null or a
 * string's length falls outside a limit, and they catch any exception, such as a null self, by
 * returning true, so an unreadable object reports the same as a failing one. The length checks
 * call the size extension from the Extension class below, which gives 0 for a null or empty string
 * instead of throwing, so a check without a null guard still runs on a missing value and judges it
 * as length 0. Extension also supplies OCL-style helpers for lists and types, a URN test for
 * coordinate systems, and a degrees-minutes-seconds reading of a position point.
 */
using System.Collections.Generic;
using System.Collections;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
	public partial class OCLConstraints
	{

		/// <summary>
		/// Like the other try-wrapped checks here, this yields true when sections is null and also
		/// when reading it throws, for example because self is null.
		/// </summary>
		private static bool IsShuntCompensatorSectionsMissing(ShuntCompensator self)
		{ 
			try
			{
				return self.sections == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTapChangerControlEnabledMissing(TapChanger self)
		{ 
			try
			{
				return self.controlEnabled == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTapChangerStepMissing(TapChanger self)
		{ 
			try
			{
				return self.step == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// A null name gives false; otherwise the name fails past 32 characters, so a 33-character
		/// name gives true and an empty one gives 0 &gt; 32, false.
		/// </summary>
		private static bool IsIdentifiedObjectNamePresentAndTooLong(IdentifiedObject self)
		{ 
			try
			{
				return (self.name != null ? self.name.size() > 32 : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// There is no try block, so a null identifiedObject throws to the caller instead of
		/// returning true; a null or empty RdfID gives false.
		/// </summary>
		private static bool IsIdentifiedObjectRdfIdPresent(IdentifiedObject identifiedObject)
		{ 
			return !string.IsNullOrEmpty(identifiedObject.RdfID);
		}

		private static bool IsTopologicalNodeBoundaryPointMissing(TopologicalNode self)
		{ 
			try
			{
				return self.boundaryPoint == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeFromEndIsoCodeMissing(TopologicalNode self)
		{ 
			try
			{
				return self.fromEndIsoCode == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeFromEndNameMissing(TopologicalNode self)
		{ 
			try
			{
				return self.fromEndName == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeFromEndNameTsoMissing(TopologicalNode self)
		{ 
			try
			{
				return self.fromEndNameTso == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeToEndIsoCodeMissing(TopologicalNode self)
		{ 
			try
			{
				return self.toEndIsoCode == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeToEndNameMissing(TopologicalNode self)
		{ 
			try
			{
				return self.toEndName == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeToEndNameTsoMissing(TopologicalNode self)
		{ 
			try
			{
				return self.toEndNameTso == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint8(TopologicalNode self)
		{ 
			try
			{
				return self.ConnectivityNodeContainer == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint9(TopologicalNode self)
		{ 
			try
			{
				return self.BaseVoltage == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsIdentifiedObjectDescriptionMissing(IdentifiedObject self)
		{ 
			try
			{
				return self.description == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsIdentifiedObjectNameNull(IdentifiedObject self)
		{ 
			try
			{
				return self.name == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsIdentifiedObjectShortNameMissing(IdentifiedObject self)
		{ 
			try
			{
				return self.shortName == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// No null guard is needed: size is an extension method, so a null description gives size 0
		/// and the check returns false rather than throwing.
		/// </summary>
		private static bool IsTopologicalNodeDescriptionTooLong(TopologicalNode self)
		{ 
			try
			{
				return (self.description.size() > 256);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeEnergyIdentCodeEicWrongLength(TopologicalNode self)
		{ 
			try
			{
				return (self.energyIdentCodeEic != null ? !(self.energyIdentCodeEic.size() == 16) : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Because size of a null string is 0, a missing fromEndIsoCode fails here as well, since
		/// !(0 == 2) is true. A two-letter code gives false and a three-letter code gives true.
		/// </summary>
		private static bool IsTopologicalNodeFromEndIsoCodeWrongLength(TopologicalNode self)
		{ 
			try
			{
				return !(self.fromEndIsoCode.size() == 2);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint16(TopologicalNode self)
		{ 
			try
			{
				return (self.fromEndName.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint17(TopologicalNode self)
		{ 
			try
			{
				return (self.fromEndNameTso.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint18(TopologicalNode self)
		{ 
			try
			{
				return (self.name.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The short-name limit is 12 characters, tighter than the 32 used for names; a null
		/// shortName has size 0 and gives false.
		/// </summary>
		private static bool TopologicalNodeConstraint19(TopologicalNode self)
		{ 
			try
			{
				return (self.shortName.size() > 12);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint20(TopologicalNode self)
		{ 
			try
			{
				return !(self.toEndIsoCode.size() == 2);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint21(TopologicalNode self)
		{ 
			try
			{
				return (self.toEndName.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool TopologicalNodeConstraint22(TopologicalNode self)
		{ 
			try
			{
				return (self.toEndNameTso.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsConnectivityNodeDescriptionTooLong(ConnectivityNode self)
		{ 
			try
			{
				return (self.description.size() > 256);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Only a present code is checked: null gives false, and a present code of any length other
		/// than exactly 16, an empty string included, gives true.
		/// </summary>
		private static bool IsConnectivityNodeEnergyIdentCodeEicWrongLength(ConnectivityNode self)
		{ 
			try
			{
				return (self.energyIdentCodeEic != null ? !(self.energyIdentCodeEic.size() == 16) : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint25(ConnectivityNode self)
		{ 
			try
			{
				return !(self.fromEndIsoCode.size() == 2);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint26(ConnectivityNode self)
		{ 
			try
			{
				return (self.fromEndName.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint27(ConnectivityNode self)
		{ 
			try
			{
				return (self.fromEndNameTso.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint28(ConnectivityNode self)
		{ 
			try
			{
				return (self.name.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint29(ConnectivityNode self)
		{ 
			try
			{
				return (self.shortName.size() > 12);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint30(ConnectivityNode self)
		{ 
			try
			{
				return !(self.toEndIsoCode.size() == 2);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint31(ConnectivityNode self)
		{ 
			try
			{
				return (self.toEndName.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ConnectivityNodeConstraint32(ConnectivityNode self)
		{ 
			try
			{
				return (self.toEndNameTso.size() > 32);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool HasIdentifiedObjectNonEmptyRdfId(IdentifiedObject identifiedObject)
		{ 
			return !string.IsNullOrEmpty(identifiedObject.RdfID);
		}

		private static bool IsTerminalTopologicalNodeMissing(Terminal self)
		{ 
			try
			{
				return self.TopologicalNode == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsDCBaseTerminalDCTopologicalNodeMissing(DCBaseTerminal self)
		{ 
			try
			{
				return self.DCTopologicalNode == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeConnectivityNodeContainerMissing(TopologicalNode self)
		{ 
			try
			{
				return self.ConnectivityNodeContainer == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalNodeBaseVoltageMissing(TopologicalNode self)
		{ 
			try
			{
				return self.BaseVoltage == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The explicit null guard gives the same outcome as the unguarded description checks
		/// above, because size already returns 0 for null.
		/// </summary>
		private static bool IsIdentifiedObjectDescriptionTooLong(IdentifiedObject self)
		{ 
			try
			{
				return (self.description != null ? self.description.size() > 256 : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsIdentifiedObjectEnergyIdentCodeEicWrongLength(IdentifiedObject self)
		{ 
			try
			{
				return (self.energyIdentCodeEic != null ? !(self.energyIdentCodeEic.size() == 16) : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsIdentifiedObjectNameTooLongAndPresent(IdentifiedObject self)
		{ 
			try
			{
				// The null test after the length test cannot change the result: a name longer than
				// 32 is never null, and a null name has size 0 and takes the false branch, so the
				// expression equals name.size() > 32.
				return (self.name.size() > 32 ? !(self.name == null) : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsIdentifiedObjectShortNameTooLong(IdentifiedObject self)
		{ 
			try
			{
				return (self.shortName != null ? self.shortName.size() > 12 : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool IsIdentifiedObjectNameMissingUnlessAcdcTerminal(IdentifiedObject self)
		{ 
			try
			{
				// When oclIsKindOf matches ACDCTerminal, the inner test name == null || name !=
				// null is always true and the negation gives false; otherwise the result is name
				// == null. So only an object not matched as ACDCTerminal and having a null name
				// returns true.
				return !(self.oclIsKindOf(typeof(ACDCTerminal)) ? self.name == null || self.name != null : self.name != null);
			}
			catch (System.Exception)
			{
				return true;
			}
		}
  	}

	public static class Extension
	{
		/// <summary>
		/// This compares the simple name of the runtime type, not inheritance or namespace: an
		/// object whose runtime type derives from the requested type gives false, and same-named
		/// types from different namespaces match. A null object gives false.
		/// </summary>
		public static bool oclIsKindOf(this PropChangeBase obj, System.Type type)
		{
			if (object.Equals(obj, null))
			{
				return false;
			}
			return type.Name.Equals(obj.GetType().Name);
		}

		/// <summary>
		/// A null object gives default(T), which is null for a reference type; any other conversion
		/// is left to Convert.ChangeType, which throws when it cannot convert.
		/// </summary>
		public static T oclAsType<T>(this PropChangeBase obj) where T : new()
		{
			if (object.Equals(obj, null))
			{
				return default(T);
			}
			return (T)System.Convert.ChangeType(obj, typeof(T));
		}

		/// <summary>
		/// A null list counts as empty, so isEmpty and notEmpty give opposite answers for every
		/// input, null included.
		/// </summary>
		public static bool isEmpty(this IList list)
		{
			if (object.Equals(list, null))
			{
				return true;
			}
			return list.Count == 0;
		}

		public static bool notEmpty(this IList list)
		{
			if (object.Equals(list, null))
			{
				return false;
			}
			return list.Count > 0;
		}

		/// <summary>
		/// Null and the empty string both give 0, which lets the length checks above call size on
		/// an attribute without a null test.
		/// </summary>
		public static int size(this string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return 0;
			}
			return text.Length;
		}

		/// <summary>
		/// This overload has no null guard: reading Count on a null list throws, and inside a
		/// try-wrapped check that exception turns into true.
		/// </summary>
		public static int size(this IList list)
		{
			return list.Count;
		}

		/// <summary>
		/// True when the value is set. The reader creates every list, even one with no element in
		/// the file, so an empty collection counts as not set.
		/// </summary>
		public static bool NotNull(this object value)
		{
			// A string is not an ICollection, so an empty string still counts as set; only null
			// and a collection with zero elements count as not set.
			return !object.Equals(value, null) && !(value is ICollection && ((ICollection)value).Count == 0);
		}

		/// <summary>
		/// A coordinate system is valid when its crsUrn is a URN: "urn:", a namespace identifier, a
		/// colon and a namespace-specific string, as in "urn:ogc:def:crs:EPSG::4326". The message
		/// names the fault, and is empty when the coordinate system is valid.
		/// </summary>
		public static bool Validate(this CoordinateSystem coordinateSystem, out string message)
		{
			// The namespace identifier starts with a letter or digit and is 1 to 32 letters,
			// digits or hyphens; the rest after the second colon must be non-empty and contain no
			// whitespace. In the sample, ogc is the identifier and def:crs:EPSG::4326 the rest. A
			// null coordinateSystem throws.
			if (coordinateSystem.crsUrn != null && System.Text.RegularExpressions.Regex.IsMatch(coordinateSystem.crsUrn,
				"^urn:[a-z0-9][a-z0-9-]{0,31}:\\S+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
			{
				message = string.Empty;
				return true;
			}
			// A null crsUrn is concatenated as an empty string, so the message then shows ''
			// between the quotes.
			message = "CoordinateSystem: crsUrn '" + coordinateSystem.crsUrn + "' is not a URN";
			return false;
		}

		/// <summary>
		/// Degrees, minutes and seconds of the point's xPosition read as decimal degrees. Each part
		/// carries the sign of the coordinate, so -4.5 gives -4, -30 and 0. A position that is no
		/// number gives NaN, which is smaller than nothing.
		/// </summary>
		extension(PositionPoint point)
		{
			public double Degree
			{
				// Truncate rounds toward zero, which gives each part the sign of the coordinate:
				// -4.5 becomes -4, where Math.Floor would give -5.
				get { return System.Math.Truncate(DecimalDegrees(point)); }
			}

			public double Minutes
			{
				// For 10.2525 the remainder is 0.2525 degrees; times 60 gives 15.15, which
				// truncates to 15 minutes. Each getter parses xPosition again, so nothing is
				// cached and a changed xPosition shows on the next read.
				get { return System.Math.Truncate((DecimalDegrees(point) - point.Degree) * 60); }
			}

			public double Seconds
			{
				// Continuing 10.2525: (15.15 - 15) * 60 gives about 9 seconds. This value is not
				// truncated, so fractions of a second and floating-point rounding remain. One read
				// parses xPosition four times, through its own call, Degree and Minutes.
				get { return ((DecimalDegrees(point) - point.Degree) * 60 - point.Minutes) * 60; }
			}
		}

		private static double DecimalDegrees(PositionPoint point)
		{
			double degrees;
			// InvariantCulture with NumberStyles.Float accepts a sign, a decimal point, an
			// exponent and surrounding whitespace, but not a thousands separator. A comma decimal
			// such as 4,5 or a null xPosition fails to parse and gives NaN, which then flows into
			// every part.
			return double.TryParse(point.xPosition, System.Globalization.NumberStyles.Float,
				System.Globalization.CultureInfo.InvariantCulture, out degrees) ? degrees : double.NaN;
		}
	}
}
