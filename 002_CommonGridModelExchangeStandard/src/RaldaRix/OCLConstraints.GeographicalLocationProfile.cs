/*
 * Runs geographical-location checks over parsed model objects, skipping PSRType items, and reports
 * each rule's offending objects with that rule's message through LogErrors and the supplied
 * LogEvent handler.
 */
using System.Collections.Generic;
using System.Linq;
using CommonGridModelExchangeStandard;
using static CommonGridModelExchangeStandard.RDF;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        public static void CheckGeographicalLocationProfile(List<IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {
            string msg = string.Empty;
            // Deferred query: each OfType below enumerates rdfitems again.
            var items = rdfitems.Where(n => !(n is PSRType));

            // CoordinateSystem
            msg = "Validation wrong: CoordinateSystem";
            // Validate is reached only when crsUrn passes NotNull. The message it writes to msg
            // cannot change the text already passed to LogErrors on the next line.
            var result1 = items.OfType<CoordinateSystem>().Where(n => !(n.crsUrn.NotNull() && n.Validate(out msg)));
            LogErrors(result1, msg, LogEvent);

            // Location
            msg = "Validation wrong: Location (if there is no PositionPoints)";
            var result2 = items.OfType<Location>().Where(n => !n.PositionPoints.NotNull());
            LogErrors(result2, msg, LogEvent);

            msg = "Validation wrong: Location (if there is a Main Address and PositionPoints)";
            // Together with the previous rule, a Location passes only if it has PositionPoints and
            // no mainAddress.
            var result3 = items.OfType<Location>().Where(n => n.mainAddress.NotNull() && n.PositionPoints.NotNull());
            LogErrors(result3, msg, LogEvent);


            // PositionPoint
            msg = "Validation wrong: PositionPoint (if degree is smaller than 0)";
            // The three sign checks are independent, so one point with several negative parts
            // lands in several result sets.
            var result4 = items.OfType<PositionPoint>().Where(n => n.Degree < 0);
            LogErrors(result4, msg, LogEvent);

            msg = "Validation wrong: PositionPoint (if minutes is smaller than 0)";
            var result5 = items.OfType<PositionPoint>().Where(n => n.Minutes < 0);
            LogErrors(result5, msg, LogEvent);

            msg = "Validation wrong: PositionPoint (if seconds is smaller than 0)";
            var result6 = items.OfType<PositionPoint>().Where(n => n.Seconds < 0);
            LogErrors(result6, msg, LogEvent);
        }
    }
}
