/*
 * Imports CIM RDF/XML files into shared lookup tables and per-file records, then resolves and
 * merges cross-object references across everything imported. ImportRdfText and ImportRdfReader
 * parse a full model, sort each object by its mRID into objectsById, pendingReferences or
 * duplicateObjects, classify the file by its first profile string and append a CIMFileInfo to
 * cimObjects. ImportRdfDocument instead attaches a description stream and records difference and
 * SSH files in parsedFileInfos without registering their objects. ResolveReferences,
 * MergePendingReferences and LogDuplicates only read the tables that registration fills, so they
 * have work only after at least one reader import. isLoadOk and logMessages carry status and
 * messages across all calls.
 */
namespace ZenraRio
{
    using CommonGridModelExchangeStandard;
    using ModelMetaData.ModelDescription;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Xml;

    public class CIMImportExportHelper
    {
        /// <summary>
        /// Holds the first object seen for each plain identifier, one with no leading '#'; later
        /// objects with the same identifier go to duplicateObjects instead.
        /// </summary>
        internal Dictionary<string, IdentifiedObject> objectsById = new Dictionary<string, IdentifiedObject>();
        /// <summary>
        /// Maps each reference target found during ResolveReferences to its object; a key is added
        /// once, so repeats are ignored.
        /// </summary>
        internal Dictionary<string, IdentifiedObject> resolvedObjects = new Dictionary<string, IdentifiedObject>();
        /// <summary>
        /// Filled by RegisterObject when an identifier repeats; keys are the identifier or the
        /// identifier with a random suffix, so both the kept and the rejected object can be listed
        /// by LogDuplicates.
        /// </summary>
        internal Dictionary<string, IdentifiedObject> duplicateObjects = new Dictionary<string, IdentifiedObject>();
        /// <summary>
        /// Objects whose identifier starts with '#' (written with rdf:about) are not full objects.
        /// They are grouped here by the identifier with '#' trimmed, to be merged later into the
        /// object of that identifier.
        /// </summary>
        internal Dictionary<string, List<IdentifiedObject>> pendingReferences = new Dictionary<string, List<IdentifiedObject>>();
        /// <summary>
        /// Records from ImportRdfDocument (difference and SSH files), kept apart from cimObjects.
        /// </summary>
        internal List<CIMFileInfo> parsedFileInfos = new List<CIMFileInfo>();
        /// <summary>
        /// Set to false by failed imports and by LogDuplicates when duplicates exist;
        /// ImportRdfReader sets it back to true at its start, so it reflects the latest reader
        /// import plus any later LogDuplicates call.
        /// </summary>
        internal bool isLoadOk = true;
        /// <summary>
        /// Collects every message from the Log overloads and from OnRdfLogEvent; Reset is the only
        /// method here that clears it.
        /// </summary>
        internal List<string> logMessages = new List<string>();
        /// <summary>
        /// One record per file imported through ImportRdfReader, holding only the objects that
        /// RegisterObject accepted.
        /// </summary>
        public List<CIMFileInfo> cimObjects = new List<CIMFileInfo>();

