/*
 * Tests OptionsMgr's recent-return list and language setting, which live in static state backed by
 * a settings file beside the program. xUnit builds a new instance for each test, so the
 * constructor saves the file's text before every test and Dispose restores or deletes it
 * afterward. Dispose then reloads OptionsMgr so its in-memory values match the restored file
 * before the next test runs.
 */
using System;
using System.IO;
using System.Reflection;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// OptionsMgr keeps the settings in LanbeNorOptions.xml beside the program; these tests put the
    /// file back as they found it.
    /// </summary>
    public class OptionsMgrTests : IDisposable
    {
        private readonly string optionsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LanbeNorOptions.xml");

        private readonly string savedFile;

        public OptionsMgrTests()
        {
            // A null here marks that no file existed, so Dispose deletes any file the test created
            // instead of writing one back.
            savedFile = File.Exists(optionsFile) ? File.ReadAllText(optionsFile) : null;
        }

        public void Dispose()
        {
            if (savedFile == null)
            {
                File.Delete(optionsFile);
            }
            else
            {
                File.WriteAllText(optionsFile, savedFile);
            }
            // Restoring the file alone would leave the test's values in OptionsMgr's static
            // fields; reloading brings them back in line.
            Reload();
        }

        /// <summary>
        /// Reads the options file again, as a new start of the program does.
        /// </summary>
        private static void Reload()
        {
            // Load is private and static, hence the reflection with a null target and no
            // arguments; if it is renamed, GetMethod returns null and this line throws.
            typeof(OptionsMgr).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        }

        [Fact]
        public void RecentReturnOfTheSameFileMovesToTheTop()
        {
            // Empties the list first, so the count below does not depend on earlier runs.
            foreach (ReturnInfo rInfo in OptionsMgr.RecentReturns)
            {
                OptionsMgr.RemoveFromRecentReturns(rInfo);
            }
            OptionsMgr.AddToRecentList(new ReturnInfo("First", "1", "ON", "/tmp/a.t2"));
            OptionsMgr.AddToRecentList(new ReturnInfo("Second", "2", "QC", "/tmp/b.t2"));
            // Same number and file as the first entry: it replaces that entry and moves to the
            // front instead of being added again.
            OptionsMgr.AddToRecentList(new ReturnInfo("First again", "1", "ON", "/tmp/a.t2"));

            Assert.Equal(2, OptionsMgr.RecentReturns.Count);
            Assert.Equal("First again[1]", OptionsMgr.RecentReturns[0].Text);
            Assert.Equal("/tmp/b.t2", OptionsMgr.RecentReturns[1].File_Name);
        }

        [Fact]
        public void LanguageChangeIsAnnouncedOnceAsLanguage()
        {
            System.Collections.Generic.List<string> raised = new System.Collections.Generic.List<string>();
            PreferenceChangeHandler handler = delegate(PreferenceChangeEventArgs e) { raised.Add(e.changedValue); };
            OptionsMgr.preferencesChangeEvent += handler;
            try
            {
                OptionsMgr.Language = "French";
                // Setting the same value a second time must raise nothing, so only one event is
                // recorded.
                OptionsMgr.Language = "French";
                Assert.False(OptionsMgr.IsEnglish);
            }
            finally
            {
                // Unsubscribing in finally keeps the static event from holding this handler for
                // later tests, even when an assertion fails.
                OptionsMgr.preferencesChangeEvent -= handler;
            }
            Assert.Equal(new[] { "Language" }, raised.ToArray());
        }
    }
}
