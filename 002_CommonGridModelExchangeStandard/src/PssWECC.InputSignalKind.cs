/*
 * Wraps an enumeration choice as an RDF reference: it stores the choice in the inherited
 * RdfResource string as "#InputSignalKind." plus the member name, and parses it back on every
 * read.
 */
using System;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Kind of input signal.
    /// 
    /// </summary>
    [System.Serializable]
    public class InputSignalKind : RDFReference
    {
        public enum InputSignalKindEnum
        {
            rotorSpeed,
            rotorAngularFrequencyDeviation,
            busFrequency,
            busFrequencyDeviation,
            generatorElectricalPower,
            generatorAcceleratingPower,
            busVoltage,
            busVoltageDerivative,
            branchCurrent,
            fieldCurrent
        }
        
        
        public InputSignalKind()
        {
            
        }
        
        /// <summary>
        /// XmlSerializer skips this property; the enum is never stored here but is recomputed from
        /// RdfResource on each get.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<InputSignalKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int idx = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (idx > -1)
                    {
                        // Moves idx past the type name and its dot: for
                        // "#InputSignalKind.busFrequency" the match is at 1, so idx becomes 1 + 15
                        // + 1 = 17, which is where "busFrequency" starts.
                        idx = idx + this.GetType().Name.Length + 1;
                        if (idx == RdfResource.Length)
                        {
                            return null;
                        }
                        // Parsing ignores case, and it throws ArgumentException when the text
                        // after the dot names no member.
                        return (InputSignalKindEnum)Enum.Parse(typeof(InputSignalKindEnum), RdfResource.Substring(idx, RdfResource.Length - idx),true);

                    }

                }
                return null;
            }
            set
            {
                // A null value writes "#InputSignalKind." with nothing after the dot, which the
                // getter then reads back as null.
                RdfResource = "#" + this.GetType().Name + "." + value;

                RaisePropertyChanged(this, "value");
            }
        }
    }
}
