/*
 * Holds one private static check for each required attribute or association of several wind
 * turbine, wind plant and composite load model classes. Each check sits under an OCL invariant of
 * the form not self.x.oclIsUndefined(). A check reads a single member of the passed object and
 * returns true when that member is null and false when it holds a value. If reading the member
 * throws, including when the object itself is null, the catch also returns true. The checks share
 * no state and need no order of calls. Where two classes carry an invariant with the same name,
 * the later method gets a suffix so each method name stays distinct.
 */
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        // inv NotNullKpc: not self.kpc.oclIsUndefined()
        private static bool OCLKpcNotNull(WindGenTurbineType3aIEC self)
        {
            // A true result marks kpc as missing, and false means it holds a value. If self is
            // null, the member access throws a NullReferenceException, and the catch turns it into
            // true, so a null model object reads as missing too.
            try { return self.kpc == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTic: not self.tic.oclIsUndefined()
        private static bool OCLTicNotNull(WindGenTurbineType3aIEC self)
        {
            // Reads only tic, so the result does not depend on whether kpc or xs of the same
            // WindGenTurbineType3aIEC are set.
            try { return self.tic == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullXs: not self.xs.oclIsUndefined()
        private static bool OCLXsNotNull(WindGenTurbineType3aIEC self)
        {
            // Example: for a WindGenTurbineType3aIEC with xs left unset, self.xs == null gives
            // true. After xs is assigned, the same call gives false.
            try { return self.xs == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullFducw: not self.fducw.oclIsUndefined()
        private static bool OCLFducwNotNull(WindGenTurbineType3bIEC self)
        {
            // Checks on WindGenTurbineType3bIEC start here: fducw, mwtcwp, tg, two and xs, each
            // read from the passed object on its own.
            try { return self.fducw == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullMwtcwp: not self.mwtcwp.oclIsUndefined()
        private static bool OCLMwtcwpNotNull(WindGenTurbineType3bIEC self)
        {
            // Catching System.Exception covers any failure while reading mwtcwp, not only a null
            // self. Every such failure yields the same true that a null member gives, so a caller
            // cannot tell the two cases apart from the result.
            try { return self.mwtcwp == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTg: not self.tg.oclIsUndefined()
        private static bool OCLTgNotNull(WindGenTurbineType3bIEC self)
        {
            // tg is also checked on WindGenType4IEC by OCLTgNotNullType4. The two methods take
            // different classes and give independent results.
            try { return self.tg == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTwo: not self.two.oclIsUndefined()
        private static bool OCLTwoNotNull(WindGenTurbineType3bIEC self)
        {
            // A null two and a null self both come back as true, so a false here proves both that
            // self exists and that two is set.
            try { return self.two == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullXs: not self.xs.oclIsUndefined()
        private static bool OCLXsNotNullType3b(WindGenTurbineType3bIEC self)
        {
            // Same invariant name and member as OCLXsNotNull, but this one takes a
            // WindGenTurbineType3bIEC. The Type3b suffix keeps its name apart from the Type3a
            // check.
            try { return self.xs == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullDipmax: not self.dipmax.oclIsUndefined()
        private static bool OCLDipmaxNotNull(WindGenType4IEC self)
        {
            // WindGenType4IEC checks start here: dipmax, diqmax, diqmin and tg, each evaluated
            // separately.
            try { return self.dipmax == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullDiqmax: not self.diqmax.oclIsUndefined()
        private static bool OCLDiqmaxNotNull(WindGenType4IEC self)
        {
            // diqmax and diqmin are tested one at a time, so one can be reported missing while the
            // other is set.
            try { return self.diqmax == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullDiqmin: not self.diqmin.oclIsUndefined()
        private static bool OCLDiqminNotNull(WindGenType4IEC self)
        {
            // Only presence is tested here. diqmin is not compared with diqmax, so any pair of set
            // values gives false from both checks.
            try { return self.diqmin == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTg: not self.tg.oclIsUndefined()
        private static bool OCLTgNotNullType4(WindGenType4IEC self)
        {
            // Second tg check, this one on WindGenType4IEC. It reads a member of a different class
            // from OCLTgNotNull and shares no result with it.
            try { return self.tg == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullCdrt: not self.cdrt.oclIsUndefined()
        private static bool OCLCdrtNotNull(WindMechIEC self)
        {
            // WindMechIEC checks: cdrt, hgen, hwtr and kdrt. A null WindMechIEC makes all four
            // return true through the catch.
            try { return self.cdrt == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullHgen: not self.hgen.oclIsUndefined()
        private static bool OCLHgenNotNull(WindMechIEC self)
        {
            // hgen and hwtr are checked apart, so a WindMechIEC with only one of them set gives
            // true from one method and false from the other.
            try { return self.hgen == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullHwtr: not self.hwtr.oclIsUndefined()
        private static bool OCLHwtrNotNull(WindMechIEC self)
        {
            try { return self.hwtr == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKdrt: not self.kdrt.oclIsUndefined()
        private static bool OCLKdrtNotNull(WindMechIEC self)
        {
            // The last WindMechIEC check works the same way: true for a null kdrt or any failure
            // while reading it, false otherwise.
            try { return self.kdrt == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKdroop: not self.kdroop.oclIsUndefined()
        private static bool OCLKdroopNotNull(WindPitchContEmulIEC self)
        {
            // WindPitchContEmulIEC has ten checks, from kdroop to tpe. Each tests one member, so a
            // caller that needs all ten must call each method.
            try { return self.kdroop == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKipce: not self.kipce.oclIsUndefined()
        private static bool OCLKipceNotNull(WindPitchContEmulIEC self)
        {
            try { return self.kipce == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKomegaaero: not self.komegaaero.oclIsUndefined()
        private static bool OCLKomegaaeroNotNull(WindPitchContEmulIEC self)
        {
            // komegaaero is read by its own method. A null komegaaero does not affect the results
            // for kipce or kppce.
            try { return self.komegaaero == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKppce: not self.kppce.oclIsUndefined()
        private static bool OCLKppceNotNull(WindPitchContEmulIEC self)
        {
            try { return self.kppce == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullOmegaref: not self.omegaref.oclIsUndefined()
        private static bool OCLOmegarefNotNull(WindPitchContEmulIEC self)
        {
            try { return self.omegaref == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullPimax: not self.pimax.oclIsUndefined()
        private static bool OCLPimaxNotNull(WindPitchContEmulIEC self)
        {
            // pimax and pimin are only tested for presence. Nothing here compares them, so a pimin
            // larger than pimax still gives false from both checks.
            try { return self.pimax == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullPimin: not self.pimin.oclIsUndefined()
        private static bool OCLPiminNotNull(WindPitchContEmulIEC self)
        {
            try { return self.pimin == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullT1: not self.t1.oclIsUndefined()
        private static bool OCLT1NotNull(WindPitchContEmulIEC self)
        {
            // t1 and t2 get separate methods even though their names differ by one digit, and each
            // reads only its own member.
            try { return self.t1 == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullT2: not self.t2.oclIsUndefined()
        private static bool OCLT2NotNull(WindPitchContEmulIEC self)
        {
            try { return self.t2 == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTpe: not self.tpe.oclIsUndefined()
        private static bool OCLTpeNotNull(WindPitchContEmulIEC self)
        {
            // Ends the WindPitchContEmulIEC group. Like the other nine checks, it returns true
            // when self is null.
            try { return self.tpe == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullDprefmax: not self.dprefmax.oclIsUndefined()
        private static bool OCLDprefmaxNotNull(WindPlantFreqPcontrolIEC self)
        {
            // WindPlantFreqPcontrolIEC checks start here: ten members, from dprefmax to twppfilt.
            // As with the pitch limits, dprefmax and dprefmin are not range-checked against each
            // other.
            try { return self.dprefmax == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullDprefmin: not self.dprefmin.oclIsUndefined()
        private static bool OCLDprefminNotNull(WindPlantFreqPcontrolIEC self)
        {
            try { return self.dprefmin == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKiwpp: not self.kiwpp.oclIsUndefined()
        private static bool OCLKiwppNotNull(WindPlantFreqPcontrolIEC self)
        {
            try { return self.kiwpp == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKpwpp: not self.kpwpp.oclIsUndefined()
        private static bool OCLKpwppNotNull(WindPlantFreqPcontrolIEC self)
        {
            // kiwpp and kpwpp are checked apart. Setting only one still leaves the other method
            // returning true.
            try { return self.kpwpp == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullPrefmax: not self.prefmax.oclIsUndefined()
        private static bool OCLPrefmaxNotNull(WindPlantFreqPcontrolIEC self)
        {
            try { return self.prefmax == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullPrefmin: not self.prefmin.oclIsUndefined()
        private static bool OCLPrefminNotNull(WindPlantFreqPcontrolIEC self)
        {
            // prefmin is only tested for being non-null. A set value of zero is not null, so it
            // gives false here.
            try { return self.prefmin == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTpft: not self.tpft.oclIsUndefined()
        private static bool OCLTpftNotNull(WindPlantFreqPcontrolIEC self)
        {
            try { return self.tpft == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTpfv: not self.tpfv.oclIsUndefined()
        private static bool OCLTpfvNotNull(WindPlantFreqPcontrolIEC self)
        {
            // tpft and tpfv each read one member. Neither result depends on the other.
            try { return self.tpfv == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTwpffilt: not self.twpffilt.oclIsUndefined()
        private static bool OCLTwpffiltNotNull(WindPlantFreqPcontrolIEC self)
        {
            try { return self.twpffilt == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTwppfilt: not self.twppfilt.oclIsUndefined()
        private static bool OCLTwppfiltNotNull(WindPlantFreqPcontrolIEC self)
        {
            // twppfilt is also checked on WindPlantReactiveControlIEC by
            // OCLTwppfiltNotNullReactive. This method reads it from the WindPlantFreqPcontrolIEC
            // object.
            try { return self.twppfilt == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindPlantReactiveControlIEC: not self.WindPlantReactiveControlIEC.oclIsUndefined()
        private static bool OCLWindPlantReactiveControlIECNotNull(WindPlantIEC self)
        {
            // WindPlantIEC checks test links to other objects rather than parameter values. Only
            // the presence of the WindPlantReactiveControlIEC reference is tested, not the
            // contents of the linked object.
            try { return self.WindPlantReactiveControlIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindPlantFreqPcontrolIEC: not self.WindPlantFreqPcontrolIEC.oclIsUndefined()
        private static bool OCLWindPlantFreqPcontrolIECNotNull(WindPlantIEC self)
        {
            // A linked WindPlantFreqPcontrolIEC whose own members are null still gives false here.
            // Those members are covered by the WindPlantFreqPcontrolIEC checks above.
            try { return self.WindPlantFreqPcontrolIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKiwpx: not self.kiwpx.oclIsUndefined()
        private static bool OCLKiwpxNotNull(WindPlantReactiveControlIEC self)
        {
            // WindPlantReactiveControlIEC has thirteen checks, from kiwpx to xrefmin, each reading
            // one member of the passed object.
            try { return self.kiwpx == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKpwpx: not self.kpwpx.oclIsUndefined()
        private static bool OCLKpwpxNotNull(WindPlantReactiveControlIEC self)
        {
            try { return self.kpwpx == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullKwpqu: not self.kwpqu.oclIsUndefined()
        private static bool OCLKwpquNotNull(WindPlantReactiveControlIEC self)
        {
            // kwpqu is read on its own. The result is the same for any set value and true only for
            // null or a failed read.
            try { return self.kwpqu == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullMwppf: not self.mwppf.oclIsUndefined()
        private static bool OCLMwppfNotNull(WindPlantReactiveControlIEC self)
        {
            try { return self.mwppf == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullMwpu: not self.mwpu.oclIsUndefined()
        private static bool OCLMwpuNotNull(WindPlantReactiveControlIEC self)
        {
            // mwppf and mwpu are each null-tested with no check of their values.
            try { return self.mwpu == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTwppfilt: not self.twppfilt.oclIsUndefined()
        private static bool OCLTwppfiltNotNullReactive(WindPlantReactiveControlIEC self)
        {
            // Same member name twppfilt as OCLTwppfiltNotNull, but read from
            // WindPlantReactiveControlIEC. The Reactive suffix keeps the two method names
            // distinct.
            try { return self.twppfilt == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTwpqfilt: not self.twpqfilt.oclIsUndefined()
        private static bool OCLTwpqfiltNotNull(WindPlantReactiveControlIEC self)
        {
            try { return self.twpqfilt == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTwpufilt: not self.twpufilt.oclIsUndefined()
        private static bool OCLTwpufiltNotNull(WindPlantReactiveControlIEC self)
        {
            // twpqfilt and twpufilt are tested by separate methods, so each can be reported
            // missing on its own.
            try { return self.twpufilt == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTxft: not self.txft.oclIsUndefined()
        private static bool OCLTxftNotNull(WindPlantReactiveControlIEC self)
        {
            try { return self.txft == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTxfv: not self.txfv.oclIsUndefined()
        private static bool OCLTxfvNotNull(WindPlantReactiveControlIEC self)
        {
            // txft and txfv follow the same pattern: false when set, true when null or when the
            // read throws.
            try { return self.txfv == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullUwpqdip: not self.uwpqdip.oclIsUndefined()
        private static bool OCLUwpqdipNotNull(WindPlantReactiveControlIEC self)
        {
            // uwpqdip gets the same presence-only treatment. Its value is never inspected.
            try { return self.uwpqdip == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullXrefmax: not self.xrefmax.oclIsUndefined()
        private static bool OCLXrefmaxNotNull(WindPlantReactiveControlIEC self)
        {
            try { return self.xrefmax == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullXrefmin: not self.xrefmin.oclIsUndefined()
        private static bool OCLXrefminNotNull(WindPlantReactiveControlIEC self)
        {
            // As with pimax and pimin, xrefmax and xrefmin are not compared with each other. Only
            // each one's presence affects the result.
            try { return self.xrefmin == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullFover: not self.fover.oclIsUndefined()
        private static bool OCLFoverNotNull(WindProtectionIEC self)
        {
            // WindProtectionIEC has eight checks: fover, funder, tfover, tfunder, tuover, tuunder,
            // uover and uunder.
            try { return self.fover == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullFunder: not self.funder.oclIsUndefined()
        private static bool OCLFunderNotNull(WindProtectionIEC self)
        {
            try { return self.funder == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTfover: not self.tfover.oclIsUndefined()
        private static bool OCLTfoverNotNull(WindProtectionIEC self)
        {
            // tfover is read apart from fover, so a threshold set without its matching time member
            // still gives true from this method.
            try { return self.tfover == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTfunder: not self.tfunder.oclIsUndefined()
        private static bool OCLTfunderNotNull(WindProtectionIEC self)
        {
            try { return self.tfunder == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTuover: not self.tuover.oclIsUndefined()
        private static bool OCLTuoverNotNull(WindProtectionIEC self)
        {
            try { return self.tuover == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullTuunder: not self.tuunder.oclIsUndefined()
        private static bool OCLTuunderNotNull(WindProtectionIEC self)
        {
            // tuunder and uunder are separate checks. A null WindProtectionIEC makes both return
            // true.
            try { return self.tuunder == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullUover: not self.uover.oclIsUndefined()
        private static bool OCLUoverNotNull(WindProtectionIEC self)
        {
            try { return self.uover == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullUunder: not self.uunder.oclIsUndefined()
        private static bool OCLUunderNotNull(WindProtectionIEC self)
        {
            // Last WindProtectionIEC check. A zero uunder is not null, so it gives false.
            try { return self.uunder == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullAsynchronousMachineDynamics: not self.AsynchronousMachineDynamics.oclIsUndefined()
        private static bool OCLAsynchronousMachineDynamicsNotNull(WindTurbineType1or2Dynamics self)
        {
            // WindTurbineType1or2Dynamics has a single check, on its AsynchronousMachineDynamics
            // link.
            try { return self.AsynchronousMachineDynamics == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindProtectionIEC: not self.WindProtectionIEC.oclIsUndefined()
        private static bool OCLWindProtectionIECNotNull(WindTurbineType1or2IEC self)
        {
            // WindTurbineType1or2IEC has two link checks, WindProtectionIEC and WindMechIEC. Each
            // reads only the reference, not the linked object's members.
            try { return self.WindProtectionIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindMechIEC: not self.WindMechIEC.oclIsUndefined()
        private static bool OCLWindMechIECNotNull(WindTurbineType1or2IEC self)
        {
            try { return self.WindMechIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEnergySource: not self.EnergySource.oclIsUndefined()
        private static bool OCLEnergySourceNotNull(WindTurbineType3or4Dynamics self)
        {
            // WindTurbineType3or4Dynamics has one check here, on its EnergySource link.
            try { return self.EnergySource == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindProtectionIEC: not self.WindProtectionIEC.oclIsUndefined()
        private static bool OCLWindProtectionIECNotNullType3or4(WindTurbineType3or4IEC self)
        {
            // The Type3or4 suffix separates this method from the WindTurbineType1or2IEC check of
            // the same invariant name.
            try { return self.WindProtectionIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWIndContQIEC: not self.WIndContQIEC.oclIsUndefined()
        private static bool OCLWIndContQIECNotNull(WindTurbineType3or4IEC self)
        {
            try { return self.WIndContQIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindContCurrLimIEC: not self.WindContCurrLimIEC.oclIsUndefined()
        private static bool OCLWindContCurrLimIECNotNull(WindTurbineType3or4IEC self)
        {
            // WindTurbineType3or4IEC links are tested one at a time, so each missing link is
            // reported by its own method.
            try { return self.WindContCurrLimIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindContPType4aIEC: not self.WindContPType4aIEC.oclIsUndefined()
        private static bool OCLWindContPType4aIECNotNull(WindTurbineType4aIEC self)
        {
            // WindTurbineType4aIEC has only this one check here, on WindContPType4aIEC.
            try { return self.WindContPType4aIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindMechIEC: not self.WindMechIEC.oclIsUndefined()
        private static bool OCLType4bWindMechIECNotNull(WindTurbineType4bIEC self)
        {
            // The type tag comes before the member name in this method name, but the check still
            // reads only WindMechIEC of a WindTurbineType4bIEC.
            try { return self.WindMechIEC == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullWindContPType4bIEC: not self.WindContPType4bIEC.oclIsUndefined()
        private static bool OCLWindContPType4bIECNotNull(WindTurbineType4bIEC self)
        {
            // Second WindTurbineType4bIEC check. It is independent of the WindMechIEC check above.
            try { return self.WindContPType4bIEC == null; }
            catch (System.Exception) { return true; }
        }

        // ==================== LoadComposite ====================

        // inv NotNullEpfd: not self.epfd.oclIsUndefined()
        private static bool OCLEpfdNotNull(LoadComposite self)
        {
            // LoadComposite has nine checks: epfd through eqvs plus h. They use the same
            // null-and-catch rule as the wind checks.
            try { return self.epfd == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEpfs: not self.epfs.oclIsUndefined()
        private static bool OCLEpfsNotNull(LoadComposite self)
        {
            try { return self.epfs == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEpvd: not self.epvd.oclIsUndefined()
        private static bool OCLEpvdNotNull(LoadComposite self)
        {
            try { return self.epvd == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEpvs: not self.epvs.oclIsUndefined()
        private static bool OCLEpvsNotNull(LoadComposite self)
        {
            // Each LoadComposite member is read by exactly one method, so a caller that needs
            // every member set must call all nine.
            try { return self.epvs == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEqfd: not self.eqfd.oclIsUndefined()
        private static bool OCLEqfdNotNull(LoadComposite self)
        {
            try { return self.eqfd == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEqfs: not self.eqfs.oclIsUndefined()
        private static bool OCLEqfsNotNull(LoadComposite self)
        {
            try { return self.eqfs == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEqvd: not self.eqvd.oclIsUndefined()
        private static bool OCLEqvdNotNull(LoadComposite self)
        {
            try { return self.eqvd == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullEqvs: not self.eqvs.oclIsUndefined()
        private static bool OCLEqvsNotNull(LoadComposite self)
        {
            // eqvs ends the run of paired members. Like the others, it is tested for presence
            // only.
            try { return self.eqvs == null; }
            catch (System.Exception) { return true; }
        }

        // inv NotNullH: not self.h.oclIsUndefined()
        private static bool OCLHNotNull(LoadComposite self)
        {
            // Last check. h is handled like the others: only a null member or a failed read gives
            // true.
            try { return self.h == null; }
            catch (System.Exception) { return true; }
        }
    }
}
