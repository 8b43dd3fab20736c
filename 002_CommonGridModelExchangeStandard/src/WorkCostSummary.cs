namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    
    
    /// <summary>
    /// Provides the roll up of all detail transactions (at least all that are not flagging when the work is started at some lower level (Work.workStartLevel). For example, all charges and credits such as labor, materials, and accounting tables.
    /// </summary>
    [Serializable()]
    public class WorkCostSummary : WorkDocument
    {
        /// <summary>
        /// A cost summary holds a single cost detail, not a list.
        /// </summary>
        private WorkCostDetail WorkCostDetailField;

        public WorkCostSummary()
        {
        }

        /// <summary>
        /// This single reference is what gets serialized. The WorkCostDetail object below is not
        /// written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostSummary.WorkCostDetail")]
        public RDFReference WorkCostDetailRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public WorkCostDetail WorkCostDetail
        {
            get
            {
                return this.WorkCostDetailField;
            }
            set
            {
                // The event fires only when a different detail object is assigned.
                if ((this.WorkCostDetailField != value))
                {
                    this.WorkCostDetailField = value;
                    this.RaisePropertyChanged(this, "WorkCostDetail");
                }
            }
        }
    }
}
