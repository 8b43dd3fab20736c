/*
 * Each private static predicate on the partial OCLConstraints class reports whether one member of
 * a GovCT2, GovGAST, GovGAST1 or GovGAST2 object is null. Every predicate reads exactly one member
 * inside a try block and returns the result of comparing it with null. Any exception raised during
 * that read is caught and reported as true. This includes the NullReferenceException thrown when
 * the governor argument itself is null, so a null object reads as undefined in every member. The
 * methods share no state and read nothing but their argument, so they can be called in any order
 * and any number of times on the same object.
 */
using System;
using FullModel;
using CommonGridModelExchangeStandard;
namespace RaldaRix
{
	using System;
	
	
	
	public partial class OCLConstraints
	{
		/// <summary>
		/// Returns true when governor.plim5 holds null and false when it holds a value. Passing a
		/// null governor never yields false, because reading plim5 then throws and the catch
		/// returns true. Example: a governor whose plim5 was never assigned gives true, one with
		/// plim5 set gives false, and a null argument also gives true.
		/// </summary>
		private static bool IsGovCT2Plim5Undefined(GovCT2 governor)
		{
			// The try wraps only the single member read and comparison, so the only thing the
			// catch can intercept is a failure while reading that one member.
			try 
			{
				// The comparison's result is returned directly, and the member is read exactly
				// once per call.
				return (governor.plim5 == null);
			}
			catch (Exception exception)
			{
				// Every exception type lands here, not only NullReferenceException, and the caught
				// object is never examined. A failed read is therefore indistinguishable from a
				// member that is simply null.
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Same shape as the plim5 check, applied to plim6: true for a null member, a null governor
		/// or any exception while reading, otherwise false.
		/// </summary>
		private static bool IsGovCT2Plim6Undefined(GovCT2 governor)
		{
			try 
			{
				return (governor.plim6 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks plim7 the same way; the plim checks are independent, so plim7 can be defined
		/// while plim6 is not.
		/// </summary>
		private static bool IsGovCT2Plim7Undefined(GovCT2 governor)
		{
			try 
			{
				return (governor.plim7 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2Plim8Undefined(GovCT2 governor)
		{
			try 
			{
				return (governor.plim8 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks plim9; together with the three checks above it covers plim5 through plim9, one
		/// member per method.
		/// </summary>
		private static bool IsGovCT2Plim9Undefined(GovCT2 governor)
		{
			try 
			{
				return (governor.plim9 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when prate is null or cannot be read, false otherwise.
		/// </summary>
		private static bool IsGovCT2PrateUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.prate == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks the member r of a GovCT2. GovGAST and GovGAST1 each have their own r check
		/// further down, and the caller must choose the one matching the argument's static type,
		/// since the parameter types differ.
		/// </summary>
		private static bool IsGovCT2RUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.r == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The rclose and ropen checks are separate calls; a result of false from one says nothing
		/// about the other.
		/// </summary>
		private static bool IsGovCT2RcloseUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.rclose == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2RdownUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.rdown == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2RopenUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.ropen == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when rselect is null or reading it throws, false when it holds a value.
		/// </summary>
		private static bool IsGovCT2RselectUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.rselect == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The rup and rdown checks are independent, so a rule that needs both must call both and
		/// combine the results itself.
		/// </summary>
		private static bool IsGovCT2RupUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.rup == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks ta the same way as the others; a null governor gives true here as in every other
		/// method.
		/// </summary>
		private static bool IsGovCT2TaUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.ta == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2TactUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tact == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2TbUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tb == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2TcUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tc == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when tdgov is null or the read fails, false otherwise.
		/// </summary>
		private static bool IsGovCT2TdgovUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tdgov == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2TengUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.teng == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2TfloadUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tfload == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when tpelec is null or cannot be read.
		/// </summary>
		private static bool IsGovCT2TpelecUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tpelec == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2TsaUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tsa == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2TsbUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.tsb == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks vmax of a GovCT2; the vmin check below is separate, so one bound can be reported
		/// defined while the other is not.
		/// </summary>
		private static bool IsGovCT2VmaxUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.vmax == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true for a null vmin, a null governor or any exception during the read.
		/// </summary>
		private static bool IsGovCT2VminUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.vmin == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The wfnl and wfspd checks close the GovCT2 group; like every check here they report a
		/// null argument as undefined.
		/// </summary>
		private static bool IsGovCT2WfnlUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.wfnl == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovCT2WfspdUndefined(GovCT2 governor)
		{
			try 
			{
				return (governor.wfspd == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// First of the checks on GovGAST objects, built on the same try and catch shape as the
		/// GovCT2 checks. A null GovGAST therefore makes every check in this group return true.
		/// </summary>
		private static bool IsGovGASTAtUndefined(GovGAST governor)
		{
			try 
			{
				return (governor.at == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when dturb is null or reading it throws, false when it holds a value.
		/// </summary>
		private static bool IsGovGASTDturbUndefined(GovGAST governor)
		{
			try 
			{
				return (governor.dturb == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks kt on a GovGAST; a separate method below checks kt on a GovGAST1.
		/// </summary>
		private static bool IsGovGASTKtUndefined(GovGAST governor)
		{
			try 
			{
				return (governor.kt == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks mwbase on a GovGAST. GovGAST1 has its own mwbase check, and each one looks only
		/// at its own argument.
		/// </summary>
		private static bool IsGovGASTMwbaseUndefined(GovGAST governor)
		{
			try 
			{
				return (governor.mwbase == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks r on a GovGAST; the GovCT2 and GovGAST1 versions follow the same rule for their
		/// own types.
		/// </summary>
		private static bool IsGovGASTRUndefined(GovGAST governor)
		{
			try 
			{
				return (governor.r == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The t1, t2 and t3 checks for GovGAST are separate methods, so a rule needing all three
		/// must call each one.
		/// </summary>
		private static bool IsGovGASTT1Undefined(GovGAST governor)
		{
			try 
			{
				return (governor.t1 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGASTT2Undefined(GovGAST governor)
		{
			try 
			{
				return (governor.t2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGASTT3Undefined(GovGAST governor)
		{
			try 
			{
				return (governor.t3 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The vmax and vmin checks for GovGAST mirror the GovCT2 pair above and are equally
		/// independent of each other.
		/// </summary>
		private static bool IsGovGASTVmaxUndefined(GovGAST governor)
		{
			try 
			{
				return (governor.vmax == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGASTVminUndefined(GovGAST governor)
		{
			try 
			{
				return (governor.vmin == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// First of the checks on GovGAST1 objects. As with the other groups, a null argument makes
		/// each of them return true through the catch.
		/// </summary>
		private static bool IsGovGAST1AUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.a == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1BUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.b == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The db1 and db2 checks are separate; each returns true only for its own member being
		/// null or unreadable.
		/// </summary>
		private static bool IsGovGAST1Db1Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.db1 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Db2Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.db2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1EpsUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.eps == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1FidleUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.fidle == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// gv1 to gv6 each get their own method. A rule that needs the whole series must call all
		/// six, since a false from one proves nothing about the rest.
		/// </summary>
		private static bool IsGovGAST1Gv1Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.gv1 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Gv2Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.gv2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Gv3Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.gv3 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Gv4Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.gv4 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Gv5Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.gv5 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Gv6Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.gv6 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when ka is null or the read throws, false otherwise.
		/// </summary>
		private static bool IsGovGAST1KaUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.ka == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1KtUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.kt == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when lmax is null or cannot be read.
		/// </summary>
		private static bool IsGovGAST1LmaxUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.lmax == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1LoadincUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.loadinc == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1LtrateUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.ltrate == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks mwbase on a GovGAST1, independently of the GovGAST check of the same name above.
		/// </summary>
		private static bool IsGovGAST1MwbaseUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.mwbase == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// pgv1 to pgv6 follow the same one-method-per-member pattern as the gv series, and each
		/// must be called on its own.
		/// </summary>
		private static bool IsGovGAST1Pgv1Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.pgv1 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Pgv2Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.pgv2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Pgv3Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.pgv3 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Pgv4Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.pgv4 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Pgv5Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.pgv5 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1Pgv6Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.pgv6 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks r on a GovGAST1; this is the third r check in the file, one per governor type.
		/// </summary>
		private static bool IsGovGAST1RUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.r == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when rmax is null or reading it fails.
		/// </summary>
		private static bool IsGovGAST1RmaxUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.rmax == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// t1 to t5 on GovGAST1 are checked one per method, two more than the t1 to t3 checks for
		/// GovGAST.
		/// </summary>
		private static bool IsGovGAST1T1Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.t1 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1T2Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.t2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1T3Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.t3 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1T4Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.t4 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1T5Undefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.t5 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when tltr is null or the read throws, false otherwise.
		/// </summary>
		private static bool IsGovGAST1TltrUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.tltr == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The vmax and vmin checks for GovGAST1 behave like the pairs for GovCT2 and GovGAST,
		/// acting only on their own argument type.
		/// </summary>
		private static bool IsGovGAST1VmaxUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.vmax == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST1VminUndefined(GovGAST1 governor)
		{
			try 
			{
				return (governor.vmin == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// First of the checks on GovGAST2 objects. They keep the same rule: a null argument or any
		/// failed read gives true.
		/// </summary>
		private static bool IsGovGAST2AUndefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.a == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The af1 and af2 checks are separate; af1 can be defined while af2 is null.
		/// </summary>
		private static bool IsGovGAST2Af1Undefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.af1 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST2Af2Undefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.af2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST2BUndefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.b == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// The bf1 and bf2 checks follow the same per-member pattern and are independent of each
		/// other.
		/// </summary>
		private static bool IsGovGAST2Bf1Undefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.bf1 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST2Bf2Undefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.bf2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST2CUndefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.c == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Checks cf2 only; no separate cf1 check is defined in this group.
		/// </summary>
		private static bool IsGovGAST2Cf2Undefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.cf2 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Returns true when ecr is null or cannot be read, false when it holds a value.
		/// </summary>
		private static bool IsGovGAST2EcrUndefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.ecr == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		private static bool IsGovGAST2EtdUndefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.etd == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
		
		/// <summary>
		/// Last check in the file: true when k3 is null, when governor is null, or when any
		/// exception occurs while reading k3.
		/// </summary>
		private static bool IsGovGAST2K3Undefined(GovGAST2 governor)
		{
			try 
			{
				return (governor.k3 == null);
			}
			catch (Exception exception)
			{
				return true;
			}
			finally
			{
			}
		}
	}
}
