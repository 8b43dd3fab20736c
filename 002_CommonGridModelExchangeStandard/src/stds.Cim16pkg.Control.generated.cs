/*
 * Defines ICCPIndicationPoint, which adds a type and a list of MeasurementValue objects to
 * ICCPPoint, and three RDFReference subclasses that each keep one enum member inside the inherited
 * RdfResource string. All three subclasses use one scheme: the value setter writes a fixed prefix,
 * the runtime type name, a separator and the member name, and the getter finds the type name plus
 * the separator and parses what follows. ICCPSetPointType serves ICCPSetPoint.type in the same way
 * that ICCPIndicationPointType serves ICCPIndicationPoint.type.
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class ICCPIndicationPoint : ICCPPoint {
        
        private ICCPIndicationPointType typeField;
        
        private List<MeasurementValue> MeasurementValueField;
        
        public ICCPIndicationPoint() {
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPIndicationPoint.type")]
        public ICCPIndicationPointType type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1563));
                }
            }
        }
        
        /// <summary>
        /// MeasurementValueRef is what XmlSerializer writes, and the MeasurementValue list below is
        /// skipped. Neither list is filled from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ICCPIndicationPoint.MeasurementValue")]
        public List<RDFReference> MeasurementValueRef {
            get;
            set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<MeasurementValue> MeasurementValue {
            get {
                return this.MeasurementValueField;
            }
            set {
                // This is a reference comparison on List<T>, so changing the contents of the
                // current list raises no notification; only assigning another list does.
                if ((this.MeasurementValueField != value)) {
                    this.MeasurementValueField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31963));
                }
            }
        }
    }
    
    [Serializable()]
    public class ICCPIndicationPointType : RDFReference {
        
        public ICCPIndicationPointType() {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<ICCPIndicationPointTypeEnum> value {
            // An unset or empty resource yields null without any parsing.
            get {
                if (((RdfResource != null) 
                            && (RdfResource != ""))) {
                    // IndexOf returns the position of the first match of the type name plus
                    // separator, or -1, which also ends in null.
                    int index = RdfResource.IndexOf((this.GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850)));
                    if ((index > -1)) {
                        // Steps past the name plus one character; with the 23-letter name
                        // ICCPIndicationPointType found at index 0, the suffix begins at 0 + 23 +
                        // 1 = 24.
                        index = (index + (this.GetType().Name.Length + 1));
                        // Parsing uses ignoreCase true, so state and STATE both give STATE.
                        // Enum.Parse also accepts a numeric string, so 2 would give DISCRETE, and
                        // it throws on any other text.
                        return ((ICCPIndicationPointTypeEnum)(Enum.Parse(typeof(ICCPIndicationPointTypeEnum), RdfResource.Substring(index, (RdfResource.Length - index)), true)));
                    }
                }
                return null;
            }
            set {
                // Concatenating value calls its ToString, which gives the member name. Setting
                // STATE therefore writes a string ending in the type name, the separator and
                // STATE, which the getter reads back as STATE.
                RdfResource = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(853)
                            + (this.GetType().Name + (A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850) + value));
                // No equality check guards this notification, so every assignment raises it; all
                // three wrappers pass the same argument, 252.
                this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(252));
            }
        }
        
        public enum ICCPIndicationPointTypeEnum {
            
            REAL,
            
            STATE,
            
            DISCRETE,
        }
    }
    
    [Serializable()]
    public class ICCPControlPointDeviceClass : RDFReference {
        
        public ICCPControlPointDeviceClass() {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<ICCPControlPointDeviceClassEnum> value {
            get {
                if (((RdfResource != null) 
                            && (RdfResource != ""))) {
                    int index = RdfResource.IndexOf((this.GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850)));
                    if ((index > -1)) {
                        // Same scheme as above; ICCPControlPointDeviceClass has 27 letters, so a
                        // match at index 0 puts the suffix at 28.
                        index = (index + (this.GetType().Name.Length + 1));
                        return ((ICCPControlPointDeviceClassEnum)(Enum.Parse(typeof(ICCPControlPointDeviceClassEnum), RdfResource.Substring(index, (RdfResource.Length - index)), true)));
                    }
                }
                return null;
            }
            set {
                RdfResource = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(853)
                            + (this.GetType().Name + (A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850) + value));
                this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(252));
            }
        }
        
        public enum ICCPControlPointDeviceClassEnum {
            
            SBO,
            
            NONSBO,
        }
    }
    
    [Serializable()]
    public class ICCPSetPointType : RDFReference {
        
        public ICCPSetPointType() {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<ICCPSetPointTypeEnum> value {
            get {
                if (((RdfResource != null) 
                            && (RdfResource != ""))) {
                    int index = RdfResource.IndexOf((this.GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850)));
                    if ((index > -1)) {
                        // With the 16-letter name ICCPSetPointType, a match at index 0 puts the
                        // suffix at 17.
                        index = (index + (this.GetType().Name.Length + 1));
                        return ((ICCPSetPointTypeEnum)(Enum.Parse(typeof(ICCPSetPointTypeEnum), RdfResource.Substring(index, (RdfResource.Length - index)), true)));
                    }
                }
                return null;
            }
            set {
                RdfResource = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(853)
                            + (this.GetType().Name + (A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850) + value));
                this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(252));
            }
        }
        
        public enum ICCPSetPointTypeEnum {
            
            REAL,
            
            DISCRETE,
        }
    }
}
