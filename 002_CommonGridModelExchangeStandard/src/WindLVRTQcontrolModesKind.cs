namespace CommonGridModelExchangeStandard {
    using System;
    
    
    /// <summary>
    /// Type of LVRT control mode.
    /// In the original wind model the reactive current injection I<sub>qinj</sub> during dip can be produced in three different modes (QVDIP<sub>type</sub>).<br>
    ///<br>
    ///In mode 0 I<sub>qinj </sub>is a function of pre-fault operation point (not used usually). In mode 1 I<sub>qinj</sub> is a function of prefault voltage U<sub>0</sub> (not used usually). In mode 2 I<sub>qinj</sub> is a function of the present voltage deviation and the voltage deadband Umin &#8764;Umax is the voltage reference is not equal to 1.0 or the voltage deadband Uqdip <sub> </sub>=1-Uqdip is the voltage reference is equal to 1.0 (normal mode).
    ///
    /// <remarks>
    ///<p>
    ///<b>Created On:</b> 5/8/2016 <br>
    ///</p>
    /// </remarks>
    /// </summary>
    [System.Serializable()]
    public class WindLVRTQcontrolModesKind : RDFReference {
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public WindLVRTQcontrolModesKind() {
        }
        
        /// <summary>
        /// Excluded from XML; the mode is carried only by the resource string inherited from the
        /// base reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        /// <summary> WindLVRTQcontrolModesKind property</summary>
        /// <remarks>
        ///<p>
        /// <b>Notes</b>
        /// <br><br>
        ///<em>
        ///<b>Created On:</b> 5/8/2016 <br>
        /// </em>
        ///</p>
        /// </remarks>
        public WindLVRTQcontrolModesKind.WindLVRTQcontrolModesKindEnum? value {
            // Reads the enum back from the resource string; an empty or null string, or one
            // without the type name followed by a dot, gives null.
            get {
                if ((string.IsNullOrEmpty(this.RdfResource) != true)) {
                    // The type name comes from the runtime type, so a derived class would look for
                    // its own name and not this one.
                    int index = this.RdfResource.IndexOf((this.GetType().Name + ".")) ;
                    if ((index > -1)) {
                        // Skips past the type name and the dot; for
                        // "#WindLVRTQcontrolModesKind.mode2" the text after the dot is "mode2",
                        // which parses to mode2 = 1.
                        index = (index + (this.GetType().Name.Length + 1));
                        if ((index >= this.RdfResource.Length)) {
                            return null;
                        }
                        // Parsing ignores case but throws if the remaining text is not an enum
                        // name or number, so a malformed string fails here instead of returning
                        // null.
                        return ((WindLVRTQcontrolModesKind.WindLVRTQcontrolModesKindEnum)(Enum.Parse(typeof(WindLVRTQcontrolModesKind.WindLVRTQcontrolModesKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                    }
                }
                return null;
            }
            set {
                // Builds "#TypeName.member", the same shape the getter parses; a null value gives
                // "#TypeName." with nothing after the dot, which the getter reads back as null.
                this.RdfResource = string.Concat(new object[] {
                            "#",
                            this.GetType().Name,
                            ".",
                            value});
                // Unlike the other setters, this raises a notice on every assignment, even when
                // the mode does not change.
                this.RaisePropertyChanged(this, "value");
            }
        }
        
        /// <summary>
        /// Enumeration representation of property WindLVRTQcontrolModesKind<br>
        /// </summary>
        public enum WindLVRTQcontrolModesKindEnum {
            
            /// <remarks/>
            mode1 = 0,
            
            /// <remarks/>
            mode2 = 1,
            
            /// <remarks/>
            mode3 = 2,
        }
    }
}
