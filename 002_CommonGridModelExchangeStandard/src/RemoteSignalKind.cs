/*
 * Converts between an RDF resource string and one of the remote signal kinds. Reading finds this
 * class name plus a dot and parses everything after it, ignoring case, and writing builds
 * #RemoteSignalKind.member. An empty resource, or one without the name, reads as null, and
 * assigning null clears it.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Kind of remote signal.
    /// </summary>
    [System.Serializable()]
    public class RemoteSignalKind : RDFReference
    {
        public RemoteSignalKind()
            : base()
        { }

        /// <summary>
        /// value
        /// </summary>
        [XmlIgnore()]
        public RemoteSignalKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int pos = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (pos > -1)
                    {
                        // For #RemoteSignalKind.remoteBusVoltage, pos starts at 1 and moves past
                        // 16 letters and the dot to 18, leaving remoteBusVoltage. Any extra
                        // trailing text makes Enum.Parse throw.
                        pos = pos + this.GetType().Name.Length + 1;
                        return (RemoteSignalKindEnum)Enum.Parse(typeof(RemoteSignalKindEnum), RdfResource.Substring(pos, RdfResource.Length - pos), true);
                    }
                }

                return null;
            }

            set
            {
                RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        public enum RemoteSignalKindEnum
        {
            remoteBusVoltageFrequency, remoteBusVoltageFrequencyDeviation, remoteBusFrequency, remoteBusFrequencyDeviation, remoteBusVoltageAmplitude, remoteBusVoltage, remoteBranchCurrentAmplitude, remoteBusVoltageAmplitudeDerivative, remotePuBusVoltageDerivative
        }

    }
}
