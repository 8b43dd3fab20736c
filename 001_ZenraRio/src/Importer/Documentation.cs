using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace ZenraRio.Importer
{
    /// <summary>
    /// Descriptions of the model's properties: the documentation comments of the model library,
    /// read once from its documentation file beside the assembly. Keys are type name,
    /// Attribute.mTriggerDoc and property name, e.g. "ACLineSegment.r"; without the file there are
    /// no descriptions.
    /// </summary>
    public class Documentation
    {
        private static Dictionary<string, string> loadedItems;

        public Documentation()
        {
            if (loadedItems == null)
            {
                string assemblyFile = typeof(CommonGridModelExchangeStandard.IdentifiedObject).Assembly.Location;
                loadedItems = Load(Path.ChangeExtension(assemblyFile, ".xml"));
            }
        }

        public Dictionary<string, string> Items
        {
            get { return loadedItems; }
        }

        private static Dictionary<string, string> Load(string docFile)
        {
            var items = new Dictionary<string, string>();
            if (!File.Exists(docFile))
            {
                return items;
            }

            foreach (XElement member in XDocument.Load(docFile).Descendants("member"))
            {
                // Property members are named "P:Namespace.Type.Property"; indexers carry parameters.
                string name = (string)member.Attribute("name");
                XElement summary = member.Element("summary");
                if (name == null || summary == null || !name.StartsWith("P:") || name.Contains("("))
                {
                    continue;
                }

                string[] parts = name.Split('.');
                string key = parts[parts.Length - 2] + Controls.Attribute.mTriggerDoc + parts[parts.Length - 1];
                items[key] = Regex.Replace(summary.Value, @"\s+", " ").Trim();
            }
            return items;
        }
    }
}
