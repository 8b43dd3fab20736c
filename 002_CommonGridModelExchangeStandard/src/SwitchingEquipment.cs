/*
 * Declares two switch types that add no members, so each serializes exactly what its base class
 * does and differs from it only by type.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    
    
    [System.Serializable()]
    public class LoadBreakSwitch : ProtectedSwitch
    {
    }
    
    [Serializable()]
    public class GroundDisconnector : Switch
    {
    }
}
