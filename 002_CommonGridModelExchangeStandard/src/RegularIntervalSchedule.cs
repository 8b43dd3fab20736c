/*
 * Adds an end time, a fixed time step and a list of time points to BasicIntervalSchedule, each
 * under a "RegularIntervalSchedule.*" element. Each setter stores and announces a value only when
 * it is unequal to the stored one. TimePoints has no RDFReference partner and no XmlIgnore, unlike
 * the link properties elsewhere. The RegularTimePoint objects themselves are therefore written and
 * read as nested elements.
 */
using System;
using System.Collections.Generic;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// The schedule has time points where the time between them is constant.
    /// </summary>
    [Serializable]
    public class RegularIntervalSchedule : BasicIntervalSchedule{
        
        private DateTime endTimeField;
        
        private Seconds timeStepField;
        
        private List<RegularTimePoint> TimePointsField;

        [XmlElement(ElementName = "RegularIntervalSchedule.endTime", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public DateTime endTime{
            get{
                return this.endTimeField;
            }
            set{
                
                // DateTime comparison ignores Kind. An endTime with the same ticks as the stored
                // one is therefore discarded along with its Kind, and no event fires.
                if( this.endTimeField != value ){
                    
                    this.endTimeField = value;

                    RaisePropertyChanged(this, nameof(endTime));
                }
            }
        }
        /// <summary>
        /// The time between each pair of subsequent regular time points in sequence order.
        /// </summary>
        [XmlElement(ElementName = "RegularIntervalSchedule.timeStep", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Seconds timeStep
        {
            get{
                return this.timeStepField;
            }
            set{
                
                if( this.timeStepField != value )
                {
                    this.timeStepField = value;

                    RaisePropertyChanged(this, nameof(timeStep));
                }
            }
        }
        /// <remarks>
        /// 1..*
        /// </remarks>
        [XmlElement(ElementName = "RegularIntervalSchedule.TimePoints", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public List<RegularTimePoint> TimePoints{
            get{
                return this.TimePointsField;
            }
            set{
                
                // Lists compare by reference, so an in-place Add on TimePoints raises no event.
                // The list stays null until it is assigned, despite its lower bound of 1.
                if( this.TimePointsField != value )
                {
                    this.TimePointsField = value;

                    RaisePropertyChanged(this, nameof(TimePoints));
                }
            }
        }
    }
}
