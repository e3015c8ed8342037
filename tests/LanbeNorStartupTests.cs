using System;
using TaxElements;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Start-up of LanbeNor.exe: the main window's constructor runs the whole chain (licence
    /// manager, settings, start page, T2 commands, the T2 inner main, the object factory with
    /// TaxElementsEx.dll and its services, the forms manager reading the shipped suite), with no
    /// network.
    /// </summary>
    public class LanbeNorStartupTests
    {
        [Fact]
        public void MainWindowStartsOnTheShippedSuite()
        {
            using (LanbeNor.frmMain main = new LanbeNor.frmMain())
            {
                Assert.Contains(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetName().Name == "TaxElementsEx");
                FormManagerCtrl forms = (FormManagerCtrl)ServiceContainer.GetService(typeof(FormManagerCtrl));
                Assert.Equal("T2_1", forms.FindFormName("Ontario", "T2_1", null));
            }
        }

        /// <summary>
        /// Selecting the start page (tab 0) raises ReturnSelectionChange with null arguments
        /// (frmMain.tabCtrlReturns_SelectedIndexChanged); the forms manager, wired to that event
        /// in the constructor, must take it as "no active return".
        /// </summary>
        [Fact]
        public void FormsManagerTakesStartPageSelectionAsNoReturn()
        {
            FormManagerCtrl formManager = new FormManagerCtrl();
            formManager.ReturnSelectionChangeHandler(null, null);
            Assert.Null(formManager.ActiveDocument);
        }
    }
}
