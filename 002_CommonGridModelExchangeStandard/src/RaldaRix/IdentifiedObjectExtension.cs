using CommonGridModelExchangeStandard;

namespace RaldaRix
{
    public static class IdentifiedObjectExtension
    {
        /// <summary>
        /// True when the part that owns the object belongs to the given profile group.
        /// </summary>
        public static bool OfProfile(this IdentifiedObject item, Profile profile)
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
