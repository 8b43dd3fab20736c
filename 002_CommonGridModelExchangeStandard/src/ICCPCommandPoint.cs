using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// An externally visible subset to link to
    /// a Control.
    /// </summary>
    [Serializable]
    public class ICCPCommandPoint : ICCPControlPoint
    {
        /// <summary>
        /// 
        /// 
        ///The actual ICCP command point.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ICCPCommandPoint.Command", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference CommandRef
        {
            // The element name is the class name followed by the role name,
            // as in the CIM schema.
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The actual ICCP command point.
        /// 
        ///
        /// </summary>
        private Command CommandField;
        /// <summary>
        /// This is the only Command for this point, while Command holds a list of points; keeping
        /// both ends in step is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Command Command
        {
            set
            {
                if (CommandField != value)
                {
                    CommandField = value;
                    RaisePropertyChanged(this, "Command");
                }
            }
            get
            {
                return CommandField;
            }
        }
        public ICCPCommandPoint() 
        {
        }
   }
}
