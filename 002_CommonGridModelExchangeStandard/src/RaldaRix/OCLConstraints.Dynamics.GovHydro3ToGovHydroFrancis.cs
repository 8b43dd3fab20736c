/*
 * Declares private static predicates on the partial class OCLConstraints, each tied to one named
 * member of a GovHydro3, GovHydro4, GovHydroDD or GovHydroFrancis object, that return true when
 * that member is null and false when it holds a value. Each predicate reads its member inside a
 * try block whose catch also returns true, so a read that throws counts as satisfied. That
 * includes the NullReferenceException raised when the argument itself is null. The methods share
 * no state and call nothing else here, so they can be evaluated in any order, any number of times,
 * independently of one another.
 */
using CommonGridModelExchangeStandard;
using System;

namespace RaldaRix
{
    public partial class OCLConstraints
    {

        /// <summary>
        /// Gives true for a GovHydro3 whose tw is unset and false once tw holds a non-null value:
        /// with tw assigned, the expression self.tw == null evaluates to false and that is returned
        /// directly from the try.
        /// </summary>
        private static bool invariant_GovHydro3_tw(GovHydro3 self)
        {
            try
            {
                // The member is read exactly once and inside the try, so an exception thrown by
                // the read itself lands in the catch below instead of reaching the caller.
                return self.tw == null;
            }
            catch (Exception)
            {
                // Reached when self is null or reading the member throws; returning true here
                // means a failed read is reported exactly like a null member, so a caller cannot
                // tell the two cases apart from the result.
                return true;
            }
           
        }

        /// <summary>
        /// Same null test applied to velcl; GovHydroDD also has a velcl member, but that one is
        /// checked by its own method further down because the parameter type differs.
        /// </summary>
        private static bool invariant_GovHydro3_velcl(GovHydro3 self)
        {
            try
            {
                return self.velcl == null;
            }
            catch (Exception)
            {
                // The caught exception is not bound to a variable, so its type and message are
                // dropped and only the true result survives.
                return true;
            }
        }

