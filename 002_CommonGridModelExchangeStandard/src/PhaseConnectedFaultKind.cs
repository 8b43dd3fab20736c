/*
 * Keeps the fault connection kind as RDF resource text and exposes it as a nullable three-member
 * enumeration. The value property parses RdfResource on every read and rebuilds it on every write.
 * The string is the only stored state, so the XML form and the typed view always agree.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <p class="body">The type of fault connection.</p>
    /// </summary>
    [System.Serializable()]
    public class PhaseConnectedFaultKind : RDFReference
    {

        #region enumerations
        /// <summary>
        /// Member names must match the text that follows the type name and dot in the resource; the
        /// match ignores case.
        /// </summary>
        public enum PhaseConnectedFaultKindEnum
        {
            lineToGround,
            lineToLine,
            lineToLineToGround,
        }
        #endregion

        #region constructor
        public PhaseConnectedFaultKind()
        {
        }
        #endregion

        #region properties
        [System.Xml.Serialization.XmlIgnore()]
        public Nullable<PhaseConnectedFaultKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // IndexOf finds the type name and dot anywhere in the string, so text before
                    // it is skipped. Worked example: "#PhaseConnectedFaultKind.lineToLineToGround"
                    // gives index 1. Adding 23 plus 1 gives 25, which leaves "lineToLineToGround".
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        index += this.GetType().Name.Length + 1;
                        // Text after the dot that names no member makes Enum.Parse throw instead
                        // of returning null.
                        return (PhaseConnectedFaultKindEnum)Enum.Parse(typeof(PhaseConnectedFaultKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                }

                return null;
            }
            set
            {
                // Setting lineToGround writes "#PhaseConnectedFaultKind.lineToGround", which the
                // getter parses back to the same member. The notification fires even when the
                // value is unchanged.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }
        #endregion
    }
}