        /// <summary>
        /// Parses one full-model file, keeps the objects that RegisterObject accepts, classifies
        /// the file and appends it to cimObjects. On any exception it logs, sets isLoadOk to false
        /// and returns false; the reader is closed in every case, and the elapsed-time message is
        /// logged only on success.
        /// </summary>
        internal bool ImportRdfReader(XmlReader reader, string fileName)
        {
            System.DateTime now = System.DateTime.Now;
            Log("Importing CIM:" + fileName);
            try
            {
                try
                {
                    this.isLoadOk = true;
                    // A fresh RDF is built instead of keeping the parsed one, so objects rejected
                    // as duplicates are left out of this file's record.
                    RDF rf = new RDF();
                    rf.Items = new List<IdentifiedObject>();
                    RDF parsed = RDF.DeserializeFromFile(reader);
                    // The logged count is the parsed total, before duplicates are dropped.
                    this.Log(fileName, parsed.Items.Count);
                    foreach (IdentifiedObject entity in parsed.Items)
                    {
                        // Objects with a null or '#'-prefixed identifier are accepted here too, so
                        // they stay in the file's item list, and the '#' ones are also queued in
                        // pendingReferences.
                        if (this.RegisterObject(entity.mRID, entity))
                        {
                            rf.Items.Add(entity);
                        }
                    }
                    rf.FullModel = parsed.FullModel;
                    // Only the first profile string decides the file type.
                    string str = ((Model)rf.FullModel).profile.FirstOrDefault<string>();
                    // Linking runs on the filtered item list, after duplicates have been left out.
                    rf.LinkObjects();
                    // EQ is also the result when none of the profile names below matches.
                    CIMFileType fileType = CIMFileType.EQ;
                    // The tests are substring matches tried in order, so a longer name must be
                    // tested before any shorter name it contains: "EquipmentBoundary" ahead of
                    // "Equipment", "TopologyBoundary" ahead of "Topology".
                    if (str.Contains("EquipmentBoundary"))
                    {
                        fileType = CIMFileType.EQ_Bound;
                    }
                    else if (str.Contains("Equipment"))
                    {
                        fileType = CIMFileType.EQ;
                    }
                    else if (str.Contains("TopologyBoundary"))
                    {
                        fileType = CIMFileType.TP_Bound;
                    }
                    else if (str.Contains("DiagramLayout"))
                    {
                        fileType = CIMFileType.DL;
                    }
                    else if (str.Contains("Dynamics"))
                    {
                        fileType = CIMFileType.DY;
                    }
                    else if (str.Contains("StateVariables"))
                    {
                        fileType = CIMFileType.SV;
                    }
                    else if (str.Contains("Topology"))
                    {
                        fileType = CIMFileType.TP;
                    }
                    else if (str.Contains("SteadyStateHypothesis"))
                    {
                        fileType = CIMFileType.SSH;
                    }
                    else if (str.Contains("GeographicalLocation"))
                    {
                        fileType = CIMFileType.GL;
                    }
                    // The profile checks select the objects by the profile they were read with.
                    RaldaRix.Profiles? profile = null;
                    // Only SSH, TP, TP_Bound and EQ_Bound get a profile; every other type leaves
                    // OwningProfile null on all items.
                    if (fileType == CIMFileType.SSH)
                    {
                        profile = RaldaRix.Profiles.StateHypothesis;
                    }
                    else if (fileType == CIMFileType.TP)
                    {
                        profile = RaldaRix.Profiles.Topology;
                    }
                    else if (fileType == CIMFileType.TP_Bound)
                    {
                        profile = RaldaRix.Profiles.TopologyBoundary;
                    }
                    else if (fileType == CIMFileType.EQ_Bound)
                    {
                        profile = RaldaRix.Profiles.EquipmentBoundary;
                    }
                    foreach (IdentifiedObject item in rf.Items)
                    {
                        item.OwningProfile = profile;
                    }
                    // The detected type and the FullModel mRID become part of the file's
                    // CIMFileInfo.
                    this.cimObjects.Add(new CIMFileInfo(rf, fileName, fileType));
                }
                catch (Exception ex)
                {
                    // Message, stack trace and inner exception go into one log entry; the return
                    // inside the try still runs the finally block, so the reader is closed.
                    this.Log(string.Concat(new object[]
                    {
                        "Error while importing ",
                        fileName,
                        " ",
                        ex.Message,
                        "Stack:",
                        ex.StackTrace,
                        "\r\nInnerException: ",
                        ex.InnerException
                    }));
                    this.isLoadOk = false;
                    return false;
                }
            }
            finally
            {
                reader.Close();
            }
            this.Log("Importing finished:\t" + fileName + "\tElapsed Time: " + (System.DateTime.Now - now));
            return true;
        }

        /// <summary>
        /// Wraps the text in an XmlReader and delegates to ImportRdfReader, storing its result in
        /// isLoadOk. The outer catch covers failures outside ImportRdfReader's own handling, such
        /// as in XmlReader.Create.
        /// </summary>
        internal bool ImportRdfText(string rdfText, string fileName)
        {
            try
            {
                XmlReader reader = XmlReader.Create(new StringReader(rdfText));
                this.isLoadOk = this.ImportRdfReader(reader, fileName);
            }
            catch (Exception ex)
            {
                this.Log(string.Concat(new object[]
                {
                    "Error while importing ",
                    fileName,
                    " ",
                    ex.Message,
                    "Stack:",
                    ex.StackTrace,
                    "\r\nInnerException: ",
                    ex.InnerException
                }));
                this.isLoadOk = false;
                return false;
            }
            // Equals the ImportRdfReader result when no exception escaped.
            return this.isLoadOk;
        }

