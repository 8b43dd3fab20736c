namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class ExcIEEEST1A : ExcitationSystemDynamics {
        
        private PU ilrField;
        
        private PU kaField;
        
        private PU kcField;
        
        private PU kfField;
        
        private PU klrField;
        
        private bool pssinField;
        
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tb1Field;
        
        private Seconds tcField;
        
        private Seconds tc1Field;
        
        private Seconds tfField;
        
        private ExcIEEEST1AUELselectorKind uelinField;
        
        private PU vamaxField;
        
        private PU vaminField;
        
        private PU vimaxField;
        
        private PU viminField;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        public ExcIEEEST1A() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.ilr")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ilr {
            get {
                return this.ilrField;
            }
            set {
                if ((ReferenceEquals(this.ilrField, value) != true)) {
                    this.ilrField = value;
                    this.RaisePropertyChanged(this, "ilr");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.ka")]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                if ((ReferenceEquals(this.kaField, value) != true)) {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.kc")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if ((ReferenceEquals(this.kcField, value) != true)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.kf")]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if ((ReferenceEquals(this.kfField, value) != true)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.klr")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU klr {
            get {
                return this.klrField;
            }
            set {
                if ((ReferenceEquals(this.klrField, value) != true)) {
                    this.klrField = value;
                    this.RaisePropertyChanged(this, "klr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.pssin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public bool pssin {
            get {
                return this.pssinField;
            }
            set {
                if ((pssinField.Equals(value) != true)) {
                    this.pssinField = value;
                    this.RaisePropertyChanged(this, "pssin");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.ta")]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if ((ReferenceEquals(this.taField, value) != true)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.tb")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((ReferenceEquals(this.tbField, value) != true)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.tb1")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb1 {
            get {
                return this.tb1Field;
            }
            set {
                if ((ReferenceEquals(this.tb1Field, value) != true)) {
                    this.tb1Field = value;
                    this.RaisePropertyChanged(this, "tb1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.tc")]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if ((ReferenceEquals(this.tcField, value) != true)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.tc1")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tc1 {
            get {
                return this.tc1Field;
            }
            set {
                if ((ReferenceEquals(this.tc1Field, value) != true)) {
                    this.tc1Field = value;
                    this.RaisePropertyChanged(this, "tc1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.tf")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((ReferenceEquals(this.tfField, value) != true)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.uelin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public ExcIEEEST1AUELselectorKind uelin {
            get {
                return this.uelinField;
            }
            set {
                if ((ReferenceEquals(this.uelinField, value) != true)) {
                    this.uelinField = value;
                    this.RaisePropertyChanged(this, "uelin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.vamax")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vamax {
            get {
                return this.vamaxField;
            }
            set {
                if ((ReferenceEquals(this.vamaxField, value) != true)) {
                    this.vamaxField = value;
                    this.RaisePropertyChanged(this, "vamax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.vamin")]
        public PU vamin {
            get {
                return this.vaminField;
            }
            set {
                if ((ReferenceEquals(this.vaminField, value) != true)) {
                    this.vaminField = value;
                    this.RaisePropertyChanged(this, "vamin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.vimax")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vimax {
            get {
                return this.vimaxField;
            }
            set {
                if ((ReferenceEquals(this.vimaxField, value) != true)) {
                    this.vimaxField = value;
                    this.RaisePropertyChanged(this, "vimax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.vimin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vimin {
            get {
                return this.viminField;
            }
            set {
                if ((ReferenceEquals(this.viminField, value) != true)) {
                    this.viminField = value;
                    this.RaisePropertyChanged(this, "vimin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.vrmax")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if ((ReferenceEquals(this.vrmaxField, value) != true)) {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEST1A.vrmin")]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                if ((ReferenceEquals(this.vrminField, value) != true)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
