/*
 * Loads CIM RDF/XML models into a shared CIMImportExportHelper on a BackgroundWorker, from one XML
 * file or from a ZIP of XML entries. Back on the UI thread, it links each object's "XRef" ids to
 * the indexed objects and fills the summary panel. Import Difference reads difference, topology
 * difference and SSH files into the helper's parsedFileInfos, then merges their added, removed and
 * changed objects into the loaded model and into a supersedes file. Export writes the loaded files
 * back into a ZIP, and the OCL check runs one profile check per file type. The cimImportExport
 * field and its objectsById index are the state every handler shares, and all log text reaches the
 * list boxes through the dispatcher.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Xml;
using CommonGridModelExchangeStandard;
using RaldaRix;
using Telerik.Windows;
using DateTime = System.DateTime;
using String = System.String;

namespace ZenraRio
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Carries the extension, the open stream and the file name as the single argument that
        /// RunWorkerAsync accepts; bW_DoWork and bW_DiffDoWork cast e.Argument back to this type.
        /// </summary>
        public class ImportHlp
        {
            /// <summary>
            /// Compared upper-cased. ".ZIP" must match exactly, while the plain import accepts any
            /// text that contains ".XML" and the difference import needs exactly ".XML".
            /// </summary>
            public string fileExtension;
            /// <summary>
            /// The DoWork handler closes this stream once reading ends, so the code that opened it
            /// must not use it afterwards.
            /// </summary>
            public Stream fileStream;
            /// <summary>
            /// Passed to the helper as the source name of a single XML file; ZIP entries are passed
            /// under their own entry names instead.
            /// </summary>
            public string fileName;

            public ImportHlp(string fileExt, Stream fileStream, string fileName)
            {
                this.fileExtension = fileExt;
                this.fileStream = fileStream;
                this.fileName = fileName;
            }
        }

        /// <summary>
        /// Core message item class for each message called from the library, which will say what type of message it is so that the
        /// XAML can set the color appropriately
        /// </summary>
        public class MessageInfoItem
        {
            /// <summary>
            /// Stores the severity of the message.
            /// </summary>
            private string logLevel;

            /// <summary>
            /// Stores the message text.
            /// </summary>
            private string messageContent;

            /// <summary>
            /// Initializes a new instance of the <see cref="MessageInfoItem"/> class.
            /// </summary>
            /// <param name="message">Contains the message text.</param>
            /// <param name="logLvl">Contains the message severity.</param>
            public MessageInfoItem(string message, string logLvl)
            {
                this.message = message;
                this.logLvl = logLvl;
            }

            /// <summary>
            /// Gets or sets the severity of the message.
            /// </summary>
            public string logLvl
            {
                get
                {
                    return this.logLevel;
                }

                set
                {
                    this.logLevel = value;
                }
            }

            /// <summary>
            /// Gets or sets the message text.
            /// </summary>
            public string message
            {
                get
                {
                    return this.messageContent;
                }

                set
                {
                    this.messageContent = value;
                }
            }
        }

        /// <summary>
        /// The one model that every handler reads. newSolution swaps in a fresh instance, so the
        /// tree view must be handed the new one through SetExchangeHelper each time.
        /// </summary>
        private CIMImportExportHelper cimImportExport;

        /// <summary>
        /// Initializes a new instance of the <see cref="MainWindow"/> class.
        /// Component initialize, then load the PropertyControl etc. So from the controls in this application, we can access the
        /// properties editor
        /// </summary>
        public MainWindow()
        {
            this.InitializeComponent();

            this.ToolsMenuItem.Visibility = System.Windows.Visibility.Visible;
            this.SplitContainer.Visibility = System.Windows.Visibility.Visible;
            this.LogPane.IsHidden = false;
            // The tree panel receives the property panel it works with; newSolution clears that
            // panel but does not set this link again.
            this.TreeViewPanel.PropertyPanel = this.PropertyPanel;
            this.cimImportExport = new CIMImportExportHelper();
            // Repeated in newSolution after the helper is replaced, so the tree view never keeps
            // the old instance.
            this.TreeViewPanel.SetExchangeHelper(this.cimImportExport);

            // The first start argument is treated as a path to load at once. A second argument
            // equal to "Start-version" sets the split container and log pane to shown, the same
            // state already set just above.
            if (App.mArgs != null)
            {
                if (App.mArgs.Length > 0)
                {
                    var filename = App.mArgs[0];
                    if (App.mArgs.Length > 1)
                    {
                        if (App.mArgs[1] == "Start-version")
                        {
                            this.SplitContainer.Visibility = System.Windows.Visibility.Visible;
                            this.LogPane.IsHidden = false;
                        }
                    }

                    if (!string.IsNullOrEmpty(filename))
                    {
                        if (System.IO.File.Exists(filename))
                        {
                            try
                            {
                                // The type is chosen from the path text. Any path whose
                                // upper-cased text contains ".ZIP", for example "D:\in\Grid.Zip",
                                // is read as a ZIP, and every other path is read as XML.
                                var fileExtension = ".XML";
                                if (filename.ToUpper().Contains(".ZIP"))
                                {
                                    fileExtension = ".ZIP";
                                }

                                // Only opening the file is inside this try. The reading itself
                                // runs on the worker, and its errors surface in
                                // bW_RunWorkerCompleted instead.
                                FileStream fs = File.OpenRead(filename);
                                this.ImportFileToTelralix(fileExtension, fs, filename);
                            }
                            catch (Exception ex)
                            {
                                this.AppendLog("Error load file: " + filename + " - " + ex.Message, Log_Levels.LogLevel_Error);
                            }
                        }
                    }
                }
            }
        }

        private void New_Click(object sender, RadRoutedEventArgs e)
        {
            this.newSolution();
        }

        private void EditBound_Click(object sender, RadRoutedEventArgs e)
        {
            // The dialog works on the current helper and receives this window. ShowDialog is
            // modal, so this handler waits until the dialog closes.
            EditBoundaryDlg dlg = new EditBoundaryDlg(this.cimImportExport, this);
            dlg.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            var dialogResult = dlg.ShowDialog();
        }

        private void newSolution()
        {
            // These three commands need a loaded model. They stay off until bW_RunWorkerCompleted
            // turns them on after a successful import.
            this.EditBoundMenuItem.IsEnabled = false;
            this.OclCheckMenuItem.IsEnabled = false;
            this.ImportDiffMenuItem.IsEnabled = false;

            // The old instance takes the loaded files and their objectsById index with it. The
            // panels are cleared next, so none of them still shows objects of the old model.
            this.cimImportExport = new CIMImportExportHelper();
            this.TreeViewPanel.ClearItems();
            this.SummaryPanel.ClearSummaries();
            this.PropertyPanel.ClearView();

            this.TreeViewPanel.SetExchangeHelper(this.cimImportExport);
        }

        private void Close_Click(object sender, RadRoutedEventArgs e)
        {
            this.Close();
        }

        private void ImportAsZip_Click(object sender, RadRoutedEventArgs e)
        {
            // Create OpenFileDialog
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            // Set filter for file extension
            dlg.Multiselect = false;
            // Only .zip files are offered, and the extension passed on is fixed to ".ZIP".
            dlg.Filter = "ZIP files (*.zip)|*.zip";

            // Display OpenFileDialog by calling ShowDialog method
            Nullable<bool> result = dlg.ShowDialog();

            if (result == true)
            {
                // Open document
                var fileExtension = ".ZIP";
                // OpenFile returns a stream that bW_DoWork reads and then closes.
                Stream fs = dlg.OpenFile();
                string filename = dlg.FileName;
                this.ImportFileToTelralix(fileExtension, fs, filename);
            }
        }

        private void ImportAsXML_Click(object sender, RadRoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            // Set filter for file extension
            dlg.Multiselect = false;
            // Only .xml files are offered, and the extension passed on is fixed to ".XML".
            dlg.Filter = "File XML (*.xml)|*.xml";

            // Display OpenFileDialog by calling ShowDialog method
            Nullable<bool> result = dlg.ShowDialog();

            if (result == true)
            {
                // Open document
                var fileExtension = ".XML";
                Stream fs = dlg.OpenFile();
                string filename = dlg.FileName;
                this.ImportFileToTelralix(fileExtension, fs, filename);
            }
        }

        private void ImportDiff_Click(object sender, RadRoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            // Set filter for file extension
            dlg.Multiselect = false;
            dlg.Filter = "CIM Difference files (*.xml)|*.xml|ZIP files (*.zip)|*.zip";

            // Display OpenFileDialog by calling ShowDialog method
            Nullable<bool> result = dlg.ShowDialog();

            if (result == true)
            {
                // Open document
                var fileExtension = ".ZIP";
                Stream fs = dlg.OpenFile();
                string filename = dlg.FileName;
                // The type is chosen from the path rather than from the selected filter. A path
                // containing ".xml" in any case, such as "diff_EQ.XML", is read as XML, and any
                // other path is read as ZIP.
                if (filename.ToLower().Contains(".xml"))
                {
                    fileExtension = ".XML";
                }

                this.ImportDiffFileToTelralix(fileExtension, fs, filename);
            }
        }

        private void StartOCLCheck_Click(object sender, RadRoutedEventArgs e)
        {
            // With no helper the command does nothing. Its menu item also stays disabled until an
            // import succeeds.
            if (this.cimImportExport != null)
            {
                this.AppendLog("Start OCL check...", Log_Levels.LogLevel_Info);
                var start = DateTime.Now;
                // Every loaded file is checked in turn on the UI thread, so the window does not
                // respond until all checks have ended.
                foreach (CIMImportExportHelper.CIMFileInfo fi in this.cimImportExport.cimObjects)
                {
                    // The multiplicity checks of [EAConstraint] report to the Constraints tab. The
                    // handler is removed first, so a repeated check does not subscribe it twice.
                    fi.rdfObject.logEvent -= this.constraint_logEvent;
                    fi.rdfObject.logEvent += this.constraint_logEvent;
                    // The multiplicity check runs for every file type, separately from the
                    // profile-specific check below.
                    fi.rdfObject.CheckContraints();

                    // Start OCL check for CIM file
                    if (fi.cimFileType == CIMImportExportHelper.CIMFileType.EQ)
                    {
                        // Each of the nine listed file types maps to one profile check whose
                        // messages go to oclCheck_logEvent. Other types, such as the difference
                        // files or Unknown, get only the multiplicity check above.
                        RaldaRix.OCLConstraints.CheckEquipmentProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.EQ_Bound)
                    {
                        RaldaRix.OCLConstraints.CheckEquipmentBoundaryProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.DL)
                    {
                        RaldaRix.OCLConstraints.CheckDiagramLayoutProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.DY)
                    {
                        RaldaRix.OCLConstraints.CheckDynamicsProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.GL)
                    {
                        RaldaRix.OCLConstraints.CheckGeographicalLocationProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.SSH)
                    {
                        RaldaRix.OCLConstraints.CheckSteadyStateHypothesisProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.SV)
                    {
                        RaldaRix.OCLConstraints.CheckStateVariablesProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.TP)
                    {
                        RaldaRix.OCLConstraints.CheckTopologyProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                    else if (fi.cimFileType == CIMImportExportHelper.CIMFileType.TP_Bound)
                    {
                        RaldaRix.OCLConstraints.CheckTopologyBoundaryProfile(fi.rdfObject.Items, this.oclCheck_logEvent);
                    }
                }

                // The duration is the TimeSpan between the two DateTime.Now readings, printed in
                // its default text form such as "00:00:02.5000000".
                this.AppendLog("OCL check finished. Duration: " + (DateTime.Now - start), Log_Levels.LogLevel_Info);

                // Set active tab
                this.OclResultsTab.IsSelected = true;
            }
        }

        /// <summary>
        /// Starts a fresh BackgroundWorker for each import. Because the worker is created on the UI
        /// thread, its completed event runs back on that thread. The busy indicator set here is
        /// cleared only in bW_RunWorkerCompleted.
        /// </summary>
        private void ImportFileToTelralix(string fileExtension, Stream fileStream, string fileName)
        {
            this.BusyIndicator.IsBusy = true;
            BackgroundWorker bW = new BackgroundWorker();
            bW.DoWork += new DoWorkEventHandler(this.bW_DoWork);
            bW.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bW_RunWorkerCompleted);
            var args = new ImportHlp(fileExtension, fileStream, fileName);
            bW.RunWorkerAsync(args);
        }

        /// <summary>
        /// Runs on a worker thread. result starts true and takes each file's return value only
        /// while it is still true, so one failing entry makes the whole import false: entries
        /// giving true, false, true end as false. The helper passes below run whether the reading
        /// succeeded or not.
        /// </summary>
        private void bW_DoWork(object sender, DoWorkEventArgs e)
        {
            var result = true;
            ImportHlp iHlp = (ImportHlp)e.Argument;
            if (iHlp.fileExtension.ToUpper() == ".ZIP")
            {
                // Unzip
                using (ZipArchive archive = new ZipArchive(iHlp.fileStream))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        // Entries are picked by a ".XML" substring in the upper-cased full name.
                        // Folder entries and other files in the archive are skipped.
                        if (entry.FullName.ToUpper().Contains(".XML"))
                        {
                            XmlReader reader = XmlReader.Create(entry.Open());
                            // Every entry of one archive is read into the same helper, so all of
                            // them end up in one model under their entry names.
                            var tmpValue = this.cimImportExport.ImportRdfReader(reader, entry.FullName);
                            if (result)
                            {
                                result = tmpValue;
                            }
                        }
                    }
                }
            }
            else if (iHlp.fileExtension.ToUpper().Contains(".XML"))
            {
                // An extension that is neither exactly ".ZIP" nor contains ".XML" reads nothing,
                // and result stays true.
                using (XmlReader reader = XmlReader.Create(iHlp.fileStream))
                {
                    result = this.cimImportExport.ImportRdfReader(reader, iHlp.fileName);
                }
            }

            if (iHlp.fileStream != null)
            {
                // Closed here once reading ends, whichever branch ran; no caller closes it.
                iHlp.fileStream.Close();
            }

            // To Telralix Network
            {
                // The three helper passes always run in this order after all files have been read.
                // Each pass is framed by a start message and a logged duration.
                DateTime start = DateTime.Now;
                this.AppendLog("Start CIM to Telralix...", Log_Levels.LogLevel_Info);
                this.cimImportExport.ResolveReferences();
                this.AppendLog("CIM to Telralix finished. Duration: " + (DateTime.Now - start), Log_Levels.LogLevel_Info);

                start = DateTime.Now;
                this.AppendLog("Start convert Topology Boundary to nodes...", Log_Levels.LogLevel_Info);
                this.cimImportExport.LogDuplicates();
                this.AppendLog("Convert Topology Boundary to finished. Duration: " + (DateTime.Now - start), Log_Levels.LogLevel_Info);

                start = DateTime.Now;
                this.AppendLog("Start convert Diagram Layout to Diagram...", Log_Levels.LogLevel_Info);
                this.cimImportExport.MergePendingReferences();
                this.AppendLog("Convert Diagram Layout to Diagram finished. Duration: " + (DateTime.Now - start), Log_Levels.LogLevel_Info);

                start = DateTime.Now;
                // The outcome is every file's result together with the helper's load flag, which
                // the duplicates clear.
                e.Result = result && this.cimImportExport.isLoadOk;
            }
        }

        private void bW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cleared first, so the indicator goes off even when an exception below is caught.
            this.BusyIndicator.IsBusy = false;

            try
            {
                // If DoWork threw, reading e.Result raises a TargetInvocationException. The outer
                // catch then logs it with the "catch2" prefix instead of this branch running.
                if (e.Result == null)
                {
                    this.AppendLog("Error read CIM files. ", Log_Levels.LogLevel_Error);
                    if (this.cimImportExport != null)
                    {
                        // Messages of the import
                        foreach (var error in this.cimImportExport.logMessages)
                        {
                            // The helper's collected messages are replayed at info level and then
                            // cleared, so the next import does not show them again.
                            this.AppendLog(error, Log_Levels.LogLevel_Info);
                        }

                        this.cimImportExport.logMessages.Clear();
                    }
                }
                else
                {
                    bool messageList = (bool)e.Result;

                    if (!messageList)
                    {
                        this.AppendLog("Error convert CIM to Telralix Network. ", Log_Levels.LogLevel_Error);

                        if (this.cimImportExport != null)
                        {
                            // Messages of the import
                            foreach (var error in this.cimImportExport.logMessages)
                            {
                                this.AppendLog(error, Log_Levels.LogLevel_Info);
                            }

                            this.cimImportExport.logMessages.Clear();
                        }
                    }
                    else
                    {
                        // The count is the number of ids in objectsById after all three helper
                        // passes.
                        this.AppendLog(string.Format("OK Convert done. {0} Objects found.", this.cimImportExport.objectsById.Count()), Log_Levels.LogLevel_Info);

                        try
                        {
                            // The commands become available only on success; newSolution turns
                            // them off again.
                            this.EditBoundMenuItem.IsEnabled = true;
                            this.OclCheckMenuItem.IsEnabled = true;
                            this.ImportDiffMenuItem.IsEnabled = true;
                            // Runs on the UI thread and can take a while for large models. A
                            // failure here is logged but does not stop the summaries from loading
                            // below.
                            this.initTreeViewFromTelralixNetwork(this.cimImportExport);
                        }
                        catch (Exception exc)
                        {
                            this.AppendLog("Error: " + exc.Message + "\n" + exc.StackTrace + "\n" + exc.InnerException, Log_Levels.LogLevel_Error);
                        }

                        // Sits outside the inner try, so the summaries load even if linking the
                        // references threw.
                        this.SummaryPanel.LoadSummaries(this.cimImportExport);
                    }
                }
            }
            catch (Exception ex)
            {
                this.AppendLog("catch2: "  + "\n" + ex.Message + "\n" + ex.StackTrace + "\n" + ex.InnerException, Log_Levels.LogLevel_Error);
            }
        }

        private void ImportDiffFileToTelralix(string fileExtension, Stream fileStream, string fileName)
        {
            // Each Import Difference merges only the files it reads itself.
            this.cimImportExport.parsedFileInfos.Clear();
            // Like the plain import, each call uses a fresh worker, and bW_DiffRunWorkerCompleted
            // clears the busy indicator.
            this.BusyIndicator.IsBusy = true;
            BackgroundWorker bW = new BackgroundWorker();
            bW.DoWork += new DoWorkEventHandler(this.bW_DiffDoWork);
            bW.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bW_DiffRunWorkerCompleted);
            var args = new ImportHlp(fileExtension, fileStream, fileName);
            bW.RunWorkerAsync(args);
        }

        /// <summary>
        /// Has the same shape as bW_DoWork, but each document is first copied into a MemoryStream
        /// that goes to ImportRdfDocument together with its reader. No helper passes run
        /// afterwards; merging happens later on the UI thread.
        /// </summary>
        private void bW_DiffDoWork(object sender, DoWorkEventArgs e)
        {
            var result = true;
            ImportHlp iHlp = (ImportHlp)e.Argument;
            if (iHlp.fileExtension.ToUpper() == ".ZIP")
            {
                // Unzip
                using (ZipArchive archive = new ZipArchive(iHlp.fileStream))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        if (entry.FullName.ToUpper().Contains(".XML"))
                        {
                            using (Stream stream = entry.Open())
                            {
                                MemoryStream memStream = new MemoryStream();
                                // CopyTo leaves the position at the end. Resetting it to 0 lets
                                // the reader start at the first byte; otherwise it would see no
                                // data.
                                stream.CopyTo(memStream);
                                memStream.Position = 0;
                                XmlReader reader = XmlReader.Create(memStream);
                                var tmp = this.cimImportExport.ImportRdfDocument(reader, entry.FullName, memStream);
                                memStream.Close();
                                // Same rule as bW_DoWork: once one entry returns false, result
                                // stays false.
                                if (result)
                                {
                                    result = tmp;
                                }
                            }
                        }
                    }
                }
            }
            else if (iHlp.fileExtension.ToUpper() == ".XML")
            {
                // Unlike the plain import, this branch needs the extension to equal ".XML"
                // exactly.
                MemoryStream memStream = new MemoryStream();
                iHlp.fileStream.CopyTo(memStream);
                memStream.Position = 0;
                XmlReader reader = XmlReader.Create(memStream);
                var tmp = this.cimImportExport.ImportRdfDocument(reader, iHlp.fileName, memStream);
                memStream.Close();
                result = tmp;
            }

            if (iHlp.fileStream != null)
            {
                iHlp.fileStream.Close();
            }

            e.Result = result;
        }

        private void bW_DiffRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Cleared first, so the indicator goes off even on failure.
            this.BusyIndicator.IsBusy = false;

            try
            {
                if (e.Result == null)
                {
                    this.AppendLog("Error read CIM Difference files. ", Log_Levels.LogLevel_Error);
                }
                else
                {
                    var messageList = (bool)e.Result;

                    if (!messageList)
                    {
                        // Uses the same text as the null branch; a false result shows no helper
                        // messages here.
                        this.AppendLog("Error read CIM Difference files. ", Log_Levels.LogLevel_Error);
                    }
                    else
                    {
                        // Convert Diff objects to CIM file model
                        this.AppendLog("CIM Difference file(s) read... Start convert to Telralix Network.", Log_Levels.LogLevel_Info);
                        // Runs on the UI thread, where it may show message boxes. Its return value
                        // is always true.
                        var convert = this.checkAndConvertDiffObjectsIntoCIMFileModel();
                    }
                }
            }
            catch (Exception ex)
            {
                this.AppendLog("catch2: " + ex.Message + "\n" + ex.StackTrace + "\n" + ex.InnerException, Log_Levels.LogLevel_Error);
            }
        }

        private void ExportAsZip_Click(object sender, RadRoutedEventArgs e)
        {
            Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
            saveFileDialog.DefaultExt = ".zip";
            saveFileDialog.Filter = "ZIP files (*.zip)|*.zip";

            Nullable<bool> result = saveFileDialog.ShowDialog();

            if (result == true)
            {
                // Disposing the archive at the end of the using block finishes the ZIP, so the log
                // line below is written only after the file is complete.
                using (var zipArchive = new ZipArchive(saveFileDialog.OpenFile(), ZipArchiveMode.Create))
                {
                    if (this.cimImportExport != null)
                    {
                        foreach (CIMImportExportHelper.CIMFileInfo fileInfo in this.cimImportExport.cimObjects)
                        {
                            // Difference files and files of Unknown type are left out, so only the
                            // loaded model files are written.
                            if (fileInfo.cimFileType != CIMImportExportHelper.CIMFileType.DIFF_EQ &&
                                fileInfo.cimFileType != CIMImportExportHelper.CIMFileType.DIFF_TP)
                            {
                                if (fileInfo.cimFileType != CIMImportExportHelper.CIMFileType.Unknown)
                                {
                                    // The entry is the file's own name, without the folder of a
                                    // local path, and with the extension ".xml".
                                    var fname = Path.GetFileNameWithoutExtension(fileInfo.fileName);

                                    ZipArchiveEntry archiveEntry = zipArchive.CreateEntry((fname + ".xml"), CompressionLevel.Optimal);
                                    using (Stream archiveStream = archiveEntry.Open())
                                    {
                                        using (MemoryStream desStream = new MemoryStream())
                                        {
                                            fileInfo.rdfObject.SerializeToFile(desStream);
                                            // Serializing leaves the MemoryStream positioned at
                                            // its end. Seeking back to 0 lets CopyTo move the
                                            // bytes into the entry; otherwise the entry would be
                                            // empty.
                                            long ss = desStream.Seek(0, System.IO.SeekOrigin.Begin);

                                            desStream.CopyTo(archiveStream);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                this.AppendLog("Exported file", Log_Levels.LogLevel_Info);
            }
        }

        /// <summary>
        /// Check and convert differneces objects into cim file model.
        /// </summary>
        /// <returns>
        /// return OK
        /// </returns>
        private bool checkAndConvertDiffObjectsIntoCIMFileModel()
        {
            // Merges the files of the last Import Difference in a fixed order: all DIFF_EQ files,
            // then all DIFF_TP files, then all SSH files. oppositMRIDList collects every object
            // added along the way. Their references are resolved only after all three steps, so an
            // added object can point to one added by a later file.
            if (this.cimImportExport != null)
            {
                if (this.cimImportExport.parsedFileInfos.Count > 0)
                {
                    // Shared across all three steps. It holds new objects only, not changed or
                    // removed ones.
                    List<IdentifiedObject> oppositMRIDList = new List<IdentifiedObject>();

                    var rdfList =
                            from item in this.cimImportExport.parsedFileInfos
                            where item.cimFileType == CIMImportExportHelper.CIMFileType.DIFF_EQ
                            select item.rdfObject;

                    foreach (var rdf in rdfList)
                    {
                        //// Diff_EQ Objects
                        this.convertDiffObject(oppositMRIDList, rdf, false);
                    }

                    var rdfList2 =
                            from item in this.cimImportExport.parsedFileInfos
                            where item.cimFileType == CIMImportExportHelper.CIMFileType.DIFF_TP
                            select item.rdfObject;

                    foreach (var rdf in rdfList2)
                    {
                        //// Diff_TP Objects
                        this.convertDiffObject(oppositMRIDList, rdf, true);
                    }

                    var convertDone =
                                    from item in this.cimImportExport.parsedFileInfos
                                    where item.cimFileType == CIMImportExportHelper.CIMFileType.SSH
                                    select item;

                    foreach (var item in convertDone)
                    {
                        // convert SSH
                        this.convertSSH2Objects(item, oppositMRIDList);
                    }

                    // Resolve the references of the new objects
                    this.initObjectsFromConnectivityNetwork(oppositMRIDList, this.cimImportExport);
                    // Refreshes the summaries with the merged model; the tree view is not rebuilt
                    // here.
                    this.SummaryPanel.LoadSummaries(this.cimImportExport);
                }
            }

            return true;
        }

        /// <summary>
        /// Sorts one file's forward and reverse difference objects into three sets keyed by mRID
        /// with '#' removed and trimmed ("#_abc" becomes "_abc"). It then hands the sets and the
        /// supersedes list to checkAndConvertDiffObjects. onlyPSRs is true for DIFF_TP files.
        /// </summary>
        private void convertDiffObject(List<IdentifiedObject> oppositMRIDList, RDF rdf, bool onlyPSRs)
        {
            //Forward or Reverse differences
            List<FullModel.ModelMetData.Core.DummyResource> modelList = null;
            // The supersedes list comes from the Difference header when one is present, otherwise
            // from FullModel.
            if (rdf.Difference != null)
            {
                modelList = rdf.Difference.Supersedes_DummyResource_Id;
            }
            else if (rdf.FullModel != null)
            {
                modelList = rdf.FullModel.Supersedes_DummyResource_Id;
            }

            // Reverse Differences, reset some values back to the original CIM model
            Dictionary<string, IdentifiedObject> revDiffObjectsDict = null;
            if (rdf.Difference.ReverseDifferences != null)
            {
                // ToDictionary throws if two reverse objects share an id, just as Add throws below
                // for a repeated forward id.
                revDiffObjectsDict = rdf.Difference.ReverseDifferences.Items.ToDictionary(x => x.mRID.Replace("#", "").Trim(), x => x);
            }

            Dictionary<string, IdentifiedObject> addedObjectsDict = new Dictionary<string, IdentifiedObject>();
            Dictionary<string, IdentifiedObject> diffObjectsDict = new Dictionary<string, IdentifiedObject>();
            Dictionary<string, IdentifiedObject> removedObjectsDict = new Dictionary<string, IdentifiedObject>();

            if (rdf.Difference.ForwardDifferences != null)
            {
                foreach (var obj in rdf.Difference.ForwardDifferences.Items)
                {
                    // For topology differences, every forward object counts as a change to an
                    // existing object. Nothing is added, and the reverse set is never used for
                    // removal.
                    if (onlyPSRs)
                    {
                        // TP
                        diffObjectsDict.Add(obj.mRID.Replace("#", "").Trim(), obj);
                        continue;
                    }

                    if (obj is Description)
                    {
                        // A forward Description changes an existing object. It is also taken out
                        // of the reverse set, so the same id is not removed below.
                        diffObjectsDict.Add(obj.mRID.Replace("#", "").Trim(), obj);
                        if (revDiffObjectsDict != null)
                        {
                            revDiffObjectsDict.Remove(obj.mRID.Replace("#", "").Trim());
                        }

                        continue;
                    }

                    // Objects which are also part of the reverse differences are not added
                    if (revDiffObjectsDict != null)
                    {
                        // Such an object stays in the reverse set and, unless it is a Description,
                        // lands in removedObjectsDict below. An id found in both forward and
                        // reverse sets is therefore removed rather than added.
                        if (revDiffObjectsDict.ContainsKey(obj.mRID.Replace("#", "").Trim()))
                        {
                            continue;
                        }
                    }

                    // Whatever is left is new: a forward object that is neither a Description nor
                    // in the reverse set.
                    addedObjectsDict.Add(obj.mRID.Replace("#", "").Trim(), obj);
                }
            }

            // Objects which will be deleted
            if (revDiffObjectsDict != null)
            {
                // Reverse objects that remain, other than Descriptions, are deleted. Descriptions
                // in the reverse set are dropped.
                if (!onlyPSRs)
                {
                    // No TP objects
                    foreach (var obj in revDiffObjectsDict)
                    {
                        // Exclude description objects
                        if (obj.Value is Description)
                        {
                            continue;
                        }

                        removedObjectsDict.Add(obj.Key, obj.Value);
                    }
                }
            }

            // Check and convert difference objects
            this.checkAndConvertDiffObjects(diffObjectsDict, removedObjectsDict, addedObjectsDict, oppositMRIDList, modelList, onlyPSRs);
        }

        /// <summary>
        /// Checks and convert the difference objects.
        /// </summary>
        /// <param name="diffObjects">Contains the description and topology difference objects.</param>
        /// <param name="removedObjects">Contains the objects to delete.</param>
        /// <param name="addedObjects">Contains the objects to add.</param>
        /// <param name="oppositMRIDList">The opposit mrid list.</param>
        /// <param name="iNeedToWriteBackModelList">The supersedes models to write back to.</param>
        /// <param name="onlyPSRs">True for topology differences.</param>
        private void checkAndConvertDiffObjects(Dictionary<String, IdentifiedObject> diffObjects, Dictionary<String, IdentifiedObject> removedObjects, Dictionary<String, IdentifiedObject> addedObjects, List<IdentifiedObject> oppositMRIDList, List<FullModel.ModelMetData.Core.DummyResource> iNeedToWriteBackModelList, bool onlyPSRs)
        {
            // Changes are written back into a loaded file chosen from the supersedes list. If
            // there is no list, or no loaded file matches it, a message box is shown and nothing
            // from this difference file is applied, not even the removals.
            if (iNeedToWriteBackModelList == null || iNeedToWriteBackModelList.Count == 0)
            {
                MessageBoxResult mResult = MessageBox.Show("I could not find any Supersedes Model, so I don't know where to write back the adding objects.");
                return;
            }

            RDF writeBackModel = null;
            // The loop does not stop at a match, so the last matching resource wins. With
            // supersedes A and B both loaded, changes go to B's file.
            foreach (var resource in iNeedToWriteBackModelList)
            {
                CIMImportExportHelper.CIMFileInfo fileInfo =
                       this.cimImportExport.cimObjects.Where(cf => cf.rdfObject.FullModel.mRID == resource.resourceId).FirstOrDefault();
                if (fileInfo != null)
                {
                    writeBackModel = fileInfo.rdfObject;
                }
            }

            if (writeBackModel == null)
            {
                MessageBox.Show("I could not find the Supersedes Model, so I don't know where to write back the adding objects.");
                return;
            }

            var countNew = 0;
            var countModi = 0;
            var countDel = 0;

            // A new id goes into objectsById, into the write-back file's Items and ItemDictionary,
            // and into oppositMRIDList for later reference resolution. An id that is already
            // loaded is only logged, and the existing object stays as it is.
            foreach (var obj in addedObjects)
            {
                IdentifiedObject existObject;
                if (!this.cimImportExport.objectsById.TryGetValue(obj.Key, out existObject))
                {
                    this.cimImportExport.objectsById.Add(obj.Key, obj.Value);
                    writeBackModel.AddItem(obj.Value);
                    // The key here is the id without '#'. ItemDictionary.Add throws if the
                    // write-back file already holds that key.
                    writeBackModel.ItemDictionary.Add(obj.Key, obj.Value);
                    oppositMRIDList.Add(obj.Value);
                    countNew = countNew + 1;

                    continue;
                }
                else
                {
                    this.AppendLog("(FILEERROR) Object already Exist: " + obj.Key + " -> " + obj.Value.GetType() + " -> " + existObject.mRID + " -> " + existObject.GetType(), Log_Levels.LogLevel_Info);
                }
            }

            foreach (var obj in removedObjects)
            {
                IdentifiedObject existObject;
                if (this.cimImportExport.objectsById.TryGetValue(obj.Key, out existObject))
                {
                    // The loaded instance is passed rather than the difference object, because the
                    // object is removed from Items by instance. With null as the replacement, a
                    // removal is counted only when at least one reference to the object was
                    // cleared.
                    if (this.ReplaceObjectReferences(existObject, null))
                    {
                        countDel = countDel + 1;
                    }
                    else
                    {
                        this.AppendLog("(FILEERROR) Don't remove anything from th Object: " + obj.Key + " -> " + obj.Value.GetType(), Log_Levels.LogLevel_Info);
                    }
                }
                else
                {
                    this.AppendLog("(FILEERROR) Don't remove anything from th Object: " + obj.Key + " -> " + obj.Value.GetType(), Log_Levels.LogLevel_Info);
                }
            }

            foreach (var obj in diffObjects)
            {
                IdentifiedObject existObject;
                if (this.cimImportExport.objectsById.TryGetValue(obj.Key, out existObject))
                {
                    // For TP differences the write-back model's own object takes the change too. The
                    // import keeps an rdf:about object there under "#" plus the id. A forward object
                    // the model does not hold is added, unless it is a Description, which has no
                    // element of its own. The loaded object itself is updated below.
                    IdentifiedObject modelObject;
                    if (onlyPSRs && (writeBackModel.ItemDictionary.TryGetValue("#" + obj.Key, out modelObject) || writeBackModel.ItemDictionary.TryGetValue(obj.Key, out modelObject)))
                    {
                        if (modelObject != existObject)
                        {
                            this.updateProperties(modelObject, obj.Value);
                        }
                    }
                    else if (onlyPSRs && !(obj.Value is Description))
                    {
                        writeBackModel.Items.Add(obj.Value);
                        writeBackModel.ItemDictionary.Add(obj.Key, obj.Value);
                    }

                    // The loaded object itself takes the change in every case. countModi counts
                    // each id found, whether or not any property actually changed.
                    this.updateProperties(existObject, obj.Value);
                    countModi = countModi + 1;
                }
                else
                {
                    this.AppendLog("(FILEERROR) Difference File has objects which don't exist in the orginal file: " + obj.Key + " -> " + obj.Value.GetType(), Log_Levels.LogLevel_Info);
                }
            }

            // countDel counts only removals that cleared a reference, while countModi counts every
            // matched changed object, Description or not.
            this.AppendLog("Updated " + countNew + " objects, " + countDel + " objects and " + countModi + " desription objects", Log_Levels.LogLevel_Info);
        }

        /// <summary>
        /// Removes an object from the file model and the dictionary and clears the references to it.
        /// </summary>
        /// <param name="diffObject">Contains the object to be removed.</param>
        /// <param name="objectToAdd">Contains the object to put into the file model instead, or null.</param>
        /// <return>return true if an object has been added or a reference has been removed.</return>
        internal bool ReplaceObjectReferences(IdentifiedObject diffObject, IdentifiedObject objectToAdd)
        {
            // Works in three steps. It takes the object out of the first file that holds its id,
            // optionally putting objectToAdd there instead; clears every resolved reference to it
            // held by any indexed object; and removes its id from objectsById. Removing it from a
            // file alone does not make the result true.
            var removeReferences = false;

            ////Remove from CIM file model
            foreach (var cim in this.cimImportExport.cimObjects)
            {
                // Only the first file whose ItemDictionary holds the id is touched. The break ends
                // the search, so a second file holding the same id keeps it.
                if (cim.rdfObject.ItemDictionary.Remove(diffObject.mRID))
                {
                    // Items.Remove compares the instance, so callers hand in the loaded object.
                    cim.rdfObject.Items.Remove(diffObject);

                    if (objectToAdd != null)
                    {
                        // The replacement goes into the same file the old object came from, keyed
                        // by its own mRID. If no file held the old id, objectToAdd is placed
                        // nowhere.
                        cim.rdfObject.ItemDictionary.Add(objectToAdd.mRID, objectToAdd);
                        cim.rdfObject.Items.Add(objectToAdd);
                        removeReferences = true;
                    }

                    break;
                }
            }

            //Remove CIM references
            foreach (IdentifiedObject obj in this.cimImportExport.objectsById.Values)
            {
                // Each reference pair is named "X" and "XRef". The "XRef" property says whether
                // the pair is a list or a single reference, and "X" holds the resolved object or
                // objects.
                PropertyInfo[] infos = obj.GetType().GetProperties().Where(p => p.Name.EndsWith("Ref")).ToArray();
                foreach (PropertyInfo orginInfo in infos)
                {
                    // A "Ref" property whose type is enumerable is handled as a list; any other
                    // type is read as a single RDFReference.
                    var isList = (typeof(IEnumerable).IsAssignableFrom(orginInfo.PropertyType));
                    if (isList)
                    {
                        // Cutting 3 characters strips the "Ref" suffix, for example
                        // "TerminalsRef" becomes "Terminals".
                        var name = orginInfo.Name.Substring(0, orginInfo.Name.Length - 3);
                        var listProperty = obj.GetType().GetProperty(name);
                        if (listProperty != null)
                        {
                            var values = listProperty.GetValue(obj) as IList;
                            if (values != null)
                            {
                                // For lists the resolved object instance is removed. The "Ref"
                                // list entries stay as they are.
                                if (values.Contains(diffObject))
                                {
                                    removeReferences = true;
                                    values.Remove(diffObject);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A "Ref" value that is not an RDFReference gives null here and is
                        // skipped.
                        var resource = orginInfo.GetValue(obj) as RDFReference;
                        if (resource != null)
                        {
                            // For single references the id is compared with '#' removed, for
                            // example "#_abc" matches mRID "_abc". Only the resolved property is
                            // set to null; the "Ref" value stays.
                            if (resource.RdfResource.Replace("#", "").Trim() == diffObject.mRID)
                            {
                                var name = orginInfo.Name.Substring(0, orginInfo.Name.Length - 3);
                                var nameProperty = obj.GetType().GetProperty(name);
                                if (nameProperty != null)
                                {
                                    removeReferences = true;
                                    nameProperty.SetValue(obj, null);
                                }
                            }
                        }
                    }
                }
            }

            // Removing an entry while iterating objectsById.Values above would break that
            // enumeration, so the id leaves the index only after the scan.
            var removed = this.cimImportExport.objectsById.Remove(diffObject.mRID);

            return removeReferences;
        }

        /// <summary>
        /// Convert the SSH Objects into CIM model
        /// </summary>
        /// <param name="item">Cim file info item</param>
        /// <param name="oppositMRIDList">oppsite object to write back.</param>
        private void convertSSH2Objects(CIMImportExportHelper.CIMFileInfo item, List<IdentifiedObject> oppositMRIDList)
        {
            // Applies one SSH file. It first ties the file to the loaded file named in its
            // supersedes list, then copies values onto the loaded objects it refers to, and adds
            // the objects it defines itself. If no supersedes entry exists or none matches a
            // loaded file, the user is asked: Cancel stops with nothing applied, and OK goes on
            // without swapping any file.
            if (item.rdfObject.FullModel.Supersedes_DummyResource_Id.FirstOrDefault() == null)
            {
                if (MessageBox.Show("I could not find any Supersedes Model, maybe we have already a Convert Connectivity to Connectivity, to record all changed of the modification I need a Supersedes Model!\n Try to find the belonging CIM file to set Supersedes Model! If found click OK!\nNothing will be import if click to cancel!", "", MessageBoxButton.OKCancel) == MessageBoxResult.Cancel)
                {
                    return;
                }
            }
            else
            {
                // Only the first supersedes entry is looked up, and the first loaded file with
                // that FullModel mRID is used.
                var resourceId = item.rdfObject.FullModel.Supersedes_DummyResource_Id.FirstOrDefault().resourceId;
                CIMImportExportHelper.CIMFileInfo sshFileInfo = null;
                foreach (var cim in this.cimImportExport.cimObjects)
                {
                    if (cim.rdfObject.FullModel.mRID == resourceId)
                    {
                        sshFileInfo = cim;
                        break;
                    }
                }

                if (sshFileInfo == null)
                {
                    if (MessageBox.Show("I could not find Supersedes Model, maybe we have already a Convert Connectivity to Connectivity, to record all changed of the modification I need a Supersedes Model! Try to find the belonging CIM file to set Supersedes Model! If found click OK! Nothing will be import if click to cancel!", "", MessageBoxButton.OKCancel) == MessageBoxResult.Cancel)
                    {
                        return;
                    }
                }
                else
                {
                    // The matched cimObjects entry now points to the SSH file's name and document.
                    // Later exports and checks therefore use the SSH document in place of the one
                    // it supersedes.
                    sshFileInfo.fileName = item.fileName;
                    sshFileInfo.rdfObject = item.rdfObject;
                }
            }

            item.rdfObject.LinkObjects();

            foreach (var obj in item.rdfObject.Items)
            {
                var mRID = obj.mRID.Replace("#", "").Trim();
                // An object without rdf:about is defined by the SSH file itself. It is added to
                // the index and to oppositMRIDList only when its id is new, and skipped when the
                // id already exists.
                if (obj.RdfAbout == null)
                {
                    // If neccessary add, otherwise ignore
                    if (!this.cimImportExport.objectsById.ContainsKey(mRID))
                    {
                        // Add new object
                        this.cimImportExport.objectsById.Add(mRID, obj);
                        oppositMRIDList.Add(obj);
                    }

                    continue;
                }

                // rdf:about names the loaded object to change, with '#' removed, so "#_g1" looks
                // up "_g1". Ids not found in objectsById are only logged.
                var rdfid = obj.RdfAbout.Replace("#", "").Trim();
                IdentifiedObject origObj;

                if (this.cimImportExport.objectsById.TryGetValue(rdfid, out origObj))
                {
                    PropertyInfo[] infos = origObj.GetType().GetProperties();
                    foreach (PropertyInfo propInfo in infos)
                    {
                        // Every public property except the three id properties is copied from the
                        // SSH object. Null values and lists are skipped, so an SSH object can
                        // neither clear a value nor change list contents.
                        if (
                            propInfo.Name != "RdfID" &&
                            propInfo.Name != "RdfAbout" &&
                            propInfo.Name != "mRID"
                            )
                        {
                            var newValue = propInfo.GetValue(obj);
                            if (newValue == null)
                            {
                                continue;
                            }

                            var colInfo = newValue as IList;
                            if (colInfo != null)
                            {
                                continue;
                            }

                            // A value with an mRID property is a referenced object. Its old and
                            // new ids are compared only for logging, with "NON" standing for a
                            // missing id, and the value is set below either way.
                            var mRIDInfo = newValue.GetType().GetProperty("mRID");
                            if (mRIDInfo != null)
                            {
                                var oldValue = propInfo.GetValue(origObj);

                                try
                                {
                                    var newMRID = mRIDInfo.GetValue(newValue);
                                    var newMRIDString = "NON";
                                    var oldMRIDString = "NON";
                                    if (newMRID != null)
                                    {
                                        newMRIDString = newMRID.ToString();
                                    }

                                    if (oldValue != null)
                                    {
                                        var mRIDOld = mRIDInfo.GetValue(oldValue);
                                        if (mRIDOld != null)
                                        {
                                            oldMRIDString = mRIDOld.ToString();
                                        }
                                    }

                                    if (newMRIDString == oldMRIDString)
                                    {
                                        this.AppendLog("(NOT) SET Value to Property: " + propInfo.Name + "\nMRID is the same: " + oldMRIDString + "\nMRID is: " + newMRID.ToString(), Log_Levels.LogLevel_Info);
                                    }
                                    else
                                    {
                                        this.AppendLog("(SET) Object: " + origObj.name + "\nSET Value to Property: " + propInfo.Name + "\nOld mRID: " + oldMRIDString + "\nMRID is: " + newMRID.ToString(), Log_Levels.LogLevel_Info);
                                    }
                                }
                                catch (Exception exc)
                                {
                                    this.AppendLog("(NOT) Error: " + exc.Message, Log_Levels.LogLevel_Error);
                                }
                            }

                            try
                            {
                                // A property without a setter, or one whose value does not fit its
                                // type, fails here. The error is logged and the next property is
                                // tried.
                                propInfo.SetValue(origObj, newValue);
                            }
                            catch (Exception exc)
                            {
                                this.AppendLog("(NOT) Error: " + exc.Message, Log_Levels.LogLevel_Error);
                            }
                        }
                    }
                }
                else
                {
                    this.AppendLog("Could not find rdfObject." + obj.RdfAbout, Log_Levels.LogLevel_Info);
                }
            }
        }

        /// <summary>
        /// Updates the properties.
        /// </summary>
        /// <param name="orgObject">Contains the orginal object.</param>
        /// <param name="diffObject">Contains the difference object.</param>
        private void updateProperties(IdentifiedObject orgObject, IdentifiedObject diffObject)
        {
            // A Description carries its changes as text, one "Class.property<TAB>value" pair per
            // line. Any other difference object carries them as typed properties, which are read
            // by reflection below.
            if (diffObject is Description)
            {
                var tmp = (Description)diffObject;
                if (!string.IsNullOrEmpty(tmp.ResourceContent))
                {
                    // Lines are split on '\n' only. A line that does not split on tabs into
                    // exactly two parts is ignored, so "a.b\tc\td" is skipped.
                    var lines = tmp.ResourceContent.Split('\n').ToList();
                    foreach (var line in lines)
                    {
                        if (!string.IsNullOrEmpty(line))
                        {
                            var keyValueList = line.Split('\t').ToList();
                            if (keyValueList.Count == 2)
                            {
                                //Remove everything before the .
                                var key = keyValueList[0];
                                // Only the text after the last '.' names the property: "Line.r"
                                // becomes "r", and a key without '.' is used whole.
                                var firstDop = key.LastIndexOf('.');
                                if (firstDop != -1)
                                {
                                    key = key.Substring(firstDop + 1, key.Length - firstDop - 1);
                                }

                                // The lookup is case-sensitive, so the key must match the property
                                // name exactly; a miss is logged as an error and the line is
                                // skipped.
                                var propInfo = orgObject.GetType().GetProperty(key);
                                if (propInfo == null)
                                {
                                    this.AppendLog("(DESCRIPTION) Object has not Property: " + key + "\nName: " + orgObject.name + "\nMRID: " + orgObject.mRID, Log_Levels.LogLevel_Error);
                                    continue;
                                }

                                // A matching "keyRef" property marks a reference. Otherwise the
                                // value is parsed as text for the property's type.
                                var mRIDPropInfo = orgObject.GetType().GetProperty(key + "Ref");
                                if (mRIDPropInfo != null)
                                {
                                    // The value is taken as an id, so "#_n1" gives "_n1", and the
                                    // Ref is written back as "#_n1".
                                    var mRID = keyValueList[1].Replace("#", "").Trim();

                                    var oldvalue = propInfo.GetValue(orgObject);

                                    var n = new RDFReference();
                                    n.RdfResource = "#" + mRID;

                                    // The "Ref" value is always replaced with "#" plus the id,
                                    // even when no loaded object has that id.
                                    mRIDPropInfo.SetValue(orgObject, n);

                                    // If the id is not loaded, only the Ref changes, and the
                                    // resolved property keeps its old object.
                                    if (this.cimImportExport.objectsById.TryGetValue(mRID, out var resourceObject))
                                    {
                                        //Set RDF
                                        var orgValue = propInfo.GetValue(orgObject);
                                        // A list swaps the old object for the new one. A single
                                        // value takes the new object.
                                        if (orgValue is IList)
                                        {
                                            if (orgValue is IList orgLiList)
                                            {
                                                if (oldvalue != null)
                                                {
                                                    orgLiList.Remove(oldvalue);
                                                }

                                                var t = orgLiList.Add(resourceObject);
                                            }
                                        }
                                        else
                                        {
                                            propInfo.SetValue(orgObject, resourceObject);
                                        }
                                    }
                                }
                                else
                                {
                                    // Without a "keyRef" partner, the text is parsed for the
                                    // property's type by SetPropertyFromText, which also sets what
                                    // happens when parsing fails.
                                    this.SetPropertyFromText(orgObject, propInfo, keyValueList[1]);
                                }
                            }
                        }
                    }
                }
            }
            else if (diffObject != null)
            {
                // For a typed difference object, every property except "…Ref" ones and the three
                // id properties is visited. A reference pair reads its matching "Ref" from the
                // difference object.
                var infos = diffObject.GetType().GetProperties();
                foreach (PropertyInfo propInfo in infos)
                {
                    if (
                        !propInfo.Name.EndsWith("Ref") &&
                        propInfo.Name != "RdfID" &&
                        propInfo.Name != "RdfAbout" &&
                        propInfo.Name != "mRID"
                        )
                    {
                        var value = propInfo.GetValue(diffObject);
                        // A property whose name plus "Ref" also exists is a reference pair. Only
                        // a single reference is taken over, and the object is resolved by its id
                        // with '#' removed.
                        var refInfo = infos.Where(x => x.Name == propInfo.Name + "Ref").FirstOrDefault();
                        if (refInfo == null)
                        {
                            // Plain value, take it over
                            if (value != null)
                            {
                                // A null value in the difference object leaves the original
                                // unchanged, so a difference cannot clear a plain value.
                                propInfo.SetValue(orgObject, value);
                            }
                        }
                        else
                        {
                            // Reference, take over the reference and the referenced object
                            var refValue = refInfo.GetValue(diffObject);
                            // A list reference is not taken over. A single reference replaces the
                            // original's Ref, and the resolved property changes only if the id,
                            // with '#' removed, is in objectsById; otherwise it keeps its old
                            // object.
                            if (refValue != null && !(refValue is IList))
                            {
                                refInfo.SetValue(orgObject, refValue);
                                var reference = (RDFReference)refValue;
                                var mRID = reference.RdfResource.Replace("#", "").Trim();
                                if (this.cimImportExport.objectsById.TryGetValue(mRID, out var resourceObject))
                                {
                                    propInfo.SetValue(orgObject, resourceObject);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A wrapper attribute takes the text as it stands. Otherwise this picks the parse by a
        /// substring of the type name. A number that fails to parse leaves the
        /// property unchanged. A bool is true only for "true" or "1" in any case, and anything else
        /// sets false. A date that fails to parse sets null.
        /// </summary>
        internal void SetPropertyFromText(object orgObject, PropertyInfo propInfo, string value)
        {
            // The model's attributes are wrapper classes (Float, Simple_Float, Boolean, String,
            // DateTime ..., enumerations as RDFReference): the text goes into a new wrapper as read
            // from a file, in StringValue, RdfResource or value.
            var type = propInfo.PropertyType;
            PropertyInfo textInfo = null;
            if (typeof(PropChangeBase).IsAssignableFrom(type) && !typeof(RDFInfo).IsAssignableFrom(type))
            {
                textInfo = type.GetProperty("StringValue");
                if (textInfo == null)
                {
                    textInfo = type.GetProperty("RdfResource");
                }

                if (textInfo == null)
                {
                    textInfo = type.GetProperty("value");
                }
            }

            // The wrapper route wins over every name-based parse below. A type with no string text
            // property falls through to those branches.
            if (textInfo != null && textInfo.PropertyType == typeof(string))
            {
                // Activator needs a public parameterless constructor on the wrapper type. A new
                // wrapper replaces the old value rather than editing it.
                var wrapper = Activator.CreateInstance(type);
                textInfo.SetValue(wrapper, value);
                propInfo.SetValue(orgObject, wrapper);
                return;
            }

            // The branches are tried in this order, and the first whose text appears in the
            // lower-cased type name wins: "Double" is read as double, "Int16" as short. A name
            // matching none of them, such as "Int32", leaves the property unchanged. Parsing
            // follows the current culture's number format.
            if (propInfo.PropertyType.Name.ToLower().Contains("double"))
            {
                var v = 0.0;
                if (double.TryParse(value, out v))
                {
                    propInfo.SetValue(orgObject, v);
                    return;
                }
            }
            else if (propInfo.PropertyType.Name.ToLower().Contains("int16"))
            {
                short v = 0;
                if (short.TryParse(value, out v))
                {
                    propInfo.SetValue(orgObject, v);
                    return;
                }
            }
            else if (propInfo.PropertyType.Name.ToLower().Contains("float"))
            {
                var v = 0.0f;
                if (float.TryParse(value, out v))
                {
                    propInfo.SetValue(orgObject, v);
                    return;
                }
            }
            else if (propInfo.PropertyType.Name.ToLower().Contains("integer"))
            {
                var v = 0;
                if (int.TryParse(value, out v))
                {
                    propInfo.SetValue(orgObject, v);
                    return;
                }
            }
            else if (propInfo.PropertyType.Name.ToLower().Contains("short"))
            {
                short v = 0;
                if (short.TryParse(value, out v))
                {
                    propInfo.SetValue(orgObject, v);
                    return;
                }
            }
            else if (propInfo.PropertyType.Name.ToLower().Contains("string"))
            {
                propInfo.SetValue(orgObject, value);
            }
            else if (propInfo.PropertyType.Name.ToLower().Contains("bool"))
            {
                if (value.ToLower() == "true" || value.ToLower() == "1")
                {
                    propInfo.SetValue(orgObject, true);
                    return;
                }

                propInfo.SetValue(orgObject, false);
            }
            else if (propInfo.PropertyType.ToString().ToLower().Contains("date"))
            {
                // This test uses the full type name instead of Name. A Nullable<DateTime>
                // property, whose Name is "Nullable`1", therefore matches too.
                DateTime v;
                if (DateTime.TryParse(value, out v))
                {
                    propInfo.SetValue(orgObject, v);
                    return;
                }

                propInfo.SetValue(orgObject, null);
            }
        }

        /// <summary>
        /// Fills no tree control itself. For each loaded file it links the references of the file's
        /// items through initObjectsFromConnectivityNetwork and logs how long each file took.
        /// </summary>
        private void initTreeViewFromTelralixNetwork(CIMImportExportHelper cimImportExport)
        {
            var startExport = DateTime.Now;
            this.AppendLog("Start writing back Telralix Network to CIM object.", Log_Levels.LogLevel_Info);
            // Files are processed in cimObjects order. All of them share the one objectsById
            // index, so a reference can resolve to an object from another file.
            foreach (var cimFileInfo in cimImportExport.cimObjects)
            {
                var start = DateTime.Now;
                this.AppendLog("Writing back: " + cimFileInfo.fileName, Log_Levels.LogLevel_Info);

                //Write back to CIM Objects
                this.initObjectsFromConnectivityNetwork(cimFileInfo.rdfObject.Items, cimImportExport);
                this.AppendLog("Writing back: " + cimFileInfo.fileName + " duration: " + (DateTime.Now - start), Log_Levels.LogLevel_Info);
            }

            this.AppendLog("Writing back done. Duration: " + (DateTime.Now - startExport), Log_Levels.LogLevel_Info);
        }

        /// <summary>
        /// For each "XRef" holding an RDFReference, or a generic list of them, this resolves the
        /// ids through objectsById. For a single reference it also sets "X" and adds a back
        /// reference. For a list it only adds back references to the listed objects. Ids not found
        /// are skipped.
        /// </summary>
        private void initObjectsFromConnectivityNetwork(List<IdentifiedObject> objectsToWrite, CIMImportExportHelper cimImportExport)
        {
            foreach (IdentifiedObject obj in objectsToWrite)
            {
                var objType = obj.GetType();
                PropertyInfo[] infos = objType.GetProperties();
                foreach (PropertyInfo orginInfo in infos)
                {
                    if (orginInfo.Name.EndsWith("Ref"))
                    {
                        var isList = (typeof(IEnumerable).IsAssignableFrom(orginInfo.PropertyType));
                        var referenceType = typeof(RDFReference);
                        // A "Ref" property is used only if its type is RDFReference or derived
                        // from it, or a generic enumerable whose first type argument is
                        // RDFReference or one of its bases. Other "Ref" properties are skipped.
                        if (!referenceType.IsAssignableFrom(orginInfo.PropertyType))
                        {
                            // Only a reference or a list of references
                            if (!isList || !orginInfo.PropertyType.IsGenericType || !orginInfo.PropertyType.GetGenericArguments()[0].IsAssignableFrom(referenceType))
                            {
                                continue;
                            }
                        }

                        // Cutting three characters gives the resolved partner, so "BaseVoltageRef"
                        // gives "BaseVoltage". Without such a property, the pair is skipped.
                        var name = orginInfo.Name.Substring(0, orginInfo.Name.Length - 3);
                        var nameProperty = objType.GetProperty(name);
                        if (nameProperty != null)
                        {
                            var temp = orginInfo.GetValue(obj);
                            if (temp != null)
                            {
                                if (isList)
                                {
                                    // For a list of references only back references are added; the
                                    // resolved list property on obj itself is not filled here.
                                    foreach (var reference in (List<RDFReference>)temp)
                                    {
                                        var mRID = reference.RdfResource.Replace("#", "").Trim();
                                        if (cimImportExport.objectsById.TryGetValue(mRID, out var listObject))
                                        {
                                            this.addBackReference(obj, objType, listObject);
                                        }
                                    }

                                    continue;
                                }

                                var resourceId = ((RDFReference)temp).RdfResource.Replace("#", "").Trim();
                                if (cimImportExport.objectsById.TryGetValue(resourceId, out var resourceObject))
                                {
                                    // The back reference is added before the property is set. For
                                    // example, obj with "XRef" "#_e1" finds "_e1", adds obj to
                                    // each fitting list on that object, and then sets obj.X to it.
                                    this.addBackReference(obj, objType, resourceObject);
                                    nameProperty.SetValue(obj, resourceObject);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds source to every list on target whose element type accepts source's type, leaving
        /// out "Ref" properties. Contains keeps a source from being added twice.
        /// </summary>
        private void addBackReference(object source, Type sourceType, object target)
        {
            // Candidate lists are the properties whose type name contains the text returned by
            // Embedded.StringResources.GetString(5598), leaving out "Ref" properties.
            var listProperties = target.GetType().GetProperties()
                .Where(p => p.PropertyType.Name.Contains(Embedded.StringResources.GetString(5598)) && !p.Name.EndsWith("Ref"))
                .ToList();

            foreach (var listProperty in listProperties)
            {
                // The element type is the first generic argument. A target with two such lists
                // that both accept sourceType gets source added to both.
                if (listProperty.PropertyType.GetGenericArguments().FirstOrDefault().IsAssignableFrom(sourceType))
                {
                    var list = listProperty.GetValue(target) as IList;
                    if (list != null)
                    {
                        if (!list.Contains(source))
                        {
                            list.Add(source);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Routes multiplicity messages to the Constraints list. On the UI thread the item is added
        /// directly; on any other thread the same code runs through Dispatcher.Invoke. Messages are
        /// dropped while the log pane is hidden, and this list is not scrolled to the newest item.
        /// </summary>
        private void constraint_logEvent(object sender, MessageEvent e)
        {
            if (this.Dispatcher.CheckAccess())
            {
                if (!this.LogPane.IsHidden)
                {
                    var mInfoItem = new MainWindow.MessageInfoItem(e.Message, e.LogLevel);
                    var index = this.ConstraintLogListBox.Items.Add(mInfoItem);
                }
            }
            else
            {
                this.Dispatcher.Invoke(() =>
                {
                    if (!this.LogPane.IsHidden)
                    {
                        var mInfoItem = new MainWindow.MessageInfoItem(e.Message, e.LogLevel);
                        var index = this.ConstraintLogListBox.Items.Add(mInfoItem);
                    }
                });
            }
        }

        /// <summary>
        /// Uses the same thread handling as constraint_logEvent, for the profile checks' messages,
        /// but each new item is also scrolled into view.
        /// </summary>
        private void oclCheck_logEvent(object sender, MessageEvent e)
        {
            if (this.Dispatcher.CheckAccess())
            {
                if (!this.LogPane.IsHidden)
                {
                    var mInfoItem = new MainWindow.MessageInfoItem(e.Message, e.LogLevel);
                    var index = this.OclLogListBox.Items.Add(mInfoItem);
                    this.OclLogListBox.ScrollIntoView(mInfoItem);
                }
            }
            else
            {
                this.Dispatcher.Invoke(() =>
                {
                    if (!this.LogPane.IsHidden)
                    {
                        var mInfoItem = new MainWindow.MessageInfoItem(e.Message, e.LogLevel);
                        var index = this.OclLogListBox.Items.Add(mInfoItem);
                        this.OclLogListBox.ScrollIntoView(mInfoItem);
                    }
                });
            }
        }

        /// <summary>
        /// Invoke runs synchronously, so a caller on the worker thread waits until the item is
        /// added, and a call from the UI thread runs at once. Messages are dropped while the log
        /// pane is hidden. Any exception, from the dispatcher or the list box, is swallowed, so
        /// logging never stops the caller.
        /// </summary>
        internal void AppendLog(string message, string logLvl)
        {
            try
            {
                this.Dispatcher.Invoke(() =>
                {
                    if (!this.LogPane.IsHidden)
                    {
                        var mInfoItem = new MainWindow.MessageInfoItem(message, logLvl);
                        var index = this.MessageListBox.Items.Add(mInfoItem);
                        this.MessageListBox.ScrollIntoView(mInfoItem);
                    }
                });
            }
            catch (Exception)
            {
                // Do nothing
            }
        }
    }
}