        /// <summary>
        /// Parses a file, attaches the description stream and, for difference files or SSH full
        /// models, appends a record to parsedFileInfos. Its objects are not registered, so the
        /// resolve and merge methods never see them, and isLoadOk is left unchanged. Returns false
        /// only when an exception is caught.
        /// </summary>
        internal bool ImportRdfDocument(XmlReader reader, string fileName, MemoryStream descriptionStream)
        {
            try
            {
                try
                {
                    RDF rf = RDF.DeserializeFromFile(reader);
                    // Attached to the parsed model, so its later events (LinkObjects) reach the log.
                    rf.logEvent += new RDF.LogEventHandler(this.OnRdfLogEvent);
                    RDF.AddDescription(rf, descriptionStream);
                    string str;
                    if (rf.Difference != null)
                    {
                        // The counts are only logged; both difference lists are read without a
                        // null check, so an absent one throws and the catch below turns that into
                        // a false return.
                        int reverseCount = rf.Difference.ReverseDifferences.Items.Count;
                        int forwardCount = rf.Difference.ForwardDifferences.Items.Count;
                        str = string.Format("AddDescription:{0} Reverse Diff:{1} Forward Diff:{2}", fileName, reverseCount, forwardCount);
                        this.Log(str);
                        // A difference counts as EQ unless its first profile mentions Topology; no
                        // other profiles are told apart.
                        CIMFileType diffType = CIMFileType.DIFF_EQ;
                        if (((Model) rf.Difference).profile[0].Contains("Topology"))
                        {
                            diffType = CIMFileType.DIFF_TP;
                        }
                        this.parsedFileInfos.Add(new CIMFileInfo(rf, fileName, diffType));
                    }
                    else
                    {
                        // A full model that is not SSH is parsed but not recorded, and the method
                        // still returns true.
                        CIMFileType unknown = CIMFileType.Unknown;
                        str = ((Model) rf.FullModel).profile.FirstOrDefault<string>();
                        if (str.Contains("SteadyStateHypothesis"))
                        {
                            unknown = CIMFileType.SSH;
                            CIMFileInfo item = new CIMFileInfo(rf, fileName, unknown);
                            this.parsedFileInfos.Add(item);
                        }
                    }
                    return true;

                }
                catch (Exception ex)
                {
                    this.Log(string.Concat(new object[]
                    {
                        "Error while importing ",
                        fileName,
                        " ",
                        ex.Message,
                        "Stack:",
                        ex.StackTrace,
                        "\r\nInnerException: ",
                        ex.InnerException
                    }));
                }
            }
            finally
            {
                reader.Close();
            }
            // Reached only after a caught exception, since the success path returns inside the
            // try.
            return false;
        }

        /// <summary>
        /// Writes one line per duplicateObjects entry and marks the load as failed when there is at
        /// least one; with no duplicates isLoadOk keeps its value.
        /// </summary>
        internal void LogDuplicates()
        {
            if (this.duplicateObjects.Count > 0)
            {
                foreach (KeyValuePair<string, IdentifiedObject> pair in this.duplicateObjects)
                {
                    string str = ((object)pair.Value).ToString();
                    string message = string.Format("Duplicate _ID = {0} \t[{1}]", pair.Key, str);
                    this.Log(message);
                }
                this.isLoadOk = false;
            }
        }

