namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class ExcIEEEST1AUELselectorKind : RDFReference {
        
        public ExcIEEEST1AUELselectorKind() {
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public ExcIEEEST1AUELselectorKindEnum? value {
            get {
                if (string.IsNullOrEmpty(this.RdfResource)) {
                    return null;
                }
                else {
                    // The setter puts a longer prefix before
                    // "<TypeName>.ExcIEEEST1AUELselectorKind.", so the last match is used and the
                    // text after it is parsed case-insensitively. A resource without this pattern
                    // returns null. An unknown suffix makes Enum.Parse throw.
                    int index = this.RdfResource.LastIndexOf((this.GetType().Name + ".ExcIEEEST1AUELselectorKind."));
                    if ((index > -1)) {
                        index = (index 
                                    + (this.GetType().Name + ".ExcIEEEST1AUELselectorKind.").Length);
                        return ((ExcIEEEST1AUELselectorKindEnum)(System.Enum.Parse(typeof(ExcIEEEST1AUELselectorKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                    }
                    return null;
                }
            }
            set {
                // The member name is written, not its number, so the getter reads only the
                // trailing name.
                this.RdfResource = value.HasValue ? (("ExcIEEEST1AUELselectorKind.ExcIEEEST1AUELselectorKind." + this.GetType().Name) 
                            + (".ExcIEEEST1AUELselectorKind." + value)) : null;
                this.RaisePropertyChanged(this, "value");
            }
        }
        
        public enum ExcIEEEST1AUELselectorKindEnum {
            
            ignoreUELsignal,
            
            inputHVgateVoltageOutput,
            
            inputHVgateErrorSignal,
            
            inputAddedToErrorSignal,
        }
    }
}
