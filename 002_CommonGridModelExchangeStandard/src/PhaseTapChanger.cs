/*
 * Extends TapChanger and inherits its step, delay and control settings. It adds a required link to
 * one transformer end, kept as a serialized RDFReference plus a typed property. XmlSerializer
 * ignores the typed property, and nothing here fills it from the reference.
 */
using System;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Describes a tap changer that changes the voltage ratio and phase shift
    /// </summary>
    [Serializable]
    public class PhaseTapChanger : TapChanger {
        /// <remarks>
        /// 1
        /// </remarks>
        [XmlElement(ElementName = "PhaseTapChanger.TransformerEnd", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TransformerEndRef { get; set; }
        private TransformerEnd TransformerEndField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public TransformerEnd TransformerEnd {
            get {
                return this.TransformerEndField;
            }
            set {

                if (this.TransformerEndField != value ) {
                    this.TransformerEndField = value;

                    RaisePropertyChanged(this, nameof(TransformerEnd));
                }
            }
        }
    }
}
