/*
 * Each method takes one exciter object of type ExcAC2A, ExcAC3A, ExcAC4A, ExcAC5A or ExcAC6A and
 * reports whether one named property on it is missing. Every method returns true when that
 * property is null, and also when reading it throws, so an absent exciter or a failing getter
 * counts as missing too. Any value other than null gives false. The methods share no state and
 * need no call order, so any of them can run alone and in any sequence. They are private static
 * members of the partial class OCLConstraints, so only code inside that class can call them.
 */
using System;
using FullModel;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
	public partial class OCLConstraints
	{
		/// <summary>
		/// ExcAC2A has 16 checks, running down to the vrmin check. This first one reports a missing
		/// lvgate. Each method is tied to one exciter type through its parameter, so a property
		/// name that appears on several types, such as ta or seve1, gets its own method per type.
		/// </summary>
		private static bool c9e505e37a711a6a5440fca9a4926dee2(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			// The try block covers only the property read. A NullReferenceException from a null
			// exciter, or any other exception raised by the getter, is turned into a result
			// instead of reaching the caller.
			try
			{
				// Example: for an exciter whose lvgate holds a value, the comparison is false and
				// the method returns false. For an exciter whose lvgate was never set, it returns
				// true.
				return exciter.lvgate == null;
			}
			catch(System.Exception)
			{
				// A failed read is reported the same way as a null value. A caller that gets true
				// cannot tell whether the exciter itself was null, the getter threw, or the
				// property was simply unset.
				return true;
			}
		}
		/// <summary>
		/// Same pattern for seve1 on ExcAC2A. A null exciter argument goes through the catch and
		/// yields true, not an exception.
		/// </summary>
		private static bool c945d6efee82fd0f907a74858fcb4d246(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.seve1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks seve2 on ExcAC2A. This result is computed separately from the seve1 check, so
		/// either property can be reported missing on its own.
		/// </summary>
		private static bool c2b3415acdf26b293a9ef4cb89578ac82(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.seve2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks ta on ExcAC2A. The ta, tb, tc, te and tf checks that follow differ only in the
		/// property they read.
		/// </summary>
		private static bool ce683fcd8724331936abf9cd5843b5fd5(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.ta == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c5e814aac5194a233411fc4a9ff7ab2d2(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.tb == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c4f0ce9df39c6e77c0ae61e55fc507a37(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.tc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c9f5b8ab4b9176568a936b786183ac2f4(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.te == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c3fca5ccf3fb34c4a00b48cf8582d04d7(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.tf == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks vamax on ExcAC2A. Only null is tested here: the value is never compared with
		/// vamin or with any range.
		/// </summary>
		private static bool c43301c563c3f3ec6532d413564d494e1(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.vamax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c80e98e1879aa525055114e9c22654fa5(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.vamin == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks ve1 on ExcAC2A. The ve2 check below is independent, so a pair with one side set
		/// and the other null gives false here and true there.
		/// </summary>
		private static bool cd1d11ed8ddd1e87d69885a839093fc6b(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.ve1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c480fbf9f5af57c332f190355c0dd7b15(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.ve2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cecb983d37c41e345eac451e4301cf4dd(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.vfemax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool ccb596fb9ed18dda8bbc612493c8983aa(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.vlr == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks vrmax on ExcAC2A. Like every method here, it reads the property once and keeps no
		/// result.
		/// </summary>
		private static bool cd1fd2498810eb29284434b6762411e18(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.vrmax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Last ExcAC2A check, for vrmin. A null exciter makes all 16 ExcAC2A checks return true at
		/// once.
		/// </summary>
		private static bool cabcf84be2c190322b0803e4f6fc7dc12(CommonGridModelExchangeStandard.ExcAC2A exciter)
		{
			try
			{
				return exciter.vrmin == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// ExcAC3A has 26 checks, from efdn through vlv, and this one reports a missing efdn. They
		/// take an ExcAC3A parameter, so they cannot be called with an ExcAC2A object even where
		/// the property names match.
		/// </summary>
		private static bool c9e8e5e5737895ec93dedd5b64fee0238(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			// The guarded read works as in the ExcAC2A checks: a thrown exception becomes true.
			try
			{
				return exciter.efdn == null;
			}
			catch(System.Exception)
			{
				// Returning true here makes an unreadable value count as absent rather than as
				// present.
				return true;
			}
		}
		private static bool c84bd209ccc37755580d8a163ae08ff10(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.ka == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool ca490e4f2891dde63ec4b4dd1f5a2d685(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.kc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c8f7d88c53b2e95868e7438f3cf37337a(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.kd == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cf14c718a57aade4d36308908b46ab4e6(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.ke == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cc2288dde26b72e14e3f1dcd435c9c1e5(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.kf == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks kf1 on ExcAC3A. This is separate from the kf check above and the kf2 check below,
		/// and each reads only its own property.
		/// </summary>
		private static bool c978a4912319c5ca627f86c1913c4d00b(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.kf1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c823929027cb213839ef1979aaa35e387(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.kf2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c880f07cc6614907294a3ea0890e0f5e0(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.klv == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cb313f60299f30a72d00f683aa6744b7d(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.kn == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cdb6e8a8d774b87164d9ec9278cdd1511(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.kr == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool ce3cc3118b291c98e7ba78f4632938fc6(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.ks == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks seve1 on ExcAC3A. It is a separate method from the ExcAC2A seve1 check because
		/// its parameter type differs.
		/// </summary>
		private static bool c2afce74533b2af1c8c20dc79ea7674e9(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.seve1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool ceb641d0722f3e4add775a7cde1cd500e(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.seve2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c5bf10c34b2ab4ca3eee311610cf0d50e(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.ta == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cf2564db1d4a84a01eb8768438bff72fd(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.tb == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c0d05812ecf365f1d78f46e703c43abc4(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.tc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c92507b9bbb507e89d2b66ac833def9b9(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.te == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cd7174bb37257a89778107fd67e3f28db(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.tf == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks vamax on ExcAC3A. No bound is checked, only whether a value is present.
		/// </summary>
		private static bool c00819a1d741c767a31ee1824e6fdcfa3(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.vamax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c4972dde81988f33b020d3935926cbb55(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.vamin == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c7d50265e8f08178007ad7881ad0c0e53(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.ve1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c4c15a0804f21b61c996d497376908874(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.ve2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks vemin on ExcAC3A. Among the shown checks, only ExcAC3A has a vemin check.
		/// </summary>
		private static bool c7b9be6ef545da9ec08417a51274734da(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.vemin == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c3ea1b950225bc6228a61f29afc221000(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.vfemax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Last ExcAC3A check, for vlv. Example: an ExcAC3A with vlv unset returns true, and one
		/// with vlv set to any value, even zero, returns false.
		/// </summary>
		private static bool c32b77d0492822b33bc7e78681b00b917(CommonGridModelExchangeStandard.ExcAC3A exciter)
		{
			try
			{
				return exciter.vlv == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// ExcAC4A has 9 checks: ka, kc, ta, tb, tc, vimax, vimin, vrmax and vrmin. This one
		/// reports a missing ka.
		/// </summary>
		private static bool cfda0b5632fb7a9252fa3d3a0897d0984(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			// The ka read is guarded so that a null ExcAC4A argument does not throw out of this
			// method.
			try
			{
				return exciter.ka == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c53ee8e9d6ae2abbc9fff6d31fc2d8719(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.kc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cd535772ebe6e0234f003f69948cd2abe(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.ta == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c1e89e61ee715d72fb343b550a4599a23(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.tb == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool ca5d3ed46bbdd75b87633cc9254cadcde(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.tc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks vimax on ExcAC4A. The vimin check that follows is independent, and neither
		/// compares the two values.
		/// </summary>
		private static bool c61451df992f0334d08fbd9b333e05618(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.vimax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c82c00f4f70cafe0dbd7f062b391b3ec7(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.vimin == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cdbdc6520a79758b1505a62a70fbab6ee(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.vrmax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Last ExcAC4A check, for vrmin. Like the others it returns true for a null exciter.
		/// </summary>
		private static bool c1955c2c6f513b32b1fdf7f04ec9e5c5a(CommonGridModelExchangeStandard.ExcAC4A exciter)
		{
			try
			{
				return exciter.vrmin == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// ExcAC5A has 18 checks, from a through vrmin. This one reports a missing a; the
		/// one-letter name is used as it stands.
		/// </summary>
		private static bool c7fc3b3e27e47d16d9e2f685be7b3dac1(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.a == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks efd1 on ExcAC5A. The efd2 check below reads its own property, so each of the pair
		/// is reported separately.
		/// </summary>
		private static bool c26b4f5a3b23e405dc63aa43cc03d2e6d(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.efd1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cedafa33fa571fb32696180ee54ba0b27(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.efd2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c06cd921815cf0db9895f1b61b5cd58f7(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.ka == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cd1bedc9e6036ec045870e6bfcdc0bfe2(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.ke == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c6c8100605c5c96c7601a40f5dc1a879e(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.kf == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c82b439ef6f6190523111db171cc77ab7(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.ks == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks seefd1 on ExcAC5A. Only presence is tested, not whether the value relates to
		/// efd1.
		/// </summary>
		private static bool c2d594412e5cf8b0e2c2ecc161e338852(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.seefd1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c512acb04016762933eb9ba9bd83e8aff(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.seefd2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c60cf2cd04c8e3a704ec38c2e65a64e39(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.ta == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cbbfa070d00f19f37c9aa215919e9dfc7(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.tb == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cb775f51bb73ec1a4852bfb67330126ac(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.tc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cafcf1a00fbf19302eb037c991d185dec(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.te == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks tf1 on ExcAC5A. The ExcAC5A checks cover tf1, tf2 and tf3 each on their own.
		/// </summary>
		private static bool c380a845eb65e18a37a0a1f49ba99f8db(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.tf1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c0ac3f5fa07fc22ec488d1318164fc36a(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.tf2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks tf3 on ExcAC5A. A getter that throws gives true here, the same as an unset value.
		/// </summary>
		private static bool c86a9d48d974ecd7a2a4671e2ec09b818(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.tf3 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool ca4dfd4603bd0901575854d437f996bcb(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.vrmax == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Last ExcAC5A check, for vrmin. The result depends only on this property, not on vrmax.
		/// </summary>
		private static bool cd1379aa18a7020868e01bd21b3ea4e87(CommonGridModelExchangeStandard.ExcAC5A exciter)
		{
			try
			{
				return exciter.vrmin == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// ExcAC6A has 12 checks: ka, kc, kd, ke, kh, ks, seve1, seve2, ta, tb, tc and te. This one
		/// reports a missing ka.
		/// </summary>
		private static bool cd3b075333cba9b202681bbc25eb3bb90(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.ka == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c15da70684433d65dc4e1a0099978337d(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.kc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c71426fbf882eb4431b46d046f7dd6c50(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.kd == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c268ea2677032472ece3ebcbf3621175b(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.ke == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks kh on ExcAC6A. Among the shown checks, only ExcAC6A has a kh check.
		/// </summary>
		private static bool c4dc99b77e1b4b88fe0a4c28e73b35cca(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.kh == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c1471477bf6bdfcd03d10fa2eb27b0f87(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.ks == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Checks seve1 on ExcAC6A. Only null counts as missing; any value other than null returns
		/// false.
		/// </summary>
		private static bool cf4cd3004ac9eebf349c9e7f82840f5b2(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.seve1 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool ce1ea9afdf58c7aa918c81680f9dbd54c(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.seve2 == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool cbfc1209ad4619d4284407aa8d8ff512c(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.ta == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c266560201df419c39c3ddfae3dd0ac31(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.tb == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		private static bool c112a94ed4257b04b7e6f79a0530a8361(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.tc == null;
			}
			catch(System.Exception)
			{
				return true;
			}
		}
		/// <summary>
		/// Last method: checks te on ExcAC6A. Example: passing null as the exciter throws inside
		/// the try, is caught, and returns true.
		/// </summary>
		private static bool c72a5d99cb6c8c69fd1255810e8c58e61(CommonGridModelExchangeStandard.ExcAC6A exciter)
		{
			try
			{
				return exciter.te == null;
			}
			catch(System.Exception)
			{
				// Reached only when reading te throws. Like every check here, it reports this as a
				// missing value.
				return true;
			}
		}
	}
}
