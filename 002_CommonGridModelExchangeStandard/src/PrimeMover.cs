/*
 * A prime mover holds a rating value and the synchronous machines it drives. The rating is
 * serialized directly as PrimeMover.primeMoverRating. The machines are written only as an
 * RDFReference list named PrimeMover.SynchronousMachines, and the object list is XML-ignored.
 * Neither list is kept in step with the other here.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A prime mover that can be associated with a synchronous machine.
    /// </summary>
    [System.Serializable]
    public class PrimeMover : PowerSystemResource
    {

        /// <summary>
        /// Unlike the machine link, the rating needs no separate reference property because it is
        /// serialized in place.
        /// </summary>
        private Float primeMoverRatingField;

        private List<SynchronousMachine> SynchronousMachinesField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PrimeMover.primeMoverRating")]
        public Float primeMoverRating
        {
            get
            {
                return this.primeMoverRatingField;
            }
            set
            {
                if ((this.primeMoverRatingField != value))
                {
                    this.primeMoverRatingField = value;
                    this.RaisePropertyChanged(this, "primeMoverRating");
                }
            }
        }

        /// <summary>
        /// This list is what XML serialization reads and writes for the machine association.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PrimeMover.SynchronousMachines")]
        public List<RDFReference> SynchronousMachinesRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<SynchronousMachine> SynchronousMachines
        {
            get
            {
                return this.SynchronousMachinesField;
            }
            set
            {
                // Replacing the list raises "SynchronousMachines". Changing the existing list's
                // contents does not, because no code here watches the list.
                if ((this.SynchronousMachinesField != value))
                {
                    this.SynchronousMachinesField = value;
                    this.RaisePropertyChanged(this, "SynchronousMachines");
                }
            }
        }
    }
}
