namespace ZenraRio.Controls
{
    /// <summary>
    /// Names in the model that the property grid (Helper) builds its rows from.
    /// </summary>
    public static class Attribute
    {
        /// <summary>
        /// The id property, shown in the first row.
        /// </summary>
        public const string mID = "mRID";

        /// <summary>
        /// The name property, shown in the second row.
        /// </summary>
        public const string mName = "name";

        /// <summary>
        /// Suffix of a reference property: XRef holds the reference written to the file for the
        /// object property X.
        /// </summary>
        public const string mREF = "Ref";

        /// <summary>
        /// The diagram objects of an object, left out of the grid.
        /// </summary>
        public const string mDiagramObjectName = "DiagramObjects";

        /// <summary>
        /// The measurements (SCADA points) of an object, left out of the grid.
        /// </summary>
        public const string mScadaPoints = "Measurements";

        /// <summary>
        /// Start of the type name of a list property; such properties go to the list view.
        /// </summary>
        public const string mListInterpreter = "System.Collections.Generic.List";

        /// <summary>
        /// Lower-case name of the fixed row that is shown read-only: the id, which keys the
        /// object in its file and in the loaded model.
        /// </summary>
        public const string mType = "mrid";

        /// <summary>
        /// Path from a wrapped model value (a PropChangeBase such as Float or String) to its value.
        /// </summary>
        public const string mChanged = ".value";

        /// <summary>
        /// Separator between type name and property name in the keys of Importer.Documentation.
        /// </summary>
        public const string mTriggerDoc = ".";
    }
}
