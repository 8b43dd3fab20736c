/*
 * Carries a tap changer's settings: step range, neutral and normal positions, step size, delays
 * and control flags. It also links to the changer's tap schedules, its SvTapStep and its
 * TapChangerControl, and PhaseTapChanger builds on it. The scalar settings are serialized directly
 * as "TapChanger.*" elements. Each link is serialized only as an RDFReference next to an
 * XmlIgnore'd typed property that this class never fills from it. Every setter compares the new
 * value with the stored one. Only if they differ does it store the value and then call
 * RaisePropertyChanged with the property name.
 */
using System;
using System.Collections.Generic;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// A mechanism for changing transformer winding tap positions.
    /// </summary>
    [Serializable]
    public class TapChanger : PowerSystemResource{
        
        /// <summary>
        /// The Boolean fields start false and the others at their types' default values. Assigning
        /// those defaults to a new object raises no change, because the setters see no difference.
        /// </summary>
        private Boolean controlEnabledField;
        
        /// <summary>
        /// highStep, lowStep, neutralStep and normalStep are stored independently, with no ordering
        /// check between them. Callers can set them in any order without an intermediate value
        /// being rejected.
        /// </summary>
        private Integer highStepField;
        
        private Seconds initialDelayField;
        
        private Integer lowStepField;
        
        private Boolean ltcFlagField;
        
        private Integer neutralStepField;
        
        private Voltage neutralUField;
        
        private Integer normalStepField;
        
        private Float stepField;
        
        private Seconds subsequentDelayField;
        
        /// <summary>
        /// These link fields are declared with the scalar ones, but only the typed properties use
        /// them. The matching *Ref properties are auto-properties with their own storage.
        /// </summary>
        private List<TapSchedule> TapSchedulesField;
        
        private SvTapStep SvTapStepField;
        
        private TapChangerControl TapChangerControlField;

        [XmlElement(ElementName = "TapChanger.controlEnabled", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean controlEnabled{
            get{
                return this.controlEnabledField;
            }
            set{
                
                // Boolean != compares values, so setting true twice in a row raises one change
                // only.
                if( this.controlEnabledField != value ){
                    
                    this.controlEnabledField = value;

                    RaisePropertyChanged(this, nameof(controlEnabled));
                }
            }
        }
        
        /// <summary>
        /// Maximum allowed tap step position
        /// </summary>
        [XmlElement(ElementName = "TapChanger.highStep", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer highStep{
            get{
                return this.highStepField;
            }
            set{
                
                // The check relies on the Integer type's inequality operator. If that type is a
                // class without an overload, a new instance holding the same number counts as a
                // change.
                if( this.highStepField != value ){
                    
                    this.highStepField = value;

                    RaisePropertyChanged(this, nameof(highStep));
                }
            }
        }
        
        [XmlElement(ElementName = "TapChanger.initialDelay", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Seconds initialDelay{
            get{
                return this.initialDelayField;
            }
            set{
                
                if( this.initialDelayField != value ){
                    
                    this.initialDelayField = value;

                    RaisePropertyChanged(this, nameof(initialDelay));
                }
            }
        }
        
        /// <summary>
        /// Minimum allowed tap step position
        /// </summary>
        [XmlElement(ElementName = "TapChanger.lowStep", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer lowStep{
            get{
                return this.lowStepField;
            }
            set{
                
                if( this.lowStepField != value ){
                    
                    this.lowStepField = value;

                    RaisePropertyChanged(this, nameof(lowStep));
                }
            }
        }
        
        /// <summary>
        /// The flag tells if LTC is enabled (or ganged to) the Area LTC
        /// </summary>
        [XmlElement(ElementName = "TapChanger.ltcFlag", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean ltcFlag{
            get{
                return this.ltcFlagField;
            }
            set{
                
                if( this.ltcFlagField != value ){
                    
                    this.ltcFlagField = value;

                    RaisePropertyChanged(this, nameof(ltcFlag));
                }
            }
        }
        
        [XmlElement(ElementName = "TapChanger.neutralStep", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer neutralStep{
            get{
                return this.neutralStepField;
            }
            set{

                if( this.neutralStepField != value )
                {
                    this.neutralStepField = value;

                    RaisePropertyChanged(this, nameof(neutralStep));
                }
            }
        }
        
        [XmlElement(ElementName = "TapChanger.neutralU", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Voltage neutralU{
            get{
                return this.neutralUField;
            }
            set{

                if( this.neutralUField != value ){

                    // The field is assigned before the notification, so a handler that reads
                    // neutralU inside the event sees the new voltage.
                    this.neutralUField = value;

                    RaisePropertyChanged(this, nameof(neutralU));
                }
            }
        }

        [XmlElement(ElementName = "TapChanger.normalStep", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer normalStep
        {
            get
            {
                return this.normalStepField;
            }
            set
            {

                if (this.normalStepField != value)
                {
                    this.normalStepField = value;

                    RaisePropertyChanged(this, nameof(normalStep));
                }
            }
        }
        
        /// <summary>
        /// Tap step increment, in per cent of nominal voltage, per step position
        /// </summary>
        [XmlElement(ElementName = "TapChanger.step", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float step
        {
            get
            {
                return this.stepField;
            }
            set
            {

                // step is neither validated nor clamped here; any Float value that compares
                // unequal to the stored one is accepted.
                if (this.stepField != value)
                {
                    this.stepField = value;

                    RaisePropertyChanged(this, nameof(step));
                }
            }
        }
        
        [XmlElement(ElementName = "TapChanger.subsequentDelay", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Seconds subsequentDelay
        {
            get
            {
                return this.subsequentDelayField;
            }
            set
            {

                if (this.subsequentDelayField != value)
                {
                    this.subsequentDelayField = value;

                    RaisePropertyChanged(this, nameof(subsequentDelay));
                }
            }
        }
        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "TapChanger.TapSchedules", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> TapSchedulesRef { get; set; }

        /// <summary>
        /// This property uses TapSchedulesField declared above. Setting it does not set
        /// TapSchedule.TapChanger on the entries, so each schedule's back-link must be assigned
        /// separately.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<TapSchedule> TapSchedules
        {
            get
            {
                return this.TapSchedulesField;
            }
            set
            {

                // Lists compare by reference. Adding a schedule to the existing list raises no
                // change, while assigning a different list instance raises one even if it is
                // empty.
                if (this.TapSchedulesField != value)
                {
                    this.TapSchedulesField = value;

                    RaisePropertyChanged(this, nameof(TapSchedules));
                }
            }
        }
        /// <remarks>
        /// 0..1
        /// </remarks>
        [XmlElement(ElementName = "TapChanger.SvTapStep", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SvTapStepRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public SvTapStep SvTapStep
        {
            get
            {
                return this.SvTapStepField;
            }
            set
            {

                // XmlSerializer skips this typed object. Only SvTapStepRef, written under
                // "TapChanger.SvTapStep", reaches the document.
                if (this.SvTapStepField != value)
                {
                    this.SvTapStepField = value;

                    RaisePropertyChanged(this, nameof(SvTapStep));
                }
            }
        }
        /// <remarks>
        /// 0..1
        /// </remarks>
        [XmlElement(ElementName = "TapChanger.TapChangerControl", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TapChangerControlRef { get; set; }
        /// <summary>
        /// These two attributes appear in the opposite order from the other properties, which has
        /// no effect on how either applies.
        /// </summary>
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [XmlIgnore]
        public TapChangerControl TapChangerControl
        {
            get
            {
                return this.TapChangerControlField;
            }
            set
            {

                // A controller that compares equal to the stored one, by its type's == or by
                // identity, is neither stored nor announced.
                if (this.TapChangerControlField != value)
                {
                    this.TapChangerControlField = value;

                    RaisePropertyChanged(this, nameof(TapChangerControl));
                }
            }
        }
    }
}
