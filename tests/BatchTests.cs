/*
 * Runs the batch jobs on a return that is created through the main window's New command and saved
 * into a fresh temporary folder for each test instance. While the constructor clicks New, a
 * Windows Forms timer answers any modal dialogs that open. ProcessEDI creates BatchProcessing in
 * its own AppDomain and unloads that domain afterwards. Three tests check its result text and the
 * XML it writes to the "out" subfolder, and a fourth calls the Batch window's private roll-forward
 * handler through reflection. Dispose stops the timer, disposes the main window and deletes the
 * whole folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
using Xunit;
using static Tests.LanbeNorUi;

namespace Tests
{
    /// <summary>
    /// Batch's jobs, as its window runs them: TaxElementsXml.BatchProcessing created in a fresh
    /// AppDomain, over a return made with LanbeNor.exe's File > New (the identification dialog
    /// filled in) and saved by the program's own save path (Documents.Save, as Save As runs it).
    /// </summary>
    public class BatchTests : IDisposable
    {
        private const string CorpName = "Maple Leaf Holdings Inc";
        /// <summary>
        /// The "N" GUID format gives 32 hex digits with no hyphens, so every instance gets its own
        /// folder and runs cannot share or clobber files.
        /// </summary>
        private readonly string source = Path.Combine(Path.GetTempPath(), "BatchTests_" + Guid.NewGuid().ToString("N"));
        private readonly string output;
        private readonly string returnFile;
        private readonly LanbeNor.frmMain main;
        /// <summary>
        /// This is the Windows Forms timer, so its Tick runs on the UI thread. It keeps firing
        /// inside a modal dialog's message loop, which lets it answer dialogs that open while
        /// PerformClick is still running.
        /// </summary>
        private readonly Timer answerer = new Timer();

        public BatchTests()
        {
            output = Path.Combine(source, "out");
            Directory.CreateDirectory(output);
            main = new LanbeNor.frmMain();
            answerer.Interval = 200;
            answerer.Tick += AnswerIdentification;
            answerer.Start();
            // The timer is started first because, if New shows a modal dialog, this click does not
            // return until something closes that dialog.
            FindMenuItem(main.MainMenuStrip.Items, "newToolStripMenuItem").PerformClick();
            // CurrentActiveDocument is non-public, so it is read through reflection; if it were
            // renamed, GetProperty would return null and this line would throw.
            Document doc = (Document)typeof(LanbeNor.frmMain).GetProperty("CurrentActiveDocument", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main, null);
            string fileName = "corp." + OptionsMgr.FileExtension;
            // The return is saved inside source, which is the folder the roll-forward test reads
            // from.
            ServiceContainer.Documents.Save(doc, source, fileName);
            returnFile = Path.Combine(source, fileName);
        }

        public void Dispose()
        {
            // The timer is stopped before the window is disposed, so no tick acts on forms that
            // are being torn down.
            answerer.Stop();
            main.Dispose();
            Directory.Delete(source, true);
        }

        /// <summary>
        /// The identification dialog is filled in and accepted as a user does; other boxes are
        /// closed.
        /// </summary>
        private void AnswerIdentification(object sender, EventArgs e)
        {
            // The loop works on a snapshot of the open forms rather than on the live collection.
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms)
            {
                open.Add(f);
            }
            foreach (Form f in open)
            {
                // The Tag marks a dialog that has already been handled, so a later tick does not
                // act on it twice while its queued click or close is still pending; forms that are
                // not modal, such as the main window, are skipped.
                if (f.Tag != null || !f.Modal)
                {
                    continue;
                }
                f.Tag = "answered";
                if (f is LanbeNor.IdentificationT2)
                {
                    // The corporation name entered here is the one the XML tests expect to find in
                    // the output.
                    FillIdentification(f, "123456782", "Ontario", CorpName);
                    Button ok = Field<Button>(f, "btnOK");
                    // BeginInvoke queues the click and does not run it inside this tick, so the
                    // handler returns before the dialog's modal loop ends.
                    f.BeginInvoke(new MethodInvoker(ok.PerformClick));
                }
                else
                {
                    f.BeginInvoke(new MethodInvoker(f.Close));
                }
            }
        }

        /// <summary>
        /// A fresh AppDomain based in the tests' folder, where the suite and the assemblies are.
        /// </summary>
        private static AppDomain NewDomain(string name)
        {
            AppDomainSetup setup = new AppDomainSetup();
            // With its base set to the test assembly's folder, the new domain resolves
            // TaxElementsXml and its dependencies from there.
            setup.ApplicationBase = Path.GetDirectoryName(typeof(BatchTests).Assembly.Location);
            return AppDomain.CreateDomain(name, null, setup);
        }

        private string ProcessEDI(string file, bool isMRQ)
        {
            AppDomain domain = NewDomain("BatchEdi");
            try
            {
                BatchProcessing bp = (BatchProcessing)domain.CreateInstanceAndUnwrap("TaxElementsXml", "TaxElementsXml.BatchProcessing");
                StringBuilder sbResult = new StringBuilder();
                bp.ProcessEDI(new List<string> { file }, output, isMRQ, ref sbResult, true);
                return sbResult.ToString();
            }
            finally
            {
                // The domain is unloaded in finally, even when processing throws, so every call
                // starts in a fresh domain.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void GenerateT1XmlWritesTheXmlOfTheReturn()
        {
            string result = ProcessEDI(returnFile, false);

            Assert.Equal("OK: " + returnFile + Environment.NewLine, result);
            // The output is named after the return, so corp.<extension> becomes corp.xml in the
            // output folder.
            Assert.Equal("<T2Return><CorporationName>" + CorpName + "</CorporationName><TaxYearEnd>20251231</TaxYearEnd></T2Return>",
                File.ReadAllText(Path.Combine(output, "corp.xml")));
        }

        [Fact]
        public void GenerateMrqWritesTheTP1XmlOfTheReturn()
        {
            string result = ProcessEDI(returnFile, true);

            Assert.Equal("OK: " + returnFile + Environment.NewLine, result);
            Assert.Equal("<CO17><L001>" + CorpName + "</L001></CO17>", File.ReadAllText(Path.Combine(output, "corp.xml")));
        }

        [Fact]
        public void FileThatIsNotAReturnIsReportedAndWritesNothing()
        {
            string notes = Path.Combine(source, "notes.txt");
            File.WriteAllText(notes, "not a return");

            string result = ProcessEDI(notes, false);

            Assert.Equal("ERROR: " + notes + ": the file cannot be read" + Environment.NewLine, result);
            // After a failure, the output folder must still be empty.
            Assert.Empty(Directory.GetFiles(output));
        }

        /// <summary>
        /// The roll-forward of 21-1 returns to 22-1 writes each return of the source folder to the
        /// target folder and lists it in the window's result box.
        /// </summary>
        [Fact]
        public void RollForward21_1To22_1WritesEachReturnToTheTarget()
        {
            using (global::Batch.Batch batch = new global::Batch.Batch())
            {
                Field<TextBox>(batch, "dirPath").Text = source;
                Field<TextBox>(batch, "output").Text = output;
                // The private click handler is invoked directly with a null sender, the same way
                // the button would run it.
                typeof(global::Batch.Batch).GetMethod("btnT2RF12To12_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(batch, new object[] { null, EventArgs.Empty });

                Assert.Equal("OK: " + returnFile + Environment.NewLine, Field<TextBox>(batch, "result").Text);
                Assert.True(File.Exists(Path.Combine(output, "corp." + OptionsMgr.FileExtension)));
            }
        }
    }
}
