/*
 * Wraps one string that XmlSerializer maps to the element's text content; its setter notifies on
 * every assignment, even when the value is unchanged.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    public class CimDataType : PropChangeBase {
        private string valueField;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string StringValue {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged(this, "StringValue");
            }
        }
    }
}
