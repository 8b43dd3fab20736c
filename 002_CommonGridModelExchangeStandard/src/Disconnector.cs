using RaldaRix;
using System;
using System.Linq;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A manually operated or motor operated mechanical switching device used for changing the connections
    /// in a circuit, or for isolating a circuit or equipment from a source of power.
    /// It is required to open or close circuits when negligible current is broken or made.
    /// </summary>
    [Serializable]
    public class Disconnector : Switch
    {
        /// <summary>
        /// The class adds no members of its own. It exists so the switch is written and read under
        /// its own element type.
        /// </summary>
        public Disconnector()
        {
        }
    }
}
