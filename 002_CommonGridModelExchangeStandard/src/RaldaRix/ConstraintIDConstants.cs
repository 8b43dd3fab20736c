namespace RaldaRix
{
    /// <summary>
    /// Identifiers of the Equipment Boundary profile constraints. Each identifier is its own name,
    /// and it is logged with the items that break the constraint.
    /// </summary>
    public static class ConstraintIDConstants
    {
        public const string IDENTIFIEDOBJECT_111 = nameof(IDENTIFIEDOBJECT_111);
        public const string CONNECTIVITYNODE_1 = nameof(CONNECTIVITYNODE_1);
        public const string CONNECTIVITYNODE_2 = nameof(CONNECTIVITYNODE_2);
        public const string CONNECTIVITYNODE_3 = nameof(CONNECTIVITYNODE_3);
        public const string CONNECTIVITYNODE_4 = nameof(CONNECTIVITYNODE_4);
        public const string CONNECTIVITYNODE_5 = nameof(CONNECTIVITYNODE_5);
        public const string CONNECTIVITYNODE_6 = nameof(CONNECTIVITYNODE_6);
        public const string TERMINAL_7 = nameof(TERMINAL_7);
        public const string BASEVOLTAGE_13 = nameof(BASEVOLTAGE_13);
        public const string IDENTIFIEDOBJECT_8 = nameof(IDENTIFIEDOBJECT_8);
        public const string IDENTIFIEDOBJECT_9 = nameof(IDENTIFIEDOBJECT_9);
        public const string IDENTIFIEDOBJECT_10 = nameof(IDENTIFIEDOBJECT_10);
        public const string SUBGEOGRAPHICALREGION_12 = nameof(SUBGEOGRAPHICALREGION_12);
    }
}
