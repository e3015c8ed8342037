/*
 * Starts the T2 express process for the active document through AFRMainT2. For tax years after
 * 2021 it first copies that year's css and images folders into the CIF folder. IsVisible and
 * IsEnabled use the same year test, and IsEnabled also requires an active document.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LanbeNor
{
    using TaxElements;
    using System.Reflection;
    using System.IO;
    using LanbeNor.AFR_T2;
    using LanbeNorSettings;

    class ExpressNOA_T2_Command : ICommand
    {
        private frmMain main;

        public ExpressNOA_T2_Command(frmMain fmain)
        {
            this.main = fmain;
        }
        #region ICommand Members

        /// <summary>
        /// For YOR 2021 or earlier the command is disabled even when a document is open.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                int year = OptionsMgr.YOR;
                Boolean ret = false;
                if (year > 2021)
                {
                    if (this.main.CurrentActiveDocument != null)
                        ret = true;
                }
                return ret;
            }
        }

        public bool IsVisible
        {
            get
            {
                int year = OptionsMgr.YOR;
                Boolean ret = false;
                if (year > 2021)
                    ret = true;
                return ret;
            }
        }

        public void Execute()
        {
            int year = OptionsMgr.YOR;
            if (year > 2021)
            {
                EnsureResources();
            }
            // Only the resource copy depends on the year; this start runs whenever Execute is
            // called.
            AFRMainT2 express = new AFRMainT2(main.CurrentActiveDocument, true);
            express.StartTDDProcess();


        }

        private void EnsureResources()
        {
            // Any failure while building paths or copying is swallowed, which can leave the
            // folders missing or partly filled with no message, and Execute goes on to start the
            // process.
            try
            {

                // The folder name uses the last two digits of the year plus a version suffix, e.g.
                // YOR 2023 with IsT2Ver2 gives T2-23-2, and otherwise T2-23-1.
                string strYear = OptionsMgr.YOR.ToString();
                string sYY = strYear.Substring(2);
                string yearf = "";
                if (TXSettings.IsT2Ver2)
                {
                    yearf = string.Format("T2-{0}-{1}", sYY, 2);
                }
                else
                {
                    yearf = string.Format("T2-{0}-{1}", sYY, 1);
                }
                string t2Dir = OptionsMgr.CIFFileFolder;
                // Location is the path of the executable file itself, so the first .. in the
                // combined path steps out of the file name and the second reaches the folder above
                // the executable's folder, where MapInfo is looked for.
                string exePath = Assembly.GetEntryAssembly().Location;
                string cssSource = Path.Combine(exePath, string.Format("..\\..\\MapInfo\\{0}\\css", yearf));
                string imageSource = Path.Combine(exePath, string.Format("..\\..\\MapInfo\\{0}\\images", yearf));
                string cssdest = Path.Combine(t2Dir, "css");
                string imagedest = Path.Combine(t2Dir, "images");
                // Each folder is copied only when it does not exist yet, so files already present
                // are never refreshed.
                if (!Directory.Exists(cssdest))
                    CopyDirectory(cssSource, cssdest);
                if (!Directory.Exists(imagedest))
                    CopyDirectory(imageSource, imagedest);
               
            }
            catch
            {
            }
        }

        /// <summary>
        /// Copies only the top-level files of the source folder, not its subfolders; CopyTo without
        /// overwrite throws if a file of the same name already sits in the destination.
        /// </summary>
        private void CopyDirectory(string sourceDirPath, string destinationDirPath)
        {
            DirectoryInfo dInfo = new DirectoryInfo(sourceDirPath);
            DirectoryInfo destDir = new DirectoryInfo(destinationDirPath);
            if (!destDir.Exists)
            {
                destDir.Create();
            }
            FileInfo[] fInfos = dInfo.GetFiles();
            foreach (FileInfo fInfo in fInfos)
            {
                fInfo.CopyTo(Path.Combine(destDir.FullName, fInfo.Name));
            }
        }
        #endregion

        #region ICommand Members


        public Keys Shortcut
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
