using System.Runtime.CompilerServices;
using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    /// <summary>
    /// What the reader of a model part records about each object it read: the profile of that
    /// part and the line the object starts on.
    /// </summary>
    public static class IdentifiedObjectExtension
    {
        private static readonly ConditionalWeakTable<IdentifiedObject, object> owningProfiles = new ConditionalWeakTable<IdentifiedObject, object>();

        private static readonly ConditionalWeakTable<IdentifiedObject, object> lineNumbers = new ConditionalWeakTable<IdentifiedObject, object>();

        extension(IdentifiedObject item)
        {
            /// <summary>
            /// The profile of the part the object was read from; null until the reader records it.
            /// </summary>
            public Profiles? OwningProfile
            {
                get
                {
                    return owningProfiles.TryGetValue(item, out object profile) ? (Profiles?)profile : null;
                }
                set
                {
                    if (value == null)
                    {
                        owningProfiles.Remove(item);
                    }
                    else
                    {
                        owningProfiles.AddOrUpdate(item, value.Value);
                    }
                }
            }

            /// <summary>
            /// The line of the parsed file the object starts on; 0 until the reader records it.
            /// </summary>
            public int LineNumber
            {
                get
                {
                    return lineNumbers.TryGetValue(item, out object line) ? (int)line : 0;
                }
                set
                {
                    lineNumbers.AddOrUpdate(item, value);
                }
            }

            /// <summary>
            /// True when the part that owns the object belongs to the given profile group.
            /// </summary>
            public bool OfProfile(Profile profile)
            {
                switch (item.OwningProfile)
                {
                    case Profiles.EquipmentBoundary:
                        return profile == Profile.BOUNDARY;
                    case Profiles.Topology:
                        return profile == Profile.TOPOLOGY;
                    case Profiles.TopologyBoundary:
                        return true;
                    default:
                        return false;
                }
            }
        }
    }
}
