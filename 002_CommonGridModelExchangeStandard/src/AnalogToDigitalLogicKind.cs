namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;




    /// <summary>
    /// A specifying type of logic performed by analog to digital pin in the Gate.
    /// </summary>
    [System.SerializableAttribute()]
    public class AnalogToDigitalLogicKind : RDFReference
    {
        /// <summary>
        /// Parsed from the text after "AnalogToDigitalLogicKind." in RdfResource, ignoring case;
        /// "...#AnalogToDigitalLogicKind.ge" gives ge. Returns null when no such marker is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AnalogToDigitalLogicKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    int i = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        i = i + 1 + this.GetType().Name.Length;
                        if (i >= this.RdfResource.Length)
                        {
                            return null;
                        }
                        return (AnalogToDigitalLogicKindEnum)System.Enum.Parse(typeof(AnalogToDigitalLogicKindEnum),
                            this.RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }

                return null;
            }
            set
            {
                // A null value writes a URI ending in a bare dot, which the getter reads back as
                // null.
                this.RdfResource = "http://iec.ch/TC57/CIM100#" + this.GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }


        public enum AnalogToDigitalLogicKindEnum
        {
            ne,

            eq,

            le,

            lt,

            ge,

            gt,
        }
    }
}
