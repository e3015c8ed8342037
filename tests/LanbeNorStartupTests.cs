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
    }
}
