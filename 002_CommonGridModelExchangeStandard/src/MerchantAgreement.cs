/*
 * Adds to Agreement the merchant accounts it covers. They are kept both as RDFReference entries
 * written to XML and as an in-memory list of MerchantAccount objects that is excluded from XML.
 */
namespace CommonGridModelExchangeStandard

{

    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class MerchantAgreement : Agreement

    {
        #region Properties referenced from other packages

        private List<MerchantAccount> MerchantAccountsField;

        #endregion

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MerchantAgreement.MerchantAccounts")]
        public List<RDFReference> MerchantAccountsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<MerchantAccount> MerchantAccounts
        {
            get
            {
                return this.MerchantAccountsField;
            }
            set
            {
                // Replacing the list notifies, but it does not set
                // MerchantAccount.MerchantAgreement on any of the members.
                if (!object.ReferenceEquals(this.MerchantAccountsField, value))
                {
                    this.MerchantAccountsField = value;
                    this.RaisePropertyChanged(this, "MerchantAccounts");
                }
            }
        }
    }
}