        /// <summary>
        /// Runs in two passes. First it checks that every pending identifier has a full object.
        /// Then it follows every property whose name ends in "Ref" and holds an RDFReference or a
        /// list of them. Found targets go into resolvedObjects once each; a missing pending target
        /// is logged.
        /// </summary>
        internal void ResolveReferences()
        {
            // Keys were stored with '#' already trimmed, so they match objectsById keys directly.
            foreach (string key in this.pendingReferences.Keys)
            {
                IdentifiedObject target;
                if (this.objectsById.TryGetValue(key, out target))
                {
                    if (!this.resolvedObjects.ContainsKey(key))
                    {
                        this.resolvedObjects.Add(key, target);
                    }
                }
                else
                {
                    this.Log("TargetObjects does not contain key=" + key);
                }
            }
            // Reflection runs per object, so every public property of each runtime type is scanned
            // on each call.
            foreach (IdentifiedObject identifiedObject in this.objectsById.Values)
            {
                PropertyInfo[] properties = identifiedObject.GetType().GetProperties();
                // Only properties whose names end in Ref are followed; references held under other
                // names are not resolved.
                foreach (PropertyInfo info in (from t in properties where t.Name.EndsWith("Ref") select t).ToArray<PropertyInfo>())
                {
                    object value = info.GetValue(identifiedObject, null);
                    // A single reference and a list of references are the two shapes handled; any
                    // other value is skipped.
                    if ((value != null) && (value is RDFReference))
                    {
                        RDFReference reference = (RDFReference)value;
                        string rdfResource = reference.RdfResource;
                        this.ResolveReference(identifiedObject, rdfResource);
                    }
                    else if (value is List<RDFReference>)
                    {
                        foreach (RDFReference reference in (List<RDFReference>)value)
                        {
                            this.ResolveReference(identifiedObject, reference.RdfResource);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sorts one parsed object by its identifier and returns whether the caller should keep it
        /// in the file's item list. A null identifier returns true without storing anything. An
        /// identifier starting with '#' loses every leading '#' and the object joins that
        /// identifier's pendingReferences list, also returning true. A new plain identifier goes
        /// into objectsById and returns true; a repeat returns false.
        /// </summary>
        internal bool RegisterObject(string id, IdentifiedObject identifiedObject)
        {
            if (id == null)
            {
                return true;
            }
            bool flag = true;
            if ((id == null) || id.StartsWith("#"))
            {
                char[] trimChars = new char[] { '#' };
                id = id.TrimStart(trimChars);
                List<IdentifiedObject> list;
                if (this.pendingReferences.TryGetValue(id, out list))
                {
                    list.Add(identifiedObject);
                    return true;
                }
                list = new List<IdentifiedObject>();
                list.Add(identifiedObject);
                this.pendingReferences.Add(id, list);
                return true;
            }
            IdentifiedObject existing;
            if (!this.objectsById.ContainsKey(id) || !this.objectsById.TryGetValue(id, out existing))
            {
                this.objectsById.Add(id, identifiedObject);
                return flag;
            }
            // Example: on the second "A", with draws 37 then 52, "A" is not yet a duplicate key,
            // so the new object goes under "A" and the object kept in objectsById under "A_52"; on
            // a third "A" the new object goes under "A_" plus its first draw and the kept object
            // is added again under another suffix. Suffixes run from 0 to 99, and if a generated
            // key is already taken, that entry is skipped.
            Random random = new Random();
            int num = random.Next(100);
            string key = id;
            if (this.duplicateObjects.ContainsKey(id))
            {
                key = id + "_" + num.ToString();
            }
            if (!this.duplicateObjects.ContainsKey(key))
            {
                this.duplicateObjects.Add(key, identifiedObject);
            }
            key = id + "_" + random.Next(100).ToString();
            if (!this.duplicateObjects.ContainsKey(key))
            {
                this.duplicateObjects.Add(key, existing);
            }
            // The first object stays in objectsById; the caller leaves the new one out of its
            // file.
            flag = false;
            return flag;
        }

        /// <summary>
        /// Trims leading '#' from a reference and records the matching object in resolvedObjects
        /// once. An empty resource, or one with no object in objectsById, leaves resolvedObjects
        /// unchanged and logs nothing.
        /// </summary>
        private void ResolveReference(object source, string resource)
        {
            if (string.IsNullOrEmpty(resource))
            {
                PropertyInfo property = source.GetType().GetProperty("mRID");
                if (property != null)
                {
                    object value = property.GetValue(source, null);
                    if (value != null)
                    {
                        string str = value.ToString();
                    }
                }
            }
            else
            {
                char[] trimChars = new char[] { '#' };
                resource = resource.TrimStart(trimChars);
                IdentifiedObject target;
                if (this.objectsById.TryGetValue(resource, out target))
                {
                    if (!this.resolvedObjects.ContainsKey(resource))
                    {
                        this.resolvedObjects.Add(resource, target);
                    }
                }
                else
                {
                    PropertyInfo mridProperty = source.GetType().GetProperty("mRID");
                    if (mridProperty != null)
                    {
                        object mridValue = mridProperty.GetValue(source, null);
                        if (mridValue != null)
                        {
                            string mrid = mridValue.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies values from the '#' partial objects onto the full object with the same
        /// identifier, and skips identifiers that have no full object. Each PropertyInfo comes from
        /// the target's type and is read from every partial, so each partial must be an instance of
        /// the type declaring that property. Null values never overwrite, and when several partials
        /// set the same property, the last one in registration order wins.
        /// </summary>
        internal void MergePendingReferences()
        {
            foreach (KeyValuePair<string, List<IdentifiedObject>> pair in this.pendingReferences)
            {
                IdentifiedObject target;
                if (this.objectsById.TryGetValue(pair.Key, out target))
                {
                    foreach (PropertyInfo info in ((object)target).GetType().GetProperties())
                    {
                        // Skipping these keeps the target's identity; a partial's mRID is the
                        // '#'-prefixed form.
                        if (((info.Name != "RdfID") && (info.Name != "mRID")) && (info.Name != "RdfAbout"))
                        {
                            foreach (IdentifiedObject partial in pair.Value)
                            {
                                object value = info.GetValue(partial, null);
                                if (value != null)
                                {
                                    // Both branches continue, so list values are never copied,
                                    // empty or not, and the target's lists stay as they are.
                                    if (value is IList)
                                    {
                                        if (((IList)value).Count > 0)
                                        {
                                            continue;
                                        }
                                        continue;
                                    }
                                    info.SetValue(target, value, null);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribed in ImportRdfDocument; each message is stored as its level, " : ", then the
        /// text.
        /// </summary>
        private void OnRdfLogEvent(object sender, MessageEvent messageEvent)
        {
            this.logMessages.Add(messageEvent.LogLevel + " : " + messageEvent.Message);
        }

        /// <summary>
        /// Example: ("eq.xml", 120) adds "eq.xml --&gt; 120 RDF object Imported.".
        /// </summary>
        internal void Log(string fileName, int objectCount)
        {
            string item = string.Format("{0} --> {1} RDF object Imported.", fileName, objectCount.ToString());
            this.logMessages.Add(item);
        }

        internal void Log(string message)
        {
            this.logMessages.Add(message);
        }

        /// <summary>
        /// Clears messages and the cimObjects records only; objectsById, pendingReferences,
        /// duplicateObjects, resolvedObjects, parsedFileInfos and isLoadOk keep their contents, so
        /// identifiers from earlier imports still count as duplicates.
        /// </summary>
        internal void Reset()
        {
            this.logMessages.Clear();
            this.cimObjects.Clear();
        }

        public CIMImportExportHelper()
        {

        }
           

        /// <summary>
        /// Describes one imported file: its parsed RDF, the model mRID, the source name and the
        /// detected type.
        /// </summary>
        public class CIMFileInfo
        {
            public CIMFileInfo(RDF rdfObject, string fileName, CIMFileType cimFileType)
            {
                this.rdfObject = rdfObject;
                // Difference files take the mRID of the Difference header, all others that of
                // FullModel, so the chosen header must be present.
                if ((cimFileType == CIMFileType.DIFF_EQ) || (cimFileType == CIMFileType.DIFF_TP))
                {
                    this.mRIDFile = ((Model)rdfObject.Difference).mRID;
                }
                else
                {
                    this.mRIDFile = ((Model)rdfObject.FullModel).mRID;
                }
                this.fileName = fileName;
                this.cimFileType = cimFileType;
            }
          
            public string mRIDFile { get; set; }

            public CIMFileType cimFileType { get; set; }

            public RDF rdfObject { get; set; }

            public string fileName { get; set; }

            /// <summary>
            /// Text after the last '/', or the whole name when it has none. Example:
            /// "data/eq/file.xml" has its last '/' at index 7, so Substring(8, 16 - 7 - 1) gives
            /// "file.xml". Backslashes are not treated as separators.
            /// </summary>
            public string importName
            {
                get
                {
                    int length = this.fileName.LastIndexOf('/');
                    return this.fileName.Substring(length + 1, (this.fileName.Length - length) - 1);
                }
            }
        }

        /// <summary>
        /// ImportRdfReader assigns the plain and boundary types, defaulting to EQ;
        /// ImportRdfDocument assigns DIFF_EQ, DIFF_TP and SSH. Within this class Unknown is only a
        /// local starting value, and no record is created with it.
        /// </summary>
        public enum CIMFileType
            {
                DL,
                DY,
                EQ,
                GL,
                SSH,
                SV,
                TP,
                EQ_Bound,
                TP_Bound,
                DIFF_TP,
                DIFF_EQ,
                Unknown
            }

    }
}
