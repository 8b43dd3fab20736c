namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class ExcIEEEDC4B : ExcitationSystemDynamics {
        
        private PU efd1Field;
        
        private PU efd2Field;
        
        private PU kaField;
        
        private PU kdField;
        
        private PU keField;
        
        private PU kfField;
        
        private PU kiField;
        
        private PU kpField;
        
        private bool oelinField;
        
        private Simple_Float seefd1Field;
        
        private Simple_Float seefd2Field;
        
        private Seconds taField;
        
        private Seconds tdField;
        
        private Seconds teField;
        
        private Seconds tfField;
        
        private bool uelinField;
        
        private PU veminField;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        public ExcIEEEDC4B() {
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.efd1")]
        public PU efd1 {
            get {
                return this.efd1Field;
            }
            set {
                if ((ReferenceEquals(this.efd1Field, value) != true)) {
                    this.efd1Field = value;
                    this.RaisePropertyChanged(this, "efd1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.efd2")]
        public PU efd2 {
            get {
                return this.efd2Field;
            }
            set {
                if ((ReferenceEquals(this.efd2Field, value) != true)) {
                    this.efd2Field = value;
                    this.RaisePropertyChanged(this, "efd2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.ka")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.kd")]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                if ((ReferenceEquals(this.kdField, value) != true)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.ke")]
        public PU ke {
            get {
                return this.keField;
            }
            set {
                if ((ReferenceEquals(this.keField, value) != true)) {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.kf")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.ki")]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((ReferenceEquals(this.kiField, value) != true)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.kp")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((ReferenceEquals(this.kpField, value) != true)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.oelin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public bool oelin {
            get {
                return this.oelinField;
            }
            set {
                if ((oelinField.Equals(value) != true)) {
                    this.oelinField = value;
                    this.RaisePropertyChanged(this, "oelin");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.seefd1")]
        public Simple_Float seefd1 {
            get {
                return this.seefd1Field;
            }
            set {
                if ((ReferenceEquals(this.seefd1Field, value) != true)) {
                    this.seefd1Field = value;
                    this.RaisePropertyChanged(this, "seefd1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.seefd2")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float seefd2 {
            get {
                return this.seefd2Field;
            }
            set {
                if ((ReferenceEquals(this.seefd2Field, value) != true)) {
                    this.seefd2Field = value;
                    this.RaisePropertyChanged(this, "seefd2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.ta")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.td")]
        public Seconds td {
            get {
                return this.tdField;
            }
            set {
                if ((ReferenceEquals(this.tdField, value) != true)) {
                    this.tdField = value;
                    this.RaisePropertyChanged(this, "td");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.te")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if ((ReferenceEquals(this.teField, value) != true)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.tf")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.uelin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public bool uelin {
            get {
                return this.uelinField;
            }
            set {
                if ((uelinField.Equals(value) != true)) {
                    this.uelinField = value;
                    this.RaisePropertyChanged(this, "uelin");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.vemin")]
        public PU vemin {
            get {
                return this.veminField;
            }
            set {
                if ((ReferenceEquals(this.veminField, value) != true)) {
                    this.veminField = value;
                    this.RaisePropertyChanged(this, "vemin");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.vrmax")]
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEDC4B.vrmin")]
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
