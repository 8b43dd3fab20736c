using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Role of a person relative to switching, tagging, clearances, and other object manipulations.
    /// </summary>
    [System.SerializableAttribute()]
    public class OperationPersonRole : PersonRole {
        /// <summary>
        /// Shared base for Operator and CrewMember, adding no members of its own.
        /// </summary>
        public OperationPersonRole() {
        }
    }
}
