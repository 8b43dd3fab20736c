/*
 * Null-presence predicates for the members of four types from the CommonGridModelExchangeStandard
 * namespace: GovGAST2, GovGAST3, GovGAST4 and GovGASTWD. Each private static method takes one
 * instance, reads a single member and returns true when that member holds null. Any exception
 * thrown during the read is caught and also returns true, so a null argument gives the same answer
 * as an unset member. The methods share no state and do not call each other, so they can be called
 * in any order. Being private, they are reachable only from other parts of the partial
 * OCLConstraints class.
 */
using System;
using CommonGridModelExchangeStandard;




namespace RaldaRix
{
	public partial class OCLConstraints
	{
		//GovGAST2
		
		
		private static bool GovGAST2K4IsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			// The try wraps the one member read so that any exception raised by it becomes a
			// boolean answer instead of escaping to the caller. The plainest case is a
			// NullReferenceException when governor itself is null.
			try
			{

			// Returns true only when the read succeeds and yields null. A governor whose k4 holds
			// any value gives false.
			return governor.k4 == null;
			}
			catch(Exception e)
			{

			// Failure counts as missing. With governor == null the read throws, control lands here
			// and the method returns true, which is the same result as a real object with k4
			// unset.
			return true;
			}
		}
 
		
		
		/// <summary>
		/// Same shape as the k4 check; only the member being read changes. A check for another
		/// member can copy this body and change the name in one place.
		/// </summary>
		private static bool GovGAST2K5IsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.k5 == null;
			}
			catch(Exception e)
			{

			// The exception object is never inspected, so every exception type takes this path and
			// yields true.
			return true;
			}
		}
 
		
		
		private static bool GovGAST2K6IsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// A false result guarantees two things: the read completed without throwing, and k6 is
			// not null.
			return governor.k6 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2KfIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// Each method looks at exactly one member. For a governor with k6 set but kf unset,
			// GovGAST2K6IsNull returns false and GovGAST2KfIsNull returns true, so checking
			// several members needs one call per member.
			return governor.kf == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2MwbaseIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// mwbase is read the same way as the single-letter members. The check does not look at
			// the value itself, so any non-null value, including zero if the member can hold one,
			// counts as present.
			return governor.mwbase == null;
			}
			catch(Exception e)
			{

			// A true here cannot tell a null governor apart from a governor whose mwbase is null.
			// Callers that need the difference must test governor for null before calling.
			return true;
			}
		}
 
		
		
		private static bool GovGAST2TIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// The member named t is compared with null as it stands, with no conversion or default
			// applied first.
			return governor.t == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2T3IsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.t3 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2T4IsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// t4 is a different member from t3 and t5. Each of them has its own predicate, and the
			// three results are independent.
			return governor.t4 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2T5IsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.t5 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TcIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// GovGAST2 has its own tc, separate from the tc members of the other three types. This
			// method reads only the GovGAST2 one.
			return governor.tc == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TcdIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// Returns true for a tcd that is null, and false for any tcd that is set.
			return governor.tcd == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TfIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.tf == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TmaxIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// tmax and tmin are checked by separate methods, so either one can be reported missing
			// while the other is present.
			return governor.tmax == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TminIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.tmin == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TrIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// The result depends only on the state of tr at the moment of the call. Nothing is
			// cached between calls.
			return governor.tr == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TrateIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.trate == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2TtIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// tt also appears on GovGAST3. Because the parameter type differs, the two checks are
			// separate methods, and the type name in each method name keeps them apart.
			return governor.tt == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2WIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.w == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2XIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			// x, y and z each get their own predicate. A governor with only x set returns false
			// here and true from the y and z checks.
			return governor.x == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2YIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.y == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST2ZIsNull(CommonGridModelExchangeStandard.GovGAST2 governor)
		{

			try
			{

			return governor.z == null;
			}
			catch(Exception e)
			{

			// As with every other check in the GovGAST2 group, a throwing read is reported as a
			// missing value.
			return true;
			}
		}
 
		
		//GovGAST3
		
		
		private static bool GovGAST3BcaIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			// The GovGAST3 group follows the same pattern but takes a GovGAST3 argument. Passing a
			// GovGAST2 instance will not compile, because the two types are declared as separate
			// parameter types.
			try
			{

			return governor.bca == null;
			}
			catch(Exception e)
			{

			// With a null GovGAST3 argument, the read of bca throws and this returns true. The
			// same happens for every other GovGAST3 check below.
			return true;
			}
		}
 
		
		
		private static bool GovGAST3BpIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.bp == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3DtcIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			// dtc is compared directly with null. A set dtc gives false whatever its content.
			return governor.dtc == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3KaIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.ka == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3KacIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			// kac and kca are different members that are checked by different methods. Swapping
			// the two calls would silently test the wrong member.
			return governor.kac == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3KcaIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.kca == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3KsiIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.ksi == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3KyIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.ky == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3MnefIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			// mnef and mxef exist on both GovGAST3 and GovGAST4. These GovGAST3 versions read only
			// the GovGAST3 members.
			return governor.mnef == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3MxefIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.mxef == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3RcmnIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			// rcmn and rcmx are checked independently, so one can be present while the other is
			// missing.
			return governor.rcmn == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3RcmxIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.rcmx == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TacIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.tac == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TcIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			// tc is read from the GovGAST3 argument here. The GovGAST2, GovGAST4 and GovGASTWD
			// versions each read their own type's member.
			return governor.tc == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TdIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.td == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TfenIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.tfen == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TgIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.tg == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TsiIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			// tsi is read once per call; its value is not stored anywhere after the check.
			return governor.tsi == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TtIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.tt == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TtcIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.ttc == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST3TyIsNull(CommonGridModelExchangeStandard.GovGAST3 governor)
		{

			try
			{

			return governor.ty == null;
			}
			catch(Exception e)
			{

			// A true result from this last GovGAST3 check may come either from ty being null or
			// from the read throwing.
			return true;
			}
		}
 
		
		//GovGAST4
		
		
		private static bool GovGAST4BpIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			// The GovGAST4 group repeats the pattern for GovGAST4 arguments, with its own set of
			// member names such as ktm, rymn and rymx.
			try
			{

			return governor.bp == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4KtmIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			// Returns false as soon as ktm holds any value. No other member of the governor is
			// examined.
			return governor.ktm == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4MnefIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			return governor.mnef == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4MxefIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			return governor.mxef == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4RymnIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			return governor.rymn == null;
			}
			catch(Exception e)
			{

			// rymn and rymx are checked one member per method, like the other paired members
			// above.
			return true;
			}
		}
 
		
		
		private static bool GovGAST4RymxIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			return governor.rymx == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4TaIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			return governor.ta == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4TcIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			// tc is checked again here, this time on GovGAST4. A null governor still leads to the
			// catch and a true result.
			return governor.tc == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4TcmIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			return governor.tcm == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4TmIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			// tm and tcm are distinct members with distinct predicates.
			return governor.tm == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGAST4TvIsNull(CommonGridModelExchangeStandard.GovGAST4 governor)
		{

			try
			{

			return governor.tv == null;
			}
			catch(Exception e)
			{

			// As elsewhere, the failure path gives true, so a missing GovGAST4 object reads as a
			// missing tv.
			return true;
			}
		}
 
		
		//GovGASTWD
		
		
		private static bool GovGASTWDAIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			// The GovGASTWD group takes a GovGASTWD argument and mirrors several GovGAST2 member
			// names: t, t3, t4, t5, tc, tcd, tf, kf, k4, k5, k6 and mwbase. Each of these is still
			// read from the GovGASTWD argument.
			try
			{

			return governor.a == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDAf1IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			// af1 and af2 are separate members and are checked by separate methods.
			return governor.af1 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDAf2IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.af2 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDBIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.b == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDBf1IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.bf1 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDBf2IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.bf2 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDCIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			// c is read the same way as the other members. The check says only whether it is null,
			// not what it holds.
			return governor.c == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDCf2IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.cf2 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDEcrIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.ecr == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDEtdIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.etd == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDK3IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			// The GovGASTWD group starts its k-numbered checks at k3, while the GovGAST2 group
			// starts at k4. Each group reads only the members its own type declares.
			return governor.k3 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDK4IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.k4 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDK5IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.k5 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDK6IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.k6 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDKdIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.kd == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDKdroopIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			// kdroop is read directly and tested for null, like the shorter-named members.
			return governor.kdroop == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDKfIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.kf == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDKiIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.ki == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDKpIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			// ki, kp and kd are each reported on their own. A governor with kp set and ki unset
			// gives false here and true from the ki check.
			return governor.kp == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDMwbaseIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			// This mwbase belongs to GovGASTWD. GovGAST2MwbaseIsNull reads the GovGAST2 member of
			// the same name.
			return governor.mwbase == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDTIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.t == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDT3IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.t3 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDT4IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.t4 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDT5IsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.t5 == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDTcIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.tc == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDTcdIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.tcd == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDTdIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			// td is checked on GovGASTWD, and on GovGAST3 by its own method.
			return governor.td == null;
			}
			catch(Exception e)
			{

			return true;
			}
		}
 
		
		
		private static bool GovGASTWDTfIsNull(CommonGridModelExchangeStandard.GovGASTWD governor)
		{

			try
			{

			return governor.tf == null;
			}
			catch(Exception e)
			{

			// This last check ends the same way as all the others: any exception during the read
			// of tf is reported as a missing value.
			return true;
			}
		}
	}
}
