/*
 * A Connector subtype that adds no fields or properties of its own.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class Junction : Connector {
    
    public Junction() {
    }
}
}
