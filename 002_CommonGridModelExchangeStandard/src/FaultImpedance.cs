/*
 * Groups the extra ground and line-to-line resistances and reactances for a fault location. It
 * derives from PropChangeBase, with no identity or RDF reference of its own, so it is written
 * inline inside the owning Fault.impedance element. Each of its values is a nested element in the
 * same namespace, and each setter notifies only when the value changes under !=.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// <p class="body">X and R are impedance (Ohms)  to be added to the impedance matrix X and R for the fault location.</p>
    /// </summary>
    [System.Serializable()]
    public class FaultImpedance : PropChangeBase
    {
        #region private fields
        /// <summary>
        /// All four fields start null. XmlSerializer leaves out the element of any value that is
        /// still null, so a partly filled impedance writes only the values that were set.
        /// </summary>
        private Resistance rGroundField;

        private Resistance rLineToLineField;

        private Reactance xGroundField;

        private Reactance xLineToLineField;
        #endregion

        #region constructor
        public FaultImpedance()
        {
        }
        #endregion

        #region properties
        /// <summary>
        /// rGround and xGround together describe the ground path, and rLineToLine and xLineToLine
        /// the path between lines. Setting one value of a pair does not touch the other.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FaultImpedance.rGround")]
        public Resistance rGround
        {
            get
            {
                return this.rGroundField;
            }
            set
            {
                // If Resistance overloads !=, that overload decides equality. Otherwise the
                // references are compared, so a new object holding the same number still counts as
                // a change and notifies.
                if ((rGroundField != value))
                {
                    this.rGroundField = value;
                    this.RaisePropertyChanged(this, "rGround");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FaultImpedance.rLineToLine")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Resistance rLineToLine
        {
            get
            {
                return this.rLineToLineField;
            }
            set
            {
                if ((rLineToLineField != value))
                {
                    this.rLineToLineField = value;
                    this.RaisePropertyChanged(this, "rLineToLine");
                }
            }
        }

        /// <summary>
        /// Reactance is a separate type from Resistance, so a value of one cannot be assigned to a
        /// property of the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FaultImpedance.xGround")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance xGround
        {
            get
            {
                return this.xGroundField;
            }
            set
            {
                if ((xGroundField != value))
                {
                    this.xGroundField = value;
                    this.RaisePropertyChanged(this, "xGround");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FaultImpedance.xLineToLine")]
        public Reactance xLineToLine
        {
            get
            {
                return this.xLineToLineField;
            }
            set
            {
                if ((xLineToLineField != value))
                {
                    this.xLineToLineField = value;
                    this.RaisePropertyChanged(this, "xLineToLine");
                }
            }
        }
        #endregion
    }
}
