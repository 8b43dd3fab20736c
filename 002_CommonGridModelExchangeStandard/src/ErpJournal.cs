using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// General purpose Journal for recording any transaction. Transactions may include those of a budget, balance sheet, forecast and customer billing.
	/// </summary>
    [Serializable]
    public class ErpJournal : ErpDocument
    {
        /// <summary>
        /// The general ledger journal entries that is contained in this journal entry.
        /// </summary>
        [XmlElement("ErpJournal.ErpJournalEntries", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ErpJournalEntriesRef { get; set; }

		/// <summary>
        /// The general ledger journal entries that is contained in this journal entry.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<ErpJournalEntry> ErpJournalEntries
        {
            // The stored list is handed out directly, so entries added through it raise no event.
            get { return ErpJournalEntriesField; }
            set
            {
                // Reassigning the same instance is ignored, but a new list instance notifies even
                // when it holds the same entries.
                if (ErpJournalEntriesField != value)
                {
                    ErpJournalEntriesField = value;
		            RaisePropertyChanged(this, "ErpJournalEntries");
                }
            }
        }
        /// <summary>
        /// Stays null after deserialization; only ErpJournalEntriesRef is read from XML.
        /// </summary>
        private List<ErpJournalEntry> ErpJournalEntriesField;

    }
}
