using RaldaRix;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A mechanical switching device capable of making, carrying, and breaking currents under normal circuit
    /// conditions and also making, carrying for a specified time, and breaking currents under specified
    /// abnormal circuit conditions e.g.  those of short circuit.
    /// </summary>
    [Serializable]
    public class Breaker : ProtectedSwitch
    {
        /// <summary>
        /// Holds the open-to-close transition time. It is optional and may be absent.
        /// </summary>
        private Seconds inTransitTimeField;

        /// <summary>
        /// Required by XmlSerializer to create instances during reading.
        /// </summary>
        public Breaker()
        {
        }

        /// <summary>
        ///   The transition time from open to close. 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Breaker.inTransitTime")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Seconds inTransitTime
        {
            get
            {
                return inTransitTimeField;
            }
            set
            {
                // Notification fires only when the new value differs under !=.
                if ((inTransitTimeField != value))
                {
                    inTransitTimeField = value;
                    RaisePropertyChanged(this, "inTransitTime");
                }
            }
        }
    }
}
