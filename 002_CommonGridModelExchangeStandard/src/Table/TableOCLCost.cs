/*
 * Each HEADERTEXT ends in a colon and a space, so a header followed by a rule reads as one line.
 * For example, the DiagramObjectPoint header followed by XPOSMANDATORY reads "DiagramObjectPoint:
 * xPosition is a mandatory attribute."
 */
namespace CommonGridModelExchangeStandard.Table
{
    /// <summary>
    /// Message texts of the Diagram Layout Profile check: a header naming the class, followed by
    /// the rule that the object breaks.
    /// </summary>
    public static class TableOCLCost
    {
        public static class Diagram
        {
            public const string HEADERTEXT = "Diagram: ";
            /// <summary>
            /// Diagram and DiagramObject hold the same reference rule text in separate constants,
            /// so editing one leaves the other's messages unchanged.
            /// </summary>
            public const string MANDATORYREFTARGET = "the reference target class is a mandatory attribute.";
        }

        public static class DiagramObject
        {
            public const string HEADERTEXT = "DiagramObject: ";
            public const string MANDATORYREFTARGET = "the reference target class is a mandatory attribute.";
        }

        public static class DiagramObjectPoint
        {
            public const string HEADERTEXT = "DiagramObjectPoint: ";
            public const string XPOSMANDATORY = "xPosition is a mandatory attribute.";
            public const string YPOSMANDATORY = "yPosition is a mandatory attribute.";
            public const string SEQNUMBERMANDATORY = "sequenceNumber is a mandatory attribute.";
        }

        public static class TextDiagramObject
        {
            public const string HEADERTEXT = "TextDiagramObject: ";
            public const string MANDATORYTEXT = "text is a mandatory attribute.";
        }

        public static class GraphicObjectStyle
        {
            public const string HEADERTEXT = "GraphicObjectStyle: ";
            /// <summary>
            /// The two classes named in this text are the ones the DiagramLine and DiagramShape
            /// summaries accept as layout classes.
            /// </summary>
            public const string INVALIDCLASS = "invalid class, DiagramLine or DiagramShape expected.";
        }
    }
}
