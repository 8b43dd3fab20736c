using System.Collections.Generic;
using System.Collections;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
	public partial class OCLConstraints
	{

		/// <summary>
		/// Each check here returns true when the object breaks its rule. Any exception, such as a
		/// null self, is also reported as a breach, so a failed check never passes silently.
		/// </summary>
		private static bool cb412e8b4ba3f7fc9e9c7f79f681a0072(ShuntCompensator self)
		{ 
			try
			{
				// Flags a ShuntCompensator whose sections value is missing.
				return self.sections == null;
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool cd5256ce2f06098faf148bc9ae495b66a(TapChanger self)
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

		private static bool c936e75cdb770e2a1c31e508bbd5a2ad6(TapChanger self)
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

		private static bool c4f7f2fb352ab48c6adce1a7b9007e842(IdentifiedObject self)
		{ 
			try
			{
				// A missing name is not flagged here; only a name longer than 32 characters is.
				// For example, 33 characters is flagged and 32 is not.
				return (self.name != null ? self.name.size() > 32 : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool cf55a6f882cf6b997ca4f417b0c4cfc92(IdentifiedObject identifiedObject)
		{ 
			// Unlike the checks around it, this returns true when the object passes, meaning it
			// has a non-empty RdfID.
			return !string.IsNullOrEmpty(identifiedObject.RdfID);
		}

		private static bool cad4a9707731ef5c031b9c619a767e267(TopologicalNode self)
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

		private static bool c581876539f54ec9ce0668f46c72d8ec4(TopologicalNode self)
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

		private static bool cd7d2958bf3d237b4e9bde9039938841b(TopologicalNode self)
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

		private static bool c10e7d66a19c9464ba18de61d9bec9d80(TopologicalNode self)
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

		private static bool caf7b54c1032684dfffbd2fe5ccc9127b(TopologicalNode self)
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

		private static bool c1430e71614378a97b61cf08effb95b05(TopologicalNode self)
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

		private static bool cec45633adf2cfebc3fb3e24d37e0e9fd(TopologicalNode self)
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

		private static bool cbfec97f7b400c5dec5bb75a396458eb6(IdentifiedObject self)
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

		private static bool c3cbd108e18981e821ec719b98f8f529e(IdentifiedObject self)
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

		private static bool ce9f2be10cd863df03fb58f00d941bc97(IdentifiedObject self)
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

		private static bool c6e2bfdc5542738f30f4be102eb0ab214(TopologicalNode self)
		{ 
			try
			{
				// size() gives 0 for a null string, so a missing description passes this length
				// check without throwing.
				return (self.description.size() > 256);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool c6c675cb30f88a5e88612ee6ec88a644a(TopologicalNode self)
		{ 
			try
			{
				// EIC codes must be exactly 16 characters. An absent code is accepted, but an
				// empty one is not, because its size is 0.
				return (self.energyIdentCodeEic != null ? !(self.energyIdentCodeEic.size() == 16) : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool ca00555ad149c937aa4c89d4ccf002c57(TopologicalNode self)
		{ 
			try
			{
				// ISO country codes must be exactly 2 characters. A null code has size 0 and is
				// flagged here, not skipped.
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
				// A null fromEndName counts as size 0 and passes, so its presence is left to the
				// separate null check.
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

		private static bool TopologicalNodeConstraint19(TopologicalNode self)
		{ 
			try
			{
				// Short names allow 12 characters, while names allow 32.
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

		private static bool c772c05247056f87506098ec5b3abc9ac(ConnectivityNode self)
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

		private static bool cb5bc26ab2bb52613682a0dc6004ebbf3(ConnectivityNode self)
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

		private static bool cc842cabbfd5153ed0ba1ca02cb345282(IdentifiedObject identifiedObject)
		{ 
			// Same rule as the RdfID check above: true means the identifier is present.
			return !string.IsNullOrEmpty(identifiedObject.RdfID);
		}

		private static bool cacde4caf1d51b1bd7dae7ae3532a8e13(Terminal self)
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

		private static bool cf6e516f18185e27ad5bf5b7b1d1643c3(DCBaseTerminal self)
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

		private static bool c9a2d27d3ac3a99b4f904277d83822081(TopologicalNode self)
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

		private static bool cffda08d6df8868ad8a93433fc6b88d8a(TopologicalNode self)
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

		private static bool ca86a43cf45d70bb4846a1f08a4aed06c(IdentifiedObject self)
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

		private static bool c29700dcdd701e01b7e464f977399b726(IdentifiedObject self)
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

		private static bool cbb32aecab564bf6f8ba78844957df503(IdentifiedObject self)
		{ 
			try
			{
				// The null test is reached only once the name already exceeds 32 characters. A
				// null name has size 0 and so yields false.
				return (self.name.size() > 32 ? !(self.name == null) : false);
			}
			catch (System.Exception)
			{
				return true;
			}
		}

		private static bool c624364293b57b4c1a514571360867ec4(IdentifiedObject self)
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

		private static bool ced0b1ba5a0e30973028e80ae199097d1(IdentifiedObject self)
		{ 
			try
			{
				// For an ACDCTerminal the inner condition always holds, so such objects are never
				// flagged. For every other type the result is true exactly when name is null.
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
		/// Compares only the simple type name of the runtime object. Subclasses do not match their
		/// base type, and same-named types in other namespaces do match. A null object is never of
		/// any kind.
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
		/// Null yields default(T). Otherwise System.Convert.ChangeType throws InvalidCastException
		/// unless the object is already exactly T or implements IConvertible. The new() constraint
		/// is not used by the body.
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
		/// Treats a null list as empty, so callers need no separate null test.
		/// </summary>
		public static bool isEmpty(this IList list)
		{
			if (object.Equals(list, null))
			{
				return true;
			}
			return list.Count == 0;
		}

		/// <summary>
		/// A null list is never notEmpty. This keeps it the exact opposite of isEmpty.
		/// </summary>
		public static bool notEmpty(this IList list)
		{
			if (object.Equals(list, null))
			{
				return false;
			}
			return list.Count > 0;
		}

		/// <summary>
		/// Null and empty strings both measure 0. This is why the length checks above report a
		/// missing value as within limits rather than throwing.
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
		/// Unlike the string overload and isEmpty, a null list throws NullReferenceException here.
		/// Inside the checks, that exception is reported as a breach.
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
			return !object.Equals(value, null) && !(value is ICollection && ((ICollection)value).Count == 0);
		}

		/// <summary>
		/// A coordinate system is valid when its crsUrn is a URN: "urn:", a namespace identifier, a
		/// colon and a namespace-specific string, as in "urn:ogc:def:crs:EPSG::4326". The message
		/// names the fault, and is empty when the coordinate system is valid.
		/// </summary>
		public static bool Validate(this CoordinateSystem coordinateSystem, out string message)
		{
			if (coordinateSystem.crsUrn != null && System.Text.RegularExpressions.Regex.IsMatch(coordinateSystem.crsUrn,
				"^urn:[a-z0-9][a-z0-9-]{0,31}:\\S+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
			{
				message = string.Empty;
				return true;
			}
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
				get { return System.Math.Truncate(DecimalDegrees(point)); }
			}

			public double Minutes
			{
				get { return System.Math.Truncate((DecimalDegrees(point) - point.Degree) * 60); }
			}

			public double Seconds
			{
				get { return ((DecimalDegrees(point) - point.Degree) * 60 - point.Minutes) * 60; }
			}
		}

		private static double DecimalDegrees(PositionPoint point)
		{
			double degrees;
			return double.TryParse(point.xPosition, System.Globalization.NumberStyles.Float,
				System.Globalization.CultureInfo.InvariantCulture, out degrees) ? degrees : double.NaN;
		}
	}
}
