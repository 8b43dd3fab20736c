using CommonGridModelExchangeStandard;
using static CommonGridModelExchangeStandard.RDF;
using CommonGridModelExchangeStandard.Table;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Logs an error with the given message for every item.
        /// </summary>
        /// <param name="items">Items that violate a constraint.</param>
        /// <param name="message">Message that should be logged.</param>
        /// <param name="LogEvent">Event for logging warnings and/or errors.</param>
        private static void LogErrors(IEnumerable items, string message, LogEventHandler LogEvent)
        {
            string id = string.Empty;
            foreach (object item in items)
            {
                if (item is RDFInfo)
                {
                    // The prefix joins RdfID and RdfAbout with nothing between them, so the
                    // message shows whichever of the two is filled in.
                    id = "[RDF_ID = " + (item as RDFInfo).RdfID + (item as RDFInfo).RdfAbout + "] ";
                }
                // The item itself is passed as the sender, so a handler can link each error back
                // to the object.
                LogEvent.Invoke(item, new MessageEvent(id + message, TableMessageType.Error));
            }
        }

        /// <summary>
        /// Checks whether the given RDF items are consistent with the Diagram Layout Profile.
        /// </summary>
        /// <param name="rdfitems">Items that should be checked.</param>
        /// <param name="LogEvent">Event for logging warnings and/or errors.</param>
        public static void CheckDiagramLayoutProfile(
            List<IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {
            string message = string.Empty;

            // Null items and items with a blank RdfID are dropped here, so no check below ever
            // reports them. The query is lazy and runs again for each check.
            var items = rdfitems.Where((item) => item != null && !string.IsNullOrWhiteSpace(item.RdfID));

            #region Diagram

            // xRefTargetClass is a mandatory attribute.
            message = TableOCLCost.Diagram.HEADERTEXT + TableOCLCost.Diagram.MANDATORYREFTARGET;
            // A whitespace-only target class counts as missing, the same as null or empty.
            LogErrors(items.OfType<Diagram>().Where((item) => string.IsNullOrWhiteSpace(item.orientation?.RdfResource)),
                message, LogEvent);

            #endregion

            #region DiagramObject

            // xRefTargetClass is a mandatory attribute.
            message = TableOCLCost.DiagramObject.HEADERTEXT + TableOCLCost.DiagramObject.MANDATORYREFTARGET;
            LogErrors(items.OfType<DiagramObject>().Where((item) => string.IsNullOrWhiteSpace(item.DiagramRef?.RdfResource)),
                message, LogEvent);

            #endregion

            #region DiagramObjectPoint

            // xPosition is a mandatory attribute.
            message = TableOCLCost.DiagramObjectPoint.HEADERTEXT + TableOCLCost.DiagramObjectPoint.XPOSMANDATORY;
            // The three point checks run separately. A point that lacks x, y and sequence number
            // gets three errors.
            LogErrors(items.OfType<DiagramObjectPoint>().Where((item) => item.xPosition == null),
                message, LogEvent);

            // yPosition is a mandatory attribute.
            message = TableOCLCost.DiagramObjectPoint.HEADERTEXT + TableOCLCost.DiagramObjectPoint.YPOSMANDATORY;
            LogErrors(items.OfType<DiagramObjectPoint>().Where((item) => item.yPosition == null),
                message, LogEvent);

            // sequenceNumber is a mandatory attribute.
            message = TableOCLCost.DiagramObjectPoint.HEADERTEXT + TableOCLCost.DiagramObjectPoint.SEQNUMBERMANDATORY;
            LogErrors(items.OfType<DiagramObjectPoint>().Where((item) => item.sequenceNumber == null),
                message, LogEvent);

            #endregion

            #region TextDiagramObject

            // text is a mandatory attribute.
            message = TableOCLCost.TextDiagramObject.HEADERTEXT + TableOCLCost.TextDiagramObject.MANDATORYTEXT;
            // Text made only of whitespace is reported as missing.
            LogErrors(items.OfType<TextDiagramObject>().Where((item) => string.IsNullOrWhiteSpace(item.text)),
                message, LogEvent);

            #endregion

            #region GraphicObjectStyle

            // DiagramLine or DiagramShape
            message = TableOCLCost.GraphicObjectStyle.HEADERTEXT + TableOCLCost.GraphicObjectStyle.INVALIDCLASS;
            // Every identified object that is not one of the nine diagram layout types counts as an
            // invalid class. Adding a new layout type means extending this list, or each instance
            // of it is reported.
            LogErrors(items.OfType<IdentifiedObject>().Where((item) => !(item is Diagram || item is DiagramLine ||
                item is DiagramObject || item is DiagramObjectPoint || item is DiagramShape ||
                item is TextDiagramObject || item is DiagramStyle || item is DiagramObjectStyle || item is VisibilityLayer)),
                message, LogEvent);

            #endregion
        }
    }
}
