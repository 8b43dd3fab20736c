/*
 * Stores the parameters of a simplified underexcitation limiter model as a serializable data
 * object: seven PU values, each in a private field behind a property. Getters return the field.
 * Setters replace it and call the inherited RaisePropertyChanged with the property's name, but
 * only when the incoming object is not the same reference already held. No limiter behaviour is
 * computed here, and the values are not checked against one another.
 */
#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Simplified type 2 underexcitation limiter.
    ///
    ///    This model is a simplified version of the type 2 limiter, which does not use positive feedback.
    ///
    ///    In the limiter characteristic shown in the diagram, the q0 and p0 represent the intercept of the limiter characteristic with q axis and p axis respectively. The vuimax represents the output of the underexcitation limiter when it is fully activated. A constant input of vuimax therefore represents the maximum effect of the underexcitation limiter on the system.
    /// </summary>
    [System.SerializableAttribute()]
    public class UnderexcLim2Simplified : UnderexcitationLimiterDynamics
    {
        
        /// <summary>
        /// All seven backing fields share the PU type and stay at their default value until set.
        /// </summary>
        private PU kuiField;
        
        private PU p0Field;
        
        private PU p1Field;
        
        private PU q0Field;
        
        private PU q1Field;
        
        private PU vuimaxField;
        
        private PU vuiminField;
        
#pragma warning disable 1591

        /// <summary>
        /// XmlSerializer uses this empty public constructor to create an instance before filling it
        /// from the UnderexcLim2Simplified.* elements.
        /// </summary>
        public UnderexcLim2Simplified()
        {
        }
        
        /// <summary>
        /// Element names carry the class name as a prefix, so the XML name of kui is
        /// UnderexcLim2Simplified.kui. Because this string is separate from the C# name, renaming
        /// the class or property does not change the XML mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLim2Simplified.kui", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU kui
        {
            get
            {
                return this.kuiField;
            }
            set
            {
                // Worked case: with kuiField holding object A, setting kui to A does nothing.
                // Setting it to B stores B and raises one event named kui. Setting null then
                // stores null and raises again.
                if ((ReferenceEquals(this.kuiField, value) != true))
                {
                    this.kuiField = value;
                    this.RaisePropertyChanged(this, "kui");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLim2Simplified.p0", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU p0
        {
            get
            {
                return this.p0Field;
            }
            set
            {
                if ((ReferenceEquals(this.p0Field, value) != true))
                {
                    this.p0Field = value;
                    this.RaisePropertyChanged(this, "p0");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLim2Simplified.p1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU p1
        {
            get
            {
                return this.p1Field;
            }
            set
            {
                if ((ReferenceEquals(this.p1Field, value) != true))
                {
                    this.p1Field = value;
                    this.RaisePropertyChanged(this, "p1");
                }
            }
        }
        
        /// <summary>
        /// q0 and p0 are independent properties; setting one never touches the other, so each
        /// raises only its own notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLim2Simplified.q0", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU q0
        {
            get
            {
                return this.q0Field;
            }
            set
            {
                if ((ReferenceEquals(this.q0Field, value) != true))
                {
                    this.q0Field = value;
                    this.RaisePropertyChanged(this, "q0");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLim2Simplified.q1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU q1
        {
            get
            {
                return this.q1Field;
            }
            set
            {
                if ((ReferenceEquals(this.q1Field, value) != true))
                {
                    this.q1Field = value;
                    this.RaisePropertyChanged(this, "q1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLim2Simplified.vuimax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU vuimax
        {
            get
            {
                return this.vuimaxField;
            }
            set
            {
                if ((ReferenceEquals(this.vuimaxField, value) != true))
                {
                    this.vuimaxField = value;
                    this.RaisePropertyChanged(this, "vuimax");
                }
            }
        }
        
        /// <summary>
        /// vuimin is the last parameter; its setter, like the others, assigns the field before
        /// notifying, so listeners read the new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLim2Simplified.vuimin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU vuimin
        {
            get
            {
                return this.vuiminField;
            }
            set
            {
                if ((ReferenceEquals(this.vuiminField, value) != true))
                {
                    this.vuiminField = value;
                    // The literal must stay in step with the property name, as it is the only
                    // identifier handed to listeners.
                    this.RaisePropertyChanged(this, "vuimin");
                }
            }
        }
    }
}

#pragma warning restore 1591
