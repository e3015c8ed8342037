/*
 * Starts the Notice of Assessment process for the active return. The command stays hidden and is
 * enabled only with an active return outside the student build. For tax years 2019 and later,
 * Execute first copies the year's css and images folders from the install tree into the tax files
 * folder, then hands the active return to NOAMain.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace LanbeNor
{
    /// <summary>
    /// Notice of Assessment cmnd
    /// </summary>
    class NOACommand : ICommand
    {
        frmMain main;
        public NOACommand(frmMain fmain)
        {
            this.main = fmain;
        }
         
        public bool IsEnabled
        {
            get
            {
                if (main.CurrentActiveDocument == null) return false;
                if (LanbeNorSettings.TXSettings.IsSTUDENT) return false;

                return true;
            }
        }


        public bool IsVisible
        {
            get
            {
                bool includes = false;
               
                includes = false;

                return includes;
            }
        }

        public void Execute()
        {
            int year = TaxElements.OptionsMgr.YOR; 
            if (year >= 2019 )
            {
                this.EnsureResources();
            }
             

            LanbeNor.TDD.NOAMain noamain = new TDD.NOAMain(this.main.CurrentActiveDocument);
            noamain.StartNOAProcess(); 
        }

        public System.Windows.Forms.Keys Shortcut
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        private void EnsureResources()
        {
            try
            {
                string yearx = TaxElements.OptionsMgr.YOR.ToString();
                // Keeps the last two digits of the year, so 2019 becomes "19" and the install
                // folder is MapInfo\T1-19\css.
                string appendyearx = yearx.Substring(2);        

                string taxdox_path = TaxElements.OptionsMgr.DotTaxFilesFolder;
                string exepath = System.Reflection.Assembly.GetEntryAssembly().Location;
                // The executable path includes its file name, so the first ".." leaves the file
                // and the second leaves its folder: C:\App\bin\app.exe resolves to
                // C:\App\MapInfo\T1-19\css.
                string cssFolderInstallPath = System.IO.Path.Combine(exepath, string.Format("..\\..\\MapInfo\\T1-{0}\\css", appendyearx));
                string imageFolderInstallPath = System.IO.Path.Combine(exepath, string.Format("..\\..\\MapInfo\\T1-{0}\\images", appendyearx));

                string cssFolderTargetDestPath = System.IO.Path.Combine(taxdox_path, "css");
                string imageTargetDestPath = System.IO.Path.Combine(taxdox_path, "images");

                // Copying happens only when the destination folder is missing, so an existing
                // folder is never refreshed or completed.
                if (! System.IO.Directory.Exists(cssFolderTargetDestPath))
                {
                    this.CopyDirectory(cssFolderInstallPath, cssFolderTargetDestPath); 
                }

                if (! System.IO.Directory.Exists(imageTargetDestPath))
                {
                    this.CopyDirectory(imageFolderInstallPath, imageTargetDestPath);
                }
            }
            catch {

                //dont let us blow up.. if there is an issue...
            }
        }
        /// <summary>
        /// Copies only top-level files, not subfolders. CopyTo without overwrite throws if a file
        /// already exists, and the catch in EnsureResources absorbs that.
        /// </summary>
        private void CopyDirectory(string sourceDirPath, string destinationDirPath)
        {
            System.IO.DirectoryInfo sourceDirInfo = new System.IO.DirectoryInfo(sourceDirPath);
            System.IO.DirectoryInfo destDirInfo = new System.IO.DirectoryInfo(destinationDirPath);
            if (!destDirInfo.Exists)
            {
                destDirInfo.Create();
            }
            System.IO.FileInfo[] fileInfos = sourceDirInfo.GetFiles();
            foreach (System.IO.FileInfo file in fileInfos)
            {
                file.CopyTo(System.IO.Path.Combine(destDirInfo.FullName, file.Name));
            }
          
        }
    }
}