        /// <summary>
        /// Example: a GovHydro3 with velop unset gives true, one with velop set gives false, and a
        /// null GovHydro3 also gives true through the catch.
        /// </summary>
        private static bool invariant_GovHydro3_velop(GovHydro3 self)
        {
            try
            {
                return self.velop == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The GovHydro4 predicates begin here; like the GovHydro3 ones each takes the concrete
        /// type as its parameter, so only a GovHydro4 or a class derived from it can be passed.
        /// </summary>
        private static bool invariant_GovHydro4_at(GovHydro4 self)
        {
            try
            {
                return self.at == null;
            }
            catch (Exception)
            {
                // The catch returns true, matching the result for a null at, so an unreadable
                // GovHydro4 is never reported as violating this predicate.
                return true;
            }

        }

        /// <summary>
        /// bgv0 to bgv5 are checked by six separate methods with no loop or shared helper, so
        /// adding or removing an index means adding or removing a whole method.
        /// </summary>
        private static bool invariant_GovHydro4_bgv0(GovHydro4 self)
        {
            try
            {
                return self.bgv0 == null;
            }
            catch (Exception)
            {
                // Example: calling this with a null GovHydro4 throws NullReferenceException at
                // self.bgv0, which is caught here and turned into true.
                return true;
            }

        }

        private static bool invariant_GovHydro4_bgv1(GovHydro4 self)
        {
            try
            {
                return self.bgv1 == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        private static bool invariant_GovHydro4_bgv2(GovHydro4 self)
        {
            try
            {
                return self.bgv2 == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        private static bool invariant_GovHydro4_bgv3(GovHydro4 self)
        {
            try
            {
                return self.bgv3 == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        /// <summary>
        /// Each bgv predicate looks only at its own index; a GovHydro4 with bgv4 set and every
        /// other bgv null gives false here and true from the other five.
        /// </summary>
        private static bool invariant_GovHydro4_bgv4(GovHydro4 self)
        {
            try
            {
                return self.bgv4 == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        private static bool invariant_GovHydro4_bgv5(GovHydro4 self)
        {
            try
            {
                return self.bgv5 == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        /// <summary>
        /// bmax is tested only for null; its value, when present, is not compared with any other
        /// member such as the bgv series.
        /// </summary>
        private static bool invariant_GovHydro4_bmax(GovHydro4 self)
        {
            try
            {
                return self.bmax == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        /// <summary>
        /// db1 is tested here for GovHydro4 and again below for GovHydroDD and GovHydroFrancis; the
        /// three methods are independent, so changing one leaves the other two as they are.
        /// </summary>
        private static bool invariant_GovHydro4_db1(GovHydro4 self)
        {
            try
            {
                return self.db1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydro4_db2(GovHydro4 self)
        {
            try
            {
                return self.db2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// dturb follows the same pattern: false only when the member is readable and non-null,
        /// true in every other case.
        /// </summary>
        private static bool invariant_GovHydro4_dturb(GovHydro4 self)
        {
            try
            {
                return self.dturb == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_eps(GovHydro4 self)
        {
            try
            {
                return self.eps == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// gmax and gmin are checked by separate predicates, and neither looks at the other, so no
        /// ordering between the two values is enforced here.
        /// </summary>
        private static bool invariant_GovHydro4_gmax(GovHydro4 self)
        {
            try
            {
                return self.gmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydro4_gmin(GovHydro4 self)
        {
            try
            {
                return self.gmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// GovHydro4 numbers its gv and pgv members from 0 to 5, while the GovHydroDD methods below
        /// run from 1 to 6, so there is no gv0 or pgv0 check for GovHydroDD and no gv6 or pgv6
        /// check for GovHydro4.
        /// </summary>
        private static bool invariant_GovHydro4_gv0(GovHydro4 self)
        {
            try
            {
                return self.gv0 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_gv1(GovHydro4 self)
        {
            try
            {
                return self.gv1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_gv2(GovHydro4 self)
        {
            try
            {
                return self.gv2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_gv3(GovHydro4 self)
        {
            try
            {
                return self.gv3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_gv4(GovHydro4 self)
        {
            try
            {
                return self.gv4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// gv5 is the highest gv index checked for GovHydro4; an extra index would need its own
        /// method alongside this one.
        /// </summary>
        private static bool invariant_GovHydro4_gv5(GovHydro4 self)
        {
            try
            {
                return self.gv5 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// hdam gets the same null test; the method reads nothing else from self, so other members
        /// of the object have no effect on its result.
        /// </summary>
        private static bool invariant_GovHydro4_hdam(GovHydro4 self)
        {
            try
            {
                return self.hdam == null;
            }
            catch (Exception)
            {
                return true;
            }
            
        }

        /// <summary>
        /// mwbase also has a GovHydroDD counterpart further down; the two are not linked, and each
        /// reads the member through its own parameter type.
        /// </summary>
        private static bool invariant_GovHydro4_mwbase(GovHydro4 self)
        {
            try
            {
                return self.mwbase == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        
        /// <summary>
        /// The pgv0 to pgv5 predicates mirror gv0 to gv5 one for one, but each pgv method is
        /// evaluated on its own without consulting the matching gv method.
        /// </summary>
        private static bool invariant_GovHydro4_pgv0(GovHydro4 self)
        {
            try
            {
                return self.pgv0 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// Example: a GovHydro4 with gv1 set and pgv1 null makes the gv1 predicate return false
        /// while this one returns true.
        /// </summary>
        private static bool invariant_GovHydro4_pgv1(GovHydro4 self)
        {
            try
            {
                return self.pgv1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_pgv2(GovHydro4 self)
        {
            try
            {
                return self.pgv2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_pgv3(GovHydro4 self)
        {
            try
            {
                return self.pgv3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_pgv4(GovHydro4 self)
        {
            try
            {
                return self.pgv4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// pgv5 closes the pgv series for GovHydro4; like the rest, its result depends on nothing
        /// but whether self.pgv5 can be read and is null.
        /// </summary>
        private static bool invariant_GovHydro4_pgv5(GovHydro4 self)
        {
            try
            {
                return self.pgv5 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// qn1 is read once per call; because nothing is cached, a later call reflects any change
        /// made to the member in between.
        /// </summary>
        private static bool invariant_GovHydro4_qn1(GovHydro4 self)
        {
            try
            {
                return self.qn1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_rperm(GovHydro4 self)
        {
            try
            {
                return self.rperm == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// rperm and rtemp are separate checks; either can give false while the other gives true,
        /// depending only on its own member.
        /// </summary>
        private static bool invariant_GovHydro4_rtemp(GovHydro4 self)
        {
            try
            {
                return self.rtemp == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_tblade(GovHydro4 self)
        {
            try
            {
                return self.tblade == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_tg(GovHydro4 self)
        {
            try
            {
                return self.tg == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_tp(GovHydro4 self)
        {
            try
            {
                return self.tp == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydro4_tr(GovHydro4 self)
        {
            try
            {
                return self.tr == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// GovHydro4 has its own tw check apart from the GovHydro3 one at the top; both read a
        /// member named tw, but through different parameter types, so neither method can be passed
        /// the other's object.
        /// </summary>
        private static bool invariant_GovHydro4_tw(GovHydro4 self)
        {
            try
            {
                return self.tw == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydro4_uc(GovHydro4 self)
        {
            try
            {
                return self.uc == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// uo is the last GovHydro4 member checked here; the GovHydroDD predicates that follow use
        /// the same try and catch shape.
        /// </summary>
        private static bool invariant_GovHydro4_uo(GovHydro4 self)
        {
            try
            {
                return self.uo == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The GovHydroDD predicates start here; they share some member names with GovHydro4, such
        /// as db1, eps, gmax and mwbase, yet each is a separate method taking a GovHydroDD.
        /// </summary>
        private static bool invariant_GovHydroDD_aturb(GovHydroDD self)
        {
            try
            {
                return self.aturb == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        private static bool invariant_GovHydroDD_bturb(GovHydroDD self)
        {
            try
            {
                return self.bturb == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        /// <summary>
        /// Example: a null GovHydroDD makes self.db1 throw NullReferenceException, the catch
        /// returns true, and no exception reaches the caller.
        /// </summary>
        private static bool invariant_GovHydroDD_db1(GovHydroDD self)
        {
            try
            {
                return self.db1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydroDD_db2(GovHydroDD self)
        {
            try
            {
                return self.db2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydroDD_eps(GovHydroDD self)
        {
            try
            {
                return self.eps == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydroDD_gmax(GovHydroDD self)
        {
            try
            {
                return self.gmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydroDD_gmin(GovHydroDD self)
        {
            try
            {
                return self.gmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// GovHydroDD starts its gv series at gv1 and runs to gv6, one method per index, with no
        /// gv0 predicate for this type.
        /// </summary>
        private static bool invariant_GovHydroDD_gv1(GovHydroDD self)
        {
            try
            {
                return self.gv1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_gv2(GovHydroDD self)
        {
            try
            {
                return self.gv2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_gv3(GovHydroDD self)
        {
            try
            {
                return self.gv3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydroDD_gv4(GovHydroDD self)
        {
            try
            {
                return self.gv4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_gv5(GovHydroDD self)
        {
            try
            {
                return self.gv5 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// gv6 exists only in the GovHydroDD series; GovHydro4 has no predicate for a sixth-index
        /// gv.
        /// </summary>
        private static bool invariant_GovHydroDD_gv6(GovHydroDD self)
        {
            try
            {
                return self.gv6 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// As with every other member here, inputSignal is only compared with null; when present,
        /// its value is not examined further.
        /// </summary>
        private static bool invariant_GovHydroDD_inputSignal(GovHydroDD self)
        {
            try
            {
                return self.inputSignal == null;
            }
            catch (Exception)
            {
                // A throwing read of inputSignal is treated exactly like a missing one, because
                // both paths yield true.
                return true;
            }
        }


        private static bool invariant_GovHydroDD_k1(GovHydroDD self)
        {
            try
            {
                return self.k1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_k2(GovHydroDD self)
        {
            try
            {
                return self.k2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// kg and ki are checked independently of k1 and k2; each predicate reads only its named
        /// member.
        /// </summary>
        private static bool invariant_GovHydroDD_kg(GovHydroDD self)
        {
            try
            {
                return self.kg == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_ki(GovHydroDD self)
        {
            try
            {
                return self.ki == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydroDD_mwbase(GovHydroDD self)
        {
            try
            {
                return self.mwbase == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        /// <summary>
        /// pgv1 to pgv6 for GovHydroDD pair up by index with gv1 to gv6, but as with GovHydro4 no
        /// method checks that a pair is set together.
        /// </summary>
        private static bool invariant_GovHydroDD_pgv1(GovHydroDD self)
        {
            try
            {
                return self.pgv1 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_pgv2(GovHydroDD self)
        {
            try
            {
                return self.pgv2 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_pgv3(GovHydroDD self)
        {
            try
            {
                return self.pgv3 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_pgv4(GovHydroDD self)
        {
            try
            {
                return self.pgv4 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        private static bool invariant_GovHydroDD_pgv5(GovHydroDD self)
        {
            try
            {
                return self.pgv5 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// pgv6, like gv6, has no GovHydro4 counterpart, since that type's pgv series ends at pgv5.
        /// </summary>
        private static bool invariant_GovHydroDD_pgv6(GovHydroDD self)
        {
            try
            {
                return self.pgv6 == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// pmax and pmin are tested only for null and never against each other, so their relative
        /// values play no part in either result.
        /// </summary>
        private static bool invariant_GovHydroDD_pmax(GovHydroDD self)
        {
            try
            {
                return self.pmax == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_pmin(GovHydroDD self)
        {
            try
            {
                return self.pmin == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// The comparison self.r == null uses whatever == operator the member's type defines; for a
        /// reference type without an overload it is a plain reference test.
        /// </summary>
        private static bool invariant_GovHydroDD_r(GovHydroDD self)
        {
            try
            {
                return self.r == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_td(GovHydroDD self)
        {
            try
            {
                return self.td == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_tf(GovHydroDD self)
        {
            try
            {
                return self.tf == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_tp(GovHydroDD self)
        {
            try
            {
                return self.tp == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// tt and tturb are distinct members with their own predicates; a value in one does not
        /// change the result for the other.
        /// </summary>
        private static bool invariant_GovHydroDD_tt(GovHydroDD self)
        {
            try
            {
                return self.tt == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        private static bool invariant_GovHydroDD_tturb(GovHydroDD self)
        {
            try
            {
                return self.tturb == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// This velcl check reads the member through a GovHydroDD and is unrelated to the GovHydro3
        /// velcl method at the top, though both return true for a null member.
        /// </summary>
        private static bool invariant_GovHydroDD_velcl(GovHydroDD self)
        {
            try
            {
                return self.velcl == null;
            }
            catch (Exception)
            {
                return true;
            }
        }


        /// <summary>
        /// velop is the last GovHydroDD member checked here; the GovHydroFrancis predicates below
        /// follow the same shape.
        /// </summary>
        private static bool invariant_GovHydroDD_velop(GovHydroDD self)
        {
            try
            {
                return self.velop == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// The GovHydroFrancis predicates begin here, each taking a GovHydroFrancis and returning
        /// true when its member is null or cannot be read.
        /// </summary>
        private static bool invariant_GovHydroFrancis_am(GovHydroFrancis self)
        {
            try
            {
                return self.am == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        /// <summary>
        /// av0 and av1 are checked by two separate methods, each independent of am and of the
        /// other.
        /// </summary>
        private static bool invariant_GovHydroFrancis_av0(GovHydroFrancis self)
        {
            try
            {
                return self.av0 == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        private static bool invariant_GovHydroFrancis_av1(GovHydroFrancis self)
        {
            try
            {
                return self.av1 == null;
            }
            catch (Exception)
            {
                return true;
            }

        }

        /// <summary>
        /// bp gets the same null test; a GovHydroFrancis with bp set returns false here regardless
        /// of any other member.
        /// </summary>
        private static bool invariant_GovHydroFrancis_bp(GovHydroFrancis self)
        {
            try
            {
                return self.bp == null;
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Third db1 predicate in the file, after GovHydro4 and GovHydroDD; it only accepts a
        /// GovHydroFrancis, so an edit here leaves the other two db1 checks unchanged.
        /// </summary>
        private static bool invariant_GovHydroFrancis_db1(GovHydroFrancis self)
        {
            try
            {
                return self.db1 == null;
            }
            catch (Exception)
            {
                // As in every predicate above, a null self or a throwing read ends here with true
                // rather than propagating the exception.
                return true;
            }
        }
    }
}
