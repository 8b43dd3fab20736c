/*
 * Models a TASE2 bilateral table with an identifier, a calling flag, an ICC name, a version string
 * and a list of IPAccessPoint objects. Each access point has an address, a type, a gateway, a
 * subnet and a link back to its table. The table holds its points as nested objects that
 * XmlSerializer writes in full, while each point refers back only through an RDFReference, with
 * its object link marked XmlIgnore. Neither side updates the other, so the table's list and each
 * point's back-link must be set separately. IPAddressType adds a multiplier and a unit, which
 * serialization skips.
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class TASE2BilateralTable : IdentifiedObject {
        
        private string bilateralTableIDField;
        
        /// <summary>
        /// A Boolean starts false, so setting false on a new table raises no notification.
        /// </summary>
        private Boolean callingField;
        
        private string nameOfICCField;
        
        private string tase2versionField;
        
        /// <summary>
        /// This starts null because the constructor creates no list, so callers must assign a list
        /// before adding any points.
        /// </summary>
        private List<IPAccessPoint> IPAccessPointField;
        
        public TASE2BilateralTable() {
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TASE2BilateralTable.bilateralTableID")]
        public string bilateralTableID {
            get {
                return this.bilateralTableIDField;
            }
            set {
                // String != compares contents, so assigning an equal string from a different
                // instance raises nothing.
                if ((this.bilateralTableIDField != value)) {
                    this.bilateralTableIDField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31749));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TASE2BilateralTable.calling")]
        public Boolean calling {
            get {
                return this.callingField;
            }
            set {
                if ((this.callingField != value)) {
                    this.callingField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31782));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TASE2BilateralTable.nameOfICC")]
        public string nameOfICC {
            get {
                return this.nameOfICCField;
            }
            set {
                if ((this.nameOfICCField != value)) {
                    this.nameOfICCField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31797));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TASE2BilateralTable.tase2version")]
        public string tase2version {
            get {
                return this.tase2versionField;
            }
            set {
                if ((this.tase2versionField != value)) {
                    this.tase2versionField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31816));
                }
            }
        }
        
        /// <summary>
        /// Unlike the Ref pairs elsewhere, this list has no RDFReference twin: the access points
        /// are serialized as child elements of the table.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TASE2BilateralTable.IPAccessPoint")]
        public List<IPAccessPoint> IPAccessPoint {
            get {
                return this.IPAccessPointField;
            }
            set {
                // This compares the lists by reference, so calling Add or Remove on the current
                // list raises no notification.
                if ((this.IPAccessPointField != value)) {
                    this.IPAccessPointField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31841));
                }
            }
        }
    }
    
    /// <summary>
    /// This class derives from PropChangeBase rather than IdentifiedObject and relies on that base
    /// for RaisePropertyChanged.
    /// </summary>
    [Serializable()]
    public class IPAccessPoint : PropChangeBase {
        private string addressField;
        
        private IPAddressType addressTypeField;
        
        private string gatewayField;
        
        private string subnetField;
        
        /// <summary>
        /// This is the back-reference to the owning table, and it is set independently of that
        /// table's IPAccessPoint list.
        /// </summary>
        private TASE2BilateralTable TASE2BilateralTableField;
        
        public IPAccessPoint() {
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IPAccessPoint.address")]
        public string address {
            get {
                return this.addressField;
            }
            set {
                // No setter here checks the format of address, gateway or subnet, so any text,
                // including null or empty, is accepted.
                if ((this.addressField != value)) {
                    this.addressField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31868));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IPAccessPoint.addressType")]
        public IPAddressType addressType {
            get {
                return this.addressTypeField;
            }
            set {
                // addressType holds an IPAddressType object, so this != uses that type's equality
                // operator if it has one, or otherwise compares references.
                if ((this.addressTypeField != value)) {
                    this.addressTypeField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31883));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IPAccessPoint.gateway")]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                if ((this.gatewayField != value)) {
                    this.gatewayField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31906));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IPAccessPoint.subnet")]
        public string subnet {
            get {
                return this.subnetField;
            }
            set {
                if ((this.subnetField != value)) {
                    this.subnetField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31921));
                }
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this in place of the table object. Serializing the object itself
        /// would loop, since the table's list contains this point, and XmlSerializer rejects
        /// circular references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="IPAccessPoint.TASE2BilateralTable")]
        public RDFReference TASE2BilateralTableRef {
            get;
            set;
        }
        
        /// <summary>
        /// This single back-link carries LowerBound=1, while the table's list of points carries
        /// LowerBound=0.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TASE2BilateralTable TASE2BilateralTable {
            get {
                return this.TASE2BilateralTableField;
            }
            set {
                if ((this.TASE2BilateralTableField != value)) {
                    // This passes 31687, the same argument that
                    // ICCPInformationMessage.TASE2BilateralTable uses for its list of tables.
                    this.TASE2BilateralTableField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(31687));
                }
            }
        }
    }
    
    /// <summary>
    /// Both added properties are XmlIgnore, so XmlSerializer writes only what the String base
    /// serializes. As a result, multiplier and unit exist only in memory and are not restored when
    /// the XML is read back.
    /// </summary>
    [Serializable()]
    public class IPAddressType : String {
        private UnitMultiplier multiplierField;
        
        
        private UnitSymbol unitField;
        
        public IPAddressType() {
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(969));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol unit {
            get {
                return this.unitField;
            }
            set {
                if ((this.unitField != value)) {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(990));
                }
            }
        }
    }
}
