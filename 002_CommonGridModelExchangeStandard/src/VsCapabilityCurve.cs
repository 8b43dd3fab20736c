namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;

    /// <summary>
    /// Active and reactive power limits for VS operation, either for capability (vsConverterDCSides.ratedUdc) or for operation (vsConverterDCSides.maxUdc).
    /// The reactive power limits (hatched area in the figure) depend on the active power injection at the PCC.
    /// </summary>
    [System.Serializable()]
    public class VsCapabilityCurve : Curve {

        /// <summary>
        /// The list is null until assigned; it is not created in the constructor.
        /// </summary>
        private List<VsConverter> VsConverterDCSidesField;

        public VsCapabilityCurve() {
        }

        /// <summary>
        /// Each converter is serialized as a separate reference element under the same name, one
        /// per list entry.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsCapabilityCurve.VsConverterDCSides")]
        public List<RDFReference> VsConverterDCSidesRef { get; set; }

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<VsConverter> VsConverterDCSides
        {
            get
            {
                return VsConverterDCSidesField;
            }
            set
            {
                // Only replacing the whole list raises a notification; adding or removing items in
                // the existing list raises none.
                if ((this.VsConverterDCSidesField != value))
                {
                    this.VsConverterDCSidesField = value;
                    this.RaisePropertyChanged(this, "VsConverterDCSides");
                }
            }
        }
    }
}
