/*
 * Maps an RDF resource string to a place or remove action kind and back, using the same
 * name-and-dot parsing as the other kind classes.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class TempEquipActionKind : RDFReference
    {
        public TempEquipActionKind()
            : base()
        { }

        /// <summary>
        /// value
        /// </summary>
        [XmlIgnore()]
        public TempEquipActionKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int pos = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (pos > -1)
                    {
                        // For #TempEquipActionKind.remove, pos becomes 1 + 19 + 1 = 21, so the
                        // parsed text is remove; because parsing ignores case, REMOVE reads the
                        // same.
                        pos = pos + this.GetType().Name.Length + 1;
                        return (TempEquipActionKindEnum)Enum.Parse(typeof(TempEquipActionKindEnum), RdfResource.Substring(pos, RdfResource.Length - pos), true);
                    }
                }

                return null;
            }

            set
            {
                // Unlike the other setters, this one has no equality check, so every assignment
                // raises a notification, even one that sets the same value.
                RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        public enum TempEquipActionKindEnum
        {
            place, remove
        }

    }
}
