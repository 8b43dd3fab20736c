/*
 * Models a wind generating unit as a GeneratingUnit with one added link, windGenUnitType, which is
 * serialized as its own element and raises a notification when the object is replaced.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A wind driven generating unit.
    /// </summary>
    [Serializable]
    public class WindGeneratingUnit : GeneratingUnit
    {
        private WindGenUnitKind windGenUnitTypeField;

        public WindGeneratingUnit()
        {
        }

        /// <summary>
        ///   Kind of wind generating unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindGeneratingUnit.windGenUnitType")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public WindGenUnitKind windGenUnitType
        {
            get
            {
                return windGenUnitTypeField;
            }
            set
            {
                // Only swapping the WindGenUnitKind object passes this guard; changing that
                // object's value in place raises a notification on that object instead, not
                // windGenUnitType here.
                if ((windGenUnitTypeField != value))
                {
                    windGenUnitTypeField = value;
                    RaisePropertyChanged(this, "windGenUnitType");
                }
            }
        }
    }
}
