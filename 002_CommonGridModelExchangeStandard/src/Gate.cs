/*
 * Declares a gate input pin that takes its state from another gate's output, and the enum-backed
 * kind of logic a gate pin performs. PinGate holds that link twice: GateOutputRef is the
 * serialized RDF reference, and GateOutput is the in-memory object that raises a change
 * notification. GateLogicKind stores its enum as an RDF resource URI built from the runtime type
 * name.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix; 

    
    /// <summary>
    /// Gate input pin whose state is the output of another gate.
    /// </summary>
    [System.SerializableAttribute()]
    public class PinGate : GateInputPin
    {
        private Gate GateOutputField;

        /// <summary>
        /// This is an auto-property with no notification, and nothing in this class derives it from
        /// GateOutput or the reverse. The two can disagree until the code that loads or saves the
        /// model sets both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PinGate.GateOutput", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference GateOutputRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]      
        public Gate GateOutput
        {
            get
            {
                return this.GateOutputField;
            }
            set
            {
                if ((this.GateOutputField != value))
                {
                    this.GateOutputField = value;
                    this.RaisePropertyChanged(this, "GateOutput");
                }
            }
        }
    }
    /// <summary>
    /// A specifying type of logic performed by gate pin in the Gate.
    /// </summary>
    [System.SerializableAttribute()]
    public class GateLogicKind : RDFReference
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GateLogicKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    int i = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        i = i + 1 + this.GetType().Name.Length;
                        return (GateLogicKindEnum)System.Enum.Parse(typeof(GateLogicKindEnum),
                            this.RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }

                return null;
            }
            set
            {
                // A null value clears RdfResource, which the getter then reports as null.
                // Otherwise, for example, "and" becomes "...#GateLogicKind.and".
                this.RdfResource = value.HasValue ? "http://iec.ch/TC57/CIM100#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        public enum GateLogicKindEnum
        {
            and,

            or,

            nor,

            nand,

            not,

            xnor,

            xor,
        }
    }
}
