/*
 * Maps a CalculationKind between a nullable enum and the RDF resource URI inherited from
 * RDFReference. The value property is excluded from XML serialization, so the URI string is the
 * only stored form, and every set raises a change notification.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;





    /// <summary>
    /// Calculation kind for gate calculation pin.
    /// </summary>
    [System.SerializableAttribute()]
    public class CalculationKind : RDFReference
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CalculationKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    int i = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        // The index moves past the type name and its dot, so in
                        // "...#CalculationKind.sqrt" it lands on "s". The suffix is parsed
                        // ignoring case, so "SQRT" also yields sqrt. A name outside the enum makes
                        // Enum.Parse throw.
                        i = i + 1 + this.GetType().Name.Length;
                        if (i < this.RdfResource.Length)
                            return (CalculationKindEnum)System.Enum.Parse(typeof(CalculationKindEnum),
                                this.RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }

                return null;
            }
            set
            {
                this.RdfResource = "http://iec.ch/TC57/CIM100#" + this.GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }


        public enum CalculationKindEnum
        {
            sum,

            mul,

            div,

            sqrt,
        }
    }
}
