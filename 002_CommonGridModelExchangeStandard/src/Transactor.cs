/*
 * Links a transactor to the merchant accounts it uses. The links are kept as RDFReference entries
 * written to XML and as a parallel MerchantAccount list that is not written.
 */
namespace CommonGridModelExchangeStandard

{

    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class Transactor : IdentifiedObject

    {
        #region Properties referenced from other packages

        private List<MerchantAccount> MerchantAccountsField;

        #endregion

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transactor.MerchantAccounts")]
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
                // Counterpart of MerchantAccount.Transactors. Neither side updates the other, and
                // editing this list in place raises no notification.
                if (!object.ReferenceEquals(this.MerchantAccountsField, value))
                {
                    this.MerchantAccountsField = value;
                    this.RaisePropertyChanged(this, "MerchantAccounts");
                }
            }
        }
    }
}
