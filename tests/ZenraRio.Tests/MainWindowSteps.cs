/*
 * Replays the import, difference-import and export steps of the window over files in Data/, so
 * tests can drive CIMImportExportHelper without WPF. Import XML and Import ZIP each hand every
 * file to ImportRdfReader and then call AfterFiles once. AfterFiles runs the cross-file steps
 * (resolving references, logging duplicates, merging pending references) after all files are read.
 * The load counts as good only if every file imported and isLoadOk is still true. Zip builds an
 * archive in memory that ImportZip can read, and ExportAsZip writes an archive back out.
 */
namespace ZenraRio.Tests
{
    using System;
    using System.IO;
    using System.IO.Compression;
    using System.Xml;

    /// <summary>
    /// The steps of MainWindow (a WPF window, not runnable here) that drive CIMImportExportHelper,
    /// written out as MainWindow writes them, over the files in Data/.
    /// </summary>
    internal static class MainWindowSteps
    {
        public static string Data(string name)
        {
            // Data files are found beside the test assembly's output, not under the working
            // directory.
            return Path.Combine(AppContext.BaseDirectory, "Data", name);
        }

        /// <summary>bW_DoWork for Import XML: one file, then the steps after the files; e.Result.</summary>
        public static bool ImportXml(CIMImportExportHelper helper, string name)
        {
            using (Stream fileStream = File.OpenRead(Data(name)))
            using (XmlReader reader = XmlReader.Create(fileStream))
            {
                // The file's result is passed on, so the cross-file steps still run when that file
                // fails.
                return AfterFiles(helper, helper.ImportRdfReader(reader, name));
            }
        }

        /// <summary>bW_DoWork for Import ZIP: every entry whose name contains ".XML".</summary>
        public static bool ImportZip(CIMImportExportHelper helper, Stream zip)
        {
            bool result = true;
            using (ZipArchive archive = new ZipArchive(zip))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    // Upper-casing makes the match case-insensitive, and it is a substring test,
                    // so "a.xml.bak" also matches.
                    if (entry.FullName.ToUpper().Contains(".XML"))
                    {
                        XmlReader reader = XmlReader.Create(entry.Open());
                        // The import sits left of && so every entry is still read after a failure.
                        // Results true, false, true leave result false.
                        result = helper.ImportRdfReader(reader, entry.FullName) && result;
                    }
                }
            }
            return AfterFiles(helper, result);
        }

        private static bool AfterFiles(CIMImportExportHelper helper, bool result)
        {
            // These steps run once, after all files, so a reference in one file can reach an
            // object defined in another.
            helper.ResolveReferences();
            helper.LogDuplicates();
            helper.MergePendingReferences();
            return result && helper.isLoadOk;
        }

        /// <summary>bW_DiffDoWork for one XML file: buffered in a MemoryStream, read and described.</summary>
        public static bool ImportDifference(CIMImportExportHelper helper, string name, string text = null)
        {
            MemoryStream memStream = new MemoryStream();
            if (text == null)
            {
                using (Stream fileStream = File.OpenRead(Data(name)))
                {
                    fileStream.CopyTo(memStream);
                }
            }
            else
            {
                memStream.Write(System.Text.Encoding.UTF8.GetBytes(text));
            }
            // Rewound after the copy or write, otherwise the reader would start at the end.
            memStream.Position = 0;
            XmlReader reader = XmlReader.Create(memStream);
            // The stream goes in beside its reader and is closed only after the call returns.
            bool result = helper.ImportRdfDocument(reader, name, memStream);
            memStream.Close();
            return result;
        }

        /// <summary>ExportAsZip_Click, writing into the given stream instead of a chosen file.</summary>
        public static void ExportAsZip(CIMImportExportHelper helper, Stream target)
        {
            // leaveOpen is true, so target stays open once the archive is disposed and its
            // directory is written.
            using (var zipArchive = new ZipArchive(target, ZipArchiveMode.Create, true))
            {
                foreach (CIMImportExportHelper.CIMFileInfo fileInfo in helper.cimObjects)
                {
                    if (fileInfo.cimFileType != CIMImportExportHelper.CIMFileType.DIFF_EQ &&
                        fileInfo.cimFileType != CIMImportExportHelper.CIMFileType.DIFF_TP &&
                        fileInfo.cimFileType != CIMImportExportHelper.CIMFileType.Unknown)
                    {
                        // Any extension becomes ".xml", so two files with one base name give two
                        // entries with the same name.
                        var fname = Path.GetFileNameWithoutExtension(fileInfo.fileName);
                        ZipArchiveEntry archiveEntry = zipArchive.CreateEntry(fname + ".xml", CompressionLevel.Optimal);
                        using (Stream archiveStream = archiveEntry.Open())
                        using (MemoryStream desStream = new MemoryStream())
                        {
                            fileInfo.rdfObject.SerializeToFile(desStream);
                            // Rewound so the copy starts at the first serialized byte.
                            desStream.Seek(0, SeekOrigin.Begin);
                            desStream.CopyTo(archiveStream);
                        }
                    }
                }
            }
        }

        /// <summary>A ZIP in memory holding the named files of Data/ as entries.</summary>
        public static MemoryStream Zip(params string[] names)
        {
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                foreach (string name in names)
                {
                    archive.CreateEntryFromFile(Data(name), name);
                }
            }
            // Disposing the archive above finished it, so rewinding here lets ZipArchive read it
            // from the start.
            zip.Position = 0;
            return zip;
        }
    }
}
