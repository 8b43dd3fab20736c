namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A diagram object drawn as a shape. The Diagram Layout Profile check accepts it as a layout
    /// class.
    /// </summary>
    [System.Serializable]
    public class DiagramShape : DiagramObject
    {
    }
}
