/*
 * Represents one operational limit and its links to limit scaling limits, its owning limit set,
 * limit dependency models and its limit type. Each link appears twice: as a serialized
 * RDFReference (or list of them) under an "OperationalLimit.*" element, and as an XmlIgnore'd
 * typed property. The typed property's setter checks for a change and then calls
 * RaisePropertyChanged. Nothing in this class fills the typed properties from the references.
 * Setting one updates neither its reference nor the matching property on the linked object.
 */
using System;
using System.Collections.Generic;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// A limit on the operation of a piece of equipment.
    /// </summary>
    /// <remarks>
    /// Bounded by a single equipment.
    ///             The value must be interpreted in concert with the &lt;code&gt;OperationalLimitType&lt;/code&gt;, which might
    ///             describe values or quantities that are not the same as the value of the limit, for example, the
    ///             &lt;code&gt;acceptableDuration&lt;/code&gt; of the &lt;code&gt;OperationalLimitType&lt;/code&gt;.
    /// </remarks>
    [Serializable]
    public class OperationalLimit : IdentifiedObject {
        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "OperationalLimit.LimitScalingLimit", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> LimitScalingLimitRef { get; set; }
        /// <summary>
        /// The field starts null and no list is created here, so code that reads LimitScalingLimit
        /// must check for null before adding.
        /// </summary>
        private List<LimitScalingLimit> LimitScalingLimitField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<LimitScalingLimit> LimitScalingLimit
        {
            get
            {
                return this.LimitScalingLimitField;
            }
            set
            {

                // Lists are compared by reference. Replacing the list with a new instance raises a
                // change even when the contents match, while Add or Remove on the current list
                // raises nothing.
                if (this.LimitScalingLimitField != value)
                {
                    this.LimitScalingLimitField = value;

                    RaisePropertyChanged(this, nameof(LimitScalingLimit));
                }
            }
        }
        /// <remarks>
        /// 1
        /// </remarks>
        [XmlElement(ElementName = "OperationalLimit.OperationalLimitSet", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference OperationalLimitSetRef { get; set; }

        private OperationalLimitSet OperationalLimitSetField;
        
        /// <summary>
        /// LowerBound is 1, matching the single-owner remark above, but the setter still stores
        /// null when the current value is not null.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public OperationalLimitSet OperationalLimitSet {
            get {
                return this.OperationalLimitSetField;
            }
            set {

                if (this.OperationalLimitSetField != value ){
                    this.OperationalLimitSetField = value;

                    RaisePropertyChanged(this, nameof(OperationalLimitSet));
                }
            }
        }
        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "OperationalLimit.LimitDependencyModel", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> LimitDependencyModelRef { get; set; }

        /// <summary>
        /// Holds the typed side of a link whose other end is LimitDependency.OperationalLimit.
        /// Assigning here leaves that list alone, so both ends must be kept consistent by the
        /// caller.
        /// </summary>
        private List<LimitDependency> LimitDependencyModelField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<LimitDependency> LimitDependencyModel
        {
            get
            {
                return this.LimitDependencyModelField;
            }
            set
            {

                if (this.LimitDependencyModelField != value)
                {
                    this.LimitDependencyModelField = value;

                    RaisePropertyChanged(this, nameof(LimitDependencyModel));
                }
            }
        }
        /// <remarks>
        /// 1
        /// </remarks>
        [XmlElement(ElementName = "OperationalLimit.OperationalLimitType", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference OperationalLimitTypeRef { get; set; }

        private OperationalLimitType OperationalLimitTypeField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public OperationalLimitType OperationalLimitType {
            get {
                return this.OperationalLimitTypeField;
            }
            set {

                // The comparison uses OperationalLimitType's == operator if the type defines one,
                // and reference identity otherwise. An unequal value is stored first, then
                // announced under the name OperationalLimitType.
                if (this.OperationalLimitTypeField != value ){
                    this.OperationalLimitTypeField = value;

                    RaisePropertyChanged(this, nameof(OperationalLimitType));
                }
            }
        }
    }
}
