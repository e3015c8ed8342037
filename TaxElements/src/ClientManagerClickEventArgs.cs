using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TaxElements
{
    /// <summary>
    /// A click in the client manager's return lists: which list, which file, what kind of click,
    /// where, and the files checked for a batch.
    /// </summary>
    public class ClientManagerClickEventArgs : EventArgs
    {
        private string reportTabPageName;
        private string fileName;
        private MouseClickType clickType;
        private ListViewHitTestInfo hitTestInfo;
        private Dictionary<string, string> checkedFiles;

        public ClientManagerClickEventArgs(string listViewName, string fileName, MouseClickType clickType, ListViewHitTestInfo hitTestInfo)
            : this(listViewName, fileName, clickType, hitTestInfo, null)
        {
        }

        public ClientManagerClickEventArgs(string listViewName, string fileName, MouseClickType clickType, ListViewHitTestInfo hitTestInfo, Dictionary<string, string> checkedFiles)
        {
            this.reportTabPageName = listViewName;
            this.fileName = fileName;
            this.clickType = clickType;
            this.hitTestInfo = hitTestInfo;
            this.checkedFiles = checkedFiles;
        }

        /// <summary>
        /// The report tab (list) the click came from.
        /// </summary>
        public string ReportTabPageName
        {
            get { return reportTabPageName; }
        }

        public string FileName
        {
            get { return fileName; }
        }

        public MouseClickType ClientListMouseClickType
        {
            get { return clickType; }
        }

        public ListViewHitTestInfo HitTestInfo
        {
            get { return hitTestInfo; }
        }

        public Dictionary<string, string> CheckedFiles
        {
            get { return checkedFiles; }
        }
    }
}
