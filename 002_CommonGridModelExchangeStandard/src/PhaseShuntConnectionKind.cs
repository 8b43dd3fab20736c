/*
 * Maps between the RdfResource string inherited from RDFReference and a nullable enum of four
 * shunt connection kinds. Reading value parses the text that follows the type name and a dot, and
 * writing value builds that text back.
 */
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [Serializable()]
    public class PhaseShuntConnectionKind : RDFReference
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances.
        /// </summary>
        public PhaseShuntConnectionKind()
	    {
	    }

        public enum PhaseShuntConnectionKindEnum
        {
            /// <summary>
            /// Delta
            /// </summary>
            D,
            /// <summary>
            /// Wye
            /// </summary>
            Y,
            /// <summary>
            /// Wye, with neutral brought out for grounding.
            /// </summary>
            Yn,
            /// <summary>
            /// Independent. Each phase has separate, independent connection.
            /// </summary>
            I,
        }

        [XmlIgnore()]
        public PhaseShuntConnectionKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // The runtime type name is used here. For "#PhaseShuntConnectionKind.Yn" the
                    // match is at 1, so index becomes 1 + 24 + 1 = 26 and "Yn" is parsed ignoring
                    // case. Text that is neither a member name nor a number makes Enum.Parse
                    // throw.
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        index = index + this.GetType().Name.Length + 1;
                        return (PhaseShuntConnectionKindEnum)Enum.Parse(typeof(PhaseShuntConnectionKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                // Unlike the other setters, this one has no equality check and always raises the
                // notice. Null clears RdfResource.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
