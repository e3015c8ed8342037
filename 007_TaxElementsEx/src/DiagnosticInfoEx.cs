/*
 * Holds one diagnostic entry's names, location, category, severity and texts, and exposes them
 * through IDiagnosticInfo, while IScriptable.Execute runs the check through the delegate given at
 * construction. Both constructors store the same values, and only the longer one also sets the
 * text source. CloneSelf builds a copy through the shorter constructor and then copies the
 * instance ID, the target list and the text source by hand. Dispose drops the delegate and empties
 * and releases the target list, and repeated calls do nothing more.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    internal class DiagnosticInfoEx : IDiagnosticInfo, IScriptable, IDisposable
    {
        string category;
        string description;
        string fdescription;
        string ftitle;
        string form;
        /// <summary>
        /// No constructor sets this, so it is 0 until the InstanceID setter or CloneSelf assigns
        /// it.
        /// </summary>
        int instanceID;
        string name;
        string page;
        /// <summary>
        /// Stays null when the shorter constructor is used.
        /// </summary>
        string getTextFrom;
        string severity;
        string title;
        /// <summary>
        /// Invoked by IScriptable.Execute; Dispose sets it to null.
        /// </summary>
        ScriptExecuteDelegate scriptexecutedelegate;
        /// <summary>
        /// Starts empty. The Targets setter replaces the whole list, and CloneSelf hands the same
        /// list object to the copy.
        /// </summary>
        List<ITargetInfo> targets = new List<ITargetInfo>();

        /// <summary>
        /// Becomes true only in Dispose(true), which makes later IDisposable.Dispose calls pass
        /// false.
        /// </summary>
        bool disposed;

        #region Constructor
        /// <summary>
        /// Leaves getTextFrom null and instanceID at 0.
        /// </summary>
        public DiagnosticInfoEx(string nm, string frm, string pg, string cat, string sev, string tit, string des,
            string ftit, string fdes, ScriptExecuteDelegate sed)
        {
            name = nm;
            form = frm;
            page = pg;
            category = cat;
            severity = sev;
            scriptexecutedelegate = sed;

            title = tit;
            description = des;
            ftitle = ftit;
            fdescription = fdes;
        }

        /// <summary>
        /// Same as the shorter constructor but also stores the text source returned by GetTextFrom.
        /// </summary>
        public DiagnosticInfoEx(string nm, string frm, string pg, string cat, string sev, string tit, string des,
            string ftit, string fdes, string getTextFrm, ScriptExecuteDelegate sed)
        {
            name = nm;
            form = frm;
            page = pg;
            category = cat;
            severity = sev;
            scriptexecutedelegate = sed;

            title = tit;
            description = des;
            ftitle = ftit;
            fdescription = fdes;
            getTextFrom = getTextFrm;
        }

        #endregion

        /// <summary>
        /// Returns a new object with the same field values, so IDiagnosticInfo getters on the copy
        /// return what they return here.
        /// </summary>
        public IDiagnosticInfo CloneSelf()
        {
            DiagnosticInfoEx dx = new DiagnosticInfoEx(name, form, page, category, severity, title, description,
                ftitle, fdescription, scriptexecutedelegate);
            dx.instanceID = instanceID;
            // The copy shares this list rather than getting its own, so adding or removing targets
            // on either object shows on both.
            dx.targets = targets;
            // Copied separately because the constructor used above has no parameter for it.
            dx.getTextFrom = this.getTextFrom;
            return dx;
        }

        #region IDiagnosticInfo Members

        void IDiagnosticInfo.AddtoXML(ITaxXmlItem item)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string IDiagnosticInfo.AnHelp
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        string IDiagnosticInfo.Category
        {
            get { return this.category; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        string IDiagnosticInfo.GetTextFrom
        {
            get { return this.getTextFrom; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        void IDiagnosticInfo.CopyToClipboard()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string IDiagnosticInfo.Desc
        {
            get { return this.description; }
            set { this.description = value; }
        }

        string IDiagnosticInfo.Script
        {
            get { throw new Exception("The method or operation is not implemented."); }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        string IDiagnosticInfo.FDesc
        {
            get { return this.fdescription; }
            set { this.fdescription = value; }
        }

        string IDiagnosticInfo.FTitle
        {
            get { return this.ftitle; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        string IDiagnosticInfo.Form
        {
            get { return this.form; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        int IDiagnosticInfo.InstanceID
        {
            get { return this.instanceID; }
            set { this.instanceID = value; }
        }

        string IDiagnosticInfo.Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        string IDiagnosticInfo.Page
        {
            get { return this.page; }
            set { this.page = value; }
        }

        string IDiagnosticInfo.Severity
        {
            get { return this.severity; }
            set { this.severity = value; }
        }

        public System.Collections.Generic.List<TaxElements.ITargetInfo> Targets
        {
            get { return this.targets; }
            set { this.targets = value; }
        }

        string IDiagnosticInfo.Title
        {
            get { return this.title; }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        #endregion

        #region IScriptable Members

        void IScriptable.Execute(CurrentContextCS Context)
        {
            // Passes the context straight to the stored delegate with no null check, so after
            // Dispose this throws NullReferenceException.
            scriptexecutedelegate(Context);
        }

        string IScriptable.Script
        {
            get { throw new Exception("The method or operation is not implemented."); }
            set { throw new Exception("The method or operation is not implemented."); }
        }

        #endregion

        #region IDisposable Members

        void IDisposable.Dispose()
        {
            // The first call passes true and does the cleanup; later calls pass false and return
            // at once, so disposing twice does not touch the already-null list.
            Dispose(!this.disposed);
        } 

        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                scriptexecutedelegate = null;
                // Clearing before dropping the reference also empties the list for any clone that
                // shares it.
                targets.Clear();
                targets = null;
                disposed = true;
            }
        }

        #endregion

    }
}
