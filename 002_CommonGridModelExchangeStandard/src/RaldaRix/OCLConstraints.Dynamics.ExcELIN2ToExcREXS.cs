/*
 * Reports whether one property of a model object is missing: each static helper takes an ExcELIN2,
 * ExcHU, ExcOEX3T, ExcPIC or ExcREXS instance, reads a single property and returns true when it is
 * null. Any exception thrown during that read is caught and also gives true. That includes the
 * NullReferenceException from a null model argument, so a caller gets the same answer for "unset"
 * and "could not be read". The helpers hold no state and do not call one another, so they can be
 * called in any order and any number of times. Each one reads its property afresh on every call.
 */
using CommonGridModelExchangeStandard;
using System.Xml.XPath;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when seve1 is null and false when it holds a value. For example, a model
        /// whose seve1 is set gives false. Passing null for model throws NullReferenceException on
        /// the read, and the catch turns that into true. Nothing is cached, so a later change to
        /// seve1 shows up on the next call.
        /// </summary>
        static bool IsExcELIN2Seve1Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      // The try covers only the property read and the comparison, so the exception path can come
      // only from dereferencing model or from the property getter itself.
      try {  
       return (model.seve1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Same pattern as the seve1 check, applied to seve2. Each helper reads only its own property,
    /// so a result for seve1 says nothing about seve2.
    /// </summary>
    static bool IsExcELIN2Seve2Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.seve2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Checks tb1. Every helper in this set is named Is, then the model type name, then the
    /// property name with its first letter capitalised, then Null. A new check should keep that
    /// rule so its name still points at the field it reads.
    /// </summary>
    static bool IsExcELIN2Tb1Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.tb1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Reads te on an ExcELIN2 only. ExcHU, ExcOEX3T and ExcPIC each have their own te helper
    /// further down, because each helper takes its concrete model type as its parameter.
    /// </summary>
    static bool IsExcELIN2TeNull(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.te==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2Te2Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.te2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2Ti1Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.ti1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2Ti3Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.ti3==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2Ti4Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.ti4==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2Tr4Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.tr4==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// upmax and upmin have separate helpers, so a caller that needs both bounds present must call
    /// both and combine the results itself.
    /// </summary>
    static bool IsExcELIN2UpmaxNull(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.upmax==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2UpminNull(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.upmin==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2Ve1Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.ve1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcELIN2Ve2Null(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.ve2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Last of the ExcELIN2 helpers. Like the others, it returns true for a null model, so a caller
    /// testing several properties on the same null model gets true from each one.
    /// </summary>
    static bool IsExcELIN2XpNull(CommonGridModelExchangeStandard.ExcELIN2 model){  
      try {  
       return (model.xp==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// First ExcHU helper: returns true when ae is null. The same catch-all applies, so a null
    /// ExcHU argument reports ae as missing instead of throwing.
    /// </summary>
    static bool IsExcHUAeNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.ae==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUAiNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.ai==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUAtrNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.atr==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// emax and emin are checked one at a time. A model with emax set and emin null gives false
    /// here and true from the next helper.
    /// </summary>
    static bool IsExcHUEmaxNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.emax==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUEminNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.emin==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Same shape as the other bound checks. A null imax gives true, and so does a getter that
    /// throws.
    /// </summary>
    static bool IsExcHUImaxNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.imax==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUIminNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.imin==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUKeNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.ke==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUKiNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.ki==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Although the ExcELIN2 helper above also reads a property named te, this one reads it from an
    /// ExcHU. The two are separate methods told apart by their type prefix, not overloads of one
    /// name.
    /// </summary>
    static bool IsExcHUTeNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.te==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUTiNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.ti==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcHUTrNull(CommonGridModelExchangeStandard.ExcHU model){  
      try {  
       return (model.tr==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Reads e1, not te1. The name joins the type name ExcOEX3T with the capitalised property E1,
    /// so the T before E1 belongs to the type. The same holds for IsExcOEX3TT1Null through
    /// IsExcOEX3TT6Null, which read t1 to t6, and for IsExcOEX3TTeNull and IsExcOEX3TTfNull, which
    /// read te and tf.
    /// </summary>
    static bool IsExcOEX3TE1Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.e1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TE2Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.e2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TKaNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.ka==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TKcNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.kc==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TKdNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.kd==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TKeNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.ke==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TKfNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.kf==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Reads see1, spelled with a double e. The ExcPIC helpers below read se1 and se2, so the two
    /// groups are not interchangeable.
    /// </summary>
    static bool IsExcOEX3TSee1Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.see1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TSee2Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.see2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Reads t1. The doubled T in the name is the last letter of the type followed by the
    /// property's initial.
    /// </summary>
    static bool IsExcOEX3TT1Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.t1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TT2Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.t2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TT3Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.t3==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TT4Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.t4==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TT5Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.t5==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TT6Null(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.t6==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TTeNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.te==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TTfNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.tf==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// vrmax here belongs to ExcOEX3T. ExcPIC has its own vrmax helper further down, and each one
    /// accepts only its own model type.
    /// </summary>
    static bool IsExcOEX3TVrmaxNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.vrmax==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcOEX3TVrminNull(CommonGridModelExchangeStandard.ExcOEX3T model){  
      try {  
       return (model.vrmin==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// ExcPIC helpers start here. IsExcPICE1Null reads e1 on an ExcPIC, and it is a different
    /// method from IsExcOEX3TE1Null and IsExcREXSE1Null, even though all three read a property
    /// named e1.
    /// </summary>
    static bool IsExcPICE1Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.e1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICE2Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.e2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Returns true when efdmax is null, and also when reading it throws. Only a readable non-null
    /// efdmax gives false.
    /// </summary>
    static bool IsExcPICEfdmaxNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.efdmax==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICEfdminNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.efdmin==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICKaNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.ka==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICKcNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.kc==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICKeNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.ke==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICKfNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.kf==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICKiNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.ki==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICKpNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.kp==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Reads se1 with a single e, unlike the see1 helper of ExcOEX3T.
    /// </summary>
    static bool IsExcPICSe1Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.se1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICSe2Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.se2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// ta1 to ta4 each have their own helper. A caller that needs all four present must call each
    /// one, and any single true means at least one is null or unreadable.
    /// </summary>
    static bool IsExcPICTa1Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.ta1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICTa2Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.ta2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICTa3Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.ta3==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICTa4Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.ta4==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICTeNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.te==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICTf1Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.tf1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICTf2Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.tf2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICVr1Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.vr1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICVr2Null(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.vr2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Checks vrmax on an ExcPIC. A null model makes this and every other ExcPIC helper return
    /// true.
    /// </summary>
    static bool IsExcPICVrmaxNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.vrmax==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcPICVrminNull(CommonGridModelExchangeStandard.ExcPIC model){  
      try {  
       return (model.vrmin==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// ExcREXS helpers start here. IsExcREXSE1Null reads e1, and the E1 after the type name is the
    /// capitalised property, as in the other groups.
    /// </summary>
    static bool IsExcREXSE1Null(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.e1==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSE2Null(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.e2==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSFbfNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.fbf==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Reads flimf. As everywhere in this set, the null test is one comparison inside the try, so
    /// no partial state is left if it fails.
    /// </summary>
    static bool IsExcREXSFlimfNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.flimf==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKcNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.kc==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKdNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.kd==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKeNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.ke==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKefdNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.kefd==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKfNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.kf==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKhNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.kh==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKiiNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.kii==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    static bool IsExcREXSKipNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.kip==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
    /// <summary>
    /// Last helper. A null ks, a null model or any exception from the ks getter all give true, and
    /// only a readable non-null ks gives false.
    /// </summary>
    static bool IsExcREXSKsNull(CommonGridModelExchangeStandard.ExcREXS model){  
      try {  
       return (model.ks==null);  
      }  
      catch   
      {  
       return true;  
      }  
    }
}
}
