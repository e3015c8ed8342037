/*
 * Runs batch jobs over a folder of tax files from a Windows form. The source and target folders
 * are picked with a folder browser. Every folder handler splits the source folder's files with
 * MakeList into groups of at most five and hands each group to a BatchProcessing created in a
 * fresh AppDomain, which is unloaded after that group. The print handlers build a list of
 * InfoRaletedWithPrintFormat from the checked formats and the PDF or paper choice. The other
 * folder handlers share one StringBuilder across all groups, show it in the result box and save it
 * through ErrorLog. The 999 print handles one file in the current domain, after registering view
 * and document factories in ServiceContainer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TaxElements;

namespace Batch
{
    public partial class Batch : Form
    {
        /// <summary>
        /// Builds the controls and then disables the 999 print button. The print format list is not
        /// filled here; Batch_Load fills it when the form loads.
        /// </summary>
        public Batch()
        {
            // InitializeComponent creates the designer's controls, including QuebecPrint999. It
            // has to run before the next line sets a property on that button.
            InitializeComponent();
            // The 999 print button starts disabled, and the designer also hides it.
            QuebecPrint999.Enabled = false;
        }

        /// <summary>
        /// Fills the source folder box. Every folder handler reads that box through dirPath.Text
        /// and checks it with Directory.Exists. A path typed into the box by hand works the same
        /// way, because the handlers look only at its text.
        /// </summary>
        private void btnBrowseSource_Click(object sender, EventArgs e)
        {
            // ShowDialog's result is not checked. Cancelling still copies SelectedPath, which is
            // the preset DotTaxFilesFolder, into the source box.
            folderBrowserDialog1.SelectedPath = OptionsMgr.DotTaxFilesFolder;
            folderBrowserDialog1.ShowDialog();
            // Whatever the dialog ends with replaces the box text, so a path typed earlier is
            // lost.
            dirPath.Text = folderBrowserDialog1.SelectedPath;
        }

        /// <summary>
        /// Splits the file list into groups of at most five, keeping the input order. For example,
        /// 12 files give three groups of 5, 5 and 2, and 10 files give exactly two groups of 5.
        /// Every batch handler below hands one group at a time to a fresh BatchProcessing.
        /// </summary>
        private List<List<string>> MakeList(string[] files)
        {
            // Holds the finished groups in order. a_List is the group being filled and counter is
            // its size, so counter equals a_List.Count after each pass of the loop.
            List<List<string>> big = new List<List<string>>();
            List<string> a_List = new List<string>();
            int counter = 0;
            int i = 0;
            // Trace for seven files: indices 0 to 4 fill the first group. At index 5 counter is 5,
            // so that group is added and a new one is started. Indices 5 and 6 go into the new
            // group, and the tail check after the loop adds it, giving groups of 5 and 2.
            while (i < files.Length)
            {
                // A full group is flushed only when a sixth file turns up. This way a count that
                // is a multiple of five never leaves an empty group at the end.
                if (counter == 5)
                {
                    big.Add(a_List);
                    a_List = new List<string>();
                    counter = 0;
                }

                // Each path is added exactly once and in array order. The groups together
                // therefore hold every input path, duplicates included, and none is dropped.
                a_List.Add(files[i]);
                counter++;
                i++;
            }
            // An empty array returns an empty outer list rather than a list holding one empty
            // group. The caller's loop then runs zero times and the progress maximum is 0.
            if (a_List.Count > 0) big.Add(a_List);
            // No group is ever empty. A group is added only when it holds five paths or, after the
            // loop, when it holds at least one. PrintAll_Click depends on this when it reads
            // batch[0].
            return big;
        }

        /// <summary>
        /// Fills the target box. output.Text is passed as the target directory to every
        /// BatchProcessing call in this form except ResetLicenseUsed. Nothing in this form checks
        /// that the folder exists.
        /// </summary>
        private void btnBrowseTarget_Click(object sender, EventArgs e)
        {
            // Same as the source picker: cancelling fills the target box with DotTaxFilesFolder.
            folderBrowserDialog1.SelectedPath = OptionsMgr.DotTaxFilesFolder;
            // SelectedPath is reset just before the dialog is shown. The dialog therefore opens at
            // DotTaxFilesFolder, not at the source folder picked a moment earlier with the same
            // dialog object.
            folderBrowserDialog1.ShowDialog();
            output.Text = folderBrowserDialog1.SelectedPath;
        }

        /// <summary>
        /// Runs when the form loads, before any button can be clicked. The checked list is
        /// therefore filled before the print handlers read CheckedItems.
        /// </summary>
        private void Batch_Load(object sender, EventArgs e)
        {
            // The list of checkable print formats comes from the keys of
            // PrintingInfo.FormatCollection. The text of a checked item is later passed back as
            // FormatName.
            foreach (var format in PrintingInfo.FormatCollection.Keys)
            {
                checkedListBox1.Items.Add(format);
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prints every file of the source folder in all the checked formats. The format list is
        /// built once, and the files are split by MakeList. Each group goes to ProcessPrint in its
        /// own AppDomain, and a group whose call returns false adds one line to the print error
        /// log.
        /// </summary>
        private void PrintAll_Click(object sender, EventArgs e)
        {
            // The folder is read from the box once. This one value is used for both the existence
            // check and GetFiles.
            string dir = dirPath.Text;
            // A source path that does not exist makes the whole action a silent no-op. No log file
            // is written.
            if (Directory.Exists(dir))
            {
                    // Built before the folder is listed and left unchanged for the run, so every
                    // ProcessPrint call gets the same formats and the same PDF or paper choice.
                    List<InfoRaletedWithPrintFormat> printingInfoList = new List<InfoRaletedWithPrintFormat>();
                    // CheckedItems holds the items checked at the moment of the click. For
                    // example, two checked formats give two entries, and both entries go to every
                    // ProcessPrint call.
                    foreach (var format in checkedListBox1.CheckedItems)
                    {
                        // A new object is made for each format, so entries never share settings.
                        // All of them still carry the same PDFPrinting value, because it comes
                        // from one radio button.
                        var a_Info = new InfoRaletedWithPrintFormat();
                        // Checking radioButton1 (Pdf Print) selects PDF output. Otherwise
                        // radioButton2 (Paper Print) is the one checked, and PDFPrinting is false.
                        a_Info.PDFPrinting = radioButton1.Checked;
                        a_Info.FormatName = format.ToString();
                        // Every format is printed once and without a watermark. These settings are
                        // not exposed on the form.
                        a_Info.Copies = 1;
                        a_Info.PrintWatermark = false;

                        // If nothing is checked, the loop adds nothing. The list stays empty, and
                        // ProcessPrint is still called for every group.
                        printingInfoList.Add(a_Info);
                    }

                // One log per click. A group gets an entry only when its ProcessPrint call returns
                // false.
                ErrorLog print_errors = new ErrorLog(true);
                // Only files directly in the folder are taken, of any extension. Subfolders are
                // skipped, and Directory.GetFiles does not promise any order.
                string[] source = Directory.GetFiles(dir);
                // Counts groups for the progress message, not files. It is raised by one at the
                // end of each pass.
                int batchCount = 1;
                // For example, 23 files in the folder give five groups: four of 5 and one of 3.
                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Batch Print");
                // The progress maximum counts groups, not files. For example, 12 files give a
                // maximum of 3 and one Increment per group.
                ProgressHandler.SetMaximum(bigList.Count);
                // Groups run one after another on the calling thread. The next group's domain is
                // created only after the previous one has been unloaded.
                foreach (List<string> batch in bigList)
                {
                    // batchCount starts at 1, so the message reads "batch 1 of 3" for the first
                    // group.
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                         batchCount,
                                                         bigList.Count));
                    // Each group of five gets its own AppDomain, which is unloaded once the group
                    // is done. Whatever assemblies and static state the processing loads for those
                    // files are discarded before the next group starts, instead of building up
                    // over the whole folder.
                    var newDomain = AppDomain.CreateDomain("BatchPrint");
                    // CreateInstanceAndUnwrap loads the TaxElementsXml assembly inside the new
                    // domain and creates a BatchProcessing there with its parameterless
                    // constructor. The cast gives this code an object it can call.
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");

                    // The same format list, built once above, is passed to every batch. If no
                    // format is checked, each batch receives an empty list.
                    bool ok = bp.ProcessPrint(batch, output.Text, printingInfoList,
                                              radEnglish.Checked);
                    // When a group fails, only its first path is logged. For example, a failed
                    // group of a, b, c, d and e is recorded as "ERROR: a", and the other four
                    // names do not appear. batch[0] always exists because MakeList never adds an
                    // empty group.
                    if (!ok)
                        print_errors.Add(string.Format("ERROR: {0}", batch[0]));
                    // Unloading here, after ok has been read, drops the domain before the next
                    // group's domain is created. At most one such domain exists at a time within
                    // this loop.
                    AppDomain.Unload(newDomain);
                    batchCount++;
                    // Stepped after the unload, so the bar reaches its maximum only after the last
                    // group's domain has been unloaded. With 3 groups, Increment is called three
                    // times.
                    ProgressHandler.Increment(null, null);
                }
                // Saved even when nothing failed. The print handler below uses the same file name.
                print_errors.Save("BatchPrint_Errors.txt");
                // Hidden only after the error log has been saved.
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Generates EDI output for every file of the source folder in groups of five. Neither the
        /// checked formats nor the PDF or paper choice is read. Only radEnglish.Checked goes along
        /// with the files and the target folder.
        /// </summary>
        private void GenerateEDI_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                // This log gets exactly one entry, added after the loop from the builder's text.
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                // Grouping and progress work as in PrintAll_Click: one BatchProcessing per group
                // and one Increment per group. The message shows batchCount against bigList.Count.
                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Batch EDI");
                ProgressHandler.SetMaximum(bigList.Count);
                // Created once per click. A second click starts from a new, empty builder, so
                // messages from an earlier run are not carried over into the result box.
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    // Each group gets its own domain, which is unloaded at the end of its pass, as
                    // in the print handler.
                    var newDomain = AppDomain.CreateDomain("BatchEdi");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // sbResult is passed by ref to every batch, so it gathers the messages for the
                    // whole folder. Passing false here is what separates this from
                    // GenerateMRQ_Click, which makes the same call with true.
                    bp.ProcessEDI(thisList, output.Text, false, ref sbResult, radEnglish.Checked);
                    // Here the count is raised and the bar stepped before the unload. Nothing
                    // between these lines uses the domain, so the order has no effect on the
                    // result.
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                // Setting empty text and then the builder's text leaves the box holding exactly
                // this run's messages. Anything shown from an earlier click is replaced.
                result.Text = "";
                result.Text = sbResult.ToString();
                // The whole accumulated text goes into the log as a single entry, not one entry
                // per file.
                xml_errors.Add(sbResult.ToString());
                // The name is passed without a folder, so where the file ends up depends on
                // ErrorLog.Save.
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        private void Send_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Prints one 999 file chosen in txtQuebec999File. The factories are registered on every
        /// click, even when the file turns out not to exist, because registration comes before the
        /// File.Exists check.
        /// </summary>
        private void QuebecPrint999_Click(object sender, EventArgs e)
        {
            // Both factories are registered before BatchProcessing is created below, so the 999
            // print finds them.
            ServiceContainer.AddService(typeof (IViewFactory), new TaxElementsXml.ViewFactory999());
            ServiceContainer.AddService(typeof (IDocFactory), new TaxElementsXml.ObjectFactoryXml());
            
            // The path comes from the box. It is either typed or set by
            // btnBrowseQuebec999File_Click after an OK.
            string filePath = txtQuebec999File.Text;

            // A missing or unselected 999 file makes the click do nothing.
            if (File.Exists(filePath))
            {
                // Built the same way as in PrintAll_Click: one entry per checked format, one copy
                // each, no watermark, and PDF when radioButton1 is checked.
                List<InfoRaletedWithPrintFormat> printingInfoList = new List<InfoRaletedWithPrintFormat>();
                foreach (var format in checkedListBox1.CheckedItems)
                {
                    var a_Info = new InfoRaletedWithPrintFormat();
                    a_Info.PDFPrinting = radioButton1.Checked;
                    a_Info.FormatName = format.ToString();
                    a_Info.Copies = 1;
                    a_Info.PrintWatermark = false;

                    printingInfoList.Add(a_Info);                    
                }

                // Gets at most one entry, the file path, when ProcessPrint999 returns false.
                ErrorLog print_errors = new ErrorLog(true);
                  
                // Unlike the folder handlers, this creates BatchProcessing directly in the current
                // domain with no Unload. The factories registered above are therefore in the same
                // domain as the print.
                TaxElementsXml.BatchProcessing bp = new TaxElementsXml.BatchProcessing();

                // A single file is processed here, not a folder. Output goes to the target
                // directory in output.Text.
                bool ok = bp.ProcessPrint999(filePath, output.Text, printingInfoList);
                // Unlike the folder print, the failure line names the exact file, because only one
                // file is processed.
                if (!ok)
                    print_errors.Add(string.Format("ERROR: {0}", filePath));
                else
                {
                    // The dialog only opens the PDF folder for browsing. Its result and any chosen
                    // file are ignored.
                    var frm = new OpenFileDialog();
                    // PDFFileFolder is set before the dialog opens. This dialog is shown only
                    // after a successful print.
                    frm.InitialDirectory = OptionsMgr.PDFFileFolder;
                    frm.ShowDialog();
                }
                // Saved on both paths, after the dialog closes on success. It uses the same name
                // as the folder print log.
                print_errors.Save("BatchPrint_Errors.txt");
                // Once the file exists, the form closes after the attempt whether the print
                // succeeded or failed.
                this.Close();
            }
        }

        /// <summary>
        /// Rolls the folder's files forward with RF08to09, in groups of five with one AppDomain per
        /// group. Only the file list, the target folder and the shared builder are passed. There is
        /// no language flag, unlike the EDI and MRQ handlers.
        /// </summary>
        private void RF08to09_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 08 to 09");
                ProgressHandler.SetMaximum(bigList.Count);
                // Passed by ref to RF08to09 in each pass. The text shown and logged after the loop
                // is whatever the builder holds once the last group is done.
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF0809");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // The return value, if any, is not used. Unlike PrintAll_Click, failures reach
                    // the user only through the builder's text.
                    bp.RF08to09(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);                    
                }

                // The box is filled only after every group has finished, so nothing shows during
                // the run.
                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                // Each roll-forward handler saves its messages to BatchEDI_Errors.txt, the same
                // file name the EDI run uses.
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Toggles the form between a collapsed 577x425 and an expanded 577x602. Starting from 425,
        /// one click gives 602 and the next click returns to 425. The button text shows
        /// &gt;&gt;&gt; when the form is collapsed and &lt;&lt;&lt; when it is expanded.
        /// </summary>
        private void expand_Click(object sender, EventArgs e)
        {
            // The form opens at a fixed 1492x1331, so Height is not 425 on the first click. The
            // first click therefore takes the else branch and shrinks the form to 577x425.
            if (this.Height == 425)
            {
                // MaximumSize is raised before Height is set. Otherwise the new height would be
                // clamped to the old 425 limit.
                this.MaximumSize = new Size(577, 602);
                // With both limits at 577x602, the user cannot drag the form to another size while
                // it is expanded.
                this.MinimumSize = new Size(577, 602);
                // Setting Height after both limits have been raised leaves the form at exactly
                // 602. Width stays 577 because both limits fix it.
                this.Height = 602;
                expand.Text = "<<<";
            }
            else
            {
                // MinimumSize is lowered before Height is set. Otherwise the new height would be
                // clamped up to the old 602 floor. Setting both limits to the same size keeps the
                // user from resizing the form.
                this.MinimumSize = new Size(577, 425);
                // MinimumSize has already been lowered to 425, so this height is accepted while
                // MaximumSize is still 602.
                this.Height = 425;
                // Lowering MaximumSize only after the height has dropped fixes the form at
                // 577x425. That is the height the next click checks for.
                this.MaximumSize = new Size(577, 425);
                expand.Text = ">>>";
            }
        }

        /// <summary>
        /// Picks the 999 file for QuebecPrint999_Click. Nothing is processed here; the print starts
        /// only when the 999 button is clicked.
        /// </summary>
        private void btnBrowseQuebec999File_Click(object sender, EventArgs e)
        {
            // A new dialog is made on each click, so it does not remember the folder of an earlier
            // pick.
            var frm = new OpenFileDialog();
            // No Filter is set, so the dialog lists files of any type, and any chosen file is
            // accepted into the box.
            frm.InitialDirectory = OptionsMgr.DotTaxFilesFolder;
            // Unlike the folder pickers, the box changes only on OK, so cancelling keeps the
            // previous file.
            if (DialogResult.OK == frm.ShowDialog())
                txtQuebec999File.Text = frm.FileName;
        }

        private void txtQuebec999File_TextChanged(object sender, EventArgs e)
        {
        }

        private void checkedListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Follows the same flow as GenerateEDI_Click, but passes true to ProcessEDI and uses its
        /// own progress title and log file name. The shared builder and the result box work the
        /// same way.
        /// </summary>
        private void GenerateMRQ_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Batch MRQ");
                ProgressHandler.SetMaximum(bigList.Count);
                // A new builder per click, shared by every group of this run.
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("BatchMrq");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Same call as GenerateEDI_Click, but with the flag set to true. The error
                    // file name differs as well.
                    bp.ProcessEDI(thisList, output.Text, true, ref sbResult, radEnglish.Checked);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                // Saved as BatchMRQ_Errors.txt, so it does not share a name with the EDI log.
                xml_errors.Save("BatchMRQ_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Runs FixOpenIsse over the folder in groups of five, writing results to the target
        /// directory. Messages are collected in sbResult and logged to FileOpenFixIssueErrors.txt.
        /// </summary>
        private void btnFixFileOpenIssue_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                // Gets one entry per run: the builder's text after all groups are done.
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Fixing Opening issue");
                ProgressHandler.SetMaximum(bigList.Count);
                // Passed by ref to every FixOpenIsse call, so one builder covers the whole folder.
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("FixFileOpenIssue");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Each call appends its own messages to the shared builder, so the box below
                    // shows every group's messages in turn.
                    bp.FixOpenIsse(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                // No other handler in this form uses this log name.
                xml_errors.Save("FileOpenFixIssueErrors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Rolls forward with RF09to10. Uses the same loop as the other roll-forward handlers:
        /// groups from MakeList, one domain and one call per group, and the builder shown and
        /// logged after the loop.
        /// </summary>
        private void btnRF09To10_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 09 to 10");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF0809");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Progress example: 8 files give two groups. The message reads "Processing
                    // batch 1 of 2" and then "Processing batch 2 of 2", and Increment is called
                    // twice.
                    bp.RF09to10(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                // Saved as BatchEDI_Errors.txt, the name shared by the EDI handler and the other
                // roll-forward handlers.
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Rolls forward with RF10to11, group by group, in the same way as btnRF09To10_Click.
        /// </summary>
        private void btnRF10To11_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 10 to 11");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    // Every handler creates and unloads its own domain per group, so the domain
                    // name matters only while that group is running.
                    var newDomain = AppDomain.CreateDomain("RF1011");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // If the folder holds no files, MakeList returns no groups and this call is
                    // never made. The result box and the log then get an empty string.
                    bp.RF10to11(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Rolls forward with RF12to13 in groups of five, writing to the target folder in
        /// output.Text.
        /// </summary>
        private void btnRF12To13_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 12 to 13");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF1213");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Each call gets only the paths of its own group, five or fewer, never the
                    // whole folder.
                    bp.RF12to13(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Calls RF18to19 on each group, with the same arguments and logging as the other
        /// roll-forward handlers.
        /// </summary>
        private void btnRF18To19_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 12 to 13");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF1213");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // The builder passed here is the one created before the loop, so every group's
                    // call shares it.
                    bp.RF18to19(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// This handler is bound to the button labelled "RF 23 to 24" and calls RF23to24.
        /// </summary>
        private void btnRF23To24_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                // The progress title follows the button label, not the method name.
                ProgressHandler.Show("Rollforward 23 to 24");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF1314");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Arguments are the group's paths, the target folder and the shared builder,
                    // as in the other roll-forward calls.
                    bp.RF23to24(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
            
        }

        /// <summary>
        /// Rolls forward with RF14to15, with the same grouping, progress steps and log file as the
        /// other roll-forward handlers.
        /// </summary>
        private void btnRF14To15_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 14 to 15");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF1314");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Called once per group. For example, 11 files give groups of 5, 5 and 1, so
                    // this runs three times.
                    bp.RF14to15(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// This handler is bound to the button labelled "RF 24 to 25" and calls RF24to25.
        /// </summary>
        private void btnRF24To25_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 24 to 25");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF2125");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // With 4 files there is one group of 4, so this runs once and the message
                    // reads "Processing batch 1 of 1".
                    bp.RF24to25(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Rolls forward with RF21to22. btnT2RF12To12_Click makes the same call with the same
        /// arguments.
        /// </summary>
        private void btnRF21To22_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 21 to 22");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF2122");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // The group's paths, the target folder and the shared builder are the only
                    // inputs. No form options are read.
                    bp.RF21to22(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Rolls forward with RF20to21 in groups of five, one AppDomain per group.
        /// </summary>
        private void btnRF20To21_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 20 to 21");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF1314");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // With exactly 5 files there is one group, so this call runs once and no
                    // second, empty group follows.
                    bp.RF20to21(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// This handler is bound to the button labelled "RF 22 to 23" and calls RF22to23.
        /// </summary>
        private void btnRF22To23_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 22 to 23");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF2223");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // As in the other roll-forward handlers, the call sits between domain creation
                    // and unload, so it runs inside that group's domain.
                    bp.RF22to23(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// This handler is bound to the button labelled "RF 17 to 18" and calls RF17to18.
        /// </summary>
        private void btnRF17To18_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 17 to 18");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF1718");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // The builder collects this group's messages along with those of earlier
                    // groups in this run.
                    bp.RF17to18(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }



        /// <summary>
        /// Rolls forward with RF11to12, group by group, into the target folder.
        /// </summary>
        private void btnRF11To12_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 10 to 11");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF1112");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Exactly 10 files give two full groups of 5, so this runs twice and no third,
                    // empty call is made.
                    bp.RF11to12(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// This handler is bound to the button labelled "T2-RF 18 to 19-1" and calls T2_RF18to19_1.
        /// </summary>
        private void btnT2RF18To19_1_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 18 to 19");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF0809");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Takes the same arguments as the RF calls: the group's paths, the target
                    // folder and the shared builder.
                    bp.T2_RF18to19_1(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Runs RF21to22 over the folder, the same method with the same arguments as
        /// btnRF21To22_Click. Only the progress title and the domain name differ.
        /// </summary>
        private void btnT2RF12To12_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Rollforward 21-1(old) to 22-1");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("RF211221");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // This call matches the one in btnRF21To22_Click, so both buttons hand the
                    // same paths and target folder to the same method.
                    bp.RF21to22(thisList, output.Text, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);
                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                xml_errors.Save("BatchEDI_Errors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Runs ResetLicenseUsed on every file of the source folder in groups of five. Messages are
        /// logged to ResetLicenseErrors.txt.
        /// </summary>
        private void btnResetLicense_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                // Gets one entry per run, the builder's text, saved to ResetLicenseErrors.txt.
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Reset License Used issue");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("ResetLicenseUsed");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Only the file list is passed. Unlike the other batch calls, no target
                    // directory is given.
                    bp.ResetLicenseUsed(thisList, ref sbResult);
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);


                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                // This log name is also used by btn_ExportForWeb_Click.
                xml_errors.Save("ResetLicenseErrors.txt");
                ProgressHandler.Hide();
            }
        }

        /// <summary>
        /// Exports each file of the source folder through T2_ExportForWeb, in groups of five, into
        /// the target folder. Its messages are shown in the result box and saved as
        /// ResetLicenseErrors.txt, the same name the reset handler uses.
        /// </summary>
        private void btn_ExportForWeb_Click(object sender, EventArgs e)
        {
            string dir = dirPath.Text;
            if (Directory.Exists(dir))
            {
                ErrorLog xml_errors = new ErrorLog(true);
                string[] source = Directory.GetFiles(dir);
                int batchCount = 1;

                List<List<string>> bigList = MakeList(source);
                ProgressHandler.Show("Reset License Used issue");
                ProgressHandler.SetMaximum(bigList.Count);
                StringBuilder sbResult = new StringBuilder();
                foreach (List<string> thisList in bigList)
                {
                    ProgressHandler.SetMessage(string.Format("Processing batch {0} of {1}",
                                                             batchCount,
                                                             bigList.Count));
                    var newDomain = AppDomain.CreateDomain("ExportForWeb");
                    TaxElementsXml.BatchProcessing bp = (TaxElementsXml.BatchProcessing)
                                                        newDomain.CreateInstanceAndUnwrap(
                                                            "TaxElementsXml",
                                                            "TaxElementsXml.BatchProcessing");
                    // Sends each group to T2_ExportForWeb with the target directory, collecting
                    // messages in the shared builder.
                    bp.T2_ExportForWeb(thisList, output.Text, ref sbResult);
                    // The count is raised and the bar stepped before the domain is unloaded, as in
                    // most of the other non-print handlers.
                    batchCount++;
                    ProgressHandler.Increment(null, null);
                    AppDomain.Unload(newDomain);


                }

                result.Text = "";
                result.Text = sbResult.ToString();
                xml_errors.Add(sbResult.ToString());
                // Saved once after the loop, with the whole run's text as a single entry.
                xml_errors.Save("ResetLicenseErrors.txt");
                ProgressHandler.Hide();
            }
        }

       

    }
}
