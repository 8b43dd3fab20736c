/*
 * Stores a mutual coupling as eight independent quantity properties (b0ch, g0ch, r0, x0 and four
 * distances) together with links to two Terminals. Every setter stores its value and calls
 * RaisePropertyChanged with its own argument only when != reports a change, and nothing is derived
 * from the other properties. Each terminal link has an RDFReference that XmlSerializer writes
 * under a MutualCoupling element name in the cim16 namespace, plus an XmlIgnore object property
 * for the resolved Terminal. The setters never sync the object property with the reference.
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class MutualCoupling : IdentifiedObject {
        
        /// <summary>
        /// The constructor sets nothing, so every backing field starts at its type's default, and
        /// an unset quantity reads as that default.
        /// </summary>
        private Susceptance b0chField;
        
        /// <summary>
        /// These are four separate distance fields. No code here relates one to another, so each
        /// must be set on its own.
        /// </summary>
        private Length distance11Field;
        
        private Length distance12Field;
        
        private Length distance21Field;
        
        private Length distance22Field;
        
        private Conductance g0chField;
        
        private Resistance r0Field;
        
        private Reactance x0Field;
        
        private Terminal Second_TerminalField;
        
        private Terminal First_TerminalField;
        
        public MutualCoupling() {
        }
        
        /// <summary>
        /// This quantity and the other seven carry LowerBound=0, while both terminal links carry
        /// LowerBound=1.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.b0ch")]
        public Susceptance b0ch {
            get {
                return this.b0chField;
            }
            set {
                // The notification fires only when != reports a difference, so assigning the same
                // instance again stays silent.
                if ((this.b0chField != value)) {
                    this.b0chField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31996));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.distance11")]
        public Length distance11 {
            get {
                return this.distance11Field;
            }
            set {
                // Each distance setter passes a different argument to RaisePropertyChanged from
                // the other three, so their notifications differ.
                if ((this.distance11Field != value)) {
                    this.distance11Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(32005));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.distance12")]
        public Length distance12 {
            get {
                return this.distance12Field;
            }
            set {
                if ((this.distance12Field != value)) {
                    this.distance12Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(32026));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.distance21")]
        public Length distance21 {
            get {
                return this.distance21Field;
            }
            set {
                if ((this.distance21Field != value)) {
                    this.distance21Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(32047));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.distance22")]
        public Length distance22 {
            get {
                return this.distance22Field;
            }
            set {
                if ((this.distance22Field != value)) {
                    this.distance22Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(32068));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.g0ch")]
        public Conductance g0ch {
            get {
                return this.g0chField;
            }
            set {
                if ((this.g0chField != value)) {
                    this.g0chField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(32089));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.r0")]
        public Resistance r0 {
            get {
                return this.r0Field;
            }
            set {
                if ((this.r0Field != value)) {
                    this.r0Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(22711));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.x0")]
        public Reactance x0 {
            get {
                return this.x0Field;
            }
            set {
                if ((this.x0Field != value)) {
                    this.x0Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(22719));
                }
            }
        }
        
        /// <summary>
        /// This is the serialized form of the second terminal. XmlSerializer writes this reference
        /// rather than the object, so a Terminal is never nested inside the coupling's XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.Second_Terminal")]
        public RDFReference Second_TerminalRef {
            get;
            set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Terminal Second_Terminal {
            get {
                return this.Second_TerminalField;
            }
            set {
                // Setting the resolved terminal leaves Second_TerminalRef unchanged, so code that
                // builds a model must set both for the XML to match the objects.
                if ((this.Second_TerminalField != value)) {
                    this.Second_TerminalField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(32098));
                }
            }
        }
        
        /// <summary>
        /// First_TerminalRef pairs with First_Terminal below in the same way that
        /// Second_TerminalRef pairs with Second_Terminal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MutualCoupling.First_Terminal")]
        public RDFReference First_TerminalRef {
            get;
            set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Terminal First_Terminal {
            get {
                return this.First_TerminalField;
            }
            set {
                // The first and second terminals are not checked against each other, so the same
                // Terminal object can be assigned to both.
                if ((this.First_TerminalField != value)) {
                    this.First_TerminalField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(32129));
                }
            }
        }
    }
}
