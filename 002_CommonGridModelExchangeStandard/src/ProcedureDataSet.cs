/*
 * Records the data of a carried-out procedure: the completion time, transformer observations,
 * measurement values, a list of user-attribute properties and the procedure it belongs to. Links
 * to other objects are held as XmlIgnore'd object properties, each paired with RDFReference
 * properties that XmlSerializer writes instead. Properties is written inline as full UserAttribute
 * elements. Setters store and notify only on change, and the Ref lists are plain auto-properties
 * that are never derived from the objects.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class ProcedureDataSet : Document {
        
        /// <summary>
        /// Holds DateTime.MinValue until assigned; nothing here marks the time as unset.
        /// </summary>
        private System.DateTime completedDateTimeField;
        
        private System.Collections.Generic.List<TransformerObservation> TransformerObservationsField;
        
        private System.Collections.Generic.List<MeasurementValue> MeasurementValuesField;
        
        private System.Collections.Generic.List<UserAttribute> PropertiesField;
        
        private Procedure ProcedureField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProcedureDataSet.completedDateTime")]
        public System.DateTime completedDateTime {
            get {
                return this.completedDateTimeField;
            }
            set {
                // The comparison is by ticks, so reassigning the same instant with a different
                // DateTimeKind is ignored.
                if ((this.completedDateTimeField.Equals(value) != true)) {
                    this.completedDateTimeField = value;
                    this.RaisePropertyChanged(this, "completedDateTime");
                }
            }
        }

        /// <summary>
        /// Holds the serialized references for transformer observations. This list and
        /// TransformerObservations are independent, so their counts and order are not kept in step
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProcedureDataSet.TransformerObservations")]
        public System.Collections.Generic.List<RDFReference> TransformerObservationsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<TransformerObservation> TransformerObservations {
            get {
                return this.TransformerObservationsField;
            }
            set {
                if ((this.TransformerObservationsField != value)) {
                    this.TransformerObservationsField = value;
                    this.RaisePropertyChanged(this, "TransformerObservations");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProcedureDataSet.MeasurementValues")]
        public System.Collections.Generic.List<RDFReference> MeasurementValuesRef
        {
            get;
            set;
        }

        /// <summary>
        /// BaseReading derives from MeasurementValue, so this list can hold readings as well as
        /// other measurement values; only their references, through MeasurementValuesRef, reach
        /// XML.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<MeasurementValue> MeasurementValues {
            get {
                return this.MeasurementValuesField;
            }
            set {
                // This compares list references, so adding values to the current list raises no
                // notification.
                if ((this.MeasurementValuesField != value)) {
                    this.MeasurementValuesField = value;
                    this.RaisePropertyChanged(this, "MeasurementValues");
                }
            }
        }
        
        /// <summary>
        /// Each UserAttribute is written in full as a ProcedureDataSet.Properties element. Setting
        /// this list does not add this data set to the attributes' ProcedureDataSets lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProcedureDataSet.Properties")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<UserAttribute> Properties {
            get {
                return this.PropertiesField;
            }
            set {
                if ((this.PropertiesField != value)) {
                    this.PropertiesField = value;
                    this.RaisePropertyChanged(this, "Properties");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProcedureDataSet.Procedure")]
        public RDFReference ProcedureRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public Procedure Procedure {
            get {
                return this.ProcedureField;
            }
            set {
                // Assigning a procedure leaves ProcedureRef unchanged, so the two can disagree
                // until both are set.
                if ((this.ProcedureField != value)) {
                    this.ProcedureField = value;
                    this.RaisePropertyChanged(this, "Procedure");
                }
            }
        }
    }
}
