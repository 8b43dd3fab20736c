/*
 * Holds the safety conditions of a clearance, namely whether the equipment must be de-energised
 * and whether it must be grounded. It also holds the resources the clearance tags and the
 * clearance action it belongs to. Every setter stores the new value and raises a change
 * notification only when that value differs from the stored one. The two flags and the clearance
 * action are serialized as XML elements directly, while the tagged resources go out only through
 * their list of RDFReference entries.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Clearance is given to carry out work on or with equipment in the field. A clearance document is used to record the request for clearance as well
    ///		as the granting of a clearance.
    /// </summary>
    [System.SerializableAttribute()]
    public class ClearanceDocument : SafetyDocument {
        /// <summary>
        /// Both flags default to false, so a document that was never set reads as needing neither
        /// de-energising nor grounding.
        /// </summary>
        private Boolean mustBeDeenergisedField;
        private Boolean mustBeGroundedField;
        /// <summary>
        /// Starts null because the constructor assigns nothing, so callers must assign a list
        /// before adding to TaggedPSRs.
        /// </summary>
        private List<PowerSystemResource> TaggedPSRsField;
        private ClearanceAction ClearanceActionField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ClearanceDocument.mustBeDeenergised")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean mustBeDeenergised {
            get { return this.mustBeDeenergisedField; }
            set {
                if ((this.mustBeDeenergisedField != value)) {
                    this.mustBeDeenergisedField = value;
                    this.RaisePropertyChanged(this, "mustBeDeenergised");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ClearanceDocument.mustBeGrounded")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean mustBeGrounded {
            get { return this.mustBeGroundedField; }
            set {
                if ((this.mustBeGroundedField != value)) {
                    this.mustBeGroundedField = value;
                    this.RaisePropertyChanged(this, "mustBeGrounded");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ClearanceDocument.TaggedPSRs")]
        public List<RDFReference> TaggedPSRsRef { get; set; }
        /// <summary>
        /// All of the  power system resources tagged by this clearance.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<PowerSystemResource> TaggedPSRs {
            get { return this.TaggedPSRsField; }
            set {
                // The comparison is on the list reference, so adding or removing items on the
                // current list raises no notification; only assigning a different list does.
                if ((this.TaggedPSRsField != value)) {
                    this.TaggedPSRsField = value;
                    this.RaisePropertyChanged(this, "TaggedPSRs");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ClearanceDocument.ClearanceAction")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ClearanceAction ClearanceAction {
            get { return this.ClearanceActionField; }
            set {
                if ((this.ClearanceActionField != value)) {
                    this.ClearanceActionField = value;
                    this.RaisePropertyChanged(this, "ClearanceAction");
                }
            }
        }

        public ClearanceDocument() {
        }
    }
}
