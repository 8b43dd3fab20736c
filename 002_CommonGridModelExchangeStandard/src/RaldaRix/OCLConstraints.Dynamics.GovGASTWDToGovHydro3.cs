namespace RaldaRix
{
    using System;
    using System.Xml.Serialization;
    using CommonGridModelExchangeStandard;

    /// <summary>
    /// Model constraints describing relations between irrelevant classes and attributes, did not create constraints in the class scopes because that would freeze a context.
    /// </summary>
    public partial class OCLConstraints
    {

        /// <summary>
        /// tmax is relevant for GovGASTWD(5.1)
        /// </summary>
        private static bool GovGASTWDTmaxRelevant(GovGASTWD element) { try { return element.tmax == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tmin is relevant for GovGASTWD(5.1)
        /// </summary>
        private static bool GovGASTWDTminRelevant(GovGASTWD element) { try { return element.tmin == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tr is relevant for GovGASTWD(5.1)
        /// </summary>
        private static bool GovGASTWDTrRelevant(GovGASTWD element) { try { return element.tr == null; } catch(Exception){ return true; } }
        /// <summary>
        /// trate is relevant for GovGASTWD(5.1)
        /// </summary>
        private static bool GovGASTWDTrateRelevant(GovGASTWD element) { try { return element.trate == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tt is relevant for GovGASTWD(5.1)
        /// </summary>
        private static bool GovGASTWDTtRelevant(GovGASTWD element) { try { return element.tt == null; } catch(Exception){ return true; } }
        /// <summary>
        /// at is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1AtRelevant(GovHydro1 element) { try { return element.at == null; } catch(Exception){ return true; } }
        /// <summary>
        /// dturb is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1DturbRelevant(GovHydro1 element) { try { return element.dturb == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gmax is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1GmaxRelevant(GovHydro1 element) { try { return element.gmax == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gmin is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1GminRelevant(GovHydro1 element) { try { return element.gmin == null; } catch(Exception){ return true; } }
        /// <summary>
        /// hdam is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1HdamRelevant(GovHydro1 element) { try { return element.hdam == null; } catch(Exception){ return true; } }
        /// <summary>
        /// mwbase is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1MwbaseRelevant(GovHydro1 element) { try { return element.mwbase == null; } catch(Exception){ return true; } }
        /// <summary>
        /// qnl is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1QnlRelevant(GovHydro1 element) { try { return element.qnl == null; } catch(Exception){ return true; } }
        /// <summary>
        /// rperm is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1RpermRelevant(GovHydro1 element) { try { return element.rperm == null; } catch(Exception){ return true; } }
        /// <summary>
        /// rtemp is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1RtempRelevant(GovHydro1 element) { try { return element.rtemp == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tf is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1TfRelevant(GovHydro1 element) { try { return element.tf == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tg is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1TgRelevant(GovHydro1 element) { try { return element.tg == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tr is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1TrRelevant(GovHydro1 element) { try { return element.tr == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tw is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1TwRelevant(GovHydro1 element) { try { return element.tw == null; } catch(Exception){ return true; } }
        /// <summary>
        /// velm is relevant for GovHydro1(5.5)
        /// </summary>
        private static bool GovHydro1VelmRelevant(GovHydro1 element) { try { return element.velm == null; } catch(Exception){ return true; } }
        /// <summary>
        /// aturb is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2AturbRelevant(GovHydro2 element) { try { return element.aturb == null; } catch(Exception){ return true; } }
        /// <summary>
        /// bturb is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2BturbRelevant(GovHydro2 element) { try { return element.bturb == null; } catch(Exception){ return true; } }
        /// <summary>
        /// db1 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Db1Relevant(GovHydro2 element) { try { return element.db1 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// db2 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Db2Relevant(GovHydro2 element) { try { return element.db2 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// eps is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2EpsRelevant(GovHydro2 element) { try { return element.eps == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv1 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Gv1Relevant(GovHydro2 element) { try { return element.gv1 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv2 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Gv2Relevant(GovHydro2 element) { try { return element.gv2 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv3 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Gv3Relevant(GovHydro2 element) { try { return element.gv3 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv4 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Gv4Relevant(GovHydro2 element) { try { return element.gv4 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv5 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Gv5Relevant(GovHydro2 element) { try { return element.gv5 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv6 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Gv6Relevant(GovHydro2 element) { try { return element.gv6 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// kturb is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2KturbRelevant(GovHydro2 element) { try { return element.kturb == null; } catch(Exception){ return true; } }
        /// <summary>
        /// mwbase is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2MwbaseRelevant(GovHydro2 element) { try { return element.mwbase == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv1 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Pgv1Relevant(GovHydro2 element) { try { return element.pgv1 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv2 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Pgv2Relevant(GovHydro2 element) { try { return element.pgv2 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv3 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Pgv3Relevant(GovHydro2 element) { try { return element.pgv3 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv4 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Pgv4Relevant(GovHydro2 element) { try { return element.pgv4 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv5 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Pgv5Relevant(GovHydro2 element) { try { return element.pgv5 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv6 is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2Pgv6Relevant(GovHydro2 element) { try { return element.pgv6 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pmax is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2PmaxRelevant(GovHydro2 element) { try { return element.pmax == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pmin is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2PminRelevant(GovHydro2 element) { try { return element.pmin == null; } catch(Exception){ return true; } }
        /// <summary>
        /// rperm is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2RpermRelevant(GovHydro2 element) { try { return element.rperm == null; } catch(Exception){ return true; } }
        /// <summary>
        /// rtemp is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2RtempRelevant(GovHydro2 element) { try { return element.rtemp == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tg is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2TgRelevant(GovHydro2 element) { try { return element.tg == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tp is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2TpRelevant(GovHydro2 element) { try { return element.tp == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tr is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2TrRelevant(GovHydro2 element) { try { return element.tr == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tw is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2TwRelevant(GovHydro2 element) { try { return element.tw == null; } catch(Exception){ return true; } }
        /// <summary>
        /// uc is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2UcRelevant(GovHydro2 element) { try { return element.uc == null; } catch(Exception){ return true; } }
        /// <summary>
        /// uo is relevant for GovHydro2(5.5)
        /// </summary>
        private static bool GovHydro2UoRelevant(GovHydro2 element) { try { return element.uo == null; } catch(Exception){ return true; } }
        /// <summary>
        /// at is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3AtRelevant(GovHydro3 element) { try { return element.at == null; } catch(Exception){ return true; } }
        /// <summary>
        /// db1 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Db1Relevant(GovHydro3 element) { try { return element.db1 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// db2 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Db2Relevant(GovHydro3 element) { try { return element.db2 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// dturb is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3DturbRelevant(GovHydro3 element) { try { return element.dturb == null; } catch(Exception){ return true; } }
        /// <summary>
        /// eps is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3EpsRelevant(GovHydro3 element) { try { return element.eps == null; } catch(Exception){ return true; } }
        /// <summary>
        /// governorControl is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3GovernorControlRelevant(GovHydro3 element) { try { return element.governorControl == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv1 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Gv1Relevant(GovHydro3 element) { try { return element.gv1 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv2 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Gv2Relevant(GovHydro3 element) { try { return element.gv2 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv3 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Gv3Relevant(GovHydro3 element) { try { return element.gv3 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv4 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Gv4Relevant(GovHydro3 element) { try { return element.gv4 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv5 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Gv5Relevant(GovHydro3 element) { try { return element.gv5 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// gv6 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Gv6Relevant(GovHydro3 element) { try { return element.gv6 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// h0 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3H0Relevant(GovHydro3 element) { try { return element.h0 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// k1 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3K1Relevant(GovHydro3 element) { try { return element.k1 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// k2 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3K2Relevant(GovHydro3 element) { try { return element.k2 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// kg is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3KgRelevant(GovHydro3 element) { try { return element.kg == null; } catch(Exception){ return true; } }
        /// <summary>
        /// ki is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3KiRelevant(GovHydro3 element) { try { return element.ki == null; } catch(Exception){ return true; } }
        /// <summary>
        /// mwbase is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3MwbaseRelevant(GovHydro3 element) { try { return element.mwbase == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv1 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Pgv1Relevant(GovHydro3 element) { try { return element.pgv1 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv2 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Pgv2Relevant(GovHydro3 element) { try { return element.pgv2 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv3 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Pgv3Relevant(GovHydro3 element) { try { return element.pgv3 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv4 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Pgv4Relevant(GovHydro3 element) { try { return element.pgv4 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv5 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Pgv5Relevant(GovHydro3 element) { try { return element.pgv5 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pgv6 is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3Pgv6Relevant(GovHydro3 element) { try { return element.pgv6 == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pmax is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3PmaxRelevant(GovHydro3 element) { try { return element.pmax == null; } catch(Exception){ return true; } }
        /// <summary>
        /// pmin is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3PminRelevant(GovHydro3 element) { try { return element.pmin == null; } catch(Exception){ return true; } }
        /// <summary>
        /// qnl is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3QnlRelevant(GovHydro3 element) { try { return element.qnl == null; } catch(Exception){ return true; } }
        /// <summary>
        /// relec is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3RelecRelevant(GovHydro3 element) { try { return element.relec == null; } catch(Exception){ return true; } }
        /// <summary>
        /// rgate is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3RgateRelevant(GovHydro3 element) { try { return element.rgate == null; } catch(Exception){ return true; } }
        /// <summary>
        /// td is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3TdRelevant(GovHydro3 element) { try { return element.td == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tf is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3TfRelevant(GovHydro3 element) { try { return element.tf == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tp is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3TpRelevant(GovHydro3 element) { try { return element.tp == null; } catch(Exception){ return true; } }
        /// <summary>
        /// tt is relevant for GovHydro3(5.5)
        /// </summary>
        private static bool GovHydro3TtRelevant(GovHydro3 element) { try { return element.tt == null; } catch(Exception){ return true; } }
    }
}
