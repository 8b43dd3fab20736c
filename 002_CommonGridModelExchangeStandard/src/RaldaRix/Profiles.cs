namespace RaldaRix
{
    /// <summary>
    /// The profile of the model part (file) an object was read from.
    /// </summary>
    public enum Profiles
    {
        EquipmentBoundary,
        Topology,
        TopologyBoundary,
        StateHypothesis
    }

    /// <summary>
    /// Profile groups an object can be checked under: a boundary part belongs to BOUNDARY, a
    /// topology part to TOPOLOGY, and a topology boundary part to both.
    /// </summary>
    public enum Profile
    {
        BOUNDARY,
        TOPOLOGY
    }
}
