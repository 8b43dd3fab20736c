namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Tangible resource of the utility, base of the asset classes (AssetContainer, Bushing,
    /// StructureSupport, WorkAsset) and the type of their Asset/Assets links.
    /// </summary>
    [System.SerializableAttribute()]
    public class Asset : IdentifiedObject
    {
        public Asset()
        {
        }
    }
}
